using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
	internal partial class MailChimpSettingsForm2 : Form
	{
		private void LoadSettings()
		{
			string page = GetVariable(Localization.NativeLoader.DecryptString(112394));
			if (page == Localization.NativeLoader.DecryptString(112410))
			{
				((RadioButton)panelLists).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112456), (TextBox)titleBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112464))
			{
				((RadioButton)countrySetting).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112516), (TextBox)fromNameBox);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112524), (TextBox)listIdBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112536))
			{
				((RadioButton)panelIntro).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112588), (TextBox)cityBox);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112596), (TextBox)addressBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112612))
			{
				((RadioButton)languageSetting).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112668), (TextBox)cityBox);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112676), (TextBox)addressBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112692))
			{
				((RadioButton)panelFields).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112760), (TextBox)companyBox);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112768), (TextBox)replyToBox);
				SetOptionFromVariable(Localization.NativeLoader.DecryptString(112784), (RadioButton)exportOption, (TextBox)exportBox);
				SetOptionFromVariable(Localization.NativeLoader.DecryptString(112798), (RadioButton)doubleOptInOption, (TextBox)doubleOptInBox);
				SetOptionFromVariable(Localization.NativeLoader.DecryptString(112810), (RadioButton)autoSubscribeOption, (TextBox)autoSubscribeBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112822))
			{
				((RadioButton)panelSync).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112890), (TextBox)companyBox);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112898), (TextBox)replyToBox);
				SetOptionFromVariable(Localization.NativeLoader.DecryptString(112914), (RadioButton)exportOption, (TextBox)exportBox);
				SetOptionFromVariable(Localization.NativeLoader.DecryptString(112928), (RadioButton)doubleOptInOption, (TextBox)doubleOptInBox);
				SetOptionFromVariable(Localization.NativeLoader.DecryptString(112940), (RadioButton)autoSubscribeOption, (TextBox)autoSubscribeBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(112952))
			{
				((RadioButton)pnlWelcome).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(112984), (TextBox)nameBox);
				SetComboFromVariable(Localization.NativeLoader.DecryptString(112992), (ComboBox)cboMethod);
			}
			else if (page == Localization.NativeLoader.DecryptString(113004))
			{
				((RadioButton)pnlConfirm).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(113042), (TextBox)emailBox);
				SetComboFromVariable(Localization.NativeLoader.DecryptString(113050), (ComboBox)cboFormat);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(113062), (TextBox)descriptionBox);
				SetCheckComboFromVariable(Localization.NativeLoader.DecryptString(113074), (CheckBox)chkRequired, (ComboBox)cboField);
				SetCheckTextFromVariable(Localization.NativeLoader.DecryptString(113088), (CheckBox)chkUseFilter, (TextBox)limitBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(113112))
			{
				((RadioButton)pnlFinish).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(113156), (TextBox)genderBox);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(113164), (TextBox)txtRedirect);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(113180), (TextBox)ageBox);
				SetCheckComboFromVariable(Localization.NativeLoader.DecryptString(113192), (CheckBox)chkMultiSelect, (ComboBox)cboOrder);
				SetCheckTextFromVariable(Localization.NativeLoader.DecryptString(113206), (CheckBox)chkSendCopy, (TextBox)notesBox);
			}
			else if (page == Localization.NativeLoader.DecryptString(113230))
			{
				((RadioButton)pnlWait).Checked = true;
				SetTextFromVariable(Localization.NativeLoader.DecryptString(113268), (TextBox)emailSettingBox);
				SetTextFromVariable(Localization.NativeLoader.DecryptString(113276), (TextBox)phoneBox);
			}
			else
			{
				errorList = new List<string>();
			}
		}
		private void ShowInfoTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabInfo);
			apiKey = Localization.NativeLoader.DecryptString(113292);
		}
		private void ShowFieldsTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabFields);
			apiKey = Localization.NativeLoader.DecryptString(113312);
		}
		private void ShowTemplatesTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabTemplates);
			apiKey = Localization.NativeLoader.DecryptString(113338);
		}
		private void ShowSegmentsTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabSegments);
			apiKey = Localization.NativeLoader.DecryptString(113364);
		}
		private void ShowStartTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabStart);
			apiKey = Localization.NativeLoader.DecryptString(113396);
		}
		private void ShowAuthTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabAuth);
			apiKey = Localization.NativeLoader.DecryptString(113430);
		}
		private void ShowListsTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabLists);
			apiKey = Localization.NativeLoader.DecryptString(113470);
		}
		private void ShowListsDetailTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabLists);
			apiKey = Localization.NativeLoader.DecryptString(113510);
		}
		private void ShowSyncTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabSync);
			apiKey = Localization.NativeLoader.DecryptString(113554);
		}
		private void ShowSyncDetailTab(object sender, EventArgs e)
		{
			tab((TabControl)mainTabs, (TabPage)tabSync);
			apiKey = Localization.NativeLoader.DecryptString(113610);
		}
		private void PickValueOnClick(object sender, EventArgs e)
		{
			using ListPickerForm2 picker = new ListPickerForm2((evlaTra)owner);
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
