using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    // Lists wizard, Merge Vars: merge-vars; pro: merge-var-add, -update, -del, -reset, -set.
    internal class MailChimpSettingsForm1 : ParameterBookForm
    {
        internal MailChimpSettingsForm1(evlaTra connector, List<string> function) : base(connector, function, "Merge Vars")
        {
        }

        protected override void AddPages(ParameterBook book)
        {
            CheckBox check;
            RadioButton yes, no;
            book.AddPage("merge-vars", false).ListId("id");
            foreach (string name in new[] { "merge-var-add", "merge-var-update", "merge-var-del", "merge-var-reset", "merge-var-set" })
            {
                ParameterPage page = book.AddPage(name, true);
                page.ListId("id");
                page.Text("tag");
                if (name == "merge-var-add" || name == "merge-var-update")
                {
                    page.Text("name");
                    if (name == "merge-var-add")
                    {
                        page.CheckedCombo("field_type", out check, "text", "number", "radio", "dropdown", "date", "address", "phone", "url", "imageurl", "zip", "birthday");
                    }
                    page.Choice("req", out yes, out no);
                }
                if (name == "merge-var-set")
                {
                    page.Text("value");
                }
            }
        }
    }
}
