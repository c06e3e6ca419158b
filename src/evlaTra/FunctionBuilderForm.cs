/*
 * Turns the form's controls into a list of text entries and fills those controls back in from the
 * connector's variable dictionary. Each Add helper appends one entry made of a decoded prefix, a
 * parameter name, a decoded separator and the control's value, often only when a paired check box
 * or radio button is checked. Each Load helper reads the variable of the same name and sets the
 * control only when that value is non-empty. Footer buttons are routed by their Tag to close the
 * form, open a help page or build the function.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    partial class FunctionBuilderForm : Form
    {
        evlaTra connector;
        List<string> function;
        bool proMode = false;
        /// <summary>
        /// Appended to the help URL only when non-empty, so an empty value opens the base page.
        /// </summary>
        string currentMethod = "";
        /// <summary>
        /// InitializeComponent has to run before the height and default radio are set. Loading
        /// comes last so that loaded values override the default radio selection.
        /// </summary>
        internal FunctionBuilderForm(evlaTra connector, List<string> function)
        {
            this.connector = connector;
            InitializeComponent();
            this.Height = 549;
            accountDetailsRadio.Checked = true;
            if (function != null)
            {
                LoadFunction(function); 
            }
        }

        internal List<string> GetFunction() => function;
        internal void SetProMode(bool enabled) => proMode = enabled;
        /// <summary>
        /// A string comes back as is, a List&lt;string&gt; gives its first element and any other
        /// type gives ToString(). A missing name returns "", which the Load helpers treat as no
        /// value.
        /// </summary>
        private string ReadVariable(string name)
        {
            if (connector._variables.ContainsKey(name))
            {
                var v = connector._variables[name];
                if (v.GetType() == typeof(string))
                    return (string)v;
                else if (v.GetType() == typeof(List<string>))
                    return ((List<string>)v)[0];
                else return v.ToString();
            }
            else return "";
        }
        private void OnFooterClick(object sender, EventArgs e)
        {
            // Routing depends on each footer control's Tag, not on its text.
            string name = ((Control)sender).Tag.ToString();
            if (name == NativeLoader.DecryptString(36792))
            {
                Close();
                return;
            }
            if (name.StartsWith(NativeLoader.DecryptString(36808)))
            {
                string url = NativeLoader.DecryptString(36820);
                if (!string.IsNullOrEmpty(currentMethod))
                    url = url + NativeLoader.DecryptString(36836) + currentMethod;
                using BrowserForm browser = new BrowserForm(url, connector.ListId);
                browser.ShowDialog();
            }
            else if (name != NativeLoader.DecryptString(36842) && name.StartsWith(NativeLoader.DecryptString(36854)))
            {
                BuildFunction(name);
            }
        }
        /// <summary>
        /// Removes pages from the last index down so the remaining indices stay valid. Only tp is
        /// left, and then it is retitled.
        /// </summary>
        private void SelectTab(TabControl tc, TabPage tp)
        {
            int i = tc.TabCount - 1;
            for (; i >= 0; i--)
                tc.TabPages.RemoveAt(i);
            tc.TabPages.Add(tp);
            tp.Text = NativeLoader.DecryptString(36870);
        }
        /// <summary>
        /// Drops the first and last characters and puts braces in their place. For example, a
        /// five-character match keeps its three inner characters between "{" and "}". Any other
        /// text is returned unchanged.
        /// </summary>
        private string WrapInBraces(string p) => (p.StartsWith(NativeLoader.DecryptString(36894)) && p.EndsWith(NativeLoader.DecryptString(36900))) ? "{" + p.Substring(1, p.Length - 2) + "}" : p;
        /// <summary>
        /// Same reshaping with square brackets, applied when text is loaded back into a TextBox.
        /// </summary>
        private string WrapInBrackets(string p) => (p.StartsWith(NativeLoader.DecryptString(36906)) && p.EndsWith(NativeLoader.DecryptString(36912))) ? "[" + p.Substring(1, p.Length - 2) + "]" : p;
        private void AddComboValue(string p, ComboBox cb) => function.Add(NativeLoader.DecryptString(36918) + p + NativeLoader.DecryptString(36930) + cb.Text);
        /// <summary>
        /// Adds one entry per selected item, so several entries can share a name. LoadListValues
        /// accepts a List&lt;string&gt; for this case.
        /// </summary>
        private void AddListValues(string p, ListBox lb) { for (int i = 0; i < lb.SelectedItems.Count; i++) { function.Add(NativeLoader.DecryptString(36936) + p + NativeLoader.DecryptString(36948) + lb.SelectedItems[i].ToString()); } }
        private void AddTextValue(string p, TextBox tb)
        {
            string v = WrapInBraces(tb.Text);
            // An empty box adds nothing, because WrapInBraces leaves empty text empty.
            if (!string.IsNullOrEmpty(v))
                function.Add(NativeLoader.DecryptString(36954) + p + NativeLoader.DecryptString(36966) + v);
        }
        private void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
                function.Add(NativeLoader.DecryptString(36972) + p + NativeLoader.DecryptString(36984) + tb.Text);
        }
        private void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
                function.Add(NativeLoader.DecryptString(36990) + p + NativeLoader.DecryptString(37002) + tb.Text);
        }
        /// <summary>
        /// The entry carries no control value, only a suffix chosen by the radio. If neither radio
        /// is checked, nothing is added.
        /// </summary>
        private void AddRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                    function.Add(NativeLoader.DecryptString(37008) + p + NativeLoader.DecryptString(37020));
                else if (rb2.Checked)
                    function.Add(NativeLoader.DecryptString(37034) + p + NativeLoader.DecryptString(37046));
            }
        }
        /// <summary>
        /// Unlike AddTextValue, this adds an entry even when the text is empty, as long as the box
        /// is checked.
        /// </summary>
        private void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            if (cb.Checked)
            {
                string v = WrapInBraces(tb.Text);
                function.Add(NativeLoader.DecryptString(37062) + p + NativeLoader.DecryptString(37074) + v);
            }
        }
        private void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            if (rb.Checked)
                function.Add(NativeLoader.DecryptString(37080) + p + NativeLoader.DecryptString(37092) + WrapInBraces(tb.Text));
        }

private void LoadComboValue(string p, ComboBox cb) { if (!string.IsNullOrEmpty(ReadVariable(p))) cb.Text = ReadVariable(p); }
        /// <summary>
        /// Selects every item equal to the stored string, to any element of a stored list, or to
        /// the ToString() of any other type. Existing selections are never cleared.
        /// </summary>
        private void LoadListValues(string p, ListBox lb)
        {
            if (!connector._variables.ContainsKey(p))
                return;
            object v = connector._variables[p];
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
private void LoadTextValue(string p, TextBox tb) { if (!string.IsNullOrEmpty(ReadVariable(p))) tb.Text = WrapInBrackets(ReadVariable(p)); }
/// <summary>
/// A non-empty value also ticks the check box, so a round trip through the Add helper keeps the
/// entry.
/// </summary>
private void LoadCheckedComboValue(string p, CheckBox cb, ComboBox tb) { if (!string.IsNullOrEmpty(ReadVariable(p))) { cb.Checked = true; tb.Text = ReadVariable(p); } }
private void LoadCheckedDateValue(string p, CheckBox cb, DateTimePicker tb) { if (!string.IsNullOrEmpty(ReadVariable(p))) { cb.Checked = true; tb.Text = ReadVariable(p); } }
/// <summary>
/// rb1 is chosen only when the value equals the decoded string exactly. Any other non-empty value
/// selects rb2.
/// </summary>
private void LoadRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2) { if (!string.IsNullOrEmpty(ReadVariable(p))) { cb.Checked = true; if (ReadVariable(p).Equals(NativeLoader.DecryptString(37098))) rb1.Checked = true; else rb2.Checked = true; } }
    }
}
