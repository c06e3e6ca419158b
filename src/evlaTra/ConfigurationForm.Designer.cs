using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace evlaTra {
    partial class ConfigurationForm {
        private CheckBox includeInactiveCheck;
        private CheckBox inactiveOnlyCheck;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new Container();
            tabControl = new TabControl();
            detailsTab = new TabPage();
            navigationTabs = new TabControl();
            SuspendLayout();
            tabControl.SetBounds(0, 0, 784, 460);
            tabControl.TabPages.Add(detailsTab);
            detailsTab.Text = "Parameters";
            detailsTab.UseVisualStyleBackColor = true;
            navigationTabs.SetBounds(230, 8, 540, 420);
            detailsTab.Controls.Add(navigationTabs);

            sectionOneTab = SubFormLayout.NewPage("Adds a user template (pro).");
            nameBox = Box(sectionOneTab, "name", 0);
            tokenBox = Box(sectionOneTab, "html", 1);
            userBox = Box(sectionOneTab, "folder_id", 2);

            sectionTwoTab = SubFormLayout.NewPage("Deletes (deactivates) a user template (pro).");
            serverBox = Box(sectionTwoTab, "template_id", 0);

            sectionThreeTab = SubFormLayout.NewPage("Sections and defaults of a template.");
            urlBox = Box(sectionThreeTab, "template_id", 0);
            listCheck = SubFormLayout.Place(sectionThreeTab, new CheckBox(), "type", 1);
            listCombo = new ComboBox();
            listCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            listCombo.Items.AddRange(new object[] { "user", "gallery", "base" });
            listCombo.SetBounds(160, 70, 300, 23);
            sectionThreeTab.Controls.Add(listCombo);
            listCombo.SelectedIndex = 0;

            sectionFourTab = SubFormLayout.NewPage("Templates of the account; check the kinds to return.");
            useTokenCheck = SubFormLayout.Place(sectionFourTab, new CheckBox(), "user", 0);
            filterCheck = SubFormLayout.Place(sectionFourTab, new CheckBox(), "gallery", 1);
            enableCheck = SubFormLayout.Place(sectionFourTab, new CheckBox(), "base", 2);
            tagBox = Box(sectionFourTab, "category", 3);
            limitBox = Box(sectionFourTab, "folder_id", 4);
            includeInactiveCheck = SubFormLayout.Place(sectionFourTab, new CheckBox(), "include_inactive", 5);
            inactiveOnlyCheck = SubFormLayout.Place(sectionFourTab, new CheckBox(), "inactive_only", 6);

            sectionFiveTab = SubFormLayout.NewPage("Restores a deleted user template (pro).");
            emailBox = Box(sectionFiveTab, "template_id", 0);

            sectionSixTab = SubFormLayout.NewPage("Changes a user template (pro).");
            footerBox = Box(sectionSixTab, "template_id", 0);
            subjectBox = Box(sectionSixTab, "name", 1);
            replyBox = Box(sectionSixTab, "html", 2);
            fromBox = Box(sectionSixTab, "folder_id", 3);

            apiKeyRadio = TemplateRadio("templates/add", 0, sectionOneTab);
            oauthRadio = TemplateRadio("templates/del", 1, sectionTwoTab);
            listRadio = TemplateRadio("templates/info", 2, sectionThreeTab);
            formRadio = TemplateRadio("templates/list", 3, sectionFourTab);
            reportRadio = TemplateRadio("templates/undel", 4, sectionFiveTab);
            segmentRadio = TemplateRadio("templates/update", 5, sectionSixTab);
            apiKeyRadio.Enabled = false;
            oauthRadio.Enabled = false;
            reportRadio.Enabled = false;
            segmentRadio.Enabled = false;

            SubFormLayout.FooterButton(this, "Help", "Help1", 12, OnSubmitClick);
            SubFormLayout.FooterButton(this, "Cancel", "Cancel", 500, OnSubmitClick);
            SubFormLayout.FooterButton(this, "Back", "Back", 590, OnSubmitClick).DialogResult = DialogResult.Abort;
            SubFormLayout.FooterButton(this, "Finish", "Finish1", 680, OnSubmitClick);

            Controls.Add(tabControl);
            SubFormLayout.Frame(this, "Templates");
            ResumeLayout(false);
        }

        // The radio shows its page and sets the help page while it is checked; Tag = the method.
        private RadioButton TemplateRadio(string method, int index, TabPage page) {
            RadioButton radio = null;
            radio = SubFormLayout.FunctionRadio(detailsTab, method, index, (sender, e) => {
                if (radio.Checked) {
                    currentPageKey = method;
                    SelectTab(navigationTabs, page);
                }
            });
            return radio;
        }

        private TextBox Box(TabPage page, string key, int row) {
            SubFormLayout.Place(page, new Label(), key, row);
            return SubFormLayout.Box(page, row);
        }
    }
}
