using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Xunit;
using Connector = evlaTra.evlaTra;
using static evlaTra.Tests.TestHost;

namespace evlaTra.Tests
{
    // The Lists sub-forms ConnectorSettingsForm2, ConnectorSettingsForm3, MailChimpSettingsForm1, MailChimpSettingsForm2 and
    // MailChimpSettingsForm4, driven through the handlers their designers wire (no ShowDialog), and RunFunctionLists on their lines.
    public class ListFormsTests : IClassFixture<StubFixture>
    {
        static readonly Func<Connector, List<string>, Form>[] Forms =
        {
            (c, f) => new ConnectorSettingsForm2(c, f),
            (c, f) => new ConnectorSettingsForm3(c, f),
            (c, f) => new MailChimpSettingsForm1(c, f),
            (c, f) => new MailChimpSettingsForm2(c, f),
            (c, f) => new MailChimpSettingsForm4(c, f),
        };
        readonly StubFixture fx;

        public ListFormsTests(StubFixture fixture)
        {
            fx = fixture;
            fx.Reset();
        }

        // Finish: raises the button's Click, so the handler the designer wired to it runs.
        static List<string> Finish(Form form)
        {
            Call(form.Controls.Find("finish1", true)[0], "OnClick", EventArgs.Empty);
            return FinishedFunction(form);
        }

        static RadioButton Radio(Form form, string method)
        {
            return form.Controls.OfType<GroupBox>().Single().Controls.OfType<RadioButton>().Single(r => r.Text == method);
        }

        static TabPage Page(Form form)
        {
            return form.Controls.OfType<TabControl>().Single().TabPages[0];
        }

        // Re-editing: the hub parses the stored function (with its account line) into _variables and opens the sub-form,
        // which checks the function's radio and refills its fields, so Finish gives the same lines back.
        [Theory]
        [InlineData(0, new[] { "' MailChimp: lists/update-member", "set account=#", "set method=lists/update-member", "set id=a1b2c3d4e5", "set euid=e1a0000002",
            "set merge_tag1=FNAME", "set merge_value1={First}", "set email_type=text", "set replace_interests=true", "run RunFunctionLists" })]
        [InlineData(1, new[] { "' MailChimp: lists/interest-group-update", "set account=main", "set method=lists/interest-group-update", "set id=a1b2c3d4e5",
            "set old_name=Weekly", "set new_name=Daily", "set grouping_id=101", "run RunFunctionLists" })]
        [InlineData(2, new[] { "' MailChimp: lists/merge-var-add", "set account=#", "set method=lists/merge-var-add", "set id=f6e5d4c3b2", "set tag=BDAY",
            "set name=Birthday", "set field_type=birthday", "set req=true", "run RunFunctionLists" })]
        [InlineData(3, new[] { "' MailChimp: lists/static-segment-members-del", "set account=#", "set method=lists/static-segment-members-del",
            "set id=a1b2c3d4e5", "set seg_id=51", "set leid={Leids}", "run RunFunctionLists" })]
        [InlineData(4, new[] { "' MailChimp: lists/webhook-del", "set account=#", "set method=lists/webhook-del", "set id=a1b2c3d4e5",
            "set url=http://hooks.acme.example/mailchimp", "run RunFunctionLists" })]
        public void ReopenedFunctionRestoresItsRadioAndFields(int form, string[] stored)
        {
            Connector c = fx.NewConnector();
            c._variables = Variables(stored);
            using (Form reopened = Forms[form](c, stored.ToList()))
            {
                Call(reopened, "SetProMode", false);
                Assert.Equal(stored.Where(l => !l.StartsWith("set account=")), Finish(reopened));
            }
        }

        // A non-pro function as the form writes it, run as the host does.
        object Run(int form, string method, Action<Form> fill, out List<string> lines)
        {
            Connector c = fx.NewConnector();
            using (Form written = Forms[form](c, null))
            {
                Call(written, "SetProMode", false);
                Radio(written, method).Checked = true;
                Page(written).Controls.OfType<TextBox>().First().Text = StubFixture.NewsletterListId;
                fill(written);
                lines = Finish(written);
            }
            c._variables = Variables(lines);
            return c.RunFunctionLists(null);
        }

        [Fact]
        public void NonProFunctionsWrittenByTheFormsRunAgainstTheStandIn()
        {
            List<string> lines;
            object groupings = Run(1, "interest-groupings", f => Page(f).Controls.OfType<CheckBox>().Single().Checked = true, out lines);
            Assert.Equal(new[] { "' MailChimp: lists/interest-groupings", "set method=lists/interest-groupings", "set id=" + StubFixture.NewsletterListId,
                "set counts=true", "run RunFunctionLists" }, lines);
            Assert.Equal(new[] { "Frequency" }, Texts(groupings, "name"));
            object[] groups = (object[])new JavaScriptSerializer().DeserializeObject(Texts(groupings, "groups")[0]);
            Assert.Equal(new object[] { 2, 1 }, groups.Select(g => ((Dictionary<string, object>)g)["subscribers"]));   // Weekly, Monthly

            Assert.Equal(new[] { "Newsletter" }, Texts(Run(2, "merge-vars", f => { }, out lines), "name"));
            Assert.Equal(new[] { "Early readers" }, Texts(Run(3, "static-segments", f => { }, out lines), "name"));
            Assert.Contains("Weekly readers", Texts(Run(3, "segments", f => { }, out lines), "saved")[0]);
            Assert.Equal(new[] { "http://hooks.acme.example/mailchimp" }, Texts(Run(4, "webhooks", f => { }, out lines), "url"));
        }

        // Without SetProMode(true) only the non-pro functions can be chosen (ConnectorSettingsForm3 hides the others).
        [Fact]
        public void ProFunctionRadiosStayUnusableWithoutProMode()
        {
            string[] free = { "interest-groupings", "merge-vars", "static-segments", "segments", "webhooks" };
            foreach (Func<Connector, List<string>, Form> make in Forms)
            {
                using (Form form = make(fx.NewConnector(), null))
                {
                    Call(form, "SetProMode", false);
                    form.Show();
                    foreach (RadioButton radio in form.Controls.OfType<GroupBox>().Single().Controls.OfType<RadioButton>())
                    {
                        Assert.True(free.Contains(radio.Text) == (radio.Enabled && radio.Visible), radio.Text);
                    }
                    form.Close();
                }
            }
        }
    }
}
