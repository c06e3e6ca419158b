/*
 * A dialog that configures a report request by reading and writing named variables held by an
 * evlaTra connector. Values in the connector's _variables dictionary are copied into the form's
 * text boxes, combo boxes and list boxes by the Load helpers. The Add helpers turn control values
 * back into lines of the form "set name=value" appended to the function list, which GetFunction
 * hands back. OnFooterClick dispatches on the clicked control's Name: it hides the form, opens a
 * BrowserForm on a "reports" path built from statusText and the connector's ListId, clears
 * statusText, or passes "chk" names to BuildFunction. Text values are stored wrapped in braces but
 * shown in brackets, and the paired wrap helpers convert between the two forms.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    partial class MailChimpConfigForm : Form
    {
        /// <summary>
        /// Supplies the _variables dictionary read by the Load helpers and the ListId passed to
        /// every BrowserForm the footer opens.
        /// </summary>
        private evlaTra connector;

        /// <summary>
        /// Holds the generated "set name=value" lines and starts null; the Add helpers append to
        /// it, so it must hold a list before any of them runs.
        /// </summary>
        private List<string> function = null;

        /// <summary>
        /// Appended as an extra path segment after "reports" by the rbContact and rbMailChimpId
        /// buttons; a blank or whitespace-only value adds nothing.
        /// </summary>
        private string statusText = string.Empty;

        private bool proMode = false;

        private System.ComponentModel.IContainer components;
        private RadioButton unsubscribesRadio;
        private RadioButton summaryRadio;
        private RadioButton shareRadio;
        private RadioButton sentToRadio;
        private RadioButton openedRadio;
        private RadioButton notOpenedRadio;
        private RadioButton memberActivityRadio;
        private RadioButton googleAnalyticsRadio;
        private RadioButton geoOpensRadio;
        private RadioButton eepurlRadio;
        private RadioButton ecommOrdersRadio;
        private RadioButton domainPerformanceRadio;
        private RadioButton clicksRadio;
        private RadioButton clickDetailRadio;
        private RadioButton bounceMessagesRadio;
        private RadioButton bounceMessageRadio;
        private RadioButton adviceRadio;
        private RadioButton abuseRadio;
        private TabControl parametersTabControl;
        private TabPage summaryPage;
        private TabPage clickDetailPage;
        private TextBox summaryCidTextBox;
        private TextBox pagingLimitTextBox;
        private TextBox pagingStartTextBox;
        private CheckBox pagingLimitCheckBox;
        private CheckBox pagingStartCheckBox;
        private TextBox pagingCidTextBox;
        private DateTimePicker sinceDatePicker;
        private TextBox sinceLimitTextBox;
        private TextBox sinceStartTextBox;
        private CheckBox sinceCheckBox;
        private CheckBox sinceLimitCheckBox;
        private CheckBox sinceStartCheckBox;
        private TextBox sinceCidTextBox;
        private TabPage sentToPage;
        private TextBox sentToLimitTextBox;
        private TextBox sentToStartTextBox;
        private CheckBox sentToStatusCheckBox;
        private CheckBox sentToLimitCheckBox;
        private CheckBox sentToStartCheckBox;
        private TextBox sentToCidTextBox;
        private TabPage openedPage;
        private TextBox openedLimitTextBox;
        private TextBox openedStartTextBox;
        private CheckBox openedLimitCheckBox;
        private CheckBox openedStartCheckBox;
        private TextBox openedCidTextBox;
        private CheckBox openedSortDirCheckBox;
        private CheckBox openedSortFieldCheckBox;
        private ComboBox openedSortDirComboBox;
        private ComboBox openedSortFieldComboBox;
        private TextBox tidTextBox;
        private CheckBox clickDetailSortDirCheckBox;
        private CheckBox clickDetailSortFieldCheckBox;
        private ComboBox clickDetailSortDirComboBox;
        private ComboBox clickDetailSortFieldComboBox;
        private TextBox clickDetailLimitTextBox;
        private TextBox clickDetailStartTextBox;
        private CheckBox clickDetailLimitCheckBox;
        private CheckBox clickDetailStartCheckBox;
        private TextBox clickDetailCidTextBox;
        private RadioButton leidRadio;
        private RadioButton euidRadio;
        private RadioButton emailRadio;
        private TextBox leidTextBox;
        private TextBox euidTextBox;
        private TextBox emailTextBox;
        private TextBox emailCidTextBox;
        private TabPage sharePage;
        private TextBox cssUrlTextBox;
        private TextBox themeIdTextBox;
        private TextBox toEmailTextBox;
        private CheckBox cssUrlCheckBox;
        private CheckBox themeIdCheckBox;
        private CheckBox toEmailCheckBox;
        private TextBox shareCidTextBox;
        private Label summaryLabel;
        private Label clickDetailLabel;
        private Label sentToLabel;
        private Label openedLabel;
        private Label shareLabel;
        private ComboBox sentToStatusComboBox;

        /// <summary>
        /// InitializeComponent must run first because the following lines touch the height and
        /// summaryRadio; LoadFunction runs only when a non-null list is passed.
        /// </summary>
        internal MailChimpConfigForm(evlaTra connector, List<string> function)
        {
            this.connector = connector;
            InitializeComponent();
            this.Height = 549;
            summaryRadio.Checked = true;

            if (function != null)
            {
                LoadFunction(function);
            }
        }

        /// <summary>
        /// connector stays null here, so ReadVariable, the Load helpers and the browser-opening
        /// footer buttons need the other constructor.
        /// </summary>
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

        /// <summary>
        /// Returns a string as is, the first element of a List&lt;string&gt; (an empty list throws,
        /// since index 0 is read), ToString for any other type, and "" for a missing key. The type
        /// checks are exact matches, so a subclass of List&lt;string&gt; falls through to ToString.
        /// </summary>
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

        /// <summary>
        /// Pages are removed from the last index down so the remaining indices stay valid;
        /// afterwards the given page is the only tab in the control.
        /// </summary>
        private void SelectTab(TabControl tabs, TabPage page)
        {
            for (int i = tabs.TabPages.Count - 1; i >= 0; i--)
            {
                tabs.TabPages.RemoveAt(i);
            }
            tabs.Controls.Add(page);
            page.Text = "Inquisiqie.UI_Tabs.Components.TBTabStrip.png";
        }

        /// <summary>
        /// The control's Name chooses the action, and rbUpdate returns before any other check. For
        /// example, with statusText "abc" the rbContact button opens "reports/abc", and with a
        /// blank statusText it opens plain "reports". Names that match no branch and do not start
        /// with "chk" do nothing.
        /// </summary>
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

        /// <summary>
        /// Replaces a surrounding bracket pair with braces, so "[cid]" becomes "{cid}"; text
        /// without both brackets is returned unchanged.
        /// </summary>
        private string WrapInBraces(string p)
        {
            if (p.StartsWith("[") && p.EndsWith("]"))
            {
                return '{' + p.Substring(1, p.Length - 2) + '}';
            }

            return p;
        }

        /// <summary>
        /// Inverse of WrapInBraces, used when loading, so a stored "{cid}" is shown as "[cid]".
        /// </summary>
        private string WrapInBrackets(string p)
        {
            if (p.StartsWith("{") && p.EndsWith("}"))
            {
                return '[' + p.Substring(1, p.Length - 2) + ']';
            }

            return p;
        }

        /// <summary>
        /// Writes the combo text even when it is empty, unlike AddTextValue.
        /// </summary>
        private void AddComboValue(string p, ComboBox cb)
        {
            this.function.Add("set " + p + "=" + cb.Text);
        }

        /// <summary>
        /// Emits one line per item in the list, selected or not, in list order, so a repeated item
        /// yields repeated lines.
        /// </summary>
        private void AddListValues(string p, ListBox lb)
        {
            for (int i = 0; i < lb.Items.Count; i++)
            {
                this.function.Add("set " + p + "=" + lb.Items[i]);
            }
        }

        /// <summary>
        /// Skips the variable entirely when the text is blank after brace conversion.
        /// </summary>
        private void AddTextValue(string p, TextBox tb)
        {
            string o;

            o = WrapInBraces(tb.Text);

            if (!String.IsNullOrWhiteSpace(o))
            {
                this.function.Add("set " + p + "=" + o);
            }
        }

        /// <summary>
        /// Gated only by the check box; an empty combo text still produces "set p=".
        /// </summary>
        private void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                this.function.Add("set " + p + "=" + tb.Text);
            }
        }

        /// <summary>
        /// Uses the picker's Text, so the value follows the control's current display format rather
        /// than a fixed date format.
        /// </summary>
        private void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                this.function.Add("set " + p + "=" + tb.Text);
            }
        }

        /// <summary>
        /// With the check box ticked, rb1 gives "true" and rb2 gives "false"; if neither radio is
        /// checked, or the box is unticked, no line is written.
        /// </summary>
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

        /// <summary>
        /// Unlike AddTextValue, a ticked box writes the line even when the text is blank.
        /// </summary>
        private void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            string o;

            if (cb.Checked)
            {
                o = WrapInBraces(tb.Text);
                this.function.Add("set " + p + "=" + o);
            }
        }

        /// <summary>
        /// Writes the text only for the checked radio, so of several radio-and-text pairs sharing
        /// one name, only the selected one contributes.
        /// </summary>
        private void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            string o;

            if (rb.Checked)
            {
                o = WrapInBraces(tb.Text);
                this.function.Add("set " + p + "=" + o);
            }
        }

        /// <summary>
        /// ReadVariable runs twice; a blank or missing variable leaves the combo's current text
        /// untouched.
        /// </summary>
        private void LoadComboValue(string p, ComboBox tb)
        {
            if (!String.IsNullOrWhiteSpace(ReadVariable(p)))
            {
                tb.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// A missing key leaves the list box unchanged. Existing selections are never cleared;
        /// matching items are only added to the selection.
        /// </summary>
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
                // For each list-box item, the inner loop stops at the first matching stored value,
                // so each item is selected at most once.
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
                // For any other type, the ToString value is compared with each item's text.
                for (int i = 0; i < tb.Items.Count; i++)
                {
                    if (o.ToString() == tb.Items[i].ToString())
                    {
                        tb.SetSelected(i, true);
                    }
                }
            }
        }

        /// <summary>
        /// A blank or missing variable leaves the box unchanged; otherwise, for example, "{abc}" is
        /// displayed as "[abc]".
        /// </summary>
        private void LoadTextValue(string p, TextBox tb)
        {
            if (!String.IsNullOrWhiteSpace(ReadVariable(p)))
            {
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }
    }

}
