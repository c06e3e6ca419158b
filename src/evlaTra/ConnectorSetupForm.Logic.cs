/*
 * Lets the user pick one of five folder or gallery operations with radio buttons and tabs.
 * BuildFunction turns the chosen operation and its control values into an ordered list of strings
 * in this.function, and LoadFunction restores the controls from stored variables read through
 * ReadVariable. The five tab handlers only switch the visible tab page and set currentMethod.
 * Every fixed text, including each stored-variable key and each comparison value, comes from
 * Localization.NativeLoader.DecryptString with a numeric ID. Building closes the dialog by setting
 * DialogResult, so it is meant to run while the form is shown modally.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace evlaTra
{
    internal partial class ConnectorSetupForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each of the five Show*Tab handlers follows one pattern: it selects its tab page in
        /// methodTabControl and stores a fixed text in currentMethod. The value is fetched again on
        /// every click instead of being cached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowFoldersListTab(object sender, System.EventArgs e)
        {
            // The tab changes before currentMethod is set, so a SelectedIndexChanged handler on
            // methodTabControl would still see the previous currentMethod value.
            this.methodTabControl.SelectedTab = this.foldersListTabPage;
            this.currentMethod = Localization.NativeLoader.DecryptString(32580);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowFolderAddTab(object sender, System.EventArgs e)
        {
            this.methodTabControl.SelectedTab = this.folderAddTabPage;
            this.currentMethod = Localization.NativeLoader.DecryptString(32608);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowFolderDelTab(object sender, System.EventArgs e)
        {
            this.methodTabControl.SelectedTab = this.folderDelTabPage;
            this.currentMethod = Localization.NativeLoader.DecryptString(32634);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowFolderUpdateTab(object sender, System.EventArgs e)
        {
            this.methodTabControl.SelectedTab = this.folderUpdateTabPage;
            this.currentMethod = Localization.NativeLoader.DecryptString(32660);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowGalleryListTab(object sender, System.EventArgs e)
        {
            this.methodTabControl.SelectedTab = this.galleryListTabPage;
            this.currentMethod = Localization.NativeLoader.DecryptString(32692);
        }

        /// <summary>
        /// The radio buttons are tested in a fixed order and only the first checked one is used. If
        /// none is checked, this.function keeps its old value and DialogResult is not set, so the
        /// dialog stays open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void BuildFunction(string tag)
        {
            if (this.foldersListRadio.Checked)
            {
                // The list is replaced rather than cleared, so a list handed out from an earlier
                // build is not changed. Each branch adds two fixed entries, then its field values
                // in the order of the helper calls, then one closing entry.
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31292));
                this.function.Add(Localization.NativeLoader.DecryptString(31346));
                this.AddComboValue(Localization.NativeLoader.DecryptString(31396), this.comboList);
                this.function.Add(Localization.NativeLoader.DecryptString(31408));
                // On a modally shown form, setting DialogResult to OK closes the dialog and makes
                // that value the result of ShowDialog. Each branch does this only after its list
                // is complete.
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (this.folderAddRadio.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31452));
                this.function.Add(Localization.NativeLoader.DecryptString(31504));
                this.AddTextValue(Localization.NativeLoader.DecryptString(31552), this.addNameTextBox);
                this.AddComboValue(Localization.NativeLoader.DecryptString(31564), this.comboAddType);
                this.function.Add(Localization.NativeLoader.DecryptString(31576));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (this.folderDelRadio.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31620));
                this.function.Add(Localization.NativeLoader.DecryptString(31672));
                this.AddTextValue(Localization.NativeLoader.DecryptString(31720), this.delFidTextBox);
                this.AddComboValue(Localization.NativeLoader.DecryptString(31730), this.comboDelType);
                this.function.Add(Localization.NativeLoader.DecryptString(31742));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (this.folderUpdateRadio.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31786));
                this.function.Add(Localization.NativeLoader.DecryptString(31844));
                this.AddTextValue(Localization.NativeLoader.DecryptString(31898), this.updateFidTextBox);
                this.AddTextValue(Localization.NativeLoader.DecryptString(31908), this.updateNameTextBox);
                this.AddComboValue(Localization.NativeLoader.DecryptString(31920), this.comboUpdateType);
                this.function.Add(Localization.NativeLoader.DecryptString(31932));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (this.galleryListRadio.Checked)
            {
                this.function = new List<string>();
                this.function.Add(Localization.NativeLoader.DecryptString(31976));
                this.function.Add(Localization.NativeLoader.DecryptString(32030));
                // The gallery fields are optional, so each value is passed together with the check
                // box that governs it. The other branches pass their controls without a check box.
                this.AddCheckedComboValue(Localization.NativeLoader.DecryptString(32080), this.checkType, this.comboGalleryType);
                this.AddCheckedTextValue(Localization.NativeLoader.DecryptString(32092), this.checkStart, this.startTextBox);
                this.AddCheckedTextValue(Localization.NativeLoader.DecryptString(32106), this.checkLimit, this.limitTextBox);
                this.AddCheckedComboValue(Localization.NativeLoader.DecryptString(32120), this.checkSortBy, this.comboSortBy);
                this.AddCheckedComboValue(Localization.NativeLoader.DecryptString(32138), this.checkSortDir, this.comboSortDir);
                this.AddCheckedTextValue(Localization.NativeLoader.DecryptString(32158), this.checkSearchTerm, this.searchTermTextBox);
                this.function.Add(Localization.NativeLoader.DecryptString(32184));
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Each branch of this method mirrors a branch of BuildFunction. The operation is decided
        /// by the text stored under the variable read at the start, not by the function argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoadFunction(System.Collections.Generic.List<string> function)
        {
            // The stored value is read once. It is then compared with each expected text in turn,
            // and each comparison fetches that text through DecryptString again.
            string text = ReadVariable(Localization.NativeLoader.DecryptString(32228));
            // If the stored text matches none of the five values, no control is changed and the
            // form keeps its designer defaults.
            if (text == Localization.NativeLoader.DecryptString(32244))
            {
                // The main tab is selected and the radio button is checked before any values are
                // loaded. Controls that already hold values from an earlier load are not reset.
                this.mainTabControl.SelectedTab = this.mainTabPage;
                this.foldersListRadio.Checked = true;
                this.LoadComboValue(Localization.NativeLoader.DecryptString(32272), this.comboList);
            }
            else if (text == Localization.NativeLoader.DecryptString(32284))
            {
                this.mainTabControl.SelectedTab = this.mainTabPage;
                this.folderAddRadio.Checked = true;
                this.LoadTextValue(Localization.NativeLoader.DecryptString(32310), this.addNameTextBox);
                this.LoadComboValue(Localization.NativeLoader.DecryptString(32322), this.comboAddType);
            }
            else if (text == Localization.NativeLoader.DecryptString(32334))
            {
                this.mainTabControl.SelectedTab = this.mainTabPage;
                this.folderDelRadio.Checked = true;
                this.LoadTextValue(Localization.NativeLoader.DecryptString(32360), this.delFidTextBox);
                this.LoadComboValue(Localization.NativeLoader.DecryptString(32370), this.comboDelType);
            }
            else if (text == Localization.NativeLoader.DecryptString(32382))
            {
                this.mainTabControl.SelectedTab = this.mainTabPage;
                this.folderUpdateRadio.Checked = true;
                this.LoadTextValue(Localization.NativeLoader.DecryptString(32414), this.updateFidTextBox);
                this.LoadTextValue(Localization.NativeLoader.DecryptString(32424), this.updateNameTextBox);
                this.LoadComboValue(Localization.NativeLoader.DecryptString(32436), this.comboUpdateType);
            }
            else if (text == Localization.NativeLoader.DecryptString(32448))
            {
                this.mainTabControl.SelectedTab = this.mainTabPage;
                this.galleryListRadio.Checked = true;
                // The Checked loaders change a check box and its field only when the stored value
                // is non-empty. Unset optional fields therefore keep whatever state the designer
                // gave them.
                this.LoadCheckedComboValue(Localization.NativeLoader.DecryptString(32476), this.checkType, this.comboGalleryType);
                this.LoadCheckedTextValue(Localization.NativeLoader.DecryptString(32488), this.checkStart, this.startTextBox);
                this.LoadCheckedTextValue(Localization.NativeLoader.DecryptString(32502), this.checkLimit, this.limitTextBox);
                this.LoadCheckedComboValue(Localization.NativeLoader.DecryptString(32516), this.checkSortBy, this.comboSortBy);
                this.LoadCheckedComboValue(Localization.NativeLoader.DecryptString(32534), this.checkSortDir, this.comboSortDir);
                this.LoadCheckedTextValue(Localization.NativeLoader.DecryptString(32554), this.checkSearchTerm, this.searchTermTextBox);
            }
        }

        /// <summary>
        /// An empty stored value leaves both controls untouched: the check box is not cleared, and
        /// neither is the text. For example, an empty key after a non-empty load leaves the earlier
        /// text in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoadCheckedTextValue(string p, System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.TextBox textBox)
        {
            // ReadVariable is called here and again on the next assignment, so both calls must
            // return the same value for the check and the text to agree.
            if (ReadVariable(p) != System.String.Empty)
            {
                checkBox.Checked = true;
                // The text box receives the WrapInBrackets result rather than the raw stored
                // value.
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        /// <summary>
        /// Same rule as LoadCheckedTextValue, but the option is selected through a radio button
        /// instead of a check box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoadRadioTextValue(string p, System.Windows.Forms.RadioButton radioButton, System.Windows.Forms.TextBox textBox)
        {
            if (ReadVariable(p) != System.String.Empty)
            {
                radioButton.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        /// <summary>
        /// Releases the designer-managed components only when called from Dispose(). Calls that
        /// come from a finalizer skip that step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // The base Form cleanup runs in every case, whether or not components exists or
            // disposing is true.
            base.Dispose(disposing);
        }
    }
}
