using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    // ConnectorSettingsForm: campaigns/content, template-content and the pro-only campaign actions
    internal partial class ConnectorSettingsForm : Form
    {
        private void ShowFunction(string name, TabPage page, Label description, string text)
        {
            statusText = name;
            SelectTab(tabControl, page);
            description.Text = text;
        }

        private void ShowContentTab(object sender, EventArgs e)
        {
            ShowFunction("content", mappingPage, contentDescriptionLabel, "Returns the content of the campaign (html, text). view: archive, preview or raw; email, euid or leid shows it as that member gets it.");
        }

        private void ShowTemplateContentTab(object sender, EventArgs e)
        {
            ShowFunction("template-content", summaryPage, summaryDescriptionLabel, "Returns the content of the template sections of the campaign.");
        }

        private void ShowDeleteTab(object sender, EventArgs e)
        {
            ShowFunction("delete", summaryPage, summaryDescriptionLabel, "Deletes the campaign. This cannot be undone.");
        }

        private void ShowPauseTab(object sender, EventArgs e)
        {
            ShowFunction("pause", summaryPage, summaryDescriptionLabel, "Pauses an RSS campaign that is sending.");
        }

        private void ShowReplicateTab(object sender, EventArgs e)
        {
            ShowFunction("replicate", summaryPage, summaryDescriptionLabel, "Makes a copy of the campaign and returns the new campaign.");
        }

        private void ShowResumeTab(object sender, EventArgs e)
        {
            ShowFunction("resume", summaryPage, summaryDescriptionLabel, "Resumes a paused RSS campaign.");
        }

        private void ShowScheduleTab(object sender, EventArgs e)
        {
            ShowFunction("schedule", connectionPage, scheduleDescriptionLabel, "Schedules the campaign for schedule_time (GMT). schedule_time_b is the time of the B group of an A/B split campaign.");
        }

        private void ShowScheduleBatchTab(object sender, EventArgs e)
        {
            ShowFunction("schedule-batch", listsPage, scheduleBatchDescriptionLabel, "Schedules the campaign to be sent in num_batches batches, stagger_mins minutes apart, starting at schedule_time (GMT).");
        }

        private void ShowSendTab(object sender, EventArgs e)
        {
            ShowFunction("send", summaryPage, summaryDescriptionLabel, "Sends the campaign now.");
        }

        private void ShowSendTestTab(object sender, EventArgs e)
        {
            ShowFunction("send-test", syncPage, sendTestDescriptionLabel, "Sends a test of the campaign to the addresses in test_emails (comma separated); send_type html or text.");
        }

        private void ShowUnscheduleTab(object sender, EventArgs e)
        {
            ShowFunction("unschedule", summaryPage, summaryDescriptionLabel, "Unschedules a scheduled campaign that has not started sending.");
        }

        // the picker button's Tag names the cid box it fills
        private void OnCampaignPickerClick(object sender, EventArgs e)
        {
            using CampaignPickerForm picker = new CampaignPickerForm(connector);
            if (picker.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(picker.SelectedId()))
            {
                Controls.Find(((Button)sender).Tag.ToString(), true)[0].Text = picker.SelectedId();
            }
        }

        private void BuildFunction(string tag)
        {
            function = new List<string>();
            function.Add("' MailChimp: campaigns/" + statusText);
            function.Add("set method=campaigns/" + statusText);
            if (contentRadio.Checked)
            {
                AddTextValue("cid", octonaryTextBox);
                AddCheckedComboValue("view", octonaryCheckBox, octonaryComboBox);
                AddCheckedRadioTextValue("email", mainOptionCheckBox, operatorRadioButtonOne, primaryOptionTextBox);
                AddCheckedRadioTextValue("euid", mainOptionCheckBox, operatorRadioButtonTwo, secondaryOptionTextBox);
                AddCheckedRadioTextValue("leid", mainOptionCheckBox, operatorRadioButtonThree, tertiaryOptionTextBox);
            }
            else if (scheduleRadio.Checked)
            {
                AddTextValue("cid", secondaryTextBox);
                AddDateValue("schedule_time", reminderDatePicker);
                AddCheckedDateValue("schedule_time_b", startDateCheckBox, startDatePicker);
            }
            else if (scheduleBatchRadio.Checked)
            {
                AddTextValue("cid", quinaryTextBox);
                AddDateValue("schedule_time", listsDatePicker);
                AddCheckedTextValue("num_batches", quaternaryCheckBox, quaternaryTextBox);
                AddCheckedTextValue("stagger_mins", tertiaryCheckBox, tertiaryTextBox);
            }
            else if (sendTestRadio.Checked)
            {
                AddTextValue("cid", septenaryTextBox);
                if (senaryCheckBox.Checked)
                {
                    // one line per address: the runner sends the repeated key as a list
                    foreach (string email in senaryTextBox.Text.Split(','))
                    {
                        function.Add("set test_emails=" + email.Trim());
                    }
                }
                AddCheckedComboValue("send_type", septenaryCheckBox, septenaryComboBox);
            }
            else
            {
                AddTextValue("cid", primaryTextBox);
            }
            function.Add("run RunFunctionCampaigns");
            DialogResult = DialogResult.OK;
        }

        // re-edit: check the radio of the stored method, then refill the fields from _variables
        private void LoadFunction(List<string> function)
        {
            RadioButton[] radios = { contentRadio, templateContentRadio, deleteRadio, pauseRadio, replicateRadio, resumeRadio, scheduleRadio, scheduleBatchRadio, sendRadio, sendTestRadio, unscheduleRadio };
            foreach (RadioButton radio in radios)
            {
                if ("campaigns/" + radio.Text == ReadVariable("method"))
                {
                    radio.Checked = true;
                }
            }
            foreach (TextBox box in new TextBox[] { primaryTextBox, secondaryTextBox, quinaryTextBox, septenaryTextBox, octonaryTextBox })
            {
                LoadTextValue("cid", box);
            }
            LoadDateValue("schedule_time", reminderDatePicker);
            LoadDateValue("schedule_time", listsDatePicker);
            LoadCheckedDateValue("schedule_time_b", startDateCheckBox, startDatePicker);
            LoadCheckedTextValue("num_batches", quaternaryCheckBox, quaternaryTextBox);
            LoadCheckedTextValue("stagger_mins", tertiaryCheckBox, tertiaryTextBox);
            LoadCheckedComboValue("send_type", septenaryCheckBox, septenaryComboBox);
            LoadCheckedComboValue("view", octonaryCheckBox, octonaryComboBox);
            LoadCheckedRadioTextValue("email", mainOptionCheckBox, operatorRadioButtonOne, primaryOptionTextBox);
            LoadCheckedRadioTextValue("euid", mainOptionCheckBox, operatorRadioButtonTwo, secondaryOptionTextBox);
            LoadCheckedRadioTextValue("leid", mainOptionCheckBox, operatorRadioButtonThree, tertiaryOptionTextBox);
            if (connector._variables.ContainsKey("test_emails"))
            {
                object emails = connector._variables["test_emails"];
                senaryCheckBox.Checked = true;
                senaryTextBox.Text = emails is List<string> ? string.Join(",", (List<string>)emails) : (string)emails;
            }
        }

        private void LoadTextValue(string p, TextBox tb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        private void LoadDateValue(string p, DateTimePicker picker)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                picker.Text = ReadVariable(p);
            }
        }

        private void LoadCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                LoadTextValue(p, tb);
            }
        }

        private void LoadCheckedDateValue(string p, CheckBox cb, DateTimePicker picker)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                LoadDateValue(p, picker);
            }
        }

        private void LoadCheckedComboValue(string p, CheckBox cb, ComboBox combo)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                LoadComboValue(p, combo);
            }
        }

        private void LoadCheckedRadioTextValue(string p, CheckBox cb, RadioButton rb, TextBox tb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                rb.Checked = true;
                tb.Text = ReadVariable(p);
            }
        }
    }
}
