using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
	internal partial class MailChimpSettingsForm2 : Form
	{
		#region Methods
		private void SetTextFromVariable(string name, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(GetVariable(name)))
			{
				textBox.Text = WrapInBrackets(GetVariable(name));
			}
		}
		#endregion

		#region Methods
		private void SetCheckComboFromVariable(string name, CheckBox checkBox, ComboBox comboBox)
		{
			if (string.IsNullOrEmpty(GetVariable(name)))
			{
				return;
			}
			checkBox.Checked = true;
			comboBox.Text = GetVariable(name);
		}
		#endregion

		#region Methods
		private void LoadCheckedDateField(string name, CheckBox checkBox, DateTimePicker picker)
		{
			if (string.IsNullOrEmpty(GetVariable(name)))
			{
				return;
			}
			checkBox.Checked = true;
			picker.Text = GetVariable(name);
		}
		#endregion

		#region Methods
		private void LoadCheckedRadioChoice(string name, CheckBox checkBox, RadioButton firstOption, RadioButton secondOption)
		{
			if (string.IsNullOrEmpty(GetVariable(name)))
			{
				return;
			}
			checkBox.Checked = true;
			string value = GetVariable(name);
			if (value == Localization.NativeLoader.DecryptString(111194))
			{
				firstOption.Checked = true;
			}
			else
			{
				secondOption.Checked = true;
			}
		}
		#endregion

		#region Methods
		private void SetCheckTextFromVariable(string name, CheckBox checkBox, TextBox textBox)
		{
			if (string.IsNullOrEmpty(GetVariable(name)))
			{
				return;
			}
			checkBox.Checked = true;
			textBox.Text = WrapInBrackets(GetVariable(name));
		}
		#endregion

		#region Methods
		private void SetOptionFromVariable(string name, RadioButton radioButton, TextBox textBox)
		{
			if (string.IsNullOrEmpty(GetVariable(name)))
			{
				return;
			}
			radioButton.Checked = true;
			textBox.Text = WrapInBrackets(GetVariable(name));
		}
		#endregion

		#region Methods
		private void CollectSettings(string tag)
		{
			errorList = new List<string>();
			errorList.Add(Localization.NativeLoader.DecryptString(111206) + apiKey);
			if (((RadioButton)panelLists).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(111248));
				AddTextField(Localization.NativeLoader.DecryptString(111316), (TextBox)titleBox);
			}
			else if (((RadioButton)countrySetting).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(111324));
				AddTextField(Localization.NativeLoader.DecryptString(111398), (TextBox)fromNameBox);
				AddTextField(Localization.NativeLoader.DecryptString(111406), (TextBox)listIdBox);
			}
			else if (((RadioButton)panelIntro).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(111418));
				AddTextField(Localization.NativeLoader.DecryptString(111492), (TextBox)cityBox);
				AddTextField(Localization.NativeLoader.DecryptString(111500), (TextBox)addressBox);
			}
			else if (((RadioButton)languageSetting).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(111516));
				AddTextField(Localization.NativeLoader.DecryptString(111594), (TextBox)cityBox);
				AddTextField(Localization.NativeLoader.DecryptString(111602), (TextBox)addressBox);
			}
			else if (((RadioButton)panelFields).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(111618));
				AddTextField(Localization.NativeLoader.DecryptString(111708), (TextBox)companyBox);
				AddTextField(Localization.NativeLoader.DecryptString(111716), (TextBox)replyToBox);
				AddRadioTextField(Localization.NativeLoader.DecryptString(111732), (RadioButton)exportOption, (TextBox)exportBox);
				AddRadioTextField(Localization.NativeLoader.DecryptString(111746), (RadioButton)doubleOptInOption, (TextBox)doubleOptInBox);
				AddRadioTextField(Localization.NativeLoader.DecryptString(111758), (RadioButton)autoSubscribeOption, (TextBox)autoSubscribeBox);
			}
			else if (((RadioButton)panelSync).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(111770));
				AddTextField(Localization.NativeLoader.DecryptString(111860), (TextBox)companyBox);
				AddTextField(Localization.NativeLoader.DecryptString(111868), (TextBox)replyToBox);
				AddRadioTextField(Localization.NativeLoader.DecryptString(111884), (RadioButton)exportOption, (TextBox)exportBox);
				AddRadioTextField(Localization.NativeLoader.DecryptString(111898), (RadioButton)doubleOptInOption, (TextBox)doubleOptInBox);
				AddRadioTextField(Localization.NativeLoader.DecryptString(111910), (RadioButton)autoSubscribeOption, (TextBox)autoSubscribeBox);
			}
			else if (((RadioButton)pnlWelcome).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(111922));
				AddTextField(Localization.NativeLoader.DecryptString(111976), (TextBox)nameBox);
				AddComboField(Localization.NativeLoader.DecryptString(111984), (ComboBox)cboMethod);
			}
			else if (((RadioButton)pnlConfirm).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(111996));
				AddTextField(Localization.NativeLoader.DecryptString(112056), (TextBox)emailBox);
				AddComboField(Localization.NativeLoader.DecryptString(112064), (ComboBox)cboFormat);
				AddTextField(Localization.NativeLoader.DecryptString(112076), (TextBox)descriptionBox);
				AddCheckedComboField(Localization.NativeLoader.DecryptString(112088), (CheckBox)chkRequired, (ComboBox)cboField);
				AddCheckedTextField(Localization.NativeLoader.DecryptString(112102), (CheckBox)chkUseFilter, (TextBox)limitBox);
			}
			else if (((RadioButton)pnlFinish).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(112126));
				AddTextField(Localization.NativeLoader.DecryptString(112192), (TextBox)genderBox);
				AddTextField(Localization.NativeLoader.DecryptString(112200), (TextBox)txtRedirect);
				AddTextField(Localization.NativeLoader.DecryptString(112216), (TextBox)ageBox);
				AddCheckedComboField(Localization.NativeLoader.DecryptString(112228), (CheckBox)chkMultiSelect, (ComboBox)cboOrder);
				AddCheckedTextField(Localization.NativeLoader.DecryptString(112242), (CheckBox)chkSendCopy, (TextBox)notesBox);
			}
			else if (((RadioButton)pnlWait).Checked)
			{
				errorList.Add(Localization.NativeLoader.DecryptString(112266));
				AddTextField(Localization.NativeLoader.DecryptString(112326), (TextBox)emailSettingBox);
				AddTextField(Localization.NativeLoader.DecryptString(112334), (TextBox)phoneBox);
			}
			errorList.Add(Localization.NativeLoader.DecryptString(112350));
			DialogResult = DialogResult.OK;
		}
		#endregion
	}
}
