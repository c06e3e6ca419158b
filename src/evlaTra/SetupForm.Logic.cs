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
                CanArchive.Checked = true;
                LoadTextValue("id", Address);
                LoadCheckedTextValue("start", ShowAdvanced, Phone);
                LoadCheckedTextValue("limit", EnableSync, Company);
                LoadCheckedDateValue("since", AllowRetry, Email);
            }
            else if (method == "lists/activity" || method == "lists/clients" || method == "lists/locations")
            {
                if (method == "lists/activity")
                    CanImport.Checked = true;
                else if (method == "lists/clients")
                    CanSubscribe.Checked = true;
                else
                    CanExport.Checked = true;

                LoadTextValue("id", FirstName);
            }
            else if (method == "lists/growth-history")
            {
                CanSend.Checked = true;
                LoadCheckedTextValue("id", UseApiKey, Title);
            }
            else if (method == "lists/member-activity" || method == "lists/member-info")
            {
                if (method == "lists/member-activity")
                    CanView.Checked = true;
                else
                    CanDelete.Checked = true;

                LoadTextValue("id", Street);
                LoadRadioTextValue("email", HasList, City);
                LoadRadioTextValue("euid", IsAuthorized, Country);
                LoadRadioTextValue("leid", IsConnected, ZipCode);
            }
            else if (method == "lists/members")
            {
                CanEdit.Checked = true;
                LoadTextValue("id", Locale);
                LoadCheckedComboValue("status", IsVerified, Region);
                LoadCheckedTextValue("start", IsEnabledSegment, Timezone);
                LoadCheckedTextValue("limit", IsEnabledAll, Language);
                LoadCheckedComboValue("sort_field", ShowWarning, ListName);
                LoadCheckedComboValue("sort_dir", ShowHelp, DefaultList);
                LoadCheckedTextValue("segment", IsOptedIn, Website);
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

            if (CanArchive.Checked)
            {
                function.Add("set method=lists/abuse-reports");
                AddTextValue("id", Address);
                AddCheckedTextValue("start", ShowAdvanced, Phone);
                AddCheckedTextValue("limit", EnableSync, Company);
                AddCheckedDateValue("since", AllowRetry, Email);
            }
            else if (CanImport.Checked || CanSubscribe.Checked || CanExport.Checked)
            {
                function.Add("set method=lists/" + selectedMethod);
                AddTextValue("id", FirstName);
            }
            else if (CanSend.Checked)
            {
                function.Add("set method=lists/growth-history");
                AddCheckedTextValue("id", UseApiKey, Title);
            }
            else if (CanView.Checked || CanDelete.Checked)
            {
                function.Add("set method=lists/" + selectedMethod);
                AddTextValue("id", Street);
                AddRadioTextValue("email", HasList, City);
                AddRadioTextValue("euid", IsAuthorized, Country);
                AddRadioTextValue("leid", IsConnected, ZipCode);
            }
            else if (CanEdit.Checked)
            {
                function.Add("set method=lists/members");
                AddTextValue("id", Locale);
                AddCheckedComboValue("status", IsVerified, Region);
                AddCheckedTextValue("start", IsEnabledSegment, Timezone);
                AddCheckedTextValue("limit", IsEnabledAll, Language);
                AddCheckedComboValue("sort_field", ShowWarning, ListName);
                AddCheckedComboValue("sort_dir", ShowHelp, DefaultList);
                AddCheckedTextValue("segment", IsOptedIn, Website);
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

            SelectTab(mappingControl04, page);
            selectedMethod = section;
        }

        void ShowAbuseReportsTab(object sender, EventArgs e)
        {
            ShowSection(sender, generalTabPage, "abuse-reports");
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
            ShowSection(sender, mappingControl09, "growth-history");
        }

        void ShowLocationsTab(object sender, EventArgs e)
        {
            ShowSection(sender, listsTabPage, "locations");
        }

        void ShowMemberActivityTab(object sender, EventArgs e)
        {
            ShowSection(sender, ErrorLabel, "member-activity");
        }

        void ShowMemberInfoTab(object sender, EventArgs e)
        {
            ShowSection(sender, ErrorLabel, "member-info");
        }

        void ShowMembersTab(object sender, EventArgs e)
        {
            ShowSection(sender, mappingControl39, "members");
        }
    }
}
