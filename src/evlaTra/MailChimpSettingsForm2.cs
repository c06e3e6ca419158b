using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Localization;

namespace evlaTra
{
    partial class MailChimpSettingsForm2 : Form
    {
        /* functions */
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal MailChimpSettingsForm2(evlaTra connector, List<string> function)
        {
            this.selectedMethod = "";
            this.connector = connector;
            this.function = function;
            this.InitializeComponent();
            this.Height = 549;
            staticSegmentsRadio.Checked = true;
            if (function != null)
            {
                LoadFunction();
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal MailChimpSettingsForm2()
        {
            this.selectedMethod = "";
            this.InitializeComponent();
            this.Hide();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal List<string> GetFunction()
        {
            return this.function;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void SetProMode(Boolean enabled)
        {
            ((Control)this.staticSegmentDelRadio).Enabled = enabled;
            ((Control)this.staticSegmentAddRadio).Enabled = enabled;
            ((Control)this.staticSegmentMembersDelRadio).Enabled = enabled;
            ((Control)this.staticSegmentMembersAddRadio).Enabled = enabled;
            ((Control)this.staticSegmentResetRadio).Enabled = enabled;
            ((Control)this.segmentAddRadio).Enabled = enabled;
            ((Control)this.segmentDelRadio).Enabled = enabled;
            ((Control)this.segmentUpdateRadio).Enabled = enabled;
            this.proMode = enabled;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private String ReadVariable(String name)
        {
            Object o;
            if (connector._variables.ContainsKey(name))
            {
                o = connector._variables[name];
            }
            else
            {
                return "";
            }
            if (o.GetType() == typeof(String))
            {
                return (String)o;
            }
            else if (o.GetType() == typeof(List<String>))
            {
                return (String)((List<String>)o)[0];
            }
            else
            {
                return o.ToString();
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void OnRangePickerClick(Object sender, EventArgs e)
        {
            List<String> keys = connector._variables.Keys.ToList<String>();
            using RangeSelectionForm form = new RangeSelectionForm(keys);
            String value;
            form.ShowDialog();
            if (form.DialogResult != DialogResult.OK)
            {
                return;
            }
            value = (String)form.RangePrefix;
            if (String.IsNullOrEmpty(value))
            {
                return;
            }
            if (sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).Text = value;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SelectTab(TabControl tabs, TabPage page)
        {
            int i;
            for (i = tabs.TabCount - 1; i >= 0; i--)
            {
                tabs.Controls.Remove(tabs.Controls[i]);
            }
            tabs.Controls.Add(page);
            page.Text = NativeLoader.DecryptString(110890);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void OnFooterClick(Object sender, EventArgs e)
        {
            String url;
            String fn;
            BrowserForm browser;
            fn = ((Control)sender).Tag.ToString();
            if (fn.Contains(NativeLoader.DecryptString(110914)))
            {
                this.Hide();
            }
            else if (fn.StartsWith(NativeLoader.DecryptString(110930)))
            {
                url = NativeLoader.DecryptString(110942);
                if (!String.IsNullOrEmpty(selectedMethod))
                {
                    url = url + NativeLoader.DecryptString(110956) + selectedMethod;
                }
                browser = new BrowserForm(url, connector.ListId);
                browser.Show();
            }
            else if (fn.Contains(NativeLoader.DecryptString(110962)))
            {
                return;
            }
            else if (fn.StartsWith(NativeLoader.DecryptString(110974)))
            {
                BuildFunction(fn);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private String WrapInBraces(String p)
        {
            if (p.StartsWith("[") && p.EndsWith("]"))
            {
                return "{" + p.Substring(1, p.Length - 2) + "}";
            }
            else
            {
                return p;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private String WrapInBrackets(String p)
        {
            if (p.StartsWith("{") && p.EndsWith("}"))
            {
                return "[" + p.Substring(1, p.Length - 2) + "]";
            }
            else
            {
                return p;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AddComboValue(String p, ComboBox cb)
        {
            function.Add("set " + p + "=" + cb.Text);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AddListValues(String p, ListBox lb)
        {
            int i;
            for (i = 0; i < lb.SelectedItems.Count; i++)
            {
                function.Add("set " + p + NativeLoader.DecryptString(111044) + lb.SelectedItems[i].ToString());
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AddTextValue(String p, TextBox tb)
        {
            String s = WrapInBraces(tb.Text);
            if (!String.IsNullOrEmpty(s))
            {
                function.Add("set " + p + "=" + s);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AddCheckedComboValue(String p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                function.Add("set " + p + "=" + tb.Text);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AddCheckedDateValue(String p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                function.Add("set " + p + "=" + tb.Text);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AddRadioValue(String p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                {
                    function.Add("set " + p + "=true");
                }
                else if (rb2.Checked)
                {
                    function.Add("set " + p + "=false");
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AddCheckedTextValue(String p, CheckBox cb, TextBox tb)
        {
            String s;
            if (cb.Checked)
            {
                s = WrapInBraces(tb.Text);
                function.Add("set " + p + "=" + s);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void AddRadioTextValue(String p, RadioButton rb, TextBox tb)
        {
            String s;
            if (rb.Checked)
            {
                s = WrapInBraces(tb.Text);
                function.Add("set " + p + "=" + s);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void LoadComboValue(String p, ComboBox cb)
        {
            if (!String.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Text = ReadVariable(p);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void LoadListValues(String p, ListBox lb)
        {
            int i;
            Boolean b;
            if (connector._variables.ContainsKey(p))
            {
            }
            else
            {
                return;
            }
            Object o = connector._variables[p];
            for (i = 0; i < lb.Items.Count; i++)
            {
                b = false;
                if (o.GetType() == typeof(String))
                {
                    if ((String)o == lb.Items[i].ToString())
                    {
                        b = true;
                    }
                }
                else if (o.GetType() == typeof(List<String>))
                {
                    foreach (String s in (List<String>)o)
                    {
                        if (s == lb.Items[i].ToString())
                        {
                            b = true;
                        }
                    }
                }
                else
                {
                    if (o.ToString() == lb.Items[i].ToString())
                    {
                        b = true;
                    }
                }
                if (b)
                {
                    lb.SetSelected(i, true);
                }
            }
        }
        /* fields */ 
        evlaTra connector;
        System.Collections.Generic.List<string> function;
        string selectedMethod;
        bool proMode;
        object components;
        TabControl mainTabs;
        TabPage staticSegmentsTabPage;
        TextBox staticSegmentsIdBox;
        TabPage staticSegmentAddTabPage;
        TextBox staticSegmentNameBox;
        TextBox staticSegmentAddIdBox;
        TabPage staticSegmentMembersTabPage;
        TextBox staticSegmentMembersSegIdBox;
        TextBox staticSegmentMembersIdBox;
        TabPage staticSegmentTabPage;
        TextBox staticSegmentSegIdBox;
        TextBox staticSegmentIdBox;
        RadioButton staticSegmentDelRadio;
        RadioButton staticSegmentAddRadio;
        RadioButton staticSegmentsRadio;
        RadioButton staticSegmentMembersDelRadio;
        RadioButton staticSegmentMembersAddRadio;
        RadioButton staticSegmentResetRadio;
        RadioButton leidOption;
        RadioButton euidOption;
        RadioButton emailOption;
        TextBox leidBox;
        TextBox euidBox;
        TextBox emailBox;
        RadioButton segmentUpdateRadio;
        RadioButton segmentDelRadio;
        RadioButton segmentAddRadio;
        RadioButton segmentsRadio;
        TabPage segmentsTabPage;
        TabPage segmentAddTabPage;
        TabPage segmentDelTabPage;
        TabPage segmentUpdateTabPage;
        ComboBox cboSegmentsType;
        TextBox segmentsIdBox;
        ComboBox cboSegmentAddType;
        TextBox segmentAddIdBox;
        TextBox segmentAddConditionsBox;
        CheckBox chkSegmentAddConditions;
        ComboBox cboSegmentAddMatch;
        CheckBox chkSegmentAddMatch;
        TextBox segmentAddNameBox;
        TextBox segmentDelSegIdBox;
        TextBox segmentDelIdBox;
        TextBox segmentUpdateConditionsBox;
        CheckBox chkSegmentUpdateConditions;
        ComboBox cboSegmentUpdateMatch;
        CheckBox chkSegmentUpdateMatch;
        TextBox segmentUpdateNameBox;
        TextBox segmentUpdateIdBox;
        TextBox segmentUpdateSegIdBox;
    }
}
