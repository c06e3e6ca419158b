using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Connector = evlaTra.evlaTra;
using static evlaTra.Tests.TestHost;

namespace evlaTra.Tests
{
    // The Campaigns wizard's sub-forms (MailChimpSettingsForm, MailChimpConfigForm, ConnectorSettingsForm), the script
    // lines they write and read back, and RunFunctionCampaigns against the stand-in server.
    public class CampaignsTests : IClassFixture<StubFixture>
    {
        readonly StubFixture stub;

        public CampaignsTests(StubFixture fixture)
        {
            stub = fixture;
            stub.Reset();
        }

        static List<string> FinishSettings(MailChimpSettingsForm form)
        {
            return Finish(form, "OnFooterClick", Get<Button>(form, "btnFinish"));
        }

        static List<string> FinishConfig(MailChimpConfigForm form)
        {
            return Finish(form, "OnFooterClick", form.Controls.Find("chkFinish", true)[0]);
        }

        static List<string> FinishConnector(ConnectorSettingsForm form)
        {
            return Finish(form, "OnFooterClick", Get<Button>(form, "finishButton"));
        }

        // the runner shows a MessageBox on errors: close it instead of hanging the run (the result is then null)
        static object Run(Connector c)
        {
            using (var timer = new Timer { Interval = 5000 })
            {
                timer.Tick += (s, e) => CloseOpenForms();
                timer.Start();
                return c.RunFunctionCampaigns(null);
            }
        }

        [Fact]
        public void CampaignsJob_ReportsFormWritesFunction_RunnerReturnsTheReport()
        {
            var c = stub.NewConnector();
            List<string> lines = Wizard<FunctionForm, MailChimpConfigForm>(c.RunWizardCampaigns, "cbAccount", StubFixture.MainAccount, "btnSubscriberAction_Click", form =>
            {
                Get<RadioButton>(form, "openedRadio").Checked = true;
                Get<TextBox>(form, "openedCidTextBox").Text = StubFixture.SentCampaignId;
                Get<CheckBox>(form, "openedSortFieldCheckBox").Checked = true;
                Get<ComboBox>(form, "openedSortFieldComboBox").Text = "opens";
                Get<CheckBox>(form, "openedSortDirCheckBox").Checked = true;
                Get<ComboBox>(form, "openedSortDirComboBox").Text = "DESC";
                FinishConfig(form);
            });
            Assert.Equal(new[] { "' MailChimp: reports/opened", "set account=" + StubFixture.MainAccount, "set method=reports/opened",
                "set cid=" + StubFixture.SentCampaignId, "set sort_field=opens", "set sort_dir=DESC", "run RunFunctionCampaigns" }, lines);

            c._variables = Variables(lines);
            object result = Run(c);

            Assert.NotNull(result);
            Assert.Equal(new[] { "ann@example.com", "bob@example.com", "dan@example.com" }, Texts(result, "member.email").OrderBy(e => e));
            Assert.Equal(2.0, Numbers(result, "opens")[0]);
            var request = stub.Requests().Single();
            Assert.Equal("/2.0/reports/opened.json", request.Path);
            Assert.Equal(StubFixture.SeedKey, Json(request.Body)["apikey"]);
        }

        [Fact]
        public void RequestBody_NumbersBooleansNestedSections_MissingVariablesLeftOut()
        {
            var c = stub.NewConnector();
            c._variables = new Dictionary<string, object>
            {
                { "method", "campaigns/list" }, { "folder_id", "1" }, { "status", new List<string> { "sent", "save" } },
                { "exact", "true" }, { "uses_segment", "false" }, { "start", "0" }, { "limit", "x5" }, { "sort_dir", "ASC" },
            };
            object list = Run(c);
            c._variables = new Dictionary<string, object>
            {
                { "method", "campaigns/content" }, { "cid", StubFixture.SentCampaignId }, { "view", "preview" }, { "email", StubFixture.SubscribedEmail },
            };
            Run(c);

            var bodies = stub.Requests().Select(r => Json(r.Body)).ToArray();
            var filters = (Dictionary<string, object>)bodies[0]["filters"];
            Assert.Equal(new Dictionary<string, object> { { "folder_id", 1 }, { "status", "sent" }, { "uses_segment", false }, { "exact", true } }, filters);
            Assert.Equal(0, bodies[0]["start"]);
            Assert.False(bodies[0].ContainsKey("limit"));
            Assert.Equal("ASC", bodies[0]["sort_dir"]);
            Assert.False(bodies[0].ContainsKey("sort_field"));
            Assert.Equal(new[] { StubFixture.SentCampaignId }, Texts(list, "id"));

            var options = (Dictionary<string, object>)bodies[1]["options"];
            Assert.Equal("preview", options["view"]);
            Assert.Equal(StubFixture.SubscribedEmail, ((Dictionary<string, object>)options["email"])["email"]);
            Assert.Equal(StubFixture.SentCampaignId, bodies[1]["cid"]);
        }

