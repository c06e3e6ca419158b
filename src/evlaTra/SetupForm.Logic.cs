using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    partial class SetupForm : Form
    {
        void RunSetupFlow()
        {
            string method = ResolveVariable("method");

            if (method == "lists/abuse-reports")
            {
                CanArchive.Checked = true;
                LoadTextBox("id", Address);
                LoadCheckedText("start", ShowAdvanced, Phone);
                LoadCheckedText("limit", EnableSync, Company);
                LoadCheckedDate("since", AllowRetry, Email);
            }
            else if (method == "lists/activity" || method == "lists/clients" || method == "lists/locations")
            {
                if (method == "lists/activity")
                    CanImport.Checked = true;
                else if (method == "lists/clients")
                    CanSubscribe.Checked = true;
                else
                    CanExport.Checked = true;

                LoadTextBox("id", FirstName);
            }
            else if (method == "lists/growth-history")
            {
                CanSend.Checked = true;
                LoadCheckedText("id", UseApiKey, Title);
            }
            else if (method == "lists/member-activity" || method == "lists/member-info")
            {
                if (method == "lists/member-activity")
                    CanView.Checked = true;
                else
                    CanDelete.Checked = true;

                LoadTextBox("id", Street);
                LoadRadioText("email", HasList, City);
                LoadRadioText("euid", IsAuthorized, Country);
                LoadRadioText("leid", IsConnected, ZipCode);
            }
            else if (method == "lists/members")
            {
                CanEdit.Checked = true;
                LoadTextBox("id", Locale);
                LoadCheckedCombo("status", IsVerified, Region);
                LoadCheckedText("start", IsEnabledSegment, Timezone);
                LoadCheckedText("limit", IsEnabledAll, Language);
                LoadCheckedCombo("sort_field", ShowWarning, ListName);
                LoadCheckedCombo("sort_dir", ShowHelp, DefaultList);
                LoadCheckedText("segment", IsOptedIn, Website);
            }
            else
            {
                Messages = new List<string>();
            }
        }

        void LoadCheckedText(string p, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ResolveVariable(p)))
                checkBox.Checked = true;

            LoadTextBox(p, textBox);
        }

        void LoadRadioText(string p, RadioButton radioButton, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ResolveVariable(p)))
                radioButton.Checked = true;

            LoadTextBox(p, textBox);
        }

        void OnSaveClick(object sender, EventArgs e)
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

                if (!string.IsNullOrEmpty((string)ListId))
                    page = "lists/" + ListId;

                new BrowserForm(page, ((evlaTra)connector).ListId).Show();
                return;
            }

            if (tag.Equals("back"))
                return;

            if (tag.StartsWith("finish"))
                BuildFunction();
        }

        void BuildFunction()
        {
            Messages = new List<string>();
            Messages.Add("' MailChimp: lists/" + ListId);

            if (CanArchive.Checked)
            {
                Messages.Add("set method=lists/abuse-reports");
                AddTextLine("id", Address);
                AddCheckedTextLine("start", ShowAdvanced, Phone);
                AddCheckedTextLine("limit", EnableSync, Company);
                AddCheckedDateLine("since", AllowRetry, Email);
            }
            else if (CanImport.Checked || CanSubscribe.Checked || CanExport.Checked)
            {
                Messages.Add("set method=lists/" + ListId);
                AddTextLine("id", FirstName);
            }
            else if (CanSend.Checked)
            {
                Messages.Add("set method=lists/growth-history");
                AddCheckedTextLine("id", UseApiKey, Title);
            }
            else if (CanView.Checked || CanDelete.Checked)
            {
                Messages.Add("set method=lists/" + ListId);
                AddTextLine("id", Street);
                AddRadioTextLine("email", HasList, City);
                AddRadioTextLine("euid", IsAuthorized, Country);
                AddRadioTextLine("leid", IsConnected, ZipCode);
            }
            else if (CanEdit.Checked)
            {
                Messages.Add("set method=lists/members");
                AddTextLine("id", Locale);
                AddCheckedComboLine("status", IsVerified, Region);
                AddCheckedTextLine("start", IsEnabledSegment, Timezone);
                AddCheckedTextLine("limit", IsEnabledAll, Language);
                AddCheckedComboLine("sort_field", ShowWarning, ListName);
                AddCheckedComboLine("sort_dir", ShowHelp, DefaultList);
                AddCheckedTextLine("segment", IsOptedIn, Website);
            }

            Messages.Add("run RunFunctionLists");
            DialogResult = DialogResult.OK;
        }

        void OnActionClicked(object sender, EventArgs e)
        {
            using ListPickerForm2 picker = new ListPickerForm2((evlaTra)connector);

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

            tab(mappingControl04, page);
            ListId = section;
        }

        void ShowGeneralTab(object sender, EventArgs e)
        {
            ShowSection(sender, generalTabPage, "abuse-reports");
        }

        void ShowListsTab(object sender, EventArgs e)
        {
            ShowSection(sender, listsTabPage, "activity");
        }

        void ShowListsTabFromMenu(object sender, EventArgs e)
        {
            ShowSection(sender, listsTabPage, "clients");
        }

        void ShowSettingsTab(object sender, EventArgs e)
        {
            ShowSection(sender, mappingControl09, "growth-history");
        }

        void ShowListsTabFromButton(object sender, EventArgs e)
        {
            ShowSection(sender, listsTabPage, "locations");
        }

        void ShowSendTab(object sender, EventArgs e)
        {
            ShowSection(sender, ErrorLabel, "member-activity");
        }

        void ShowSendTabFromMenu(object sender, EventArgs e)
        {
            ShowSection(sender, ErrorLabel, "member-info");
        }

        void ShowReportTab(object sender, EventArgs e)
        {
            ShowSection(sender, mappingControl39, "members");
        }
    }
}
