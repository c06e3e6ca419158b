using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace evlaTra
{
    // Other wizard, VIP: vip/activity, vip/members; pro: vip/add, vip/del (list id, email|euid|leid).
    internal class ExportSettingsForm : Form
    {
        private evlaTra connector;
        private List<string> function;
        private string method = "";
        private RadioButton activityRadio, membersRadio, addRadio, delRadio;
        private RadioButton emailRadio, euidRadio, leidRadio;
        private TextBox idTextBox, memberTextBox;
        private Button listPickerButton;

        internal ExportSettingsForm(evlaTra connector, List<string> function)
        {
            this.connector = connector;
            InitializeComponent();
            Height = 549;
            activityRadio.Checked = true;
            if (function != null)
                LoadFunction();
        }

        internal List<string> GetFunction() => function;

        internal void SetProMode(bool enabled)
        {
            addRadio.Enabled = enabled;
            delRadio.Enabled = enabled;
        }

        private bool HasMembers => method == "vip/add" || method == "vip/del";

        private string ReadVariable(string name)
        {
            if (!connector._variables.ContainsKey(name))
                return "";
            object v = connector._variables[name];
            return v is List<string> ? ((List<string>)v)[0] : v.ToString();
        }

        private void LoadFunction()
        {
            string stored = ReadVariable("method");
            foreach (RadioButton radio in new[] { activityRadio, membersRadio, addRadio, delRadio })
            {
                if ((string)radio.Tag == stored)
                    radio.Checked = true;
            }
            idTextBox.Text = ParameterPage.ToShown(ReadVariable("id"));
            foreach (RadioButton option in new[] { emailRadio, euidRadio, leidRadio })
            {
                if (ReadVariable(option.Text) != "")
                {
                    option.Checked = true;
                    memberTextBox.Text = ParameterPage.ToShown(ReadVariable(option.Text));
                }
            }
        }

        private void OnFunctionChanged(object sender, EventArgs e)
        {
            RadioButton radio = (RadioButton)sender;
            if (!radio.Checked)
                return;
            method = (string)radio.Tag;
            idTextBox.Enabled = memberTextBox.Enabled = listPickerButton.Enabled = HasMembers;
        }

        private void OnFooterClick(object sender, EventArgs e)
        {
            string tag = ((Control)sender).Tag.ToString();
            if (tag == "Cancel")
            {
                Close();
            }
            else if (tag.StartsWith("Help"))
            {
                new BrowserForm(method, connector.ListId).Show();
            }
            else if (tag != "Back" && tag.StartsWith("Finish"))
            {
                function = new List<string> { "' MailChimp: " + method, "set method=" + method };
                if (HasMembers)
                {
                    AddValue("id", idTextBox.Text);
                    AddValue(emailRadio.Checked ? "email" : euidRadio.Checked ? "euid" : "leid", memberTextBox.Text);
                }
                function.Add("run RunFunctionOther");
                DialogResult = DialogResult.OK;
            }
        }

        private void AddValue(string key, string text)
        {
            if (text.Length > 0)
                function.Add("set " + key + "=" + ParameterPage.ToStored(text));
        }

        private void OnListPickerClick(object sender, EventArgs e)
        {
            using ListPickerForm2 picker = new ListPickerForm2(connector);
            if (picker.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(picker.SelectedId()))
                idTextBox.Text = picker.SelectedId();
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            GroupBox functionBox = new GroupBox();
            functionBox.Text = "Function";
            functionBox.SetBounds(12, 12, 215, 448);
            activityRadio = SubFormLayout.FunctionRadio(functionBox, "vip/activity", 0, OnFunctionChanged);
            membersRadio = SubFormLayout.FunctionRadio(functionBox, "vip/members", 1, OnFunctionChanged);
            addRadio = SubFormLayout.FunctionRadio(functionBox, "vip/add", 2, OnFunctionChanged);
            delRadio = SubFormLayout.FunctionRadio(functionBox, "vip/del", 3, OnFunctionChanged);
            addRadio.Enabled = false;
            delRadio.Enabled = false;

            GroupBox memberBox = new GroupBox();
            memberBox.Text = "Members (vip/add, vip/del)";
            memberBox.SetBounds(237, 12, 535, 448);
            SubFormLayout.Place(memberBox, new Label(), "id (list)", 0);
            idTextBox = SubFormLayout.Box(memberBox, 0);
            idTextBox.Width = 260;
            listPickerButton = new Button();
            listPickerButton.Text = "...";
            listPickerButton.SetBounds(425, 40, 35, 23);
            listPickerButton.Click += new EventHandler(OnListPickerClick);
            memberBox.Controls.Add(listPickerButton);
            Panel optionPanel = new Panel();
            optionPanel.SetBounds(0, 65, 155, 100);
            memberBox.Controls.Add(optionPanel);
            emailRadio = SubFormLayout.Place(optionPanel, new RadioButton(), "email", 0);
            euidRadio = SubFormLayout.Place(optionPanel, new RadioButton(), "euid", 1);
            leidRadio = SubFormLayout.Place(optionPanel, new RadioButton(), "leid", 2);
            foreach (RadioButton option in new[] { emailRadio, euidRadio, leidRadio })
                option.Top -= 35;
            emailRadio.Checked = true;
            memberTextBox = SubFormLayout.Box(memberBox, 1);

            Controls.Add(functionBox);
            Controls.Add(memberBox);
            SubFormLayout.FooterButton(this, "Help", "Help1", 12, OnFooterClick);
            SubFormLayout.FooterButton(this, "Cancel", "Cancel", 500, OnFooterClick);
            SubFormLayout.FooterButton(this, "< Back", "Back", 590, OnFooterClick).DialogResult = DialogResult.Abort;
            SubFormLayout.FooterButton(this, "Finish", "Finish1", 680, OnFooterClick);
            SubFormLayout.Frame(this, "VIP");
            ResumeLayout(false);
        }
    }

    // Layout of the plain Other sub-forms: function radios on the left, one labelled input per row, footer buttons.
    internal static class SubFormLayout
    {
        internal static void Frame(Form form, string title)
        {
            form.ClientSize = new Size(784, 510);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Text = "MailChimp - " + title;
        }

        internal static RadioButton FunctionRadio(Control parent, string method, int index, EventHandler show)
        {
            RadioButton radio = new RadioButton();
            radio.Text = method;
            radio.Tag = method;
            radio.SetBounds(10, 22 + 26 * index, 200, 23);
            radio.CheckedChanged += show;
            parent.Controls.Add(radio);
            return radio;
        }

        internal static TabPage NewPage(string description)
        {
            TabPage page = new TabPage();
            page.UseVisualStyleBackColor = true;
            Place(page, new Label(), description, -1).Width = 500;
            return page;
        }

        internal static T Place<T>(Control parent, T control, string text, int row) where T : Control
        {
            control.Text = text;
            control.SetBounds(10, 40 + 30 * row, 145, 23);
            parent.Controls.Add(control);
            return control;
        }

        internal static TextBox Box(Control parent, int row)
        {
            TextBox box = new TextBox();
            box.SetBounds(160, 40 + 30 * row, 300, 23);
            parent.Controls.Add(box);
            return box;
        }

        internal static Button FooterButton(Form form, string text, string tag, int left, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.Tag = tag;
            button.SetBounds(left, 470, 90, 27);
            button.Click += click;
            form.Controls.Add(button);
            return button;
        }
    }
}
