using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace evlaTra
{
	internal partial class MailChimpSettingsForm2 : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadFunction()
		{
			string page = ReadVariable(Localization.NativeLoader.DecryptString(112394));
			if (page == Localization.NativeLoader.DecryptString(112410))
			{
				staticSegmentsRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(112456), staticSegmentsIdBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112464))
			{
				staticSegmentAddRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(112516), staticSegmentAddIdBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(112524), staticSegmentNameBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112536))
			{
				staticSegmentDelRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(112588), staticSegmentIdBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(112596), staticSegmentSegIdBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112612))
			{
				staticSegmentResetRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(112668), staticSegmentIdBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(112676), staticSegmentSegIdBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112692))
			{
				staticSegmentMembersAddRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(112760), staticSegmentMembersIdBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(112768), staticSegmentMembersSegIdBox);
				LoadRadioTextValue(Localization.NativeLoader.DecryptString(112784), emailOption, emailBox);
				LoadRadioTextValue(Localization.NativeLoader.DecryptString(112798), euidOption, euidBox);
				LoadRadioTextValue(Localization.NativeLoader.DecryptString(112810), leidOption, leidBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112822))
			{
				staticSegmentMembersDelRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(112890), staticSegmentMembersIdBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(112898), staticSegmentMembersSegIdBox);
				LoadRadioTextValue(Localization.NativeLoader.DecryptString(112914), emailOption, emailBox);
				LoadRadioTextValue(Localization.NativeLoader.DecryptString(112928), euidOption, euidBox);
				LoadRadioTextValue(Localization.NativeLoader.DecryptString(112940), leidOption, leidBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112952))
			{
				segmentsRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(112984), segmentsIdBox);
				LoadComboValue(Localization.NativeLoader.DecryptString(112992), cboSegmentsType);
			}
			else if (page == Localization.NativeLoader.DecryptString(113004))
			{
				segmentAddRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(113042), segmentAddIdBox);
				LoadComboValue(Localization.NativeLoader.DecryptString(113050), cboSegmentAddType);
				LoadTextValue(Localization.NativeLoader.DecryptString(113062), segmentAddNameBox);
				LoadCheckedComboValue(Localization.NativeLoader.DecryptString(113074), chkSegmentAddMatch, cboSegmentAddMatch);
				LoadCheckedTextValue(Localization.NativeLoader.DecryptString(113088), chkSegmentAddConditions, segmentAddConditionsBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(113112))
			{
				segmentUpdateRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(113156), segmentUpdateIdBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(113164), segmentUpdateSegIdBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(113180), segmentUpdateNameBox);
				LoadCheckedComboValue(Localization.NativeLoader.DecryptString(113192), chkSegmentUpdateMatch, cboSegmentUpdateMatch);
				LoadCheckedTextValue(Localization.NativeLoader.DecryptString(113206), chkSegmentUpdateConditions, segmentUpdateConditionsBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(113230))
			{
				segmentDelRadio.Checked = true;
				LoadTextValue(Localization.NativeLoader.DecryptString(113268), segmentDelIdBox);
				LoadTextValue(Localization.NativeLoader.DecryptString(113276), segmentDelSegIdBox);
			}
			else
			{
				function = new List<string>();
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowSegmentsTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, segmentsTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113292);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowSegmentAddTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, segmentAddTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113312);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowSegmentDelTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, segmentDelTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113338);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowSegmentUpdateTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, segmentUpdateTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113364);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowStaticSegmentsTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, staticSegmentsTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113396);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowStaticSegmentAddTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, staticSegmentAddTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113430);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowStaticSegmentDelTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, staticSegmentTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113470);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowStaticSegmentResetTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, staticSegmentTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113510);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowStaticSegmentMembersAddTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, staticSegmentMembersTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113554);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowStaticSegmentMembersDelTab(object sender, EventArgs e)
		{
			SelectTab(mainTabs, staticSegmentMembersTabPage);
			selectedMethod = Localization.NativeLoader.DecryptString(113610);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnListPickerClick(object sender, EventArgs e)
		{
			using ListPickerForm2 picker = new ListPickerForm2(connector);
			picker.ShowDialog();
			if (picker.DialogResult != DialogResult.OK)
			{
				return;
			}
			string value = (string)picker.SelectedValue;
			if (!string.IsNullOrEmpty(value) && sender.GetType() == typeof(TextBox))
			{
				((TextBox)sender).Text = value;
				return;
			}
			if (!string.IsNullOrEmpty(value) && sender is Button)
			{
				string target = ((Button)sender).Tag.ToString();
				Controls.Find(target, true)[0].Text = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				((IDisposable)components).Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
