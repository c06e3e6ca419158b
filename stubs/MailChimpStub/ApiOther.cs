// Stand-in for the MailChimp API 2.0 servers, for tests and the example: the ecomm, folders, gallery, helper,
// templates, users and vip methods reachable without pro mode, each answer computed from the Store.
// Pro-only methods (ecomm/order-add, folders/add, templates/add, users/invite, vip/add, ...) are not registered.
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
        static partial void RegisterOther(Dictionary<string, Handler> methods)
        {
            methods["ecomm/orders"] = (s, a, args) => Orders(a, Str(args, "cid"), args);
            methods["folders/list"] = (s, a, args) => a.Folders.Where(f => f.Type == ReqStr(args, "type")).Select(f => (object)Row(
                "folder_id", f.Id, "name", f.Name, "date_created", f.DateCreated, "type", f.Type, "cnt", FolderCount(a, f))).ToList();
            methods["gallery/list"] = GalleryList;
            methods["helper/account-details"] = (s, a, args) =>
            {
                HashSet<string> exclude = new HashSet<string>(List(args, "exclude").Select(Json.Str));
                return a.Details.Where(kv => !exclude.Contains(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value);
            };
            methods["helper/campaigns-for-email"] = HelperCampaignsForEmail;
            methods["helper/chimp-chatter"] = (s, a, args) => a.Chatter.OrderByDescending(c => Json.Str(c, "update_time"), StringComparer.Ordinal).Cast<object>().ToList();
            methods["helper/generate-text"] = HelperGenerateText;
            methods["helper/inline-css"] = (s, a, args) => Row("html", InlineCss(ReqStr(args, "html"), Bool(args, "strip_css")));
            methods["helper/lists-for-email"] = (s, a, args) =>
            {
                string email, euid, leid;
                ReadEmailStruct(Json.Get(args, "email"), out email, out euid, out leid);
                List<object> lists = a.Lists.Where(l => l.FindMember(email, euid, leid) != null)
                    .Select(l => (object)Row("id", l.Id, "web_id", l.WebId, "name", l.Name)).ToList();
                if (lists.Count == 0) throw new ApiError(232, "Email_NotExists", "The email address \"" + (email ?? euid ?? leid) + "\" does not exist on any list");
                return lists;
            };
            methods["helper/ping"] = (s, a, args) => Row("msg", "Everything's Chimpy!");
            methods["helper/search-campaigns"] = HelperSearchCampaigns;
            methods["helper/search-members"] = HelperSearchMembers;
            methods["helper/verified-domains"] = (s, a, args) => a.VerifiedDomains.Cast<object>().ToList();
            methods["templates/info"] = TemplatesInfo;
            methods["templates/list"] = TemplatesList;
            methods["users/invites"] = (s, a, args) => a.Invites.Cast<object>().ToList();
            methods["users/logins"] = (s, a, args) => a.Logins.Cast<object>().ToList();
            methods["users/profile"] = (s, a, args) => a.Profile;
            methods["vip/activity"] = VipActivity;
            methods["vip/members"] = (s, a, args) => a.Lists.SelectMany(l => l.Members.Where(m => m.Vip).Select(m => (object)Row(
                "list_id", l.Id, "list_name", l.Name, "email", m.Email, "euid", m.Euid, "leid", m.Leid, "member_rating", m.MemberRating))).ToList();
        }

        static int FolderCount(Account account, Folder f)
        {
            if (f.Type == "template") return account.Templates.Count(t => t.FolderId == f.Id);
            return account.Campaigns.Count(c => c.FolderId == f.Id && (f.Type == "autoresponder") == (c.Type == "auto"));
        }

        static object GalleryList(Store store, Account account, Dictionary<string, object> args)
        {
            Dictionary<string, object> opts = Dict(args, "opts");
            string type = Str(opts, "type", "images").TrimEnd('s'), term = Str(opts, "search_term");
            IEnumerable<GalleryFile> files = account.Files.Where(f => f.Type == type && Matches(f.Name, term, false));
            string by = Str(opts, "sort_by", "time");
            files = Sort(files, f => by == "name" ? (object)f.Name : by == "size" ? (object)f.Size : f.Time, Str(opts, "sort_dir", "desc"));
            List<object> rows = files.Select(f => (object)Row("id", f.Id, "name", f.Name, "time", f.Time, "size", f.Size,
                "full", f.Full, "thumb", f.Thumb, "type", f.Type, "folder_id", f.FolderId)).ToList();
            return Paged(rows, opts, 25, 100);
        }

        static object HelperCampaignsForEmail(Store store, Account account, Dictionary<string, object> args)
        {
            Member m = FindMember(account.Lists, Json.Get(args, "email"));
            string listId = Str(Dict(args, "options"), "list_id");
            return account.Campaigns.Where(c => (string.IsNullOrEmpty(listId) || c.ListId == listId) && c.Recipients.Contains(m.Email, StringComparer.OrdinalIgnoreCase))
                .Select(c => (object)Row("id", c.Id, "title", c.Title, "subject", c.Subject, "send_time", c.SendTime, "type", c.Type)).ToList();
        }

        static string PlainText(string html)
        {
            string text = Regex.Replace(html ?? "", @"<(style|script)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<br\s*/?>|</p>|</div>|</h\d>|</li>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]+>", "");
            text = System.Net.WebUtility.HtmlDecode(text);
            return Regex.Replace(text, @"[ \t]*\n[ \t\n]*", "\n").Trim();
        }

        static object HelperGenerateText(Store store, Account account, Dictionary<string, object> args)
        {
            string type = ReqStr(args, "type");
            Dictionary<string, object> content = Dict(args, "content", true);
            string html;
            switch (type)
            {
                case "html": html = ReqStr(content, "html"); break;
                case "cid": html = FindCampaign(account, ReqStr(content, "cid")).Html; break;
                case "template":
                    string id = Str(content, "user_template_id") ?? Str(content, "base_template_id") ?? Str(content, "gallery_template_id");
                    html = FindTemplate(account, id).Source;
                    break;
                case "url": throw new ApiError(-100, "ValidationError", "Fetching a URL is not possible here: " + Str(content, "url"));
                default: throw new ApiError(-100, "ValidationError", "Invalid type: " + type);
            }
            return Row("text", PlainText(html));
        }

        /// <summary>Moves the rules of the style blocks (tag, .class and #id selectors) into style attributes.</summary>
        static string InlineCss(string html, bool strip)
        {
            List<KeyValuePair<string, string>> rules = new List<KeyValuePair<string, string>>();
            foreach (Match block in Regex.Matches(html, @"<style[^>]*>(.*?)</style>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                foreach (Match rule in Regex.Matches(block.Groups[1].Value, @"([^{}]+)\{([^}]*)\}"))
                    foreach (string selector in rule.Groups[1].Value.Split(','))
                        rules.Add(new KeyValuePair<string, string>(selector.Trim(), rule.Groups[2].Value.Trim().TrimEnd(';')));
            string result = Regex.Replace(html, @"<([a-zA-Z][a-zA-Z0-9]*)([^>]*)>", tag =>
            {
                string name = tag.Groups[1].Value.ToLowerInvariant(), attrs = tag.Groups[2].Value;
                if (name == "style") return tag.Value;
                string cls = Regex.Match(attrs, "class=\"([^\"]*)\"").Groups[1].Value, id = Regex.Match(attrs, "id=\"([^\"]*)\"").Groups[1].Value;
                List<string> styles = rules.Where(r => r.Key.ToLowerInvariant() == name || (cls != "" && cls.Split(' ').Any(c => r.Key == "." + c)) || (id != "" && r.Key == "#" + id))
                    .Select(r => r.Value).ToList();
                if (styles.Count == 0) return tag.Value;
                Match existing = Regex.Match(attrs, "style=\"([^\"]*)\"");
                if (existing.Success) styles.Add(existing.Groups[1].Value.TrimEnd(';'));
                string style = " style=\"" + string.Join("; ", styles) + "\"";
                attrs = existing.Success ? attrs.Remove(existing.Index, existing.Length).TrimEnd() : attrs;
                return attrs.EndsWith("/") ? "<" + tag.Groups[1].Value + attrs.TrimEnd('/') + style + "/>" : "<" + tag.Groups[1].Value + attrs + style + ">";
            });
            return strip ? Regex.Replace(result, @"<style[^>]*>.*?</style>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase) : result;
        }

        static object HelperSearchCampaigns(Store store, Account account, Dictionary<string, object> args)
        {
            string query = ReqStr(args, "query"), start = Str(args, "snip_start", "<strong>"), end = Str(args, "snip_end", "</strong>");
            List<object> results = new List<object>();
            foreach (Campaign c in account.Campaigns)
            {
                string text = c.Title + " " + c.Subject + " " + PlainText(c.Html) + " " + c.Text;
                int at = text.IndexOf(query, StringComparison.OrdinalIgnoreCase);
                if (at < 0) continue;
                int from = Math.Max(0, at - 30), to = Math.Min(text.Length, at + query.Length + 30);
                string snippet = text.Substring(from, at - from) + start + text.Substring(at, query.Length) + end + text.Substring(at + query.Length, to - at - query.Length);
                results.Add(Row("snippet", snippet, "campaign", Row("id", c.Id, "title", c.Title, "subject", c.Subject, "list_id", c.ListId, "send_time", c.SendTime)));
            }
            int offset = Int(args, "offset", 0);
            return Row("total", results.Count, "results", Page(results, offset, 25).ToList());
        }

        static object HelperSearchMembers(Store store, Account account, Dictionary<string, object> args)
        {
            string query = ReqStr(args, "query"), id = Str(args, "id");
            IEnumerable<MailList> lists = string.IsNullOrEmpty(id) ? account.Lists : new List<MailList> { FindList(account, id) };
            var all = lists.SelectMany(l => l.Members.Select(m => new { l, m })).ToList();
            var exact = all.Where(x => string.Equals(x.m.Email, query, StringComparison.OrdinalIgnoreCase)).ToList();
            var full = all.Where(x => !exact.Contains(x) && (x.m.Email.IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0
                || x.m.Merges.Values.Any(v => v != null && v.IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0))).ToList();
            int offset = Int(args, "offset", 0);
            return Row("exact_matches", Row("total", exact.Count, "members", exact.Select(x => (object)MemberInfo(x.l, x.m)).ToList()),
                "full_search", Row("total", full.Count, "members", Page(full, offset, 100).Select(x => (object)MemberInfo(x.l, x.m)).ToList()));
        }

        static Template FindTemplate(Account account, string id)
        {
            Template t = account.Templates.FirstOrDefault(x => x.Id.ToString(CultureInfo.InvariantCulture) == id);
            if (t == null) throw new ApiError(506, "Invalid_Template", "Invalid template id: " + id);
            return t;
        }

        static object TemplatesInfo(Store store, Account account, Dictionary<string, object> args)
        {
            Template t = FindTemplate(account, ReqStr(args, "template_id"));
            string type = Str(args, "type", "user");
            if (type != t.Type) throw new ApiError(506, "Invalid_Template", "Template " + t.Id + " is not a " + type + " template");
            return Row("default_content", t.Sections.ToDictionary(kv => kv.Key, kv => (object)kv.Value), "sections", t.Sections.Keys.Cast<object>().ToList(),
                "source", t.Source, "preview", PlainText(t.Source));
        }

        static object TemplatesList(Store store, Account account, Dictionary<string, object> args)
        {
            Dictionary<string, object> types = Dict(args, "types"), filters = Dict(args, "filters");
            bool inactive = Bool(filters, "include_inactive"), onlyInactive = Bool(filters, "inactive_only");
            string category = Str(filters, "category"), folder = Str(filters, "folder_id");
            Dictionary<string, object> result = new Dictionary<string, object>();
            foreach (string type in new[] { "user", "gallery", "base" })
            {
                if (!Bool(types, type, type == "user")) continue;
                result[type] = account.Templates.Where(t => t.Type == type && (onlyInactive ? !t.Active : inactive || t.Active)
                    && (type != "gallery" || string.IsNullOrEmpty(category) || t.Category == category)
                    && (type != "user" || string.IsNullOrEmpty(folder) || t.FolderId.ToString(CultureInfo.InvariantCulture) == folder))
                    .Select(t => (object)Row("id", t.Id, "name", t.Name, "layout", t.Layout, "category", t.Category, "preview_image", t.PreviewImage,
                        "date_created", t.DateCreated, "active", t.Active, "edit_source", t.EditSource, "folder_id", t.FolderId)).ToList();
            }
            return result;
        }

        static object VipActivity(Store store, Account account, Dictionary<string, object> args)
        {
            return account.Lists.SelectMany(l => l.Members.Where(m => m.Vip).SelectMany(m => account.CampaignsOf(l)
                .SelectMany(c => c.EventsBy(m.Email)
                    .Select(e => new { l, m, c, e }))))
                .OrderByDescending(x => x.e.Time, StringComparer.Ordinal)
                .Select(x => (object)Row("action", x.e.Action, "timestamp", x.e.Time, "url", x.e.Url ?? "", "unique_id", x.c.Id,
                    "title", x.c.Title, "list_name", x.l.Name, "email", x.m.Email, "fname", MergeValue(x.m, "FNAME") ?? "",
                    "lname", MergeValue(x.m, "LNAME") ?? "", "member_rating", x.m.MemberRating)).ToList();
        }
    }
}
