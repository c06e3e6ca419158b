using System.Collections.Generic;

namespace evlaTra
{
    // Lists wizard, Webhooks: webhooks; pro: webhook-add, webhook-del.
    internal class MailChimpSettingsForm4 : ParameterBookForm
    {
        internal MailChimpSettingsForm4(evlaTra connector, List<string> function) : base(connector, function, "Webhooks")
        {
        }

        protected override void AddPages(ParameterBook book)
        {
            book.AddPage("webhooks", false).ListId("id");
            foreach (string name in new[] { "webhook-add", "webhook-del" })
            {
                ParameterPage page = book.AddPage(name, true);
                page.ListId("id");
                page.Text("url");
            }
        }
    }
}
