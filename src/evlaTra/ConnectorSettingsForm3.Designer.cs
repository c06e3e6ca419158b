using System;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm3 : Form
    {
        // The code reads its controls through object fields; each gets the type the code casts it to.
        private void InitializeComponent()
        {
            GroupBox radios;
            CheckBox check;
            RadioButton yes, no;
            SuspendLayout();
            PhoneTextBox = ParameterBook.Frame(this, "Interest Groups", out radios);
            TitleLabel = ParameterBook.AddRadio(radios, "interest-groupings", OnGroupsTabClick);
            ProModeRadio = ParameterBook.AddRadio(radios, "interest-group-add", OnGeneralTabClick);
            ProModeBodyRadio = ParameterBook.AddRadio(radios, "interest-group-del", OnGeneralDetailsTabClick);
            ProModeSettingsPanel = ParameterBook.AddRadio(radios, "interest-group-update", OnListTabClick);
            ProModeHeaderRadio = ParameterBook.AddRadio(radios, "interest-grouping-add", OnSignupTabClick);
            ProModeFooterRadio = ParameterBook.AddRadio(radios, "interest-grouping-del", OnMergeTabClick);
            ProModeOffRadio = ParameterBook.AddRadio(radios, "interest-grouping-update", OnAdvancedTabClick);

            ParameterPage page = NewPage("group");
            BirthdayPicker = page.Page;
            JobTitleTextBox = page.ListId("id");
            LanguageComboBox = page.Text("group_name");
            SubscribeCheckBox = page.CheckedText("grouping_id", out check);
            SourceTextBox = check;

            page = NewPage("groupUpdate");
            AnniversaryPicker = page.Page;
            GroupComboBox = page.ListId("id");
            BrowseButton = page.Text("old_name");
            TestButton = page.Text("new_name");
            SaveButton = page.CheckedText("grouping_id", out check);
            VariableListBox = check;

            page = NewPage("groupings");
            SubjectTextBox = page.Page;
            TimeoutTextBox = page.ListId("id");
            RetryCountTextBox = page.Choice("counts", out yes, out no);
            HintLabel = yes;
            ErrorLabel = no;

            page = NewPage("groupingAdd");
            SegmentComboBox = page.Page;
            ListIdTextBox = page.ListId("id");
            MoveDownButton = page.Text("name");
            ComboBox type = page.Combo("type", "checkboxes", "hidden", "dropdown", "radio");
            type.SelectedIndex = 0;
            FieldListBox = type;
            AddMappingButton = page.Text("groups");

            page = NewPage("groupingDel");
            StartDatePicker = page.Page;
            OptInCheckBox = page.Text("grouping_id");

            page = NewPage("groupingUpdate");
            ReplyToTextBox = page.Page;
            SegmentTabPage = page.Text("grouping_id");
            ContactTabPage = page.Text("name");
            GeneralTabPage = page.Text("value");

            ParameterBook.AddFooter(this, OnSaveClick);
            ResumeLayout(false);
        }

        // Text boxes take a sheet reference on double-click, list id buttons open the list picker.
        ParameterPage NewPage(string name)
        {
            return new ParameterPage(name, OnVariablePickerClick, OnSaveButtonClick);
        }
    }
}
