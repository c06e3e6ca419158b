using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace evlaTra
{
	internal partial class FunctionBuilderForm : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowFirstTab(object sender, EventArgs e)
		{
			ReplaceTabPages(navigationTabControl, firstTabPage);
			currentHelpText = Localization.NativeLoader.DecryptString(40248);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowSecondTab(object sender, EventArgs e)
		{
			ReplaceTabPages(navigationTabControl, optionValue33);
			currentHelpText = Localization.NativeLoader.DecryptString(40282);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowThirdTab(object sender, EventArgs e)
		{
			ReplaceTabPages(navigationTabControl, optionValue34);
			currentHelpText = Localization.NativeLoader.DecryptString(40294);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowFourthTab(object sender, EventArgs e)
		{
			ReplaceTabPages(navigationTabControl, fourthTabPage);
			currentHelpText = Localization.NativeLoader.DecryptString(40330);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowFifthTab(object sender, EventArgs e)
		{
			ReplaceTabPages(navigationTabControl, fifthTabPage);
			currentHelpText = Localization.NativeLoader.DecryptString(40362);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HandleFieldEdit(object sender, EventArgs e)
		{
			using CampaignPickerForm picker = new CampaignPickerForm(connector);
			picker.ShowDialog();
			if (picker.DialogResult == DialogResult.OK)
			{
				string text = picker.SelectedId();
				if (!string.IsNullOrEmpty(text) && sender.GetType() == typeof(TextBox))
				{
					((TextBox)sender).Text = text;
				}
				else if (!string.IsNullOrEmpty(text) && sender is Button)
				{
					string key = ((Button)sender).Tag.ToString();
					Controls.Find(key, true)[0].Text = text;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
