using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    partial class SetupForm : Form
    {
        void LoadFunction()
        {
            string method = ReadVariable("method");

            if (method == "lists/abuse-reports")
            {
                abuseReportsRadio.Checked = true;
                LoadTextValue("id", abuseReportsIdTextBox);
                LoadCheckedTextValue("start", abuseReportsStartCheckBox, abuseReportsStartTextBox);
                LoadCheckedTextValue("limit", abuseReportsLimitCheckBox, abuseReportsLimitTextBox);
                LoadCheckedDateValue("since", abuseReportsSinceCheckBox, abuseReportsSinceDatePicker);
            }
            else if (method == "lists/activity" || method == "lists/clients" || method == "lists/locations")
            {
                if (method == "lists/activity")
                    activityRadio.Checked = true;
                else if (method == "lists/clients")
                    clientsRadio.Checked = true;
                else
                    locationsRadio.Checked = true;

                LoadTextValue("id", listIdTextBox);
            }
            else if (method == "lists/growth-history")
            {
                growthHistoryRadio.Checked = true;
                LoadCheckedTextValue("id", growthHistoryIdCheckBox, growthHistoryIdTextBox);
            }
            else if (method == "lists/member-activity" || method == "lists/member-info")
            {
                if (method == "lists/member-activity")
                    memberActivityRadio.Checked = true;
                else
                    memberInfoRadio.Checked = true;

                LoadTextValue("id", memberIdTextBox);
                LoadRadioTextValue("email", memberEmailRadio, memberEmailTextBox);
                LoadRadioTextValue("euid", memberEuidRadio, memberEuidTextBox);
                LoadRadioTextValue("leid", memberLeidRadio, memberLeidTextBox);
            }
            else if (method == "lists/members")
            {
                membersRadio.Checked = true;
                LoadTextValue("id", membersIdTextBox);
                LoadCheckedComboValue("status", membersStatusCheckBox, membersStatusComboBox);
                LoadCheckedTextValue("start", membersStartCheckBox, membersStartTextBox);
                LoadCheckedTextValue("limit", membersLimitCheckBox, membersLimitTextBox);
                LoadCheckedComboValue("sort_field", membersSortFieldCheckBox, membersSortFieldComboBox);
                LoadCheckedComboValue("sort_dir", membersSortDirCheckBox, membersSortDirComboBox);
                LoadCheckedTextValue("segment", membersSegmentCheckBox, membersSegmentTextBox);
            }
            else
            {
                function = new List<string>();
            }
        }

        void LoadCheckedTextValue(string p, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
                checkBox.Checked = true;

            LoadTextValue(p, textBox);
        }

        void LoadRadioTextValue(string p, RadioButton radioButton, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
                radioButton.Checked = true;

            LoadTextValue(p, textBox);
        }

        void OnFooterClick(object sender, EventArgs e)
        {
            string tag = ((Control)sender).Tag.ToString();

            if (tag.Equals("cancel"))
            {
                Close();
                return;
            }

            if (tag.StartsWith("help"))
            {
                string page = "lists";

                if (!string.IsNullOrEmpty(selectedMethod))
                    page = "lists/" + selectedMethod;

                new BrowserForm(page, connector.ListId).Show();
                return;
            }

            if (tag.Equals("back"))
                return;

            if (tag.StartsWith("finish"))
                BuildFunction();
        }

        void BuildFunction()
        {
            function = new List<string>();
            function.Add("' MailChimp: lists/" + selectedMethod);

            if (abuseReportsRadio.Checked)
            {
                function.Add("set method=lists/abuse-reports");
                AddTextValue("id", abuseReportsIdTextBox);
                AddCheckedTextValue("start", abuseReportsStartCheckBox, abuseReportsStartTextBox);
                AddCheckedTextValue("limit", abuseReportsLimitCheckBox, abuseReportsLimitTextBox);
                AddCheckedDateValue("since", abuseReportsSinceCheckBox, abuseReportsSinceDatePicker);
            }
            else if (activityRadio.Checked || clientsRadio.Checked || locationsRadio.Checked)
            {
                function.Add("set method=lists/" + selectedMethod);
                AddTextValue("id", listIdTextBox);
            }
            else if (growthHistoryRadio.Checked)
            {
                function.Add("set method=lists/growth-history");
                AddCheckedTextValue("id", growthHistoryIdCheckBox, growthHistoryIdTextBox);
            }
            else if (memberActivityRadio.Checked || memberInfoRadio.Checked)
            {
                function.Add("set method=lists/" + selectedMethod);
                AddTextValue("id", memberIdTextBox);
                AddRadioTextValue("email", memberEmailRadio, memberEmailTextBox);
                AddRadioTextValue("euid", memberEuidRadio, memberEuidTextBox);
                AddRadioTextValue("leid", memberLeidRadio, memberLeidTextBox);
            }
            else if (membersRadio.Checked)
            {
                function.Add("set method=lists/members");
                AddTextValue("id", membersIdTextBox);
                AddCheckedComboValue("status", membersStatusCheckBox, membersStatusComboBox);
                AddCheckedTextValue("start", membersStartCheckBox, membersStartTextBox);
                AddCheckedTextValue("limit", membersLimitCheckBox, membersLimitTextBox);
                AddCheckedComboValue("sort_field", membersSortFieldCheckBox, membersSortFieldComboBox);
                AddCheckedComboValue("sort_dir", membersSortDirCheckBox, membersSortDirComboBox);
                AddCheckedTextValue("segment", membersSegmentCheckBox, membersSegmentTextBox);
            }

            function.Add("run RunFunctionLists");
            DialogResult = DialogResult.OK;
        }

        void OnListPickerClick(object sender, EventArgs e)
        {
            using ListPickerForm2 picker = new ListPickerForm2(connector);

            if (picker.ShowDialog() != DialogResult.OK)
                return;

            string id = picker.SelectedId();

            if (!string.IsNullOrEmpty(id))
                Controls.Find(((Control)sender).Tag.ToString(), true)[0].Text = id;
        }

        void ShowSection(object sender, TabPage page, string section)
        {
            if (!((RadioButton)sender).Checked)
                return;

            SelectTab(methodTabControl, page);
            selectedMethod = section;
        }

        void ShowAbuseReportsTab(object sender, EventArgs e)
        {
            ShowSection(sender, abuseReportsTabPage, "abuse-reports");
        }

        void ShowActivityTab(object sender, EventArgs e)
        {
            ShowSection(sender, listsTabPage, "activity");
        }

        void ShowClientsTab(object sender, EventArgs e)
        {
            ShowSection(sender, listsTabPage, "clients");
        }

        void ShowGrowthHistoryTab(object sender, EventArgs e)
        {
            ShowSection(sender, growthHistoryTabPage, "growth-history");
        }

        void ShowLocationsTab(object sender, EventArgs e)
        {
            ShowSection(sender, listsTabPage, "locations");
        }

        void ShowMemberActivityTab(object sender, EventArgs e)
        {
            ShowSection(sender, memberTabPage, "member-activity");
        }

        void ShowMemberInfoTab(object sender, EventArgs e)
        {
            ShowSection(sender, memberTabPage, "member-info");
        }

        void ShowMembersTab(object sender, EventArgs e)
        {
            ShowSection(sender, membersTabPage, "members");
        }
    }
}
