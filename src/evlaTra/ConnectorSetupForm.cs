using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace evlaTra
{
    internal partial class ConnectorSetupForm : System.Windows.Forms.Form
    {
        evlaTra connector;
        List<string> function;
        bool proMode;
        string currentMethod;
        System.ComponentModel.IContainer components;
        TabControl mainTabControl;
        TabPage mainTabPage;
        Panel headerPanel;
        Label headerTextLabel;
        Label headerTitleLabel;
        Button helpButton;
        Button finishButton;
        Button cancelButton;
        Label hintLabel;
        Button backButton;
        TabControl methodTabControl;
        TabPage foldersListTabPage;
        RadioButton folderUpdateRadio;
        RadioButton folderDelRadio;
        RadioButton folderAddRadio;
        RadioButton foldersListRadio;
        TabPage folderAddTabPage;
        TabPage folderDelTabPage;
        TabPage folderUpdateTabPage;
        Label listDescriptionLabel;
        ComboBox comboList;
        Label listTypeLabel;
        TextBox addNameTextBox;
        Label addNameLabel;
        Label addDescriptionLabel;
        ComboBox comboAddType;
        Label addTypeLabel;
        TextBox delFidTextBox;
        Label delFidLabel;
        Label delDescriptionLabel;
        ComboBox comboDelType;
        Label delTypeLabel;
        TextBox updateNameTextBox;
        Label updateNameLabel;
        TextBox updateFidTextBox;
        Label updateFidLabel;
        Label updateDescriptionLabel;
        ComboBox comboUpdateType;
        Label updateTypeLabel;
        RadioButton galleryListRadio;
        TabPage galleryListTabPage;
        ComboBox comboSortDir;
        ComboBox comboSortBy;
        ComboBox comboGalleryType;
        CheckBox checkSearchTerm;
        CheckBox checkSortDir;
        CheckBox checkSortBy;
        Label galleryDescriptionLabel;
        TextBox searchTermTextBox;
        TextBox limitTextBox;
        TextBox startTextBox;
        CheckBox checkLimit;
        CheckBox checkStart;
        CheckBox checkType;
        Label delFidTypeLabel;
        Label updateFidTypeLabel;
        Label startTypeLabel;
        Label limitTypeLabel;
        internal ConnectorSetupForm(evlaTra connector, List<string> function)
        {
            currentMethod = "";
            this.connector = connector;
            InitializeComponent();
            this.Height = 549;
            foldersListRadio.Checked = true;
            if (function != null) { LoadFunction(function); }
        }
        internal ConnectorSetupForm()
        {
            currentMethod = "";
            InitializeComponent();
            Close();
        }
        internal List<string> GetFunction()
        {
            return function;

        }
        internal void SetProMode(bool enabled)
        {
            proMode = enabled;
            ((System.Windows.Forms.RadioButton)folderDelRadio).Enabled = enabled;
            ((System.Windows.Forms.RadioButton)folderAddRadio).Enabled = enabled;
            ((System.Windows.Forms.RadioButton)folderUpdateRadio).Enabled = enabled;
        }
        private string ReadVariable(string name)
        {
            object value;
            if (connector._variables.ContainsKey(name))
            {
                value = connector._variables[name];
                if (value.GetType() == typeof(string))
                {
                    return (string)value;
                }
                if (value.GetType() == typeof(List<string>))
                {
                    return ((List<string>)value)[0];
                }
                return value.ToString();
            }
            return "";
        }
        private void OnFooterClick(object sender, EventArgs e)
        {
            string name = ((System.Windows.Forms.Control)sender).Tag.ToString();
            if (name == "Cancel") { Close(); return; }
            if (name.StartsWith("Help"))
            {
                using BrowserForm browser = new BrowserForm(currentMethod, connector.ListId);
                browser.ShowDialog();
                return;
            }
            if (name == "Back") { return; }
            if (name.StartsWith("Finish")) { BuildFunction(name); return; }
            return;
        }
        private void SelectTab(TabControl tc, TabPage tp)
        {
            int index = tc.TabCount - 1;
            while (index >= 0)
            {
                tc.TabPages.RemoveAt(index);
                index -= 1;
            }
            tc.TabPages.Add(tp);
            tp.Text = "Settings";
        }
        private string WrapInBraces(string p)
        {
            if (p.Length > 1 && p.StartsWith("[") && p.EndsWith("]")) { return '{' + p.Substring(1, p.Length - 2) + '}'; }
            return p;
        }
        private string WrapInBrackets(string p)
        {
            if (p.Length > 1 && p.StartsWith("{") && p.EndsWith("}")) { return '[' + p.Substring(1, p.Length - 2) + ']'; }
            return p;
        }
        private void AddComboValue(string p, System.Windows.Forms.ComboBox cb)
        {
            function.Add("set " + p + "=" + cb.Text);
        }
        private void AddListValues(string p, System.Windows.Forms.ListBox lb)
        {
            int i = 0;
            while (i < lb.SelectedItems.Count)
            {
                function.Add("<param name=\"" + p + "\">" + lb.SelectedItems[i].ToString());
                i += 1;
            }
        }
        private void AddTextValue(string p, System.Windows.Forms.TextBox tb)
        {
            string pp;
            pp = WrapInBraces(tb.Text);
            if (!(string.IsNullOrEmpty(pp))) function.Add("set " + p + "=" + pp);
        }
        private void AddCheckedComboValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.ComboBox tb)
        {
            if (cb.Checked) function.Add("set " + p + "=" + tb.Text);
        }
        private void AddCheckedDateValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.DateTimePicker tb)
        {
            if (cb.Checked) function.Add("<param name=\"" + p + "\">" + tb.Text);
        }
        private void AddRadioValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.RadioButton rb1, System.Windows.Forms.RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked) { function.Add("<param name=\"" + p + "\">true</param>"); return; }
                if (rb2.Checked) { function.Add("<param name=\"" + p + "\">false</param>"); return; }
            }
        }
        private void AddCheckedTextValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.TextBox tb)
        {
            string text = "";
            if (cb.Checked)
            {
                text = WrapInBraces(tb.Text);
                function.Add("set " + p + "=" + text);
            }
        }
        private void AddRadioTextValue(string p, System.Windows.Forms.RadioButton rb, System.Windows.Forms.TextBox tb)
        {
            string pp = "";
            if (rb.Checked)
            {
                pp = WrapInBraces(tb.Text);
                function.Add("<param name=\"" + p + "\"><![CDATA[" + pp);
            }
        }
        private void LoadComboValue(string p, System.Windows.Forms.ComboBox cb)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Text = ReadVariable(p);
            }
        }
        private void LoadListValues(string p, System.Windows.Forms.ListBox lb)
        {
            object value;
            string item;
            int index;
            bool found;
            if (connector._variables.ContainsKey(p))
            {
                value = connector._variables[p];
                index = 0;
                while (index < lb.Items.Count)
                {
                    found = false;
                    item = lb.Items[index].ToString();
                    if (value.GetType() == typeof(string))
                    {
                        if ((string)value == item) found = true;
                    }
                    else if (value.GetType() == typeof(List<string>))
                    {
                        foreach (string entry in ((List<string>)value))
                        {
                            if (entry == item) found = true;
                        }
                    }
                    else if (value.ToString() == item)
                    {
                        found = true;
                    }
                    if (found) lb.SetSelected(index, true);
                    index += 1;
                }
            }
        }
        private void LoadTextValue(string p, System.Windows.Forms.TextBox tb)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }
        private void LoadCheckedComboValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.ComboBox combo)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Checked = true;
                combo.Text = ReadVariable(p);
            }
        }
        private void LoadCheckedDateValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.DateTimePicker picker)
        {
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Checked = true;
                picker.Text = ReadVariable(p);
            }
        }
        private void LoadRadioValue(string p, System.Windows.Forms.CheckBox cb, System.Windows.Forms.RadioButton trueButton, System.Windows.Forms.RadioButton falseButton)
        {
            string value;
            if (!(string.IsNullOrEmpty(ReadVariable(p))))
            {
                cb.Checked = true;
                value = ReadVariable(p);
                if (value == "true")
                {
                    trueButton.Checked = true;
                }
                else
                {
                    falseButton.Checked = true;
                }
            }
        }
    }
}
