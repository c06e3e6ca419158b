using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
	internal partial class ConnectorSettingsForm3 : Form
	{
		private void LoadComboBoxSetting(string p, CheckBox checkBox, ComboBox comboBox)
		{
			if (!string.IsNullOrEmpty(ResolveVariable(p)))
			{
				checkBox.Checked = true;
				comboBox.Text = ResolveVariable(p);
			}
		}

		private void LoadDateSetting(string p, CheckBox checkBox, DateTimePicker datePicker)
		{
			if (!string.IsNullOrEmpty(ResolveVariable(p)))
			{
				checkBox.Checked = true;
				datePicker.Text = ResolveVariable(p);
			}
		}

		private void LoadRadioSetting(string p, CheckBox checkBox, RadioButton firstRadio, RadioButton secondRadio)
		{
			if (string.IsNullOrEmpty(ResolveVariable(p)))
			{
				return;
			}
			checkBox.Checked = true;
			string a = ResolveVariable(p);
			if (a == Localization.NativeLoader.DecryptString(90952))
			{
				firstRadio.Checked = true;
			}
			else
			{
				secondRadio.Checked = true;
			}
		}

		private void LoadTextSetting(string p, CheckBox checkBox, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(ResolveVariable(p)))
			{
				checkBox.Checked = true;
				textBox.Text = UnwrapBrackets(ResolveVariable(p));
			}
		}

		private void LoadRadioTextSetting(string p, RadioButton radioButton, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(ResolveVariable(p)))
			{
				radioButton.Checked = true;
				textBox.Text = UnwrapBrackets(ResolveVariable(p));
			}
		}

		private void ValidateSettings(string tag)
		{
			parameters = new List<string>();
			parameters.Add(Localization.NativeLoader.DecryptString(90964) + currentSection);
			if (((RadioButton)ProModeRadio).Checked)
			{
				parameters.Add(Localization.NativeLoader.DecryptString(91006));
				AddTextValue(Localization.NativeLoader.DecryptString(91080), (TextBox)JobTitleTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91088), (TextBox)LanguageComboBox);
				AddCheckedTextValue(Localization.NativeLoader.DecryptString(91112), (CheckBox)SourceTextBox, (TextBox)SubscribeCheckBox);
			}
			else if (((RadioButton)ProModeBodyRadio).Checked)
			{
				parameters.Add(Localization.NativeLoader.DecryptString(91138));
				AddTextValue(Localization.NativeLoader.DecryptString(91212), (TextBox)JobTitleTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91220), (TextBox)LanguageComboBox);
				AddCheckedTextValue(Localization.NativeLoader.DecryptString(91244), (CheckBox)SourceTextBox, (TextBox)SubscribeCheckBox);
			}
			else if (((RadioButton)ProModeSettingsPanel).Checked)
			{
				parameters.Add(Localization.NativeLoader.DecryptString(91270));
				AddTextValue(Localization.NativeLoader.DecryptString(91350), (TextBox)GroupComboBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91358), (TextBox)BrowseButton);
				AddTextValue(Localization.NativeLoader.DecryptString(91378), (TextBox)TestButton);
				AddCheckedTextValue(Localization.NativeLoader.DecryptString(91398), (CheckBox)VariableListBox, (TextBox)SaveButton);
			}
			else if (((RadioButton)TitleLabel).Checked)
			{
				parameters.Add(Localization.NativeLoader.DecryptString(91424));
				AddTextValue(Localization.NativeLoader.DecryptString(91498), (TextBox)TimeoutTextBox);
				AddRadioValue(Localization.NativeLoader.DecryptString(91506), (CheckBox)RetryCountTextBox, (RadioButton)HintLabel, (RadioButton)ErrorLabel);
			}
			else if (((RadioButton)ProModeHeaderRadio).Checked)
			{
				parameters.Add(Localization.NativeLoader.DecryptString(91522));
				AddTextValue(Localization.NativeLoader.DecryptString(91602), (TextBox)ListIdTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91610), (TextBox)MoveDownButton);
				AddComboValue(Localization.NativeLoader.DecryptString(91622), (ComboBox)FieldListBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91634), (TextBox)AddMappingButton);
			}
			else if (((RadioButton)ProModeFooterRadio).Checked)
			{
				parameters.Add(Localization.NativeLoader.DecryptString(91650));
				AddTextValue(Localization.NativeLoader.DecryptString(91730), (TextBox)OptInCheckBox);
			}
			else if (((RadioButton)ProModeOffRadio).Checked)
			{
				parameters.Add(Localization.NativeLoader.DecryptString(91756));
				AddTextValue(Localization.NativeLoader.DecryptString(91842), (TextBox)SegmentTabPage);
				AddTextValue(Localization.NativeLoader.DecryptString(91868), (TextBox)ContactTabPage);
				AddTextValue(Localization.NativeLoader.DecryptString(91880), (TextBox)GeneralTabPage);
			}
			parameters.Add(Localization.NativeLoader.DecryptString(91894));
			DialogResult = DialogResult.OK;
		}

		private void ShowValidationErrors()
		{
			string a = ResolveVariable(Localization.NativeLoader.DecryptString(91938));
			if (a == Localization.NativeLoader.DecryptString(91954))
			{
				((RadioButton)ProModeRadio).Checked = true;
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92006), (TextBox)JobTitleTextBox);
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92014), (TextBox)LanguageComboBox);
				LoadTextSetting(Localization.NativeLoader.DecryptString(92038), (CheckBox)SourceTextBox, (TextBox)SubscribeCheckBox);
			}
			else if (a == Localization.NativeLoader.DecryptString(92064))
			{
				((RadioButton)ProModeBodyRadio).Checked = true;
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92116), (TextBox)JobTitleTextBox);
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92124), (TextBox)LanguageComboBox);
				LoadTextSetting(Localization.NativeLoader.DecryptString(92148), (CheckBox)SourceTextBox, (TextBox)SubscribeCheckBox);
			}
			else if (a == Localization.NativeLoader.DecryptString(92174))
			{
				((RadioButton)ProModeSettingsPanel).Checked = true;
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92232), (TextBox)GroupComboBox);
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92240), (TextBox)BrowseButton);
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92260), (TextBox)TestButton);
				LoadTextSetting(Localization.NativeLoader.DecryptString(92280), (CheckBox)VariableListBox, (TextBox)SaveButton);
			}
			else if (a == Localization.NativeLoader.DecryptString(92306))
			{
				((RadioButton)TitleLabel).Checked = true;
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92358), (TextBox)TimeoutTextBox);
				LoadRadioSetting(Localization.NativeLoader.DecryptString(92366), (CheckBox)RetryCountTextBox, (RadioButton)HintLabel, (RadioButton)ErrorLabel);
			}
			else if (a == Localization.NativeLoader.DecryptString(92382))
			{
				((RadioButton)ProModeHeaderRadio).Checked = true;
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92440), (TextBox)ListIdTextBox);
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92448), (TextBox)MoveDownButton);
				SetComboFromVariable(Localization.NativeLoader.DecryptString(92460), (ComboBox)FieldListBox);
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92472), (TextBox)AddMappingButton);
			}
			else if (a == Localization.NativeLoader.DecryptString(92488))
			{
				((RadioButton)ProModeFooterRadio).Checked = true;
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92546), (TextBox)OptInCheckBox);
			}
			else if (a == Localization.NativeLoader.DecryptString(92572))
			{
				((RadioButton)ProModeOffRadio).Checked = true;
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92636), (TextBox)SegmentTabPage);
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92662), (TextBox)ContactTabPage);
				LoadTextBoxFromVariable(Localization.NativeLoader.DecryptString(92674), (TextBox)GeneralTabPage);
			}
			else
			{
				parameters = new List<string>();
			}
		}

		private void OnGeneralTabClick(object sender, EventArgs e)
		{
			ResetTabs((TabControl)PhoneTextBox, (TabPage)BirthdayPicker);
			currentSection = Localization.NativeLoader.DecryptString(92688);
		}

		private void OnGeneralDetailsTabClick(object sender, EventArgs e)
		{
			ResetTabs((TabControl)PhoneTextBox, (TabPage)BirthdayPicker);
			currentSection = Localization.NativeLoader.DecryptString(92728);
		}

		private void OnListTabClick(object sender, EventArgs e)
		{
			ResetTabs((TabControl)PhoneTextBox, (TabPage)AnniversaryPicker);
			currentSection = Localization.NativeLoader.DecryptString(92768);
		}

		private void OnGroupsTabClick(object sender, EventArgs e)
		{
			ResetTabs((TabControl)PhoneTextBox, (TabPage)SubjectTextBox);
			currentSection = Localization.NativeLoader.DecryptString(92814);
		}

		private void OnSignupTabClick(object sender, EventArgs e)
		{
			ResetTabs((TabControl)PhoneTextBox, (TabPage)SegmentComboBox);
			currentSection = Localization.NativeLoader.DecryptString(92854);
		}

		private void OnMergeTabClick(object sender, EventArgs e)
		{
			ResetTabs((TabControl)PhoneTextBox, (TabPage)StartDatePicker);
			currentSection = Localization.NativeLoader.DecryptString(92900);
		}

		private void OnAdvancedTabClick(object sender, EventArgs e)
		{
			ResetTabs((TabControl)PhoneTextBox, (TabPage)ReplyToTextBox);
			currentSection = Localization.NativeLoader.DecryptString(92946);
		}

		private void OnSaveButtonClick(object sender, EventArgs e)
		{
			using ListPickerForm2 picker = new ListPickerForm2((evlaTra)connector);
			picker.LoadLists();
			if (picker.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			string text = picker.SelectedValue;
			if (!string.IsNullOrEmpty(text) && sender.GetType() == typeof(TextBox))
			{
				((TextBox)sender).Text = text;
				return;
			}
			if (!string.IsNullOrEmpty(text) && sender is Button)
			{
				string key = ((Button)sender).Tag.ToString();
				Controls.Find(key, true)[0].Text = text;
			}
		}
	}
}
