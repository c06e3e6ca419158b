using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    partial class MailChimpConfigForm : Form
    {
        private evlaTra connector;

        private List<string> functionList = null;

        private string statusText = string.Empty;

        private bool proMode = false;

        private object apiKeyField;
        private object listIdField;
        private object campaignField;
        private object segmentField;
        private object templateField;
        private object sourceField;
        private object targetField;
        private object filterField;
        private object audienceId;
        private RadioButton fromName;
        private object radioOption7;
        private object companyName;
        private object addressLine;
        private object cityName;
        private object postalCode;
        private object countryName;
        private object pageField;
        private object radioMode9;
        private object radioMode8;
        private object fromNameField;
        private object previewText;
        private object footerText;
        private object logoUrl;
        private object groupField;
        private object interestField;
        private object regionField;
        private object countryField;
        private object languageField;
        private object summaryPage;
        private object finishPage;
        private object apiKeyBox;
        private object nameField;
        private object doubleOptInText;
        private object addressField;
        private object checkBoxSecondary;
        private object checkBoxPrimary;
        private object nameText;
        private object companyField;
        private object tabAccount;
        private object dateFilterPicker;
        private object priorityField;
        private object emailFieldBox;
        private object nameFieldBox;
        private object categoryField;
        private object checkFieldOne;
        private object checkFieldTwo;
        private object createdField;
        private object updatedField;
        private object credentialsPage;
        private object archivedField;
        private object fromText;
        private object checkComboOne;
        private object checkFieldThree;
        private object checkFieldFour;
        private object bodyText;
        private object publicField;
        private object privateField;
        private object exportField;
        private object fieldTwoBox;
        private object fieldOneBox;
        private object checkFieldFive;
        private object checkFieldSix;
        private object batchField;
        private object chunkField;
        private object audienceCheck;
        private object checkComboTwo;
        private object audienceCombo;
        private object comboThree;
        private object bodyField;
        private object htmlField;
        private object checkComboThree;
        private object checkComboFour;
        private object comboFour;
        private object buttonField;
        private object brandText;
        private object fontField;
        private object brandBox;
        private object checkFieldEight;
        private object bccText;
        private object paddingField;
        private object borderField;
        private object htmlRadio;
        private object gradientField;
        private object markdownRadio;
        private object htmlText;
        private object plainText;
        private object markdownText;
        private object introText;
        private object offsetYField;
        private object anchorField;
        private object dockField;
        private object alignField;
        private object extraBox1;
        private object checkExtraOne;
        private object checkExtraTwo;
        private object checkExtraThree;
        private object filterModeField;
        private object blendField;
        private object cursorField;
        private object tooltipField;
        private object iconField;
        private object badgeField;
        private object ribbonField;
        private object stripeField;
        private object dividerField;
        private object spacerField;
        private object gutterField;
        private object rowField;
        private object columnField;
        private object cellField;
        private object viewField;
        private object apiKeyLabel;
        private object errorLabelTwo;
        private object boxField;
        private object cardField;
        private object tileField;
        private object chipField;
        private object errorLabelFive;
        private object mappingLabel;
        private object lookupField;
        private object joinField;
        private object unionField;
        private object groupKeyField;
        private object sortKeyField;
        private object rankField;
        private object scoreField;
        private object weightField;
        private object thresholdField;
        private object checkField;

        internal MailChimpConfigForm(evlaTra ae, List<string> sbe)
        {
            this.connector = ae;
            InitializeComponent();
            this.Height = 549;
            fromName.Checked = true;

            if (sbe != null)
            {
                RestoreSavedChoice(sbe);
            }
        }

        internal MailChimpConfigForm()
        {
            InitializeComponent();
            this.Hide();
        }

        internal List<string> GetFunction()
        {
            return functionList;
        }

        internal void SetProMode(bool mode)
        {
            this.proMode = mode;
        }

        private string GetVariableValue(string v)
        {
            if (connector._variables.ContainsKey(v))
            {
                var f = connector._variables[v];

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

        private void SelectTabPage(TabControl tc, TabPage tp)
        {
            for (int i = tc.TabPages.Count - 1; i >= 0; i--)
            {
                tc.TabPages.RemoveAt(i);
            }
            tc.Controls.Add(tp);
            tp.Text = "Inquisiqie.UI_Tabs.Components.TBTabStrip.png";
        }

        private void OnOkClicked(object sender, EventArgs e)
        {
            string b = ((Control)sender).Name;

            if (b == "rbUpdate")
            {
                this.Hide();
                return;
            }

            if (b == "rbCreate")
            {
                BrowserForm md = new BrowserForm("mailchimp_connector_contacts", (string)connector.ApiKey);
                md.Show();
            }
            else if (b == "rbBatch")
            {
                BrowserForm md = new BrowserForm("mailchimp_connector_contacts", (string)connector.ApiKey);
                md.Show();
            }
            else if (b == "rbContact")
            {
                string tbv = "ContactID";

                if (!String.IsNullOrWhiteSpace(this.statusText))
                {
                    tbv = tbv + " = " + this.statusText;
                }

                BrowserForm md = new BrowserForm(tbv, (string)connector.ApiKey);
                md.Show();
            }
            else if (b == "rbMailChimpId")
            {
                string d = "mailchimpid";

                if (!String.IsNullOrWhiteSpace(this.statusText))
                {
                    d = d + " = " + this.statusText;
                }

                BrowserForm md = new BrowserForm(d, (string)connector.ApiKey);
                md.Show();
            }
            else if (b == "rbClear")
            {
                this.statusText = "";
            }
            else if (b.StartsWith("chk"))
            {
                ValidateSettings(b);
            }
        }

        private string StripBraces(string p)
        {
            if (p.StartsWith("[") && p.EndsWith("]"))
            {
                return '{' + p.Substring(1, p.Length - 2) + '}';
            }

            return p;
        }

        private string StripBrackets(string p)
        {
            if (p.StartsWith("{") && p.EndsWith("}"))
            {
                return '[' + p.Substring(1, p.Length - 2) + ']';
            }

            return p;
        }

        private void AddComboValue(string p, ComboBox cb)
        {
            this.functionList.Add("@" + p + "\r\n" + cb.Text);
        }

        private void AddListItems(string p, ListBox lb)
        {
            for (int i = 0; i < lb.Items.Count; i++)
            {
                this.functionList.Add("@" + p + "\r\n" + lb.Items[i]);
            }
        }

        private void AddTextValue(string p, TextBox tb)
        {
            string o;

            o = StripBraces(tb.Text);

            if (!String.IsNullOrWhiteSpace(o))
            {
                this.functionList.Add("@" + p + "\r\n" + o);
            }
        }

        private void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                this.functionList.Add("=" + p + "\r\n" + tb.Text);
            }
        }

        private void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                this.functionList.Add("=" + p + "\r\n" + tb.Text);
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
                this.functionList.Add("+" + p + "\r\ntrue");
            }
            else if (rb2.Checked)
            {
                this.functionList.Add("+" + p + "\r\nfalse");
            }
        }

        private void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            string o;

            if (cb.Checked)
            {
                o = StripBraces(tb.Text);
                this.functionList.Add("=" + p + "\r\n" + o);
            }
        }

        private void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            string o;

            if (rb.Checked)
            {
                o = StripBraces(tb.Text);
                this.functionList.Add("+=" + p + "\r\n" + o);
            }
        }

        private void SetComboValue(string p, ComboBox tb)
        {
            if (!String.IsNullOrWhiteSpace(GetVariableValue(p)))
            {
                tb.Text = GetVariableValue(p);
            }
        }

        private void SelectListItems(string p, ListBox tb)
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

        private void SetTextValue(string p, TextBox tb)
        {
            if (!String.IsNullOrWhiteSpace(GetVariableValue(p)))
            {
                tb.Text = StripBrackets(GetVariableValue(p));
            }
        }
    }

}
