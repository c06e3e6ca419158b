/*
 * Holds the tag-function dialog for the connector: it loads a stored list of "set key=value" lines
 * into the connector's shared _variables dictionary, then routes by the "method" value to one of
 * three modal child forms. Each child form gets the same connector and function list and the
 * current pro mode. When a child returns OK, this form takes the child's list, inserts an account
 * line after its first entry and closes with OK; Cancel closes this form too, and any other result
 * shows it again. The Add and Load helpers write and read control values as tagged lines and
 * variables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace evlaTra
{
    partial class FunctionForm : Form
    {
        /// <summary>
        /// Shared connector whose _variables dictionary every Load helper reads and LoadFunction
        /// fills.
        /// </summary>
        private evlaTra connector;
        /// <summary>
        /// Ordered function lines; replaced by a child form's list on OK, or by an empty list when
        /// the stored method is not recognised.
        /// </summary>
        private List<string> function;
        /// <summary>
        /// Anchor added to the function and tag help links; each action button clears it before
        /// opening its child form.
        /// </summary>
        private string _lastTabTag = "";
        /// <summary>
        /// Passed on to each child form through SetProMode before that form is shown.
        /// </summary>
        private bool _proMode = false;

        /// <summary>
        /// Builds the dialog for a stored or new function; the account list is filled straight away
        /// so LoadFunction can set cbAccount.Text once the form is shown.
        /// </summary>
        internal FunctionForm(evlaTra connector, List<string> function)
        {
            _lastTabTag = "";
            this.connector = connector;
            this.function = function;
            InitializeComponent();
            // Sets the window height after InitializeComponent, so it replaces the height that the
            // designer's ClientSize gives.
            this.Height = 549;
            this.FillAccounts(connector.ReadAccounts());
        }

        internal FunctionForm()
        {
            _lastTabTag = "";
            InitializeComponent();
            this.Close();
        }

        private void FunctionForm_Shown(object sender, EventArgs e)
        {
            this.Shown -= FunctionForm_Shown; // the stored function opens once: Mono raises Shown again when Back shows the hub
            // Only a form built with a function list loads it.
            if (function != null)
            {
                LoadFunction();
            }
        }

        /// <summary>
        /// Returns the current list, which may be the one a child form handed back with the account
        /// line inserted.
        /// </summary>
        internal List<string> GetFunction()
        {
            return function;
        }

        internal void SetProMode(bool proMode)
        {
            _proMode = proMode;
        }

        /// <summary>
        /// Gives one text value for a variable: "" when the key is absent, a string as is, the
        /// first element of a List&lt;string&gt;, and ToString() for anything else. For example, a
        /// key stored as ["A","B"] reads as "A", so when a key repeats, the first value wins here.
        /// </summary>
        private string ReadVariable(string name)
        {
            if (!(connector._variables.ContainsKey(name)))
            {
                return "";
            }
            object _obj = connector._variables[name];
            if (_obj.GetType() == typeof(string) == true)
            {
                return (string)_obj;
            }
            else if (_obj.GetType() == typeof(List<string>) == true)
            {
                return ((List<string>)_obj)[0];
            }
            else
            {
                return _obj.ToString();
            }
        }

        /// <summary>
        /// Removes the pages from the last index down, so each RemoveAt index stays valid while the
        /// collection shrinks, then adds the one page back.
        /// </summary>
        private void SelectTab(TabControl tabs, TabPage page)
        {
            for (int i = tabs.TabPages.Count - 1; i >= 0; i--)
            {
                tabs.TabPages.RemoveAt(i);
            }
            tabs.Controls.Add(page);
            page.Text = "Function";
        }

        /// <summary>
        /// Routes every footer button by the string in its Tag, so a new button only needs a Tag
        /// value and this handler wired to it.
        /// </summary>
        private void OnFooterClick(object sender, EventArgs e)
        {
            string _tag;
            _tag = ((Control)sender).Tag.ToString();
            if (_tag.Equals(@"_close_"))
            {
                this.Close();
            }
            else if (_tag.Equals(@"_help_"))
            {
                // The help window is opened modeless with the connector's ListId, so this form
                // stays usable.
                BrowserForm _browser = new BrowserForm(@"campaigns", connector.ListId);
                _browser.Show();
            }
            else if (_tag.Equals(@"_lists_"))
            {
                BrowserForm _browser = new BrowserForm(@"https://help.example/mailchimp/lists", connector.ListId);
                _browser.Show();
            }
            else if (_tag.Equals(@"_function_"))
            {
                string _url = @"https://help.example/mailchimp/functions";
                // With _lastTabTag "lists", for example, the URL becomes ".../functions#lists"; an
                // empty tag leaves the bare URL.
                if (!(string.IsNullOrEmpty(_lastTabTag)))
                {
                    _url = (_url + @"#" + _lastTabTag);
                }
                BrowserForm _browser = new BrowserForm(_url, connector.ListId);
                _browser.Show();
            }
            else if (_tag.Equals(@"_tags_"))
            {
                string _url = @"https://help.example/mailchimp/tags";
                if (!(string.IsNullOrEmpty(_lastTabTag)))
                {
                    _url = (_url + @"#" + _lastTabTag);
                }
                BrowserForm _browser = new BrowserForm(_url, connector.ListId);
                _browser.Show();
            }
            else if (_tag.Equals(@"_reset_"))
            {
                _lastTabTag = "";
            }
            else if (_tag.StartsWith(@"_tag_"))
            {
                getTagValue(_tag);
            }
            else if (_tag.Equals(@"_export_"))
            {
                // Exports the function list as it stands now, through the static ExportFunction on
                // the connector type.
                evlaTra.ExportFunction(function);
            }
        }

        /// <summary>
        /// Opens the form that OpenCampaignListForm shows, after clearing the help anchor.
        /// </summary>
        private void btnUserAction_Click(object sender, EventArgs e)
        {
            _lastTabTag = "";
            OpenCampaignListForm();
        }

        /// <summary>
        /// Opens the reports form after clearing the help anchor.
        /// </summary>
        private void btnSubscriberAction_Click(object sender, EventArgs e)
        {
            _lastTabTag = "";
            OpenReportsForm();
        }

        /// <summary>
        /// Opens the campaign actions form after clearing the help anchor.
        /// </summary>
        private void btnCampaign_Click(object sender, EventArgs e)
        {
            _lastTabTag = "";
            OpenCampaignActionsForm();
        }

        /// <summary>
        /// When the text starts with "{" and ends with "}", it is rebuilt from its inner part with
        /// braces around it; any other text is returned unchanged. Both tests are always evaluated
        /// because they are joined with a non-short-circuit &amp;.
        /// </summary>
        private string WrapInBraces(string p)
        {
            if (p.StartsWith(@"{") & p.EndsWith(@"}"))
            {
                return ('{' + p.Substring(1, p.Length - 2) + '}');
            }
            return p;
        }

        /// <summary>
        /// Same shape as WrapInBraces but for square brackets; used by the Load helpers on values
        /// read from variables.
        /// </summary>
        private string WrapInBrackets(string tag)
        {
            if ((tag.StartsWith(@"[") & tag.EndsWith(@"]")))
            {
                return ('[' + tag.Substring(1, tag.Length - 2) + ']');
            }
            return tag;
        }

        /// <summary>
        /// Each Add helper writes one line of the form "[#" + tag + kind + "#]" + value. Here, tag
        /// "list" and combo text "Main" give "[#listCB#]Main".
        /// </summary>
        private void AddComboValue(string tag, ComboBox cb)
        {
            function.Add((@"[#" + tag + @"CB#]" + cb.Text));
        }

        /// <summary>
        /// Writes one LST line per selected item, in selection order; no line is written when
        /// nothing is selected.
        /// </summary>
        private void AddListValues(string tag, ListBox lb)
        {
            for (int c = 0; c < lb.SelectedItems.Count; c++)
            {
                function.Add((@"[#" + tag + @"LST#]" + lb.SelectedItems[c].ToString()));
            }
        }

        private void AddTextValue(string tag, TextBox tb)
        {
            string _s_string;
            _s_string = WrapInBraces(tb.Text);
            // Empty text adds no line, so an empty box leaves no entry.
            if (!(string.IsNullOrEmpty(_s_string)))
            {
                function.Add((@"[#" + tag + @"TB#]" + _s_string));
            }
        }

        /// <summary>
        /// Writes nothing while the checkbox is clear; the combo text is used only when the
        /// checkbox is ticked.
        /// </summary>
        private void AddCheckedComboValue(string tag, CheckBox cb, ComboBox tb)
        {
            if ((cb.Checked == true))
            {
                function.Add((@"[#" + tag + @"CBCB#]" + tb.Text));
            }
        }

        private void AddCheckedDateValue(string tag, CheckBox cb, DateTimePicker tb)
        {
            if ((cb.Checked == true))
            {
                function.Add((@"[#" + tag + @"CBEFDT#]" + tb.Text));
            }
        }

        /// <summary>
        /// The line carries no value, only a C1 or C2 marker for the checked radio button. Nothing
        /// is written if the checkbox is clear or if neither button is checked.
        /// </summary>
        private void AddRadioValue(string tag, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if ((cb.Checked == true))
            {
                if ((rb1.Checked))
                {
                    function.Add((@"[#" + tag + @"CBRADIOC1#]"));
                }
                else if ((rb2.Checked))
                {
                    function.Add((@"[#" + tag + @"CBRADIOC2#]"));
                }
            }
        }

        private void AddCheckedTextValue(string tag, CheckBox cb, TextBox tb)
        {
            if ((cb.Checked == true))
            {
                function.Add((@"[#" + tag + @"CBTB#]" + WrapInBraces(tb.Text)));
            }
        }

        /// <summary>
        /// Keyed on the radio button, not a checkbox: the text is written only while that button is
        /// checked.
        /// </summary>
        private void AddRadioTextValue(string tag, RadioButton rb, TextBox tb)
        {
            if ((rb.Checked == true))
            {
                function.Add((@"[#" + tag + @"RDTB#]" + WrapInBraces(tb.Text)));
            }
        }

        /// <summary>
        /// Each Load helper leaves its controls unchanged when ReadVariable gives "", that is, when
        /// the key is missing or its value is empty.
        /// </summary>
        private void LoadComboValue(string p, ComboBox cb)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// Selects every list item whose text matches the stored value. A List&lt;string&gt; value
        /// can select several items, unlike ReadVariable, which sees only the first. Items already
        /// selected stay selected.
        /// </summary>
        private void LoadListValues(string p, ListBox lb)
        {
            if ((connector._variables.ContainsKey((p))))
            {
                object _obj = connector._variables[(p)];
                for (int i = 0; (i < lb.Items.Count); i++)
                {
                    bool _selected = false;
                    if (_obj.GetType() == typeof(string))
                    {
                        if (((string)_obj == lb.Items[i].ToString()))
                        {
                            _selected = true;
                        }
                    }
                    else if (_obj.GetType() == typeof(System.Collections.Generic.List<string>))
                    {
                        foreach (string _s in ((System.Collections.Generic.List<string>)_obj))
                        {
                            if ((_s == lb.Items[i].ToString()))
                            {
                                _selected = true;
                            }
                        }
                    }
                    else if ((_obj.ToString() == lb.Items[i].ToString()))
                    {
                        _selected = true;
                    }
                    if (_selected)
                    {
                        lb.SetSelected(i, true);
                    }
                }
            }
        }

        private void LoadTextValue(string p, TextBox tb)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        private void LoadCheckedComboValue(string p, CheckBox cb, ComboBox combo)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Checked = true;
                combo.Text = ReadVariable(p);
            }
        }

        private void LoadCheckedDateValue(string p, CheckBox cb, DateTimePicker picker)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Checked = true;
                picker.Text = ReadVariable(p);
            }
        }

        private void LoadRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            string _s;
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Checked = true;
                _s = ReadVariable(p);
                // Only the exact value "-option1-" picks the first button; any other non-empty
                // value picks the second.
                if ((_s == @"-option1-"))
                {
                    rb1.Checked = true;
                }
                else
                {
                    rb2.Checked = true;
                }
            }
        }

        private void LoadCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Checked = true;
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        private void LoadRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                rb.Checked = true;
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        /// <summary>
        /// Hides this form while the child runs modally. On OK the account line goes in at index 1,
        /// right after the child's first line, so the child's list needs at least one line. "Do
        /// Nothing" is written as "set account=#".
        /// </summary>
        private void OpenCampaignListForm()
        {
            MailChimpSettingsForm form;
            this.Visible = false;
            form = new MailChimpSettingsForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if ((form.DialogResult == DialogResult.OK))
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(@"Do Nothing"))
                {
                    function.Insert(1, @"set account=#");
                }
                else
                {
                    function.Insert(1, (@"set account=" + cbAccount.Text));
                }
                this.Close();
                // DialogResult is set after Close has been requested, so the caller of ShowDialog
                // receives OK or Cancel.
                this.DialogResult = DialogResult.OK;
            }
            else if ((form.DialogResult == System.Windows.Forms.DialogResult.Cancel))
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                // Any result other than OK or Cancel shows this form again, so the user can pick
                // another function.
                this.Visible = true;
            }
            // This child form is disposed explicitly; the other two Open methods dispose theirs
            // with a using declaration at the end of the method.
            form.Dispose();
        }

        /// <summary>
        /// Same flow as OpenCampaignListForm, but with the reports configuration form.
        /// </summary>
        private void OpenReportsForm()
        {
            this.Visible = false;
            using MailChimpConfigForm form = new MailChimpConfigForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if ((form.DialogResult == DialogResult.OK))
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(@"Do Nothing"))
                {
                    function.Insert(1, @"set account=#");
                }
                else
                {
                    function.Insert(1, (@"set account=" + cbAccount.Text));
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if ((form.DialogResult == System.Windows.Forms.DialogResult.Cancel))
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
        /// Same flow as OpenCampaignListForm, but with the campaign actions form.
        /// </summary>
        private void OpenCampaignActionsForm()
        {
            this.Visible = false;
            using ConnectorSettingsForm form = new ConnectorSettingsForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if ((form.DialogResult == DialogResult.OK))
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(@"Do Nothing"))
                {
                    function.Insert(1, @"set account=#");
                }
                else
                {
                    function.Insert(1, (@"set account=" + cbAccount.Text));
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if ((form.DialogResult == System.Windows.Forms.DialogResult.Cancel))
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void getTagValue(string tag)
        {
        }

        /// <summary>
        /// Merges the stored lines into _variables before any child form reads them, then opens the
        /// form that matches the "method" value.
        /// </summary>
        private void LoadFunction()
        {
            foreach (string _line in function)
            {
                if (_line.StartsWith(@"set "))
                {
                    // The text before the first "=" is the key and the rest is the value. For
                    // example, "set list=A=B" gives key "list" and value "A=B".
                    string _entry = _line.Substring(@"set ".Length);
                    string _key = _entry.Substring(0, _entry.IndexOf(@"="));
                    string _value = _entry.Substring(_entry.IndexOf(@"=") + 1);
                    // A key that repeats builds a List<string> in line order. A string "X" plus a
                    // new "Y" becomes ["X","Y"]; an existing list is copied, the value appended,
                    // and the copy stored under the key.
                    if (connector._variables.ContainsKey(_key))
                    {
                        object _stored = connector._variables[_key];
                        if (_stored.GetType() == typeof(string))
                        {
                            List<string> _values = new List<string>();
                            _values.Add((string)_stored);
                            _values.Add(_value);
                            connector._variables.Remove(_key);
                            connector._variables.Add(_key, _values);
                        }
                        else if (_stored.GetType() == typeof(List<string>))
                        {
                            List<string> _values = new List<string>((List<string>)_stored);
                            _values.Add(_value);
                            connector._variables.Remove(_key);
                            connector._variables.Add(_key, _values);
                        }
                    }
                    else
                    {
                        connector._variables.Add(_key, _value);
                    }
                }
            }
            // Setting Text on the account combo shows the stored account, even when it is not one
            // of the listed items.
            cbAccount.Text = ReadVariable(@"account");
            string _function = ReadVariable(@"method");
            switch (_function)
            {
                case "campaigns/list":
                    OpenCampaignListForm();
                    break;
                case "reports/abuse":
                case "reports/advice":
                case "reports/bounce-message":
                case "reports/bounce-messages":
                case "reports/click-detail":
                case "reports/clicks":
                case "reports/domain-performance":
                case "reports/ecomm-orders":
                case "reports/eepurl":
                case "reports/geo-opens":
                case "reports/google-analytics":
                case "reports/member-activity":
                case "reports/not-opened":
                case "reports/opened":
                case "reports/sent-to":
                case "reports/share":
                case "reports/summary":
                case "reports/unsubscribes":
                    OpenReportsForm();
                    break;
                case "campaigns/content":
                case "campaigns/delete":
                case "campaigns/pause":
                case "campaigns/replicate":
                case "campaigns/resume":
                case "campaigns/schedule":
                case "campaigns/schedule-batch":
                case "campaigns/send":
                case "campaigns/send-test":
                case "campaigns/template-content":
                case "campaigns/unschedule":
                    OpenCampaignActionsForm();
                    break;
                // An unrecognised or missing method opens no form and leaves an empty function
                // list.
                default:
                    function = new List<string>();
                    break;
            }
        }

        /// <summary>
        /// Index 0 is always "Do Nothing" and is selected by default. A leading "#" is removed from
        /// each account, so "#Sales" is listed as "Sales".
        /// </summary>
        private void FillAccounts(List<string> accounts)
        {
            cbAccount.Items.Clear();
            cbAccount.Items.Add(@"Do Nothing");
            foreach (string _item in accounts)
            {
                if (_item.StartsWith(@"#"))
                {
                    cbAccount.Items.Add(_item.Substring(1));
                }
                else
                {
                    cbAccount.Items.Add(_item);
                }
            }
            cbAccount.SelectedIndex = 0;
        }

    }
}
