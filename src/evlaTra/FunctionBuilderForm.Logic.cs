using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
	internal partial class FunctionBuilderForm : Form
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetCheckBoxFieldValue(string variableName, CheckBox checkBox, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(ResolveVariable(variableName)))
			{
				checkBox.Checked = true;
				textBox.Text = WrapInBrackets(ResolveVariable(variableName));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetRadioFieldValue(string variableName, RadioButton radioButton, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(ResolveVariable(variableName)))
			{
				radioButton.Checked = true;
				textBox.Text = WrapInBrackets(ResolveVariable(variableName));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ValidateAndClose(string tag)
		{
			if (((RadioButton)defaultModeRadio).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(37110));
				functions.Add(NativeLoader.DecryptString(37170));
				AddListBoxItems(NativeLoader.DecryptString(37240), (ListBox)availableListBox);
				functions.Add(NativeLoader.DecryptString(37258));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)allSubscribersRadio).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(37302));
				functions.Add(NativeLoader.DecryptString(37370));
				AddRadioTextFunction(NativeLoader.DecryptString(37448), (RadioButton)firstMatchRadio, (TextBox)firstMatchValueTextBox);
				AddRadioTextFunction(NativeLoader.DecryptString(37462), (RadioButton)optionValue55, (TextBox)optionValue51);
				AddRadioTextFunction(NativeLoader.DecryptString(37474), (RadioButton)optionValue54, (TextBox)optionValue50);
				AddCheckedTextFunction(NativeLoader.DecryptString(37486), (CheckBox)optionValue53, (TextBox)optionValue49);
				functions.Add(NativeLoader.DecryptString(37504));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)optionValue25).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(37548));
				functions.Add(NativeLoader.DecryptString(37604));
				functions.Add(NativeLoader.DecryptString(37670));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)fieldMappingRadio).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(37714));
				functions.Add(NativeLoader.DecryptString(37770));
				AddComboFunction(NativeLoader.DecryptString(37836), (ComboBox)fieldComboBox);
				AddTextBoxFunction(NativeLoader.DecryptString(37848), (TextBox)fieldOneTextBox);
				AddTextBoxFunction(NativeLoader.DecryptString(37860), (TextBox)fieldTwoTextBox);
				AddTextBoxFunction(NativeLoader.DecryptString(37870), (TextBox)fieldThreeTextBox);
				AddTextBoxFunction(NativeLoader.DecryptString(37906), (TextBox)fieldFourTextBox);
				AddTextBoxFunction(NativeLoader.DecryptString(37942), (TextBox)fieldFiveTextBox);
				AddTextBoxFunction(NativeLoader.DecryptString(37984), (TextBox)fieldSixTextBox);
				functions.Add(NativeLoader.DecryptString(37994));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)groupRadio).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(38038));
				functions.Add(NativeLoader.DecryptString(38088));
				AddTextBoxFunction(NativeLoader.DecryptString(38148), (TextBox)optionValue72);
				AddRadioFunction(NativeLoader.DecryptString(38160), (CheckBox)optionCheckBox, (RadioButton)firstOptionRadio, (RadioButton)optionValue73);
				functions.Add(NativeLoader.DecryptString(38182));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)optionValue22).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(38226));
				functions.Add(NativeLoader.DecryptString(38286));
				AddRadioTextFunction(NativeLoader.DecryptString(38356), (RadioButton)firstRangeRadio, (TextBox)firstRangeValueTextBox);
				AddRadioTextFunction(NativeLoader.DecryptString(38370), (RadioButton)optionValue81, (TextBox)optionValue78);
				AddRadioTextFunction(NativeLoader.DecryptString(38382), (RadioButton)optionValue80, (TextBox)optionValue77);
				functions.Add(NativeLoader.DecryptString(38394));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)optInRadio).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(38438));
				functions.Add(NativeLoader.DecryptString(38476));
				functions.Add(NativeLoader.DecryptString(38524));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)optionValue20).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(38568));
				functions.Add(NativeLoader.DecryptString(38630));
				AddTextBoxFunction(NativeLoader.DecryptString(38702), (TextBox)optionValue86);
				AddCheckedTextFunction(NativeLoader.DecryptString(38716), (CheckBox)firstFlagCheckBox, (TextBox)firstFlagValueTextBox);
				AddCheckedTextFunction(NativeLoader.DecryptString(38732), (CheckBox)optionValue89, (TextBox)optionValue84);
				AddCheckedTextFunction(NativeLoader.DecryptString(38756), (CheckBox)optionValue88, (TextBox)optionValue83);
				functions.Add(NativeLoader.DecryptString(38776));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)optionValue19).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(38820));
				functions.Add(NativeLoader.DecryptString(38878));
				AddTextBoxFunction(NativeLoader.DecryptString(38946), (TextBox)exportNameTextBox);
				AddCheckedTextFunction(NativeLoader.DecryptString(38960), (CheckBox)firstGroupCheckBox, (TextBox)firstGroupValueTextBox);
				AddCheckedTextFunction(NativeLoader.DecryptString(38968), (CheckBox)optionValue95, (TextBox)optionValue91);
				functions.Add(NativeLoader.DecryptString(38984));
				DialogResult = DialogResult.OK;
			}
			else if (((RadioButton)exportRadio).Checked)
			{
				functions = new List<string>();
				functions.Add(NativeLoader.DecryptString(39028));
				functions.Add(NativeLoader.DecryptString(39090));
				functions.Add(NativeLoader.DecryptString(39162));
				DialogResult = DialogResult.OK;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowSettingsForTag(List<string> tags)
		{
			string function = ResolveVariable(NativeLoader.DecryptString(39206));
			if (function == NativeLoader.DecryptString(39222))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)defaultModeRadio).Checked = true;
				SelectListItemsFromVariable(NativeLoader.DecryptString(39270), (ListBox)availableListBox);
			}
			else if (function == NativeLoader.DecryptString(39288))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)allSubscribersRadio).Checked = true;
				SetRadioFieldValue(NativeLoader.DecryptString(39344), (RadioButton)firstMatchRadio, (TextBox)firstMatchValueTextBox);
				SetRadioFieldValue(NativeLoader.DecryptString(39358), (RadioButton)optionValue55, (TextBox)optionValue51);
				SetRadioFieldValue(NativeLoader.DecryptString(39370), (RadioButton)optionValue54, (TextBox)optionValue50);
				SetCheckBoxFieldValue(NativeLoader.DecryptString(39382), (CheckBox)optionValue53, (TextBox)optionValue49);
			}
			else if (function == NativeLoader.DecryptString(39400))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)optionValue25).Checked = true;
			}
			else if (function == NativeLoader.DecryptString(39444))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)fieldMappingRadio).Checked = true;
				SetComboFromVariable(NativeLoader.DecryptString(39488), (ComboBox)fieldComboBox);
				SetTextFromVariable(NativeLoader.DecryptString(39500), (TextBox)fieldOneTextBox);
				SetTextFromVariable(NativeLoader.DecryptString(39512), (TextBox)fieldTwoTextBox);
				SetTextFromVariable(NativeLoader.DecryptString(39522), (TextBox)fieldThreeTextBox);
				SetTextFromVariable(NativeLoader.DecryptString(39558), (TextBox)fieldFourTextBox);
				SetTextFromVariable(NativeLoader.DecryptString(39594), (TextBox)fieldFiveTextBox);
				SetTextFromVariable(NativeLoader.DecryptString(39636), (TextBox)fieldSixTextBox);
			}
			else if (function == NativeLoader.DecryptString(39646))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)groupRadio).Checked = true;
				SetTextFromVariable(NativeLoader.DecryptString(39684), (TextBox)optionValue72);
				LoadRadioState(NativeLoader.DecryptString(39696), (CheckBox)optionCheckBox, (RadioButton)firstOptionRadio, (RadioButton)optionValue73);
			}
			else if (function == NativeLoader.DecryptString(39718))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)optionValue22).Checked = true;
				SetRadioFieldValue(NativeLoader.DecryptString(39766), (RadioButton)firstRangeRadio, (TextBox)firstRangeValueTextBox);
				SetRadioFieldValue(NativeLoader.DecryptString(39780), (RadioButton)optionValue81, (TextBox)optionValue78);
				SetRadioFieldValue(NativeLoader.DecryptString(39792), (RadioButton)optionValue80, (TextBox)optionValue77);
			}
			else if (function == NativeLoader.DecryptString(39804))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)optInRadio).Checked = true;
			}
			else if (function == NativeLoader.DecryptString(39830))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)optionValue20).Checked = true;
				SetTextFromVariable(NativeLoader.DecryptString(39880), (TextBox)optionValue86);
				SetCheckBoxFieldValue(NativeLoader.DecryptString(39894), (CheckBox)firstFlagCheckBox, (TextBox)firstFlagValueTextBox);
				SetCheckBoxFieldValue(NativeLoader.DecryptString(39910), (CheckBox)optionValue89, (TextBox)optionValue84);
				SetCheckBoxFieldValue(NativeLoader.DecryptString(39934), (CheckBox)optionValue88, (TextBox)optionValue83);
			}
			else if (function == NativeLoader.DecryptString(39954))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)optionValue19).Checked = true;
				SetTextFromVariable(NativeLoader.DecryptString(40000), (TextBox)exportNameTextBox);
				SetCheckBoxFieldValue(NativeLoader.DecryptString(40014), (CheckBox)firstGroupCheckBox, (TextBox)firstGroupValueTextBox);
				SetCheckBoxFieldValue(NativeLoader.DecryptString(40022), (CheckBox)optionValue95, (TextBox)optionValue91);
			}
			else if (function == NativeLoader.DecryptString(40038))
			{
				ReplaceTabPages((TabControl)mainTabControl, (TabPage)optionValue7);
				((RadioButton)exportRadio).Checked = true;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OpenOverviewTab(object sender, EventArgs e)
		{
			ReplaceTabPages((TabControl)navigationTabControl, (TabPage)optionValue17);
			currentHelpText = NativeLoader.DecryptString(40088);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OpenListsTab(object sender, EventArgs e)
		{
			ReplaceTabPages((TabControl)navigationTabControl, (TabPage)listsTabPage);
			currentHelpText = NativeLoader.DecryptString(40122);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OpenMergeTab(object sender, EventArgs e)
		{
			ReplaceTabPages((TabControl)navigationTabControl, (TabPage)mergeTabPage);
			currentHelpText = NativeLoader.DecryptString(40164);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OpenFieldsTab(object sender, EventArgs e)
		{
			ReplaceTabPages((TabControl)navigationTabControl, (TabPage)fieldsTabPage);
			currentHelpText = NativeLoader.DecryptString(40194);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OpenReviewTab(object sender, EventArgs e)
		{
			ReplaceTabPages((TabControl)navigationTabControl, (TabPage)optionValue31);
			currentHelpText = NativeLoader.DecryptString(40224);
		}
	}
}
