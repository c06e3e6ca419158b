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
            selectedMethod = name;
            SelectTab(parametersTabControl, page);
            description.Text = text;
        }

        private void ShowContentTab(object sender, EventArgs e)
        {
            ShowFunction("content", contentPage, contentDescriptionLabel, "Returns the content of the campaign (html, text). view: archive, preview or raw; email, euid or leid shows it as that member gets it.");
        }

        private void ShowTemplateContentTab(object sender, EventArgs e)
        {
            ShowFunction("template-content", cidPage, cidDescriptionLabel, "Returns the content of the template sections of the campaign.");
        }

        private void ShowDeleteTab(object sender, EventArgs e)
        {
            ShowFunction("delete", cidPage, cidDescriptionLabel, "Deletes the campaign. This cannot be undone.");
        }

        private void ShowPauseTab(object sender, EventArgs e)
        {
            ShowFunction("pause", cidPage, cidDescriptionLabel, "Pauses an RSS campaign that is sending.");
        }

        private void ShowReplicateTab(object sender, EventArgs e)
        {
            ShowFunction("replicate", cidPage, cidDescriptionLabel, "Makes a copy of the campaign and returns the new campaign.");
        }

        private void ShowResumeTab(object sender, EventArgs e)
        {
            ShowFunction("resume", cidPage, cidDescriptionLabel, "Resumes a paused RSS campaign.");
        }

        private void ShowScheduleTab(object sender, EventArgs e)
        {
            ShowFunction("schedule", schedulePage, scheduleDescriptionLabel, "Schedules the campaign for schedule_time (GMT). schedule_time_b is the time of the B group of an A/B split campaign.");
        }

        private void ShowScheduleBatchTab(object sender, EventArgs e)
        {
            ShowFunction("schedule-batch", scheduleBatchPage, scheduleBatchDescriptionLabel, "Schedules the campaign to be sent in num_batches batches, stagger_mins minutes apart, starting at schedule_time (GMT).");
        }

        private void ShowSendTab(object sender, EventArgs e)
        {
            ShowFunction("send", cidPage, cidDescriptionLabel, "Sends the campaign now.");
        }

        private void ShowSendTestTab(object sender, EventArgs e)
        {
            ShowFunction("send-test", sendTestPage, sendTestDescriptionLabel, "Sends a test of the campaign to the addresses in test_emails (comma separated); send_type html or text.");
        }

        private void ShowUnscheduleTab(object sender, EventArgs e)
        {
            ShowFunction("unschedule", cidPage, cidDescriptionLabel, "Unschedules a scheduled campaign that has not started sending.");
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
            function.Add("' MailChimp: campaigns/" + selectedMethod);
            function.Add("set method=campaigns/" + selectedMethod);
            if (contentRadio.Checked)
            {
                AddTextValue("cid", contentCidTextBox);
                AddCheckedComboValue("view", viewCheckBox, viewComboBox);
                AddCheckedRadioTextValue("email", emailCheckBox, emailRadio, emailTextBox);
                AddCheckedRadioTextValue("euid", emailCheckBox, euidRadio, euidTextBox);
                AddCheckedRadioTextValue("leid", emailCheckBox, leidRadio, leidTextBox);
            }
            else if (scheduleRadio.Checked)
            {
                AddTextValue("cid", scheduleCidTextBox);
                AddDateValue("schedule_time", scheduleTimeDatePicker);
                AddCheckedDateValue("schedule_time_b", scheduleTimeBCheckBox, scheduleTimeBDatePicker);
            }
            else if (scheduleBatchRadio.Checked)
            {
                AddTextValue("cid", scheduleBatchCidTextBox);
                AddDateValue("schedule_time", scheduleBatchTimeDatePicker);
                AddCheckedTextValue("num_batches", numBatchesCheckBox, numBatchesTextBox);
                AddCheckedTextValue("stagger_mins", staggerMinsCheckBox, staggerMinsTextBox);
            }
            else if (sendTestRadio.Checked)
            {
                AddTextValue("cid", sendTestCidTextBox);
                if (testEmailsCheckBox.Checked)
                {
                    // one line per address: the runner sends the repeated key as a list
                    foreach (string email in testEmailsTextBox.Text.Split(','))
                    {
                        function.Add("set test_emails=" + email.Trim());
                    }
                }
                AddCheckedComboValue("send_type", sendTypeCheckBox, sendTypeComboBox);
            }
            else
            {
                AddTextValue("cid", cidTextBox);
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
            foreach (TextBox box in new TextBox[] { cidTextBox, scheduleCidTextBox, scheduleBatchCidTextBox, sendTestCidTextBox, contentCidTextBox })
            {
                LoadTextValue("cid", box);
            }
            LoadDateValue("schedule_time", scheduleTimeDatePicker);
            LoadDateValue("schedule_time", scheduleBatchTimeDatePicker);
            LoadCheckedDateValue("schedule_time_b", scheduleTimeBCheckBox, scheduleTimeBDatePicker);
            LoadCheckedTextValue("num_batches", numBatchesCheckBox, numBatchesTextBox);
            LoadCheckedTextValue("stagger_mins", staggerMinsCheckBox, staggerMinsTextBox);
            LoadCheckedComboValue("send_type", sendTypeCheckBox, sendTypeComboBox);
            LoadCheckedComboValue("view", viewCheckBox, viewComboBox);
            LoadCheckedRadioTextValue("email", emailCheckBox, emailRadio, emailTextBox);
            LoadCheckedRadioTextValue("euid", emailCheckBox, euidRadio, euidTextBox);
            LoadCheckedRadioTextValue("leid", emailCheckBox, leidRadio, leidTextBox);
            if (connector._variables.ContainsKey("test_emails"))
            {
                object emails = connector._variables["test_emails"];
                testEmailsCheckBox.Checked = true;
                testEmailsTextBox.Text = emails is List<string> ? string.Join(",", (List<string>)emails) : (string)emails;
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