        [Fact]
        public void ReopenedFunction_RefillsEverySubForm_AndWritesTheSameLines()
        {
            var c = stub.NewConnector();
            List<string> list, report, content;
            using (var form = new MailChimpSettingsForm(c, null))
            {
                Get<CheckBox>(form, "chkListId").Checked = true;
                Get<TextBox>(form, "txtListId").Text = "[ListIds]";
                Get<CheckBox>(form, "chkStatus").Checked = true;
                Get<ComboBox>(form, "cboStatus").SelectedItem = "sent";
                Get<CheckBox>(form, "chkUsesSegment").Checked = true;
                Get<RadioButton>(form, "rbUsesSegmentFalse").Checked = true;
                Get<CheckBox>(form, "chkStart").Checked = true;
                Get<TextBox>(form, "txtStart").Text = "1";
                list = FinishSettings(form);
            }
            Assert.Equal(new[] { "' MailChimp: campaigns/list", "set method=campaigns/list", "set list_id={ListIds}", "set status=sent",
                "set uses_segment=false", "set start=1", "run RunFunctionCampaigns" }, list);
            using (var form = new MailChimpConfigForm(c, null))
            {
                Get<RadioButton>(form, "bounceMessageRadio").Checked = true;
                Get<TextBox>(form, "emailCidTextBox").Text = StubFixture.SentCampaignId;
                Get<RadioButton>(form, "euidRadio").Checked = true;
                Get<TextBox>(form, "euidTextBox").Text = "e1a0000001";
                report = FinishConfig(form);
            }
            using (var form = new ConnectorSettingsForm(c, null))
            {
                Get<TextBox>(form, "contentCidTextBox").Text = StubFixture.SentCampaignId;
                Get<CheckBox>(form, "viewCheckBox").Checked = true;
                Get<ComboBox>(form, "viewComboBox").Text = "raw";
                Get<CheckBox>(form, "emailCheckBox").Checked = true;
                Get<RadioButton>(form, "leidRadio").Checked = true;
                Get<TextBox>(form, "leidTextBox").Text = "4001";
                content = FinishConnector(form);
            }
            Assert.Equal(new[] { "' MailChimp: campaigns/content", "set method=campaigns/content", "set cid=" + StubFixture.SentCampaignId,
                "set view=raw", "set leid=4001", "run RunFunctionCampaigns" }, content);

            // re-edited as the host does: the hub's method switch opens the sub-form, which refills its fields
            string shown = null;
            foreach (List<string> stored in new[] { list, report, content })
                stored.Insert(1, "set account=" + StubFixture.MainAccount);
            Assert.Equal(list, Reedit<MailChimpSettingsForm>(stub.NewConnector().RunWizardCampaigns, list, form =>
            {
                shown = Get<TextBox>(form, "txtListId").Text;
                FinishSettings(form);
            }));
            Assert.Equal("[ListIds]", shown);
            string[] exported = null;
            Assert.Equal(report, Reedit<MailChimpConfigForm>(stub.NewConnector().RunWizardCampaigns, report, form =>
            {
                exported = ExportFromHub<FunctionForm>("bExport");
                FinishConfig(form);
            }));
            Assert.Equal(report, exported);
            Assert.Equal(content, Reedit<ConnectorSettingsForm>(stub.NewConnector().RunWizardCampaigns, content, form => FinishConnector(form)));
        }

        // A picker opened while a function is re-edited: its campaigns/list call carries none of the function's keys and leaves
        // them as they were; an account without campaigns leaves the picker empty.
        [Fact]
        public void CampaignPicker_QueriesOnTheAccountAlone_AndStaysEmptyWithoutCampaigns()
        {
            var c = stub.NewConnector();
            c._variables = Variables(new[] { "set account=" + StubFixture.MainAccount, "set method=export/list", "set status=subscribed", "set limit=1" });
            var edited = new Dictionary<string, object>(c._variables);
            using (var picker = new CampaignPickerForm(c))
                Assert.Equal(3, Get<ListBox>(picker, "listBoxCampaigns").Items.Count);
            Assert.Equal(new[] { "apikey" }, Json(stub.Requests().Single().Body).Keys);
            Assert.Equal(edited, c._variables);

            c._variables["account"] = StubFixture.OtherAccount;
            using (var picker = new CampaignPickerForm(c))
                Assert.Empty(Get<ListBox>(picker, "listBoxCampaigns").Items);
        }

        [Fact]
        public void ProOnlyMethods_WithoutProMode_ReturnNull_SendNothing_AndStayDisabled()
        {
            var c = stub.NewConnector();
            foreach (string method in new[] { "delete", "pause", "replicate", "resume", "schedule", "schedule-batch", "send", "send-test", "unschedule" })
            {
                c._variables = new Dictionary<string, object> { { "method", "campaigns/" + method }, { "cid", StubFixture.DraftCampaignId } };
                Assert.Null(Run(c));
            }
            Assert.Empty(stub.Requests());

            using (var form = new ConnectorSettingsForm(c, null))
            {
                form.SetProMode(false);
                var enabled = new[] { "contentRadio", "templateContentRadio", "deleteRadio", "pauseRadio", "replicateRadio",
                    "sendRadio", "scheduleBatchRadio", "scheduleRadio", "resumeRadio", "unscheduleRadio", "sendTestRadio" }
                    .Where(r => Get<RadioButton>(form, r).Enabled).Select(r => Get<RadioButton>(form, r).Text);
                Assert.Equal(new[] { "content", "template-content" }, enabled);
            }
        }
    }
}
