// Stand-in for the MailChimp API 2.0 and Export API 1.0 servers, for tests and the example:
// API 2.0 dispatch (POST /2.0/<group>/<name>.json), error answers, argument helpers shared by the method files,
// and every lists/* method reachable without pro mode. Campaigns/reports (ApiCampaigns.cs) and the other groups
// (ApiOther.cs) register through the partial methods RegisterCampaigns / RegisterOther.
// Pro-only methods (lists/subscribe, campaigns/send, ...) are never registered: they answer -32601 like unknown methods.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using static MailChimpStub.Json;

namespace MailChimpStub
{
    /// <summary>An API error: HTTP 500 with {"status":"error","code":n,"name":"...","error":"..."}.</summary>
    internal class ApiError : Exception
    {
        internal readonly int Code;
        internal readonly string Name;

        internal ApiError(int code, string name, string message) : base(message)
        {
            Code = code;
            Name = name;
        }
    }

    internal static partial class Api2
    {
        internal delegate object Handler(Store store, Account account, Dictionary<string, object> args);

        static readonly Dictionary<string, Handler> Methods = new Dictionary<string, Handler>();

        static Api2()
        {
            RegisterLists(Methods);
            RegisterCampaigns(Methods);
            RegisterOther(Methods);
        }

        static partial void RegisterCampaigns(Dictionary<string, Handler> methods);
        static partial void RegisterOther(Dictionary<string, Handler> methods);

        /// <summary>Answers one call: the JSON text and the HTTP status (200, or 500 with the error object).</summary>
        internal static string Handle(Store store, string method, string body, out int status)
        {
            try
            {
                Handler handler;
                if (!Methods.TryGetValue(method, out handler))
                    throw new ApiError(-32601, "ServerError_MethodUnknown", "Method \"" + method + "\" is not available");
                Dictionary<string, object> args;
                try
                {
                    args = string.IsNullOrWhiteSpace(body) ? new Dictionary<string, object>() : Json.Parse(body) as Dictionary<string, object>;
                }
                catch (ArgumentException)
                {
                    args = null;
                }
                if (args == null)
                    throw new ApiError(-100, "ValidationError", "The request body is not a JSON object");
                object result = handler(store, Authorize(store, ReqStr(args, "apikey")), args);
                status = 200;
                return Json.Write(result);
            }
            catch (ApiError e)
            {
                status = 500;
                return Json.Write(ErrorObject(e));
            }
        }

        internal static Dictionary<string, object> ErrorObject(ApiError e)
        {
            return new Dictionary<string, object> { { "status", "error" }, { "code", e.Code }, { "name", e.Name }, { "error", e.Message } };
        }

        /// <summary>The account of an API key; 104 when the key is malformed or unknown.</summary>
        internal static Account Authorize(Store store, string apikey)
        {
            Account account = Store.IsKeyFormat(apikey) ? store.FindAccount(apikey) : null;
            if (account == null) throw new ApiError(104, "Invalid_ApiKey", "Invalid MailChimp API Key: " + apikey);
            return account;
        }

        // ---- argument helpers -------------------------------------------------------------------------------------

        internal static ApiError Missing(string name)
        {
            return new ApiError(-100, "ValidationError", "You must specify a " + name + " value");
        }

        /// <summary>Required non-empty text.</summary>
        internal static string ReqStr(Dictionary<string, object> args, string name)
        {
            string s = Json.Str(args, name);
            if (string.IsNullOrEmpty(s)) throw Missing(name);
            return s;
        }

        internal static int ReqInt(Dictionary<string, object> args, string name)
        {
            double d;
            if (!Json.TryDouble(Json.Get(args, name), out d)) throw Missing(name);
            return (int)d;
        }

        /// <summary>A struct argument; empty when absent (required: -100 when absent).</summary>
        internal static Dictionary<string, object> Dict(Dictionary<string, object> args, string name, bool required = false)
        {
            object v = Json.Get(args, name);
            if (v == null && required) throw Missing(name);
            return Json.Obj(v);
        }

        /// <summary>An array argument; a single value counts as a one-item array; empty when absent (required: -100 when empty).</summary>
        internal static List<object> List(Dictionary<string, object> args, string name, bool required = false)
        {
            List<object> list = Json.Get(args, name) == null ? new List<object>() : Json.Arr(Json.Get(args, name)).Cast<object>().ToList();
            if (required && list.Count == 0) throw Missing(name);
            return list;
        }

        // ---- lookups --------------------------------------------------------------------------------------------------

