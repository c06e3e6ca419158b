/*
 * A hub dialog where the user picks an account and opens one of seven child forms. Each child
 * edits a shared list of string entries (function) together with the connector's _variables
 * dictionary. When shown with a stored list, LoadFunction splits each matching entry into a key
 * and a value, merges them into connector._variables, fills the account box, and uses one stored
 * variable to jump straight into the matching child form. Each Open method hides the hub and runs
 * its child modally. On OK it takes the child's list, inserts an account entry at index 1 and
 * closes with OK; Cancel closes with Cancel, and any other result shows the hub again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class MailChimpSettingsForm3 : Form
    {
        /// <summary>
        /// Keeps the connector and the caller's list. Both fields are set before
        /// InitializeComponent and before Form_Shown, which later reads them to restore a stored
        /// function.
        /// </summary>
        internal MailChimpSettingsForm3(evlaTra connector, List<string> function)
        {
            this.connector = connector;
            this.function = function;
            InitializeComponent();

            // Overrides the form height that follows from the designer's ClientSize.
            this.Height = 549;

            // Must run after InitializeComponent, because accountComboBox only exists once the
            // designer code has created it.
            List<string> entries = connector.ReadAccounts();
            PopulateFunctionList(entries);
        }

        internal MailChimpSettingsForm3()
        {
            InitializeComponent();
            // Builds the controls and closes at once. The connector and function fields stay null
            // on this path.
            this.Close();
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            this.Shown -= Form_Shown; // the stored function opens once: Mono raises Shown again when Back shows the hub
            // A null list means there is nothing to restore, so the hub simply stays open.
            // Otherwise LoadFunction may hide the hub and open a child form right away.
            if (function != null)
            {
                LoadFunction();
            }
        }

        /// <summary>
        /// After an OK from a child, this is the child's list with the account entry inserted at
        /// index 1. After an unrecognised restore, it is a fresh empty list.
        /// </summary>
        internal List<string> GetFunction()
        {
            return function;
        }

        /// <summary>
        /// The flag is passed to every child form through SetProMode. For it to reach a child
        /// opened by the restore in Form_Shown, it must be set before the form is shown.
        /// </summary>
        internal void SetProMode(bool proMode)
        {
            _proMode = proMode;
        }

        #region Get Variable Value
        /// <summary>
        /// Flattens a stored variable to one string. A string is returned as is, a
        /// List&lt;string&gt; gives its first element, and any other type gives its ToString(). The
        /// Load helpers treat an empty result as not set.
        /// </summary>
        private string ReadVariable(string key)
        {
            if (connector._variables.ContainsKey(key))
            {
                Object value = connector._variables[key];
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
            // A missing key yields an empty string rather than null, so callers can test it with
            // string.IsNullOrEmpty.
            return "";
        }
        #endregion


        #region Help Button
        /// <summary>
        /// Dispatches on the sender's Tag text. The tests run in order, so a tag that matches an
        /// earlier Equals or StartsWith never reaches a later branch. A tag that matches none of
        /// them does nothing.
        /// </summary>
        private void OnFooterClick(object sender, EventArgs e)
        {
            string tag = ((Control)sender).Tag.ToString();
            if (tag.Equals(Localization.NativeLoader.DecryptString(137848)))
            {
                this.Close();
                return;
            }
            else if (tag.StartsWith(Localization.NativeLoader.DecryptString(137864)))
            {
                // Show is non-modal, so the browser window opens beside the hub and this handler
                // returns at once.
                BrowserForm browser = new BrowserForm(Localization.NativeLoader.DecryptString(137876), connector.ListId);
                browser.Show();
                return;
            }
            else if (tag.Equals(Localization.NativeLoader.DecryptString(137890)))
            {
                // This tag is consumed on purpose so that it cannot fall through to the prefix
                // test below.
                return;
            }
            else if (tag.StartsWith(Localization.NativeLoader.DecryptString(137902)))
            {
                ShowHint(tag);
            }
            else if (tag.Equals(Localization.NativeLoader.DecryptString(142548)))
            {
                // This compares against the same string the designer assigns to exportButton.Tag,
                // so that button exports the current list through the static ExportFunction.
                evlaTra.ExportFunction(function);
            }
        }
        #endregion

        #region Toggle Panel Show/Hide
        /// <summary>
        /// Leaves tp as the only page of tc and then sets its caption.
        /// </summary>
        private void SelectTab(TabControl tc, TabPage tp)
        {
            // Removes pages from the last index down, so each RemoveAt leaves the lower indices it
            // still has to visit unchanged.
            for (int i = tc.TabPages.Count - 1; i >= 0; i--)
                tc.TabPages.RemoveAt(i);
            tc.Controls.Add(tp);
            tp.Text = Localization.NativeLoader.DecryptString(137918);
        }
        #endregion

        #region Get Function Value
        /// <summary>
        /// When the text starts and ends with the two markers, the first and last characters are
        /// swapped for '{' and '}'. For example, a six-character match becomes '{', then the four
        /// middle characters, then '}'. Text without both markers is returned unchanged. It is used
        /// when saving text-box values.
        /// </summary>
        private string WrapInBraces(string p)
        {
            if (p.StartsWith(Localization.NativeLoader.DecryptString(137942)) && p.EndsWith(Localization.NativeLoader.DecryptString(137948)))
                return '{' + p.Substring(1, p.Length - 2) + '}';
            else
                return p;
        }
        /// <summary>
        /// This is the counterpart used when loading. It swaps the first and last characters for
        /// '[' and ']' under the same start-and-end test, and leaves other text unchanged.
        /// </summary>
        private string WrapInBrackets(string p)
        {
            if (p.StartsWith(Localization.NativeLoader.DecryptString(137954)) && p.EndsWith(Localization.NativeLoader.DecryptString(137960)))
                return '[' + p.Substring(1, p.Length - 2) + ']';
            else
                return p;
        }
        #endregion


        #region Function Action Controller
        /// <summary>
        /// Appends one entry in the prefix, key, separator, value layout that LoadFunction splits
        /// apart. It appends even when the combo text is empty.
        /// </summary>
        private void AddComboValue(string p, ComboBox cb)
        {
            function.Add(Localization.NativeLoader.DecryptString(137966) + p + Localization.NativeLoader.DecryptString(137978) + cb.Text);
        }

        /// <summary>
        /// Writes one entry per selected item, all under the same key p. LoadFunction later merges
        /// these repeated keys into a List&lt;string&gt;, which LoadListValues uses to reselect
        /// every item.
        /// </summary>
        private void AddListValues(string p, ListBox lb)
        {
            for (int i = 0; i < lb.SelectedItems.Count; i++)
            {
                function.Add(Localization.NativeLoader.DecryptString(137984) + p + Localization.NativeLoader.DecryptString(137996) + lb.SelectedItems[i].ToString());
            }
        }

        private void AddTextValue(string p, TextBox tb)
        {
            // The text is wrapped before the emptiness test, but wrapping never turns non-empty
            // text into empty text, so only an empty box is skipped.
            string s = WrapInBraces(tb.Text);
            if (!String.IsNullOrEmpty(s))
            {
                function.Add(Localization.NativeLoader.DecryptString(138002) + p + Localization.NativeLoader.DecryptString(138014) + s);
            }
        }
        #endregion

        #region Get Function Value
        private void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            // Nothing is written while the check box is clear, so on reload a missing key leaves
            // the check box in its designer state.
            if (cb.Checked)
                function.Add(Localization.NativeLoader.DecryptString(138020) + p + Localization.NativeLoader.DecryptString(138032) + tb.Text);
        }

        private void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
                function.Add(Localization.NativeLoader.DecryptString(138038) + p + Localization.NativeLoader.DecryptString(138050) + tb.Text);
        }

        /// <summary>
        /// Writes one of two fixed value suffixes depending on which radio button is on. If the
        /// check box is checked but neither radio is, nothing is appended.
        /// </summary>
        private void AddRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                    function.Add(Localization.NativeLoader.DecryptString(138056) + p + Localization.NativeLoader.DecryptString(138068));
                else if (rb2.Checked)
                    function.Add(Localization.NativeLoader.DecryptString(138082) + p + Localization.NativeLoader.DecryptString(138094));
            }
        }

        private void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            if (cb.Checked)
            {
                // Unlike AddTextValue, this appends even when the box is empty, so a checked
                // option is recorded with an empty value.
                string s = WrapInBraces(tb.Text);
                function.Add(Localization.NativeLoader.DecryptString(138110) + p + Localization.NativeLoader.DecryptString(138122) + s);
            }
        }

        private void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            if (rb.Checked)
            {
                string s = WrapInBraces(tb.Text);
                function.Add(Localization.NativeLoader.DecryptString(138128) + p + Localization.NativeLoader.DecryptString(138140) + s);
            }
        }
        #endregion


        #region Set Function Value
        /// <summary>
        /// Leaves the combo untouched when the variable is missing or empty, so designer defaults
        /// survive a partial restore.
        /// </summary>
        private void LoadComboValue(string p, ComboBox cb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// Matches a stored variable against every list item. A plain string matches one item, a
        /// List&lt;string&gt; can match several, and other types are compared through ToString().
        /// </summary>
        private void LoadListValues(string p, ListBox lb)
        {
            if (!connector._variables.ContainsKey(p))
                return;

            Object value = connector._variables[p];
            // Items are only ever selected here, never cleared, so selections made before this
            // call stay in place.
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

        private void LoadTextValue(string p, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                // The stored text goes through WrapInBrackets, so delimiters converted by
                // WrapInBraces on save are turned back into brackets for display.
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }
        #endregion

        #region Set Function Value
        /// <summary>
        /// The check box is only ever turned on here. A missing variable does not uncheck it.
        /// </summary>
        private void LoadCheckedComboValue(string p, CheckBox checkBox, ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                comboBox.Text = ReadVariable(p);
            }
        }

        private void LoadCheckedDateValue(string p, CheckBox checkBox, DateTimePicker datePicker)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                datePicker.Text = ReadVariable(p);
            }
        }

        private void LoadRadioValue(string p, CheckBox checkBox, RadioButton firstRadio, RadioButton secondRadio)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                // Only the one fixed value selects the first radio. Any other non-empty value,
                // including an unexpected one, selects the second.
                if (ReadVariable(p) == Localization.NativeLoader.DecryptString(138146))
                {
                    firstRadio.Checked = true;
                }
                else
                {
                    secondRadio.Checked = true;
                }
            }
        }

        private void LoadCheckedTextValue(string p, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        private void LoadRadioTextValue(string p, RadioButton radio, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                radio.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }
        #endregion




        #region From Controller
        private void ShowHint(String tag)
        {
        }

        /// <summary>
        /// Rebuilds connector._variables from the stored list and then opens the child form chosen
        /// by one variable. The dictionary is the connector's own, so the merged values stay
        /// visible to the child form and after this form closes.
        /// </summary>
        private void LoadFunction()
        {
            var variables = connector._variables;

            foreach (string entry in function)
            {
                // Entries without the prefix, such as the account entry inserted at index 1, are
                // skipped.
                if (!entry.StartsWith(Localization.NativeLoader.DecryptString(138158)))
                    continue;

                // The key is the text before the first separator. The value starts one character
                // after that separator's position, which assumes a one-character separator. For
                // example, if rest has 12 characters and the separator sits at index 4, the key is
                // characters 0 to 3 and the value is the 7 characters from index 5.
                string rest = entry.Substring(Localization.NativeLoader.DecryptString(138170).Length);
                string key = rest.Substring(0, rest.IndexOf(Localization.NativeLoader.DecryptString(138182)));
                string value = rest.Substring(rest.IndexOf(Localization.NativeLoader.DecryptString(138188)) + 1);

                // The first occurrence of a key is stored as a plain string.
                if (!variables.ContainsKey(key))
                {
                    variables.Add(key, value);
                    continue;
                }

                object existing = variables[key];
                // A second occurrence turns the string into a two-element List<string>. Remove and
                // Add replace the entry under the same key.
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
                    // Later occurrences copy the list and append to the copy, so the previous list
                    // object is not modified. Values of any other type are left as they are.
                    List<string> values = new List<string>((List<string>)existing);
                    values.Add(value);
                    variables.Remove(key);
                    variables.Add(key, (object)values);
                }
            }

            // Restores the account box text. A missing variable gives an empty string.
            accountComboBox.Text = ReadVariable(Localization.NativeLoader.DecryptString(138194));

            string val = ReadVariable(Localization.NativeLoader.DecryptString(138212));
            // Each group of accepted values opens one child form. If several values map to the
            // same form, any of them will restore it.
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
                // An unrecognised or missing selector discards the stored list, so GetFunction
                // returns an empty list unless a button later opens a child.
                function = new List<string>();
            }
        }

        /// <summary>
        /// This hides the hub and runs ConnectorForm modally on the shared connector and list. The
        /// same flow is repeated in each of the six Open methods below, each with its own form
        /// type.
        /// </summary>
        private void OpenConnectorForm()
        {
            this.Visible = false;
            using ConnectorForm form = new ConnectorForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            // The child's DialogResult decides the hub's own result: OK and Cancel end the hub,
            // and anything else brings it back.
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                // Insert at index 1 needs the returned list to hold at least one entry. When the
                // account text starts with the given prefix, a fixed entry is written; otherwise
                // the prefix is followed by the chosen account text.
                if (accountComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139544)))
                    function.Insert(1, Localization.NativeLoader.DecryptString(139550));
                else
                    function.Insert(1, Localization.NativeLoader.DecryptString(139580) + accountComboBox.Text);
                this.Close();
                // The result set here, together with GetFunction, is what the caller reads once
                // this form is closed.
                this.DialogResult = DialogResult.OK;
            }
            else if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                // Any other result, such as Back, makes the hub visible again so the user can
                // choose another form.
                this.Visible = true;
            }
        }

        /// <summary>
        /// Same flow as OpenConnectorForm, using ConnectorSetupForm.
        /// </summary>
        private void OpenConnectorSetupForm()
        {
            this.Visible = false;
            using ConnectorSetupForm form = new ConnectorSetupForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (accountComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139608)))
                    function.Insert(1, Localization.NativeLoader.DecryptString(139614));
                else
                    function.Insert(1, Localization.NativeLoader.DecryptString(139644) + accountComboBox.Text);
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

        /// <summary>
        /// Same flow as OpenConnectorForm, using FunctionBuilderForm.
        /// </summary>
        private void OpenFunctionBuilderForm()
        {
            this.Visible = false;
            using FunctionBuilderForm form = new FunctionBuilderForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (accountComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139672)))
                    function.Insert(1, Localization.NativeLoader.DecryptString(139678));
                else
                    function.Insert(1, Localization.NativeLoader.DecryptString(139708) + accountComboBox.Text);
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

        /// <summary>
        /// Same flow as OpenConnectorForm, using ConfigurationForm.
        /// </summary>
        private void OpenConfigurationForm()
        {
            this.Visible = false;
            using ConfigurationForm form = new ConfigurationForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (accountComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139736)))
                    function.Insert(1, Localization.NativeLoader.DecryptString(139742));
                else
                    function.Insert(1, Localization.NativeLoader.DecryptString(139772) + accountComboBox.Text);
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

        /// <summary>
        /// Same flow as OpenConnectorForm, using MailChimpForm.
        /// </summary>
        private void OpenMailChimpForm()
        {
            this.Visible = false;
            using MailChimpForm form = new MailChimpForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (accountComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139800)))
                    function.Insert(1, Localization.NativeLoader.DecryptString(139806));
                else
                    function.Insert(1, Localization.NativeLoader.DecryptString(139836) + accountComboBox.Text);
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

        /// <summary>
        /// Same flow as OpenConnectorForm, using ExportSettingsForm.
        /// </summary>
        private void OpenExportSettingsForm()
        {
            this.Visible = false;
            using ExportSettingsForm form = new ExportSettingsForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (accountComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139864)))
                    function.Insert(1, Localization.NativeLoader.DecryptString(139870));
                else
                    function.Insert(1, Localization.NativeLoader.DecryptString(139900) + accountComboBox.Text);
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

        /// <summary>
        /// Same flow as OpenConnectorForm, using MailChimpConfigForm2.
        /// </summary>
        private void OpenMailChimpConfigForm()
        {
            this.Visible = false;
            using MailChimpConfigForm2 form = new MailChimpConfigForm2(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (accountComboBox.Text.StartsWith(Localization.NativeLoader.DecryptString(139928)))
                    function.Insert(1, Localization.NativeLoader.DecryptString(139934));
                else
                    function.Insert(1, Localization.NativeLoader.DecryptString(139964) + accountComboBox.Text);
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

        /// <summary>
        /// Fills the account box with one fixed first item followed by the connector's accounts. An
        /// empty account list leaves only the fixed item.
        /// </summary>
        private void PopulateFunctionList(List<string> entries)
        {
            accountComboBox.Items.Clear();
            accountComboBox.Items.Add(Localization.NativeLoader.DecryptString(139992));
            foreach (string entry in entries)
            {
                // Substring(1) drops exactly one leading character from entries that start with
                // the prefix.
                if (entry.StartsWith(Localization.NativeLoader.DecryptString(140020)))
                    accountComboBox.Items.Add(entry.Substring(1));
                else
                    accountComboBox.Items.Add(entry);
            }
            // Index 0 always exists because of the fixed first item, so this selection never
            // fails. A later restore can still overwrite the text.
            accountComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Each of the seven button handlers opens its child form directly, bypassing the stored
        /// selector that LoadFunction uses.
        /// </summary>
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
