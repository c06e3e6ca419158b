/*
 * Turns the option chosen on this form into a list of text lines held in the function field, and
 * restores the form's controls from stored variables. BuildFunction finds the first checked method
 * radio, starts a new list, adds two opening lines, adds one entry per parameter control through
 * the Add helpers, then a closing line, and sets DialogResult to OK. LoadFunction works the other
 * way: it reads a method variable, selects the parameters tab, checks the matching radio and fills
 * the controls through the Load helpers. The Show handlers switch the method tab page and record
 * the method in currentMethod.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
	internal partial class FunctionBuilderForm : Form
	{
		/// <summary>
		/// Restores an optional text parameter. If the variable has a value, the check box is
		/// ticked and the text box gets the value after WrapInBrackets. If the value is null or
		/// empty, neither control is touched, so both keep whatever state they already had.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadCheckedTextValue(string variableName, CheckBox checkBox, TextBox textBox)
		{
			// ReadVariable is called twice, once for this test and once for the assignment below,
			// so both calls must return the same value for the text to match the test.
			if (!string.IsNullOrEmpty(ReadVariable(variableName)))
			{
				checkBox.Checked = true;
				textBox.Text = WrapInBrackets(ReadVariable(variableName));
			}
		}

		/// <summary>
		/// Same as LoadCheckedTextValue, but ticks a radio button instead of a check box.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadRadioTextValue(string variableName, RadioButton radioButton, TextBox textBox)
		{
			if (!string.IsNullOrEmpty(ReadVariable(variableName)))
			{
				radioButton.Checked = true;
				textBox.Text = WrapInBrackets(ReadVariable(variableName));
			}
		}

		/// <summary>
		/// Tests the radios in a fixed order, and only the first checked one is used. If none is
		/// checked, the function field and DialogResult are left unchanged, so the dialog stays
		/// open.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void BuildFunction(string tag)
		{
			if (accountDetailsRadio.Checked)
			{
				// Each branch replaces the function field with a new list, which drops any lines
				// from an earlier build.
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(37110));
				function.Add(NativeLoader.DecryptString(37170));
				// The parameter lines come from the items in excludeListBox and are read back by
				// LoadListValues under the same kind of key in LoadFunction.
				AddListValues(NativeLoader.DecryptString(37240), excludeListBox);
				function.Add(NativeLoader.DecryptString(37258));
				// Setting DialogResult on a form shown modally closes it and returns OK to the
				// caller, so this comes after the list is complete.
				DialogResult = DialogResult.OK;
			}
			else if (campaignsForEmailRadio.Checked)
			{
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(37302));
				function.Add(NativeLoader.DecryptString(37370));
				// These three radio/text pairs are the same controls that LoadFunction fills
				// through LoadRadioTextValue, and listed in the same order.
				AddRadioTextValue(NativeLoader.DecryptString(37448), campaignsEmailRadio, campaignsEmailTextBox);
				AddRadioTextValue(NativeLoader.DecryptString(37462), campaignsEuidRadio, campaignsEuidTextBox);
				AddRadioTextValue(NativeLoader.DecryptString(37474), campaignsLeidRadio, campaignsLeidTextBox);
				AddCheckedTextValue(NativeLoader.DecryptString(37486), campaignsListIdCheckBox, campaignsListIdTextBox);
				function.Add(NativeLoader.DecryptString(37504));
				DialogResult = DialogResult.OK;
			}
			else if (chimpChatterRadio.Checked)
			{
				// This method has no parameters, so its list holds only the two opening lines and
				// the closing line.
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(37548));
				function.Add(NativeLoader.DecryptString(37604));
				function.Add(NativeLoader.DecryptString(37670));
				DialogResult = DialogResult.OK;
			}
			else if (generateTextRadio.Checked)
			{
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(37714));
				function.Add(NativeLoader.DecryptString(37770));
				// The combo value comes first, then six text values. LoadFunction reads back the
				// same controls in this same order.
				AddComboValue(NativeLoader.DecryptString(37836), typeComboBox);
				AddTextValue(NativeLoader.DecryptString(37848), htmlTextBox);
				AddTextValue(NativeLoader.DecryptString(37860), urlTextBox);
				AddTextValue(NativeLoader.DecryptString(37870), userTemplateIdTextBox);
				AddTextValue(NativeLoader.DecryptString(37906), baseTemplateIdTextBox);
				AddTextValue(NativeLoader.DecryptString(37942), galleryTemplateIdTextBox);
				AddTextValue(NativeLoader.DecryptString(37984), cidTextBox);
				function.Add(NativeLoader.DecryptString(37994));
				DialogResult = DialogResult.OK;
			}
			else if (inlineCssRadio.Checked)
			{
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(38038));
				function.Add(NativeLoader.DecryptString(38088));
				AddTextValue(NativeLoader.DecryptString(38148), inlineHtmlTextBox);
				// One parameter uses three controls: a check box and a pair of radios.
				// LoadRadioValue restores it in LoadFunction.
				AddRadioValue(NativeLoader.DecryptString(38160), stripCssCheckBox, stripCssTrueRadio, stripCssFalseRadio);
				function.Add(NativeLoader.DecryptString(38182));
				DialogResult = DialogResult.OK;
			}
			else if (listsForEmailRadio.Checked)
			{
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(38226));
				function.Add(NativeLoader.DecryptString(38286));
				AddRadioTextValue(NativeLoader.DecryptString(38356), listsEmailRadio, listsEmailTextBox);
				AddRadioTextValue(NativeLoader.DecryptString(38370), listsEuidRadio, listsEuidTextBox);
				AddRadioTextValue(NativeLoader.DecryptString(38382), listsLeidRadio, listsLeidTextBox);
				function.Add(NativeLoader.DecryptString(38394));
				DialogResult = DialogResult.OK;
			}
			else if (pingRadio.Checked)
			{
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(38438));
				function.Add(NativeLoader.DecryptString(38476));
				function.Add(NativeLoader.DecryptString(38524));
				DialogResult = DialogResult.OK;
			}
			else if (searchCampaignsRadio.Checked)
			{
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(38568));
				function.Add(NativeLoader.DecryptString(38630));
				AddTextValue(NativeLoader.DecryptString(38702), campaignQueryTextBox);
				// Three optional parameters. Each is passed to AddCheckedTextValue together with
				// the check box that LoadCheckedTextValue ticks when the value is present.
				AddCheckedTextValue(NativeLoader.DecryptString(38716), campaignOffsetCheckBox, campaignOffsetTextBox);
				AddCheckedTextValue(NativeLoader.DecryptString(38732), snipStartCheckBox, snipStartTextBox);
				AddCheckedTextValue(NativeLoader.DecryptString(38756), snipEndCheckBox, snipEndTextBox);
				function.Add(NativeLoader.DecryptString(38776));
				DialogResult = DialogResult.OK;
			}
			else if (searchMembersRadio.Checked)
			{
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(38820));
				function.Add(NativeLoader.DecryptString(38878));
				AddTextValue(NativeLoader.DecryptString(38946), memberQueryTextBox);
				AddCheckedTextValue(NativeLoader.DecryptString(38960), memberListIdCheckBox, memberListIdTextBox);
				AddCheckedTextValue(NativeLoader.DecryptString(38968), memberOffsetCheckBox, memberOffsetTextBox);
				function.Add(NativeLoader.DecryptString(38984));
				DialogResult = DialogResult.OK;
			}
			else if (verifiedDomainsRadio.Checked)
			{
				function = new List<string>();
				function.Add(NativeLoader.DecryptString(39028));
				function.Add(NativeLoader.DecryptString(39090));
				function.Add(NativeLoader.DecryptString(39162));
				DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Goes through the same methods as BuildFunction and restores the controls for each. The
		/// method is taken from a stored variable and not from the function argument. If the stored
		/// value matches none of the compared strings, no control changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadFunction(List<string> function)
		{
			// The value is read once and then compared by ordinal string equality with each
			// candidate. A null value matches none of them.
			string method = ReadVariable(NativeLoader.DecryptString(39206));
			if (method == NativeLoader.DecryptString(39222))
			{
				// The parameters tab is selected before the radio is checked and the values are
				// loaded. This happens in every branch.
				SelectTab(mainTabControl, parametersTabPage);
				accountDetailsRadio.Checked = true;
				LoadListValues(NativeLoader.DecryptString(39270), excludeListBox);
			}
			else if (method == NativeLoader.DecryptString(39288))
			{
				SelectTab(mainTabControl, parametersTabPage);
				campaignsForEmailRadio.Checked = true;
				// Each of these calls can check its own radio. If more than one variable has a
				// value, the final checked state depends on the call order and on how the radios
				// are grouped.
				LoadRadioTextValue(NativeLoader.DecryptString(39344), campaignsEmailRadio, campaignsEmailTextBox);
				LoadRadioTextValue(NativeLoader.DecryptString(39358), campaignsEuidRadio, campaignsEuidTextBox);
				LoadRadioTextValue(NativeLoader.DecryptString(39370), campaignsLeidRadio, campaignsLeidTextBox);
				LoadCheckedTextValue(NativeLoader.DecryptString(39382), campaignsListIdCheckBox, campaignsListIdTextBox);
			}
			else if (method == NativeLoader.DecryptString(39400))
			{
				SelectTab(mainTabControl, parametersTabPage);
				chimpChatterRadio.Checked = true;
			}
			else if (method == NativeLoader.DecryptString(39444))
			{
				SelectTab(mainTabControl, parametersTabPage);
				generateTextRadio.Checked = true;
				// LoadComboValue and the LoadTextValue calls mirror the Add calls in
				// BuildFunction's matching branch.
				LoadComboValue(NativeLoader.DecryptString(39488), typeComboBox);
				LoadTextValue(NativeLoader.DecryptString(39500), htmlTextBox);
				LoadTextValue(NativeLoader.DecryptString(39512), urlTextBox);
				LoadTextValue(NativeLoader.DecryptString(39522), userTemplateIdTextBox);
				LoadTextValue(NativeLoader.DecryptString(39558), baseTemplateIdTextBox);
				LoadTextValue(NativeLoader.DecryptString(39594), galleryTemplateIdTextBox);
				LoadTextValue(NativeLoader.DecryptString(39636), cidTextBox);
			}
			else if (method == NativeLoader.DecryptString(39646))
			{
				SelectTab(mainTabControl, parametersTabPage);
				inlineCssRadio.Checked = true;
				LoadTextValue(NativeLoader.DecryptString(39684), inlineHtmlTextBox);
				// Restores the three-control parameter written by AddRadioValue.
				LoadRadioValue(NativeLoader.DecryptString(39696), stripCssCheckBox, stripCssTrueRadio, stripCssFalseRadio);
			}
			else if (method == NativeLoader.DecryptString(39718))
			{
				SelectTab(mainTabControl, parametersTabPage);
				listsForEmailRadio.Checked = true;
				LoadRadioTextValue(NativeLoader.DecryptString(39766), listsEmailRadio, listsEmailTextBox);
				LoadRadioTextValue(NativeLoader.DecryptString(39780), listsEuidRadio, listsEuidTextBox);
				LoadRadioTextValue(NativeLoader.DecryptString(39792), listsLeidRadio, listsLeidTextBox);
			}
			else if (method == NativeLoader.DecryptString(39804))
			{
				// No parameters to restore. Checking the radio and selecting the tab is all that
				// happens.
				SelectTab(mainTabControl, parametersTabPage);
				pingRadio.Checked = true;
			}
			else if (method == NativeLoader.DecryptString(39830))
			{
				SelectTab(mainTabControl, parametersTabPage);
				searchCampaignsRadio.Checked = true;
				LoadTextValue(NativeLoader.DecryptString(39880), campaignQueryTextBox);
				LoadCheckedTextValue(NativeLoader.DecryptString(39894), campaignOffsetCheckBox, campaignOffsetTextBox);
				LoadCheckedTextValue(NativeLoader.DecryptString(39910), snipStartCheckBox, snipStartTextBox);
				LoadCheckedTextValue(NativeLoader.DecryptString(39934), snipEndCheckBox, snipEndTextBox);
			}
			else if (method == NativeLoader.DecryptString(39954))
			{
				SelectTab(mainTabControl, parametersTabPage);
				searchMembersRadio.Checked = true;
				LoadTextValue(NativeLoader.DecryptString(40000), memberQueryTextBox);
				// The two optional values are restored independently. An empty variable leaves its
				// check box in its current state.
				LoadCheckedTextValue(NativeLoader.DecryptString(40014), memberListIdCheckBox, memberListIdTextBox);
				LoadCheckedTextValue(NativeLoader.DecryptString(40022), memberOffsetCheckBox, memberOffsetTextBox);
			}
			else if (method == NativeLoader.DecryptString(40038))
			{
				SelectTab(mainTabControl, parametersTabPage);
				verifiedDomainsRadio.Checked = true;
			}
		}

		/// <summary>
		/// Event handler: brings the matching page forward in methodTabControl and stores the
		/// method in currentMethod. Each Show handler below follows the same pattern.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowListsForEmailTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, listsForEmailTabPage);
			// currentMethod is set after the tab switch, so it changes only when this handler runs
			// and not when the tab page changes by other means.
			currentMethod = NativeLoader.DecryptString(40088);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowCampaignsForEmailTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, campaignsForEmailTabPage);
			currentMethod = NativeLoader.DecryptString(40122);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowChimpChatterTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, chimpChatterTabPage);
			currentMethod = NativeLoader.DecryptString(40164);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowGenerateTextTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, generateTextTabPage);
			currentMethod = NativeLoader.DecryptString(40194);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowInlineCssTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, inlineCssTabPage);
			currentMethod = NativeLoader.DecryptString(40224);
		}
	}
}
