using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    internal partial class ConnectorForm : Form
    {
        private void LoadCheckedDateValue(String p, CheckBox check, DateTimePicker picker)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            check.Checked = true;
            picker.Text = ReadVariable(p);
        }

        private void LoadRadioValue(String p, CheckBox check, RadioButton firstOption, RadioButton secondOption)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            check.Checked = true;
            String value = ReadVariable(p);
            if (value == NativeLoader.DecryptString(70438))
            {
                firstOption.Checked = true;
            }
            else
            {
                secondOption.Checked = true;
            }
        }

        private void LoadCheckedTextValue(String p, CheckBox check, TextBox box)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            check.Checked = true;
            box.Text = WrapInBrackets(ReadVariable(p));
        }

        private void LoadRadioTextValue(String p, RadioButton option, TextBox box)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            option.Checked = true;
            box.Text = WrapInBrackets(ReadVariable(p));
        }

        private void BuildFunction(String tag)
        {
            if (basicModeRadio.Checked)
            {
                function = new List<String>();
                function.Add(NativeLoader.DecryptString(70450));
                function.Add(NativeLoader.DecryptString(70510));
                AddTextValue(NativeLoader.DecryptString(70566), control57);
                AddCheckedTextValue(NativeLoader.DecryptString(70574), control56, control48);
                AddCheckedTextValue(NativeLoader.DecryptString(70600), control55, control47);
                AddCheckedTextValue(NativeLoader.DecryptString(70620), control54, control46);
                AddTextValue(NativeLoader.DecryptString(70634), control45);
                AddCheckedDateValue(NativeLoader.DecryptString(70648), control53, control38);
                AddCheckedTextValue(NativeLoader.DecryptString(70672), control52, control44);
                AddCheckedTextValue(NativeLoader.DecryptString(70692), control51, control43);
                AddTextValue(NativeLoader.DecryptString(70702), control42);
                AddCheckedTextValue(NativeLoader.DecryptString(70722), control50, control41);
                AddCheckedTextValue(NativeLoader.DecryptString(70746), control37, control40);
                AddTextValue(NativeLoader.DecryptString(70766), control29);
                AddCheckedTextValue(NativeLoader.DecryptString(70790), control36, control28);
                AddTextValue(NativeLoader.DecryptString(70800), control27);
                AddTextValue(NativeLoader.DecryptString(70828), control26);
                AddTextValue(NativeLoader.DecryptString(70854), control25);
                AddCheckedTextValue(NativeLoader.DecryptString(70884), control35, control24);
                AddCheckedTextValue(NativeLoader.DecryptString(70894), control34, control23);
                function.Add(NativeLoader.DecryptString(70906));
                this.DialogResult = DialogResult.OK;
            }
            else if (proModeRadio.Checked)
            {
                function = new List<String>();
                function.Add(NativeLoader.DecryptString(70950));
                function.Add(NativeLoader.DecryptString(70998));
                AddTextValue(NativeLoader.DecryptString(71054), control64);
                AddTextValue(NativeLoader.DecryptString(71074), control63);
                function.Add(NativeLoader.DecryptString(71094));
                this.DialogResult = DialogResult.OK;
            }
            else if (control16.Checked)
            {
                function = new List<String>();
                function.Add(NativeLoader.DecryptString(71138));
                function.Add(NativeLoader.DecryptString(71192));
                AddCheckedTextValue(NativeLoader.DecryptString(71242), control74, control70);
                AddCheckedTextValue(NativeLoader.DecryptString(71252), control73, control69);
                AddCheckedTextValue(NativeLoader.DecryptString(71266), control72, control68);
                AddCheckedDateValue(NativeLoader.DecryptString(71280), control71, control67);
                function.Add(NativeLoader.DecryptString(71294));
                this.DialogResult = DialogResult.OK;
            }
        }

        private void LoadFunction(List<String> function)
        {
            String mode = ReadVariable(NativeLoader.DecryptString(71338));
            if (mode == NativeLoader.DecryptString(71354))
            {
                SelectTab(control06, control07);
                basicModeRadio.Checked = true;
                LoadTextValue(NativeLoader.DecryptString(71388), control57);
                LoadCheckedTextValue(NativeLoader.DecryptString(71396), control56, control48);
                LoadCheckedTextValue(NativeLoader.DecryptString(71422), control55, control47);
                LoadCheckedTextValue(NativeLoader.DecryptString(71442), control54, control46);
                LoadTextValue(NativeLoader.DecryptString(71456), control45);
                LoadCheckedDateValue(NativeLoader.DecryptString(71470), control53, control38);
                LoadCheckedTextValue(NativeLoader.DecryptString(71494), control52, control44);
                LoadCheckedTextValue(NativeLoader.DecryptString(71514), control51, control43);
                LoadTextValue(NativeLoader.DecryptString(71524), control42);
                LoadCheckedTextValue(NativeLoader.DecryptString(71544), control50, control41);
                LoadCheckedTextValue(NativeLoader.DecryptString(71568), control37, control40);
                LoadTextValue(NativeLoader.DecryptString(71588), control29);
                LoadCheckedTextValue(NativeLoader.DecryptString(71612), control36, control28);
                LoadTextValue(NativeLoader.DecryptString(71622), control27);
                LoadTextValue(NativeLoader.DecryptString(71650), control26);
                LoadTextValue(NativeLoader.DecryptString(71676), control25);
                LoadCheckedTextValue(NativeLoader.DecryptString(71706), control35, control24);
                LoadCheckedTextValue(NativeLoader.DecryptString(71716), control34, control23);
            }
            else if (mode == NativeLoader.DecryptString(71728))
            {
                SelectTab(control06, control07);
                proModeRadio.Checked = true;
                LoadTextValue(NativeLoader.DecryptString(71762), control64);
                LoadTextValue(NativeLoader.DecryptString(71782), control63);
            }
            else if (mode == NativeLoader.DecryptString(71802))
            {
                SelectTab(control06, control07);
                control16.Checked = true;
                LoadCheckedTextValue(NativeLoader.DecryptString(71830), control74, control70);
                LoadCheckedTextValue(NativeLoader.DecryptString(71840), control73, control69);
                LoadCheckedTextValue(NativeLoader.DecryptString(71854), control72, control68);
                LoadCheckedDateValue(NativeLoader.DecryptString(71868), control71, control67);
            }
        }

        private void ShowOrderAddTab(object sender, EventArgs e)
        {
            SelectTab(control19, control20);
            this.currentMethod = NativeLoader.DecryptString(71882);
        }

        private void ShowOrderDelTab(object sender, EventArgs e)
        {
            SelectTab(control19, control21);
            this.currentMethod = NativeLoader.DecryptString(71916);
        }

        private void ShowOrdersTab(object sender, EventArgs e)
        {
            SelectTab(control19, control22);
            this.currentMethod = NativeLoader.DecryptString(71950);
        }

        private void OnCampaignPickerClick(object sender, EventArgs e)
        {
            using CampaignPickerForm picker = new CampaignPickerForm(this.connector);
            if (picker.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            String value = picker.SelectedId();
            if (!string.IsNullOrEmpty(value) && sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).Text = value;
                return;
            }
            if (!string.IsNullOrEmpty(value) && sender is Button)
            {
                String target = ((Button)sender).Tag.ToString();
                this.Controls.Find(target, true)[0].Text = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
