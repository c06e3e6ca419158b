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
            this.functionRadios = new RadioButton[] { this.abuseRadio = new RadioButton(), this.adviceRadio = new RadioButton(), this.bounceMessageRadio = new RadioButton(), this.bounceMessagesRadio = new RadioButton(), this.clickDetailRadio = new RadioButton(), this.clicksRadio = new RadioButton(), this.domainPerformanceRadio = new RadioButton(), this.ecommOrdersRadio = new RadioButton(), this.eepurlRadio = new RadioButton(), this.geoOpensRadio = new RadioButton(), this.googleAnalyticsRadio = new RadioButton(), this.memberActivityRadio = new RadioButton(), this.notOpenedRadio = new RadioButton(), this.openedRadio = new RadioButton(), this.sentToRadio = new RadioButton(), this.shareRadio = new RadioButton(), this.summaryRadio = new RadioButton(), this.unsubscribesRadio = new RadioButton() };
            this.parametersTabControl = new TabControl();
            this.summaryPage = new TabPage();
            this.summaryLabel = new Label();
            this.summaryCidTextBox = new TextBox();
            this.sincePage = new TabPage();
            this.sinceLabel = new Label();
            this.sinceCidTextBox = new TextBox();
            this.sinceStartCheckBox = new CheckBox();
            this.sinceStartTextBox = new TextBox();
            this.sinceLimitCheckBox = new CheckBox();
            this.sinceLimitTextBox = new TextBox();
            this.sinceCheckBox = new CheckBox();
            this.sinceDatePicker = new DateTimePicker();
            this.emailPage = new TabPage();
            this.emailLabel = new Label();
            this.emailCidTextBox = new TextBox();
            this.emailRadio = new RadioButton();
            this.emailTextBox = new TextBox();
            this.euidRadio = new RadioButton();
            this.euidTextBox = new TextBox();
            this.leidRadio = new RadioButton();
            this.leidTextBox = new TextBox();
            this.clickDetailPage = new TabPage();
            this.clickDetailLabel = new Label();
            this.clickDetailCidTextBox = new TextBox();
            this.tidTextBox = new TextBox();
            this.clickDetailStartCheckBox = new CheckBox();
            this.clickDetailStartTextBox = new TextBox();
            this.clickDetailLimitCheckBox = new CheckBox();
            this.clickDetailLimitTextBox = new TextBox();
            this.clickDetailSortFieldCheckBox = new CheckBox();
            this.clickDetailSortFieldComboBox = new ComboBox();
            this.clickDetailSortDirCheckBox = new CheckBox();
            this.clickDetailSortDirComboBox = new ComboBox();
            this.pagingPage = new TabPage();
            this.pagingLabel = new Label();
            this.pagingCidTextBox = new TextBox();
            this.pagingStartCheckBox = new CheckBox();
            this.pagingStartTextBox = new TextBox();
            this.pagingLimitCheckBox = new CheckBox();
            this.pagingLimitTextBox = new TextBox();
            this.openedPage = new TabPage();
            this.openedLabel = new Label();
            this.openedCidTextBox = new TextBox();
            this.openedStartCheckBox = new CheckBox();
            this.openedStartTextBox = new TextBox();
            this.openedLimitCheckBox = new CheckBox();
            this.openedLimitTextBox = new TextBox();
            this.openedSortFieldCheckBox = new CheckBox();
            this.openedSortFieldComboBox = new ComboBox();
            this.openedSortDirCheckBox = new CheckBox();
            this.openedSortDirComboBox = new ComboBox();
            this.sentToPage = new TabPage();
            this.sentToLabel = new Label();
            this.sentToCidTextBox = new TextBox();
            this.sentToStartCheckBox = new CheckBox();
            this.sentToStartTextBox = new TextBox();
            this.sentToLimitCheckBox = new CheckBox();
            this.sentToLimitTextBox = new TextBox();
            this.sentToStatusCheckBox = new CheckBox();
            this.sentToStatusComboBox = new ComboBox();
            this.sharePage = new TabPage();
            this.shareLabel = new Label();
            this.shareCidTextBox = new TextBox();
            this.toEmailCheckBox = new CheckBox();
            this.toEmailTextBox = new TextBox();
            this.themeIdCheckBox = new CheckBox();
            this.themeIdTextBox = new TextBox();
            this.cssUrlCheckBox = new CheckBox();
            this.cssUrlTextBox = new TextBox();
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
            MailChimpSettingsForm.Place(this, this.abuseRadio, "abuseRadio", "abuse", 30, 65, 0);
            this.abuseRadio.CheckedChanged += new EventHandler(this.ShowAbusePage);
            MailChimpSettingsForm.Place(this, this.adviceRadio, "adviceRadio", "advice", 30, 89, 0);
            this.adviceRadio.CheckedChanged += new EventHandler(this.ShowAdvicePage);
            MailChimpSettingsForm.Place(this, this.bounceMessageRadio, "bounceMessageRadio", "bounce-message", 30, 113, 0);
            this.bounceMessageRadio.CheckedChanged += new EventHandler(this.ShowBounceMessagePage);
            MailChimpSettingsForm.Place(this, this.bounceMessagesRadio, "bounceMessagesRadio", "bounce-messages", 30, 137, 0);
            this.bounceMessagesRadio.CheckedChanged += new EventHandler(this.ShowBounceMessagesPage);
            MailChimpSettingsForm.Place(this, this.clickDetailRadio, "clickDetailRadio", "click-detail", 30, 161, 0);
            this.clickDetailRadio.CheckedChanged += new EventHandler(this.ShowClickDetailPage);
            MailChimpSettingsForm.Place(this, this.clicksRadio, "clicksRadio", "clicks", 30, 185, 0);
            this.clicksRadio.CheckedChanged += new EventHandler(this.ShowClicksPage);
            MailChimpSettingsForm.Place(this, this.domainPerformanceRadio, "domainPerformanceRadio", "domain-performance", 280, 65, 0);
            this.domainPerformanceRadio.CheckedChanged += new EventHandler(this.ShowDomainPerformancePage);
            MailChimpSettingsForm.Place(this, this.ecommOrdersRadio, "ecommOrdersRadio", "ecomm-orders", 280, 89, 0);
            this.ecommOrdersRadio.CheckedChanged += new EventHandler(this.ShowEcommOrdersPage);
            MailChimpSettingsForm.Place(this, this.eepurlRadio, "eepurlRadio", "eepurl", 280, 113, 0);
            this.eepurlRadio.CheckedChanged += new EventHandler(this.ShowEepurlPage);
            MailChimpSettingsForm.Place(this, this.geoOpensRadio, "geoOpensRadio", "geo-opens", 280, 137, 0);
            this.geoOpensRadio.CheckedChanged += new EventHandler(this.ShowGeoOpensPage);
            MailChimpSettingsForm.Place(this, this.googleAnalyticsRadio, "googleAnalyticsRadio", "google-analytics", 280, 161, 0);
            this.googleAnalyticsRadio.CheckedChanged += new EventHandler(this.ShowGoogleAnalyticsPage);
            MailChimpSettingsForm.Place(this, this.memberActivityRadio, "memberActivityRadio", "member-activity", 280, 185, 0);
            this.memberActivityRadio.CheckedChanged += new EventHandler(this.ShowMemberActivityPage);
            MailChimpSettingsForm.Place(this, this.notOpenedRadio, "notOpenedRadio", "not-opened", 530, 65, 0);
            this.notOpenedRadio.CheckedChanged += new EventHandler(this.ShowNotOpenedPage);
            MailChimpSettingsForm.Place(this, this.openedRadio, "openedRadio", "opened", 530, 89, 0);
            this.openedRadio.CheckedChanged += new EventHandler(this.ShowOpenedPage);
            MailChimpSettingsForm.Place(this, this.sentToRadio, "sentToRadio", "sent-to", 530, 113, 0);
            this.sentToRadio.CheckedChanged += new EventHandler(this.ShowSentToPage);
            MailChimpSettingsForm.Place(this, this.shareRadio, "shareRadio", "share", 530, 137, 0);
            this.shareRadio.CheckedChanged += new EventHandler(this.ShowSharePage);
            MailChimpSettingsForm.Place(this, this.summaryRadio, "summaryRadio", "summary", 530, 161, 0);
            this.summaryRadio.CheckedChanged += new EventHandler(this.ShowSummaryPage);
            MailChimpSettingsForm.Place(this, this.unsubscribesRadio, "unsubscribesRadio", "unsubscribes", 530, 185, 0);
            this.unsubscribesRadio.CheckedChanged += new EventHandler(this.ShowUnsubscribesPage);
            // 
            // parametersTabControl: one page per parameter set
            // 
            this.parametersTabControl.Location = new System.Drawing.Point(12, 215);
            this.parametersTabControl.Name = "parametersTabControl";
            this.parametersTabControl.Size = new System.Drawing.Size(760, 245);
            this.parametersTabControl.Controls.Add(this.summaryPage);
            this.summaryPage.Name = "summaryPage";
            AddCidRow(this.summaryPage, this.summaryCidTextBox, "summaryCidTextBox", this.summaryLabel);
            this.parametersTabControl.Controls.Add(this.sincePage);
            this.sincePage.Name = "sincePage";
            AddCidRow(this.sincePage, this.sinceCidTextBox, "sinceCidTextBox", this.sinceLabel);
            MailChimpSettingsForm.Place(this.sincePage, this.sinceStartCheckBox, "sinceStartCheckBox", "start", 15, 44, 0);
            MailChimpSettingsForm.Place(this.sincePage, this.sinceStartTextBox, "sinceStartTextBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.sincePage, this.sinceLimitCheckBox, "sinceLimitCheckBox", "limit", 15, 71, 0);
            MailChimpSettingsForm.Place(this.sincePage, this.sinceLimitTextBox, "sinceLimitTextBox", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.sincePage, this.sinceCheckBox, "sinceCheckBox", "since", 15, 98, 0);
            MailChimpSettingsForm.Place(this.sincePage, this.sinceDatePicker, "sinceDatePicker", "", 140, 96, 200);
            this.parametersTabControl.Controls.Add(this.emailPage);
            this.emailPage.Name = "emailPage";
            AddCidRow(this.emailPage, this.emailCidTextBox, "emailCidTextBox", this.emailLabel);
            MailChimpSettingsForm.Place(this.emailPage, this.emailRadio, "emailRadio", "email", 15, 44, 0);
            MailChimpSettingsForm.Place(this.emailPage, this.emailTextBox, "emailTextBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.emailPage, this.euidRadio, "euidRadio", "euid", 15, 71, 0);
            MailChimpSettingsForm.Place(this.emailPage, this.euidTextBox, "euidTextBox", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.emailPage, this.leidRadio, "leidRadio", "leid", 15, 98, 0);
            MailChimpSettingsForm.Place(this.emailPage, this.leidTextBox, "leidTextBox", "", 140, 96, 200);
            this.parametersTabControl.Controls.Add(this.clickDetailPage);
            this.clickDetailPage.Name = "clickDetailPage";
            AddCidRow(this.clickDetailPage, this.clickDetailCidTextBox, "clickDetailCidTextBox", this.clickDetailLabel);
            MailChimpSettingsForm.Place(this.clickDetailPage, new Label(), "bodyFieldCaption", "tid", 15, 45, 0);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.tidTextBox, "tidTextBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.clickDetailStartCheckBox, "clickDetailStartCheckBox", "start", 15, 71, 0);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.clickDetailStartTextBox, "clickDetailStartTextBox", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.clickDetailLimitCheckBox, "clickDetailLimitCheckBox", "limit", 15, 98, 0);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.clickDetailLimitTextBox, "clickDetailLimitTextBox", "", 140, 96, 200);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.clickDetailSortFieldCheckBox, "clickDetailSortFieldCheckBox", "sort_field", 15, 125, 0);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.clickDetailSortFieldComboBox, "clickDetailSortFieldComboBox", "", 140, 123, 200);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.clickDetailSortDirCheckBox, "clickDetailSortDirCheckBox", "sort_dir", 15, 152, 0);
            MailChimpSettingsForm.Place(this.clickDetailPage, this.clickDetailSortDirComboBox, "clickDetailSortDirComboBox", "", 140, 150, 200);
            this.parametersTabControl.Controls.Add(this.pagingPage);
            this.pagingPage.Name = "pagingPage";
            AddCidRow(this.pagingPage, this.pagingCidTextBox, "pagingCidTextBox", this.pagingLabel);
            MailChimpSettingsForm.Place(this.pagingPage, this.pagingStartCheckBox, "pagingStartCheckBox", "start", 15, 44, 0);
            MailChimpSettingsForm.Place(this.pagingPage, this.pagingStartTextBox, "pagingStartTextBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.pagingPage, this.pagingLimitCheckBox, "pagingLimitCheckBox", "limit", 15, 71, 0);
            MailChimpSettingsForm.Place(this.pagingPage, this.pagingLimitTextBox, "pagingLimitTextBox", "", 140, 69, 200);
            this.parametersTabControl.Controls.Add(this.openedPage);
            this.openedPage.Name = "openedPage";
            AddCidRow(this.openedPage, this.openedCidTextBox, "openedCidTextBox", this.openedLabel);
            MailChimpSettingsForm.Place(this.openedPage, this.openedStartCheckBox, "openedStartCheckBox", "start", 15, 44, 0);
            MailChimpSettingsForm.Place(this.openedPage, this.openedStartTextBox, "openedStartTextBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.openedPage, this.openedLimitCheckBox, "openedLimitCheckBox", "limit", 15, 71, 0);
            MailChimpSettingsForm.Place(this.openedPage, this.openedLimitTextBox, "openedLimitTextBox", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.openedPage, this.openedSortFieldCheckBox, "openedSortFieldCheckBox", "sort_field", 15, 98, 0);
            MailChimpSettingsForm.Place(this.openedPage, this.openedSortFieldComboBox, "openedSortFieldComboBox", "", 140, 96, 200);
            MailChimpSettingsForm.Place(this.openedPage, this.openedSortDirCheckBox, "openedSortDirCheckBox", "sort_dir", 15, 125, 0);
            MailChimpSettingsForm.Place(this.openedPage, this.openedSortDirComboBox, "openedSortDirComboBox", "", 140, 123, 200);
            this.parametersTabControl.Controls.Add(this.sentToPage);
            this.sentToPage.Name = "sentToPage";
            AddCidRow(this.sentToPage, this.sentToCidTextBox, "sentToCidTextBox", this.sentToLabel);
            MailChimpSettingsForm.Place(this.sentToPage, this.sentToStartCheckBox, "sentToStartCheckBox", "start", 15, 44, 0);
            MailChimpSettingsForm.Place(this.sentToPage, this.sentToStartTextBox, "sentToStartTextBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.sentToPage, this.sentToLimitCheckBox, "sentToLimitCheckBox", "limit", 15, 71, 0);
            MailChimpSettingsForm.Place(this.sentToPage, this.sentToLimitTextBox, "sentToLimitTextBox", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.sentToPage, this.sentToStatusCheckBox, "sentToStatusCheckBox", "status", 15, 98, 0);
            MailChimpSettingsForm.Place(this.sentToPage, this.sentToStatusComboBox, "sentToStatusComboBox", "", 140, 96, 200);
            this.parametersTabControl.Controls.Add(this.sharePage);
            this.sharePage.Name = "sharePage";
            AddCidRow(this.sharePage, this.shareCidTextBox, "shareCidTextBox", this.shareLabel);
            MailChimpSettingsForm.Place(this.sharePage, this.toEmailCheckBox, "toEmailCheckBox", "to_email", 15, 44, 0);
            MailChimpSettingsForm.Place(this.sharePage, this.toEmailTextBox, "toEmailTextBox", "", 140, 42, 200);
            MailChimpSettingsForm.Place(this.sharePage, this.themeIdCheckBox, "themeIdCheckBox", "theme_id", 15, 71, 0);
            MailChimpSettingsForm.Place(this.sharePage, this.themeIdTextBox, "themeIdTextBox", "", 140, 69, 200);
            MailChimpSettingsForm.Place(this.sharePage, this.cssUrlCheckBox, "cssUrlCheckBox", "css_url", 15, 98, 0);
            MailChimpSettingsForm.Place(this.sharePage, this.cssUrlTextBox, "cssUrlTextBox", "", 140, 96, 200);
            this.clickDetailSortFieldComboBox.Items.AddRange(new object[] { "clicked", "clicks" });
            this.clickDetailSortFieldComboBox.Text = "clicked";
            this.clickDetailSortDirComboBox.Items.AddRange(new object[] { "DESC", "ASC" });
            this.clickDetailSortDirComboBox.Text = "DESC";
            this.openedSortFieldComboBox.Items.AddRange(new object[] { "opened", "opens" });
            this.openedSortFieldComboBox.Text = "opened";
            this.openedSortDirComboBox.Items.AddRange(new object[] { "DESC", "ASC" });
            this.openedSortDirComboBox.Text = "DESC";
            this.sentToStatusComboBox.Items.AddRange(new object[] { "sent", "hard", "soft" });
            this.sentToStatusComboBox.Text = "sent";
            this.sinceDatePicker.Format = DateTimePickerFormat.Custom;
            this.sinceDatePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.emailRadio.Checked = true;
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
            this.Controls.Add(this.parametersTabControl);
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
            picker.Click += new EventHandler(this.OnCampaignPickerClick);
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
            LoadTextValue("cid", summaryCidTextBox);
            LoadTextValue("cid", sinceCidTextBox);
            LoadCheckedTextValue("start", sinceStartCheckBox, sinceStartTextBox);
            LoadCheckedTextValue("limit", sinceLimitCheckBox, sinceLimitTextBox);
            LoadCheckedDateValue("since", sinceCheckBox, sinceDatePicker);
            LoadTextValue("cid", emailCidTextBox);
            LoadRadioTextValue("email", emailRadio, emailTextBox);
            LoadRadioTextValue("euid", euidRadio, euidTextBox);
            LoadRadioTextValue("leid", leidRadio, leidTextBox);
            LoadTextValue("cid", clickDetailCidTextBox);
            LoadTextValue("tid", tidTextBox);
            LoadCheckedTextValue("start", clickDetailStartCheckBox, clickDetailStartTextBox);
            LoadCheckedTextValue("limit", clickDetailLimitCheckBox, clickDetailLimitTextBox);
            LoadCheckedComboValue("sort_field", clickDetailSortFieldCheckBox, clickDetailSortFieldComboBox);
            LoadCheckedComboValue("sort_dir", clickDetailSortDirCheckBox, clickDetailSortDirComboBox);
            LoadTextValue("cid", pagingCidTextBox);
            LoadCheckedTextValue("start", pagingStartCheckBox, pagingStartTextBox);
            LoadCheckedTextValue("limit", pagingLimitCheckBox, pagingLimitTextBox);
            LoadTextValue("cid", openedCidTextBox);
            LoadCheckedTextValue("start", openedStartCheckBox, openedStartTextBox);
            LoadCheckedTextValue("limit", openedLimitCheckBox, openedLimitTextBox);
            LoadCheckedComboValue("sort_field", openedSortFieldCheckBox, openedSortFieldComboBox);
            LoadCheckedComboValue("sort_dir", openedSortDirCheckBox, openedSortDirComboBox);
            LoadTextValue("cid", sentToCidTextBox);
            LoadCheckedTextValue("start", sentToStartCheckBox, sentToStartTextBox);
            LoadCheckedTextValue("limit", sentToLimitCheckBox, sentToLimitTextBox);
            LoadCheckedComboValue("status", sentToStatusCheckBox, sentToStatusComboBox);
            LoadTextValue("cid", shareCidTextBox);
            LoadCheckedTextValue("to_email", toEmailCheckBox, toEmailTextBox);
            LoadCheckedTextValue("theme_id", themeIdCheckBox, themeIdTextBox);
            LoadCheckedTextValue("css_url", cssUrlCheckBox, cssUrlTextBox);
        }

        private void ShowAbusePage(object sender, EventArgs e)
        {
            statusText = "abuse";
            SelectTab(parametersTabControl, sincePage);
            sinceLabel.Text = "Lists the abuse reports of the campaign. Paging and since (only reports after that time) are optional.";
        }

        private void ShowAdvicePage(object sender, EventArgs e)
        {
            statusText = "advice";
            SelectTab(parametersTabControl, summaryPage);
            summaryLabel.Text = "Returns the advice MailChimp gives on the campaign's performance.";
        }

        private void ShowBounceMessagePage(object sender, EventArgs e)
        {
            statusText = "bounce-message";
            SelectTab(parametersTabControl, emailPage);
            emailLabel.Text = "Returns the bounce message of one member of the campaign, given by email, euid or leid.";
        }

        private void ShowBounceMessagesPage(object sender, EventArgs e)
        {
            statusText = "bounce-messages";
            SelectTab(parametersTabControl, sincePage);
            sinceLabel.Text = "Lists the bounce messages of the campaign. Paging and since are optional.";
        }

        private void ShowClicksPage(object sender, EventArgs e)
        {
            statusText = "clicks";
            SelectTab(parametersTabControl, summaryPage);
            summaryLabel.Text = "Lists the tracked URLs of the campaign with their click counts.";
        }

        private void ShowDomainPerformancePage(object sender, EventArgs e)
        {
            statusText = "domain-performance";
            SelectTab(parametersTabControl, summaryPage);
            summaryLabel.Text = "Returns the opens, clicks and bounces of the campaign per email domain.";
        }

        private void ShowEcommOrdersPage(object sender, EventArgs e)
        {
            statusText = "ecomm-orders";
            SelectTab(parametersTabControl, sincePage);
            sinceLabel.Text = "Lists the e-commerce orders tracked for the campaign. Paging and since are optional.";
        }

        private void ShowEepurlPage(object sender, EventArgs e)
        {
            statusText = "eepurl";
            SelectTab(parametersTabControl, summaryPage);
            summaryLabel.Text = "Returns the eepurl short link of the campaign and its social statistics.";
        }

        private void ShowGeoOpensPage(object sender, EventArgs e)
        {
            statusText = "geo-opens";
            SelectTab(parametersTabControl, summaryPage);
            summaryLabel.Text = "Returns the opens of the campaign per country.";
        }

        private void ShowGoogleAnalyticsPage(object sender, EventArgs e)
        {
            statusText = "google-analytics";
            SelectTab(parametersTabControl, summaryPage);
            summaryLabel.Text = "Returns the Google Analytics data of the campaign.";
        }

        private void ShowMemberActivityPage(object sender, EventArgs e)
        {
            statusText = "member-activity";
            SelectTab(parametersTabControl, emailPage);
            emailLabel.Text = "Returns the activity (opens, clicks) of one member in the campaign, given by email, euid or leid.";
        }

        private void ShowNotOpenedPage(object sender, EventArgs e)
        {
            statusText = "not-opened";
            SelectTab(parametersTabControl, pagingPage);
            pagingLabel.Text = "Lists the members who did not open the campaign. Paging is optional.";
        }

        private void ShowUnsubscribesPage(object sender, EventArgs e)
        {
            statusText = "unsubscribes";
            SelectTab(parametersTabControl, pagingPage);
            pagingLabel.Text = "Lists the members who unsubscribed through the campaign. Paging is optional.";
        }
    }
}
