using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Text;
using System.Threading;
using Xunit;
using Connector = evlaTra.evlaTra;
using static evlaTra.Tests.TestHost;

namespace evlaTra.Tests
{
    // The shared runtime pieces: MailChimpHttp through MAILCHIMP_API_BASE, JsonCodec, ColumnTable and the JSON builders.
    public class FoundationTests : IClassFixture<StubFixture>
    {
        readonly StubFixture stub;

        public FoundationTests(StubFixture stub)
        {
            this.stub = stub;
            stub.Reset();
        }

        [Fact]
        public void ErrorAnswersAndActivityLines()
        {
            // an error object has no "data": the root becomes one row
            object[,] error = JsonCodec.JsonDecode("{\"status\":\"error\",\"code\":104,\"name\":\"Invalid_ApiKey\",\"error\":\"Invalid key\"}",
                (object)"", new List<string> { "data" });
            Assert.Equal(2, error.GetLength(0));
            Assert.Equal("Invalid_ApiKey", error[1, 2]);
            Assert.Equal(104.0, error[1, 1]);

            // API 2.0 answers errors with HTTP 500: PostQuery gives "Body Post:..." text, which is no JSON (the runners show it)
            string failed = MailChimpHttp.PostQuery("https://us1.api.mailchimp.com/2.0/lists/list.json", new NameValueCollection(),
                "{\"apikey\":\"00000000000000000000000000000000-us1\"}");
            Assert.StartsWith("Body Post:", failed);
            Assert.Contains("500", failed);
            Assert.Throws<FormatException>(() => JsonCodec.JsonDecode(failed, (object)"", new List<string> { "" }));

            // a read ("view") is a GET
            MailChimpHttp.SendRequest("view", "https://us1.api.mailchimp.com/2.0/lists/list.json", new NameValueCollection(), null);
            Assert.Equal("GET", stub.Requests()[1].Method);

            // export activity lines: a blank line gives nothing, a line that is no object is refused
            Assert.Empty(JsonCodec.ParseLine(""));
            Assert.Throws<FormatException>(() => JsonCodec.ParseLine("[\"not\",\"an object\"]"));
        }

        [Fact]
        public void BatchBuildersWriteValidJsonInAnyCulture()
        {
            Connector c = new Connector();
            c._variables = new Dictionary<string, object>
            {
                { "email", new List<string> { "ann@example.com", "bob@example.com" } },
                { "fname", new List<string> { "Ann", "Bob \"B\\C\"" } },
                { "vip", new List<string> { "True", "true" } },
                { "qty", new List<string> { "1,5", "2" } },
                { "line_num", new List<string> { "1", "2" } },
                { "total", "40,5" },
                { "double_optin", "True" },
                { "update_existing", "false" },
            };
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var email = (List<StringBuilder>)Call(c, "AddVariableItem", new List<StringBuilder>(), "email");
                var merges = (List<StringBuilder>)Call(c, "AddNamedVariableItem", new List<StringBuilder>(), "FNAME", "fname");
                var rows = (List<StringBuilder>)Call(c, "AddNestedItem", new List<StringBuilder>(), "email", email);
                rows = (List<StringBuilder>)Call(c, "AddNestedItem", rows, "merge_vars", merges);
                rows = (List<StringBuilder>)Call(c, "AddNumberVariableItem", rows, "qty");
                rows = (List<StringBuilder>)Call(c, "AddIntegerVariableItem", rows, "line_num");
                rows = (List<StringBuilder>)Call(c, "AddTrueVariableItem", rows, "vip");
                var body = new StringBuilder("\"apikey\":\"k\"");
                body = (StringBuilder)Call(c, "AppendItemList", body, "batch", Call(c, "WrapItemsInBraces", rows));
                body = (StringBuilder)Call(c, "AppendNumberVariable", body, "total");
                body = (StringBuilder)Call(c, "AppendBooleanVariable", body, "double_optin");
                body = (StringBuilder)Call(c, "AppendBooleanVariable", body, "update_existing");

                var json = Json("{" + body + "}");
                var batch = (object[])json["batch"];
                Assert.Equal(true, json["double_optin"]);
                Assert.Equal(false, json["update_existing"]);
                Assert.Equal(40.5m, json["total"]);
                var second = (Dictionary<string, object>)batch[1];
                Assert.Equal("bob@example.com", ((Dictionary<string, object>)second["email"])["email"]);
                Assert.Equal("Bob \"B\\C\"", ((Dictionary<string, object>)second["merge_vars"])["FNAME"]);
                Assert.Equal(true, ((Dictionary<string, object>)batch[0])["vip"]);
                Assert.Equal(1.5m, ((Dictionary<string, object>)batch[0])["qty"]);
                Assert.Equal(2, second["line_num"]);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
