/*
 * Moves values between stored variables and the controls of a connector settings dialog, in both
 * directions. Each click handler switches to the matching tab page and records a method name in
 * selectedMethod. BuildFunction then rebuilds the shared function list from that name and from the
 * first checked operation radio button, and closes the dialog with OK. LoadFunction works the
 * other way. It reads one stored variable to choose the operation radio, then fills that
 * operation's controls from ReadVariable. OnListPickerClick lets the user pick a list from a modal
 * picker and copies the chosen value into a text box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
	internal partial class ConnectorSettingsForm3 : Form
	{
		/// <summary>
		/// ReadVariable is called twice, once for the test and once for the value. A null or empty
		/// stored value leaves both the checkbox and the combo box unchanged.
		/// </summary>
		private void LoadCheckedComboValue(string p, CheckBox checkBox, ComboBox comboBox)
		{
			if (!string.IsNullOrEmpty(ReadVariable(p)))
			{
				checkBox.Checked = true;
				comboBox.Text = ReadVariable(p);
			}
		}

		/// <summary>
		/// When the value is non-empty, the DateTimePicker parses the assigned text as a date. An
		/// empty value leaves both controls as they were.
		/// </summary>
		private void LoadCheckedDateValue(string p, CheckBox checkBox, DateTimePicker datePicker)
		{
			if (!string.IsNullOrEmpty(ReadVariable(p)))
			{
				checkBox.Checked = true;
				datePicker.Text = ReadVariable(p);
			}
		}

		/// <summary>
		/// An empty value returns before any control changes. Otherwise the checkbox is ticked and
		/// exactly one of the two radios is chosen.
		/// </summary>
		private void LoadRadioValue(string p, CheckBox checkBox, RadioButton firstRadio, RadioButton secondRadio)
		{
			if (string.IsNullOrEmpty(ReadVariable(p)))
			{
				return;
			}
			checkBox.Checked = true;
			string a = ReadVariable(p);
			// Only an exact match with this decrypted string selects the first radio. Any other
			// non-empty value, including a different letter case, selects the second.
			if (a == Localization.NativeLoader.DecryptString(90952))
			{
				firstRadio.Checked = true;
			}
			else
			{
				secondRadio.Checked = true;
			}
		}

		/// <summary>
		/// The stored value is passed through WrapInBrackets before it is shown, so the box does
		/// not display the raw stored string.
		/// </summary>
		private void LoadCheckedTextValue(string p, CheckBox checkBox, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(ReadVariable(p)))
			{
				checkBox.Checked = true;
				textBox.Text = WrapInBrackets(ReadVariable(p));
			}
		}

		/// <summary>
		/// This matches LoadCheckedTextValue, but it selects a radio button instead of ticking a
		/// checkbox.
		/// </summary>
		private void LoadRadioTextValue(string p, RadioButton radioButton, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(ReadVariable(p)))
			{
				radioButton.Checked = true;
				textBox.Text = WrapInBrackets(ReadVariable(p));
			}
		}

		/// <summary>
		/// A new list replaces any earlier result, so calling this twice does not duplicate
		/// entries.
		/// </summary>
		private void BuildFunction(string tag)
		{
			function = new List<string>();
			// The first entry joins a decrypted prefix with selectedMethod. If no click handler
			// ran, selectedMethod keeps whatever value it held before.
			function.Add(Localization.NativeLoader.DecryptString(90964) + selectedMethod);
			// Only the first checked radio in this order adds its entries. If none is checked, the
			// list holds just the first and last entries.
			if (groupAddRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(91006));
				AddTextValue(Localization.NativeLoader.DecryptString(91080), groupListIdTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91088), groupNameTextBox);
				// The grouping id goes through the checked helper together with its checkbox, so
				// including it depends on that box, unlike the plain text values above.
				AddCheckedTextValue(Localization.NativeLoader.DecryptString(91112), groupGroupingIdCheckBox, groupGroupingIdTextBox);
			}
			else if (groupDelRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(91138));
				AddTextValue(Localization.NativeLoader.DecryptString(91212), groupListIdTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91220), groupNameTextBox);
				AddCheckedTextValue(Localization.NativeLoader.DecryptString(91244), groupGroupingIdCheckBox, groupGroupingIdTextBox);
			}
			else if (groupUpdateRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(91270));
				AddTextValue(Localization.NativeLoader.DecryptString(91350), groupUpdateListIdTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91358), oldNameTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91378), newNameTextBox);
				AddCheckedTextValue(Localization.NativeLoader.DecryptString(91398), groupUpdateGroupingIdCheckBox, groupUpdateGroupingIdTextBox);
			}
			else if (groupingsRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(91424));
				AddTextValue(Localization.NativeLoader.DecryptString(91498), groupingsListIdTextBox);
				// The counts setting is passed as a checkbox plus a true/false radio pair.
				// LoadRadioValue reads it back into the same controls.
				AddRadioValue(Localization.NativeLoader.DecryptString(91506), countsCheckBox, countsTrueRadio, countsFalseRadio);
			}
			else if (groupingAddRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(91522));
				AddTextValue(Localization.NativeLoader.DecryptString(91602), groupingAddListIdTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91610), groupingNameTextBox);
				AddComboValue(Localization.NativeLoader.DecryptString(91622), groupingTypeComboBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91634), groupsTextBox);
			}
			else if (groupingDelRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(91650));
				AddTextValue(Localization.NativeLoader.DecryptString(91730), groupingDelIdTextBox);
			}
			else if (groupingUpdateRadio.Checked)
			{
				function.Add(Localization.NativeLoader.DecryptString(91756));
				AddTextValue(Localization.NativeLoader.DecryptString(91842), groupingUpdateIdTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91868), groupingUpdateNameTextBox);
				AddTextValue(Localization.NativeLoader.DecryptString(91880), groupingUpdateValueTextBox);
			}
			// The closing entry is always appended last, whichever branch ran.
			function.Add(Localization.NativeLoader.DecryptString(91894));
			// Setting DialogResult on a form shown with ShowDialog closes it and makes ShowDialog
			// return OK.
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// The branches mirror those in BuildFunction and fill the same controls, so the two
		/// methods must stay in step when an operation is added.
		/// </summary>
		private void LoadFunction()
		{
			// This single stored variable decides which operation's controls are loaded. The
			// fields of other operations stay untouched.
			string a = ReadVariable(Localization.NativeLoader.DecryptString(91938));
			if (a == Localization.NativeLoader.DecryptString(91954))
			{
				groupAddRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(92006), groupListIdTextBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(92014), groupNameTextBox);
				LoadCheckedTextValue(Localization.NativeLoader.DecryptString(92038), groupGroupingIdCheckBox, groupGroupingIdTextBox);
			}
			else if (a == Localization.NativeLoader.DecryptString(92064))
			{
				groupDelRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(92116), groupListIdTextBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(92124), groupNameTextBox);
				LoadCheckedTextValue(Localization.NativeLoader.DecryptString(92148), groupGroupingIdCheckBox, groupGroupingIdTextBox);
			}
			else if (a == Localization.NativeLoader.DecryptString(92174))
			{
				groupUpdateRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(92232), groupUpdateListIdTextBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(92240), oldNameTextBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(92260), newNameTextBox);
				LoadCheckedTextValue(Localization.NativeLoader.DecryptString(92280), groupUpdateGroupingIdCheckBox, groupUpdateGroupingIdTextBox);
			}
			else if (a == Localization.NativeLoader.DecryptString(92306))
			{
				groupingsRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(92358), groupingsListIdTextBox);
				LoadRadioValue(Localization.NativeLoader.DecryptString(92366), countsCheckBox, countsTrueRadio, countsFalseRadio);
			}
			else if (a == Localization.NativeLoader.DecryptString(92382))
			{
				groupingAddRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(92440), groupingAddListIdTextBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(92448), groupingNameTextBox);
				LoadComboValue(Localization.NativeLoader.DecryptString(92460), groupingTypeComboBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(92472), groupsTextBox);
			}
			else if (a == Localization.NativeLoader.DecryptString(92488))
			{
				groupingDelRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(92546), groupingDelIdTextBox);
			}
			else if (a == Localization.NativeLoader.DecryptString(92572))
			{
				groupingUpdateRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(92636), groupingUpdateIdTextBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(92662), groupingUpdateNameTextBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(92674), groupingUpdateValueTextBox);
			}
			else
			{
				// An empty or unrecognised value checks no radio and loads no field. It only
				// resets function to an empty list.
				function = new List<string>();
			}
		}

		/// <summary>
		/// Adding and deleting a group share groupTabPage and its text boxes. BuildFunction tells
		/// them apart only by which radio is checked.
		/// </summary>
		private void OnGroupAddClick(object sender, EventArgs e)
		{
			SelectTab(tabs, groupTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(92688);
		}

		private void OnGroupDelClick(object sender, EventArgs e)
		{
			SelectTab(tabs, groupTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(92728);
		}

		private void OnGroupUpdateClick(object sender, EventArgs e)
		{
			// Each handler pairs a tab page with the method name that BuildFunction writes in its
			// first entry.
			SelectTab(tabs, groupUpdateTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(92768);
		}

		private void OnGroupingsClick(object sender, EventArgs e)
		{
			SelectTab(tabs, groupingsTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(92814);
		}

		private void OnGroupingAddClick(object sender, EventArgs e)
		{
			SelectTab(tabs, groupingAddTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(92854);
		}

		private void OnGroupingDelClick(object sender, EventArgs e)
		{
			SelectTab(tabs, groupingDelTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(92900);
		}

		private void OnGroupingUpdateClick(object sender, EventArgs e)
		{
			SelectTab(tabs, groupingUpdateTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(92946);
		}

		/// <summary>
		/// The picker is created with the form's connector and disposed when the method ends. A
		/// cancelled dialog changes nothing.
		/// </summary>
		private void OnListPickerClick(object sender, EventArgs e)
		{
			using ListPickerForm2 picker = new ListPickerForm2(connector);
			picker.LoadLists();
			if (picker.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			string text = picker.SelectedValue;
			// The exact type comparison means a subclass of TextBox is not handled here. An empty
			// selection is never written.
			if (!string.IsNullOrEmpty(text) && sender.GetType() == typeof(TextBox))
			{
				((TextBox)sender).Text = text;
				return;
			}
			if (!string.IsNullOrEmpty(text) && sender is Button)
			{
				// For a button, the Tag text names the target control. Controls.Find searches
				// nested controls as well, and the first match receives the value.
				string key = ((Button)sender).Tag.ToString();
				// Find returns an empty array when no control has that name, so the Tag must name
				// an existing control.
				Controls.Find(key, true)[0].Text = text;
			}
		}
	}
}
