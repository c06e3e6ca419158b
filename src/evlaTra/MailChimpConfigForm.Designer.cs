using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    partial class MailChimpConfigForm
    {
        private TabPage sincePage;
        private TabPage emailPage;
        private TabPage pagingPage;
        private Label sinceLabel;
        private Label emailLabel;
        private Label pagingLabel;
        private RadioButton[] functionRadios;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Panel header = new Panel();
            Label title = new Label();
            Label description = new Label();
            this.functionRadios = new RadioButton[] { this.countryField = new RadioButton(), this.interestField = new RadioButton(), this.groupField = new RadioButton(), this.logoUrl = new RadioButton(), this.footerText = new RadioButton(), this.previewText = new RadioButton(), this.fromNameField = new RadioButton(), this.radioMode8 = new RadioButton(), this.radioMode9 = new RadioButton(), this.pageField = new RadioButton(), this.countryName = new RadioButton(), this.postalCode = new RadioButton(), this.cityName = new RadioButton(), this.addressLine = new RadioButton(), this.companyName = new RadioButton(), this.radioOption7 = new RadioButton(), this.fromName = new RadioButton(), this.audienceId = new RadioButton() };
            this.languageField = new TabControl();
            this.summaryPage = new TabPage();
            this.apiKeyLabel = new Label();
            this.apiKeyBox = new TextBox();
            this.sincePage = new TabPage();
            this.sinceLabel = new Label();
            this.createdField = new TextBox();
            this.checkFieldTwo = new CheckBox();
            this.nameFieldBox = new TextBox();
            this.checkFieldOne = new CheckBox();
            this.emailFieldBox = new TextBox();
            this.categoryField = new CheckBox();
            this.dateFilterPicker = new DateTimePicker();
            this.emailPage = new TabPage();
            this.emailLabel = new Label();
            this.introText = new TextBox();
            this.markdownRadio = new RadioButton();
            this.markdownText = new TextBox();
            this.gradientField = new RadioButton();
            this.plainText = new TextBox();
            this.htmlRadio = new RadioButton();
            this.htmlText = new TextBox();
            this.finishPage = new TabPage();
            this.errorLabelTwo = new Label();
            this.bccText = new TextBox();
            this.bodyField = new TextBox();
            this.checkFieldEight = new CheckBox();
            this.fontField = new TextBox();
            this.brandBox = new CheckBox();
            this.brandText = new TextBox();
            this.checkComboFour = new CheckBox();
            this.buttonField = new ComboBox();
            this.checkComboThree = new CheckBox();
            this.comboFour = new ComboBox();
            this.pagingPage = new TabPage();
            this.pagingLabel = new Label();
            this.nameText = new TextBox();
            this.checkBoxPrimary = new CheckBox();
            this.addressField = new TextBox();
            this.checkBoxSecondary = new CheckBox();
            this.doubleOptInText = new TextBox();
            this.privateField = new TabPage();
            this.tileField = new Label();
            this.batchField = new TextBox();
            this.checkFieldSix = new CheckBox();
            this.fieldOneBox = new TextBox();
            this.checkFieldFive = new CheckBox();
            this.fieldTwoBox = new TextBox();
            this.checkComboTwo = new CheckBox();
            this.comboThree = new ComboBox();
            this.audienceCheck = new CheckBox();
            this.audienceCombo = new ComboBox();
            this.credentialsPage = new TabPage();
            this.cardField = new Label();
            this.bodyText = new TextBox();
            this.checkFieldFour = new CheckBox();
            this.fromText = new TextBox();
            this.checkFieldThree = new CheckBox();
            this.archivedField = new TextBox();
            this.checkComboOne = new CheckBox();
            this.checkField = new ComboBox();
            this.anchorField = new TabPage();
            this.mappingLabel = new Label();
            this.filterModeField = new TextBox();
            this.checkExtraThree = new CheckBox();
            this.extraBox1 = new TextBox();
            this.checkExtraTwo = new CheckBox();
            this.alignField = new TextBox();
            this.checkExtraOne = new CheckBox();
            this.dockField = new TextBox();
            this.SuspendLayout();
            // 
            // header
            // 
            header.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            header.Dock = DockStyle.Top;
            header.Size = new System.Drawing.Size(784, 55);
            MailChimpSettingsForm.Place(header, title, "title", "reports", 10, 10, 130);
            title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            MailChimpSettingsForm.Place(header, description, "description", "Campaign reports: choose a report, enter the campaign id (the ... button lists your campaigns) and its options.", 146, 10, 620);
            description.Height = 35;
            // 
            // function radios: Text = report name
            // 
            MailChimpSettingsForm.Place(this, this.countryField, "countryField", "abuse", 30, 65, 0);
            this.countryField.CheckedChanged += new EventHandler(this.ShowAbusePage);
            MailChimpSettingsForm.Place(this, this.interestField, "interestField", "advice", 30, 89, 0);
            this.interestField.CheckedChanged += new EventHandler(this.ShowAdvicePage);
            MailChimpSettingsForm.Place(this, this.groupField, "groupField", "bounce-message", 30, 113, 0);
            this.groupField.CheckedChanged += new EventHandler(this.ShowBounceMessagePage);
            MailChimpSettingsForm.Place(this, this.logoUrl, "logoUrl", "bounce-messages", 30, 137, 0);
            this.logoUrl.CheckedChanged += new EventHandler(this.ShowBounceMessagesPage);
            MailChimpSettingsForm.Place(this, this.footerText, "footerText", "click-detail", 30, 161, 0);
            this.footerText.CheckedChanged += new EventHandler(this.ShowClickDetailPage);
            MailChimpSettingsForm.Place(this, this.previewText, "previewText", "clicks", 30, 185, 0);
            this.previewText.CheckedChanged += new EventHandler(this.ShowClicksPage);
            MailChimpSettingsForm.Place(this, this.fromNameField, "fromNameField", "domain-performance", 280, 65, 0);
            this.fromNameField.CheckedChanged += new EventHandler(this.ShowDomainPerformancePage);
            MailChimpSettingsForm.Place(this, this.radioMode8, "radioMode8", "ecomm-orders", 280, 89, 0);
            this.radioMode8.CheckedChanged += new EventHandler(this.ShowEcommOrdersPage);
            MailChimpSettingsForm.Place(this, this.radioMode9, "radioMode9", "eepurl", 280, 113, 0);
            this.radioMode9.CheckedChanged += new EventHandler(this.ShowEepurlPage);
            MailChimpSettingsForm.Place(this, this.pageField, "pageField", "geo-opens", 280, 137, 0);
            this.pageField.CheckedChanged += new EventHandler(this.ShowGeoOpensPage);
            MailChimpSettingsForm.Place(this, this.countryName, "countryName", "google-analytics", 280, 161, 0);
            this.countryName.CheckedChanged += new EventHandler(this.ShowGoogleAnalyticsPage);
            MailChimpSettingsForm.Place(this, this.postalCode, "postalCode", "member-activity", 280, 185, 0);
            this.postalCode.CheckedChanged += new EventHandler(this.ShowMemberActivityPage);
            MailChimpSettingsForm.Place(this, this.cityName, "cityName", "not-opened", 530, 65, 0);
            this.cityName.CheckedChanged += new EventHandler(this.ShowNotOpenedPage);
            MailChimpSettingsForm.Place(this, this.addressLine, "addressLine", "opened", 530, 89, 0);
            this.addressLine.CheckedChanged += new EventHandler(this.ShowOpenedPage);
            MailChimpSettingsForm.Place(this, this.companyName, "companyName", "sent-to", 530, 113, 0);
            this.companyName.CheckedChanged += new EventHandler(this.ShowSentToPage);
            MailChimpSettingsForm.Place(this, this.radioOption7, "radioOption7", "share", 530, 137, 0);
            this.radioOption7.CheckedChanged += new EventHandler(this.ShowSharePage);
            MailChimpSettingsForm.Place(this, this.fromName, "fromName", "summary", 530, 161, 0);
            this.fromName.CheckedChanged += new EventHandler(this.ShowSummaryPage);
            MailChimpSettingsForm.Place(this, this.audienceId, "audienceId", "unsubscribes", 530, 185, 0);
            this.audienceId.CheckedChanged += new EventHandler(this.ShowUnsubscribesPage);
            // 
            // languageField: one page per parameter set
            // 
            this.languageField.Location = new System.Drawing.Point(12, 215);
            this.languageField.Name = "languageField";
            this.languageField.Size = new System.Drawing.Size(760, 245);
            this.languageField.Controls.Add(this.summaryPage);
            this.summaryPage.Name = "summaryPage";
            AddCidRow(this.summaryPage, this.apiKeyBox, "apiKeyBox", this.apiKeyLabel);
            this.languageField.Controls.Add(this.sincePage);
            this.sincePage.Name = "sincePage";
            AddCidRow(this.sincePage, this.createdField, "createdField", this.sinceLabel);
            MailChimpSettingsForm.Place(this.sincePage, this.checkFieldTwo, "checkFieldTwo", "start", 15, 44, 0);
            MailChimpSettingsForm.Place(this.sincePage, this.nameFieldBox, "nameFieldBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.sincePage, this.checkFieldOne, "checkFieldOne", "limit", 15, 71, 0);
            MailChimpSettingsForm.Place(this.sincePage, this.emailFieldBox, "emailFieldBox", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.sincePage, this.categoryField, "categoryField", "since", 15, 98, 0);
            MailChimpSettingsForm.Place(this.sincePage, this.dateFilterPicker, "dateFilterPicker", "", 140, 96, 200);
            this.languageField.Controls.Add(this.emailPage);
            this.emailPage.Name = "emailPage";
            AddCidRow(this.emailPage, this.introText, "introText", this.emailLabel);
            MailChimpSettingsForm.Place(this.emailPage, this.markdownRadio, "markdownRadio", "email", 15, 44, 0);
            MailChimpSettingsForm.Place(this.emailPage, this.markdownText, "markdownText", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.emailPage, this.gradientField, "gradientField", "euid", 15, 71, 0);
            MailChimpSettingsForm.Place(this.emailPage, this.plainText, "plainText", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.emailPage, this.htmlRadio, "htmlRadio", "leid", 15, 98, 0);
            MailChimpSettingsForm.Place(this.emailPage, this.htmlText, "htmlText", "", 140, 96, 200);
            this.languageField.Controls.Add(this.finishPage);
            this.finishPage.Name = "finishPage";
            AddCidRow(this.finishPage, this.bccText, "bccText", this.errorLabelTwo);
            MailChimpSettingsForm.Place(this.finishPage, new Label(), "bodyFieldCaption", "tid", 15, 45, 0);
            MailChimpSettingsForm.Place(this.finishPage, this.bodyField, "bodyField", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.finishPage, this.checkFieldEight, "checkFieldEight", "start", 15, 71, 0);
            MailChimpSettingsForm.Place(this.finishPage, this.fontField, "fontField", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.finishPage, this.brandBox, "brandBox", "limit", 15, 98, 0);
            MailChimpSettingsForm.Place(this.finishPage, this.brandText, "brandText", "", 140, 96, 200);
            MailChimpSettingsForm.Place(this.finishPage, this.checkComboFour, "checkComboFour", "sort_field", 15, 125, 0);
            MailChimpSettingsForm.Place(this.finishPage, this.buttonField, "buttonField", "", 140, 123, 200);
            MailChimpSettingsForm.Place(this.finishPage, this.checkComboThree, "checkComboThree", "sort_dir", 15, 152, 0);
            MailChimpSettingsForm.Place(this.finishPage, this.comboFour, "comboFour", "", 140, 150, 200);
            this.languageField.Controls.Add(this.pagingPage);
            this.pagingPage.Name = "pagingPage";
            AddCidRow(this.pagingPage, this.nameText, "nameText", this.pagingLabel);
            MailChimpSettingsForm.Place(this.pagingPage, this.checkBoxPrimary, "checkBoxPrimary", "start", 15, 44, 0);
            MailChimpSettingsForm.Place(this.pagingPage, this.addressField, "addressField", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.pagingPage, this.checkBoxSecondary, "checkBoxSecondary", "limit", 15, 71, 0);
            MailChimpSettingsForm.Place(this.pagingPage, this.doubleOptInText, "doubleOptInText", "", 140, 69, 200);
            this.languageField.Controls.Add(this.privateField);
            this.privateField.Name = "privateField";
            AddCidRow(this.privateField, this.batchField, "batchField", this.tileField);
            MailChimpSettingsForm.Place(this.privateField, this.checkFieldSix, "checkFieldSix", "start", 15, 44, 0);
            MailChimpSettingsForm.Place(this.privateField, this.fieldOneBox, "fieldOneBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.privateField, this.checkFieldFive, "checkFieldFive", "limit", 15, 71, 0);
            MailChimpSettingsForm.Place(this.privateField, this.fieldTwoBox, "fieldTwoBox", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.privateField, this.checkComboTwo, "checkComboTwo", "sort_field", 15, 98, 0);
            MailChimpSettingsForm.Place(this.privateField, this.comboThree, "comboThree", "", 140, 96, 200);
            MailChimpSettingsForm.Place(this.privateField, this.audienceCheck, "audienceCheck", "sort_dir", 15, 125, 0);
            MailChimpSettingsForm.Place(this.privateField, this.audienceCombo, "audienceCombo", "", 140, 123, 200);
            this.languageField.Controls.Add(this.credentialsPage);
            this.credentialsPage.Name = "credentialsPage";
            AddCidRow(this.credentialsPage, this.bodyText, "bodyText", this.cardField);
            MailChimpSettingsForm.Place(this.credentialsPage, this.checkFieldFour, "checkFieldFour", "start", 15, 44, 0);
            MailChimpSettingsForm.Place(this.credentialsPage, this.fromText, "fromText", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.credentialsPage, this.checkFieldThree, "checkFieldThree", "limit", 15, 71, 0);
            MailChimpSettingsForm.Place(this.credentialsPage, this.archivedField, "archivedField", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.credentialsPage, this.checkComboOne, "checkComboOne", "status", 15, 98, 0);
            MailChimpSettingsForm.Place(this.credentialsPage, this.checkField, "checkField", "", 140, 96, 200);
            this.languageField.Controls.Add(this.anchorField);
            this.anchorField.Name = "anchorField";
            AddCidRow(this.anchorField, this.filterModeField, "filterModeField", this.mappingLabel);
            MailChimpSettingsForm.Place(this.anchorField, this.checkExtraThree, "checkExtraThree", "to_email", 15, 44, 0);
            MailChimpSettingsForm.Place(this.anchorField, this.extraBox1, "extraBox1", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.anchorField, this.checkExtraTwo, "checkExtraTwo", "theme_id", 15, 71, 0);
            MailChimpSettingsForm.Place(this.anchorField, this.alignField, "alignField", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.anchorField, this.checkExtraOne, "checkExtraOne", "css_url", 15, 98, 0);
            MailChimpSettingsForm.Place(this.anchorField, this.dockField, "dockField", "", 140, 96, 200);
            this.buttonField.Items.AddRange(new object[] { "clicked", "clicks" });
            this.buttonField.Text = "clicked";
            this.comboFour.Items.AddRange(new object[] { "DESC", "ASC" });
            this.comboFour.Text = "DESC";
            this.comboThree.Items.AddRange(new object[] { "opened", "opens" });
            this.comboThree.Text = "opened";
            this.audienceCombo.Items.AddRange(new object[] { "DESC", "ASC" });
            this.audienceCombo.Text = "DESC";
            this.checkField.Items.AddRange(new object[] { "sent", "hard", "soft" });
            this.checkField.Text = "sent";
            this.dateFilterPicker.Format = DateTimePickerFormat.Custom;
            this.dateFilterPicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.markdownRadio.Checked = true;
            // 
            // footer: OnFooterClick dispatches on the button Name
            // 
            AddFooterButton("rbContact", "Help", 12);
            AddFooterButton("btnCancel", "Cancel", 535).DialogResult = DialogResult.Cancel;
            AddFooterButton("rbUpdate", "< Back", 616).DialogResult = DialogResult.Abort;
            AddFooterButton("chkFinish", "Finish", 697);
            // 
            // MailChimpConfigForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 510);
            this.Controls.Add(this.languageField);
            this.Controls.Add(header);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MailChimpConfigForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MailChimp campaign reports";
            this.ResumeLayout(false);
        }

        // cid box, its campaign picker button (Tag = box Name) and the description label of a page
        private void AddCidRow(TabPage page, TextBox box, string boxName, Label label)
        {
            MailChimpSettingsForm.Place(page, new Label(), boxName + "Caption", "cid", 15, 18, 0);
            MailChimpSettingsForm.Place(page, box, boxName, "", 140, 15, 200);
            Button picker = new Button();
            MailChimpSettingsForm.Place(page, picker, boxName + "Picker", "...", 345, 15, 24);
            picker.Tag = boxName;
            picker.Click += new EventHandler(this.OnPickerClick);
            MailChimpSettingsForm.Place(page, label, page.Name + "Description", "", 400, 15, 340);
            label.Height = 190;
            page.Text = "Parameters";
        }

        private Button AddFooterButton(string name, string text, int x)
        {
            Button button = new Button();
            MailChimpSettingsForm.Place(this, button, name, text, x, 470, 75);
            button.Click += new EventHandler(this.OnFooterClick);
            return button;
        }

        // re-edit: check the radio of the stored method, then refill the fields from _variables
        private void LoadFunction(List<string> function)
        {
            foreach (RadioButton radio in functionRadios)
            {
                if ("reports/" + radio.Text == ReadVariable("method"))
                {
                    radio.Checked = true;
                }
            }
            LoadTextValue("cid", apiKeyBox);
            LoadTextValue("cid", createdField);
            LoadCheckedTextValue("start", checkFieldTwo, nameFieldBox);
            LoadCheckedTextValue("limit", checkFieldOne, emailFieldBox);
            LoadCheckedDateValue("since", categoryField, dateFilterPicker);
            LoadTextValue("cid", introText);
            LoadRadioTextValue("email", markdownRadio, markdownText);
            LoadRadioTextValue("euid", gradientField, plainText);
            LoadRadioTextValue("leid", htmlRadio, htmlText);
            LoadTextValue("cid", bccText);
            LoadTextValue("tid", bodyField);
            LoadCheckedTextValue("start", checkFieldEight, fontField);
            LoadCheckedTextValue("limit", brandBox, brandText);
            LoadCheckedComboValue("sort_field", checkComboFour, buttonField);
            LoadCheckedComboValue("sort_dir", checkComboThree, comboFour);
            LoadTextValue("cid", nameText);
            LoadCheckedTextValue("start", checkBoxPrimary, addressField);
            LoadCheckedTextValue("limit", checkBoxSecondary, doubleOptInText);
            LoadTextValue("cid", batchField);
            LoadCheckedTextValue("start", checkFieldSix, fieldOneBox);
            LoadCheckedTextValue("limit", checkFieldFive, fieldTwoBox);
            LoadCheckedComboValue("sort_field", checkComboTwo, comboThree);
            LoadCheckedComboValue("sort_dir", audienceCheck, audienceCombo);
            LoadTextValue("cid", bodyText);
            LoadCheckedTextValue("start", checkFieldFour, fromText);
            LoadCheckedTextValue("limit", checkFieldThree, archivedField);
            LoadCheckedComboValue("status", checkComboOne, checkField);
            LoadTextValue("cid", filterModeField);
            LoadCheckedTextValue("to_email", checkExtraThree, extraBox1);
            LoadCheckedTextValue("theme_id", checkExtraTwo, alignField);
            LoadCheckedTextValue("css_url", checkExtraOne, dockField);
        }

        private void ShowAbusePage(object sender, EventArgs e)
        {
            statusText = "abuse";
            SelectTab(languageField, sincePage);
            sinceLabel.Text = "Lists the abuse reports of the campaign. Paging and since (only reports after that time) are optional.";
        }

        private void ShowAdvicePage(object sender, EventArgs e)
        {
            statusText = "advice";
            SelectTab(languageField, summaryPage);
            apiKeyLabel.Text = "Returns the advice MailChimp gives on the campaign's performance.";
        }

        private void ShowBounceMessagePage(object sender, EventArgs e)
        {
            statusText = "bounce-message";
            SelectTab(languageField, emailPage);
            emailLabel.Text = "Returns the bounce message of one member of the campaign, given by email, euid or leid.";
        }

        private void ShowBounceMessagesPage(object sender, EventArgs e)
        {
            statusText = "bounce-messages";
            SelectTab(languageField, sincePage);
            sinceLabel.Text = "Lists the bounce messages of the campaign. Paging and since are optional.";
        }

        private void ShowClicksPage(object sender, EventArgs e)
        {
            statusText = "clicks";
            SelectTab(languageField, summaryPage);
            apiKeyLabel.Text = "Lists the tracked URLs of the campaign with their click counts.";
        }

        private void ShowDomainPerformancePage(object sender, EventArgs e)
        {
            statusText = "domain-performance";
            SelectTab(languageField, summaryPage);
            apiKeyLabel.Text = "Returns the opens, clicks and bounces of the campaign per email domain.";
        }

        private void ShowEcommOrdersPage(object sender, EventArgs e)
        {
            statusText = "ecomm-orders";
            SelectTab(languageField, sincePage);
            sinceLabel.Text = "Lists the e-commerce orders tracked for the campaign. Paging and since are optional.";
        }

        private void ShowEepurlPage(object sender, EventArgs e)
        {
            statusText = "eepurl";
            SelectTab(languageField, summaryPage);
            apiKeyLabel.Text = "Returns the eepurl short link of the campaign and its social statistics.";
        }

        private void ShowGeoOpensPage(object sender, EventArgs e)
        {
            statusText = "geo-opens";
            SelectTab(languageField, summaryPage);
            apiKeyLabel.Text = "Returns the opens of the campaign per country.";
        }

        private void ShowGoogleAnalyticsPage(object sender, EventArgs e)
        {
            statusText = "google-analytics";
            SelectTab(languageField, summaryPage);
            apiKeyLabel.Text = "Returns the Google Analytics data of the campaign.";
        }

        private void ShowMemberActivityPage(object sender, EventArgs e)
        {
            statusText = "member-activity";
            SelectTab(languageField, emailPage);
            emailLabel.Text = "Returns the activity (opens, clicks) of one member in the campaign, given by email, euid or leid.";
        }

        private void ShowNotOpenedPage(object sender, EventArgs e)
        {
            statusText = "not-opened";
            SelectTab(languageField, pagingPage);
            pagingLabel.Text = "Lists the members who did not open the campaign. Paging is optional.";
        }

        private void ShowUnsubscribesPage(object sender, EventArgs e)
        {
            statusText = "unsubscribes";
            SelectTab(languageField, pagingPage);
            pagingLabel.Text = "Lists the members who unsubscribed through the campaign. Paging is optional.";
        }
    }
}
