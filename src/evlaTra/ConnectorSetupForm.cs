using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace evlaTra
{
    internal partial class ConnectorSetupForm : System.Windows.Forms.Form
    {
        object owner;
        List<string> mappings;
        bool proMode;
        object currentValue;
        object components;
        TabControl control374;
        TabPage control781;
        Panel control982;
        Label control971;
        Label control972;
        Button control804;
        Button control805;
        Button control806;
        Label control973;
        Button control669;
        TabControl control376;
        TabPage accountTabPage;
        RadioButton proModeControlThree;
        RadioButton proModeControlTwo;
        RadioButton proModeControlOne;
        RadioButton defaultRadioButton;
        TabPage control745;
        TabPage control746;
        TabPage campaignTabPage;
        Label control852;
        ComboBox comboList;
        Label control851;
        TextBox control581;
        Label control856;
        Label control853;
        ComboBox comboSegment;
        Label control855;
        TextBox control582;
        Label control857;
        Label control858;
        ComboBox comboCampaign;
        Label control859;
        TextBox control584;
        Label control863;
        TextBox control583;
        Label control860;
        Label control861;
        ComboBox comboTemplate;
        Label control862;
        RadioButton control346;
        TabPage control748;
        ComboBox comboTimeZone;
        ComboBox comboEncoding;
        ComboBox comboFormat;
        CheckBox checkIncludeHeaders;
        CheckBox checkSendPlainText;
        CheckBox checkTrackClicks;
        Label control864;
        TextBox control585;
        TextBox control586;
        TextBox control587;
        CheckBox checkAutoResend;
        CheckBox checkWelcomeEmail;
        CheckBox checkTrackOpens;
        Label control968;
        Label control969;
        Label control974;
        Label control970;
        internal ConnectorSetupForm(evlaTra ae, List<string> selection)
        {
            currentValue = "";
            owner = ae;
            InitializeComponent();
            this.Height = 549;
            ((System.Windows.Forms.RadioButton)defaultRadioButton).Checked = true;
            if (selection != null) { RestoreProviderSelection(selection); }
        }
        internal ConnectorSetupForm()
        {
            currentValue = "";
            InitializeComponent();
            Close();
        }
        internal List<string> GetFunction()
        {
            return mappings;

        }
        internal void SetProMode(bool enabled)
        {
            proMode = enabled;
            ((System.Windows.Forms.RadioButton)proModeControlTwo).Enabled = enabled;
            ((System.Windows.Forms.RadioButton)proModeControlOne).Enabled = enabled;
            ((System.Windows.Forms.RadioButton)proModeControlThree).Enabled = enabled;
        }
        private string GetVariableValue(string name)
        {
            object value;
            if (((evlaTra)owner)._variables.ContainsKey(name))
            {
                value = ((evlaTra)owner)._variables[name];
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
            return "";
        }
        private void OnSubmitClicked(object sender, EventArgs e)
        {
            string name = ((System.Windows.Forms.Control)sender).Tag.ToString();
            if (name == "Cancel") { Close(); return; }
            if (name.StartsWith("Help"))
            {
                using BrowserForm browser = new BrowserForm((string)currentValue, (string)((evlaTra)owner).ListId);
                browser.ShowDialog();
                return;
            }
            if (name == "Back") { return; }
            if (name.StartsWith("Finish")) { CollectValidationMessages(name); return; }
            return;
        }
        private void tab(TabControl tc, TabPage tp)
        {
            int index = tc.TabCount - 1;
            while (index >= 0)
            {
                tc.TabPages.RemoveAt(index);
                index -= 1;
            }
            tc.TabPages.Add(tp);
            tp.Text = "Settings";
        }
        private string WrapInBraces(string p)
        {
            if (p.Length > 1 && p.StartsWith("[") && p.EndsWith("]")) { return '{' + p.Substring(1, p.Length - 2) + '}'; }
            return (string)p;
        }
        private string WrapInBrackets(string p)
        {
            if (p.Length > 1 && p.StartsWith("{") && p.EndsWith("}")) { return '[' + p.Substring(1, p.Length - 2) + ']'; }
            return (string)p;
        }
        private void AddComboMapping(string p, System.Windows.Forms.ComboBox cb)
        {
            mappings.Add("set " + p + "=" + (string)((System.Windows.Forms.Control)cb).Text);
        }
        private void AddListBoxMappings(string p, System.Windows.Forms.ListBox lb)
        {
            int i = 0;
            while (i < ((System.Windows.Forms.ListBox)lb).SelectedItems.Count)
            {
                mappings.Add("<param name=\"" + p + "\">" + ((System.Windows.Forms.ListBox)lb).SelectedItems[i].ToString());
                i += 1;
            }
        }
        private void AddTextMapping(string p, System.Windows.Forms.TextBox tb)
        {
            string pp;
            pp = WrapInBraces((string)((System.Windows.Forms.TextBox)tb).Text);
            if (!(string.IsNullOrEmpty(pp))) mappings.Add("set " + p + "=" + pp);
        }
        private void AddCheckedComboMapping(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.ComboBox tb)
        {
            if (((System.Windows.Forms.CheckBox)cb).Checked) mappings.Add("set " + p + "=" + (string)((System.Windows.Forms.ComboBox)tb).Text);
        }
        private void AddCheckedDateMapping(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.DateTimePicker tb)
        {
            if (((System.Windows.Forms.CheckBox)cb).Checked) mappings.Add("<param name=\"" + p + "\">" + tb.Text);
        }
        private void AddRadioMapping(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.RadioButton rb1, System.Windows.Forms.RadioButton rb2)
        {
            if (((System.Windows.Forms.CheckBox)cb).Checked)
            {
                if (((System.Windows.Forms.RadioButton)rb1).Checked) { mappings.Add("<param name=\"" + p + "\">true</param>"); return; }
                if (((System.Windows.Forms.RadioButton)rb2).Checked) { mappings.Add("<param name=\"" + p + "\">false</param>"); return; }
            }
        }
        private void AddCheckedTextMapping(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.TextBox tb)
        {
            string text = "";
            if (((System.Windows.Forms.CheckBox)cb).Checked)
            {
                text = WrapInBraces((string)((System.Windows.Forms.TextBox)tb).Text);
                mappings.Add("set " + p + "=" + text);
            }
        }
        private void AddRadioTextMapping(string p, System.Windows.Forms.RadioButton rb, System.Windows.Forms.TextBox tb)
        {
            string pp = "";
            if (((System.Windows.Forms.RadioButton)rb).Checked)
            {
                pp = WrapInBraces((string)((System.Windows.Forms.TextBox)tb).Text);
                mappings.Add("<param name=\"" + p + "\"><![CDATA[" + pp);
            }
        }
        private void ApplyComboValue(string p, System.Windows.Forms.ComboBox cb)
        {
            if (!(string.IsNullOrEmpty(GetVariableValue(p))))
            {
                ((System.Windows.Forms.ComboBox)cb).Text = GetVariableValue(p);
            }
        }
        private void ApplyListBoxValue(string p, System.Windows.Forms.ListBox lb)
        {
            object value;
            string item;
            int index;
            bool found;
            if (((evlaTra)owner)._variables.ContainsKey(p))
            {
                value = ((evlaTra)owner)._variables[p];
                index = 0;
                while (index < ((System.Windows.Forms.ListBox)lb).Items.Count)
                {
                    found = false;
                    item = ((System.Windows.Forms.ListBox)lb).Items[index].ToString();
                    if (value.GetType() == typeof(string))
                    {
                        if ((string)value == item) found = true;
                    }
                    else if (value.GetType() == typeof(List<string>))
                    {
                        foreach (string entry in ((List<string>)value))
                        {
                            if (entry == item) found = true;
                        }
                    }
                    else if (value.ToString() == item)
                    {
                        found = true;
                    }
                    if (found) ((System.Windows.Forms.ListBox)lb).SetSelected(index, true);
                    index += 1;
                }
            }
        }
        private void ApplyTextValue(string p, System.Windows.Forms.TextBox tb)
        {
            if (!(string.IsNullOrEmpty(GetVariableValue(p))))
            {
                ((System.Windows.Forms.TextBox)tb).Text = WrapInBrackets(GetVariableValue(p));
            }
        }
        private void ApplyCheckedComboValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.ComboBox combo)
        {
            if (!(string.IsNullOrEmpty(GetVariableValue(p))))
            {
                ((System.Windows.Forms.CheckBox)cb).Checked = true;
                ((System.Windows.Forms.ComboBox)combo).Text = GetVariableValue(p);
            }
        }
        private void ApplyCheckedDateValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.DateTimePicker picker)
        {
            if (!(string.IsNullOrEmpty(GetVariableValue(p))))
            {
                ((System.Windows.Forms.CheckBox)cb).Checked = true;
                ((System.Windows.Forms.DateTimePicker)picker).Text = GetVariableValue(p);
            }
        }
        private void ApplyRadioValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.RadioButton trueButton, System.Windows.Forms.RadioButton falseButton)
        {
            string value;
            if (!(string.IsNullOrEmpty(GetVariableValue(p))))
            {
                ((System.Windows.Forms.CheckBox)cb).Checked = true;
                value = GetVariableValue(p);
                if (value == "true")
                {
                    ((System.Windows.Forms.RadioButton)trueButton).Checked = true;
                }
                else
                {
                    ((System.Windows.Forms.RadioButton)falseButton).Checked = true;
                }
            }
        }
    }
}
