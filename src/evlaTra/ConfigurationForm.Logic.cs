using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra {
    internal partial class ConfigurationForm : Form {
        // Re-edit: check the radio of the stored method and refill its page.
        private void LoadFunction(List<string> function) {
            string method = ReadVariable("method");
            foreach (RadioButton radio in new[] { addRadio, delRadio, infoRadio, listRadio, undelRadio, updateRadio }) {
                if ((string)radio.Tag == method)
                    radio.Checked = true;
            }
            if (method == "templates/add") {
                LoadTextValue("name", addNameBox);
                LoadTextValue("html", addHtmlBox);
                LoadTextValue("folder_id", addFolderIdBox);
            } else if (method == "templates/del") {
                LoadTextValue("template_id", delTemplateIdBox);
            } else if (method == "templates/info") {
                LoadTextValue("template_id", infoTemplateIdBox);
                LoadCheckedComboValue("type", typeCheck, typeCombo);
            } else if (method == "templates/list") {
                LoadCheckValue("user", userCheck);
                LoadCheckValue("gallery", galleryCheck);
                LoadCheckValue("base", baseCheck);
                LoadTextValue("category", categoryBox);
                LoadTextValue("folder_id", folderIdBox);
                LoadCheckValue("include_inactive", includeInactiveCheck);
                LoadCheckValue("inactive_only", inactiveOnlyCheck);
            } else if (method == "templates/undel") {
                LoadTextValue("template_id", undelTemplateIdBox);
            } else if (method == "templates/update") {
                LoadTextValue("template_id", updateTemplateIdBox);
                LoadTextValue("name", updateNameBox);
                LoadTextValue("html", updateHtmlBox);
                LoadTextValue("folder_id", updateFolderIdBox);
            }
        }

        // Finish: the lines of the checked method.
        private void BuildFunction(string tag) {
            function = new List<string>();
            function.Add("' MailChimp: " + currentMethod);
            function.Add("set method=" + currentMethod);
            if (addRadio.Checked) {
                AddTextValue("name", addNameBox);
                AddTextValue("html", addHtmlBox);
                AddTextValue("folder_id", addFolderIdBox);
            } else if (delRadio.Checked) {
                AddTextValue("template_id", delTemplateIdBox);
            } else if (infoRadio.Checked) {
                AddTextValue("template_id", infoTemplateIdBox);
                AddCheckedComboValue("type", typeCheck, typeCombo);
            } else if (listRadio.Checked) {
                function.Add("set user=" + (userCheck.Checked ? "true" : "false"));
                AddCheckValue("gallery", galleryCheck);
                AddCheckValue("base", baseCheck);
                AddTextValue("category", categoryBox);
                AddTextValue("folder_id", folderIdBox);
                AddCheckValue("include_inactive", includeInactiveCheck);
                AddCheckValue("inactive_only", inactiveOnlyCheck);
            } else if (undelRadio.Checked) {
                AddTextValue("template_id", undelTemplateIdBox);
            } else if (updateRadio.Checked) {
                AddTextValue("template_id", updateTemplateIdBox);
                AddTextValue("name", updateNameBox);
                AddTextValue("html", updateHtmlBox);
                AddTextValue("folder_id", updateFolderIdBox);
            }
            function.Add("run RunFunctionOther");
            DialogResult = DialogResult.OK;
        }

        // A check box alone stands for an option that is sent only when true.
        private void AddCheckValue(String p, CheckBox cb) {
            if (cb.Checked)
                function.Add("set " + p + "=true");
        }

        private void LoadCheckValue(String p, CheckBox cb) {
            cb.Checked = ReadVariable(p) == "true";
        }
    }
}
