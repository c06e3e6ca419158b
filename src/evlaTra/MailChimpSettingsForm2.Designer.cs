using System;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class MailChimpSettingsForm2 : Form
    {
        // The function radios and a parameter page per function (some functions share a page).
        private void InitializeComponent()
        {
            GroupBox radios;
            CheckBox check;
            TextBox box;
            SuspendLayout();
            mainTabs = ParameterBook.Frame(this, "Static Segments", out radios);
            staticSegmentsRadio = ParameterBook.AddRadio(radios, "static-segments", ShowStaticSegmentsTab);
            staticSegmentAddRadio = ParameterBook.AddRadio(radios, "static-segment-add", ShowStaticSegmentAddTab);
            staticSegmentDelRadio = ParameterBook.AddRadio(radios, "static-segment-del", ShowStaticSegmentDelTab);
            staticSegmentResetRadio = ParameterBook.AddRadio(radios, "static-segment-reset", ShowStaticSegmentResetTab);
            staticSegmentMembersAddRadio = ParameterBook.AddRadio(radios, "static-segment-members-add", ShowStaticSegmentMembersAddTab);
            staticSegmentMembersDelRadio = ParameterBook.AddRadio(radios, "static-segment-members-del", ShowStaticSegmentMembersDelTab);
            segmentsRadio = ParameterBook.AddRadio(radios, "segments", ShowSegmentsTab);
            segmentAddRadio = ParameterBook.AddRadio(radios, "segment-add", ShowSegmentAddTab);
            segmentUpdateRadio = ParameterBook.AddRadio(radios, "segment-update", ShowSegmentUpdateTab);
            segmentDelRadio = ParameterBook.AddRadio(radios, "segment-del", ShowSegmentDelTab);

            ParameterPage page = NewPage("staticSegments");
            staticSegmentsTabPage = page.Page;
            staticSegmentsIdBox = page.ListId("id");

            page = NewPage("staticSegmentAdd");
            staticSegmentAddTabPage = page.Page;
            staticSegmentAddIdBox = page.ListId("id");
            staticSegmentNameBox = page.Text("name");

            page = NewPage("staticSegment");
            staticSegmentTabPage = page.Page;
            staticSegmentIdBox = page.ListId("id");
            staticSegmentSegIdBox = page.Text("seg_id");

            page = NewPage("staticSegmentMembers");
            staticSegmentMembersTabPage = page.Page;
            staticSegmentMembersIdBox = page.ListId("id");
            staticSegmentMembersSegIdBox = page.Text("seg_id");
            RadioButton email = page.Option("email", out box);
            email.Checked = true;
            emailOption = email;
            emailBox = box;
            euidOption = page.Option("euid", out box);
            euidBox = box;
            leidOption = page.Option("leid", out box);
            leidBox = box;

            page = NewPage("segments");
            segmentsTabPage = page.Page;
            segmentsIdBox = page.ListId("id");
            cboSegmentsType = page.Combo("type", "static", "saved");

            page = NewPage("segmentAdd");
            segmentAddTabPage = page.Page;
            segmentAddIdBox = page.ListId("id");
            ComboBox type = page.Combo("type", "static", "saved");
            type.SelectedIndex = 0;
            cboSegmentAddType = type;
            segmentAddNameBox = page.Text("name");
            cboSegmentAddMatch = page.CheckedCombo("match", out check, "any", "all");
            chkSegmentAddMatch = check;
            segmentAddConditionsBox = page.CheckedText("conditions", out check);
            chkSegmentAddConditions = check;

            page = NewPage("segmentUpdate");
            segmentUpdateTabPage = page.Page;
            segmentUpdateIdBox = page.ListId("id");
            segmentUpdateSegIdBox = page.Text("seg_id");
            segmentUpdateNameBox = page.Text("name");
            cboSegmentUpdateMatch = page.CheckedCombo("match", out check, "any", "all");
            chkSegmentUpdateMatch = check;
            segmentUpdateConditionsBox = page.CheckedText("conditions", out check);
            chkSegmentUpdateConditions = check;

            page = NewPage("segmentDel");
            segmentDelTabPage = page.Page;
            segmentDelIdBox = page.ListId("id");
            segmentDelSegIdBox = page.Text("seg_id");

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
