using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    internal partial class ConnectorForm : Form
    {
        private void LoadCheckedDate(String p, CheckBox check, DateTimePicker picker)
        {
            if (string.IsNullOrEmpty(ResolveVariable(p)))
            {
                return;
            }
            check.Checked = true;
            picker.Text = ResolveVariable(p);
        }

        private void LoadCheckedChoice(String p, CheckBox check, RadioButton firstOption, RadioButton secondOption)
        {
            if (string.IsNullOrEmpty(ResolveVariable(p)))
            {
                return;
            }
            check.Checked = true;
            String value = ResolveVariable(p);
            if (value == NativeLoader.DecryptString(70438))
            {
                firstOption.Checked = true;
            }
            else
            {
                secondOption.Checked = true;
            }
        }

        private void LoadCheckedText(String p, CheckBox check, TextBox box)
        {
            if (string.IsNullOrEmpty(ResolveVariable(p)))
            {
                return;
            }
            check.Checked = true;
            box.Text = WrapInBrackets(ResolveVariable(p));
        }

        private void LoadChosenText(String p, RadioButton option, TextBox box)
        {
            if (string.IsNullOrEmpty(ResolveVariable(p)))
            {
                return;
            }
            option.Checked = true;
            box.Text = WrapInBrackets(ResolveVariable(p));
        }

        private void CollectSettings(String tag)
        {
            if (((RadioButton)basicModeRadio).Checked)
            {
                functions = new List<String>();
                functions.Add(NativeLoader.DecryptString(70450));
                functions.Add(NativeLoader.DecryptString(70510));
                AddTextBoxValue(NativeLoader.DecryptString(70566), (TextBox)control57);
                AddCheckedTextValue(NativeLoader.DecryptString(70574), (CheckBox)control56, (TextBox)control48);
                AddCheckedTextValue(NativeLoader.DecryptString(70600), (CheckBox)control55, (TextBox)control47);
                AddCheckedTextValue(NativeLoader.DecryptString(70620), (CheckBox)control54, (TextBox)control46);
                AddTextBoxValue(NativeLoader.DecryptString(70634), (TextBox)control45);
                AddCheckedDateValue(NativeLoader.DecryptString(70648), (CheckBox)control53, (DateTimePicker)control38);
                AddCheckedTextValue(NativeLoader.DecryptString(70672), (CheckBox)control52, (TextBox)control44);
                AddCheckedTextValue(NativeLoader.DecryptString(70692), (CheckBox)control51, (TextBox)control43);
                AddTextBoxValue(NativeLoader.DecryptString(70702), (TextBox)control42);
                AddCheckedTextValue(NativeLoader.DecryptString(70722), (CheckBox)control50, (TextBox)control41);
                AddCheckedTextValue(NativeLoader.DecryptString(70746), (CheckBox)control37, (TextBox)control40);
                AddTextBoxValue(NativeLoader.DecryptString(70766), (TextBox)control29);
                AddCheckedTextValue(NativeLoader.DecryptString(70790), (CheckBox)control36, (TextBox)control28);
                AddTextBoxValue(NativeLoader.DecryptString(70800), (TextBox)control27);
                AddTextBoxValue(NativeLoader.DecryptString(70828), (TextBox)control26);
                AddTextBoxValue(NativeLoader.DecryptString(70854), (TextBox)control25);
                AddCheckedTextValue(NativeLoader.DecryptString(70884), (CheckBox)control35, (TextBox)control24);
                AddCheckedTextValue(NativeLoader.DecryptString(70894), (CheckBox)control34, (TextBox)control23);
                functions.Add(NativeLoader.DecryptString(70906));
                this.DialogResult = DialogResult.OK;
            }
            else if (((RadioButton)proModeRadio).Checked)
            {
                functions = new List<String>();
                functions.Add(NativeLoader.DecryptString(70950));
                functions.Add(NativeLoader.DecryptString(70998));
                AddTextBoxValue(NativeLoader.DecryptString(71054), (TextBox)control64);
                AddTextBoxValue(NativeLoader.DecryptString(71074), (TextBox)control63);
                functions.Add(NativeLoader.DecryptString(71094));
                this.DialogResult = DialogResult.OK;
            }
            else if (((RadioButton)control16).Checked)
            {
                functions = new List<String>();
                functions.Add(NativeLoader.DecryptString(71138));
                functions.Add(NativeLoader.DecryptString(71192));
                AddCheckedTextValue(NativeLoader.DecryptString(71242), (CheckBox)control74, (TextBox)control70);
                AddCheckedTextValue(NativeLoader.DecryptString(71252), (CheckBox)control73, (TextBox)control69);
                AddCheckedTextValue(NativeLoader.DecryptString(71266), (CheckBox)control72, (TextBox)control68);
                AddCheckedDateValue(NativeLoader.DecryptString(71280), (CheckBox)control71, (DateTimePicker)control67);
                functions.Add(NativeLoader.DecryptString(71294));
                this.DialogResult = DialogResult.OK;
            }
        }

        private void ApplySettings(List<String> values)
        {
            String mode = ResolveVariable(NativeLoader.DecryptString(71338));
            if (mode == NativeLoader.DecryptString(71354))
            {
                SelectTab((TabControl)control06, (TabPage)control07);
                ((RadioButton)basicModeRadio).Checked = true;
                LoadTextBox(NativeLoader.DecryptString(71388), (TextBox)control57);
                LoadCheckedText(NativeLoader.DecryptString(71396), (CheckBox)control56, (TextBox)control48);
                LoadCheckedText(NativeLoader.DecryptString(71422), (CheckBox)control55, (TextBox)control47);
                LoadCheckedText(NativeLoader.DecryptString(71442), (CheckBox)control54, (TextBox)control46);
                LoadTextBox(NativeLoader.DecryptString(71456), (TextBox)control45);
                LoadCheckedDate(NativeLoader.DecryptString(71470), (CheckBox)control53, (DateTimePicker)control38);
                LoadCheckedText(NativeLoader.DecryptString(71494), (CheckBox)control52, (TextBox)control44);
                LoadCheckedText(NativeLoader.DecryptString(71514), (CheckBox)control51, (TextBox)control43);
                LoadTextBox(NativeLoader.DecryptString(71524), (TextBox)control42);
                LoadCheckedText(NativeLoader.DecryptString(71544), (CheckBox)control50, (TextBox)control41);
                LoadCheckedText(NativeLoader.DecryptString(71568), (CheckBox)control37, (TextBox)control40);
                LoadTextBox(NativeLoader.DecryptString(71588), (TextBox)control29);
                LoadCheckedText(NativeLoader.DecryptString(71612), (CheckBox)control36, (TextBox)control28);
                LoadTextBox(NativeLoader.DecryptString(71622), (TextBox)control27);
                LoadTextBox(NativeLoader.DecryptString(71650), (TextBox)control26);
                LoadTextBox(NativeLoader.DecryptString(71676), (TextBox)control25);
                LoadCheckedText(NativeLoader.DecryptString(71706), (CheckBox)control35, (TextBox)control24);
                LoadCheckedText(NativeLoader.DecryptString(71716), (CheckBox)control34, (TextBox)control23);
            }
            else if (mode == NativeLoader.DecryptString(71728))
            {
                SelectTab((TabControl)control06, (TabPage)control07);
                ((RadioButton)proModeRadio).Checked = true;
                LoadTextBox(NativeLoader.DecryptString(71762), (TextBox)control64);
                LoadTextBox(NativeLoader.DecryptString(71782), (TextBox)control63);
            }
            else if (mode == NativeLoader.DecryptString(71802))
            {
                SelectTab((TabControl)control06, (TabPage)control07);
                ((RadioButton)control16).Checked = true;
                LoadCheckedText(NativeLoader.DecryptString(71830), (CheckBox)control74, (TextBox)control70);
                LoadCheckedText(NativeLoader.DecryptString(71840), (CheckBox)control73, (TextBox)control69);
                LoadCheckedText(NativeLoader.DecryptString(71854), (CheckBox)control72, (TextBox)control68);
                LoadCheckedDate(NativeLoader.DecryptString(71868), (CheckBox)control71, (DateTimePicker)control67);
            }
        }

        private void OnBasicModeCheckedChanged(object sender, EventArgs e)
        {
            SelectTab((TabControl)control19, (TabPage)control20);
            this.currentName = NativeLoader.DecryptString(71882);
        }

        private void OnProModeCheckedChanged(object sender, EventArgs e)
        {
            SelectTab((TabControl)control19, (TabPage)control21);
            this.currentName = NativeLoader.DecryptString(71916);
        }

        private void OnControl16CheckedChanged(object sender, EventArgs e)
        {
            SelectTab((TabControl)control19, (TabPage)control22);
            this.currentName = NativeLoader.DecryptString(71950);
        }

        private void OnInfoButtonClick(object sender, EventArgs e)
        {
            using CampaignPickerForm picker = new CampaignPickerForm((evlaTra)this.connector);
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
            if (disposing && control05 != null)
            {
                ((IDisposable)control05).Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
