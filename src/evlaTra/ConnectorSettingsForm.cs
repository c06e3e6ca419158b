using Localization;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm : Form
    {
        private evlaTra connector;
        private List<string> function;
        private string selectedMethod;

        private bool isProMode;
        private TabControl mainTabControl;
        private TabPage optionsPage;
        private Panel headerPanel;
        private Label headerLabel;
        private Button finishButton;
        private Button cancelDialogButton;
        private Button helpButton;
        private Label hintLabel;
        private Button backButton;
        private TabControl parametersTabControl;
        private TabPage cidPage;
        private TextBox cidTextBox;
        private Label cidLabel;
        private TabPage schedulePage;
        private DateTimePicker scheduleTimeBDatePicker;
        private Label scheduleTimeBGmtLabel;
        private DateTimePicker scheduleTimeDatePicker;
        private Label scheduleTimeGmtLabel;
        private TextBox scheduleCidTextBox;
        private Label scheduleCidLabel;
        private TabPage scheduleBatchPage;
        private Label scheduleBatchTimeLabel;
        private Label staggerMinsUnitLabel;
        private Label numBatchesUnitLabel;
        private DateTimePicker scheduleBatchTimeDatePicker;
        private TextBox staggerMinsTextBox;
        private TextBox numBatchesTextBox;
        private TextBox scheduleBatchCidTextBox;
        private Label scheduleBatchCidLabel;
        private TabPage sendTestPage;
        private TextBox testEmailsTextBox;
        private TextBox sendTestCidTextBox;
        private Label sendTestCidLabel;
        private TabPage contentPage;
        private CheckBox viewCheckBox;
        private ComboBox viewComboBox;
        private TextBox contentCidTextBox;
        private Label contentCidLabel;
        private GroupBox emailGroupBox;
        private Label testEmailsHintLabel;
        private CheckBox sendTypeCheckBox;
        private CheckBox testEmailsCheckBox;
        private ComboBox sendTypeComboBox;
        private Label scheduleBatchTimeGmtLabel;
        private CheckBox staggerMinsCheckBox;
        private CheckBox numBatchesCheckBox;
        private CheckBox scheduleTimeBCheckBox;
        private TextBox leidTextBox;
        private TextBox euidTextBox;
        private TextBox emailTextBox;
        private RadioButton leidRadio;
        private RadioButton euidRadio;
        private RadioButton emailRadio;
        private CheckBox emailCheckBox;
        private RadioButton unscheduleRadio;
        private RadioButton templateContentRadio;
        private RadioButton sendTestRadio;
        private RadioButton sendRadio;
        private RadioButton scheduleBatchRadio;
        private RadioButton scheduleRadio;
        private RadioButton resumeRadio;
        private RadioButton replicateRadio;
        private RadioButton pauseRadio;
        private RadioButton deleteRadio;
        private RadioButton contentRadio;
        private Label cidDescriptionLabel;
        private Label scheduleDescriptionLabel;
        private Label scheduleBatchDescriptionLabel;
        private Label sendTestDescriptionLabel;
        private Label contentDescriptionLabel;
        private Label scheduleTimeLabel;
        private Label headerDescriptionLabel;
        private Button cidPickerButton;
        private Button schedulePickerButton;
        private Button scheduleBatchPickerButton;
        private Button sendTestPickerButton;
        private Button contentPickerButton;

        internal ConnectorSettingsForm(evlaTra connector, List<string> function)
        {
            selectedMethod = "";

            this.connector = connector;

            InitializeComponent();
            Height = 549;

            contentRadio.Checked = true;

            // Function
            if (function != null)
            {
                LoadFunction(function);
            }
        }

        // Get function
        internal List<string> GetFunction()
        {
            return function;
        }

        // Enable/disable pro
        internal void SetProMode(bool proMode)
        {
            isProMode = proMode;

            ((RadioButton)scheduleRadio).Enabled = proMode;
            ((RadioButton)resumeRadio).Enabled = proMode;
            ((RadioButton)scheduleBatchRadio).Enabled = proMode;
            ((RadioButton)replicateRadio).Enabled = proMode;
            ((RadioButton)sendTestRadio).Enabled = proMode;
            ((RadioButton)unscheduleRadio).Enabled = proMode;
            ((RadioButton)sendRadio).Enabled = proMode;
            ((RadioButton)deleteRadio).Enabled = proMode;
            ((RadioButton)pauseRadio).Enabled = proMode;
        }

        private string ReadVariable(string name)
        {
            object value;

            if (connector._variables.ContainsKey(name))
            {
                value = connector._variables[name];

                if (value.GetType() == typeof(string))
                {
                    return (string)value;
                }

                else if (value.GetType() == typeof(List<string>))
                {
                    return ((List<string>)value)[0];
                }

                return value.ToString();
            }

            return "";
        }

        private void SelectTab(TabControl tabs, TabPage page)
        {
            int c;

            for (c = tabs.TabPages.Count - 1; c >= 0; c--)
            {
                tabs.TabPages.RemoveAt(c);
            }

            tabs.Controls.Add(page);
            page.Text = NativeLoader.DecryptString(20986);
        }

        private void OnFooterClick(object sender, EventArgs e)
        {
            string tag;
            string url;
            BrowserForm browser;

            tag = ((Control)sender).Tag.ToString();

            if (tag == NativeLoader.DecryptString(21010))
            {
                Close();
            }
            else if (tag == NativeLoader.DecryptString(21026))
            {
                browser = new BrowserForm(NativeLoader.DecryptString(21040), connector.ListId);
                browser.Show();
            }
            else if (tag == NativeLoader.DecryptString(21062))
            {
                browser = new BrowserForm(NativeLoader.DecryptString(21076), connector.ListId);
                browser.Show();
            }
            else if (tag == NativeLoader.DecryptString(21108))
            {
                url = NativeLoader.DecryptString(21122);
                if (!string.IsNullOrEmpty(selectedMethod)) url = url + NativeLoader.DecryptString(21140) + selectedMethod;

                browser = new BrowserForm(url, connector.ListId);
                browser.Show();
            }
            else if (tag == NativeLoader.DecryptString(21146))
            {
                url = NativeLoader.DecryptString(21160);
                if (!string.IsNullOrEmpty(selectedMethod)) url = url + NativeLoader.DecryptString(21182) + selectedMethod;

                browser = new BrowserForm(url, connector.ListId);
                browser.Show();
            }
            else if (tag == NativeLoader.DecryptString(21188))
            {
                selectedMethod = "";
            }
            else if (tag.StartsWith(NativeLoader.DecryptString(21200)))
            {
                BuildFunction(tag);
            }
        }

        private string WrapInBraces(string p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(21216)) && p.EndsWith(NativeLoader.DecryptString(21222)))
            {
                return string.Concat('{', p.Substring(1, p.Length - 2), '}');
            }

            return p;
        }

        private string WrapInBrackets(string p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(21228)) && p.EndsWith(NativeLoader.DecryptString(21234)))
            {
                return string.Concat('[', p.Substring(1, p.Length - 2), ']');
            }
            return p;
        }

        private void AddComboValue(string p, ComboBox cb)
        {
            function.Add(NativeLoader.DecryptString(21240) + p + NativeLoader.DecryptString(21252) + cb.Text);
        }

        private void AddDateValue(string p, DateTimePicker tb)
        {
            function.Add(NativeLoader.DecryptString(21258) + p + NativeLoader.DecryptString(21270) + tb.Text);
        }

        private void AddListValues(string p, ListBox lb)
        {
            for (int c = 0; c < lb.Items.Count; c++)
            {
                function.Add(NativeLoader.DecryptString(21276) + p + NativeLoader.DecryptString(21288) + lb.Items[c].ToString());
            }
        }

        private void AddTextValue(string p, TextBox tb)
        {
            string val = WrapInBraces(tb.Text);

            if (string.IsNullOrEmpty(val)) return;

            function.Add(NativeLoader.DecryptString(21294) + p + NativeLoader.DecryptString(21306) + val);
        }

        private void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked == true)
            {
                function.Add(NativeLoader.DecryptString(21312) + p + NativeLoader.DecryptString(21324) + tb.Text);
            }
        }

        private void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked == true)
            {
                function.Add(NativeLoader.DecryptString(21330) + p + NativeLoader.DecryptString(21342) + tb.Text);
            }
        }

        private void AddRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked == true)
            {
                if (rb1.Checked == true)
                {
                    function.Add(NativeLoader.DecryptString(21348) + p + NativeLoader.DecryptString(21360));
                }
                else if (rb2.Checked == true) function.Add(NativeLoader.DecryptString(21374) + p + NativeLoader.DecryptString(21386));
                else return;
            }
        }

        private void AddCheckedRadioTextValue(string p, CheckBox cb, RadioButton rb, TextBox tb)
        {
            if (cb.Checked == true)
            {
                if (rb.Checked == true) function.Add(NativeLoader.DecryptString(21402) + p + NativeLoader.DecryptString(21414) + tb.Text);
                else return;
            }
        }

        private void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            if (cb.Checked == true)
            {
                function.Add(NativeLoader.DecryptString(21420) + p + NativeLoader.DecryptString(21432) + WrapInBraces(tb.Text));
            }
        }

        private void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            if (rb.Checked == true) function.Add(NativeLoader.DecryptString(21438) + p + NativeLoader.DecryptString(21450) + WrapInBraces(tb.Text));
        }

        private void LoadComboValue(string p, ComboBox cb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Text = ReadVariable(p);
            }
        }
    }
}
