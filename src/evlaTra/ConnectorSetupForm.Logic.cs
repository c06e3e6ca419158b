using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace evlaTra
{
    internal partial class ConnectorSetupForm : System.Windows.Forms.Form
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowAccountSection(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TabControl)this.control376).SelectedTab = (System.Windows.Forms.TabPage)this.accountTabPage;
            this.currentValue = Localization.NativeLoader.DecryptString(32580);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowListSection(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TabControl)this.control376).SelectedTab = (System.Windows.Forms.TabPage)this.control745;
            this.currentValue = Localization.NativeLoader.DecryptString(32608);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowSegmentSection(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TabControl)this.control376).SelectedTab = (System.Windows.Forms.TabPage)this.control746;
            this.currentValue = Localization.NativeLoader.DecryptString(32634);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowCampaignSection(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TabControl)this.control376).SelectedTab = (System.Windows.Forms.TabPage)this.campaignTabPage;
            this.currentValue = Localization.NativeLoader.DecryptString(32660);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowReportSection(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TabControl)this.control376).SelectedTab = (System.Windows.Forms.TabPage)this.control748;
            this.currentValue = Localization.NativeLoader.DecryptString(32692);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CollectValidationMessages(string tag)
        {
            if (((System.Windows.Forms.RadioButton)this.defaultRadioButton).Checked)
            {
                this.mappings = new List<string>();
                this.mappings.Add(Localization.NativeLoader.DecryptString(31292));
                this.mappings.Add(Localization.NativeLoader.DecryptString(31346));
                this.AddComboMapping(Localization.NativeLoader.DecryptString(31396), (System.Windows.Forms.ComboBox)this.comboList);
                this.mappings.Add(Localization.NativeLoader.DecryptString(31408));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (((System.Windows.Forms.RadioButton)this.proModeControlOne).Checked)
            {
                this.mappings = new List<string>();
                this.mappings.Add(Localization.NativeLoader.DecryptString(31452));
                this.mappings.Add(Localization.NativeLoader.DecryptString(31504));
                this.AddTextMapping(Localization.NativeLoader.DecryptString(31552), (System.Windows.Forms.TextBox)this.control581);
                this.AddComboMapping(Localization.NativeLoader.DecryptString(31564), (System.Windows.Forms.ComboBox)this.comboSegment);
                this.mappings.Add(Localization.NativeLoader.DecryptString(31576));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (((System.Windows.Forms.RadioButton)this.proModeControlTwo).Checked)
            {
                this.mappings = new List<string>();
                this.mappings.Add(Localization.NativeLoader.DecryptString(31620));
                this.mappings.Add(Localization.NativeLoader.DecryptString(31672));
                this.AddTextMapping(Localization.NativeLoader.DecryptString(31720), (System.Windows.Forms.TextBox)this.control582);
                this.AddComboMapping(Localization.NativeLoader.DecryptString(31730), (System.Windows.Forms.ComboBox)this.comboCampaign);
                this.mappings.Add(Localization.NativeLoader.DecryptString(31742));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (((System.Windows.Forms.RadioButton)this.proModeControlThree).Checked)
            {
                this.mappings = new List<string>();
                this.mappings.Add(Localization.NativeLoader.DecryptString(31786));
                this.mappings.Add(Localization.NativeLoader.DecryptString(31844));
                this.AddTextMapping(Localization.NativeLoader.DecryptString(31898), (System.Windows.Forms.TextBox)this.control583);
                this.AddTextMapping(Localization.NativeLoader.DecryptString(31908), (System.Windows.Forms.TextBox)this.control584);
                this.AddComboMapping(Localization.NativeLoader.DecryptString(31920), (System.Windows.Forms.ComboBox)this.comboTemplate);
                this.mappings.Add(Localization.NativeLoader.DecryptString(31932));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (((System.Windows.Forms.RadioButton)this.control346).Checked)
            {
                this.mappings = new List<string>();
                this.mappings.Add(Localization.NativeLoader.DecryptString(31976));
                this.mappings.Add(Localization.NativeLoader.DecryptString(32030));
                this.AddCheckedComboMapping(Localization.NativeLoader.DecryptString(32080), (System.Windows.Forms.CheckBox)this.checkTrackOpens, (System.Windows.Forms.ComboBox)this.comboFormat);
                this.AddCheckedTextMapping(Localization.NativeLoader.DecryptString(32092), (System.Windows.Forms.CheckBox)this.checkWelcomeEmail, (System.Windows.Forms.TextBox)this.control587);
                this.AddCheckedTextMapping(Localization.NativeLoader.DecryptString(32106), (System.Windows.Forms.CheckBox)this.checkAutoResend, (System.Windows.Forms.TextBox)this.control586);
                this.AddCheckedComboMapping(Localization.NativeLoader.DecryptString(32120), (System.Windows.Forms.CheckBox)this.checkTrackClicks, (System.Windows.Forms.ComboBox)this.comboEncoding);
                this.AddCheckedComboMapping(Localization.NativeLoader.DecryptString(32138), (System.Windows.Forms.CheckBox)this.checkSendPlainText, (System.Windows.Forms.ComboBox)this.comboTimeZone);
                this.AddCheckedTextMapping(Localization.NativeLoader.DecryptString(32158), (System.Windows.Forms.CheckBox)this.checkIncludeHeaders, (System.Windows.Forms.TextBox)this.control585);
                this.mappings.Add(Localization.NativeLoader.DecryptString(32184));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RestoreProviderSelection(System.Collections.Generic.List<string> list)
        {
            string text = GetVariableValue(Localization.NativeLoader.DecryptString(32228));
            if (text == Localization.NativeLoader.DecryptString(32244))
            {
                ((System.Windows.Forms.TabControl)this.control374).SelectedTab = (System.Windows.Forms.TabPage)this.control781;
                ((System.Windows.Forms.RadioButton)this.defaultRadioButton).Checked = true;
                this.ApplyComboValue(Localization.NativeLoader.DecryptString(32272), (System.Windows.Forms.ComboBox)this.comboList);
            }
            else if (text == Localization.NativeLoader.DecryptString(32284))
            {
                ((System.Windows.Forms.TabControl)this.control374).SelectedTab = (System.Windows.Forms.TabPage)this.control781;
                ((System.Windows.Forms.RadioButton)this.proModeControlOne).Checked = true;
                this.ApplyTextValue(Localization.NativeLoader.DecryptString(32310), (System.Windows.Forms.TextBox)this.control581);
                this.ApplyComboValue(Localization.NativeLoader.DecryptString(32322), (System.Windows.Forms.ComboBox)this.comboSegment);
            }
            else if (text == Localization.NativeLoader.DecryptString(32334))
            {
                ((System.Windows.Forms.TabControl)this.control374).SelectedTab = (System.Windows.Forms.TabPage)this.control781;
                ((System.Windows.Forms.RadioButton)this.proModeControlTwo).Checked = true;
                this.ApplyTextValue(Localization.NativeLoader.DecryptString(32360), (System.Windows.Forms.TextBox)this.control582);
                this.ApplyComboValue(Localization.NativeLoader.DecryptString(32370), (System.Windows.Forms.ComboBox)this.comboCampaign);
            }
            else if (text == Localization.NativeLoader.DecryptString(32382))
            {
                ((System.Windows.Forms.TabControl)this.control374).SelectedTab = (System.Windows.Forms.TabPage)this.control781;
                ((System.Windows.Forms.RadioButton)this.proModeControlThree).Checked = true;
                this.ApplyTextValue(Localization.NativeLoader.DecryptString(32414), (System.Windows.Forms.TextBox)this.control583);
                this.ApplyTextValue(Localization.NativeLoader.DecryptString(32424), (System.Windows.Forms.TextBox)this.control584);
                this.ApplyComboValue(Localization.NativeLoader.DecryptString(32436), (System.Windows.Forms.ComboBox)this.comboTemplate);
            }
            else if (text == Localization.NativeLoader.DecryptString(32448))
            {
                ((System.Windows.Forms.TabControl)this.control374).SelectedTab = (System.Windows.Forms.TabPage)this.control781;
                ((System.Windows.Forms.RadioButton)this.control346).Checked = true;
                this.ApplyCheckedComboValue(Localization.NativeLoader.DecryptString(32476), (System.Windows.Forms.CheckBox)this.checkTrackOpens, (System.Windows.Forms.ComboBox)this.comboFormat);
                this.ApplyCheckedText(Localization.NativeLoader.DecryptString(32488), (System.Windows.Forms.CheckBox)this.checkWelcomeEmail, (System.Windows.Forms.TextBox)this.control587);
                this.ApplyCheckedText(Localization.NativeLoader.DecryptString(32502), (System.Windows.Forms.CheckBox)this.checkAutoResend, (System.Windows.Forms.TextBox)this.control586);
                this.ApplyCheckedComboValue(Localization.NativeLoader.DecryptString(32516), (System.Windows.Forms.CheckBox)this.checkTrackClicks, (System.Windows.Forms.ComboBox)this.comboEncoding);
                this.ApplyCheckedComboValue(Localization.NativeLoader.DecryptString(32534), (System.Windows.Forms.CheckBox)this.checkSendPlainText, (System.Windows.Forms.ComboBox)this.comboTimeZone);
                this.ApplyCheckedText(Localization.NativeLoader.DecryptString(32554), (System.Windows.Forms.CheckBox)this.checkIncludeHeaders, (System.Windows.Forms.TextBox)this.control585);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ApplyCheckedText(string p, System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.TextBox textBox)
        {
            if (GetVariableValue(p) != System.String.Empty)
            {
                checkBox.Checked = true;
                textBox.Text = WrapInBrackets(GetVariableValue(p));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ApplyRadioText(string p, System.Windows.Forms.RadioButton radioButton, System.Windows.Forms.TextBox textBox)
        {
            if (GetVariableValue(p) != System.String.Empty)
            {
                radioButton.Checked = true;
                textBox.Text = WrapInBrackets(GetVariableValue(p));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                ((System.IDisposable)this.components).Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
