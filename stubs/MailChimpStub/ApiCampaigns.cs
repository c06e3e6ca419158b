// Stand-in for the MailChimp API 2.0 servers, for tests and the example: the campaigns/* and reports/* methods
// reachable without pro mode (campaigns/list, content, template-content and the 18 reports). Every answer is
// computed from the campaigns, their recipients and events in the Store. Pro-only campaign actions are not registered.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using static MailChimpStub.Json;

namespace MailChimpStub
{
    internal static partial class Api2
    {
        static partial void RegisterCampaigns(Dictionary<string, Handler> methods)
        {
            methods["campaigns/list"] = CampaignsList;
            methods["campaigns/content"] = CampaignsContent;
            methods["campaigns/template-content"] = (s, a, args) => FindCampaign(a, ReqStr(args, "cid")).Sections.ToDictionary(kv => kv.Key, kv => (object)kv.Value);
            methods["reports/abuse"] = (s, a, args) => PagedEvents(a, args, "abuse", (c, e) => Row("date", e.Time, "member", Recipient(a, c, e.Email), "type", e.Type ?? ""));
            methods["reports/advice"] = ReportsAdvice;
            methods["reports/bounce-message"] = ReportsBounceMessage;
            methods["reports/bounce-messages"] = (s, a, args) => PagedEvents(a, args, "bounce", (c, e) => Row("date", e.Time, "member", Recipient(a, c, e.Email), "message", e.Message ?? ""));
            methods["reports/click-detail"] = ReportsClickDetail;
            methods["reports/clicks"] = ReportsClicks;
            methods["reports/domain-performance"] = ReportsDomainPerformance;
            methods["reports/ecomm-orders"] = (s, a, args) => Orders(a, ReqStr(args, "cid"), Dict(args, "opts"));
            methods["reports/eepurl"] = ReportsEepurl;
            methods["reports/geo-opens"] = ReportsGeoOpens;
            methods["reports/google-analytics"] = (s, a, args) => { Campaign c = FindCampaign(a, ReqStr(args, "cid")); return c.Analytics.Count == 0 ? new List<object>() : new List<object> { c.Analytics }; };
            methods["reports/member-activity"] = ReportsMemberActivity;
            methods["reports/not-opened"] = ReportsNotOpened;
            methods["reports/opened"] = ReportsOpened;
            methods["reports/sent-to"] = ReportsSentTo;
            methods["reports/share"] = ReportsShare;
            methods["reports/summary"] = ReportsSummary;
            methods["reports/unsubscribes"] = (s, a, args) => PagedEvents(a, args, "unsub", (c, e) => Row("member", Recipient(a, c, e.Email), "reason", e.Reason ?? "NORMAL", "reason_text", e.Message ?? ""));
        }

        static Dictionary<string, object> Row(params object[] pairs)
        {
            Dictionary<string, object> row = new Dictionary<string, object>();
            for (int i = 0; i < pairs.Length; i += 2) row[(string)pairs[i]] = pairs[i + 1];
            return row;
        }

        /// <summary>The member record of a campaign's recipient (email only when the list no longer holds it).</summary>
        static object Recipient(Account account, Campaign c, string email)
        {
            MailList list = account.FindList(c.ListId);
            Member m = list == null ? null : list.FindMember(email, null, null);
            return m == null ? (object)Row("email", email) : MemberInfo(list, m);
        }

        /// <summary>Events of one action, newest first, opts {start, limit, since}: {"total": n, "data": [...]}.</summary>
        static object PagedEvents(Account account, Dictionary<string, object> args, string action, Func<Campaign, CampaignEvent, object> row)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            Dictionary<string, object> opts = Dict(args, "opts");
            List<object> rows = c.EventsOf(action).Where(e => After(e.Time, Str(opts, "since")))
                .OrderByDescending(e => e.Time, StringComparer.Ordinal).Select(e => row(c, e)).ToList();
            return Paged(rows, opts, 25, 1000);
        }

