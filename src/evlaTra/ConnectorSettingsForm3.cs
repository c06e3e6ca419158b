using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm3 : Form
    {
        object connector;
        private List<string> parameters;
        private object currentSection;
        private bool proModeEnabled;
        object ProModeLabel;
        object ListNameLabel;
        object EmailTextBox;
        object MergeTagComboBox;
        object FirstNameTextBox;
        object LastNameTextBox;
        object AddressTextBox;
        object CityTextBox;
        object StateComboBox;
        object ZipTextBox;
        object CountryComboBox;
        object PhoneTextBox;
        object BirthdayPicker;
        object SubscribeCheckBox;
        object TagsTextBox;
        object InterestsComboBox;
        object LanguageComboBox;
        object SourceTextBox;
        object CompanyTextBox;
        object JobTitleTextBox;
        object WebsiteTextBox;
        object AnniversaryPicker;
        object NotesTextBox;
        object GroupComboBox;
        object SegmentComboBox;
        object LocationTextBox;
        object ListIdTextBox;
        object CampaignTextBox;
        object StartDatePicker;
        object EndDatePicker;
        object OptInCheckBox;
        object DoubleOptInCheckBox;
        object ReplyToTextBox;
        object FromNameTextBox;
        object SubjectTextBox;
        object ProModeOffRadio;
        object ProModeFooterRadio;
        object ProModeHeaderRadio;
        object ProModeSettingsPanel;
        object ProModeBodyRadio;
        object ProModeRadio;
        object TitleLabel;
        object ApiKeyTextBox;
        object ServerPrefixTextBox;
        object TestButton;
        object SaveButton;
        object CancelButton;
        object HelpLinkLabel;
        object BrowseButton;
        object VariableListBox;
        object FieldListBox;
        object MappingListBox;
        object AddMappingButton;
        object RemoveMappingButton;
        object MoveUpButton;
        object MoveDownButton;
        object MappingTabControl;
        object GeneralTabPage;
        object AdvancedTabPage;
        object ContactTabPage;
        object TagsTabPage;
        object SegmentTabPage;
        object ReportTabPage;
        object StatusLabel;
        object ErrorLabel;
        object HintLabel;
        object RetryCountTextBox;
        object TimeoutTextBox;
        object BatchSizeTextBox;
        object ConfirmCheckBox;
        object ExtraOneTextBox;
        object ExtraTwoTextBox;
        object ExtraThreeTextBox;
        object ExtraFourTextBox;

        internal ConnectorSettingsForm3(evlaTra owner, List<string> parameterList)
        {
            currentSection = "";
            connector = owner;
            parameters = parameterList;
            InitializeComponent();
            Height = 549;
            ((RadioButton)TitleLabel).Checked = true;
            if (parameterList != null)
            {
                ShowValidationErrors();
            }
        }

        internal ConnectorSettingsForm3()
        {
            currentSection = "";
            InitializeComponent();
            Close();
        }

        internal List<string> GetFunction()
        {
            return parameters;
        }

        internal void SetProMode(bool enabled)
        {
            proModeEnabled = enabled;
            ((Control)ProModeRadio).Visible = enabled;
            ((Control)ProModeBodyRadio).Visible = enabled;
            ((Control)ProModeSettingsPanel).Visible = enabled;
            ((Control)ProModeHeaderRadio).Visible = enabled;
            ((Control)ProModeFooterRadio).Visible = enabled;
            ((Control)ProModeOffRadio).Visible = enabled;
        }

        string ResolveVariable(string name)
        {
            if (!((evlaTra)connector)._variables.ContainsKey(name))
            {
                return "";
            }
            object value = ((evlaTra)connector)._variables[name];
            if (value.GetType() == typeof(string))
            {
                return (string)value;
            }
            if (value.GetType() == typeof(List<string>))
            {
                return ((List<string>)value)[0];
            }
            return value.ToString();
        }

        void OnVariablePickerClick(object sender, EventArgs e)
        {
            List<string> variableNames = ((evlaTra)connector)._variables.Keys.ToList();
            using RangeSelectionForm picker = new RangeSelectionForm(variableNames);
            if (picker.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string selected = picker.SelectedRange();
            if (string.IsNullOrEmpty(selected))
            {
                return;
            }
            if (sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).Text = selected;
            }
        }

        void ResetTabs(TabControl tc, TabPage tp)
        {
            for (int index = tc.TabPages.Count - 1; index >= 0; index--)
            {
                tc.TabPages.RemoveAt(index);
            }
            tc.TabPages.Add(tp);
            tp.Text = NativeLoader.DecryptString(90648);
        }

        void OnSaveClick(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            if (name == NativeLoader.DecryptString(90672))
            {
                Close();
                return;
            }
            if (name.StartsWith(NativeLoader.DecryptString(90688)))
            {
                string url = NativeLoader.DecryptString(90700);
                if (!string.IsNullOrEmpty((string)currentSection))
                {
                    url = url + NativeLoader.DecryptString(90714) + currentSection;
                }
                BrowserForm browser = new BrowserForm(url, (string)((evlaTra)connector).ListId);
                browser.Show();
                return;
            }
            if (name == NativeLoader.DecryptString(90720))
            {
                return;
            }
            if (name.StartsWith(NativeLoader.DecryptString(90732)))
            {
                ValidateSettings(name);
            }
        }

        string UnwrapBraces(string value)
        {
            if (value.StartsWith(NativeLoader.DecryptString(90748)) && value.EndsWith(NativeLoader.DecryptString(90754)))
            {
                return "{" + value.Substring(1, value.Length - 2) + "}";
            }
            return value;
        }

        string UnwrapBrackets(string value)
        {
            if (value.StartsWith(NativeLoader.DecryptString(90760)) && value.EndsWith(NativeLoader.DecryptString(90766)))
            {
                return "[" + value.Substring(1, value.Length - 2) + "]";
            }
            return value;
        }

        void AddComboValue(string name, ComboBox cb)
        {
            parameters.Add(NativeLoader.DecryptString(90772) + name + NativeLoader.DecryptString(90784) + cb.Text);
        }

        void AddListItems(string name, ListBox lb)
        {
            for (int index = 0; index < lb.SelectedItems.Count; index++)
            {
                parameters.Add(NativeLoader.DecryptString(90790) + name + NativeLoader.DecryptString(90802) + lb.SelectedItems[index].ToString());
            }
        }

        void AddTextValue(string name, TextBox tb)
        {
            string value = UnwrapBraces(tb.Text);
            if (string.IsNullOrEmpty(value))
            {
                return;
            }
            parameters.Add(NativeLoader.DecryptString(90808) + name + NativeLoader.DecryptString(90820) + value);
        }

        void AddCheckedComboValue(string name, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                parameters.Add(NativeLoader.DecryptString(90826) + name + NativeLoader.DecryptString(90838) + tb.Text);
            }
        }

        void AddCheckedDateValue(string name, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                parameters.Add(NativeLoader.DecryptString(90844) + name + NativeLoader.DecryptString(90856) + tb.Text);
            }
        }

        void AddRadioValue(string name, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (!cb.Checked)
            {
                return;
            }
            if (rb1.Checked)
            {
                parameters.Add(NativeLoader.DecryptString(90862) + name + NativeLoader.DecryptString(90874));
                return;
            }
            if (rb2.Checked)
            {
                parameters.Add(NativeLoader.DecryptString(90888) + name + NativeLoader.DecryptString(90900));
            }
        }

        void AddCheckedTextValue(string name, CheckBox cb, TextBox tb)
        {
            if (!cb.Checked)
            {
                return;
            }
            string value = UnwrapBraces(tb.Text);
            parameters.Add(NativeLoader.DecryptString(90916) + name + NativeLoader.DecryptString(90928) + value);
        }

        void AddRadioTextValue(string name, RadioButton rb, TextBox tb)
        {
            if (!rb.Checked)
            {
                return;
            }
            string value = UnwrapBraces(tb.Text);
            parameters.Add(NativeLoader.DecryptString(90934) + name + NativeLoader.DecryptString(90946) + value);
        }

        void SetComboFromVariable(string name, ComboBox cb)
        {
            if (!string.IsNullOrEmpty(ResolveVariable(name)))
            {
                cb.Text = ResolveVariable(name);
            }
        }

        void LoadListBoxSelection(string name, ListBox lb)
        {
            if (!((evlaTra)connector)._variables.ContainsKey(name))
            {
                return;
            }
            object value = ((evlaTra)connector)._variables[name];
            for (int index = 0; index < lb.Items.Count; index++)
            {
                bool matched = false;
                if (value.GetType() == typeof(string))
                {
                    if ((string)value == lb.Items[index].ToString())
                    {
                        matched = true;
                    }
                }
                else if (value.GetType() == typeof(List<string>))
                {
                    foreach (string item in (List<string>)value)
                    {
                        if (item == lb.Items[index].ToString())
                        {
                            matched = true;
                        }
                    }
                }
                else if (value.ToString() == lb.Items[index].ToString())
                {
                    matched = true;
                }
                if (matched)
                {
                    lb.SetSelected(index, true);
                }
            }
        }

        void LoadTextBoxFromVariable(string name, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ResolveVariable(name)))
            {
                textBox.Text = UnwrapBrackets(ResolveVariable(name));
            }
        }
    }
}
