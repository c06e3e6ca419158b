using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class MailChimpSettingsForm3 : Form
    {
        internal MailChimpSettingsForm3(evlaTra ae, List<string> functions)
        {
            _owner = ae;
            _functions = functions;
            InitializeComponent();

            this.Height = 549;

            List<string> entries = ((evlaTra)_owner).ReadEntries();
            PopulateFunctionList(entries);
        }

        internal MailChimpSettingsForm3()
        {
            InitializeComponent();
            this.Close();
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            this.Shown -= Form_Shown; // the stored function opens once: Mono raises Shown again when Back shows the hub
            if (_functions != null)
            {
                LoadFunction();
            }
        }

        internal List<string> GetFunction()
        {
            return _functions;
        }

        internal void SetProMode(bool proMode)
        {
            _proMode = proMode;
        }

        #region Get Variable Value
        private string GetVariableValue(string key)
        {
            if (((evlaTra)_owner)._variables.ContainsKey(key))
            {
                Object value = ((evlaTra)_owner)._variables[key];
                if (value.GetType() == typeof(string))
                {
                    return (string)value;
                }
                else if (value.GetType() == typeof(List<string>))
                {
                    return ((List<string>)value)[0];
                }
                else
                {
                    return value.ToString();
                }
            }
            return "";
        }
        #endregion


        #region Help Button
        private void ActionButton_Click(object sender, EventArgs e)
        {
            string tag = ((Control)sender).Tag.ToString();
            if (tag.Equals(Localization.NativeLoader.DecryptString(137848)))
            {
                this.Close();
                return;
            }
            else if (tag.StartsWith(Localization.NativeLoader.DecryptString(137864)))
            {
                BrowserForm browser = new BrowserForm(Localization.NativeLoader.DecryptString(137876), (string)((evlaTra)_owner).ListId);
                browser.Show();
                return;
            }
            else if (tag.Equals(Localization.NativeLoader.DecryptString(137890)))
            {
                return;
            }
            else if (tag.StartsWith(Localization.NativeLoader.DecryptString(137902)))
            {
                ShowHint(tag);
            }
            else if (tag.Equals(Localization.NativeLoader.DecryptString(142548)))
            {
                evlaTra.ExportFunction(_functions);
            }
        }
        #endregion

        #region Toggle Panel Show/Hide
        private void ShowSingleTab(TabControl tc, TabPage tp)
        {
            for (int i = tc.TabPages.Count - 1; i >= 0; i--)
                tc.TabPages.RemoveAt(i);
            tc.Controls.Add(tp);
            tp.Text = Localization.NativeLoader.DecryptString(137918);
        }
        #endregion

        #region Get Function Value
        private string WrapInBraces(string p)
        {
            if (p.StartsWith(Localization.NativeLoader.DecryptString(137942)) && p.EndsWith(Localization.NativeLoader.DecryptString(137948)))
                return '{' + p.Substring(1, p.Length - 2) + '}';
            else
                return p;
        }
        private string WrapInBrackets(string p)
        {
            if (p.StartsWith(Localization.NativeLoader.DecryptString(137954)) && p.EndsWith(Localization.NativeLoader.DecryptString(137960)))
                return '[' + p.Substring(1, p.Length - 2) + ']';
            else
                return p;
        }
        #endregion


        #region Function Action Controller
        private void AddComboFunction(string p, ComboBox cb)
        {
            _functions.Add(Localization.NativeLoader.DecryptString(137966) + p + Localization.NativeLoader.DecryptString(137978) + cb.Text);
        }

        private void AddListFunctions(string p, ListBox lb)
        {
            for (int i = 0; i < lb.SelectedItems.Count; i++)
            {
                _functions.Add(Localization.NativeLoader.DecryptString(137984) + p + Localization.NativeLoader.DecryptString(137996) + lb.SelectedItems[i].ToString());
            }
        }

        private void AddTextFunction(string p, TextBox tb)
        {
            string s = WrapInBraces(tb.Text);
            if (!String.IsNullOrEmpty(s))
            {
                _functions.Add(Localization.NativeLoader.DecryptString(138002) + p + Localization.NativeLoader.DecryptString(138014) + s);
            }
        }
        #endregion

        #region Get Function Value
        private void AddCheckedComboFunction(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
                _functions.Add(Localization.NativeLoader.DecryptString(138020) + p + Localization.NativeLoader.DecryptString(138032) + tb.Text);
        }

        private void AddCheckedDateFunction(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
                _functions.Add(Localization.NativeLoader.DecryptString(138038) + p + Localization.NativeLoader.DecryptString(138050) + tb.Text);
        }

        private void AddCheckedRadioFunction(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                    _functions.Add(Localization.NativeLoader.DecryptString(138056) + p + Localization.NativeLoader.DecryptString(138068));
                else if (rb2.Checked)
                    _functions.Add(Localization.NativeLoader.DecryptString(138082) + p + Localization.NativeLoader.DecryptString(138094));
            }
        }

        private void AddCheckedTextFunction(string p, CheckBox cb, TextBox tb)
        {
            if (cb.Checked)
            {
                string s = WrapInBraces(tb.Text);
                _functions.Add(Localization.NativeLoader.DecryptString(138110) + p + Localization.NativeLoader.DecryptString(138122) + s);
            }
        }

        private void AddRadioTextFunction(string p, RadioButton rb, TextBox tb)
        {
            if (rb.Checked)
            {
                string s = WrapInBraces(tb.Text);
                _functions.Add(Localization.NativeLoader.DecryptString(138128) + p + Localization.NativeLoader.DecryptString(138140) + s);
            }
        }
        #endregion


        #region Set Function Value
        private void SetComboValue(string p, ComboBox cb)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                cb.Text = GetVariableValue(p);
            }
        }

        private void SetListValue(string p, ListBox lb)
        {
            if (!((evlaTra)_owner)._variables.ContainsKey(p))
                return;

            Object value = ((evlaTra)_owner)._variables[p];
            for (int i = 0; i < lb.Items.Count; i++)
            {
                bool matched = false;
                if (value.GetType() == typeof(string))
                {
                    if ((string)value == lb.Items[i].ToString())
                        matched = true;
                }
                else if (value.GetType() == typeof(List<string>))
                {
                    foreach (string item in (List<string>)value)
                    {
                        if (item == lb.Items[i].ToString())
                            matched = true;
                    }
                }
                else if (value.ToString() == lb.Items[i].ToString())
                {
                    matched = true;
                }

                if (matched)
                    lb.SetSelected(i, true);
            }
        }

        private void SetTextValue(string p, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                textBox.Text = WrapInBrackets(GetVariableValue(p));
            }
        }
        #endregion

        #region Set Function Value
        private void SetCheckedComboValue(string p, CheckBox checkBox, ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                checkBox.Checked = true;
                comboBox.Text = GetVariableValue(p);
            }
        }

        private void SetCheckedDateValue(string p, CheckBox checkBox, DateTimePicker datePicker)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                checkBox.Checked = true;
                datePicker.Text = GetVariableValue(p);
            }
        }

        private void SetCheckedRadioValue(string p, CheckBox checkBox, RadioButton firstRadio, RadioButton secondRadio)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                checkBox.Checked = true;
                if (GetVariableValue(p) == Localization.NativeLoader.DecryptString(138146))
                {
                    firstRadio.Checked = true;
                }
                else
                {
                    secondRadio.Checked = true;
                }
            }
        }

        private void SetCheckedTextValue(string p, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                checkBox.Checked = true;
                textBox.Text = WrapInBrackets(GetVariableValue(p));
            }
        }

        private void SetRadioTextValue(string p, RadioButton radio, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                radio.Checked = true;
                textBox.Text = WrapInBrackets(GetVariableValue(p));
            }
        }
        #endregion




        #region From Controller
        private void ShowHint(String tag)
        {
        }

        private void LoadFunction()
        {
            var variables = ((evlaTra)_owner)._variables;

            foreach (string entry in _functions)
            {
                if (!entry.StartsWith(Localization.NativeLoader.DecryptString(138158)))
                    continue;

                string rest = entry.Substring(Localization.NativeLoader.DecryptString(138170).Length);
                string key = rest.Substring(0, rest.IndexOf(Localization.NativeLoader.DecryptString(138182)));
                string value = rest.Substring(rest.IndexOf(Localization.NativeLoader.DecryptString(138188)) + 1);

                if (!variables.ContainsKey(key))
                {
                    variables.Add(key, value);
                    continue;
                }

                object existing = variables[key];
                if (existing.GetType() == typeof(string))
                {
                    List<string> values = new List<string>();
                    values.Add((string)existing);
                    values.Add(value);
                    variables.Remove(key);
                    variables.Add(key, (object)values);
                }
                else if (existing.GetType() == typeof(List<string>))
                {
                    List<string> values = new List<string>((List<string>)existing);
                    values.Add(value);
                    variables.Remove(key);
                    variables.Add(key, (object)values);
                }
            }

            functionComboBox.Text = GetVariableValue(Localization.NativeLoader.DecryptString(138194));

            string val = GetVariableValue(Localization.NativeLoader.DecryptString(138212));
            if (val == Localization.NativeLoader.DecryptString(138228)
                || val == Localization.NativeLoader.DecryptString(138262)
                || val == Localization.NativeLoader.DecryptString(138296))
            {
                OpenConnectorForm();
            }
            else if (val == Localization.NativeLoader.DecryptString(138324)
                || val == Localization.NativeLoader.DecryptString(138352)
                || val == Localization.NativeLoader.DecryptString(138378)
                || val == Localization.NativeLoader.DecryptString(138404)
                || val == Localization.NativeLoader.DecryptString(138436))
            {
                OpenConnectorSetupForm();
            }
            else if (val == Localization.NativeLoader.DecryptString(138464)
                || val == Localization.NativeLoader.DecryptString(138512)
                || val == Localization.NativeLoader.DecryptString(138568)
                || val == Localization.NativeLoader.DecryptString(138612)
                || val == Localization.NativeLoader.DecryptString(138656)
                || val == Localization.NativeLoader.DecryptString(138694)
                || val == Localization.NativeLoader.DecryptString(138742)
                || val == Localization.NativeLoader.DecryptString(138768)
                || val == Localization.NativeLoader.DecryptString(138818)
                || val == Localization.NativeLoader.DecryptString(138864))
            {
                OpenFunctionBuilderForm();
            }
            else if (val == Localization.NativeLoader.DecryptString(138914)
                || val == Localization.NativeLoader.DecryptString(138944)
                || val == Localization.NativeLoader.DecryptString(138974)
                || val == Localization.NativeLoader.DecryptString(139006)
                || val == Localization.NativeLoader.DecryptString(139038)
                || val == Localization.NativeLoader.DecryptString(139072))
            {
                OpenConfigurationForm();
            }
            else if (val == Localization.NativeLoader.DecryptString(139108)
                || val == Localization.NativeLoader.DecryptString(139136)
                || val == Localization.NativeLoader.DecryptString(139178)
                || val == Localization.NativeLoader.DecryptString(139220)
                || val == Localization.NativeLoader.DecryptString(139250)
                || val == Localization.NativeLoader.DecryptString(139290))
            {
                OpenMailChimpForm();
            }
            else if (val == Localization.NativeLoader.DecryptString(139318)
                || val == Localization.NativeLoader.DecryptString(139346)
                || val == Localization.NativeLoader.DecryptString(139372)
                || val == Localization.NativeLoader.DecryptString(139390))
            {
                OpenExportSettingsForm();
            }
            else if (val == Localization.NativeLoader.DecryptString(139408)
                || val == Localization.NativeLoader.DecryptString(139434)
                || val == Localization.NativeLoader.DecryptString(139474))
            {
                OpenMailChimpConfigForm();
            }
            else
            {
                _functions = new List<string>();
            }
        }

        private void OpenConnectorForm()
        {
            this.Visible = false;
            using ConnectorForm form = new ConnectorForm((evlaTra)_owner, _functions);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                _functions = form.GetFunction();
                if (functionComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139544)))
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139550));
                else
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139580) + functionComboBox.Text);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void OpenConnectorSetupForm()
        {
            this.Visible = false;
            using ConnectorSetupForm form = new ConnectorSetupForm((evlaTra)_owner, _functions);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                _functions = form.GetFunction();
                if (functionComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139608)))
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139614));
                else
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139644) + functionComboBox.Text);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void OpenFunctionBuilderForm()
        {
            this.Visible = false;
            using FunctionBuilderForm form = new FunctionBuilderForm((evlaTra)_owner, _functions);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                _functions = form.GetFunction();
                if (functionComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139672)))
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139678));
                else
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139708) + functionComboBox.Text);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void OpenConfigurationForm()
        {
            this.Visible = false;
            using ConfigurationForm form = new ConfigurationForm((evlaTra)_owner, _functions);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                _functions = form.GetFunction();
                if (functionComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139736)))
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139742));
                else
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139772) + functionComboBox.Text);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void OpenMailChimpForm()
        {
            this.Visible = false;
            using MailChimpForm form = new MailChimpForm((evlaTra)_owner, _functions);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                _functions = form.GetFunction();
                if (functionComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139800)))
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139806));
                else
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139836) + functionComboBox.Text);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void OpenExportSettingsForm()
        {
            this.Visible = false;
            using ExportSettingsForm form = new ExportSettingsForm((evlaTra)_owner, _functions);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                _functions = form.GetFunction();
                if (functionComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139864)))
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139870));
                else
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139900) + functionComboBox.Text);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void OpenMailChimpConfigForm()
        {
            this.Visible = false;
            using MailChimpConfigForm2 form = new MailChimpConfigForm2((evlaTra)_owner, _functions);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                _functions = form.GetFunction();
                if (functionComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139928)))
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139934));
                else
                    _functions.Insert(1, Localization.NativeLoader.DecryptString(139964) + functionComboBox.Text);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void PopulateFunctionList(List<string> entries)
        {
            functionComboBox.Items.Clear();
            functionComboBox.Items.Add(Localization.NativeLoader.DecryptString(139992));
            foreach (string entry in entries)
            {
                if (entry.StartsWith(Localization.NativeLoader.DecryptString(140020)))
                    functionComboBox.Items.Add(entry.Substring(1));
                else
                    functionComboBox.Items.Add(entry);
            }
            functionComboBox.SelectedIndex = 0;
        }

        private void connectorButton_Click(object sender, EventArgs e)
        {
            OpenConnectorForm();
        }

        private void connectorSetupButton_Click(object sender, EventArgs e)
        {
            OpenConnectorSetupForm();
        }

        private void functionBuilderButton_Click(object sender, EventArgs e)
        {
            OpenFunctionBuilderForm();
        }

        private void configurationButton_Click(object sender, EventArgs e)
        {
            OpenConfigurationForm();
        }

        private void mailChimpButton_Click(object sender, EventArgs e)
        {
            OpenMailChimpForm();
        }

        private void exportSettingsButton_Click(object sender, EventArgs e)
        {
            OpenExportSettingsForm();
        }

        private void mailChimpConfigButton_Click(object sender, EventArgs e)
        {
            OpenMailChimpConfigForm();
        }

        #endregion
    }
}