        static object CampaignsList(Store store, Account account, Dictionary<string, object> args)
        {
            Dictionary<string, object> f = Dict(args, "filters");
            bool exact = Bool(f, "exact", true);
            IEnumerable<Campaign> found = account.Campaigns.Where(c =>
                OneOf(c.Id, Str(f, "campaign_id")) && OneOf(c.ListId, Str(f, "list_id")) &&
                OneOf(c.FolderId.ToString(CultureInfo.InvariantCulture), Str(f, "folder_id")) &&
                OneOf(c.TemplateId.ToString(CultureInfo.InvariantCulture), Str(f, "template_id")) &&
                OneOf(c.Status, Str(f, "status")) && OneOf(c.Type, Str(f, "type")) &&
                Matches(c.FromName, Str(f, "from_name"), exact) && Matches(c.FromEmail, Str(f, "from_email"), exact) &&
                Matches(c.Title, Str(f, "title"), exact) && Matches(c.Subject, Str(f, "subject"), exact) &&
                After(c.SendTime, Str(f, "sendtime_start")) && Before(c.SendTime, Str(f, "sendtime_end")));
            string field = Str(args, "sort_field", "create_time");
            Func<Campaign, object> key = field == "send_time" ? (Func<Campaign, object>)(c => c.SendTime) :
                field == "title" ? (Func<Campaign, object>)(c => c.Title) : field == "subject" ? (Func<Campaign, object>)(c => c.Subject) : c => c.CreateTime;
            List<object> rows = Sort(found, key, Str(args, "sort_dir", "DESC")).Select(c => (object)Row(
                "id", c.Id, "web_id", c.WebId, "list_id", c.ListId, "folder_id", c.FolderId, "template_id", c.TemplateId,
                "content_type", c.ContentType, "title", c.Title, "type", c.Type, "create_time", c.CreateTime, "send_time", c.SendTime,
                "emails_sent", c.Status == "sent" ? c.Recipients.Count : 0, "status", c.Status, "from_name", c.FromName,
                "from_email", c.FromEmail, "subject", c.Subject, "to_name", c.ToName,
                "archive_url", "http://eepurl.com/" + c.Id)).ToList();
            return Paged(rows, args, 25, 1000);
        }

        /// <summary>True when no filter is given or the value is one of the filter's comma-separated items.</summary>
        static bool OneOf(string value, string filter)
        {
            return string.IsNullOrEmpty(filter) || filter.Split(',').Any(x => string.Equals(x.Trim(), value, StringComparison.OrdinalIgnoreCase));
        }

        static object CampaignsContent(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            Dictionary<string, object> options = Dict(args, "options");
            string html = c.Html, text = c.Text;
            object email = Json.Get(options, "email");
            if (email != null && Str(options, "view") == "preview")
            {
                MailList list = FindList(account, c.ListId);
                Member m = FindMember(list, email);
                Func<string, string> merge = s => Regex.Replace(s, @"\*\|([A-Z0-9_]+)\|\*", x => MergeValue(m, x.Groups[1].Value) ?? x.Value);
                html = merge(html);
                text = merge(text);
            }
            return Row("html", html, "text", text);
        }

        static object ReportsAdvice(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            int sent = c.Recipients.Count;
            double opens = Percent(UniqueEmails(c, "open").Count, sent), bounces = Percent(UniqueEmails(c, "bounce").Count, sent);
            List<object> advice = new List<object>();
            advice.Add(Row("msg", "Your open rate is " + opens.ToString(CultureInfo.InvariantCulture) + "%", "type", opens >= 20 ? "positive" : "negative"));
            if (bounces > 5) advice.Add(Row("msg", "Your bounce rate is " + bounces.ToString(CultureInfo.InvariantCulture) + "%: clean your list", "type", "negative"));
            if (c.EventsOf("abuse").Any()) advice.Add(Row("msg", "Recipients reported this campaign as spam", "type", "negative"));
            return advice;
        }

        static object ReportsBounceMessage(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            string email, euid, leid;
            ReadEmailStruct(Json.Get(args, "email"), out email, out euid, out leid);
            MailList list = account.FindList(c.ListId);
            Member m = list == null ? null : list.FindMember(email, euid, leid);
            string address = m != null ? m.Email : email;
            CampaignEvent e = c.EventsBy(address).FirstOrDefault(x => x.Action == "bounce");
            if (e == null) throw new ApiError(232, "Email_NotExists", "No bounce message for \"" + (email ?? euid ?? leid) + "\" in this campaign");
            return Row("date", e.Time, "member", Recipient(account, c, e.Email), "message", e.Message ?? "");
        }

        /// <summary>Tracked URLs in the order of their first click; tid = position (1-based).</summary>
        static List<string> TrackedUrls(Campaign c)
        {
            return c.EventsOf("click").Select(e => e.Url).Where(u => u != null).Distinct().ToList();
        }

