using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace evlaTra
{
    partial class FunctionForm : Form
    {
        private evlaTra _evlaTra;
        private List<string> _script;
        private string _lastTabTag = "";
        private bool _proMode = false;

        internal FunctionForm(evlaTra ae, List<string> script)
        {
            _lastTabTag = "";
            _evlaTra = ae;
            _script = script;
            InitializeComponent();
            this.Height = 549;
            List<string> l = _evlaTra.ReadEntries();
            this.populateForm(l);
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
            if (_script != null)
            {
                LoadStoredFunction();
            }
        }

        internal List<string> GetFunction()
        {
            return _script;
        }

        internal void SetProMode(bool proMode)
        {
            _proMode = proMode;
        }

        private string getVarString(string _var_name)
        {
            if (!(_evlaTra._variables.ContainsKey(_var_name)))
            {
                return "";
            }
            object _obj = _evlaTra._variables[_var_name];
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

        private void tab(System.Windows.Forms.TabControl tc, System.Windows.Forms.TabPage tp)
        {
            for (int i = tc.TabPages.Count - 1; i >= 0; i--)
            {
                tc.TabPages.RemoveAt(i);
            }
            tc.Controls.Add(tp);
            tp.Text = "Function";
        }

        private void cTagButton_Click(object sender, EventArgs e)
        {
            string _tag;
            _tag = ((Control)sender).Tag.ToString();
            if (_tag.Equals(@"_close_"))
            {
                this.Close();
            }
            else if (_tag.Equals(@"_help_"))
            {
                BrowserForm _browser = new BrowserForm(@"campaigns", _evlaTra.ListId);
                _browser.Show();
            }
            else if (_tag.Equals(@"_lists_"))
            {
                BrowserForm _browser = new BrowserForm(@"https://help.example/mailchimp/lists", _evlaTra.ListId);
                _browser.Show();
            }
            else if (_tag.Equals(@"_function_"))
            {
                string _url = @"https://help.example/mailchimp/functions";
                if (!(string.IsNullOrEmpty(_lastTabTag)))
                {
                    _url = (_url + @"#" + _lastTabTag);
                }
                BrowserForm _browser = new BrowserForm(_url, _evlaTra.ListId);
                _browser.Show();
            }
            else if (_tag.Equals(@"_tags_"))
            {
                string _url = @"https://help.example/mailchimp/tags";
                if (!(string.IsNullOrEmpty(_lastTabTag)))
                {
                    _url = (_url + @"#" + _lastTabTag);
                }
                BrowserForm _browser = new BrowserForm(_url, _evlaTra.ListId);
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
                evlaTra.ExportFunction(_script);
            }
        }

        private void btnUserAction_Click(object sender, EventArgs e)
        {
            _lastTabTag = "";
            ConfigureUserActionTags();
        }

        private void btnSubscriberAction_Click(object sender, EventArgs e)
        {
            _lastTabTag = "";
            ConfigureSubscriberTags();
        }

        private void btnCampaign_Click(object sender, EventArgs e)
        {
            _lastTabTag = "";
            ConfigureCampaignTags();
        }

        private string fFormatVarString(string p)
        {
            if (p.StartsWith(@"{") & p.EndsWith(@"}"))
            {
                return ('{' + p.Substring(1, p.Length - 2) + '}');
            }
            return p;
        }

        private string fCheckArrayTags(string tag)
        {
            if ((tag.StartsWith(@"[") & tag.EndsWith(@"]")))
            {
                return ('[' + tag.Substring(1, tag.Length - 2) + ']');
            }
            return tag;
        }

        private void appendCB(string tag, ComboBox cb)
        {
            _script.Add((@"[#" + tag + @"CB#]" + cb.Text));
        }

        private void appendLB(string tag, ListBox lb)
        {
            for (int c = 0; c < lb.SelectedItems.Count; c++)
            {
                _script.Add((@"[#" + tag + @"LST#]" + lb.SelectedItems[c].ToString()));
            }
        }

        private void appendTB(string tag, TextBox tb)
        {
            string _s_string;
            _s_string = fFormatVarString(tb.Text);
            if (!(string.IsNullOrEmpty(_s_string)))
            {
                _script.Add((@"[#" + tag + @"TB#]" + _s_string));
            }
        }

        private void appendCBCB(string tag, CheckBox cb, ComboBox tb)
        {
            if ((cb.Checked == true))
            {
                _script.Add((@"[#" + tag + @"CBCB#]" + tb.Text));
            }
        }

        private void appendCBEFDT(string tag, CheckBox cb, DateTimePicker tb)
        {
            if ((cb.Checked == true))
            {
                _script.Add((@"[#" + tag + @"CBEFDT#]" + tb.Text));
            }
        }

        private void appendCBRADIORDTB(string tag, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if ((cb.Checked == true))
            {
                if ((rb1.Checked))
                {
                    _script.Add((@"[#" + tag + @"CBRADIOC1#]"));
                }
                else if ((rb2.Checked))
                {
                    _script.Add((@"[#" + tag + @"CBRADIOC2#]"));
                }
            }
        }

        private void appendCBTB(string tag, CheckBox cb, TextBox tb)
        {
            if ((cb.Checked == true))
            {
                _script.Add((@"[#" + tag + @"CBTB#]" + fFormatVarString(tb.Text)));
            }
        }

        private void appendRDTB(string tag, RadioButton rb, TextBox tb)
        {
            if ((rb.Checked == true))
            {
                _script.Add((@"[#" + tag + @"RDTB#]" + fFormatVarString(tb.Text)));
            }
        }

        private void getCBStoredValue(string p, ComboBox cb)
        {
            if (!(string.IsNullOrEmpty(getVarString(p))))
            {
                cb.Text = getVarString(p);
            }
        }

        private void getLBStoredValue(string p, ListBox lb)
        {
            if ((_evlaTra._variables.ContainsKey((p))))
            {
                object _obj = _evlaTra._variables[(p)];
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

        private void getTBStoredValue(string p, TextBox tb)
        {
            if (!(string.IsNullOrEmpty(getVarString(p))))
            {
                tb.Text = fCheckArrayTags(getVarString(p));
            }
        }

        private void getCBCBStoredValue(string p, CheckBox cb, ComboBox combo)
        {
            if (!(string.IsNullOrEmpty(getVarString(p))))
            {
                cb.Checked = true;
                combo.Text = getVarString(p);
            }
        }

        private void getCBEFDTStoredValue(string p, CheckBox cb, DateTimePicker picker)
        {
            if (!(string.IsNullOrEmpty(getVarString(p))))
            {
                cb.Checked = true;
                picker.Text = getVarString(p);
            }
        }

        private void getCBRADIORDTBStoredValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            string _s;
            if (!(string.IsNullOrEmpty(getVarString(p))))
            {
                cb.Checked = true;
                _s = getVarString(p);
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

        private void getCBTBStoredValue(string p, CheckBox cb, TextBox tb)
        {
            if (!(string.IsNullOrEmpty(getVarString(p))))
            {
                cb.Checked = true;
                tb.Text = fCheckArrayTags(getVarString(p));
            }
        }

        private void getRDTBStoredValue(string p, RadioButton rb, TextBox tb)
        {
            if (!(string.IsNullOrEmpty(getVarString(p))))
            {
                rb.Checked = true;
                tb.Text = fCheckArrayTags(getVarString(p));
            }
        }

        private void ConfigureUserActionTags()
        {
            MailChimpSettingsForm _conf_un_act_2;
            this.Visible = false;
            _conf_un_act_2 = new MailChimpSettingsForm(_evlaTra, _script);
            _conf_un_act_2.SetProMode(_proMode);
            _conf_un_act_2.ShowDialog();
            if ((_conf_un_act_2.DialogResult == DialogResult.OK))
            {
                _script = _conf_un_act_2.GetFunction();
                if (cTags.Text.StartsWith(@"Do Nothing"))
                {
                    _script.Insert(1, @"set account=#");
                }
                else
                {
                    _script.Insert(1, (@"set account=" + cTags.Text));
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if ((_conf_un_act_2.DialogResult == System.Windows.Forms.DialogResult.Cancel))
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
            _conf_un_act_2.Dispose();
        }

        private void ConfigureSubscriberTags()
        {
            this.Visible = false;
            using MailChimpConfigForm _conf_subscriber = new MailChimpConfigForm(_evlaTra, _script);
            _conf_subscriber.SetProMode(_proMode);
            _conf_subscriber.ShowDialog();
            if ((_conf_subscriber.DialogResult == DialogResult.OK))
            {
                _script = _conf_subscriber.GetFunction();
                if (cTags.Text.StartsWith(@"Do Nothing"))
                {
                    _script.Insert(1, @"set account=#");
                }
                else
                {
                    _script.Insert(1, (@"set account=" + cTags.Text));
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if ((_conf_subscriber.DialogResult == System.Windows.Forms.DialogResult.Cancel))
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.Visible = true;
            }
        }

        private void ConfigureCampaignTags()
        {
            this.Visible = false;
            using ConnectorSettingsForm _conf_campaign = new ConnectorSettingsForm(_evlaTra, _script);
            _conf_campaign.SetProMode(_proMode);
            _conf_campaign.ShowDialog();
            if ((_conf_campaign.DialogResult == DialogResult.OK))
            {
                _script = _conf_campaign.GetFunction();
                if (cTags.Text.StartsWith(@"Do Nothing"))
                {
                    _script.Insert(1, @"set account=#");
                }
                else
                {
                    _script.Insert(1, (@"set account=" + cTags.Text));
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else if ((_conf_campaign.DialogResult == System.Windows.Forms.DialogResult.Cancel))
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

        private void LoadStoredFunction()
        {
            foreach (string _line in _script)
            {
                if (_line.StartsWith(@"set "))
                {
                    string _entry = _line.Substring(@"set ".Length);
                    string _key = _entry.Substring(0, _entry.IndexOf(@"="));
                    string _value = _entry.Substring(_entry.IndexOf(@"=") + 1);
                    if (_evlaTra._variables.ContainsKey(_key))
                    {
                        object _stored = _evlaTra._variables[_key];
                        if (_stored.GetType() == typeof(string))
                        {
                            List<string> _values = new List<string>();
                            _values.Add((string)_stored);
                            _values.Add(_value);
                            _evlaTra._variables.Remove(_key);
                            _evlaTra._variables.Add(_key, _values);
                        }
                        else if (_stored.GetType() == typeof(List<string>))
                        {
                            List<string> _values = new List<string>((List<string>)_stored);
                            _values.Add(_value);
                            _evlaTra._variables.Remove(_key);
                            _evlaTra._variables.Add(_key, _values);
                        }
                    }
                    else
                    {
                        _evlaTra._variables.Add(_key, _value);
                    }
                }
            }
            cTags.Text = getVarString(@"account");
            string _function = getVarString(@"method");
            switch (_function)
            {
                case "campaigns/list":
                    ConfigureUserActionTags();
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
                    ConfigureSubscriberTags();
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
                    ConfigureCampaignTags();
                    break;
                default:
                    _script = new List<string>();
                    break;
            }
        }

        private void populateForm(List<string> s)
        {
            cTags.Items.Clear();
            cTags.Items.Add(@"Do Nothing");
            foreach (string _item in s)
            {
                if (_item.StartsWith(@"#"))
                {
                    cTags.Items.Add(_item.Substring(1));
                }
                else
                {
                    cTags.Items.Add(_item);
                }
            }
            cTags.SelectedIndex = 0;
        }

    }
}
