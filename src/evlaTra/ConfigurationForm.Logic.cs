using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra {
    internal partial class ConfigurationForm : Form {
        // Re-edit: check the radio of the stored method and refill its page.
        private void LoadSettings(List<string> settings) {
            string method = ReadVariable("method");
            foreach (RadioButton radio in new[] { apiKeyRadio, oauthRadio, listRadio, formRadio, reportRadio, segmentRadio }) {
                if ((string)radio.Tag == method)
                    radio.Checked = true;
            }
            if (method == "templates/add") {
                LoadTextValue("name", nameBox);
                LoadTextValue("html", tokenBox);
                LoadTextValue("folder_id", userBox);
            } else if (method == "templates/del") {
                LoadTextValue("template_id", serverBox);
            } else if (method == "templates/info") {
                LoadTextValue("template_id", urlBox);
                LoadCheckedComboValue("type", listCheck, listCombo);
            } else if (method == "templates/list") {
                LoadCheckValue("user", useTokenCheck);
                LoadCheckValue("gallery", filterCheck);
                LoadCheckValue("base", enableCheck);
                LoadTextValue("category", tagBox);
                LoadTextValue("folder_id", limitBox);
                LoadCheckValue("include_inactive", includeInactiveCheck);
                LoadCheckValue("inactive_only", inactiveOnlyCheck);
            } else if (method == "templates/undel") {
                LoadTextValue("template_id", emailBox);
            } else if (method == "templates/update") {
                LoadTextValue("template_id", footerBox);
                LoadTextValue("name", subjectBox);
                LoadTextValue("html", replyBox);
                LoadTextValue("folder_id", fromBox);
            }
        }

        // Finish: the lines of the checked method.
        private void ValidateSettings(string s) {
            results = new List<string>();
            results.Add("' MailChimp: " + currentPageKey);
            results.Add("set method=" + currentPageKey);
            if (apiKeyRadio.Checked) {
                AddTextValue("name", nameBox);
                AddTextValue("html", tokenBox);
                AddTextValue("folder_id", userBox);
            } else if (oauthRadio.Checked) {
                AddTextValue("template_id", serverBox);
            } else if (listRadio.Checked) {
                AddTextValue("template_id", urlBox);
                AddCheckedComboValue("type", listCheck, listCombo);
            } else if (formRadio.Checked) {
                results.Add("set user=" + (useTokenCheck.Checked ? "true" : "false"));
                AddCheckValue("gallery", filterCheck);
                AddCheckValue("base", enableCheck);
                AddTextValue("category", tagBox);
                AddTextValue("folder_id", limitBox);
                AddCheckValue("include_inactive", includeInactiveCheck);
                AddCheckValue("inactive_only", inactiveOnlyCheck);
            } else if (reportRadio.Checked) {
                AddTextValue("template_id", emailBox);
            } else if (segmentRadio.Checked) {
                AddTextValue("template_id", footerBox);
                AddTextValue("name", subjectBox);
                AddTextValue("html", replyBox);
                AddTextValue("folder_id", fromBox);
            }
            results.Add("run RunFunctionOther");
            DialogResult = DialogResult.OK;
        }

        // A check box alone stands for an option that is sent only when true.
        private void AddCheckValue(String p, CheckBox cb) {
            if (cb.Checked)
                results.Add("set " + p + "=true");
        }

        private void LoadCheckValue(String p, CheckBox cb) {
            cb.Checked = ReadVariable(p) == "true";
        }
    }
}
