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
    // The Lists wizard (hub MailChimpForm2, ParameterForm, SetupForm) and RunFunctionLists against the stand-in.
    public class ListsTests : IClassFixture<StubFixture>
    {
        readonly StubFixture fx;

        public ListsTests(StubFixture fixture)
        {
            fx = fixture;
            fx.Reset();
        }

        LoggedRequest LastRequest()
        {
            return fx.Requests().Last();
        }

        static Dictionary<string, object> Body(LoggedRequest request)
        {
            return Json(request.Body);
        }

        [Fact]
        public void ListReportsFunctionRunsAgainstTheStandIn()
        {
            Connector c = fx.NewConnector();
            List<string> lines = Wizard<MailChimpForm2, SetupForm>(c.RunWizardLists, "cbAccount", StubFixture.MainAccount, "OnClickListReports", form =>
            {
                Get<RadioButton>(form, "membersRadio").Checked = true;
                Get<TextBox>(form, "membersIdTextBox").Text = StubFixture.NewsletterListId;
                Get<CheckBox>(form, "membersStatusCheckBox").Checked = true;
                Get<CheckBox>(form, "membersLimitCheckBox").Checked = true;
                Get<TextBox>(form, "membersLimitTextBox").Text = "2";
                Get<CheckBox>(form, "membersSortFieldCheckBox").Checked = true;
                Get<CheckBox>(form, "membersSortDirCheckBox").Checked = true;
                Finish(form, "OnFooterClick", Get<Button>(form, "finishButton"));
            });
            Assert.Equal(new[]
            {
                "' MailChimp: lists/members", "set account=" + StubFixture.MainAccount, "set method=lists/members", "set id=" + StubFixture.NewsletterListId,
                "set status=subscribed", "set limit=2", "set sort_field=email", "set sort_dir=DESC", "run RunFunctionLists"
            }, lines);

            c._variables = Variables(lines);
            object result = c.RunFunctionLists(null);
            Assert.Equal(new[] { "cara@example.com", "bob@example.com" }, Texts(result, "email"));
            Assert.Equal("/2.0/lists/members.json", LastRequest().Path);
        }

        // the batch-* branches read names, kinds (1 = text) and text cells of the store named by selectOptions=sheet:<key>
        // (their JSON builders: FoundationTests.BatchBuildersWriteValidJsonInAnyCulture)
        [Fact]
        public void SheetColumnsLandWhereTheBatchBranchesReadThem()
        {
            Connector c = fx.NewConnector();
            c.AddSheetTextColumn("Sheet1", "email", new[] { "ann@example.com", "zoe@example.com" });
            c.AddSheetTextColumn("Sheet1", "merge_vars.FNAME", new[] { "Ann", "Zoe" });
            c.AddSheetNumericColumn("Sheet1", "score", new double?[] { 1, 2 });

            ColumnTable sheet = c.Sheets["Sheet1"];
            Assert.Equal(new[] { "email", "merge_vars.FNAME", "score" }, sheet.ColumnNames.OrderBy(kv => kv.Key).Select(kv => kv.Value));
            Assert.Equal(new[] { 1, 1, 2 }, sheet.ColumnKinds.OrderBy(kv => kv.Key).Select(kv => kv.Value));
            Assert.Equal(new[] { "Ann", "Zoe" }, sheet.StringColumns[1]);
        }

        [Fact]
        public void EachFamilySendsItsJsonShape()
        {
            Connector c = fx.NewConnector();

            // lists/list: filters section, exact as a boolean, paging as integers, rows under "data" flattened (booleans as text,
            // nested members as dotted names), json_fields keeps exactly the listed columns
            c._variables = new Dictionary<string, object>
            {
                { "method", "lists/list" }, { "list_name", "Customers" }, { "exact", "true" }, { "start", "0" }, { "limit", "5" },
                { "json_fields", "name,use_awesomebar,stats.member_count" }
            };
            object[] lists = (object[])c.RunFunctionLists(null);
            Assert.Equal(new[] { "name", "use_awesomebar", "stats.member_count" }, ((Dictionary<int, string>)lists[1]).Values);
            Assert.Equal(new[] { 1, 1, 2 }, ((Dictionary<int, int>)lists[0]).Values);
            Assert.Equal(new[] { "Customers" }, Texts(lists, "name"));
            Assert.Contains(Texts(lists, "use_awesomebar")[0], new[] { "true", "false" });
            Assert.Equal(new double?[] { 4 }, Numbers(lists, "stats.member_count"));
            Dictionary<string, object> body = Body(LastRequest());
            Assert.Equal(StubFixture.SeedKey, body["apikey"]);
            Dictionary<string, object> filters = (Dictionary<string, object>)body["filters"];
            Assert.Equal(new[] { "exact", "list_name" }, filters.Keys.OrderBy(k => k));
            Assert.Equal("Customers", filters["list_name"]);
            Assert.Equal(true, filters["exact"]);
            Assert.Equal(5, body["limit"]);

            // lists/members: status at the top, paging inside opts
            c._variables = new Dictionary<string, object>
            {
                { "method", "lists/members" }, { "id", StubFixture.NewsletterListId }, { "status", "unsubscribed" }, { "start", "0" }, { "limit", "10" }
            };
            Assert.Equal(new[] { StubFixture.UnsubscribedEmail }, Texts(c.RunFunctionLists(null), "email"));
            body = Body(LastRequest());
            Assert.Equal("unsubscribed", body["status"]);
            Dictionary<string, object> opts = (Dictionary<string, object>)body["opts"];
            Assert.Equal(0, opts["start"]);
            Assert.Equal(10, opts["limit"]);

            // lists/member-info: a repeated email becomes an array of email structs
            c._variables = new Dictionary<string, object>
            {
                { "method", "lists/member-info" }, { "id", StubFixture.NewsletterListId }, { "email", new List<string> { "ann@example.com", "bob@example.com" } }
            };
            Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, Texts(c.RunFunctionLists(null), "email"));
            Assert.Equal("/2.0/lists/member-info.json", LastRequest().Path);
            object[] emails = (object[])Body(LastRequest())["emails"];
            Assert.Equal("bob@example.com", ((Dictionary<string, object>)emails[1])["email"]);

            // lists/merge-vars: the id is an array
            c._variables = new Dictionary<string, object>
            {
                { "method", "lists/merge-vars" }, { "id", new List<string> { StubFixture.NewsletterListId, StubFixture.CustomersListId } }
            };
            Assert.Equal(new[] { "Newsletter", "Customers" }, Texts(c.RunFunctionLists(null), "name"));
            Assert.Equal(new object[] { StubFixture.NewsletterListId, StubFixture.CustomersListId }, (object[])Body(LastRequest())["id"]);
        }

        [Fact]
        public void HubReopensTheRightSubFormWithEveryField()
        {
            List<string> reports = new List<string>
            {
                "' MailChimp: lists/member-info", "set account=#", "set method=lists/member-info", "set id=" + StubFixture.NewsletterListId,
                "set euid={Ids}", "run RunFunctionLists"
            };
            object[] shown = null;
            string[] exported = null;
            List<string> rebuilt = Reedit<SetupForm>(fx.NewConnector().RunWizardLists, reports, form =>
            {
                exported = ExportFromHub<MailChimpForm2>("btnExport");   // the function the hub was opened with
                shown = new object[]
                {
                    Get<RadioButton>(form, "memberInfoRadio").Checked, Get<TextBox>(form, "memberIdTextBox").Text,
                    Get<RadioButton>(form, "memberEuidRadio").Checked, Get<TextBox>(form, "memberEuidTextBox").Text
                };
                Call(form, "OnFooterClick", Get<Button>(form, "finishButton"), EventArgs.Empty);
            });
            Assert.Equal(new object[] { true, StubFixture.NewsletterListId, true, "[Ids]" }, shown);
            Assert.Equal(reports, rebuilt);
            Assert.Equal(reports, exported);

            List<string> lists = new List<string>
            {
                "' MailChimp: lists/list", "set account=other", "set method=lists/list", "set list_name=Customers", "set exact=true",
                "set limit=10", "set sort_field=web", "run RunFunctionLists"
            };
            rebuilt = Reedit<ParameterForm>(fx.NewConnector().RunWizardLists, lists, form =>
            {
                shown = new object[]
                {
                    Get<TextBox>(form, "listNameTextBox").Text, Get<RadioButton>(form, "exactTrueRadioButton").Checked,
                    Get<TextBox>(form, "limitTextBox").Text, Get<ComboBox>(form, "sortFieldComboBox").Text
                };
                Call(form, "OnFooterClick", Get<Button>(form, "okButton"), EventArgs.Empty);
            });
            Assert.Equal(new object[] { "Customers", true, "10", "web" }, shown);
            Assert.Equal(lists, rebuilt);
        }

        [Fact]
        public void ProMethodWithoutProModeReturnsNullAndSendsNothing()
        {
            Connector c = fx.NewConnector();
            c.AddSheetTextColumn("Sheet1", "email", new[] { "zoe@example.com" });
            foreach (string method in new[] { "lists/subscribe", "lists/batch-subscribe", "lists/webhook-add" })
            {
                c._variables = new Dictionary<string, object>
                {
                    { "method", method }, { "id", StubFixture.NewsletterListId }, { "email", "zoe@example.com" },
                    { "selectOptions", "sheet:Sheet1" }, { "url", "http://example.com/hook" }
                };
                Assert.Null(c.RunFunctionLists(null));
            }
            Assert.Empty(fx.Requests());
        }
    }
}
