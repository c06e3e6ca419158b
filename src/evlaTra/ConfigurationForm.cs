using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Localization;

namespace evlaTra {
    internal partial class ConfigurationForm : Form {
        evlaTra connector;
        List<string> function;
        private bool proMode;
        string currentMethod = "";
        private IContainer components;
        private TabControl tabControl;
        private TabPage parametersTab;
        private TabControl methodTabs;
        private TabPage addTab;
        private RadioButton updateRadio;
        private RadioButton undelRadio;
        private RadioButton listRadio;
        private RadioButton infoRadio;
        private RadioButton delRadio;
        private RadioButton addRadio;
        private TabPage delTab;
        private TabPage infoTab;
        private TabPage listTab;
        private TabPage undelTab;
        private TabPage updateTab;
        private TextBox addHtmlBox;
        private TextBox addFolderIdBox;
        private TextBox delTemplateIdBox;
        private CheckBox userCheck;
        private TextBox infoTemplateIdBox;
        private ComboBox typeCombo;
        private TextBox addNameBox;
        private CheckBox typeCheck;
        private TextBox categoryBox;
        private TextBox folderIdBox;
        private CheckBox galleryCheck;
        private CheckBox baseCheck;
        private TextBox undelTemplateIdBox;
        private TextBox updateTemplateIdBox;
        private TextBox updateNameBox;
        private TextBox updateHtmlBox;
        private TextBox updateFolderIdBox;

        #region Form
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConfigurationForm(evlaTra connector, List<string> function) {
            this.connector = connector;
            InitializeComponent();
            Height = 549;
            addRadio.Checked = true;

            if (function != null)
                LoadFunction(function);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConfigurationForm() {
            InitializeComponent();
            Hide();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal List<string> GetFunction() {
            return function;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetProMode(bool enabled) {
            proMode = enabled;
            addRadio.Enabled = enabled;
            delRadio.Enabled = enabled;
            undelRadio.Enabled = enabled;
            updateRadio.Enabled = enabled;
        }
        #endregion

        #region Helpers
        [MethodImpl(MethodImplOptions.NoInlining)]
        private String ReadVariable(String name) {
            if (!connector._variables.ContainsKey(name))
                return "";
            object value = connector._variables[name];
            if (value.GetType() == typeof(string))
                return (string)value;
            if (value.GetType() == typeof(List<string>))
                return ((List<string>)value)[0];
            return value.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFooterClick(Object sender, EventArgs e) {
            string s = ((Control)sender).Text;
            if (s == NativeLoader.DecryptString(46436)) {
                Hide();
                return;
            }
            if (s.StartsWith(NativeLoader.DecryptString(46452))) {
                BrowserForm browser = new BrowserForm(currentMethod, connector.ListId);
                browser.Show();
                return;
            }
            if (s == NativeLoader.DecryptString(46464))
                return;
            if (s.StartsWith(NativeLoader.DecryptString(46476)))
                BuildFunction(s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectTab(TabControl tc, TabPage tp) {
            for (int i = tc.TabPages.Count - 1; i >= 0; i--)
                tc.TabPages.RemoveAt(i);
            tc.TabPages.Add(tp);
            tp.Text = NativeLoader.DecryptString(46492);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private String WrapInBraces(String p) {
            if (p.StartsWith(NativeLoader.DecryptString(46516)) && p.EndsWith(NativeLoader.DecryptString(46522)))
                return '{' + p.Substring(1, p.Length - 2) + '}';
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private String WrapInBrackets(String p) {
            if (p.StartsWith(NativeLoader.DecryptString(46528)) && p.EndsWith(NativeLoader.DecryptString(46534)))
                return '[' + p.Substring(1, p.Length - 2) + ']';
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddComboValue(String p, ComboBox cb) {
            function.Add(NativeLoader.DecryptString(46540) + p + NativeLoader.DecryptString(46552) + cb.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddListValues(String p, ListBox lb) {
            for (int i = 0; i < lb.SelectedItems.Count; i++) {
                function.Add(NativeLoader.DecryptString(46558) + p + NativeLoader.DecryptString(46570) + lb.SelectedItems[i].ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddTextValue(String p, TextBox tb) {
            string s = WrapInBraces(tb.Text);
            if (string.IsNullOrEmpty(s))
                return;
            function.Add(NativeLoader.DecryptString(46576) + p + NativeLoader.DecryptString(46588) + s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCheckedComboValue(String p, CheckBox cb, ComboBox tb) {
            if (cb.Checked)
                function.Add(NativeLoader.DecryptString(46594) + p + NativeLoader.DecryptString(46606) + tb.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCheckedDateValue(String p, CheckBox cb, DateTimePicker tb) {
            if (!cb.Checked)
                return;

            function.Add(NativeLoader.DecryptString(46612) + p + NativeLoader.DecryptString(46624) + tb.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddRadioValue(String p, CheckBox cb, RadioButton rb1, RadioButton rb2) {
            if (!cb.Checked)
                return;
            if (rb1.Checked)
                function.Add(NativeLoader.DecryptString(46630) + p + NativeLoader.DecryptString(46642));
            else if (rb2.Checked)
                function.Add(NativeLoader.DecryptString(46656) + p + NativeLoader.DecryptString(46668));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCheckedTextValue(String p, CheckBox cb, TextBox tb) {
            if (!cb.Checked)
                return;
            string s = WrapInBraces(tb.Text);
            function.Add(NativeLoader.DecryptString(46684) + p + NativeLoader.DecryptString(46696) + s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddRadioTextValue(String p, RadioButton rb, TextBox tb) {
            if (!rb.Checked)
                return;
            string s = WrapInBraces(tb.Text);
            function.Add(NativeLoader.DecryptString(46702) + p + NativeLoader.DecryptString(46714) + s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadComboValue(String p, ComboBox cb) {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
                cb.Text = ReadVariable(p);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadListValues(String p, ListBox lb) {
            if (!connector._variables.ContainsKey(p))
                return;
            object value = connector._variables[p];

            for (int i = 0; i < lb.Items.Count; i++) {
                bool found = false;
                string item = lb.Items[i].ToString();
                if (value.GetType() == typeof(string)) {
                    if ((string)value == item)
                        found = true;
                } else if (value.GetType() == typeof(List<string>)) {
                    foreach (string ss in (List<string>)value) {
                        if (ss == item)
                            found = true;
                    }
                } else if (value.ToString() == item) {
                    found = true;
                }

                if (found)
                    lb.SetSelected(i, true);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadTextValue(String p, TextBox textBox) {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
                textBox.Text = WrapInBrackets(ReadVariable(p));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadCheckedComboValue(String p, CheckBox check, ComboBox combo) {
            if (string.IsNullOrEmpty(ReadVariable(p)))
                return;
            check.Checked = true;
            combo.Text = ReadVariable(p);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadCheckedDateValue(String p, CheckBox check, DateTimePicker picker) {
            if (string.IsNullOrEmpty(ReadVariable(p)))
                return;
            check.Checked = true;
            picker.Text = ReadVariable(p);
        }
        #endregion
    }
}