        static object ReportsClicks(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            List<CampaignEvent> clicks = c.EventsOf("click").ToList();
            int all = clicks.Count, people = UniqueEmails(c, "click").Count;
            List<object> rows = TrackedUrls(c).Select((url, i) =>
            {
                List<CampaignEvent> mine = clicks.Where(e => e.Url == url).ToList();
                int unique = mine.Select(e => e.Email).Distinct(StringComparer.OrdinalIgnoreCase).Count();
                return (object)Row("url", url, "clicks", mine.Count, "clicks_percent", Percent(mine.Count, all),
                    "unique", unique, "unique_percent", Percent(unique, people), "tid", i + 1);
            }).ToList();
            return Row("total", rows);
        }

        static object ReportsClickDetail(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            int tid = ReqInt(args, "tid");
            List<string> urls = TrackedUrls(c);
            if (tid < 1 || tid > urls.Count) throw new ApiError(-100, "ValidationError", "Invalid tid: " + tid);
            Dictionary<string, object> opts = Dict(args, "opts");
            var people = c.EventsOf("click").Where(e => e.Url == urls[tid - 1]).GroupBy(e => e.Email, StringComparer.OrdinalIgnoreCase)
                .Select(g => new { email = g.Key, clicks = g.Count() });
            people = Sort(people, p => Str(opts, "sort_field") == "clicked" ? (object)p.clicks : p.email, Str(opts, "sort_dir", "ASC"));
            List<object> rows = people.Select(p => (object)Row("member", Recipient(account, c, p.email), "clicks", p.clicks)).ToList();
            return Paged(rows, opts, 1000, 1000);
        }

        static object ReportsDomainPerformance(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            Func<string, string> domain = e => e.Substring(e.IndexOf('@') + 1).ToLowerInvariant();
            int sent = c.Recipients.Count;
            return c.Recipients.GroupBy(domain).OrderByDescending(g => g.Count()).ThenBy(g => g.Key, StringComparer.Ordinal).Select(g =>
            {
                Func<string, int> count = action => UniqueEmails(c, action).Count(e => domain(e) == g.Key);
                int emails = g.Count(), bounces = count("bounce"), opens = count("open"), clicks = count("click"), unsubs = count("unsub");
                return (object)Row("domain", g.Key, "total_sent", sent, "emails", emails, "bounces", bounces, "opens", opens,
                    "clicks", clicks, "unsubs", unsubs, "delivered", emails - bounces, "emails_pct", Percent(emails, sent),
                    "bounces_pct", Percent(bounces, emails), "opens_pct", Percent(opens, emails), "clicks_pct", Percent(clicks, emails),
                    "unsubs_pct", Percent(unsubs, emails));
            }).ToList();
        }

        /// <summary>An e-commerce order as API 2.0 returns it (reports/ecomm-orders, ecomm/orders).</summary>
        internal static Dictionary<string, object> OrderRow(Order o)
        {
            return Row("store_id", o.StoreId, "store_name", o.StoreName, "order_id", o.OrderId, "email", o.Email,
                "order_total", o.OrderTotal, "tax_total", o.TaxTotal, "ship_total", o.ShipTotal, "order_date", o.OrderDate,
                "campaign_id", o.CampaignId ?? "",
                "lines", o.Items.Select(i => (object)Row("line_num", i.LineNum, "product_id", i.ProductId, "product_name", i.ProductName,
                    "product_sku", i.ProductSku, "product_category_id", i.CategoryId, "product_category_name", i.CategoryName,
                    "qty", i.Qty, "cost", i.Cost)).ToList());
        }

        /// <summary>The orders (of campaign cid when given) since paging's "since", newest first, paged (reports/ecomm-orders, ecomm/orders).</summary>
        static object Orders(Account account, string cid, Dictionary<string, object> paging)
        {
            if (!string.IsNullOrEmpty(cid)) FindCampaign(account, cid);
            List<object> rows = account.Orders.Where(o => (string.IsNullOrEmpty(cid) || o.CampaignId == cid) && After(o.OrderDate, Str(paging, "since")))
                .OrderByDescending(o => o.OrderDate, StringComparer.Ordinal).Select(o => (object)OrderRow(o)).ToList();
            return Paged(rows, paging, 100, 500);
        }

        static object ReportsEepurl(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            List<CampaignEvent> clicks = c.EventsOf("click").Where(e => e.Url != null && e.Url.StartsWith("http://eepurl.com/", StringComparison.Ordinal))
                .OrderBy(e => e.Time, StringComparer.Ordinal).ToList();
            return Row("clicks", Row("clicks", clicks.Count, "first_click", clicks.Count == 0 ? "" : clicks.First().Time,
                "last_click", clicks.Count == 0 ? "" : clicks.Last().Time));
        }

