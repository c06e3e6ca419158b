using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace evlaTra
{
    partial class FunctionBuilderForm
    {
        private IContainer components;
        private TabControl mainTabControl, navigationTabControl;
        private TabPage optionValue7;
        private TabPage firstTabPage, listsTabPage, mergeTabPage, fieldsTabPage, optionValue31, optionValue17, optionValue33, fifthTabPage, fourthTabPage, optionValue34;
        private RadioButton defaultModeRadio, allSubscribersRadio, optionValue25, fieldMappingRadio, groupRadio, optionValue22, optInRadio, optionValue20, optionValue19, exportRadio;
        private ListBox availableListBox;
        private ComboBox fieldComboBox;
        private RadioButton firstMatchRadio, optionValue55, optionValue54, firstOptionRadio, optionValue73, firstRangeRadio, optionValue81, optionValue80;
        private CheckBox optionValue53, optionCheckBox, firstFlagCheckBox, optionValue89, optionValue88, firstGroupCheckBox, optionValue95;
        private TextBox firstMatchValueTextBox, optionValue51, optionValue50, optionValue49;
        private TextBox fieldOneTextBox, fieldTwoTextBox, fieldThreeTextBox, fieldFourTextBox, fieldFiveTextBox, fieldSixTextBox;
        private TextBox optionValue72, firstRangeValueTextBox, optionValue78, optionValue77;
        private TextBox optionValue86, firstFlagValueTextBox, optionValue84, optionValue83, exportNameTextBox, firstGroupValueTextBox, optionValue91;
        private Button campaignPickerButton;

        private void InitializeComponent()
        {
            components = new Container();
            mainTabControl = new TabControl();
            optionValue7 = new TabPage();
            navigationTabControl = new TabControl();
            SuspendLayout();
            mainTabControl.SetBounds(0, 0, 784, 460);
            mainTabControl.TabPages.Add(optionValue7);
            optionValue7.Text = "Parameters";
            optionValue7.UseVisualStyleBackColor = true;
            navigationTabControl.SetBounds(230, 8, 540, 420);
            optionValue7.Controls.Add(navigationTabControl);

            defaultModeRadio = SubFormLayout.FunctionRadio(optionValue7, "account-details", 0, ShowFirstTab);
            allSubscribersRadio = SubFormLayout.FunctionRadio(optionValue7, "campaigns-for-email", 1, OpenListsTab);
            optionValue25 = SubFormLayout.FunctionRadio(optionValue7, "chimp-chatter", 2, OpenMergeTab);
            fieldMappingRadio = SubFormLayout.FunctionRadio(optionValue7, "generate-text", 3, OpenFieldsTab);
            groupRadio = SubFormLayout.FunctionRadio(optionValue7, "inline-css", 4, OpenReviewTab);
            optionValue22 = SubFormLayout.FunctionRadio(optionValue7, "lists-for-email", 5, OpenOverviewTab);
            optInRadio = SubFormLayout.FunctionRadio(optionValue7, "ping", 6, ShowSecondTab);
            optionValue20 = SubFormLayout.FunctionRadio(optionValue7, "search-campaigns", 7, ShowFifthTab);
            optionValue19 = SubFormLayout.FunctionRadio(optionValue7, "search-members", 8, ShowFourthTab);
            exportRadio = SubFormLayout.FunctionRadio(optionValue7, "verified-domains", 9, ShowThirdTab);

            firstTabPage = SubFormLayout.NewPage("Details of the account; select the sections to leave out.");
            SubFormLayout.Place(firstTabPage, new Label(), "exclude", 0);
            availableListBox = new ListBox();
            availableListBox.SelectionMode = SelectionMode.MultiExtended;
            availableListBox.Items.AddRange(new object[] { "modules", "orders", "rewards-credits", "rewards-inspections", "rewards-referrals", "rewards-applied", "integrations" });
            availableListBox.SetBounds(160, 40, 300, 120);
            firstTabPage.Controls.Add(availableListBox);

            listsTabPage = SubFormLayout.NewPage("Campaigns sent to one list member.");
            firstMatchRadio = SubFormLayout.Place(listsTabPage, new RadioButton(), "email", 0);
            firstMatchValueTextBox = SubFormLayout.Box(listsTabPage, 0);
            optionValue55 = SubFormLayout.Place(listsTabPage, new RadioButton(), "euid", 1);
            optionValue51 = SubFormLayout.Box(listsTabPage, 1);
            optionValue54 = SubFormLayout.Place(listsTabPage, new RadioButton(), "leid", 2);
            optionValue50 = SubFormLayout.Box(listsTabPage, 2);
            optionValue53 = SubFormLayout.Place(listsTabPage, new CheckBox(), "list_id", 3);
            optionValue49 = SubFormLayout.Box(listsTabPage, 3);
            firstMatchRadio.Checked = true;

            mergeTabPage = SubFormLayout.NewPage("Latest Chimp Chatter messages of the account.");

            fieldsTabPage = SubFormLayout.NewPage("Plain text of an HTML text, template, URL or campaign.");
            SubFormLayout.Place(fieldsTabPage, new Label(), "type", 0);
            fieldComboBox = new ComboBox();
            fieldComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            fieldComboBox.Items.AddRange(new object[] { "html", "template", "url", "cid", "tag_pairs" });
            fieldComboBox.SetBounds(160, 40, 300, 23);
            fieldsTabPage.Controls.Add(fieldComboBox);
            fieldComboBox.SelectedIndex = 0;
            SubFormLayout.Place(fieldsTabPage, new Label(), "html", 1);
            fieldOneTextBox = SubFormLayout.Box(fieldsTabPage, 1);
            SubFormLayout.Place(fieldsTabPage, new Label(), "url", 2);
            fieldTwoTextBox = SubFormLayout.Box(fieldsTabPage, 2);
            SubFormLayout.Place(fieldsTabPage, new Label(), "user_template_id", 3);
            fieldThreeTextBox = SubFormLayout.Box(fieldsTabPage, 3);
            SubFormLayout.Place(fieldsTabPage, new Label(), "base_template_id", 4);
            fieldFourTextBox = SubFormLayout.Box(fieldsTabPage, 4);
            SubFormLayout.Place(fieldsTabPage, new Label(), "gallery_template_id", 5);
            fieldFiveTextBox = SubFormLayout.Box(fieldsTabPage, 5);
            SubFormLayout.Place(fieldsTabPage, new Label(), "cid", 6);
            fieldSixTextBox = SubFormLayout.Box(fieldsTabPage, 6);
            fieldSixTextBox.Name = "fieldSixTextBox";
            fieldSixTextBox.Width = 260;
            campaignPickerButton = new Button();
            campaignPickerButton.Text = "...";
            campaignPickerButton.Tag = "fieldSixTextBox";
            campaignPickerButton.SetBounds(425, 40 + 6 * 30, 35, 23);
            campaignPickerButton.Click += new EventHandler(HandleFieldEdit);
            fieldsTabPage.Controls.Add(campaignPickerButton);

            optionValue31 = SubFormLayout.NewPage("Moves the CSS of an HTML text into inline style attributes.");
            SubFormLayout.Place(optionValue31, new Label(), "html", 0);
            optionValue72 = SubFormLayout.Box(optionValue31, 0);
            optionCheckBox = SubFormLayout.Place(optionValue31, new CheckBox(), "strip_css", 1);
            firstOptionRadio = SubFormLayout.Place(optionValue31, new RadioButton(), "true", 1);
            firstOptionRadio.Left = 160;
            optionValue73 = SubFormLayout.Place(optionValue31, new RadioButton(), "false", 1);
            optionValue73.Left = 310;
            firstOptionRadio.Checked = true;

            optionValue17 = SubFormLayout.NewPage("Lists one member has subscribed to.");
            firstRangeRadio = SubFormLayout.Place(optionValue17, new RadioButton(), "email", 0);
            firstRangeValueTextBox = SubFormLayout.Box(optionValue17, 0);
            optionValue81 = SubFormLayout.Place(optionValue17, new RadioButton(), "euid", 1);
            optionValue78 = SubFormLayout.Box(optionValue17, 1);
            optionValue80 = SubFormLayout.Place(optionValue17, new RadioButton(), "leid", 2);
            optionValue77 = SubFormLayout.Box(optionValue17, 2);
            firstRangeRadio.Checked = true;

            optionValue33 = SubFormLayout.NewPage("Checks that the API key works.");

            fifthTabPage = SubFormLayout.NewPage("Campaigns whose content matches the query.");
            SubFormLayout.Place(fifthTabPage, new Label(), "query", 0);
            optionValue86 = SubFormLayout.Box(fifthTabPage, 0);
            firstFlagCheckBox = SubFormLayout.Place(fifthTabPage, new CheckBox(), "offset", 1);
            firstFlagValueTextBox = SubFormLayout.Box(fifthTabPage, 1);
            optionValue89 = SubFormLayout.Place(fifthTabPage, new CheckBox(), "snip_start", 2);
            optionValue84 = SubFormLayout.Box(fifthTabPage, 2);
            optionValue88 = SubFormLayout.Place(fifthTabPage, new CheckBox(), "snip_end", 3);
            optionValue83 = SubFormLayout.Box(fifthTabPage, 3);

            fourthTabPage = SubFormLayout.NewPage("Members whose data matches the query.");
            SubFormLayout.Place(fourthTabPage, new Label(), "query", 0);
            exportNameTextBox = SubFormLayout.Box(fourthTabPage, 0);
            firstGroupCheckBox = SubFormLayout.Place(fourthTabPage, new CheckBox(), "id", 1);
            firstGroupValueTextBox = SubFormLayout.Box(fourthTabPage, 1);
            optionValue95 = SubFormLayout.Place(fourthTabPage, new CheckBox(), "offset", 2);
            optionValue91 = SubFormLayout.Box(fourthTabPage, 2);

            optionValue34 = SubFormLayout.NewPage("Domains verified for sending with this account.");

            SubFormLayout.FooterButton(this, "Help", "Help1", 12, HandleSaveClick);
            SubFormLayout.FooterButton(this, "Cancel", "Cancel", 500, HandleSaveClick);
            SubFormLayout.FooterButton(this, "< Back", "Back", 590, HandleSaveClick).DialogResult = DialogResult.Abort;
            SubFormLayout.FooterButton(this, "Finish", "Finish1", 680, HandleSaveClick);

            Controls.Add(mainTabControl);
            SubFormLayout.Frame(this, "Helper");
            ResumeLayout(false);
        }
    }
}
