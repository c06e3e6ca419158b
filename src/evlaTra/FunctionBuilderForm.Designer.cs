using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace evlaTra
{
    partial class FunctionBuilderForm
    {
        private IContainer components;
        private TabControl mainTabControl, methodTabControl;
        private TabPage parametersTabPage;
        private TabPage accountDetailsTabPage, campaignsForEmailTabPage, chimpChatterTabPage, generateTextTabPage, inlineCssTabPage, listsForEmailTabPage, pingTabPage, searchCampaignsTabPage, searchMembersTabPage, verifiedDomainsTabPage;
        private RadioButton accountDetailsRadio, campaignsForEmailRadio, chimpChatterRadio, generateTextRadio, inlineCssRadio, listsForEmailRadio, pingRadio, searchCampaignsRadio, searchMembersRadio, verifiedDomainsRadio;
        private ListBox excludeListBox;
        private ComboBox typeComboBox;
        private RadioButton campaignsEmailRadio, campaignsEuidRadio, campaignsLeidRadio, stripCssTrueRadio, stripCssFalseRadio, listsEmailRadio, listsEuidRadio, listsLeidRadio;
        private CheckBox campaignsListIdCheckBox, stripCssCheckBox, campaignOffsetCheckBox, snipStartCheckBox, snipEndCheckBox, memberListIdCheckBox, memberOffsetCheckBox;
        private TextBox campaignsEmailTextBox, campaignsEuidTextBox, campaignsLeidTextBox, campaignsListIdTextBox;
        private TextBox htmlTextBox, urlTextBox, userTemplateIdTextBox, baseTemplateIdTextBox, galleryTemplateIdTextBox, cidTextBox;
        private TextBox inlineHtmlTextBox, listsEmailTextBox, listsEuidTextBox, listsLeidTextBox;
        private TextBox campaignQueryTextBox, campaignOffsetTextBox, snipStartTextBox, snipEndTextBox, memberQueryTextBox, memberListIdTextBox, memberOffsetTextBox;
        private Button campaignPickerButton;

        private void InitializeComponent()
        {
            components = new Container();
            mainTabControl = new TabControl();
            parametersTabPage = new TabPage();
            methodTabControl = new TabControl();
            SuspendLayout();
            mainTabControl.SetBounds(0, 0, 784, 460);
            mainTabControl.TabPages.Add(parametersTabPage);
            parametersTabPage.Text = "Parameters";
            parametersTabPage.UseVisualStyleBackColor = true;
            methodTabControl.SetBounds(230, 8, 540, 420);
            parametersTabPage.Controls.Add(methodTabControl);

            accountDetailsRadio = SubFormLayout.FunctionRadio(parametersTabPage, "account-details", 0, ShowAccountDetailsTab);
            campaignsForEmailRadio = SubFormLayout.FunctionRadio(parametersTabPage, "campaigns-for-email", 1, ShowCampaignsForEmailTab);
            chimpChatterRadio = SubFormLayout.FunctionRadio(parametersTabPage, "chimp-chatter", 2, ShowChimpChatterTab);
            generateTextRadio = SubFormLayout.FunctionRadio(parametersTabPage, "generate-text", 3, ShowGenerateTextTab);
            inlineCssRadio = SubFormLayout.FunctionRadio(parametersTabPage, "inline-css", 4, ShowInlineCssTab);
            listsForEmailRadio = SubFormLayout.FunctionRadio(parametersTabPage, "lists-for-email", 5, ShowListsForEmailTab);
            pingRadio = SubFormLayout.FunctionRadio(parametersTabPage, "ping", 6, ShowPingTab);
            searchCampaignsRadio = SubFormLayout.FunctionRadio(parametersTabPage, "search-campaigns", 7, ShowSearchCampaignsTab);
            searchMembersRadio = SubFormLayout.FunctionRadio(parametersTabPage, "search-members", 8, ShowSearchMembersTab);
            verifiedDomainsRadio = SubFormLayout.FunctionRadio(parametersTabPage, "verified-domains", 9, ShowVerifiedDomainsTab);

            accountDetailsTabPage = SubFormLayout.NewPage("Details of the account; select the sections to leave out.");
            SubFormLayout.Place(accountDetailsTabPage, new Label(), "exclude", 0);
            excludeListBox = new ListBox();
            excludeListBox.SelectionMode = SelectionMode.MultiExtended;
            excludeListBox.Items.AddRange(new object[] { "modules", "orders", "rewards-credits", "rewards-inspections", "rewards-referrals", "rewards-applied", "integrations" });
            excludeListBox.SetBounds(160, 40, 300, 120);
            accountDetailsTabPage.Controls.Add(excludeListBox);

            campaignsForEmailTabPage = SubFormLayout.NewPage("Campaigns sent to one list member.");
            campaignsEmailRadio = SubFormLayout.Place(campaignsForEmailTabPage, new RadioButton(), "email", 0);
            campaignsEmailTextBox = SubFormLayout.Box(campaignsForEmailTabPage, 0);
            campaignsEuidRadio = SubFormLayout.Place(campaignsForEmailTabPage, new RadioButton(), "euid", 1);
            campaignsEuidTextBox = SubFormLayout.Box(campaignsForEmailTabPage, 1);
            campaignsLeidRadio = SubFormLayout.Place(campaignsForEmailTabPage, new RadioButton(), "leid", 2);
            campaignsLeidTextBox = SubFormLayout.Box(campaignsForEmailTabPage, 2);
            campaignsListIdCheckBox = SubFormLayout.Place(campaignsForEmailTabPage, new CheckBox(), "list_id", 3);
            campaignsListIdTextBox = SubFormLayout.Box(campaignsForEmailTabPage, 3);
            campaignsEmailRadio.Checked = true;

            chimpChatterTabPage = SubFormLayout.NewPage("Latest Chimp Chatter messages of the account.");

            generateTextTabPage = SubFormLayout.NewPage("Plain text of an HTML text, template, URL or campaign.");
            SubFormLayout.Place(generateTextTabPage, new Label(), "type", 0);
            typeComboBox = new ComboBox();
            typeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            typeComboBox.Items.AddRange(new object[] { "html", "template", "url", "cid", "tag_pairs" });
            typeComboBox.SetBounds(160, 40, 300, 23);
            generateTextTabPage.Controls.Add(typeComboBox);
            typeComboBox.SelectedIndex = 0;
            SubFormLayout.Place(generateTextTabPage, new Label(), "html", 1);
            htmlTextBox = SubFormLayout.Box(generateTextTabPage, 1);
            SubFormLayout.Place(generateTextTabPage, new Label(), "url", 2);
            urlTextBox = SubFormLayout.Box(generateTextTabPage, 2);
            SubFormLayout.Place(generateTextTabPage, new Label(), "user_template_id", 3);
            userTemplateIdTextBox = SubFormLayout.Box(generateTextTabPage, 3);
            SubFormLayout.Place(generateTextTabPage, new Label(), "base_template_id", 4);
            baseTemplateIdTextBox = SubFormLayout.Box(generateTextTabPage, 4);
            SubFormLayout.Place(generateTextTabPage, new Label(), "gallery_template_id", 5);
            galleryTemplateIdTextBox = SubFormLayout.Box(generateTextTabPage, 5);
            SubFormLayout.Place(generateTextTabPage, new Label(), "cid", 6);
            cidTextBox = SubFormLayout.Box(generateTextTabPage, 6);
            cidTextBox.Name = "fieldSixTextBox";
            cidTextBox.Width = 260;
            campaignPickerButton = new Button();
            campaignPickerButton.Text = "...";
            campaignPickerButton.Tag = "fieldSixTextBox";
            campaignPickerButton.SetBounds(425, 40 + 6 * 30, 35, 23);
            campaignPickerButton.Click += new EventHandler(OnCampaignPickerClick);
            generateTextTabPage.Controls.Add(campaignPickerButton);

            inlineCssTabPage = SubFormLayout.NewPage("Moves the CSS of an HTML text into inline style attributes.");
            SubFormLayout.Place(inlineCssTabPage, new Label(), "html", 0);
            inlineHtmlTextBox = SubFormLayout.Box(inlineCssTabPage, 0);
            stripCssCheckBox = SubFormLayout.Place(inlineCssTabPage, new CheckBox(), "strip_css", 1);
            stripCssTrueRadio = SubFormLayout.Place(inlineCssTabPage, new RadioButton(), "true", 1);
            stripCssTrueRadio.Left = 160;
            stripCssFalseRadio = SubFormLayout.Place(inlineCssTabPage, new RadioButton(), "false", 1);
            stripCssFalseRadio.Left = 310;
            stripCssTrueRadio.Checked = true;

            listsForEmailTabPage = SubFormLayout.NewPage("Lists one member has subscribed to.");
            listsEmailRadio = SubFormLayout.Place(listsForEmailTabPage, new RadioButton(), "email", 0);
            listsEmailTextBox = SubFormLayout.Box(listsForEmailTabPage, 0);
            listsEuidRadio = SubFormLayout.Place(listsForEmailTabPage, new RadioButton(), "euid", 1);
            listsEuidTextBox = SubFormLayout.Box(listsForEmailTabPage, 1);
            listsLeidRadio = SubFormLayout.Place(listsForEmailTabPage, new RadioButton(), "leid", 2);
            listsLeidTextBox = SubFormLayout.Box(listsForEmailTabPage, 2);
            listsEmailRadio.Checked = true;

            pingTabPage = SubFormLayout.NewPage("Checks that the API key works.");

            searchCampaignsTabPage = SubFormLayout.NewPage("Campaigns whose content matches the query.");
            SubFormLayout.Place(searchCampaignsTabPage, new Label(), "query", 0);
            campaignQueryTextBox = SubFormLayout.Box(searchCampaignsTabPage, 0);
            campaignOffsetCheckBox = SubFormLayout.Place(searchCampaignsTabPage, new CheckBox(), "offset", 1);
            campaignOffsetTextBox = SubFormLayout.Box(searchCampaignsTabPage, 1);
            snipStartCheckBox = SubFormLayout.Place(searchCampaignsTabPage, new CheckBox(), "snip_start", 2);
            snipStartTextBox = SubFormLayout.Box(searchCampaignsTabPage, 2);
            snipEndCheckBox = SubFormLayout.Place(searchCampaignsTabPage, new CheckBox(), "snip_end", 3);
            snipEndTextBox = SubFormLayout.Box(searchCampaignsTabPage, 3);

            searchMembersTabPage = SubFormLayout.NewPage("Members whose data matches the query.");
            SubFormLayout.Place(searchMembersTabPage, new Label(), "query", 0);
            memberQueryTextBox = SubFormLayout.Box(searchMembersTabPage, 0);
            memberListIdCheckBox = SubFormLayout.Place(searchMembersTabPage, new CheckBox(), "id", 1);
            memberListIdTextBox = SubFormLayout.Box(searchMembersTabPage, 1);
            memberOffsetCheckBox = SubFormLayout.Place(searchMembersTabPage, new CheckBox(), "offset", 2);
            memberOffsetTextBox = SubFormLayout.Box(searchMembersTabPage, 2);

            verifiedDomainsTabPage = SubFormLayout.NewPage("Domains verified for sending with this account.");

            SubFormLayout.FooterButton(this, "Help", "Help1", 12, OnFooterClick);
            SubFormLayout.FooterButton(this, "Cancel", "Cancel", 500, OnFooterClick);
            SubFormLayout.FooterButton(this, "< Back", "Back", 590, OnFooterClick).DialogResult = DialogResult.Abort;
            SubFormLayout.FooterButton(this, "Finish", "Finish1", 680, OnFooterClick);

            Controls.Add(mainTabControl);
            SubFormLayout.Frame(this, "Helper");
            ResumeLayout(false);
        }
    }
}