        static object ReportsGeoOpens(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            MailList list = account.FindList(c.ListId);
            var opens = c.EventsOf("open").Select(e => list == null ? null : list.FindMember(e.Email, null, null))
                .Where(m => m != null && m.Geo.Cc != "").ToList();
            return opens.GroupBy(m => m.Geo.Cc).OrderByDescending(g => g.Count()).ThenBy(g => g.Key, StringComparer.Ordinal)
                .Select(g => (object)Row("code", g.Key, "name", CountryName(g.Key), "opens", g.Count(),
                    "region_detail", g.Any(m => m.Geo.Region != ""))).ToList();
        }

        static object ReportsMemberActivity(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            MailList list = FindList(account, c.ListId);
            return PerEmail(List(args, "emails", true), e =>
            {
                Member m = FindMember(list, e);
                return Row("email", EmailStruct(m), "activity", c.EventsBy(m.Email)
                    .OrderBy(x => x.Time, StringComparer.Ordinal)
                    .Select(x => (object)Row("action", x.Action, "timestamp", x.Time, "url", x.Url ?? "", "ip", x.Ip ?? "")).ToList());
            });
        }

        static object ReportsNotOpened(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            HashSet<string> opened = UniqueEmails(c, "open");
            List<object> rows = c.Recipients.Where(e => !opened.Contains(e)).Select(e => Recipient(account, c, e)).ToList();
            return Paged(rows, Dict(args, "opts"), 25, 100);
        }

        static object ReportsOpened(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            Dictionary<string, object> opts = Dict(args, "opts");
            var people = c.EventsOf("open").GroupBy(e => e.Email, StringComparer.OrdinalIgnoreCase).Select(g => new { email = g.Key, opens = g.Count() });
            people = Sort(people, p => Str(opts, "sort_field") == "opens" ? (object)p.opens : p.email, Str(opts, "sort_dir", "ASC"));
            List<object> rows = people.Select(p => (object)Row("member", Recipient(account, c, p.email), "opens", p.opens)).ToList();
            return Paged(rows, opts, 25, 100);
        }

        static object ReportsSentTo(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            Dictionary<string, object> opts = Dict(args, "opts");
            Func<string, string> status = email =>
            {
                CampaignEvent b = c.EventsBy(email).FirstOrDefault(e => e.Action == "bounce");
                return b == null ? "sent" : b.Type == "soft" ? "soft" : "hard";
            };
            string wanted = Str(opts, "status");
            List<object> rows = c.Recipients.Where(e => string.IsNullOrEmpty(wanted) || status(e) == wanted)
                .Select(e => (object)Row("member", Recipient(account, c, e), "status", status(e))).ToList();
            return Paged(rows, opts, 25, 100);
        }

        static object ReportsShare(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            Dictionary<string, object> opts = Dict(args, "opts");
            string key = Store.HashId(account.ApiKey + "/" + c.Id + "/" + Str(opts, "theme_id", "") + "/" + Str(opts, "css_url", ""));
            string url = "http://" + account.Dc + ".campaign-archive.com/share?u=" + Store.HashId(account.ApiKey) + "&id=" + c.Id + "&k=" + key;
            return Row("title", c.Title, "url", url, "secure_url", url.Replace("http://", "https://"), "password", key.Substring(0, 8),
                "to_email", Str(opts, "to_email", ""));
        }

        static object ReportsSummary(Store store, Account account, Dictionary<string, object> args)
        {
            Campaign c = FindCampaign(account, ReqStr(args, "cid"));
            Func<string, string> last = action => c.EventsOf(action).Select(e => e.Time).OrderBy(t => t, StringComparer.Ordinal).LastOrDefault() ?? "";
            return Row("hard_bounces", c.EventsOf("bounce").Count(e => e.Type != "soft"),
                "soft_bounces", c.EventsOf("bounce").Count(e => e.Type == "soft"), "unsubscribes", UniqueEmails(c, "unsub").Count,
                "abuse_reports", c.EventsOf("abuse").Count(), "forwards", c.EventsOf("forward").Count(),
                "opens", c.EventsOf("open").Count(), "last_open", last("open"), "unique_opens", UniqueEmails(c, "open").Count,
                "clicks", c.EventsOf("click").Count(), "unique_clicks", c.EventsOf("click").Select(e => e.Email + " " + e.Url).Distinct(StringComparer.OrdinalIgnoreCase).Count(),
                "last_click", last("click"), "users_who_clicked", UniqueEmails(c, "click").Count,
                "emails_sent", c.Status == "sent" ? c.Recipients.Count : 0);
        }
    }
}
