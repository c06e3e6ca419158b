using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    partial class MailChimpSettingsForm2 : Form
    {
        /* functions */
        internal MailChimpSettingsForm2(evlaTra ae, List<string> settings)
        {
            this.apiKey = "";
            owner = ae;
            this.errorList = settings;
            this.InitializeComponent();
            this.Height = 549;
            ((RadioButton)panelLists).Checked = true;
            if (settings != null)
            {
                LoadSettings();
            }
        }

        internal MailChimpSettingsForm2()
        {
            this.apiKey = "";
            this.InitializeComponent();
            this.Hide();
        }

        internal List<string> GetFunction()
        {
            return this.errorList;
        }

        internal void SetProMode(Boolean enabled)
        {
            ((Control)this.panelIntro).Enabled = enabled;
            ((Control)this.countrySetting).Enabled = enabled;
            ((Control)this.panelSync).Enabled = enabled;
            ((Control)this.panelFields).Enabled = enabled;
            ((Control)this.languageSetting).Enabled = enabled;
            ((Control)this.pnlConfirm).Enabled = enabled;
            ((Control)this.pnlWait).Enabled = enabled;
            ((Control)this.pnlFinish).Enabled = enabled;
            this.proMode = enabled;
        }

        private String GetVariable(String name)
        {
            Object o;
            if (((evlaTra)owner)._variables.ContainsKey(name))
            {
                o = ((evlaTra)owner)._variables[name];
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

        private void OnVariableButtonClick(Object sender, EventArgs e)
        {
            List<String> keys = ((evlaTra)owner)._variables.Keys.ToList<String>();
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

        private void tab(TabControl tc, TabPage tp)
        {
            int i;
            for (i = tc.TabCount - 1; i >= 0; i--)
            {
                tc.Controls.Remove(tc.Controls[i]);
            }
            tc.Controls.Add(tp);
            tp.Text = NativeLoader.DecryptString(110890);
        }

        private void OnFieldButtonClick(Object sender, EventArgs e)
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
                if (!String.IsNullOrEmpty((String)apiKey))
                {
                    url = url + NativeLoader.DecryptString(110956) + apiKey;
                }
                browser = new BrowserForm(url, (String)((evlaTra)owner).ListId);
                browser.Show();
            }
            else if (fn.Contains(NativeLoader.DecryptString(110962)))
            {
                return;
            }
            else if (fn.StartsWith(NativeLoader.DecryptString(110974)))
            {
                CollectSettings(fn);
            }
        }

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

        private void AddComboField(String p, ComboBox cb)
        {
            errorList.Add("set " + p + "=" + cb.Text);
        }

        private void AddListBoxItems(String p, ListBox lb)
        {
            int i;
            for (i = 0; i < lb.SelectedItems.Count; i++)
            {
                errorList.Add("set " + p + NativeLoader.DecryptString(111044) + lb.SelectedItems[i].ToString());
            }
        }

        private void AddTextField(String p, TextBox tb)
        {
            String s = WrapInBraces(tb.Text);
            if (!String.IsNullOrEmpty(s))
            {
                errorList.Add("set " + p + "=" + s);
            }
        }

        private void AddCheckedComboField(String p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                errorList.Add("set " + p + "=" + tb.Text);
            }
        }

        private void AddCheckedDateField(String p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                errorList.Add("set " + p + "=" + tb.Text);
            }
        }

        private void AddRadioChoiceField(String p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                {
                    errorList.Add("set " + p + "=true");
                }
                else if (rb2.Checked)
                {
                    errorList.Add("set " + p + "=false");
                }
            }
        }

        private void AddCheckedTextField(String p, CheckBox cb, TextBox tb)
        {
            String s;
            if (cb.Checked)
            {
                s = WrapInBraces(tb.Text);
                errorList.Add("set " + p + "=" + s);
            }
        }

        private void AddRadioTextField(String p, RadioButton rb, TextBox tb)
        {
            String s;
            if (rb.Checked)
            {
                s = WrapInBraces(tb.Text);
                errorList.Add("set " + p + "=" + s);
            }
        }

        private void SetComboFromVariable(String p, ComboBox cb)
        {
            if (!String.IsNullOrEmpty(GetVariable(p)))
            {
                cb.Text = GetVariable(p);
            }
        }

        private void SelectListBoxItems(String p, ListBox lb)
        {
            int i;
            Boolean b;
            if (((evlaTra)owner)._variables.ContainsKey(p))
            {
            }
            else
            {
                return;
            }
            Object o = ((evlaTra)owner)._variables[p];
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
        object owner;
        System.Collections.Generic.List<string> errorList;
        object apiKey;
        bool proMode;
        object components;
        object control1;
        object control2;
        object mainTabs;
        object tabStart;
        object control3;
        object titleBox;
        object control4;
        object tabAuth;
        object control5;
        object control6;
        object listIdBox;
        object control7;
        object fromNameBox;
        object tabSync;
        object replyToBox;
        object control8;
        object control9;
        object companyBox;
        object control10;
        object tabLists;
        object addressBox;
        object control11;
        object cityBox;
        object control12;
        object control13;
        object panelIntro;
        object countrySetting;
        object panelLists;
        object panelSync;
        object panelFields;
        object control14;
        object control15;
        object control16;
        object control17;
        object languageSetting;
        object control18;
        object control19;
        object control20;
        object control21;
        object control22;
        object control23;
        object control24;
        object control25;
        object autoSubscribeOption;
        object doubleOptInOption;
        object exportOption;
        object autoSubscribeBox;
        object doubleOptInBox;
        object exportBox;
        object control26;
        object control27;
        object control28;
        object control29;
        object control30;
        object control31;
        object pnlFinish;
        object pnlWait;
        object pnlConfirm;
        object pnlWelcome;
        object tabInfo;
        object control32;
        object tabFields;
        object tabTemplates;
        object tabSegments;
        object cboMethod;
        object control33;
        object control34;
        object control35;
        object control36;
        object nameBox;
        object cboFormat;
        object control37;
        object control38;
        object control39;
        object emailBox;
        object limitBox;
        object chkUseFilter;
        object cboField;
        object chkRequired;
        object descriptionBox;
        object control40;
        object control41;
        object control42;
        object control43;
        object phoneBox;
        object control44;
        object control45;
        object emailSettingBox;
        object control46;
        object notesBox;
        object chkSendCopy;
        object cboOrder;
        object chkMultiSelect;
        object ageBox;
        object control47;
        object control48;
        object control49;
        object genderBox;
        object control50;
        object control51;
        object control52;
        object txtRedirect;
    }
}
