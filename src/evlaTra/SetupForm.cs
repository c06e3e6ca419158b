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
        object connector;

        List<string> Messages;

        object ListId;

        bool proMode;


        internal SetupForm(evlaTra ae, List<string> messages)
        {
            ListId = "";

            connector = ae;
            Messages = messages;

            InitializeComponent();
            Height = 549;

            ((RadioButton)CanArchive).Checked = true;

            if (messages != null)
                RunSetupFlow();
        }

        internal SetupForm()
        {
            ListId = "";

            InitializeComponent();
        }

        internal List<string> GetFunction()
        {
            return Messages;
        }

        internal void SetProMode(bool enabled)
        {
            proMode = enabled;
        }

        string ResolveVariable(string name)
        {
            object value = default(string);

            if (((evlaTra)connector)._variables.ContainsKey(name))
            {
                value = ((evlaTra)connector)._variables[name];

                if (value.GetType() == typeof(List<string>))
                    return ((List<string>)value)[0];
                else if (value.GetType() == typeof(string))
                    return (string)value;
                else
                    return value.ToString();
            }

            return "";
        }

        void OnVariableButtonClick(object sender, EventArgs e)
        {
            var keys = default(List<string>);

            RangeSelectionForm form = default(RangeSelectionForm);

            string text;

            keys = ((evlaTra)connector)._variables.Keys.ToList();

            form = new RangeSelectionForm(keys);

            if (form.ShowDialog() == DialogResult.OK)
            {
                text = (string)form.RangePrefix;

                if (!string.IsNullOrEmpty(text) && sender.GetType() == typeof(TextBox))
                    ((TextBox)sender).Text = text;
            }

            form.Dispose();
        }

        void tab(TabControl tc, TabPage tp)
        {
            for (int i = tc.TabPages.Count - 1; i >= 0; i--)
                tc.TabPages.RemoveAt(i);

            tc.Controls.Add(tp);

            tp.Text = NativeLoader.DecryptString(124744);
        }

        string EnsureBraces(string p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(124844)) && p.EndsWith(NativeLoader.DecryptString(124850)))
                return '{' + p.Substring(1, p.Length - 2) + '}';

            return p;
        }

        string EnsureBrackets(string p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(124856)) && p.EndsWith(NativeLoader.DecryptString(124862)))
                return '[' + p.Substring(1, p.Length - 2) + ']';

            return p;
        }

        void AddComboLine(string p, ComboBox cb)
        {
            Messages.Add(NativeLoader.DecryptString(124868) + p
                                   + NativeLoader.DecryptString(124880) + cb.Text);
        }

        void AddListBoxLines(string p, ListBox lb)
        {
            for (int i = 0; i < lb.SelectedItems.Count; i++)
                Messages.Add(NativeLoader.DecryptString(124886) + p
                                   + NativeLoader.DecryptString(124898) + lb.SelectedItems[i].ToString());
        }

        void AddTextLine(string p, TextBox tb)
        {
            string value;

            if ("" != (value = EnsureBraces((string)tb.Text)))
                Messages.Add(NativeLoader.DecryptString(124904) + p
                              + NativeLoader.DecryptString(124916) + value);
        }

        void AddCheckedComboLine(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
                Messages.Add(NativeLoader.DecryptString(124922) + p
                                     + NativeLoader.DecryptString(124934) + tb.Text);
        }

        void AddCheckedDateLine(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
                Messages.Add(NativeLoader.DecryptString(124940) + p
                                     + NativeLoader.DecryptString(124952) + tb.Text);
        }

        void AddRadioLine(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                    Messages.Add(NativeLoader.DecryptString(124958) + p
                                      + NativeLoader.DecryptString(124970));
                else if (rb2.Checked)
                    Messages.Add(NativeLoader.DecryptString(124984) + p
                                      + NativeLoader.DecryptString(124996));
            }
        }

        void AddCheckedTextLine(string p, CheckBox cb, TextBox tb)
        {
            string value;


            if (cb.Checked)
            {
                value = EnsureBraces((string)tb.Text);

                Messages.Add(NativeLoader.DecryptString(125012) + p
                                      + NativeLoader.DecryptString(125024) + value);
            }
        }

        void AddRadioTextLine(string p, RadioButton rb, TextBox tb)
        {
            string value;


            if (rb.Checked)
            {
                value = EnsureBraces((string)tb.Text);

                Messages.Add(NativeLoader.DecryptString(125030) + p
                                      + NativeLoader.DecryptString(125042) + value);
            }
        }

        void LoadComboBox(string p, ComboBox cb)
        {
            if (!string.IsNullOrEmpty(ResolveVariable(p)))
                ((Control)cb).Text = ResolveVariable(p);
        }

        void SelectMatchingItems(string p, ListBox lb)
        {
            var value = default(object);

            int index;

            bool matched;

            if (((evlaTra)connector)._variables.ContainsKey(p))
            {
                value = ((evlaTra)connector)._variables[p];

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

        void LoadTextBox(string p, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ResolveVariable(p)))
                ((Control)textBox).Text = EnsureBrackets(ResolveVariable(p));
        }

        void LoadCheckedCombo(string p, CheckBox checkBox
                                , ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(ResolveVariable(p)))
            {
                checkBox.Checked = true;

                ((Control)comboBox).Text = ResolveVariable(p);
            }
        }

        void LoadCheckedDate(string p, CheckBox checkBox
                             , DateTimePicker datePicker)
        {
            if (!string.IsNullOrEmpty(ResolveVariable(p)))
            {
                checkBox.Checked = true;

                ((Control)datePicker).Text = ResolveVariable(p);
            }
        }
    }
}
