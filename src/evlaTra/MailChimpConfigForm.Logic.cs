using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    partial class MailChimpConfigForm : Form
    {
        void ApplyComboBoxValue(string p, CheckBox checkBox, ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                checkBox.Checked = true;
                comboBox.Text = GetVariableValue(p);
            }
        }

        void ApplyDateValue(string p, CheckBox checkBox, DateTimePicker picker)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                checkBox.Checked = true;
                picker.Text = GetVariableValue(p);
            }
        }

        void ApplyRadioValue(string p, CheckBox checkBox, RadioButton firstRadio, RadioButton secondRadio)
        {
            string value;
            if (string.IsNullOrEmpty(GetVariableValue(p)))
            {
                return;
            }
            checkBox.Checked = true;
            value = GetVariableValue(p);
            if (value == "true")
            {
                firstRadio.Checked = true;
            }
            else
            {
                secondRadio.Checked = true;
            }
        }

        void ApplyTextValue(string p, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                checkBox.Checked = true;
                textBox.Text = StripBrackets(GetVariableValue(p));
            }
        }

        void ApplyRadioTextValue(string p, RadioButton radio, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(GetVariableValue(p)))
            {
                radio.Checked = true;
                textBox.Text = StripBrackets(GetVariableValue(p));
            }
        }

        void ValidateSettings(string tag)
        {
            functionList = new List<string>();
            functionList.Add(NativeLoader.DecryptString(6238) + statusText);

            if (countryField.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(6284));
                AddTextValue(NativeLoader.DecryptString(6336), createdField);
                AddCheckedTextValue(NativeLoader.DecryptString(6346), checkFieldTwo, nameFieldBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6360), checkFieldOne, emailFieldBox);
                AddCheckedDateValue(NativeLoader.DecryptString(6374), categoryField, dateFilterPicker);
            }
            else if (interestField.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(6388));
                AddTextValue(NativeLoader.DecryptString(6442), apiKeyBox);
            }
            else if (groupField.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(6452));
                AddTextValue(NativeLoader.DecryptString(6522), introText);
                AddRadioTextValue(NativeLoader.DecryptString(6532), markdownRadio, markdownText);
                AddRadioTextValue(NativeLoader.DecryptString(6546), gradientField, plainText);
                AddRadioTextValue(NativeLoader.DecryptString(6558), htmlRadio, htmlText);
            }
            else if (logoUrl.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(6570));
                AddTextValue(NativeLoader.DecryptString(6642), createdField);
                AddCheckedTextValue(NativeLoader.DecryptString(6652), checkFieldTwo, nameFieldBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6666), checkFieldOne, emailFieldBox);
                AddCheckedDateValue(NativeLoader.DecryptString(6680), categoryField, dateFilterPicker);
            }
            else if (footerText.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(6694));
                AddTextValue(NativeLoader.DecryptString(6760), bccText);
                AddCheckedTextValue(NativeLoader.DecryptString(6770), checkFieldEight, fontField);
                AddCheckedTextValue(NativeLoader.DecryptString(6784), brandBox, brandText);
                AddCheckedComboValue(NativeLoader.DecryptString(6798), checkComboFour, buttonField);
                AddCheckedComboValue(NativeLoader.DecryptString(6822), checkComboThree, comboFour);
                AddTextValue(NativeLoader.DecryptString(6842), bodyField);
            }
            else if (previewText.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(6852));
                AddTextValue(NativeLoader.DecryptString(6906), apiKeyBox);
            }
            else if (fromNameField.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(6916));
                AddTextValue(NativeLoader.DecryptString(6994), apiKeyBox);
            }
            else if (radioMode8.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7004));
                AddTextValue(NativeLoader.DecryptString(7070), createdField);
                AddCheckedTextValue(NativeLoader.DecryptString(7080), checkFieldTwo, nameFieldBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7094), checkFieldOne, emailFieldBox);
                AddCheckedDateValue(NativeLoader.DecryptString(7108), categoryField, dateFilterPicker);
            }
            else if (radioMode9.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7122));
                AddTextValue(NativeLoader.DecryptString(7176), apiKeyBox);
            }
            else if (pageField.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7186));
                AddTextValue(NativeLoader.DecryptString(7246), apiKeyBox);
            }
            else if (countryName.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7256));
                AddTextValue(NativeLoader.DecryptString(7330), apiKeyBox);
            }
            else if (postalCode.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7340));
                AddTextValue(NativeLoader.DecryptString(7412), introText);
                AddRadioTextValue(NativeLoader.DecryptString(7422), markdownRadio, markdownText);
                AddRadioTextValue(NativeLoader.DecryptString(7436), gradientField, plainText);
                AddRadioTextValue(NativeLoader.DecryptString(7448), htmlRadio, htmlText);
            }
            else if (cityName.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7460));
                AddTextValue(NativeLoader.DecryptString(7522), nameText);
                AddCheckedTextValue(NativeLoader.DecryptString(7532), checkBoxPrimary, addressField);
                AddCheckedTextValue(NativeLoader.DecryptString(7546), checkBoxSecondary, doubleOptInText);
            }
            else if (addressLine.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7560));
                AddTextValue(NativeLoader.DecryptString(7614), batchField);
                AddCheckedTextValue(NativeLoader.DecryptString(7624), checkFieldSix, fieldOneBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7638), checkFieldFive, fieldTwoBox);
                AddCheckedComboValue(NativeLoader.DecryptString(7652), checkComboTwo, comboThree);
                AddCheckedComboValue(NativeLoader.DecryptString(7676), audienceCheck, audienceCombo);
            }
            else if (companyName.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7696));
                AddTextValue(NativeLoader.DecryptString(7752), bodyText);
                AddCheckedTextValue(NativeLoader.DecryptString(7762), checkFieldFour, fromText);
                AddCheckedTextValue(NativeLoader.DecryptString(7776), checkFieldThree, archivedField);
                AddCheckedComboValue(NativeLoader.DecryptString(7790), checkComboOne, checkField);
            }
            else if (radioOption7.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7806));
                AddTextValue(NativeLoader.DecryptString(7858), filterModeField);
                AddCheckedTextValue(NativeLoader.DecryptString(7868), checkExtraThree, extraBox1);
                AddCheckedTextValue(NativeLoader.DecryptString(7888), checkExtraTwo, alignField);
                AddCheckedTextValue(NativeLoader.DecryptString(7908), checkExtraOne, dockField);
            }
            else if (fromName.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7926));
                AddTextValue(NativeLoader.DecryptString(7982), apiKeyBox);
            }
            else if (audienceId.Checked)
            {
                functionList.Add(NativeLoader.DecryptString(7992));
                AddTextValue(NativeLoader.DecryptString(8058), nameText);
                AddCheckedTextValue(NativeLoader.DecryptString(8068), checkBoxPrimary, addressField);
                AddCheckedTextValue(NativeLoader.DecryptString(8082), checkBoxSecondary, doubleOptInText);
            }

            functionList.Add(NativeLoader.DecryptString(8096));
            DialogResult = DialogResult.OK;
        }
    }
}
