using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MailChimpStub;
using Xunit;
using Connector = evlaTra.evlaTra;
using static evlaTra.Tests.TestHost;

namespace evlaTra.Tests
{
    // The Other wizard (hub MailChimpSettingsForm3, sub-forms ConnectorForm / ConnectorSetupForm) and RunFunctionOther
    // against the stand-in server.
    public class OtherTests : IClassFixture<StubFixture>
    {
        readonly StubFixture fx;

        public OtherTests(StubFixture fixture)
        {
            fx = fixture;
            fx.Reset();
        }

        [Fact]
        public void EcommOrdersFunctionFromTheFormRunsAgainstTheStandIn()
        {
            Connector c = fx.NewConnector();
            List<string> lines = Wizard<MailChimpSettingsForm3, ConnectorForm>(c.RunWizardOther, "accountComboBox", StubFixture.MainAccount, "connectorButton_Click", form =>
            {
                Get<TextBox>(form, "cidTextBox").Text = StubFixture.SaleCampaignId;
                Get<CheckBox>(form, "cidCheckBox").Checked = true;
                Finish(form, "OnFooterClick", Get<Button>(form, "finishButton"));
            });

            Assert.Equal(new[] { "' MailChimp: ecomm/orders", "set account=" + StubFixture.MainAccount, "set method=ecomm/orders",
                "set cid=" + StubFixture.SaleCampaignId, "run RunFunctionOther" }, lines);
            c._variables = Variables(lines);
            Assert.Equal(new[] { "ORD-1002", "ORD-1001" }, Texts(c.RunFunctionOther(null), "order_id"));
        }

        [Fact]
        public void ExportListPostsAnEncodedForm_AndGivesTheHeaderAndOneRowPerSubscribedMember()
        {
            fx.Store.FindAccount(StubFixture.SeedKey).FindList(StubFixture.NewsletterListId).Members[0].Merges["LNAME"] = "Lee, Jr.";
            Connector c = fx.NewConnector();
            c._variables = new Dictionary<string, object>
            {
                { "method", "export/list" }, { "id", StubFixture.NewsletterListId }, { "since", "2000-01-01 00:00:00" }
            };
            object result = c.RunFunctionOther(null);

            LoggedRequest request = fx.Requests().Single();
            Assert.Equal("/export/1.0/list/", request.Path);
            Assert.Contains("&since=2000-01-01+00%3A00%3A00", request.Body);
            Assert.Equal(new[] { "Ann", "Bob", "Cara" }, Texts(result, "First Name"));
            Assert.Equal(new[] { "Lee, Jr.", "Stone", "Diaz" }, Texts(result, "Last Name"));
            Assert.Equal(new[] { "e1a0000001", "e1a0000002", "e1a0000003" }, Texts(result, "EUID"));
        }

        [Fact]
        public void SubscriberActivityExportGivesOneRowPerActivityAndOneForAMemberWithout()
        {
            Connector c = fx.NewConnector();
            c._variables = new Dictionary<string, object>
            {
                { "method", "export/campaignSubscriberActivity" }, { "id", StubFixture.SentCampaignId }, { "include_empty", "true" }
            };
            object result = c.RunFunctionOther(null);

            string[] emails = Texts(result, "email"), actions = Texts(result, "action"), urls = Texts(result, "url");
            Assert.Equal(new[] { "open", "click", "open" }, actions.Where((a, i) => emails[i] == "ann@example.com"));
            Assert.Equal("http://acme.example/sale", urls[Array.IndexOf(actions, "click")]);
            Assert.Null(actions[Array.IndexOf(emails, "cara@example.com")]);
        }

        [Fact]
        public void HubReopensTheGalleryFunctionWithEveryField()
        {
            Connector c = fx.NewConnector();
            List<string> stored = new List<string>
            {
                "' MailChimp: gallery/list", "set account=#", "set method=gallery/list", "set type=files", "set start=1", "set limit=10",
                "set sort_by=size", "set sort_dir=asc", "set search_term={Term}", "run RunFunctionOther"
            };
            string shownTerm = null;
            string[] exported = null;
            List<string> function = Reedit<ConnectorSetupForm>(c.RunWizardOther, stored, sub =>
            {
                exported = ExportFromHub<MailChimpSettingsForm3>("exportButton");
                shownTerm = Get<TextBox>(sub, "searchTermTextBox").Text;
                Call(sub, "OnFooterClick", Get<Button>(sub, "finishButton"), EventArgs.Empty);
            });

            Assert.Equal("[Term]", shownTerm);
            Assert.Equal(stored, function);
            Assert.Equal(stored, exported);
        }

        [Fact]
        public void ProMethodWithoutProModeReturnsNullAndSendsNothing()
        {
            Connector c = fx.NewConnector();
            ConnectorForm form = new ConnectorForm(c, null);
            form.SetProMode(false);
            Assert.False(Get<RadioButton>(form, "orderAddRadio").Enabled);
            Assert.False(Get<RadioButton>(form, "orderDelRadio").Enabled);

            c._variables = new Dictionary<string, object> { { "method", "ecomm/order-del" }, { "store_id", "store1" }, { "order_id", "ORD-1001" } };
            Assert.Null(c.RunFunctionOther(null));
            Assert.Empty(fx.Requests());
        }

        // the Export API answers HTTP 200 with one error line: the runner shows it as rows (API 2.0 errors: FoundationTests)
        [Fact]
        public void ExportErrorLineReachesTheCallerAsARow()
        {
            Connector c = fx.NewConnector();
            c._variables = new Dictionary<string, object> { { "method", "export/campaignSubscriberActivity" }, { "id", "nosuchcampaign" } };
            object result = c.RunFunctionOther(null);
            Assert.Equal("error", Texts(result, "email")[0]);
            Assert.Contains("nosuchcampaign", Texts(result, "action")[0]);
        }
    }
}
