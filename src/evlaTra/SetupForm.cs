/*
 * Builds a function definition as a list of strings from the form's controls, and fills those
 * controls back in from the connector's stored variables. The constructor keeps the connector and
 * the list, sets up the form, and loads existing values when a list is given. Each Add helper
 * appends at most one entry per control to the shared list (list boxes may add several), made from
 * two fixed fragments around the parameter name and the control's value. Each Load helper reads a
 * variable by the same name and sets its control. Text values go through WrapInBraces on the way
 * in and WrapInBrackets on the way out.
 */
using evlaTra;
using Localization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace evlaTra
{
    partial class SetupForm : Form
    {
        /// <summary>
        /// Source of the _variables dictionary that the Load helpers and the range picker read.
        /// </summary>
        evlaTra connector;

        /// <summary>
        /// Holds the caller's list object itself, so entries added by the Add helpers are visible
        /// to whoever passed it in.
        /// </summary>
        List<string> function;

        string selectedMethod;

        bool proMode;


        internal SetupForm(evlaTra connector, List<string> function)
        {
            selectedMethod = "";

            this.connector = connector;
            this.function = function;

            InitializeComponent();
            // Set after InitializeComponent, so this height replaces whatever size the designer
            // code applied.
            Height = 549;

            abuseReportsRadio.Checked = true;

            // Control values are restored only when an existing list was passed in.
            if (function != null)
                LoadFunction();
        }

        internal SetupForm()
        {
            selectedMethod = "";

            InitializeComponent();
        }

        internal List<string> GetFunction()
        {
            return function;
        }

        internal void SetProMode(bool enabled)
        {
            proMode = enabled;
        }

        /// <summary>
        /// Turns a stored variable into one string: a List&lt;string&gt; gives its first element
        /// (["a","b"] gives "a"), a string is returned as is, and any other type uses ToString. A
        /// missing name gives "".
        /// </summary>
        string ReadVariable(string name)
        {
            object value = default(string);

            if (connector._variables.ContainsKey(name))
            {
                value = connector._variables[name];

                if (value.GetType() == typeof(List<string>))
                    return ((List<string>)value)[0];
                else if (value.GetType() == typeof(string))
                    return (string)value;
                else
                    return value.ToString();
            }

            return "";
        }

        /// <summary>
        /// Offers every variable name in a selection dialog and writes the chosen prefix into the
        /// clicked control. It does this only when the result is non-empty and the sender is
        /// exactly a TextBox. The dialog is disposed after it closes, whatever the result.
        /// </summary>
        void OnRangePickerClick(object sender, EventArgs e)
        {
            var keys = default(List<string>);

            RangeSelectionForm form = default(RangeSelectionForm);

            string text;

            keys = connector._variables.Keys.ToList();

            form = new RangeSelectionForm(keys);

            if (form.ShowDialog() == DialogResult.OK)
            {
                text = (string)form.RangePrefix;

                if (!string.IsNullOrEmpty(text) && sender.GetType() == typeof(TextBox))
                    ((TextBox)sender).Text = text;
            }

            form.Dispose();
        }

        void SelectTab(TabControl tabs, TabPage page)
        {
            // Removes pages from the last index down, so each RemoveAt index is still valid after
            // earlier removals.
            for (int i = tabs.TabPages.Count - 1; i >= 0; i--)
                tabs.TabPages.RemoveAt(i);

            tabs.Controls.Add(page);

            page.Text = NativeLoader.DecryptString(124744);
        }

        /// <summary>
        /// Swaps the first and last characters for braces only when both ends match the expected
        /// delimiters. For a five-character value, Substring(1, 3) keeps the middle three
        /// characters.
        /// </summary>
        string WrapInBraces(string p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(124844)) && p.EndsWith(NativeLoader.DecryptString(124850)))
                return '{' + p.Substring(1, p.Length - 2) + '}';

            return p;
        }

        string WrapInBrackets(string p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(124856)) && p.EndsWith(NativeLoader.DecryptString(124862)))
                return '[' + p.Substring(1, p.Length - 2) + ']';

            return p;
        }

        /// <summary>
        /// Appends an entry even when the combo text is empty.
        /// </summary>
        void AddComboValue(string p, ComboBox cb)
        {
            function.Add(NativeLoader.DecryptString(124868) + p
                                   + NativeLoader.DecryptString(124880) + cb.Text);
        }

        /// <summary>
        /// Adds one entry per selected item, repeating the same parameter name for each.
        /// </summary>
        void AddListValues(string p, ListBox lb)
        {
            for (int i = 0; i < lb.SelectedItems.Count; i++)
                function.Add(NativeLoader.DecryptString(124886) + p
                                   + NativeLoader.DecryptString(124898) + lb.SelectedItems[i].ToString());
        }

        void AddTextValue(string p, TextBox tb)
        {
            string value;

            // Skips the entry only when the text, after wrapping, is empty.
            if ("" != (value = WrapInBraces(tb.Text)))
                function.Add(NativeLoader.DecryptString(124904) + p
                              + NativeLoader.DecryptString(124916) + value);
        }

        void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
                function.Add(NativeLoader.DecryptString(124922) + p
                                     + NativeLoader.DecryptString(124934) + tb.Text);
        }

        void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
                function.Add(NativeLoader.DecryptString(124940) + p
                                     + NativeLoader.DecryptString(124952) + tb.Text);
        }

        /// <summary>
        /// The checkbox gates the entry. rb1 wins if both radios are checked, and no entry is added
        /// if neither is. The value is a fixed fragment, not control text.
        /// </summary>
        void AddRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                    function.Add(NativeLoader.DecryptString(124958) + p
                                      + NativeLoader.DecryptString(124970));
                else if (rb2.Checked)
                    function.Add(NativeLoader.DecryptString(124984) + p
                                      + NativeLoader.DecryptString(124996));
            }
        }

        /// <summary>
        /// Unlike AddTextValue, this adds an entry even when the text box is empty, as long as the
        /// box is checked.
        /// </summary>
        void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            string value;


            if (cb.Checked)
            {
                value = WrapInBraces(tb.Text);

                function.Add(NativeLoader.DecryptString(125012) + p
                                      + NativeLoader.DecryptString(125024) + value);
            }
        }

        void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            string value;


            if (rb.Checked)
            {
                value = WrapInBraces(tb.Text);

                function.Add(NativeLoader.DecryptString(125030) + p
                                      + NativeLoader.DecryptString(125042) + value);
            }
        }

        /// <summary>
        /// An empty or missing variable leaves the combo's current text unchanged.
        /// </summary>
        void LoadComboValue(string p, ComboBox cb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
                cb.Text = ReadVariable(p);
        }

        void LoadListValues(string p, ListBox lb)
        {
            var value = default(object);

            int index;

            bool matched;

            // Selects every item whose text matches the stored string, any member of a stored
            // list, or the ToString of another type. Existing selections are never cleared.
            if (connector._variables.ContainsKey(p))
            {
                value = connector._variables[p];

                for (index = 0; index < lb.Items.Count; index++)
                {
                    matched = false;

                    if (value.GetType() == typeof(string))
                    {
                        if (((string)value).Equals(lb.Items[index].ToString()))
                            matched = true;
                    }
                    else if (value.GetType() == typeof(List<string>))
                    {
                        foreach (string item in ((List<string>)value))
                            if (item.Equals(lb.Items[index].ToString()))
                                matched = true;
                    }
                    else if (value.ToString().Equals(lb.Items[index].ToString()))
                        matched = true;

                    if (matched)
                        lb.SetSelected(index, true);
                }
            }
        }

        /// <summary>
        /// Applies the reverse of WrapInBraces, so a stored braced value appears in brackets in the
        /// text box.
        /// </summary>
        void LoadTextValue(string p, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
                textBox.Text = WrapInBrackets(ReadVariable(p));
        }

        /// <summary>
        /// Only ever sets the checkbox to checked. A missing value leaves it as it was.
        /// </summary>
        void LoadCheckedComboValue(string p, CheckBox checkBox
                                , ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;

                comboBox.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// The stored string is handed to the picker through its Text property.
        /// </summary>
        void LoadCheckedDateValue(string p, CheckBox checkBox
                             , DateTimePicker datePicker)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;

                datePicker.Text = ReadVariable(p);
            }
        }
    }
}