        internal static MailList FindList(Account account, string id)
        {
            MailList list = account.FindList(id);
            if (list == null) throw new ApiError(200, "List_DoesNotExist", "Invalid MailChimp List ID: " + id);
            return list;
        }

        internal static Campaign FindCampaign(Account account, string cid)
        {
            Campaign c = account.FindCampaign(cid);
            if (c == null) throw new ApiError(300, "Campaign_DoesNotExist", "Invalid Campaign ID: " + cid);
            return c;
        }

        internal static Member FindMember(MailList list, object emailStruct)
        {
            return FindMember(new[] { list }, emailStruct);
        }

        /// <summary>The member named by an email struct {email, euid, leid} (or a plain email text) in the first list
        /// holding it; 232 when none.</summary>
        internal static Member FindMember(IEnumerable<MailList> lists, object emailStruct)
        {
            string email, euid, leid;
            ReadEmailStruct(emailStruct, out email, out euid, out leid);
            if (string.IsNullOrEmpty(email) && string.IsNullOrEmpty(euid) && string.IsNullOrEmpty(leid)) throw Missing("email");
            Member m = lists.Select(l => l.FindMember(email, euid, leid)).FirstOrDefault(x => x != null);
            if (m == null)
                throw new ApiError(232, "Email_NotExists", "There is no record of \"" + (email ?? euid ?? leid) + "\" in the database");
            return m;
        }

        internal static void ReadEmailStruct(object emailStruct, out string email, out string euid, out string leid)
        {
            Dictionary<string, object> d = emailStruct as Dictionary<string, object>;
            if (d == null)
            {
                email = Json.Str(emailStruct);
                euid = leid = null;
                return;
            }
            email = Json.Str(d, "email");
            euid = Json.Str(d, "euid");
            leid = Json.Str(d, "leid");
        }

        internal static Dictionary<string, object> EmailStruct(Member m)
        {
            return new Dictionary<string, object> { { "email", m.Email }, { "euid", m.Euid }, { "leid", m.Leid.ToString(CultureInfo.InvariantCulture) } };
        }

        /// <summary>Runs per-email work for calls taking emails[]: {success_count, error_count, errors[{email, error, code}], data[]}.</summary>
        internal static Dictionary<string, object> PerEmail(List<object> emails, Func<object, object> each)
        {
            List<object> data = new List<object>();
            List<object> errors = new List<object>();
            foreach (object e in emails)
            {
                try
                {
                    data.Add(each(e));
                }
                catch (ApiError err)
                {
                    errors.Add(new Dictionary<string, object> { { "email", e }, { "error", err.Message }, { "code", err.Code } });
                }
            }
            return new Dictionary<string, object> { { "success_count", data.Count }, { "error_count", errors.Count }, { "errors", errors }, { "data", data } };
        }

        // ---- paging, sorting, matching ------------------------------------------------------------------------------

        /// <summary>Page `start` (0-based page number) of `limit` items.</summary>
        internal static IEnumerable<T> Page<T>(IEnumerable<T> items, int start, int limit)
        {
            if (start < 0) start = 0;
            if (limit < 0) limit = 0;
            return items.Skip(start * limit).Take(limit);
        }

        /// <summary>{"total": n, "data": [...]} with the page that paging {start, limit} asks for (limit: def when absent, at most max).</summary>
        internal static Dictionary<string, object> Paged(List<object> rows, Dictionary<string, object> paging, int def, int max)
        {
            IEnumerable<object> page = Page(rows, Int(paging, "start", 0), Math.Min(Int(paging, "limit", def), max));
            return new Dictionary<string, object> { { "total", rows.Count }, { "data", page.ToList() } };
        }

        /// <summary>Stable sort by a key (numbers numerically, texts case-insensitively, nulls first); dir "DESC" reverses.</summary>
        internal static IEnumerable<T> Sort<T>(IEnumerable<T> items, Func<T, object> key, string dir)
        {
            bool desc = string.Equals(dir, "DESC", StringComparison.OrdinalIgnoreCase);
            return desc ? items.OrderByDescending(key, ValueComparer.Instance) : items.OrderBy(key, ValueComparer.Instance);
        }

