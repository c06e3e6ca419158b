using System;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm3 : Form
    {
        // The function radios and a parameter page per function (interest-group-add and -del share the group page).
        private void InitializeComponent()
        {
            GroupBox radios;
            CheckBox check;
            RadioButton yes, no;
            SuspendLayout();
            tabs = ParameterBook.Frame(this, "Interest Groups", out radios);
            groupingsRadio = ParameterBook.AddRadio(radios, "interest-groupings", OnGroupingsClick);
            groupAddRadio = ParameterBook.AddRadio(radios, "interest-group-add", OnGroupAddClick);
            groupDelRadio = ParameterBook.AddRadio(radios, "interest-group-del", OnGroupDelClick);
            groupUpdateRadio = ParameterBook.AddRadio(radios, "interest-group-update", OnGroupUpdateClick);
            groupingAddRadio = ParameterBook.AddRadio(radios, "interest-grouping-add", OnGroupingAddClick);
            groupingDelRadio = ParameterBook.AddRadio(radios, "interest-grouping-del", OnGroupingDelClick);
            groupingUpdateRadio = ParameterBook.AddRadio(radios, "interest-grouping-update", OnGroupingUpdateClick);

            ParameterPage page = NewPage("group");
            groupTabPage = page.Page;
            groupListIdTextBox = page.ListId("id");
            groupNameTextBox = page.Text("group_name");
            groupGroupingIdTextBox = page.CheckedText("grouping_id", out check);
            groupGroupingIdCheckBox = check;

            page = NewPage("groupUpdate");
            groupUpdateTabPage = page.Page;
            groupUpdateListIdTextBox = page.ListId("id");
            oldNameTextBox = page.Text("old_name");
            newNameTextBox = page.Text("new_name");
            groupUpdateGroupingIdTextBox = page.CheckedText("grouping_id", out check);
            groupUpdateGroupingIdCheckBox = check;

            page = NewPage("groupings");
            groupingsTabPage = page.Page;
            groupingsListIdTextBox = page.ListId("id");
            countsCheckBox = page.Choice("counts", out yes, out no);
            countsTrueRadio = yes;
            countsFalseRadio = no;

            page = NewPage("groupingAdd");
            groupingAddTabPage = page.Page;
            groupingAddListIdTextBox = page.ListId("id");
            groupingNameTextBox = page.Text("name");
            ComboBox type = page.Combo("type", "checkboxes", "hidden", "dropdown", "radio");
            type.SelectedIndex = 0;
            groupingTypeComboBox = type;
            groupsTextBox = page.Text("groups");

            page = NewPage("groupingDel");
            groupingDelTabPage = page.Page;
            groupingDelIdTextBox = page.Text("grouping_id");

            page = NewPage("groupingUpdate");
            groupingUpdateTabPage = page.Page;
            groupingUpdateIdTextBox = page.Text("grouping_id");
            groupingUpdateNameTextBox = page.Text("name");
            groupingUpdateValueTextBox = page.Text("value");

            ParameterBook.AddFooter(this, OnFooterClick);
            ResumeLayout(false);
        }

        // Text boxes take a sheet reference on double-click, list id buttons open the list picker.
        ParameterPage NewPage(string name)
        {
            return new ParameterPage(name, OnRangePickerClick, OnListPickerClick);
        }
    }
}
