using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    partial class MailChimpConfigForm : Form
    {
        private evlaTra connector;

        private List<string> function = null;

        private string statusText = string.Empty;

        private bool proMode = false;

        private System.ComponentModel.IContainer components;
        private RadioButton audienceId;
        private RadioButton fromName;
        private RadioButton radioOption7;
        private RadioButton companyName;
        private RadioButton addressLine;
        private RadioButton cityName;
        private RadioButton postalCode;
        private RadioButton countryName;
        private RadioButton pageField;
        private RadioButton radioMode9;
        private RadioButton radioMode8;
        private RadioButton fromNameField;
        private RadioButton previewText;
        private RadioButton footerText;
        private RadioButton logoUrl;
        private RadioButton groupField;
        private RadioButton interestField;
        private RadioButton countryField;
        private TabControl languageField;
        private TabPage summaryPage;
        private TabPage finishPage;
        private TextBox apiKeyBox;
        private TextBox doubleOptInText;
        private TextBox addressField;
        private CheckBox checkBoxSecondary;
        private CheckBox checkBoxPrimary;
        private TextBox nameText;
        private DateTimePicker dateFilterPicker;
        private TextBox emailFieldBox;
        private TextBox nameFieldBox;
        private CheckBox categoryField;
        private CheckBox checkFieldOne;
        private CheckBox checkFieldTwo;
        private TextBox createdField;
        private TabPage credentialsPage;
        private TextBox archivedField;
        private TextBox fromText;
        private CheckBox checkComboOne;
        private CheckBox checkFieldThree;
        private CheckBox checkFieldFour;
        private TextBox bodyText;
        private TabPage privateField;
        private TextBox fieldTwoBox;
        private TextBox fieldOneBox;
        private CheckBox checkFieldFive;
        private CheckBox checkFieldSix;
        private TextBox batchField;
        private CheckBox audienceCheck;
        private CheckBox checkComboTwo;
        private ComboBox audienceCombo;
        private ComboBox comboThree;
        private TextBox bodyField;
        private CheckBox checkComboThree;
        private CheckBox checkComboFour;
        private ComboBox comboFour;
        private ComboBox buttonField;
        private TextBox brandText;
        private TextBox fontField;
        private CheckBox brandBox;
        private CheckBox checkFieldEight;
        private TextBox bccText;
        private RadioButton htmlRadio;
        private RadioButton gradientField;
        private RadioButton markdownRadio;
        private TextBox htmlText;
        private TextBox plainText;
        private TextBox markdownText;
        private TextBox introText;
        private TabPage anchorField;
        private TextBox dockField;
        private TextBox alignField;
        private TextBox extraBox1;
        private CheckBox checkExtraOne;
        private CheckBox checkExtraTwo;
        private CheckBox checkExtraThree;
        private TextBox filterModeField;
        private Label apiKeyLabel;
        private Label errorLabelTwo;
        private Label cardField;
        private Label tileField;
        private Label mappingLabel;
        private ComboBox checkField;

        internal MailChimpConfigForm(evlaTra connector, List<string> function)
        {
            this.connector = connector;
            InitializeComponent();
            this.Height = 549;
            fromName.Checked = true;

            if (function != null)
            {
                LoadFunction(function);
            }
        }

        internal MailChimpConfigForm()
        {
            InitializeComponent();
            this.Hide();
        }

        internal List<string> GetFunction()
        {
            return function;
        }

        internal void SetProMode(bool mode)
        {
            this.proMode = mode;
        }

        private string ReadVariable(string name)
        {
            if (connector._variables.ContainsKey(name))
            {
                var f = connector._variables[name];

                if (f.GetType() == typeof(String))
                {
                    return (String)f;
                }

                if (f.GetType() == typeof(List<string>))
                {
                    return ((List<string>)f)[0];
                }

                return f.ToString();
            }

            return "";
        }

        private void SelectTab(TabControl tabs, TabPage page)
        {
            for (int i = tabs.TabPages.Count - 1; i >= 0; i--)
            {
                tabs.TabPages.RemoveAt(i);
            }
            tabs.Controls.Add(page);
            page.Text = "Inquisiqie.UI_Tabs.Components.TBTabStrip.png";
        }

        private void OnFooterClick(object sender, EventArgs e)
        {
            string b = ((Control)sender).Name;

            if (b == "rbUpdate")
            {
                this.Hide();
                return;
            }

            if (b == "rbCreate")
            {
                BrowserForm md = new BrowserForm("reports", connector.ListId);
                md.Show();
            }
            else if (b == "rbBatch")
            {
                BrowserForm md = new BrowserForm("reports", connector.ListId);
                md.Show();
            }
            else if (b == "rbContact")
            {
                string tbv = "reports";

                if (!String.IsNullOrWhiteSpace(this.statusText))
                {
                    tbv = tbv + "/" + this.statusText;
                }

                BrowserForm md = new BrowserForm(tbv, connector.ListId);
                md.Show();
            }
            else if (b == "rbMailChimpId")
            {
                string d = "reports";

                if (!String.IsNullOrWhiteSpace(this.statusText))
                {
                    d = d + "/" + this.statusText;
                }

                BrowserForm md = new BrowserForm(d, connector.ListId);
                md.Show();
            }
            else if (b == "rbClear")
            {
                this.statusText = "";
            }
            else if (b.StartsWith("chk"))
            {
                BuildFunction(b);
            }
        }

        private string WrapInBraces(string p)
        {
            if (p.StartsWith("[") && p.EndsWith("]"))
            {
                return '{' + p.Substring(1, p.Length - 2) + '}';
            }

            return p;
        }

        private string WrapInBrackets(string p)
        {
            if (p.StartsWith("{") && p.EndsWith("}"))
            {
                return '[' + p.Substring(1, p.Length - 2) + ']';
            }

            return p;
        }

        private void AddComboValue(string p, ComboBox cb)
        {
            this.function.Add("set " + p + "=" + cb.Text);
        }

        private void AddListValues(string p, ListBox lb)
        {
            for (int i = 0; i < lb.Items.Count; i++)
            {
                this.function.Add("set " + p + "=" + lb.Items[i]);
            }
        }

        private void AddTextValue(string p, TextBox tb)
        {
            string o;

            o = WrapInBraces(tb.Text);

            if (!String.IsNullOrWhiteSpace(o))
            {
                this.function.Add("set " + p + "=" + o);
            }
        }

        private void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                this.function.Add("set " + p + "=" + tb.Text);
            }
        }

        private void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                this.function.Add("set " + p + "=" + tb.Text);
            }
        }

        private void AddRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (!cb.Checked)
            {
                return;
            }

            if (rb1.Checked)
            {
                this.function.Add("set " + p + "=true");
            }
            else if (rb2.Checked)
            {
                this.function.Add("set " + p + "=false");
            }
        }

        private void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            string o;

            if (cb.Checked)
            {
                o = WrapInBraces(tb.Text);
                this.function.Add("set " + p + "=" + o);
            }
        }

        private void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            string o;

            if (rb.Checked)
            {
                o = WrapInBraces(tb.Text);
                this.function.Add("set " + p + "=" + o);
            }
        }

        private void LoadComboValue(string p, ComboBox tb)
        {
            if (!String.IsNullOrWhiteSpace(ReadVariable(p)))
            {
                tb.Text = ReadVariable(p);
            }
        }

        private void LoadListValues(string p, ListBox tb)
        {
            object o = null;

            if (connector._variables.ContainsKey(p))
            {
                o = connector._variables[p];
            }
            else
            {
                return;
            }

            if (o.GetType() == typeof(String))
            {
                for (int i = 0; i < tb.Items.Count; i++)
                {
                    if (o.ToString() == tb.Items[i].ToString())
                    {
                        tb.SetSelected(i, true);
                    }
                }
            }
            else if (o.GetType() == typeof(List<string>))
            {
                for (int i = 0; i < tb.Items.Count; i++)
                {
                    foreach (var item in (List<string>)o)
                    {
                        if (item == tb.Items[i].ToString())
                        {
                            tb.SetSelected(i, true);
                            break;
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < tb.Items.Count; i++)
                {
                    if (o.ToString() == tb.Items[i].ToString())
                    {
                        tb.SetSelected(i, true);
                    }
                }
            }
        }

        private void LoadTextValue(string p, TextBox tb)
        {
            if (!String.IsNullOrWhiteSpace(ReadVariable(p)))
            {
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }
    }

}