        sealed class ValueComparer : IComparer<object>
        {
            internal static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object x, object y)
            {
                if (x == null || y == null) return x == null ? (y == null ? 0 : -1) : 1;
                double a, b;
                if (!(x is string) && !(y is string) && Json.TryDouble(x, out a) && Json.TryDouble(y, out b)) return a.CompareTo(b);
                return string.Compare(Json.Str(x), Json.Str(y), StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>Filter match: no filter matches all; exact = equal ignoring case, else contains ignoring case.</summary>
        internal static bool Matches(string value, string filter, bool exact)
        {
            if (string.IsNullOrEmpty(filter)) return true;
            if (value == null) return false;
            return exact ? string.Equals(value, filter, StringComparison.OrdinalIgnoreCase)
                         : value.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>True when the date text lies before / after the bound (no bound: true).</summary>
        internal static bool Before(string date, string bound)
        {
            DateTime? b = Store.ParseDate(bound), d = Store.ParseDate(date);
            return b == null || (d != null && d.Value < b.Value);
        }

        internal static bool After(string date, string bound)
        {
            DateTime? b = Store.ParseDate(bound), d = Store.ParseDate(date);
            return b == null || (d != null && d.Value > b.Value);
        }

        internal static double Percent(int part, int whole)
        {
            return whole == 0 ? 0 : Math.Round(100.0 * part / whole, 2);
        }

        /// <summary>Saved-segment test: opts {match: all|any, conditions: [{field, op, value}]}; fields: email, a merge tag,
        /// rating, static_segment, interests-&lt;grouping id&gt;, date (opt-in time); no conditions: every member.</summary>
        internal static bool InSegment(MailList list, Member m, string match, IEnumerable<Dictionary<string, object>> conditions)
        {
            List<bool> results = conditions.Select(c => Condition(list, m, Json.Str(c, "field", ""), Json.Str(c, "op", "eq"), Json.Get(c, "value"))).ToList();
            if (results.Count == 0) return true;
            return string.Equals(match, "any", StringComparison.OrdinalIgnoreCase) ? results.Any(r => r) : results.All(r => r);
        }

        internal static bool InSegment(MailList list, Member m, Dictionary<string, object> segmentOpts)
        {
            return InSegment(list, m, Json.Str(segmentOpts, "match", "all"), Store.Objects(segmentOpts, "conditions"));
        }

        static bool Condition(MailList list, Member m, string field, string op, object value)
        {
            string v = Json.Str(value) ?? "";
            if (field == "static_segment")
            {
                StaticSegment seg = list.StaticSegments.FirstOrDefault(s => s.Id.ToString(CultureInfo.InvariantCulture) == v);
                bool inSeg = seg != null && seg.Has(m.Email);
                return op == "ne" ? !inSeg : inSeg;
            }
            if (field.StartsWith("interests-", StringComparison.Ordinal))
            {
                int gid;
                int.TryParse(field.Substring(10), NumberStyles.Integer, CultureInfo.InvariantCulture, out gid);
                List<string> mine;
                if (!m.Interests.TryGetValue(gid, out mine)) mine = new List<string>();
                List<string> wanted = Json.Arr(value).Cast<object>().SelectMany(o => (Json.Str(o) ?? "").Split(',')).Select(s => s.Trim()).Where(s => s != "").ToList();
                if (op == "none") return !wanted.Any(mine.Contains);
                if (op == "all") return wanted.All(mine.Contains);
                return wanted.Any(mine.Contains);
            }
            if (field == "rating" || field == "date")
            {
                double a, b;
                int cmp;
                if (field == "rating")
                {
                    a = m.MemberRating;
                    Json.TryDouble(v, out b);
                    cmp = a.CompareTo(b);
                }
                else
                {
                    DateTime? d = Store.ParseDate(OptTime(m)), bound = Store.ParseDate(v);
                    if (d == null || bound == null) return false;
                    cmp = d.Value.CompareTo(bound.Value);
                }
                switch (op)
                {
                    case "gt": return cmp > 0;
                    case "lt": return cmp < 0;
                    case "ne": return cmp != 0;
                    default: return cmp == 0;
                }
            }
            string text = string.Equals(field, "email", StringComparison.OrdinalIgnoreCase) ? m.Email : MergeValue(m, field);
            text = text ?? "";
            switch (op)
            {
                case "ne": return !string.Equals(text, v, StringComparison.OrdinalIgnoreCase);
                case "like": return text.IndexOf(v, StringComparison.OrdinalIgnoreCase) >= 0;
                case "nlike": return text.IndexOf(v, StringComparison.OrdinalIgnoreCase) < 0;
                case "starts": return text.StartsWith(v, StringComparison.OrdinalIgnoreCase);
                case "ends": return text.EndsWith(v, StringComparison.OrdinalIgnoreCase);
                case "gt": return string.Compare(text, v, StringComparison.OrdinalIgnoreCase) > 0;
                case "lt": return string.Compare(text, v, StringComparison.OrdinalIgnoreCase) < 0;
                default: return string.Equals(text, v, StringComparison.OrdinalIgnoreCase);
            }
        }

        internal static string MergeValue(Member m, string tag)
        {
            string v;
            if (string.Equals(tag, "EMAIL", StringComparison.OrdinalIgnoreCase)) return m.Email;
            return m.Merges.TryGetValue(tag.ToUpperInvariant(), out v) ? v : null;
        }

        // ---- shared answer pieces ---------------------------------------------------------------------------------

        static string Slug(string text)
        {
            return new string((text ?? "").ToLowerInvariant().Where(char.IsLetterOrDigit).ToArray());
        }

        /// <summary>The member-info record of API 2.0 (lists/member-info, lists/members and the "member" of reports).</summary>
        internal static Dictionary<string, object> MemberInfo(MailList list, Member m)
        {
            Dictionary<string, object> merges = new Dictionary<string, object> { { "EMAIL", m.Email } };
            foreach (KeyValuePair<string, string> kv in m.Merges) merges[kv.Key] = kv.Value;
            if (list.Groupings.Count > 0)
                merges["GROUPINGS"] = list.Groupings.Select(g => (object)new Dictionary<string, object>
                {
                    { "id", g.Id }, { "name", g.Name }, { "form_field", g.FormField },
                    { "groups", g.Groups.Select(x => (object)new Dictionary<string, object> { { "name", x.Name }, { "interested", m.Interests.ContainsKey(g.Id) && m.Interests[g.Id].Contains(x.Name) } }).ToList() }
                }).ToList();
            return new Dictionary<string, object>
            {
                { "id", m.Euid }, { "email", m.Email }, { "euid", m.Euid }, { "email_type", m.EmailType },
                { "ip_signup", m.IpSignup }, { "timestamp_signup", m.TimestampSignup }, { "ip_opt", m.IpOpt }, { "timestamp_opt", m.TimestampOpt },
                { "member_rating", m.MemberRating }, { "info_changed", m.InfoChanged }, { "web_id", m.Leid }, { "leid", m.Leid },
                { "list_id", list.Id }, { "list_name", list.Name }, { "language", m.Language }, { "is_gmonkey", m.Vip },
                { "status", m.Status }, { "timestamp", m.Timestamp }, { "merges", merges },
                { "geo", new Dictionary<string, object>
                    {
                        { "latitude", m.Geo.Latitude }, { "longitude", m.Geo.Longitude }, { "gmtoff", m.Geo.Gmtoff }, { "dstoff", m.Geo.Dstoff },
                        { "timezone", m.Geo.Timezone }, { "cc", m.Geo.Cc }, { "region", m.Geo.Region }
                    } },
                { "clients", new Dictionary<string, object> { { "name", m.Client }, { "icon_url", m.Client == "" ? "" : "https://gallery.mailchimp.com/clients/" + Slug(m.Client) + ".png" } } },
                { "static_segments", list.StaticSegments.Where(s => s.Has(m.Email))
                    .Select(s => (object)new Dictionary<string, object> { { "id", s.Id }, { "name", s.Name }, { "added", s.LastUpdate } }).ToList() }
            };
        }

        /// <summary>Unique emails of a campaign's events with the given action.</summary>
        internal static HashSet<string> UniqueEmails(Campaign c, string action)
        {
            return new HashSet<string>(c.EventsOf(action).Select(e => e.Email), StringComparer.OrdinalIgnoreCase);
        }

        static string Day(string date)
        {
            DateTime? d = Store.ParseDate(date);
            return d == null ? null : d.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        static string OptTime(Member m)
        {
            return m.TimestampOpt != "" ? m.TimestampOpt : m.TimestampSignup;
        }

        static readonly Dictionary<string, string> Countries = new Dictionary<string, string>
        {
            { "US", "USA" }, { "GB", "United Kingdom" }, { "DE", "Germany" }, { "FR", "France" }, { "CA", "Canada" },
            { "AU", "Australia" }, { "NL", "Netherlands" }, { "ES", "Spain" }, { "IT", "Italy" }, { "AT", "Austria" },
            { "CH", "Switzerland" }, { "IE", "Ireland" }, { "SE", "Sweden" }, { "JP", "Japan" }, { "BR", "Brazil" }
        };

        internal static string CountryName(string cc)
        {
            string name;
            return Countries.TryGetValue((cc ?? "").ToUpperInvariant(), out name) ? name : cc;
        }

        // ---- lists/* ------------------------------------------------------------------------------------------------

        static void RegisterLists(Dictionary<string, Handler> methods)
        {
            methods["lists/abuse-reports"] = ListsAbuseReports;
            methods["lists/activity"] = ListsActivity;
            methods["lists/clients"] = ListsClients;
            methods["lists/growth-history"] = ListsGrowthHistory;
            methods["lists/interest-groupings"] = ListsInterestGroupings;
            methods["lists/list"] = ListsList;
            methods["lists/locations"] = ListsLocations;
            methods["lists/member-activity"] = ListsMemberActivity;
            methods["lists/member-info"] = ListsMemberInfo;
            methods["lists/members"] = ListsMembers;
            methods["lists/merge-vars"] = ListsMergeVars;
            methods["lists/segments"] = ListsSegments;
            methods["lists/static-segments"] = ListsStaticSegments;
            methods["lists/webhooks"] = ListsWebhooks;
        }

        static object ListsAbuseReports(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            string since = Str(args, "since");
            List<object> reports = account.CampaignsOf(list)
                .SelectMany(c => c.EventsOf("abuse").Select(e => new { c, e }))
                .Where(x => After(x.e.Time, since))
                .OrderByDescending(x => x.e.Time, StringComparer.Ordinal)
                .Select(x => (object)new Dictionary<string, object> { { "date", x.e.Time }, { "email", x.e.Email }, { "campaign_id", x.c.Id }, { "type", x.e.Type ?? "" } })
                .ToList();
            return Paged(reports, args, 500, 1000);
        }

        static object ListsActivity(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            SortedDictionary<string, Dictionary<string, object>> days = new SortedDictionary<string, Dictionary<string, object>>(StringComparer.Ordinal);
            Action<string, string, int> add = (date, field, n) =>
            {
                string day = Day(date);
                if (day == null) return;
                Dictionary<string, object> row;
                if (!days.TryGetValue(day, out row))
                {
                    row = new Dictionary<string, object> { { "day", day } };
                    foreach (string f in new[] { "emails_sent", "unique_opens", "recipient_clicks", "hard_bounce", "soft_bounce", "abuse_reports", "subs", "unsubs", "other_adds", "other_removes" })
                        row[f] = 0;
                    days[day] = row;
                }
                row[field] = (int)row[field] + n;
            };
            foreach (Campaign c in account.CampaignsOf(list).Where(c => c.SendTime != null))
            {
                add(c.SendTime, "emails_sent", c.Recipients.Count);
                foreach (IGrouping<string, CampaignEvent> g in c.EventsOf("open").GroupBy(e => Day(e.Time)))
                    add(g.First().Time, "unique_opens", g.Select(e => e.Email).Distinct(StringComparer.OrdinalIgnoreCase).Count());
                foreach (IGrouping<string, CampaignEvent> g in c.EventsOf("click").GroupBy(e => Day(e.Time)))
                    add(g.First().Time, "recipient_clicks", g.Select(e => e.Email).Distinct(StringComparer.OrdinalIgnoreCase).Count());
                foreach (CampaignEvent e in c.EventsOf("bounce"))
                    add(e.Time, e.Type == "soft" ? "soft_bounce" : "hard_bounce", 1);
                foreach (CampaignEvent e in c.EventsOf("abuse"))
                    add(e.Time, "abuse_reports", 1);
            }
            foreach (Member m in list.Members)
            {
                add(OptTime(m), m.IpOpt != "" ? "subs" : "other_adds", 1);
                if (m.Status == "unsubscribed") add(m.Timestamp, "unsubs", 1);
                if (m.Status == "cleaned") add(m.Timestamp, "other_removes", 1);
            }
            return days.Values.Cast<object>().ToList();
        }

        static object ListsClients(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            List<Member> known = list.WithStatus("subscribed").Where(m => m.Client != "").ToList();
            Func<bool, object> part = mobile =>
            {
                List<Member> these = known.Where(m => m.ClientMobile == mobile).ToList();
                return new Dictionary<string, object>
                {
                    { "penetration", known.Count == 0 ? 0 : Math.Round((double)these.Count / known.Count, 4) },
                    { "clients", these.GroupBy(m => m.Client).OrderByDescending(g => g.Count()).ThenBy(g => g.Key, StringComparer.Ordinal)
                        .Select(g => (object)new Dictionary<string, object>
                        {
                            { "client", g.Key }, { "icon", Slug(g.Key) }, { "percent", Math.Round((double)g.Count() / these.Count, 4) }, { "members", g.Count() }
                        }).ToList() }
                };
            };
            return new Dictionary<string, object> { { "desktop", part(false) }, { "mobile", part(true) } };
        }

        static object ListsGrowthHistory(Store store, Account account, Dictionary<string, object> args)
        {
            string id = Str(args, "id");
            IEnumerable<Member> members = string.IsNullOrEmpty(id) ? account.Lists.SelectMany(l => l.Members) : FindList(account, id).Members;
            var joined = members.Select(m => new { m, d = Store.ParseDate(OptTime(m)) }).Where(x => x.d != null).ToList();
            List<object> result = new List<object>();
            if (joined.Count == 0) return result;
            DateTime first = joined.Min(x => x.d.Value), last = joined.Max(x => x.d.Value);
            int existing = 0;
            for (DateTime month = new DateTime(first.Year, first.Month, 1); month <= last; month = month.AddMonths(1))
            {
                var inMonth = joined.Where(x => x.d.Value.Year == month.Year && x.d.Value.Month == month.Month).ToList();
                int optins = inMonth.Count(x => x.m.IpOpt != "");
                int imports = inMonth.Count - optins;
                result.Add(new Dictionary<string, object>
                {
                    { "month", month.ToString("yyyy-MM", CultureInfo.InvariantCulture) }, { "existing", existing }, { "imports", imports }, { "optins", optins }
                });
                existing += inMonth.Count;
            }
            return result;
        }

        static object ListsInterestGroupings(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            bool counts = Bool(args, "counts");
            if (list.Groupings.Count == 0)
                throw new ApiError(211, "List_InvalidOption", "This list does not have interest groups enabled");
            return list.Groupings.OrderBy(g => g.DisplayOrder).Select(g => (object)new Dictionary<string, object>
            {
                { "id", g.Id }, { "name", g.Name }, { "form_field", g.FormField }, { "display_order", g.DisplayOrder.ToString(CultureInfo.InvariantCulture) },
                { "groups", g.Groups.Select(x => (object)new Dictionary<string, object>
                    {
                        { "bit", x.Bit.ToString(CultureInfo.InvariantCulture) }, { "name", x.Name }, { "display_order", x.DisplayOrder.ToString(CultureInfo.InvariantCulture) },
                        { "subscribers", counts ? (object)list.WithStatus("subscribed").Count(m => m.Interests.ContainsKey(g.Id) && m.Interests[g.Id].Contains(x.Name)) : null }
                    }).ToList() }
            }).ToList();
        }

        static object ListsList(Store store, Account account, Dictionary<string, object> args)
        {
            Dictionary<string, object> f = Dict(args, "filters");
            bool exact = Bool(f, "exact", true);
            string listId = Str(f, "list_id");
            List<string> ids = listId == null ? null : (exact ? new List<string> { listId } : listId.Split(',').Select(s => s.Trim()).ToList());
            IEnumerable<MailList> lists = account.Lists.Where(l =>
                (ids == null || ids.Contains(l.Id)) &&
                Matches(l.Name, Str(f, "list_name"), exact) &&
                Matches(l.DefaultFromName, Str(f, "from_name"), exact) &&
                Matches(l.DefaultFromEmail, Str(f, "from_email"), exact) &&
                Matches(l.DefaultSubject, Str(f, "from_subject"), exact) &&
                Before(l.DateCreated, Str(f, "created_before")) &&
                After(l.DateCreated, Str(f, "created_after")));
            string sortField = Str(args, "sort_field", "created");
            lists = Sort(lists, l => string.Equals(sortField, "web", StringComparison.OrdinalIgnoreCase) ? (object)l.WebId : l.DateCreated, Str(args, "sort_dir", "DESC"));
            Dictionary<string, object> result = Paged(lists.Select(l => (object)ListRecord(account, l)).ToList(), args, 25, 100);
            result["errors"] = new List<object>();
            return result;
        }

        static Dictionary<string, object> ListRecord(Account account, MailList l)
        {
            List<Campaign> sent = account.CampaignsOf(l).Where(c => c.SendTime != null && (c.Status == "sent" || c.Status == "sending")).ToList();
            string lastSend = sent.Select(c => c.SendTime).OrderBy(t => t, StringComparer.Ordinal).LastOrDefault();
            int delivered = sent.Sum(c => c.Recipients.Count - UniqueEmails(c, "bounce").Count);
            int opened = sent.Sum(c => UniqueEmails(c, "open").Count);
            int clicked = sent.Sum(c => UniqueEmails(c, "click").Count);
            Func<Member, bool> sinceSend = m => After(m.Timestamp, lastSend);
            DateTime? created = Store.ParseDate(l.DateCreated);
            DateTime? newest = l.Members.Select(m => Store.ParseDate(m.Timestamp)).Where(d => d != null).DefaultIfEmpty(created).Max();
            double months = created == null || newest == null ? 1 : Math.Max(1, (newest.Value - created.Value).TotalDays / 30.0);
            int subs = l.Members.Count(m => OptTime(m) != "");
            int unsubs = l.Members.Count(m => m.Status == "unsubscribed");
            return new Dictionary<string, object>
            {
                { "id", l.Id }, { "web_id", l.WebId }, { "name", l.Name }, { "date_created", l.DateCreated },
                { "email_type_option", l.EmailTypeOption }, { "use_awesomebar", l.UseAwesomebar },
                { "default_from_name", l.DefaultFromName }, { "default_from_email", l.DefaultFromEmail },
                { "default_subject", l.DefaultSubject }, { "default_language", l.DefaultLanguage }, { "list_rating", l.ListRating },
                { "subscribe_url_short", "http://eepurl.com/" + l.Id.Substring(0, Math.Min(6, l.Id.Length)) },
                { "subscribe_url_long", "http://" + account.Dc + ".list-manage.com/subscribe?u=" + Store.HashId(account.ApiKey) + "&id=" + l.Id },
                { "beamer_address", account.Dc + "-" + l.Id + "@inbound.mailchimp.com" }, { "visibility", l.Visibility },
                { "stats", new Dictionary<string, object>
                    {
                        { "member_count", l.WithStatus("subscribed").Count() },
                        { "unsubscribe_count", unsubs },
                        { "cleaned_count", l.WithStatus("cleaned").Count() },
                        { "member_count_since_send", l.WithStatus("subscribed").Count(sinceSend) },
                        { "unsubscribe_count_since_send", l.WithStatus("unsubscribed").Count(sinceSend) },
                        { "cleaned_count_since_send", l.WithStatus("cleaned").Count(sinceSend) },
                        { "campaign_count", sent.Count },
                        { "grouping_count", l.Groupings.Count },
                        { "group_count", l.Groupings.Sum(g => g.Groups.Count) },
                        { "merge_var_count", l.MergeVars.Count(v => v.Tag != "EMAIL") },
                        { "avg_sub_rate", Math.Round(subs / months, 2) },
                        { "avg_unsub_rate", Math.Round(unsubs / months, 2) },
                        { "open_rate", Percent(opened, delivered) },
                        { "click_rate", Percent(clicked, delivered) },
                        { "date_last_campaign", lastSend }
                    } }
            };
        }

        static object ListsLocations(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            List<Member> located = list.WithStatus("subscribed").Where(m => m.Geo.Cc != "").ToList();
            return located.GroupBy(m => m.Geo.Cc.ToUpperInvariant()).OrderByDescending(g => g.Count()).ThenBy(g => g.Key, StringComparer.Ordinal)
                .Select(g => (object)new Dictionary<string, object>
                {
                    { "country", CountryName(g.Key) }, { "cc", g.Key }, { "percent", Percent(g.Count(), located.Count) }, { "total", g.Count() }
                }).ToList();
        }

        static object ListsMemberActivity(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            return PerEmail(List(args, "emails", true), e =>
            {
                Member m = FindMember(list, e);
                List<object> activity = new List<object>();
                foreach (Campaign c in account.CampaignsOf(list))
                {
                    Func<string, string, string, object> item = (action, time, url) => new Dictionary<string, object>
                    {
                        { "action", action }, { "timestamp", time }, { "url", url }, { "type", null }, { "unique_id", c.Id }, { "title", c.Title }
                    };
                    if (c.SendTime != null && c.Recipients.Contains(m.Email, StringComparer.OrdinalIgnoreCase))
                        activity.Add(item("sent", c.SendTime, null));
                    foreach (CampaignEvent ev in c.EventsBy(m.Email))
                        activity.Add(item(ev.Action, ev.Time, ev.Url));
                }
                return new Dictionary<string, object>
                {
                    { "email", EmailStruct(m) },
                    { "activity", activity.Cast<Dictionary<string, object>>().OrderByDescending(a => (string)a["timestamp"], StringComparer.Ordinal).Cast<object>().ToList() }
                };
            });
        }

        static object ListsMemberInfo(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            return PerEmail(List(args, "emails", true), e => MemberInfo(list, FindMember(list, e)));
        }

        static object ListsMembers(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            string status = Str(args, "status", "subscribed");
            Dictionary<string, object> opts = Dict(args, "opts");
            Dictionary<string, object> segment = Dict(opts, "segment");
            IEnumerable<Member> members = list.WithStatus(status).Where(m => InSegment(list, m, segment));
            string sortField = Str(opts, "sort_field");
            if (!string.IsNullOrEmpty(sortField))
            {
                Func<Member, object> key;
                switch (sortField.ToLowerInvariant())
                {
                    case "email": key = m => m.Email; break;
                    case "rating": key = m => m.MemberRating; break;
                    case "last_update_time": key = m => m.InfoChanged; break;
                    case "optin_time": key = m => OptTime(m); break;
                    default:
                        if (!list.MergeVars.Any(v => string.Equals(v.Tag, sortField, StringComparison.OrdinalIgnoreCase))) { key = null; break; }
                        key = m => MergeValue(m, sortField);
                        break;
                }
                if (key != null) members = Sort(members, key, Str(opts, "sort_dir", "ASC"));
            }
            return Paged(members.Select(m => (object)MemberInfo(list, m)).ToList(), opts, 25, 100);
        }

        static object ListsMergeVars(Store store, Account account, Dictionary<string, object> args)
        {
            List<object> data = new List<object>();
            List<object> errors = new List<object>();
            foreach (object o in List(args, "id", true))
            {
                string id = Json.Str(o);
                MailList list = account.FindList(id);
                if (list == null)
                {
                    errors.Add(new Dictionary<string, object> { { "id", id }, { "code", 200 }, { "msg", "Invalid MailChimp List ID: " + id } });
                    continue;
                }
                data.Add(new Dictionary<string, object>
                {
                    { "id", list.Id }, { "name", list.Name },
                    { "merge_vars", list.MergeVars.OrderBy(v => v.Order).Select(v =>
                        {
                            Dictionary<string, object> r = new Dictionary<string, object>
                            {
                                { "name", v.Name }, { "req", v.Req }, { "field_type", v.FieldType }, { "public", v.Public }, { "show", v.Show },
                                { "order", v.Order.ToString(CultureInfo.InvariantCulture) }, { "default", v.Default }, { "helptext", v.HelpText },
                                { "size", v.Size.ToString(CultureInfo.InvariantCulture) }, { "tag", v.Tag }, { "id", v.Id }
                            };
                            if (v.Choices.Count > 0) r["choices"] = v.Choices.Cast<object>().ToList();
                            if (v.DateFormat != null) r["dateformat"] = v.DateFormat;
                            if (v.PhoneFormat != null) r["phoneformat"] = v.PhoneFormat;
                            if (v.DefaultCountry != null) r["defaultcountry"] = v.DefaultCountry;
                            return (object)r;
                        }).ToList() }
                });
            }
            return new Dictionary<string, object> { { "success_count", data.Count }, { "error_count", errors.Count }, { "data", data }, { "errors", errors } };
        }

        static Dictionary<string, object> StaticSegmentRecord(MailList list, StaticSegment s)
        {
            return new Dictionary<string, object>
            {
                { "id", s.Id }, { "name", s.Name },
                { "member_count", list.WithStatus("subscribed").Count(m => s.Has(m.Email)) },
                { "created_date", s.CreatedDate }, { "last_update", s.LastUpdate }, { "last_reset", s.LastReset }
            };
        }

        static object ListsSegments(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            string type = Str(args, "type");
            Dictionary<string, object> result = new Dictionary<string, object>();
            if (string.IsNullOrEmpty(type) || type == "static")
                result["static"] = list.StaticSegments.Select(s => (object)StaticSegmentRecord(list, s)).ToList();
            if (string.IsNullOrEmpty(type) || type == "saved")
                result["saved"] = list.SavedSegments.Select(s => (object)new Dictionary<string, object>
                {
                    { "id", s.Id }, { "name", s.Name },
                    { "segment_opts", new Dictionary<string, object> { { "match", s.Match }, { "conditions", s.Conditions.Cast<object>().ToList() } } },
                    { "segment_text", s.SegmentText },
                    { "member_count", list.WithStatus("subscribed").Count(m => InSegment(list, m, s.Match, s.Conditions)) }
                }).ToList();
            return result;
        }

        static object ListsStaticSegments(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            return list.StaticSegments.Select(s => (object)StaticSegmentRecord(list, s)).ToList();
        }

        static object ListsWebhooks(Store store, Account account, Dictionary<string, object> args)
        {
            MailList list = FindList(account, ReqStr(args, "id"));
            return list.Webhooks.Select(w => (object)new Dictionary<string, object>
            {
                { "url", w.Url },
                { "actions", w.Actions.ToDictionary(kv => kv.Key, kv => (object)kv.Value) },
                { "sources", w.Sources.ToDictionary(kv => kv.Key, kv => (object)kv.Value) }
            }).ToList();
        }
    }
}
