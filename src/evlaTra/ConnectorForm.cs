using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    partial class ConnectorForm : Form
    {
        evlaTra connector;
        List<string> function;
        bool proMode;
        string currentMethod; System.ComponentModel.IContainer components; TabControl mainTabControl; TabPage mainTabPage; Panel headerPanel;
        Label headerTextLabel, headerTitleLabel; Button finishButton, cancelButton, helpButton; Label hintLabel; Button backButton; RadioButton ordersRadio, orderDelRadio, orderAddRadio; TabControl methodTabControl; TabPage orderAddTabPage, orderDelTabPage, ordersTabPage; TextBox costTextBox, qtyTextBox, categoryNameTextBox, categoryIdTextBox, productNameTextBox, skuTextBox, productIdTextBox; Label categoryNameLabel, categoryIdLabel, productNameLabel, productIdLabel; CheckBox costCheckBox, qtyCheckBox;
        CheckBox skuCheckBox, lineNumCheckBox; DateTimePicker orderDatePicker; Label storeIdLabel; TextBox lineNumTextBox;
        TextBox storeNameTextBox, storeIdTextBox, taxTextBox, shippingTextBox, totalTextBox, emailTextBox, emailIdTextBox, campaignIdTextBox; Label totalLabel; CheckBox storeNameCheckBox, taxCheckBox, shippingCheckBox, orderDateCheckBox, emailCheckBox, emailIdCheckBox, campaignIdCheckBox; TextBox orderIdTextBox; Label orderIdLabel; GroupBox orderDetailsGroupBox;
        Label orderAddDescriptionLabel, orderDelDescriptionLabel, delOrderIdLabel; TextBox delOrderIdTextBox, delStoreIdTextBox; Label delStoreIdLabel, ordersDescriptionLabel; DateTimePicker sinceDatePicker; TextBox limitTextBox, startTextBox;
        TextBox cidTextBox; CheckBox sinceCheckBox, limitCheckBox, startCheckBox, cidCheckBox; Label sinceTypeLabel, taxTypeLabel, shippingTypeLabel, totalTypeLabel, categoryIdTypeLabel, productIdTypeLabel;
        Label lineNumTypeLabel, costTypeLabel, qtyTypeLabel, limitTypeLabel, startTypeLabel; Button campaignIdPickerButton, cidPickerButton;

        internal ConnectorForm(evlaTra connector, List<string> function)
        {
            currentMethod = "";
            this.connector = connector;
            InitializeComponent();
            this.Height = 549;
            ordersRadio.Checked = true;
            if (function != null)
            {
                LoadFunction(function);
            }
        }

        internal List<string> GetFunction()
        {
            return function;
        }

        internal void SetProMode(bool value)
        {
            proMode = value;
            ((Control)orderAddRadio).Enabled = value;
            ((Control)orderDelRadio).Enabled = value;
        }

        private string ReadVariable(string key)
        {
            object value;
            if (!connector._variables.ContainsKey(key))
                return "";
            value = connector._variables[key];
            if (value.GetType() == typeof(string))
                return (string)value;
            if (value.GetType() == typeof(List<string>))
                return ((List<string>)value)[0];
            return value.ToString();
        }

        private void OnRangePickerClick(object sender, EventArgs e)
        {
            List<string> keys = connector._variables.Keys.ToList();
            using RangeSelectionForm dialog = new RangeSelectionForm(keys);
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            string value = dialog.GetValue();
            if (string.IsNullOrEmpty(value))
                return;
            if (sender.GetType() == typeof(TextBox))
                ((TextBox)sender).Text = value;
        }

        private void OnFooterClick(object sender, EventArgs e)
        {
            string tag = ((Control)sender).Tag.ToString();
            if (tag == NativeLoader.DecryptString(70154))
            {
                Close();
                return;
            }
            if (tag.StartsWith(NativeLoader.DecryptString(70170)))
            {
                BrowserForm browser = new BrowserForm(currentMethod, connector.ListId);
                browser.Show();
                return;
            }
            if (tag == NativeLoader.DecryptString(70182))
                return;
            if (tag.StartsWith(NativeLoader.DecryptString(70194)))
                BuildFunction(tag);
        }

        private void SelectTab(TabControl tc, TabPage tp)
        {
            int c = tc.TabPages.Count - 1;
            while (c >= 0)
            {
                tc.TabPages.Remove(tc.TabPages[c]);
                c--;
            }
            tc.TabPages.Add(tp);
            tp.Text = NativeLoader.DecryptString(70210);
        }

        private string WrapInBraces(string p)
        {
            if (p.StartsWith("[") && p.EndsWith("]"))
            {
                return ('{' + p.Substring(1, p.Length - 2) + '}');
            }
            return p;
        }

        private string WrapInBrackets(string p)
        {
            if (p.StartsWith("{") && p.EndsWith("}"))
            {
                return ('[' + p.Substring(1, p.Length - 2) + ']');
            }
            return p;
        }

        private void AddComboValue(string p, ComboBox cb)
        {
            function.Add(NativeLoader.DecryptString(70258) + p + NativeLoader.DecryptString(70270) + cb.Text);
        }

        private void AddListValues(string p, ListBox lb)
        {
            int c;
            for (c = 0; c < lb.SelectedItems.Count; c++)
            {
                function.Add(NativeLoader.DecryptString(70276) + p + NativeLoader.DecryptString(70288) + lb.SelectedItems[c].ToString());
            }
        }

        private void AddTextValue(string p, TextBox tb)
        {
            string c = WrapInBraces(tb.Text);
            if (!string.IsNullOrEmpty(c))
            {
                function.Add(NativeLoader.DecryptString(70294) + p + NativeLoader.DecryptString(70306) + c);
            }
        }

        private void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                function.Add(NativeLoader.DecryptString(70312) + p + NativeLoader.DecryptString(70324) + tb.Text);
            }
        }

        private void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                function.Add(NativeLoader.DecryptString(70330) + p + NativeLoader.DecryptString(70342) + tb.Text);
            }
        }

        private void AddRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (!cb.Checked)
                return;
            if (rb1.Checked)
            {
                function.Add(NativeLoader.DecryptString(70348) + p + NativeLoader.DecryptString(70360));
                return;
            }
            if (rb2.Checked)
            {
                function.Add(NativeLoader.DecryptString(70374) + p + NativeLoader.DecryptString(70386));
            }
        }

        private void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            string c = "";
            if (cb.Checked)
            {
                c = WrapInBraces(tb.Text);
                function.Add(NativeLoader.DecryptString(70402) + p + NativeLoader.DecryptString(70414) + c);
            }
        }

        private void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            string c = "";
            if (rb.Checked)
            {
                c = WrapInBraces(tb.Text);
                function.Add(NativeLoader.DecryptString(70420) + p + NativeLoader.DecryptString(70432) + c);
            }
        }

        private void LoadComboValue(string p, ComboBox cb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Text = ReadVariable(p);
            }
        }

        private void LoadListValues(string p, ListBox lb)
        {
            object value;
            int index;
            bool found = false;
            if (!connector._variables.ContainsKey(p))
            {
                return;
            }
            value = connector._variables[p];
            if (value.GetType() == typeof(List<string>))
            {
                for (index = 0; index < lb.Items.Count; index++)
                {
                    foreach (var s in ((List<string>)value))
                    {
                        if (s == lb.Items[index].ToString())
                        {
                            found = true;
                            break;
                        }
                    }
                    if (found)
                        lb.SetSelected(index, true);
                    found = false;
                }
            }
            else
            {
                for (index = 0; index < lb.Items.Count; index++)
                {
                    if (value.ToString() == lb.Items[index].ToString())
                    {
                        lb.SetSelected(index, true);
                    }
                }
            }
        }

        private void LoadTextValue(string p, TextBox tc)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                tc.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        private void LoadCheckedComboValue(string p, CheckBox tc, ComboBox tc2)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
                return;
            tc.Checked = true;
            tc2.Text = ReadVariable(p);
        }
    }
}
