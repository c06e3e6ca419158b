using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Localization;

namespace evlaTra {
    internal partial class ConfigurationForm : Form {
        evlaTra connector;
        List<string> results;
        private bool proMode;
        string currentPageKey = "";
        private IContainer components;
        private TabControl tabControl;
        private TabPage detailsTab;
        private Control control1;
        private Control control2;
        private Control control3;
        private Control control4;
        private Control control5;
        private Control control6;
        private Control control7;
        private Control control8;
        private TabControl navigationTabs;
        private TabPage sectionOneTab;
        private RadioButton segmentRadio;
        private RadioButton reportRadio;
        private RadioButton formRadio;
        private RadioButton listRadio;
        private RadioButton oauthRadio;
        private RadioButton apiKeyRadio;
        private TabPage sectionTwoTab;
        private TabPage sectionThreeTab;
        private TabPage sectionFourTab;
        private TabPage sectionFiveTab;
        private TabPage sectionSixTab;
        private Control control9;
        private TextBox tokenBox;
        private TextBox userBox;
        private Control control10;
        private TextBox serverBox;
        private CheckBox useTokenCheck;
        private Control control11;
        private Control control12;
        private TextBox urlBox;
        private Control control13;
        private ComboBox listCombo;
        private Control control14;
        private TextBox nameBox;
        private CheckBox listCheck;
        private Control control15;
        private Control control16;
        private Control control17;
        private Control control18;
        private TextBox tagBox;
        private TextBox limitBox;
        private Control control19;
        private Control control20;
        private RadioButton scopeRadioA;
        private RadioButton scopeRadioB;
        private RadioButton filterRadioA;
        private RadioButton filterRadioB;
        private Control control21;
        private Control control22;
        private RadioButton orderRadioA;
        private RadioButton orderRadioB;
        private RadioButton matchRadioA;
        private RadioButton matchRadioB;
        private Control control23;
        private CheckBox filterCheck;
        private Control control24;
        private Control control25;
        private Control control26;
        private Control control27;
        private RadioButton typeRadioA;
        private RadioButton typeRadioB;
        private RadioButton syncRadioA;
        private RadioButton syncRadioB;
        private Control control28;
        private Control control29;
        private RadioButton modeRadioA;
        private RadioButton modeRadioB;
        private RadioButton sendRadioA;
        private RadioButton sendRadioB;
        private Control control30;
        private Control control31;
        private RadioButton optionRadioA;
        private RadioButton optionRadioB;
        private RadioButton enableRadioA;
        private RadioButton enableRadioB;
        private Control control32;
        private Control control33;
        private CheckBox enableCheck;
        private Control control34;
        private Control control35;
        private Control control36;
        private TextBox emailBox;
        private Control control37;
        private Control control38;
        private Control control39;
        private TextBox footerBox;
        private Control control40;
        private TextBox subjectBox;
        private Control control41;
        private TextBox replyBox;
        private Control control42;
        private TextBox fromBox;
        private Control control43;
        private Control control44;
        private Control control45;
        private Control control46;
        private Control control47;
        private Control control48;
        private Control control49;

        #region Form
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConfigurationForm(evlaTra altevel, List<string> settings) {
            connector = altevel;
            InitializeComponent();
            Height = 549;
            apiKeyRadio.Checked = true;

            if (settings != null)
                LoadSettings(settings);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConfigurationForm() {
            InitializeComponent();
            Hide();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal List<string> GetFunction() {
            return results;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetProMode(bool enabled) {
            proMode = enabled;
            apiKeyRadio.Enabled = enabled;
            oauthRadio.Enabled = enabled;
            reportRadio.Enabled = enabled;
            segmentRadio.Enabled = enabled;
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
        private void OnSubmitClick(Object sender, EventArgs e) {
            string s = ((Control)sender).Text;
            if (s == NativeLoader.DecryptString(46436)) {
                Hide();
                return;
            }
            if (s.StartsWith(NativeLoader.DecryptString(46452))) {
                BrowserForm browser = new BrowserForm(currentPageKey, connector.ListId);
                browser.Show();
                return;
            }
            if (s == NativeLoader.DecryptString(46464))
                return;
            if (s.StartsWith(NativeLoader.DecryptString(46476)))
                ValidateSettings(s);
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
            results.Add(NativeLoader.DecryptString(46540) + p + NativeLoader.DecryptString(46552) + cb.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddListItems(String p, ListBox lb) {
            for (int i = 0; i < lb.SelectedItems.Count; i++) {
                results.Add(NativeLoader.DecryptString(46558) + p + NativeLoader.DecryptString(46570) + lb.SelectedItems[i].ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddTextValue(String p, TextBox tb) {
            string s = WrapInBraces(tb.Text);
            if (string.IsNullOrEmpty(s))
                return;
            results.Add(NativeLoader.DecryptString(46576) + p + NativeLoader.DecryptString(46588) + s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCheckedComboValue(String p, CheckBox cb, ComboBox tb) {
            if (cb.Checked)
                results.Add(NativeLoader.DecryptString(46594) + p + NativeLoader.DecryptString(46606) + tb.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCheckedDateValue(String p, CheckBox cb, DateTimePicker tb) {
            if (!cb.Checked)
                return;

            results.Add(NativeLoader.DecryptString(46612) + p + NativeLoader.DecryptString(46624) + tb.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddRadioValue(String p, CheckBox cb, RadioButton rb1, RadioButton rb2) {
            if (!cb.Checked)
                return;
            if (rb1.Checked)
                results.Add(NativeLoader.DecryptString(46630) + p + NativeLoader.DecryptString(46642));
            else if (rb2.Checked)
                results.Add(NativeLoader.DecryptString(46656) + p + NativeLoader.DecryptString(46668));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCheckedTextValue(String p, CheckBox cb, TextBox tb) {
            if (!cb.Checked)
                return;
            string s = WrapInBraces(tb.Text);
            results.Add(NativeLoader.DecryptString(46684) + p + NativeLoader.DecryptString(46696) + s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddRadioTextValue(String p, RadioButton rb, TextBox tb) {
            if (!rb.Checked)
                return;
            string s = WrapInBraces(tb.Text);
            results.Add(NativeLoader.DecryptString(46702) + p + NativeLoader.DecryptString(46714) + s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadComboValue(String p, ComboBox cb) {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
                cb.Text = ReadVariable(p);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectListItems(String p, ListBox lb) {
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
