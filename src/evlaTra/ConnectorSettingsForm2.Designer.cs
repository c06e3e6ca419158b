using System;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm2 : Form
    {
        // All five functions are pro.
        private void InitializeComponent()
        {
            SuspendLayout();
            ParameterPage page = MemberPage("subscribe");
            AddMergeVars(page);
            AddChoices(page, "double_optin", "update_existing", "replace_interests", "send_welcome");
            AddChoices(MemberPage("unsubscribe"), "delete_member", "send_goodbye", "send_notify");
            page = MemberPage("update-member");
            AddMergeVars(page);
            AddChoices(page, "replace_interests");
            AddChoices(SheetPage("batch-subscribe"), "double_optin", "update_existing", "replace_interests");
            AddChoices(SheetPage("batch-unsubscribe"), "delete_member", "send_goodbye", "send_notify");
            book.Pages[0].Radio.Checked = true;
            ResumeLayout(false);
        }

        // List id and the member: email, euid or leid.
        ParameterPage MemberPage(string name)
        {
            TextBox box;
            ParameterPage page = book.AddPage(name, true);
            page.ListId("id");
            page.Option("email", out box).Checked = true;
            page.Option("euid", out box);
            page.Option("leid", out box);
            return page;
        }

        // List id and the name of the sheet data the host pushed (AddSheet*Column).
        ParameterPage SheetPage(string name)
        {
            ParameterPage page = book.AddPage(name, true);
            page.ListId("id");
            page.Sheet("selectOptions", "sheet:");
            return page;
        }

        void AddMergeVars(ParameterPage page)
        {
            CheckBox check;
            for (int index = 1; index <= 7; index++)
            {
                page.Pair("merge_tag" + index, "merge_value" + index);
            }
            page.CheckedCombo("email_type", out check, "html", "text");
        }

        void AddChoices(ParameterPage page, params string[] keys)
        {
            RadioButton yes, no;
            foreach (string key in keys)
            {
                page.Choice(key, out yes, out no);
            }
        }
    }
}
