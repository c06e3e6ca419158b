using System;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class MailChimpSettingsForm2 : Form
    {
        // The code reads its controls through object fields; each gets the type the code casts it to.
        private void InitializeComponent()
        {
            GroupBox radios;
            CheckBox check;
            TextBox box;
            SuspendLayout();
            mainTabs = ParameterBook.Frame(this, "Static Segments", out radios);
            panelLists = ParameterBook.AddRadio(radios, "static-segments", ShowStartTab);
            countrySetting = ParameterBook.AddRadio(radios, "static-segment-add", ShowAuthTab);
            panelIntro = ParameterBook.AddRadio(radios, "static-segment-del", ShowListsTab);
            languageSetting = ParameterBook.AddRadio(radios, "static-segment-reset", ShowListsDetailTab);
            panelFields = ParameterBook.AddRadio(radios, "static-segment-members-add", ShowSyncTab);
            panelSync = ParameterBook.AddRadio(radios, "static-segment-members-del", ShowSyncDetailTab);
            pnlWelcome = ParameterBook.AddRadio(radios, "segments", ShowInfoTab);
            pnlConfirm = ParameterBook.AddRadio(radios, "segment-add", ShowFieldsTab);
            pnlFinish = ParameterBook.AddRadio(radios, "segment-update", ShowSegmentsTab);
            pnlWait = ParameterBook.AddRadio(radios, "segment-del", ShowTemplatesTab);

            ParameterPage page = NewPage("staticSegments");
            tabStart = page.Page;
            titleBox = page.ListId("id");

            page = NewPage("staticSegmentAdd");
            tabAuth = page.Page;
            fromNameBox = page.ListId("id");
            listIdBox = page.Text("name");

            page = NewPage("staticSegment");
            tabLists = page.Page;
            cityBox = page.ListId("id");
            addressBox = page.Text("seg_id");

            page = NewPage("staticSegmentMembers");
            tabSync = page.Page;
            companyBox = page.ListId("id");
            replyToBox = page.Text("seg_id");
            RadioButton email = page.Option("email", out box);
            email.Checked = true;
            exportOption = email;
            exportBox = box;
            doubleOptInOption = page.Option("euid", out box);
            doubleOptInBox = box;
            autoSubscribeOption = page.Option("leid", out box);
            autoSubscribeBox = box;

            page = NewPage("segments");
            tabInfo = page.Page;
            nameBox = page.ListId("id");
            cboMethod = page.Combo("type", "static", "saved");

            page = NewPage("segmentAdd");
            tabFields = page.Page;
            emailBox = page.ListId("id");
            ComboBox type = page.Combo("type", "static", "saved");
            type.SelectedIndex = 0;
            cboFormat = type;
            descriptionBox = page.Text("name");
            cboField = page.CheckedCombo("match", out check, "any", "all");
            chkRequired = check;
            limitBox = page.CheckedText("conditions", out check);
            chkUseFilter = check;

            page = NewPage("segmentUpdate");
            tabSegments = page.Page;
            genderBox = page.ListId("id");
            txtRedirect = page.Text("seg_id");
            ageBox = page.Text("name");
            cboOrder = page.CheckedCombo("match", out check, "any", "all");
            chkMultiSelect = check;
            notesBox = page.CheckedText("conditions", out check);
            chkSendCopy = check;

            page = NewPage("segmentDel");
            tabTemplates = page.Page;
            emailSettingBox = page.ListId("id");
            phoneBox = page.Text("seg_id");

            ParameterBook.AddFooter(this, OnFieldButtonClick);
            ResumeLayout(false);
        }

        // Text boxes take a sheet reference on double-click, list id buttons open the list picker.
        ParameterPage NewPage(string name)
        {
            return new ParameterPage(name, OnVariableButtonClick, PickValueOnClick);
        }
    }
}
