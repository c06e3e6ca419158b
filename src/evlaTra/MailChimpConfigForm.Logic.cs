using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    partial class MailChimpConfigForm : Form
    {
        void LoadCheckedComboValue(string p, CheckBox checkBox, ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                comboBox.Text = ReadVariable(p);
            }
        }

        void LoadCheckedDateValue(string p, CheckBox checkBox, DateTimePicker picker)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                picker.Text = ReadVariable(p);
            }
        }

        void LoadRadioValue(string p, CheckBox checkBox, RadioButton firstRadio, RadioButton secondRadio)
        {
            string value;
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            checkBox.Checked = true;
            value = ReadVariable(p);
            if (value == "true")
            {
                firstRadio.Checked = true;
            }
            else
            {
                secondRadio.Checked = true;
            }
        }

        void LoadCheckedTextValue(string p, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        void LoadRadioTextValue(string p, RadioButton radio, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                radio.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        void BuildFunction(string tag)
        {
            function = new List<string>();
            function.Add(NativeLoader.DecryptString(6238) + statusText);

            if (countryField.Checked)
            {
                function.Add(NativeLoader.DecryptString(6284));
                AddTextValue(NativeLoader.DecryptString(6336), createdField);
                AddCheckedTextValue(NativeLoader.DecryptString(6346), checkFieldTwo, nameFieldBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6360), checkFieldOne, emailFieldBox);
                AddCheckedDateValue(NativeLoader.DecryptString(6374), categoryField, dateFilterPicker);
            }
            else if (interestField.Checked)
            {
                function.Add(NativeLoader.DecryptString(6388));
                AddTextValue(NativeLoader.DecryptString(6442), apiKeyBox);
            }
            else if (groupField.Checked)
            {
                function.Add(NativeLoader.DecryptString(6452));
                AddTextValue(NativeLoader.DecryptString(6522), introText);
                AddRadioTextValue(NativeLoader.DecryptString(6532), markdownRadio, markdownText);
                AddRadioTextValue(NativeLoader.DecryptString(6546), gradientField, plainText);
                AddRadioTextValue(NativeLoader.DecryptString(6558), htmlRadio, htmlText);
            }
            else if (logoUrl.Checked)
            {
                function.Add(NativeLoader.DecryptString(6570));
                AddTextValue(NativeLoader.DecryptString(6642), createdField);
                AddCheckedTextValue(NativeLoader.DecryptString(6652), checkFieldTwo, nameFieldBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6666), checkFieldOne, emailFieldBox);
                AddCheckedDateValue(NativeLoader.DecryptString(6680), categoryField, dateFilterPicker);
            }
            else if (footerText.Checked)
            {
                function.Add(NativeLoader.DecryptString(6694));
                AddTextValue(NativeLoader.DecryptString(6760), bccText);
                AddCheckedTextValue(NativeLoader.DecryptString(6770), checkFieldEight, fontField);
                AddCheckedTextValue(NativeLoader.DecryptString(6784), brandBox, brandText);
                AddCheckedComboValue(NativeLoader.DecryptString(6798), checkComboFour, buttonField);
                AddCheckedComboValue(NativeLoader.DecryptString(6822), checkComboThree, comboFour);
                AddTextValue(NativeLoader.DecryptString(6842), bodyField);
            }
            else if (previewText.Checked)
            {
                function.Add(NativeLoader.DecryptString(6852));
                AddTextValue(NativeLoader.DecryptString(6906), apiKeyBox);
            }
            else if (fromNameField.Checked)
            {
                function.Add(NativeLoader.DecryptString(6916));
                AddTextValue(NativeLoader.DecryptString(6994), apiKeyBox);
            }
            else if (radioMode8.Checked)
            {
                function.Add(NativeLoader.DecryptString(7004));
                AddTextValue(NativeLoader.DecryptString(7070), createdField);
                AddCheckedTextValue(NativeLoader.DecryptString(7080), checkFieldTwo, nameFieldBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7094), checkFieldOne, emailFieldBox);
                AddCheckedDateValue(NativeLoader.DecryptString(7108), categoryField, dateFilterPicker);
            }
            else if (radioMode9.Checked)
            {
                function.Add(NativeLoader.DecryptString(7122));
                AddTextValue(NativeLoader.DecryptString(7176), apiKeyBox);
            }
            else if (pageField.Checked)
            {
                function.Add(NativeLoader.DecryptString(7186));
                AddTextValue(NativeLoader.DecryptString(7246), apiKeyBox);
            }
            else if (countryName.Checked)
            {
                function.Add(NativeLoader.DecryptString(7256));
                AddTextValue(NativeLoader.DecryptString(7330), apiKeyBox);
            }
            else if (postalCode.Checked)
            {
                function.Add(NativeLoader.DecryptString(7340));
                AddTextValue(NativeLoader.DecryptString(7412), introText);
                AddRadioTextValue(NativeLoader.DecryptString(7422), markdownRadio, markdownText);
                AddRadioTextValue(NativeLoader.DecryptString(7436), gradientField, plainText);
                AddRadioTextValue(NativeLoader.DecryptString(7448), htmlRadio, htmlText);
            }
            else if (cityName.Checked)
            {
                function.Add(NativeLoader.DecryptString(7460));
                AddTextValue(NativeLoader.DecryptString(7522), nameText);
                AddCheckedTextValue(NativeLoader.DecryptString(7532), checkBoxPrimary, addressField);
                AddCheckedTextValue(NativeLoader.DecryptString(7546), checkBoxSecondary, doubleOptInText);
            }
            else if (addressLine.Checked)
            {
                function.Add(NativeLoader.DecryptString(7560));
                AddTextValue(NativeLoader.DecryptString(7614), batchField);
                AddCheckedTextValue(NativeLoader.DecryptString(7624), checkFieldSix, fieldOneBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7638), checkFieldFive, fieldTwoBox);
                AddCheckedComboValue(NativeLoader.DecryptString(7652), checkComboTwo, comboThree);
                AddCheckedComboValue(NativeLoader.DecryptString(7676), audienceCheck, audienceCombo);
            }
            else if (companyName.Checked)
            {
                function.Add(NativeLoader.DecryptString(7696));
                AddTextValue(NativeLoader.DecryptString(7752), bodyText);
                AddCheckedTextValue(NativeLoader.DecryptString(7762), checkFieldFour, fromText);
                AddCheckedTextValue(NativeLoader.DecryptString(7776), checkFieldThree, archivedField);
                AddCheckedComboValue(NativeLoader.DecryptString(7790), checkComboOne, checkField);
            }
            else if (radioOption7.Checked)
            {
                function.Add(NativeLoader.DecryptString(7806));
                AddTextValue(NativeLoader.DecryptString(7858), filterModeField);
                AddCheckedTextValue(NativeLoader.DecryptString(7868), checkExtraThree, extraBox1);
                AddCheckedTextValue(NativeLoader.DecryptString(7888), checkExtraTwo, alignField);
                AddCheckedTextValue(NativeLoader.DecryptString(7908), checkExtraOne, dockField);
            }
            else if (fromName.Checked)
            {
                function.Add(NativeLoader.DecryptString(7926));
                AddTextValue(NativeLoader.DecryptString(7982), apiKeyBox);
            }
            else if (audienceId.Checked)
            {
                function.Add(NativeLoader.DecryptString(7992));
                AddTextValue(NativeLoader.DecryptString(8058), nameText);
                AddCheckedTextValue(NativeLoader.DecryptString(8068), checkBoxPrimary, addressField);
                AddCheckedTextValue(NativeLoader.DecryptString(8082), checkBoxSecondary, doubleOptInText);
            }

            function.Add(NativeLoader.DecryptString(8096));
            DialogResult = DialogResult.OK;
        }
    }
}
