// Stand-in for the MailChimp API 2.0 and Export API 1.0 servers, for tests and the example:
// Export API 1.0 (POST /export/1.0/<name>/, form fields) - text/plain, one JSON value per line;
// errors are one line {"error":"...","code":n} with HTTP 200.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace MailChimpStub
{
    internal static class Export1
    {
        /// <summary>Answers one export call with the lines of the answer (each ends with "\n").</summary>
        internal static string Handle(Store store, string name, Dictionary<string, string> form)
        {
            try
            {
                string apikey = Field(form, "apikey", true);
                List<object> lines;
                switch (name)
                {
                    case "list": lines = ListExport(Api2.Authorize(store, apikey), form); break;
                    case "campaignSubscriberActivity": lines = CampaignSubscriberActivity(Api2.Authorize(store, apikey), form); break;
                    case "ecommOrders": lines = EcommOrders(Api2.Authorize(store, apikey), form); break;
                    default: throw new ApiError(-32601, "ServerError_MethodUnknown", "Unknown export method: " + name);
                }
                StringBuilder text = new StringBuilder();
                foreach (object line in lines) text.Append(Json.Write(line)).Append('\n');
                return text.ToString();
            }
            catch (ApiError e)
            {
                return Json.Write(new Dictionary<string, object> { { "error", e.Message }, { "code", e.Code } }) + "\n";
            }
        }

        static string Field(Dictionary<string, string> form, string name, bool required = false)
        {
            string v;
            if (form.TryGetValue(name, out v) && v != "") return v;
            if (required) throw Api2.Missing(name);
            return null;
        }

        static string Text(string s)
        {
            return s ?? "";
        }

        static List<object> ListExport(Account account, Dictionary<string, string> form)
        {
            MailList list = Api2.FindList(account, Field(form, "id", true));
            string status = Field(form, "status") ?? "subscribed";
            string since = Field(form, "since");
            Dictionary<string, object> segment = new Dictionary<string, object>();
            if (Field(form, "segment") != null)
            {
                try { segment = Json.Obj(Json.Parse(Field(form, "segment"))); }
                catch (ArgumentException) { throw new ApiError(-100, "ValidationError", "The segment value is not valid JSON"); }
            }
            List<MergeVar> vars = list.MergeVars.OrderBy(v => v.Tag == "EMAIL" ? 0 : 1).ThenBy(v => v.Order).ToList();
            List<object> header = vars.Select(v => (object)v.Name).ToList();
            header.AddRange(list.Groupings.Select(g => (object)g.Name));
            header.AddRange(new object[] { "MEMBER_RATING", "OPTIN_TIME", "OPTIN_IP", "CONFIRM_TIME", "CONFIRM_IP", "LATITUDE", "LONGITUDE", "GMTOFF", "DSTOFF", "TIMEZONE", "CC", "REGION" });
            if (status == "unsubscribed") header.AddRange(new object[] { "UNSUB_TIME", "UNSUB_CAMPAIGN_TITLE", "UNSUB_CAMPAIGN_ID", "UNSUB_REASON", "UNSUB_REASON_OTHER" });
            if (status == "cleaned") header.AddRange(new object[] { "CLEAN_TIME", "CLEAN_CAMPAIGN_TITLE", "CLEAN_CAMPAIGN_ID" });
            header.AddRange(new object[] { "LAST_CHANGED", "LEID", "EUID" });
            List<object> lines = new List<object> { header };
            foreach (Member m in list.WithStatus(status).Where(m => Api2.After(m.InfoChanged, since) && Api2.InSegment(list, m, segment)))
            {
                List<object> row = vars.Select(v => (object)Text(Api2.MergeValue(m, v.Tag))).ToList();
                foreach (Grouping g in list.Groupings)
                {
                    List<string> groups;
                    row.Add(m.Interests.TryGetValue(g.Id, out groups) ? string.Join(", ", groups) : "");
                }
                row.AddRange(new object[] { m.MemberRating, m.TimestampSignup, m.IpSignup, m.TimestampOpt, m.IpOpt, m.Geo.Latitude, m.Geo.Longitude, m.Geo.Gmtoff, m.Geo.Dstoff, m.Geo.Timezone, m.Geo.Cc, m.Geo.Region });
                if (status == "unsubscribed" || status == "cleaned")
                {
                    string action = status == "unsubscribed" ? "unsub" : "bounce";
                    var last = account.CampaignsOf(list).SelectMany(c => c.EventsBy(m.Email).Where(e => e.Action == action).Select(e => new { c, e }))
                        .OrderBy(x => x.e.Time, StringComparer.Ordinal).LastOrDefault();
                    row.AddRange(new object[] { m.Timestamp, last == null ? "" : last.c.Title, last == null ? "" : last.c.Id });
                    if (status == "unsubscribed")
                        row.AddRange(new object[] { last == null ? "" : Text(last.e.Reason), last == null ? "" : Text(last.e.Message) });
                }
                row.AddRange(new object[] { m.InfoChanged, m.Leid.ToString(CultureInfo.InvariantCulture), m.Euid });
                lines.Add(row);
            }
            return lines;
        }

        static List<object> CampaignSubscriberActivity(Account account, Dictionary<string, string> form)
        {
            Campaign c = Api2.FindCampaign(account, Field(form, "id", true));
            bool includeEmpty = Json.ToBool(Field(form, "include_empty")) ?? false;
            string since = Field(form, "since");
            List<object> lines = new List<object>();
            foreach (string email in c.Recipients)
            {
                List<object> activity = c.EventsBy(email).Where(e => Api2.After(e.Time, since))
                    .OrderBy(e => e.Time, StringComparer.Ordinal)
                    .Select(e => (object)new Dictionary<string, object> { { "action", e.Action }, { "timestamp", e.Time }, { "url", e.Url }, { "ip", e.Ip } })
                    .ToList();
                if (activity.Count > 0 || includeEmpty)
                    lines.Add(new Dictionary<string, object> { { email, activity } });
            }
            return lines;
        }

        static List<object> EcommOrders(Account account, Dictionary<string, string> form)
        {
            string since = Field(form, "since");
            return account.Orders.Where(o => Api2.After(o.OrderDate, since)).Select(o =>
            {
                Dictionary<string, object> row = Api2.OrderRow(o);
                row.Remove("campaign_id");   // the export has no campaign column
                return (object)row;
            }).ToList();
        }
    }
}
