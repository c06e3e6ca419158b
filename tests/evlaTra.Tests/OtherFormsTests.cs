using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Connector = evlaTra.evlaTra;
using static evlaTra.Tests.TestHost;

namespace evlaTra.Tests
{
    // The Other wizard's sub-forms Helper (FunctionBuilderForm), Templates (ConfigurationForm), Users (MailChimpForm)
    // and VIP (ExportSettingsForm), driven through their own handlers; their lines run through RunFunctionOther.
    public class OtherFormsTests : IClassFixture<StubFixture>
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly StubFixture fx;

        public OtherFormsTests(StubFixture fixture)
        {
            fx = fixture;
            fx.Reset();
        }

        // Finish pressed: the form's footer handler gets a button with the Finish Tag and caption.
        static List<string> Finish(Form form, string handler)
        {
            return TestHost.Finish(form, handler, new Button { Tag = "Finish1", Text = "Finish" });
        }

        static string[] Run(Connector c, List<string> lines, string column)
        {
            c._variables = Variables(lines);
            return Texts(c.RunFunctionOther(null), column);
        }

        [Fact]
        public void HelperFormListsForEmailRunsAgainstTheStandIn()
        {
            Connector c = fx.NewConnector();
            using (FunctionBuilderForm form = new FunctionBuilderForm(c, null))
            {
                Get<RadioButton>(form, "listsForEmailRadio").Checked = true;
                Get<TextBox>(form, "listsEmailTextBox").Text = StubFixture.SubscribedEmail;
                List<string> lines = Finish(form, "OnFooterClick");

                Assert.Equal(new[] { "' MailChimp: lists-for-email", "set method=helper/lists-for-email", "set email=" + StubFixture.SubscribedEmail, "run RunFunctionOther" }, lines);
                Assert.Equal(new[] { StubFixture.NewsletterListId, StubFixture.CustomersListId }, Run(c, lines, "id"));
            }
        }

        [Fact]
        public void TemplatesFormListRunsAgainstTheStandIn()
        {
            Connector c = fx.NewConnector();
            using (ConfigurationForm form = new ConfigurationForm(c, null))
            {
                Get<RadioButton>(form, "listRadio").Checked = true;
                Get<CheckBox>(form, "galleryCheck").Checked = true;
                List<string> lines = Finish(form, "OnFooterClick");

                Assert.Equal(new[] { "' MailChimp: templates/list", "set method=templates/list", "set user=false", "set gallery=true", "run RunFunctionOther" }, lines);
                c._variables = Variables(lines);
                object[] table = (object[])c.RunFunctionOther(null);
                Assert.Contains("\"id\":2001", Texts(table, "gallery")[0]);
                Assert.DoesNotContain("user", ((Dictionary<int, string>)table[1]).Values);
            }
        }

        [Fact]
        public void UsersFormProfileRunsAgainstTheStandIn()
        {
            Connector c = fx.NewConnector();
            using (MailChimpForm form = new MailChimpForm(c, null))
            {
                Get<RadioButton>(form, "radioProfile").Checked = true;
                List<string> lines = Finish(form, "OnFooterClick");

                Assert.Equal(new[] { "' MailChimp: users/profile", "set method=users/profile", "run RunFunctionOther" }, lines);
                Assert.Equal(new[] { "acme_marketing" }, Run(c, lines, "username"));
            }
        }

        [Fact]
        public void VipFormMembersRunsAgainstTheStandIn()
        {
            Connector c = fx.NewConnector();
            using (ExportSettingsForm form = new ExportSettingsForm(c, null))
            {
                Get<RadioButton>(form, "membersRadio").Checked = true;
                List<string> lines = Finish(form, "OnFooterClick");

                Assert.Equal(new[] { "' MailChimp: vip/members", "set method=vip/members", "run RunFunctionOther" }, lines);
                Assert.Contains(StubFixture.SubscribedEmail, Run(c, lines, "email"));
            }
        }

        // Reopened (the hub has parsed the lines into _variables), each form checks the stored radio, refills its fields
        // ([Name] shown for {Name}) and writes the same lines again; pro functions too, though their radios stay disabled.
        [Theory]
        [InlineData("FunctionBuilderForm", "OnFooterClick", "listsForEmailRadio", "' MailChimp: lists-for-email|set method=helper/lists-for-email|set euid={Ids}|run RunFunctionOther")]
        [InlineData("FunctionBuilderForm", "OnFooterClick", "searchCampaignsRadio", "' MailChimp: search-campaigns|set method=helper/search-campaigns|set query=sale|set snip_end=</b>|run RunFunctionOther")]
        [InlineData("ConfigurationForm", "OnFooterClick", "infoRadio", "' MailChimp: templates/info|set method=templates/info|set template_id=2001|set type=gallery|run RunFunctionOther")]
        [InlineData("ConfigurationForm", "OnFooterClick", "listRadio", "' MailChimp: templates/list|set method=templates/list|set user=false|set base=true|set folder_id=3|set inactive_only=true|run RunFunctionOther")]
        [InlineData("MailChimpForm", "OnFooterClick", "radioInvite", "' MailChimp: users/invite|set method=users/invite|set email=new@example.com|set role=author|set msg=Welcome|run RunFunctionOther")]
        [InlineData("ExportSettingsForm", "OnFooterClick", "delRadio", "' MailChimp: vip/del|set method=vip/del|set id=a1b2c3d4e5|set leid={Leids}|run RunFunctionOther")]
        public void ReopenedFormRestoresRadioAndFields(string formName, string handler, string radio, string stored)
        {
            Connector c = fx.NewConnector();
            List<string> lines = stored.Split('|').ToList();
            c._variables = Variables(lines);
            Type type = typeof(Connector).Assembly.GetType("evlaTra." + formName);
            using (Form form = (Form)Activator.CreateInstance(type, Private, null, new object[] { c, lines }, null))
            {
                Call(form, "SetProMode", false);
                Assert.True(Get<RadioButton>(form, radio).Checked);
                Assert.DoesNotContain(AllControls(form).OfType<TextBox>(), box => box.Text.StartsWith("{"));
                Assert.Equal(lines, Finish(form, handler));
            }
        }

        static IEnumerable<Control> AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(AllControls(child)));
        }

        [Fact]
        public void ProRadiosAreDisabledWithoutProMode()
        {
            Connector c = fx.NewConnector();
            using (ConfigurationForm templates = new ConfigurationForm(c, null))
            using (MailChimpForm users = new MailChimpForm(c, null))
            using (ExportSettingsForm vip = new ExportSettingsForm(c, null))
            {
                templates.SetProMode(false);
                users.SetProMode(false);
                vip.SetProMode(false);
                Assert.Equal(new[] { false, false, true, true, false, false },
                    new[] { "addRadio", "delRadio", "infoRadio", "listRadio", "undelRadio", "updateRadio" }.Select(n => Get<RadioButton>(templates, n).Enabled));
                Assert.Equal(new[] { false, false, false, true, false, true, true },
                    new[] { "radioInvite", "radioInviteResend", "radioInviteRevoke", "radioInvites", "radioLoginRevoke", "radioLogins", "radioProfile" }.Select(n => Get<RadioButton>(users, n).Enabled));
                Assert.Equal(new[] { true, true, false, false },
                    new[] { "activityRadio", "membersRadio", "addRadio", "delRadio" }.Select(n => Get<RadioButton>(vip, n).Enabled));
            }
        }
    }
}
