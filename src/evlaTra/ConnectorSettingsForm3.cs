/*
 * A Windows Forms dialog for editing one step of a connector as a list of strings. The constructor
 * keeps the caller's connector and list, builds the controls and, when a list is given, loads it.
 * The Load helpers fill controls from the connector's variables through ReadVariable. The Add
 * helpers append one entry per filled control to the same list, which GetFunction later returns.
 * Footer clicks are routed by the clicked control's name: they close the form, open a BrowserForm,
 * or pass the name to BuildFunction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm3 : Form
    {
        evlaTra connector;
        /// <summary>
        /// The same list object the caller passed in and gets back from GetFunction. Every Add
        /// helper appends to it, so it must not be null when they run.
        /// </summary>
        private List<string> function;
        /// <summary>
        /// Starts empty. OnFooterClick appends it to the browser address only when it is non-empty.
        /// </summary>
        private string selectedMethod;
        private bool proModeEnabled;
        TabControl tabs;
        TabPage groupTabPage;
        TextBox groupGroupingIdTextBox;
        TextBox groupNameTextBox;
        CheckBox groupGroupingIdCheckBox;
        TextBox groupListIdTextBox;
        TabPage groupUpdateTabPage;
        TextBox groupUpdateListIdTextBox;
        TabPage groupingAddTabPage;
        TextBox groupingAddListIdTextBox;
        TabPage groupingDelTabPage;
        TextBox groupingDelIdTextBox;
        TabPage groupingUpdateTabPage;
        TabPage groupingsTabPage;
        RadioButton groupingUpdateRadio;
        RadioButton groupingDelRadio;
        RadioButton groupingAddRadio;
        RadioButton groupUpdateRadio;
        RadioButton groupDelRadio;
        RadioButton groupAddRadio;
        RadioButton groupingsRadio;
        TextBox newNameTextBox;
        TextBox groupUpdateGroupingIdTextBox;
        TextBox oldNameTextBox;
        CheckBox groupUpdateGroupingIdCheckBox;
        ComboBox groupingTypeComboBox;
        TextBox groupsTextBox;
        TextBox groupingNameTextBox;
        TextBox groupingUpdateValueTextBox;
        TextBox groupingUpdateNameTextBox;
        TextBox groupingUpdateIdTextBox;
        RadioButton countsFalseRadio;
        RadioButton countsTrueRadio;
        CheckBox countsCheckBox;
        TextBox groupingsListIdTextBox;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConnectorSettingsForm3(evlaTra connector, List<string> function)
        {
            selectedMethod = "";
            this.connector = connector;
            this.function = function;
            InitializeComponent();
            // Set after InitializeComponent, so this fixed height replaces whatever size the
            // designer code set.
            Height = 549;
            // The groupings option is checked before LoadFunction runs, so a loaded function can
            // still select a different option.
            groupingsRadio.Checked = true;
            if (function != null)
            {
                LoadFunction();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConnectorSettingsForm3()
        {
            selectedMethod = "";
            InitializeComponent();
            Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal List<string> GetFunction()
        {
            return function;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetProMode(bool enabled)
        {
            // Only the six add, delete and update radios are toggled. groupingsRadio stays
            // visible, so one option is always offered.
            proModeEnabled = enabled;
            ((Control)groupAddRadio).Visible = enabled;
            ((Control)groupDelRadio).Visible = enabled;
            ((Control)groupUpdateRadio).Visible = enabled;
            ((Control)groupingAddRadio).Visible = enabled;
            ((Control)groupingDelRadio).Visible = enabled;
            ((Control)groupingUpdateRadio).Visible = enabled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        string ReadVariable(string name)
        {
            // Maps a variable to one string: a missing name gives "", a string is returned as is,
            // a List<string> gives its first element, and any other type gives its ToString().
            if (!connector._variables.ContainsKey(name))
            {
                return "";
            }
            object value = connector._variables[name];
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnRangePickerClick(object sender, EventArgs e)
        {
            // The picker is offered every variable name the connector currently holds.
            List<string> variableNames = connector._variables.Keys.ToList();
            using RangeSelectionForm picker = new RangeSelectionForm(variableNames);
            // Cancelling, or confirming with an empty selection, leaves the sender's text
            // unchanged.
            if (picker.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string selected = picker.SelectedRange();
            if (string.IsNullOrEmpty(selected))
            {
                return;
            }
            // The result is written only when the event came from a TextBox. Other senders ignore
            // the pick.
            if (sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).Text = selected;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void SelectTab(TabControl tabs, TabPage page)
        {
            // Pages are removed from the last index down, so each RemoveAt still refers to a valid
            // index. The control ends up holding only the given page.
            for (int index = tabs.TabPages.Count - 1; index >= 0; index--)
            {
                tabs.TabPages.RemoveAt(index);
            }
            tabs.TabPages.Add(page);
            page.Text = NativeLoader.DecryptString(90648);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnFooterClick(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            // The tests run in order and each one returns, so a name matching an earlier test
            // never reaches a later one. The first test is an exact match that closes the form.
            if (name == NativeLoader.DecryptString(90672))
            {
                Close();
                return;
            }
            if (name.StartsWith(NativeLoader.DecryptString(90688)))
            {
                // When a method is selected, the address becomes the base string, then a
                // separator, then selectedMethod. With no method selected, the base string alone
                // is opened.
                string url = NativeLoader.DecryptString(90700);
                if (!string.IsNullOrEmpty(selectedMethod))
                {
                    url = url + NativeLoader.DecryptString(90714) + selectedMethod;
                }
                BrowserForm browser = new BrowserForm(url, connector.ListId);
                browser.Show();
                return;
            }
            // This exact name is matched only so that it does nothing, which keeps it from falling
            // through to the prefix test below.
            if (name == NativeLoader.DecryptString(90720))
            {
                return;
            }
            if (name.StartsWith(NativeLoader.DecryptString(90732)))
            {
                // BuildFunction receives the full control name, not just the part after the
                // prefix.
                BuildFunction(name);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        string WrapInBraces(string value)
        {
            // When both end markers match, the first and last character are dropped whatever the
            // markers' lengths. For example, a five-character value becomes "{" + its middle three
            // characters + "}". Values without both markers pass through unchanged.
            if (value.StartsWith(NativeLoader.DecryptString(90748)) && value.EndsWith(NativeLoader.DecryptString(90754)))
            {
                return "{" + value.Substring(1, value.Length - 2) + "}";
            }
            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        string WrapInBrackets(string value)
        {
            // The load-side counterpart of WrapInBraces. LoadTextValue applies it, and the Add
            // helpers convert back with WrapInBraces when saving.
            if (value.StartsWith(NativeLoader.DecryptString(90760)) && value.EndsWith(NativeLoader.DecryptString(90766)))
            {
                return "[" + value.Substring(1, value.Length - 2) + "]";
            }
            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddComboValue(string name, ComboBox cb)
        {
            // Every Add helper builds its entry the same way: a prefix, the field name, a
            // separator, then the value.
            function.Add(NativeLoader.DecryptString(90772) + name + NativeLoader.DecryptString(90784) + cb.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddListValues(string name, ListBox lb)
        {
            // Adds one entry per selected item, in selection order. With no selection, nothing is
            // added for this field.
            for (int index = 0; index < lb.SelectedItems.Count; index++)
            {
                function.Add(NativeLoader.DecryptString(90790) + name + NativeLoader.DecryptString(90802) + lb.SelectedItems[index].ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddTextValue(string name, TextBox tb)
        {
            string value = WrapInBraces(tb.Text);
            // An empty text adds no entry. AddCheckedTextValue differs here: when its box is
            // checked, it adds the entry even if the text is empty.
            if (string.IsNullOrEmpty(value))
            {
                return;
            }
            function.Add(NativeLoader.DecryptString(90808) + name + NativeLoader.DecryptString(90820) + value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddCheckedComboValue(string name, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                function.Add(NativeLoader.DecryptString(90826) + name + NativeLoader.DecryptString(90838) + tb.Text);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddCheckedDateValue(string name, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                function.Add(NativeLoader.DecryptString(90844) + name + NativeLoader.DecryptString(90856) + tb.Text);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddRadioValue(string name, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            // The checkbox decides whether the field is written at all. rb1 is tested first, and
            // with neither radio checked nothing is added.
            if (!cb.Checked)
            {
                return;
            }
            if (rb1.Checked)
            {
                function.Add(NativeLoader.DecryptString(90862) + name + NativeLoader.DecryptString(90874));
                return;
            }
            if (rb2.Checked)
            {
                function.Add(NativeLoader.DecryptString(90888) + name + NativeLoader.DecryptString(90900));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddCheckedTextValue(string name, CheckBox cb, TextBox tb)
        {
            if (!cb.Checked)
            {
                return;
            }
            string value = WrapInBraces(tb.Text);
            function.Add(NativeLoader.DecryptString(90916) + name + NativeLoader.DecryptString(90928) + value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddRadioTextValue(string name, RadioButton rb, TextBox tb)
        {
            if (!rb.Checked)
            {
                return;
            }
            // The text is added only when the radio is checked, which lets one of several radios
            // pick which text box supplies the value.
            string value = WrapInBraces(tb.Text);
            function.Add(NativeLoader.DecryptString(90934) + name + NativeLoader.DecryptString(90946) + value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void LoadComboValue(string name, ComboBox cb)
        {
            // A missing or empty variable leaves the control's current text in place, so designer
            // defaults survive.
            if (!string.IsNullOrEmpty(ReadVariable(name)))
            {
                cb.Text = ReadVariable(name);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void LoadListValues(string name, ListBox lb)
        {
            if (!connector._variables.ContainsKey(name))
            {
                return;
            }
            object value = connector._variables[name];
            // Items are only ever selected here, never deselected. For example, with the value
            // {"a","c"} and items a, b, c, indices 0 and 2 become selected and b keeps whatever
            // state it had.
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
                    // A List<string> selects the item if any element matches. Duplicate elements
                    // just select the same item again.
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        void LoadTextValue(string name, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(name)))
            {
                // Stored values are shown with bracket markers, and AddTextValue or
                // AddCheckedTextValue turn them back into braces when the function is rebuilt.
                textBox.Text = WrapInBrackets(ReadVariable(name));
            }
        }
    }
}
