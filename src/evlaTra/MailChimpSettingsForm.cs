using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace evlaTra
{
    // campaigns/list: filters, paging and sort
    internal partial class MailChimpSettingsForm : Form
    {
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        private evlaTra connector;
        private List<string> function;
        private bool proMode = false;

        internal MailChimpSettingsForm(evlaTra connector, List<string> function)
        {
            this.connector = connector;
            InitializeComponent();
            this.Height = 549;
            if (function != null && ReadVariable("method") == "campaigns/list")
            {
                LoadFunction();
            }
        }

        internal List<string> GetFunction()
        {
            return function;
        }

        internal void SetProMode(bool mode)
        {
            proMode = mode;
        }

        private string ReadVariable(string name)
        {
            if (!connector._variables.ContainsKey(name))
            {
                return "";
            }
            object value = connector._variables[name];
            if (value is List<string>)
            {
                return ((List<string>)value)[0];
            }
            return value.ToString();
        }

        // the value of a field as it is written: [Name] -> {Name}; radios -> true / false
        private string ReadInput(Control input)
        {
            if (input is DateTimePicker)
            {
                return ((DateTimePicker)input).Value.ToString(DateFormat, CultureInfo.InvariantCulture);
            }
            if (input is Panel)
            {
                return ((RadioButton)input.Controls[0]).Checked ? "true" : "false";
            }
            return ParameterPage.ToStored(input.Text);
        }

        private void WriteInput(Control input, string value)
        {
            if (input is DateTimePicker)
            {
                ((DateTimePicker)input).Value = DateTime.ParseExact(value, DateFormat, CultureInfo.InvariantCulture);
            }
            else if (input is Panel)
            {
                ((RadioButton)input.Controls[value == "true" ? 0 : 1]).Checked = true;
            }
            else
            {
                input.Text = ParameterPage.ToShown(value);
            }
        }

        private void LoadFunction()
        {
            foreach (CheckBox check in fields)
            {
                string value = ReadVariable(check.Text);
                if (!string.IsNullOrEmpty(value))
                {
                    check.Checked = true;
                    WriteInput((Control)check.Tag, value);
                }
            }
        }

        private void BuildFunction()
        {
            function = new List<string>();
            function.Add("' MailChimp: campaigns/list");
            function.Add("set method=campaigns/list");
            foreach (CheckBox check in fields)
            {
                string value = ReadInput((Control)check.Tag);
                if (check.Checked && !string.IsNullOrEmpty(value))
                {
                    function.Add("set " + check.Text + "=" + value);
                }
            }
            function.Add("run RunFunctionCampaigns");
            DialogResult = DialogResult.OK;
        }

        private void OnFooterClick(object sender, EventArgs e)
        {
            string tag = ((Control)sender).Tag.ToString();
            if (tag.Equals("cancel"))
            {
                this.Close();
            }
            else if (tag.StartsWith("help"))
            {
                BrowserForm browser = new BrowserForm("campaigns/list", connector.ListId);
                browser.Show();
            }
            else if (tag.Equals("back"))
            {
                return;
            }
            else if (tag.StartsWith("finish"))
            {
                BuildFunction();
            }
        }

        private void OnCampaignPickerClick(object sender, EventArgs e)
        {
            using CampaignPickerForm picker = new CampaignPickerForm(connector);
            if (picker.ShowDialog() == DialogResult.OK)
            {
                SetPicked((Button)sender, picker.SelectedId());
            }
        }

        private void OnListPickerClick(object sender, EventArgs e)
        {
            using ListPickerForm2 picker = new ListPickerForm2(connector);
            if (picker.ShowDialog() == DialogResult.OK)
            {
                SetPicked((Button)sender, picker.SelectedId());
            }
        }

        // the picker button's Tag names its text box
        private void SetPicked(Button button, string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                Control box = Controls.Find(button.Tag.ToString(), true)[0];
                box.Text = id;
                fields.First(check => check.Tag == box).Checked = true;
            }
        }

        private void OnRangePickerClick(object sender, EventArgs e)
        {
            using RangeSelectionForm range = new RangeSelectionForm(connector._variables.Keys.ToList());
            if (range.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(range.SelectedRange()))
            {
                ((TextBox)sender).Text = range.SelectedRange();
            }
        }
    }
}
