/*
 * Moves values between this form's controls and a list of text entries, for one of three modes
 * chosen by radio button. BuildFunction reads the chosen mode's controls in a fixed order into a
 * new list and marks the dialog OK. LoadFunction works the other way: it reads a stored mode value
 * and writes each stored variable back into the matching tab, radio button, check box and input.
 * The tab handlers switch the method tab and set currentMethod. The picker handler copies a chosen
 * campaign id into the clicked text box, or into the control named by a button's Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    internal partial class ConnectorForm : Form
    {
        /// <summary>
        /// Restores an optional date. If the stored value is null or empty, the check box and
        /// picker are left as they are. Otherwise the box is ticked and the picker's Text is set to
        /// the raw stored value. ReadVariable is called a second time to get the value, so both
        /// calls must return the same text.
        /// </summary>
        private void LoadCheckedDateValue(String p, CheckBox check, DateTimePicker picker)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            check.Checked = true;
            picker.Text = ReadVariable(p);
        }

        /// <summary>
        /// Restores a two-way choice. If the stored value equals the string from
        /// DecryptString(70438), the first radio is checked; any other non-empty value checks the
        /// second. The == test is case-sensitive ordinal equality, so a value that differs only in
        /// case selects the second option.
        /// </summary>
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

        /// <summary>
        /// Works like LoadCheckedDateValue but for text. The stored value goes through
        /// WrapInBrackets before it reaches the box.
        /// </summary>
        private void LoadCheckedTextValue(String p, CheckBox check, TextBox box)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            check.Checked = true;
            box.Text = WrapInBrackets(ReadVariable(p));
        }

        /// <summary>
        /// Follows the same pattern but uses a radio button instead of a check box. The radio is
        /// checked only when a value exists, so if nothing is stored the option that was already
        /// selected stays.
        /// </summary>
        private void LoadRadioTextValue(String p, RadioButton option, TextBox box)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            option.Checked = true;
            box.Text = WrapInBrackets(ReadVariable(p));
        }

        /// <summary>
        /// Builds a new function list for whichever of the three mode radios is checked. They are
        /// tested in order, so the first checked radio wins. Each branch adds two leading entries,
        /// then one entry per field, then a closing entry. The order of the calls is the list's
        /// layout, so reordering them changes the output. If no radio is checked, function keeps
        /// its old contents and DialogResult is not set.
        /// </summary>
        private void BuildFunction(String tag)
        {
            if (orderAddRadio.Checked)
            {
                function = new List<String>();
                function.Add(NativeLoader.DecryptString(70450));
                function.Add(NativeLoader.DecryptString(70510));
                // Fields sent to AddTextValue have no check box. AddCheckedTextValue and
                // AddCheckedDateValue also take the field's check box, so each optional field
                // travels with its own toggle.
                AddTextValue(NativeLoader.DecryptString(70566), orderIdTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70574), campaignIdCheckBox, campaignIdTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70600), emailIdCheckBox, emailIdTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70620), emailCheckBox, emailTextBox);
                AddTextValue(NativeLoader.DecryptString(70634), totalTextBox);
                AddCheckedDateValue(NativeLoader.DecryptString(70648), orderDateCheckBox, orderDatePicker);
                AddCheckedTextValue(NativeLoader.DecryptString(70672), shippingCheckBox, shippingTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70692), taxCheckBox, taxTextBox);
                AddTextValue(NativeLoader.DecryptString(70702), storeIdTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70722), storeNameCheckBox, storeNameTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70746), lineNumCheckBox, lineNumTextBox);
                AddTextValue(NativeLoader.DecryptString(70766), productIdTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70790), skuCheckBox, skuTextBox);
                AddTextValue(NativeLoader.DecryptString(70800), productNameTextBox);
                AddTextValue(NativeLoader.DecryptString(70828), categoryIdTextBox);
                AddTextValue(NativeLoader.DecryptString(70854), categoryNameTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70884), qtyCheckBox, qtyTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(70894), costCheckBox, costTextBox);
                function.Add(NativeLoader.DecryptString(70906));
                // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to
                // the caller. This only happens once function is complete.
                this.DialogResult = DialogResult.OK;
            }
            else if (orderDelRadio.Checked)
            {
                function = new List<String>();
                function.Add(NativeLoader.DecryptString(70950));
                function.Add(NativeLoader.DecryptString(70998));
                AddTextValue(NativeLoader.DecryptString(71054), delStoreIdTextBox);
                AddTextValue(NativeLoader.DecryptString(71074), delOrderIdTextBox);
                function.Add(NativeLoader.DecryptString(71094));
                this.DialogResult = DialogResult.OK;
            }
            else if (ordersRadio.Checked)
            {
                function = new List<String>();
                function.Add(NativeLoader.DecryptString(71138));
                function.Add(NativeLoader.DecryptString(71192));
                AddCheckedTextValue(NativeLoader.DecryptString(71242), cidCheckBox, cidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(71252), startCheckBox, startTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(71266), limitCheckBox, limitTextBox);
                AddCheckedDateValue(NativeLoader.DecryptString(71280), sinceCheckBox, sinceDatePicker);
                function.Add(NativeLoader.DecryptString(71294));
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Reverses BuildFunction. The stored mode value picks which branch runs. Each branch
        /// selects the main tab, checks the matching radio, and restores its fields in the same
        /// control order that BuildFunction reads them. A mode that matches none of the three
        /// strings leaves every control unchanged.
        /// </summary>
        private void LoadFunction(List<String> function)
        {
            String mode = ReadVariable(NativeLoader.DecryptString(71338));
            if (mode == NativeLoader.DecryptString(71354))
            {
                SelectTab(mainTabControl, mainTabPage);
                orderAddRadio.Checked = true;
                LoadTextValue(NativeLoader.DecryptString(71388), orderIdTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71396), campaignIdCheckBox, campaignIdTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71422), emailIdCheckBox, emailIdTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71442), emailCheckBox, emailTextBox);
                LoadTextValue(NativeLoader.DecryptString(71456), totalTextBox);
                LoadCheckedDateValue(NativeLoader.DecryptString(71470), orderDateCheckBox, orderDatePicker);
                LoadCheckedTextValue(NativeLoader.DecryptString(71494), shippingCheckBox, shippingTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71514), taxCheckBox, taxTextBox);
                LoadTextValue(NativeLoader.DecryptString(71524), storeIdTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71544), storeNameCheckBox, storeNameTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71568), lineNumCheckBox, lineNumTextBox);
                LoadTextValue(NativeLoader.DecryptString(71588), productIdTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71612), skuCheckBox, skuTextBox);
                LoadTextValue(NativeLoader.DecryptString(71622), productNameTextBox);
                LoadTextValue(NativeLoader.DecryptString(71650), categoryIdTextBox);
                LoadTextValue(NativeLoader.DecryptString(71676), categoryNameTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71706), qtyCheckBox, qtyTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71716), costCheckBox, costTextBox);
            }
            else if (mode == NativeLoader.DecryptString(71728))
            {
                SelectTab(mainTabControl, mainTabPage);
                orderDelRadio.Checked = true;
                LoadTextValue(NativeLoader.DecryptString(71762), delStoreIdTextBox);
                LoadTextValue(NativeLoader.DecryptString(71782), delOrderIdTextBox);
            }
            else if (mode == NativeLoader.DecryptString(71802))
            {
                SelectTab(mainTabControl, mainTabPage);
                ordersRadio.Checked = true;
                LoadCheckedTextValue(NativeLoader.DecryptString(71830), cidCheckBox, cidTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71840), startCheckBox, startTextBox);
                LoadCheckedTextValue(NativeLoader.DecryptString(71854), limitCheckBox, limitTextBox);
                LoadCheckedDateValue(NativeLoader.DecryptString(71868), sinceCheckBox, sinceDatePicker);
            }
        }

        /// <summary>
        /// Each of these three handlers shows one method tab and sets currentMethod to a matching
        /// key. Both are set in the same handler, so after a click the visible tab and
        /// currentMethod agree.
        /// </summary>
        private void ShowOrderAddTab(object sender, EventArgs e)
        {
            SelectTab(methodTabControl, orderAddTabPage);
            this.currentMethod = NativeLoader.DecryptString(71882);
        }

        private void ShowOrderDelTab(object sender, EventArgs e)
        {
            SelectTab(methodTabControl, orderDelTabPage);
            this.currentMethod = NativeLoader.DecryptString(71916);
        }

        private void ShowOrdersTab(object sender, EventArgs e)
        {
            SelectTab(methodTabControl, ordersTabPage);
            this.currentMethod = NativeLoader.DecryptString(71950);
        }

        /// <summary>
        /// The using declaration disposes the picker dialog when the method returns, on every path.
        /// A cancelled dialog or an empty selected id leaves every control unchanged.
        /// </summary>
        private void OnCampaignPickerClick(object sender, EventArgs e)
        {
            using CampaignPickerForm picker = new CampaignPickerForm(this.connector);
            if (picker.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            String value = picker.SelectedId();
            // This is an exact type test, so a subclass of TextBox does not match. The return
            // stops a matched text box from also going through the Button branch.
            if (!string.IsNullOrEmpty(value) && sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).Text = value;
                return;
            }
            if (!string.IsNullOrEmpty(value) && sender is Button)
            {
                // The button's Tag is turned into a control name. Find with true searches all
                // nested containers, and the first control found receives the id.
                String target = ((Button)sender).Tag.ToString();
                this.Controls.Find(target, true)[0].Text = value;
            }
        }

        /// <summary>
        /// Follows the standard dispose pattern. The components container is released only when
        /// disposing is true, and the base form is disposed in both cases.
        /// </summary>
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
