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
            parametersTab = new TabPage();
            methodTabs = new TabControl();
            SuspendLayout();
            tabControl.SetBounds(0, 0, 784, 460);
            tabControl.TabPages.Add(parametersTab);
            parametersTab.Text = "Parameters";
            parametersTab.UseVisualStyleBackColor = true;
            methodTabs.SetBounds(230, 8, 540, 420);
            parametersTab.Controls.Add(methodTabs);

            addTab = SubFormLayout.NewPage("Adds a user template (pro).");
            addNameBox = Box(addTab, "name", 0);
            addHtmlBox = Box(addTab, "html", 1);
            addFolderIdBox = Box(addTab, "folder_id", 2);

            delTab = SubFormLayout.NewPage("Deletes (deactivates) a user template (pro).");
            delTemplateIdBox = Box(delTab, "template_id", 0);

            infoTab = SubFormLayout.NewPage("Sections and defaults of a template.");
            infoTemplateIdBox = Box(infoTab, "template_id", 0);
            typeCheck = SubFormLayout.Place(infoTab, new CheckBox(), "type", 1);
            typeCombo = new ComboBox();
            typeCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            typeCombo.Items.AddRange(new object[] { "user", "gallery", "base" });
            typeCombo.SetBounds(160, 70, 300, 23);
            infoTab.Controls.Add(typeCombo);
            typeCombo.SelectedIndex = 0;

            listTab = SubFormLayout.NewPage("Templates of the account; check the kinds to return.");
            userCheck = SubFormLayout.Place(listTab, new CheckBox(), "user", 0);
            galleryCheck = SubFormLayout.Place(listTab, new CheckBox(), "gallery", 1);
            baseCheck = SubFormLayout.Place(listTab, new CheckBox(), "base", 2);
            categoryBox = Box(listTab, "category", 3);
            folderIdBox = Box(listTab, "folder_id", 4);
            includeInactiveCheck = SubFormLayout.Place(listTab, new CheckBox(), "include_inactive", 5);
            inactiveOnlyCheck = SubFormLayout.Place(listTab, new CheckBox(), "inactive_only", 6);

            undelTab = SubFormLayout.NewPage("Restores a deleted user template (pro).");
            undelTemplateIdBox = Box(undelTab, "template_id", 0);

            updateTab = SubFormLayout.NewPage("Changes a user template (pro).");
            updateTemplateIdBox = Box(updateTab, "template_id", 0);
            updateNameBox = Box(updateTab, "name", 1);
            updateHtmlBox = Box(updateTab, "html", 2);
            updateFolderIdBox = Box(updateTab, "folder_id", 3);

            addRadio = TemplateRadio("templates/add", 0, addTab);
            delRadio = TemplateRadio("templates/del", 1, delTab);
            infoRadio = TemplateRadio("templates/info", 2, infoTab);
            listRadio = TemplateRadio("templates/list", 3, listTab);
            undelRadio = TemplateRadio("templates/undel", 4, undelTab);
            updateRadio = TemplateRadio("templates/update", 5, updateTab);
            addRadio.Enabled = false;
            delRadio.Enabled = false;
            undelRadio.Enabled = false;
            updateRadio.Enabled = false;

            SubFormLayout.FooterButton(this, "Help", "Help1", 12, OnFooterClick);
            SubFormLayout.FooterButton(this, "Cancel", "Cancel", 500, OnFooterClick);
            SubFormLayout.FooterButton(this, "Back", "Back", 590, OnFooterClick).DialogResult = DialogResult.Abort;
            SubFormLayout.FooterButton(this, "Finish", "Finish1", 680, OnFooterClick);

            Controls.Add(tabControl);
            SubFormLayout.Frame(this, "Templates");
            ResumeLayout(false);
        }

        // The radio shows its page and sets the help page while it is checked; Tag = the method.
        private RadioButton TemplateRadio(string method, int index, TabPage page) {
            RadioButton radio = null;
            radio = SubFormLayout.FunctionRadio(parametersTab, method, index, (sender, e) => {
                if (radio.Checked) {
                    currentMethod = method;
                    SelectTab(methodTabs, page);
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
