using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSetupForm : System.Windows.Forms.Form
    {
        private void ShowFoldersListTab(object sender, System.EventArgs e)
        {
            this.control376.SelectedTab = this.accountTabPage;
            this.currentMethod = Localization.NativeLoader.DecryptString(32580);
        }

        private void ShowFolderAddTab(object sender, System.EventArgs e)
        {
            this.control376.SelectedTab = this.control745;
            this.currentMethod = Localization.NativeLoader.DecryptString(32608);
        }

        private void ShowFolderDelTab(object sender, System.EventArgs e)
        {
            this.control376.SelectedTab = this.control746;
            this.currentMethod = Localization.NativeLoader.DecryptString(32634);
        }

        private void ShowFolderUpdateTab(object sender, System.EventArgs e)
        {
            this.control376.SelectedTab = this.campaignTabPage;
            this.currentMethod = Localization.NativeLoader.DecryptString(32660);
        }

        private void ShowGalleryListTab(object sender, System.EventArgs e)
        {
            this.control376.SelectedTab = this.control748;
            this.currentMethod = Localization.NativeLoader.DecryptString(32692);
        }

        private void BuildFunction(string tag)
        {
            if (this.defaultRadioButton.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31292));
                this.function.Add(Localization.NativeLoader.DecryptString(31346));
                this.AddComboValue(Localization.NativeLoader.DecryptString(31396), this.comboList);
                this.function.Add(Localization.NativeLoader.DecryptString(31408));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (this.proModeControlOne.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31452));
                this.function.Add(Localization.NativeLoader.DecryptString(31504));
                this.AddTextValue(Localization.NativeLoader.DecryptString(31552), this.control581);
                this.AddComboValue(Localization.NativeLoader.DecryptString(31564), this.comboSegment);
                this.function.Add(Localization.NativeLoader.DecryptString(31576));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (this.proModeControlTwo.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31620));
                this.function.Add(Localization.NativeLoader.DecryptString(31672));
                this.AddTextValue(Localization.NativeLoader.DecryptString(31720), this.control582);
                this.AddComboValue(Localization.NativeLoader.DecryptString(31730), this.comboCampaign);
                this.function.Add(Localization.NativeLoader.DecryptString(31742));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (this.proModeControlThree.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31786));
                this.function.Add(Localization.NativeLoader.DecryptString(31844));
                this.AddTextValue(Localization.NativeLoader.DecryptString(31898), this.control583);
                this.AddTextValue(Localization.NativeLoader.DecryptString(31908), this.control584);
                this.AddComboValue(Localization.NativeLoader.DecryptString(31920), this.comboTemplate);
                this.function.Add(Localization.NativeLoader.DecryptString(31932));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (this.control346.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31976));
                this.function.Add(Localization.NativeLoader.DecryptString(32030));
                this.AddCheckedComboValue(Localization.NativeLoader.DecryptString(32080), this.checkTrackOpens, this.comboFormat);
                this.AddCheckedTextValue(Localization.NativeLoader.DecryptString(32092), this.checkWelcomeEmail, this.control587);
                this.AddCheckedTextValue(Localization.NativeLoader.DecryptString(32106), this.checkAutoResend, this.control586);
                this.AddCheckedComboValue(Localization.NativeLoader.DecryptString(32120), this.checkTrackClicks, this.comboEncoding);
                this.AddCheckedComboValue(Localization.NativeLoader.DecryptString(32138), this.checkSendPlainText, this.comboTimeZone);
                this.AddCheckedTextValue(Localization.NativeLoader.DecryptString(32158), this.checkIncludeHeaders, this.control585);
                this.function.Add(Localization.NativeLoader.DecryptString(32184));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void LoadFunction(System.Collections.Generic.List<string> function)
        {
            string text = ReadVariable(Localization.NativeLoader.DecryptString(32228));
            if (text == Localization.NativeLoader.DecryptString(32244))
            {
                this.control374.SelectedTab = this.control781;
                this.defaultRadioButton.Checked = true;
                this.LoadComboValue(Localization.NativeLoader.DecryptString(32272), this.comboList);
            }
            else if (text == Localization.NativeLoader.DecryptString(32284))
            {
                this.control374.SelectedTab = this.control781;
                this.proModeControlOne.Checked = true;
                this.LoadTextValue(Localization.NativeLoader.DecryptString(32310), this.control581);
                this.LoadComboValue(Localization.NativeLoader.DecryptString(32322), this.comboSegment);
            }
            else if (text == Localization.NativeLoader.DecryptString(32334))
            {
                this.control374.SelectedTab = this.control781;
                this.proModeControlTwo.Checked = true;
                this.LoadTextValue(Localization.NativeLoader.DecryptString(32360), this.control582);
                this.LoadComboValue(Localization.NativeLoader.DecryptString(32370), this.comboCampaign);
            }
            else if (text == Localization.NativeLoader.DecryptString(32382))
            {
                this.control374.SelectedTab = this.control781;
                this.proModeControlThree.Checked = true;
                this.LoadTextValue(Localization.NativeLoader.DecryptString(32414), this.control583);
                this.LoadTextValue(Localization.NativeLoader.DecryptString(32424), this.control584);
                this.LoadComboValue(Localization.NativeLoader.DecryptString(32436), this.comboTemplate);
            }
            else if (text == Localization.NativeLoader.DecryptString(32448))
            {
                this.control374.SelectedTab = this.control781;
                this.control346.Checked = true;
                this.LoadCheckedComboValue(Localization.NativeLoader.DecryptString(32476), this.checkTrackOpens, this.comboFormat);
                this.LoadCheckedTextValue(Localization.NativeLoader.DecryptString(32488), this.checkWelcomeEmail, this.control587);
                this.LoadCheckedTextValue(Localization.NativeLoader.DecryptString(32502), this.checkAutoResend, this.control586);
                this.LoadCheckedComboValue(Localization.NativeLoader.DecryptString(32516), this.checkTrackClicks, this.comboEncoding);
                this.LoadCheckedComboValue(Localization.NativeLoader.DecryptString(32534), this.checkSendPlainText, this.comboTimeZone);
                this.LoadCheckedTextValue(Localization.NativeLoader.DecryptString(32554), this.checkIncludeHeaders, this.control585);
            }
        }

        private void LoadCheckedTextValue(string p, System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.TextBox textBox)
        {
            if (ReadVariable(p) != System.String.Empty)
            {
                checkBox.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        private void LoadRadioTextValue(string p, System.Windows.Forms.RadioButton radioButton, System.Windows.Forms.TextBox textBox)
        {
            if (ReadVariable(p) != System.String.Empty)
            {
                radioButton.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
