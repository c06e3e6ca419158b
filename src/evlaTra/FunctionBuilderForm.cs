using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    partial class FunctionBuilderForm : Form
    {
        evlaTra connector;
        List<string> functions;
        bool proMode = false;
        object currentHelpText = "";
        internal FunctionBuilderForm(evlaTra ae, List<string> functionRet)
        {
            connector = ae;
            InitializeComponent();
            this.Height = 549;
            ((RadioButton)defaultModeRadio).Checked = true;
            if (functionRet != null)
            {
                ShowSettingsForTag(functionRet); 
            }
        }

        internal List<string> GetFunction() => functions;
        internal void SetProMode(bool enabled) => proMode = enabled;
        private string ResolveVariable(string name)
        {
            if (((evlaTra)connector)._variables.ContainsKey(name))
            {
                var v = ((evlaTra)connector)._variables[name];
                if (v.GetType() == typeof(string))
                    return (string)v;
                else if (v.GetType() == typeof(List<string>))
                    return ((List<string>)v)[0];
                else return v.ToString();
            }
            else return "";
        }
        private void HandleSaveClick(object sender, EventArgs e)
        {
            string name = ((Control)sender).Tag.ToString();
            if (name == NativeLoader.DecryptString(36792))
            {
                Close();
                return;
            }
            if (name.StartsWith(NativeLoader.DecryptString(36808)))
            {
                string url = NativeLoader.DecryptString(36820);
                if (!string.IsNullOrEmpty((string)currentHelpText))
                    url = url + NativeLoader.DecryptString(36836) + currentHelpText;
                using BrowserForm browser = new BrowserForm(url, ((evlaTra)connector).ListId);
                browser.ShowDialog();
            }
            else if (name != NativeLoader.DecryptString(36842) && name.StartsWith(NativeLoader.DecryptString(36854)))
            {
                ValidateAndClose(name);
            }
        }
        private void ReplaceTabPages(TabControl tc, TabPage tp)
        {
            int i = tc.TabCount - 1;
            for (; i >= 0; i--)
                tc.TabPages.RemoveAt(i);
            tc.TabPages.Add(tp);
            tp.Text = NativeLoader.DecryptString(36870);
        }
        private string WrapInBraces(string p) => (p.StartsWith(NativeLoader.DecryptString(36894)) && p.EndsWith(NativeLoader.DecryptString(36900))) ? "{" + p.Substring(1, p.Length - 2) + "}" : p;
        private string WrapInBrackets(string p) => (p.StartsWith(NativeLoader.DecryptString(36906)) && p.EndsWith(NativeLoader.DecryptString(36912))) ? "[" + p.Substring(1, p.Length - 2) + "]" : p;
        private void AddComboFunction(string p, ComboBox cb) => functions.Add(NativeLoader.DecryptString(36918) + p + NativeLoader.DecryptString(36930) + cb.Text);
        private void AddListBoxItems(string p, ListBox lb) { for (int i = 0; i < lb.SelectedItems.Count; i++) { functions.Add(NativeLoader.DecryptString(36936) + p + NativeLoader.DecryptString(36948) + lb.SelectedItems[i].ToString()); } }
        private void AddTextBoxFunction(string p, TextBox tb)
        {
            string v = WrapInBraces(tb.Text);
            if (!string.IsNullOrEmpty(v))
                functions.Add(NativeLoader.DecryptString(36954) + p + NativeLoader.DecryptString(36966) + v);
        }
        private void AddCheckedComboFunction(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
                functions.Add(NativeLoader.DecryptString(36972) + p + NativeLoader.DecryptString(36984) + tb.Text);
        }
        private void AddCheckedDateFunction(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
                functions.Add(NativeLoader.DecryptString(36990) + p + NativeLoader.DecryptString(37002) + tb.Text);
        }
        private void AddRadioFunction(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                    functions.Add(NativeLoader.DecryptString(37008) + p + NativeLoader.DecryptString(37020));
                else if (rb2.Checked)
                    functions.Add(NativeLoader.DecryptString(37034) + p + NativeLoader.DecryptString(37046));
            }
        }
        private void AddCheckedTextFunction(string p, CheckBox cb, TextBox tb)
        {
            if (cb.Checked)
            {
                string v = WrapInBraces(tb.Text);
                functions.Add(NativeLoader.DecryptString(37062) + p + NativeLoader.DecryptString(37074) + v);
            }
        }
        private void AddRadioTextFunction(string p, RadioButton rb, TextBox tb)
        {
            if (rb.Checked)
                functions.Add(NativeLoader.DecryptString(37080) + p + NativeLoader.DecryptString(37092) + WrapInBraces(tb.Text));
        }

private void SetComboFromVariable(string p, ComboBox cb) { if (!string.IsNullOrEmpty(ResolveVariable(p))) cb.Text = ResolveVariable(p); }
        private void SelectListItemsFromVariable(string p, ListBox lb)
        {
            if (!((evlaTra)connector)._variables.ContainsKey(p))
                return;
            object v = ((evlaTra)connector)._variables[p];
            for (int i = 0; i < lb.Items.Count; i++)
            {
                bool found = false;
                if (v.GetType() == typeof(string))
                {
                    if ((string)v == lb.Items[i].ToString())
                        found = true;
                }
                else if (v.GetType() == typeof(List<string>))
                {
                    foreach (string s in (List<string>)v)
                    {
                        if (s == lb.Items[i].ToString())
                            found = true;
                    }
                }
                else if (v.ToString() == lb.Items[i].ToString())
                    found = true;
                if (found)
                    lb.SetSelected(i, true);
            }
        }
private void SetTextFromVariable(string p, TextBox tb) { if (!string.IsNullOrEmpty(ResolveVariable(p))) tb.Text = WrapInBrackets(ResolveVariable(p)); }
private void LoadCheckedComboState(string p, CheckBox cb, ComboBox tb) { if (!string.IsNullOrEmpty(ResolveVariable(p))) { cb.Checked = true; tb.Text = ResolveVariable(p); } }
private void LoadCheckedDateState(string p, CheckBox cb, DateTimePicker tb) { if (!string.IsNullOrEmpty(ResolveVariable(p))) { cb.Checked = true; tb.Text = ResolveVariable(p); } }
private void LoadRadioState(string p, CheckBox cb, RadioButton rb1, RadioButton rb2) { if (!string.IsNullOrEmpty(ResolveVariable(p))) { cb.Checked = true; if (ResolveVariable(p).Equals(NativeLoader.DecryptString(37098))) rb1.Checked = true; else rb2.Checked = true; } }
    }
}
