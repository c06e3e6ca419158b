/*
 * Handles the builder form's UI events. Each of the five tab handlers switches methodTabControl to
 * one page and sets currentMethod to a string looked up by a fixed number. The campaign picker
 * handler opens a modal dialog and copies the chosen id into the clicked text box, or into the
 * control a button's Tag names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace evlaTra
{
	internal partial class FunctionBuilderForm : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowAccountDetailsTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, accountDetailsTabPage);
			// currentMethod is overwritten on every tab switch, so it follows the tab shown last.
			currentMethod = Localization.NativeLoader.DecryptString(40248);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowPingTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, pingTabPage);
			currentMethod = Localization.NativeLoader.DecryptString(40282);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowVerifiedDomainsTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, verifiedDomainsTabPage);
			currentMethod = Localization.NativeLoader.DecryptString(40294);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowSearchMembersTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, searchMembersTabPage);
			currentMethod = Localization.NativeLoader.DecryptString(40330);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowSearchCampaignsTab(object sender, EventArgs e)
		{
			SelectTab(methodTabControl, searchCampaignsTabPage);
			currentMethod = Localization.NativeLoader.DecryptString(40362);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnCampaignPickerClick(object sender, EventArgs e)
		{
			using CampaignPickerForm picker = new CampaignPickerForm(connector);
			// ShowDialog blocks until the picker closes, so the result below is final.
			picker.ShowDialog();
			if (picker.DialogResult == DialogResult.OK)
			{
				string text = picker.SelectedId();
				// The exact type comparison means only a plain TextBox, not a subclass, takes this
				// branch.
				if (!string.IsNullOrEmpty(text) && sender.GetType() == typeof(TextBox))
				{
					((TextBox)sender).Text = text;
				}
				else if (!string.IsNullOrEmpty(text) && sender is Button)
				{
					// The button's Tag text is the target control's name, found by searching
					// nested children, with the first match receiving the id.
					string key = ((Button)sender).Tag.ToString();
					Controls.Find(key, true)[0].Text = text;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// components stays null when no designer components were added.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
