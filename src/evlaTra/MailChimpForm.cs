using System;
using System.Windows.Forms;
using Localization;

namespace evlaTra {
    internal partial class MailChimpForm : System.Windows.Forms.Form {
        internal MailChimpForm(evlaTra connector, System.Collections.Generic.List<string> function) {
            this.currentMethod = "";
            this.connector = connector;
            this.InitializeComponent();
            this.Height = 549;
            this.radioInvites.Checked = true;
            if (function != null) {
                this.LoadFunction(function);
            }
        }
        internal MailChimpForm() {
            this.currentMethod = "";
            this.InitializeComponent();
            this.Close();
        }
        internal System.Collections.Generic.List<string> GetFunction() {
            return this.function;
        }
        internal void SetProMode(bool enabled) {
            proMode = enabled;
            this.radioLoginRevoke.Enabled = enabled;
            this.radioInviteRevoke.Enabled = enabled;
            this.radioInviteResend.Enabled = enabled;
            this.radioInvite.Enabled = enabled;
        }
        private string ReadVariable(string key) {
            if (!this.connector._variables.ContainsKey(key)) {
                return "";
            }
            object value = this.connector._variables[key];
            if (value.GetType() == typeof(string)) {
                return (string)value;
            } else if (value.GetType() == typeof(System.Collections.Generic.List<string>)) {
                return ((System.Collections.Generic.List<string>)value)[0];
            } else {
                return value.ToString();
            }
        }
        private void SelectTab(System.Windows.Forms.TabControl tc, System.Windows.Forms.TabPage tp) {
            for (int i = tc.TabPages.Count - 1; i >= 0; i--) {
                tc.TabPages.RemoveAt(i);
            }
            tc.Controls.Add(tp);
            tp.Text = NativeLoader.DecryptString(54832);
        }
        private string WrapInBraces(string p) {
            if (p.StartsWith(NativeLoader.DecryptString(54856)) && p.EndsWith(NativeLoader.DecryptString(54862))) {
                p = '{' + p.Substring(1, p.Length - 2) + '}';
            }
            return p;
        }
        private string WrapInBrackets(string p) {
            if (p.StartsWith(NativeLoader.DecryptString(54868)) && p.EndsWith(NativeLoader.DecryptString(54874))) {
                p = '[' + p.Substring(1, p.Length - 2) + ']';
            }
            return p;
        }
        private void AddComboValue(string p, System.Windows.Forms.ComboBox cb) {
            this.function.Add(NativeLoader.DecryptString(54880) + p + NativeLoader.DecryptString(54892) + cb.Text);
        }
        private void AddListValues(string p, System.Windows.Forms.ListBox lb) {
            for (int i = 0; i < lb.SelectedItems.Count; ++i) {
                this.function.Add(NativeLoader.DecryptString(54898) + p + NativeLoader.DecryptString(54910) + lb.SelectedItems[i].ToString());
            }
        }
        private void AddTextValue(string p, System.Windows.Forms.TextBox tb) {
            string c = this.WrapInBraces(tb.Text);
            if (!string.IsNullOrEmpty(c)) {
                this.function.Add(NativeLoader.DecryptString(54916) + p + NativeLoader.DecryptString(54928) + c);
            }
        }
        private void AddCheckedComboValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.ComboBox tb) {
            if (cb.Checked) {
                this.function.Add(NativeLoader.DecryptString(54934) + p + NativeLoader.DecryptString(54946) + tb.Text);
            }
        }
        private void AddCheckedDateValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.DateTimePicker tb) {
            if (cb.Checked) {
                this.function.Add(NativeLoader.DecryptString(54952) + p + NativeLoader.DecryptString(54964) + tb.Text);
            }
        }
        private void AddRadioValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.RadioButton rb1, System.Windows.Forms.RadioButton rb2) {
            if (cb.Checked) {
                if (rb1.Checked) {
                    this.function.Add(NativeLoader.DecryptString(54970) + p + NativeLoader.DecryptString(54982));
                } else if (rb2.Checked) {
                    this.function.Add(NativeLoader.DecryptString(54996) + p + NativeLoader.DecryptString(55008));
                }
            }
        }
        private void AddCheckedTextValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.TextBox tb) {
            if (cb.Checked) {
                string c = this.WrapInBraces(tb.Text);
                this.function.Add(NativeLoader.DecryptString(55024) + p + NativeLoader.DecryptString(55036) + c);
            }
        }
        private void AddRadioTextValue(string p, System.Windows.Forms.RadioButton rb, System.Windows.Forms.TextBox tb) {
            if (rb.Checked) {
                string c = this.WrapInBraces(tb.Text);
                this.function.Add(NativeLoader.DecryptString(55042) + p + NativeLoader.DecryptString(55054) + c);
            }
        }
        private void LoadComboValue(string p, System.Windows.Forms.ComboBox cb) {
            if (string.IsNullOrEmpty(this.ReadVariable(p)) == false) {
                cb.Text = this.ReadVariable(p);
            }
        }
        private void LoadListValues(string p, System.Windows.Forms.ListBox lb) {
            if (!this.connector._variables.ContainsKey(p)) {
                return;
            }
            object value = this.connector._variables[p];
            for (int i = 0; i < lb.Items.Count; ++i) {
                bool match = false;
                if (value.GetType() == typeof(string)) {
                    if ((string)value == lb.Items[i].ToString()) {
                        match = true;
                    }
                } else if (value.GetType() == typeof(System.Collections.Generic.List<string>)) {
                    foreach (string item in (System.Collections.Generic.List<string>)value) {
                        if (item == lb.Items[i].ToString()) {
                            match = true;
                        }
                    }
                } else if (value.ToString() == lb.Items[i].ToString()) {
                    match = true;
                }
                if (match) {
                    lb.SetSelected(i, true);
                }
            }
        }
        private void LoadTextValue(string p, System.Windows.Forms.TextBox textBox) {
            if (string.IsNullOrEmpty(this.ReadVariable(p)) == false) {
                textBox.Text = this.WrapInBrackets(this.ReadVariable(p));
            }
        }
        private void LoadCheckedComboValue(string p, System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.ComboBox comboBox) {
            if (string.IsNullOrEmpty(this.ReadVariable(p)) == false) {
                checkBox.Checked = true;
                comboBox.Text = this.ReadVariable(p);
            }
        }
        private void LoadCheckedDateValue(string p, System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.DateTimePicker datePicker) {
            if (string.IsNullOrEmpty(this.ReadVariable(p)) == false) {
                checkBox.Checked = true;
                datePicker.Text = this.ReadVariable(p);
            }
        }
        private void LoadCheckedTextValue(string p, System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.TextBox textBox) {
            if (string.IsNullOrEmpty(this.ReadVariable(p)) == false) {
                checkBox.Checked = true;
                textBox.Text = this.WrapInBrackets(this.ReadVariable(p));
            }
        }
        private void LoadRadioValue(string p, System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.RadioButton radio1, System.Windows.Forms.RadioButton radio2) {
            if (string.IsNullOrEmpty(this.ReadVariable(p)) == false) {
                checkBox.Checked = true;
                string c = this.ReadVariable(p);
                if (c == NativeLoader.DecryptString(55060)) {
                    radio1.Checked = true;
                } else {
                    radio2.Checked = true;
                }
            }
        }
        private void LoadRadioTextValue(string p, System.Windows.Forms.RadioButton radioButton, System.Windows.Forms.TextBox textBox) {
            if (string.IsNullOrEmpty(this.ReadVariable(p)) == false) {
                radioButton.Checked = true;
                textBox.Text = this.WrapInBrackets(this.ReadVariable(p));
            }
        }
        private void BuildFunction(string tag) {
            if (this.radioInvite.Checked) {
                this.function = new System.Collections.Generic.List<string>();
                this.function.Add(NativeLoader.DecryptString(55072));
                this.function.Add(NativeLoader.DecryptString(55126));
                this.AddTextValue(NativeLoader.DecryptString(55176), this.textInviteEmail);
                this.AddCheckedComboValue(NativeLoader.DecryptString(55190), this.checkInviteRole, this.comboInviteRole);
                this.AddCheckedTextValue(NativeLoader.DecryptString(55202), this.checkInviteMsg, this.textInviteMsg);
                this.function.Add(NativeLoader.DecryptString(55212));
                this.DialogResult = DialogResult.OK;
            } else if (this.radioInviteResend.Checked) {
                this.function = new System.Collections.Generic.List<string>();
                this.function.Add(NativeLoader.DecryptString(55256));
                this.function.Add(NativeLoader.DecryptString(55324));
                this.AddTextValue(NativeLoader.DecryptString(55388), this.textInviteResendEmail);
                this.function.Add(NativeLoader.DecryptString(55402));
                this.DialogResult = DialogResult.OK;
            } else if (this.radioInviteRevoke.Checked) {
                this.function = new System.Collections.Generic.List<string>();
                this.function.Add(NativeLoader.DecryptString(55446));
                this.function.Add(NativeLoader.DecryptString(55514));
                this.AddTextValue(NativeLoader.DecryptString(55578), this.textInviteRevokeEmail);
                this.function.Add(NativeLoader.DecryptString(55592));
                this.DialogResult = DialogResult.OK;
            } else if (this.radioInvites.Checked) {
                this.function = new System.Collections.Generic.List<string>();
                this.function.Add(NativeLoader.DecryptString(55636));
                this.function.Add(NativeLoader.DecryptString(55692));
                this.function.Add(NativeLoader.DecryptString(55744));
                this.DialogResult = DialogResult.OK;
            } else if (this.radioLoginRevoke.Checked) {
                this.function = new System.Collections.Generic.List<string>();
                this.function.Add(NativeLoader.DecryptString(55788));
                this.function.Add(NativeLoader.DecryptString(55854));
                this.AddTextValue(NativeLoader.DecryptString(55916), this.textLoginRevokeUsername);
                this.function.Add(NativeLoader.DecryptString(55936));
                this.DialogResult = DialogResult.OK;
            } else if (this.radioLogins.Checked) {
                this.function = new System.Collections.Generic.List<string>();
                this.function.Add(NativeLoader.DecryptString(55980));
                this.function.Add(NativeLoader.DecryptString(56034));
                this.function.Add(NativeLoader.DecryptString(56084));
                this.DialogResult = DialogResult.OK;
            } else if (this.radioProfile.Checked) {
                this.function = new System.Collections.Generic.List<string>();
                this.function.Add(NativeLoader.DecryptString(56128));
                this.function.Add(NativeLoader.DecryptString(56184));
                this.function.Add(NativeLoader.DecryptString(56236));
                this.DialogResult = DialogResult.OK;
            }
        }
        private void LoadFunction(System.Collections.Generic.List<string> function) {
            string c = this.ReadVariable(NativeLoader.DecryptString(56280));
            if (c == NativeLoader.DecryptString(56296)) {
                this.radioInvite.Checked = true;
                this.LoadTextValue(NativeLoader.DecryptString(56324), this.textInviteEmail);
                this.LoadCheckedComboValue(NativeLoader.DecryptString(56338), this.checkInviteRole, this.comboInviteRole);
                this.LoadCheckedTextValue(NativeLoader.DecryptString(56350), this.checkInviteMsg, this.textInviteMsg);
            } else if (c == NativeLoader.DecryptString(56360)) {
                this.radioInviteResend.Checked = true;
                this.LoadTextValue(NativeLoader.DecryptString(56402), this.textInviteResendEmail);
            } else if (c == NativeLoader.DecryptString(56416)) {
                this.radioInviteRevoke.Checked = true;
                this.LoadTextValue(NativeLoader.DecryptString(56458), this.textInviteRevokeEmail);
            } else if (c == NativeLoader.DecryptString(56472)) {
                this.SelectTab(this.tabControlMain, this.tabPageActions);
                this.radioInvites.Checked = true;
            } else if (c == NativeLoader.DecryptString(56502)) {
                this.radioLoginRevoke.Checked = true;
                this.LoadTextValue(NativeLoader.DecryptString(56542), this.textLoginRevokeUsername);
            } else if (c == NativeLoader.DecryptString(56562)) {
                this.radioLogins.Checked = true;
            } else if (c == NativeLoader.DecryptString(56590)) {
                this.radioProfile.Checked = true;
            }
        }
        private void ShowInviteTab(object sender, System.EventArgs e) {
            this.SelectTab(this.tabControlParameters, this.tabPageInvite);
            this.currentMethod = NativeLoader.DecryptString(56620);
        }
        private void ShowInviteResendTab(object sender, System.EventArgs e) {
            this.SelectTab(this.tabControlParameters, this.tabPageInviteResend);
            this.currentMethod = NativeLoader.DecryptString(56648);
        }
        private void ShowInviteRevokeTab(object sender, System.EventArgs e) {
            this.SelectTab(this.tabControlParameters, this.tabPageInviteRevoke);
            this.currentMethod = NativeLoader.DecryptString(56688);
        }
        private void ShowInvitesTab(object sender, System.EventArgs e) {
            this.SelectTab(this.tabControlParameters, this.tabPageInvites);
            this.currentMethod = NativeLoader.DecryptString(56730);
        }
        private void ShowLoginRevokeTab(object sender, System.EventArgs e) {
            this.SelectTab(this.tabControlParameters, this.tabPageLoginRevoke);
            this.currentMethod = NativeLoader.DecryptString(56760);
        }
        private void ShowLoginsTab(object sender, System.EventArgs e) {
            this.SelectTab(this.tabControlParameters, this.tabPageLogins);
            this.currentMethod = NativeLoader.DecryptString(56800);
        }
        private void ShowProfileTab(object sender, System.EventArgs e) {
            this.SelectTab(this.tabControlParameters, this.tabPageProfile);
            this.currentMethod = NativeLoader.DecryptString(56828);
        }
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (this.components != null) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
