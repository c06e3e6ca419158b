using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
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
            ConnectorForm form = new ConnectorForm(c, null);
            form.SetProMode(false);
            Get<TextBox>(form, "control70").Text = StubFixture.SaleCampaignId;
            Get<CheckBox>(form, "control74").Checked = true;
            List<string> lines = Finish(form, "OnToolClick", Get<Button>(form, "control11"));

            Assert.Equal(new[] { "' MailChimp: ecomm/orders", "set method=ecomm/orders", "set cid=" + StubFixture.SaleCampaignId, "run RunFunctionOther" }, lines);
            c._variables = Variables(lines);
            Assert.Equal(new[] { "ORD-1002", "ORD-1001" }, Texts(c.RunFunctionOther(null), "order_id"));
        }

        [Fact]
        public void ExportListPostsAnEncodedForm_AndGivesTheHeaderAndOneRowPerSubscribedMember()
        {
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
        public void OrderBodyCarriesEveryItemAsAnObject()
        {
            Connector c = fx.NewConnector();
            c._variables = Variables(new[]
            {
                "set id=ORD-9", "set email=ann@example.com", "set total=40.5", "set store_id=store1",
                "set line_num=1", "set line_num=2", "set product_id=7001", "set product_id=7002", "set sku=GC-01", "set sku=SC-02",
                "set product_name=Garden Chair", "set product_name=Seat Cushion", "set qty=1", "set qty=2", "set cost=35", "set cost=2.75"
            });
            // the order-add branch of RunFunctionOther, below its pro gate
            StringBuilder fields = new StringBuilder();
            foreach (string key in new[] { "id", "email", "store_id" })
                fields = (StringBuilder)Call(c, "AppendVariableValue", fields, key);
            fields = (StringBuilder)Call(c, "AppendVariable", fields, "total");
            List<StringBuilder> items = new List<StringBuilder>();
            items = (List<StringBuilder>)Call(c, "AddVariableValueItem", items, "line_num");
            items = (List<StringBuilder>)Call(c, "AddVariableValueItem", items, "product_id");
            items = (List<StringBuilder>)Call(c, "AddVariableItem", items, "sku");
            items = (List<StringBuilder>)Call(c, "AddVariableItem", items, "product_name");
            items = (List<StringBuilder>)Call(c, "AddIntegerVariableItem", items, "qty");
            items = (List<StringBuilder>)Call(c, "AddIntegerVariableItem", items, "cost");
            items = (List<StringBuilder>)Call(c, "IndexBuilders", items);
            fields = (StringBuilder)Call(c, "AppendItemList", fields, "items", items);
            StringBuilder query = new StringBuilder("{\"apikey\":\"k\"");
            query = (StringBuilder)Call(c, "AppendSection", query, "order", fields);
            query.Append("}");

            Dictionary<string, object> order = (Dictionary<string, object>)Json(query.ToString())["order"];
            object[] lines = (object[])order["items"];
            Dictionary<string, object> second = (Dictionary<string, object>)lines[1];
            Assert.Equal(40.5m, order["total"]);
            Assert.Equal(2, lines.Length);
            Assert.Equal(7002, second["product_id"]);
            Assert.Equal("Seat Cushion", second["product_name"]);
            Assert.Equal(2.75m, second["cost"]);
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
            MailChimpSettingsForm3 hub = new MailChimpSettingsForm3(c, new List<string>(stored));
            string shownTerm = null;
            OpenSubForm<ConnectorSetupForm>(hub, "LoadFunction", sub =>
            {
                shownTerm = Get<TextBox>(sub, "control585").Text;
                Call(sub, "OnSubmitClicked", Get<Button>(sub, "control805"), EventArgs.Empty);
            });

            Assert.Equal("[Term]", shownTerm);
            Assert.Equal(stored, hub.GetFunction());
        }

        [Fact]
        public void ProMethodWithoutProModeReturnsNullAndSendsNothing()
        {
            Connector c = fx.NewConnector();
            ConnectorForm form = new ConnectorForm(c, null);
            form.SetProMode(false);
            Assert.False(Get<RadioButton>(form, "basicModeRadio").Enabled);
            Assert.False(Get<RadioButton>(form, "proModeRadio").Enabled);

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
