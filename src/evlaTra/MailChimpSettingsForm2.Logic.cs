using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
	internal partial class MailChimpSettingsForm2 : Form
	{
		#region Methods
		private void LoadTextValue(string name, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(ReadVariable(name)))
			{
				textBox.Text = WrapInBrackets(ReadVariable(name));
			}
		}
		#endregion

		#region Methods
		private void LoadCheckedComboValue(string name, CheckBox checkBox, ComboBox comboBox)
		{
			if (string.IsNullOrEmpty(ReadVariable(name)))
			{
				return;
			}
			checkBox.Checked = true;
			comboBox.Text = ReadVariable(name);
		}
		#endregion

		#region Methods
		private void LoadCheckedDateValue(string name, CheckBox checkBox, DateTimePicker picker)
		{
			if (string.IsNullOrEmpty(ReadVariable(name)))
			{
				return;
			}
			checkBox.Checked = true;
			picker.Text = ReadVariable(name);
		}
		#endregion

		#region Methods
		private void LoadRadioValue(string name, CheckBox checkBox, RadioButton firstOption, RadioButton secondOption)
		{
			if (string.IsNullOrEmpty(ReadVariable(name)))
			{
				return;
			}
			checkBox.Checked = true;
			string value = ReadVariable(name);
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
		private void LoadCheckedTextValue(string name, CheckBox checkBox, TextBox textBox)
		{
			if (string.IsNullOrEmpty(ReadVariable(name)))
			{
				return;
			}
			checkBox.Checked = true;
			textBox.Text = WrapInBrackets(ReadVariable(name));
		}
		#endregion

		#region Methods
		private void LoadRadioTextValue(string name, RadioButton radioButton, TextBox textBox)
		{
			if (string.IsNullOrEmpty(ReadVariable(name)))
			{
				return;
			}
			radioButton.Checked = true;
			textBox.Text = WrapInBrackets(ReadVariable(name));
		}
		#endregion

		#region Methods
		private void BuildFunction(string tag)
		{
			function = new List<string>();
			function.Add(Localization.NativeLoader.DecryptString(111206) + selectedMethod);
			if (staticSegmentsRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(111248));
				AddTextValue(Localization.NativeLoader.DecryptString(111316), staticSegmentsIdBox);
			}
			else if (staticSegmentAddRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(111324));
				AddTextValue(Localization.NativeLoader.DecryptString(111398), staticSegmentAddIdBox);
				AddTextValue(Localization.NativeLoader.DecryptString(111406), staticSegmentNameBox);
			}
			else if (staticSegmentDelRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(111418));
				AddTextValue(Localization.NativeLoader.DecryptString(111492), staticSegmentIdBox);
				AddTextValue(Localization.NativeLoader.DecryptString(111500), staticSegmentSegIdBox);
			}
			else if (staticSegmentResetRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(111516));
				AddTextValue(Localization.NativeLoader.DecryptString(111594), staticSegmentIdBox);
				AddTextValue(Localization.NativeLoader.DecryptString(111602), staticSegmentSegIdBox);
			}
			else if (staticSegmentMembersAddRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(111618));
				AddTextValue(Localization.NativeLoader.DecryptString(111708), staticSegmentMembersIdBox);
				AddTextValue(Localization.NativeLoader.DecryptString(111716), staticSegmentMembersSegIdBox);
				AddRadioTextValue(Localization.NativeLoader.DecryptString(111732), emailOption, emailBox);
				AddRadioTextValue(Localization.NativeLoader.DecryptString(111746), euidOption, euidBox);
				AddRadioTextValue(Localization.NativeLoader.DecryptString(111758), leidOption, leidBox);
			}
			else if (staticSegmentMembersDelRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(111770));
				AddTextValue(Localization.NativeLoader.DecryptString(111860), staticSegmentMembersIdBox);
				AddTextValue(Localization.NativeLoader.DecryptString(111868), staticSegmentMembersSegIdBox);
				AddRadioTextValue(Localization.NativeLoader.DecryptString(111884), emailOption, emailBox);
				AddRadioTextValue(Localization.NativeLoader.DecryptString(111898), euidOption, euidBox);
				AddRadioTextValue(Localization.NativeLoader.DecryptString(111910), leidOption, leidBox);
			}
			else if (segmentsRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(111922));
				AddTextValue(Localization.NativeLoader.DecryptString(111976), segmentsIdBox);
				AddComboValue(Localization.NativeLoader.DecryptString(111984), cboSegmentsType);
			}
			else if (segmentAddRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(111996));
				AddTextValue(Localization.NativeLoader.DecryptString(112056), segmentAddIdBox);
				AddComboValue(Localization.NativeLoader.DecryptString(112064), cboSegmentAddType);
				AddTextValue(Localization.NativeLoader.DecryptString(112076), segmentAddNameBox);
				AddCheckedComboValue(Localization.NativeLoader.DecryptString(112088), chkSegmentAddMatch, cboSegmentAddMatch);
				AddCheckedTextValue(Localization.NativeLoader.DecryptString(112102), chkSegmentAddConditions, segmentAddConditionsBox);
			}
			else if (segmentUpdateRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(112126));
				AddTextValue(Localization.NativeLoader.DecryptString(112192), segmentUpdateIdBox);
				AddTextValue(Localization.NativeLoader.DecryptString(112200), segmentUpdateSegIdBox);
				AddTextValue(Localization.NativeLoader.DecryptString(112216), segmentUpdateNameBox);
				AddCheckedComboValue(Localization.NativeLoader.DecryptString(112228), chkSegmentUpdateMatch, cboSegmentUpdateMatch);
				AddCheckedTextValue(Localization.NativeLoader.DecryptString(112242), chkSegmentUpdateConditions, segmentUpdateConditionsBox);
			}
			else if (segmentDelRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(112266));
				AddTextValue(Localization.NativeLoader.DecryptString(112326), segmentDelIdBox);
				AddTextValue(Localization.NativeLoader.DecryptString(112334), segmentDelSegIdBox);
			}
			function.Add(Localization.NativeLoader.DecryptString(112350));
			DialogResult = DialogResult.OK;
		}
		#endregion
	}
}
