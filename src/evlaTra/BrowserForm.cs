using System;
using System.Drawing;
using System.Windows.Forms;

namespace evlaTra
{
    internal class BrowserForm : Form
    {
        private WebBrowser browser;

        internal BrowserForm(string page, string context)
        {
            browser = new WebBrowser();
            browser.Dock = DockStyle.Fill;
            browser.ScriptErrorsSuppressed = true;
            Controls.Add(browser);
            ClientSize = new Size(900, 650);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MailChimp API help - " + page;
            if (!string.IsNullOrEmpty(context))
            {
                Text += " (" + context + ")";
            }
            if (page.StartsWith("http://") || page.StartsWith("https://"))
            {
                browser.Navigate(page);
            }
            else
            {
                browser.Navigate("https://apidocs.mailchimp.com/api/2.0/" + page + ".php");
            }
        }
    }
}
