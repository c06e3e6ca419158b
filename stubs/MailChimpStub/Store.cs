// Stand-in for the MailChimp API 2.0 and Export API 1.0 servers, for tests and the example:
// the in-memory state per API key (own model, written from what the connector's runners ask for) and its seeding.
//
// Seed format (JSON; same text for --seed and Store.Seed):
// { "accounts": [ {
//     "apikey": "<32 hex>-<dc>",
//     "details": { helper/account-details fields: "username", "user_id", "plan_type", "contact": {...}, ... },
//     "profile": { users/profile fields: "id", "global_id", "username", "name", "email", "role", "avatar" },
//     "logins": [ { users/logins fields: "id", "username", "name", "email", "role", "avatar", "global_user_id", "dc_unique_id" } ],
//     "invites": [ { "email", "role", "sent_at", "expiration", "msg" } ],
//     "chatter": [ { "message", "type", "url", "list_id", "campaign_id", "update_time" } ],
//     "verified_domains": [ { "domain", "status", "email" } ],
//     "lists": [ { "id", "web_id", "name", "date_created", "email_type_option", "use_awesomebar", "default_from_name",
//         "default_from_email", "default_subject", "default_language", "list_rating", "visibility",
//         "merge_vars": [ { "id", "tag", "name", "field_type", "req", "public", "show", "order", "default", "helptext",
//                           "size", "choices": [..], "dateformat", "phoneformat", "defaultcountry" } ],   (EMAIL is added when absent)
//         "groupings": [ { "id", "name", "form_field", "display_order", "groups": [ "name", ... ] } ],
//         "members": [ { "email", "euid", "leid", "email_type", "status" (subscribed|unsubscribed|cleaned),
//                        "merges": { "FNAME": "...", ... }, "interests": { "<grouping id>": [ "group name", ... ] },
//                        "ip_signup", "timestamp_signup", "ip_opt", "timestamp_opt", "timestamp" (last status change),
//                        "info_changed", "member_rating", "language", "vip", "client", "client_mobile",
//                        "geo": { "latitude", "longitude", "gmtoff", "dstoff", "timezone", "cc", "region" } } ],
//         "static_segments": [ { "id", "name", "created_date", "last_update", "last_reset", "members": [ "email", ... ] } ],
//         "saved_segments": [ { "id", "name", "segment_text", "match" (all|any),
//                               "conditions": [ { "field", "op", "value" } ] } ],
//         "webhooks": [ { "url", "actions": { "subscribe": true, ... }, "sources": { "user": true, "admin": true, "api": false } } ] } ],
//     "campaigns": [ { "id", "web_id", "list_id", "folder_id", "template_id", "title", "subject", "from_name", "from_email",
//         "to_name", "type" (regular|plaintext|absplit|rss|auto), "status" (sent|save|paused|schedule|sending),
//         "create_time", "send_time", "content_type", "html", "text", "sections": { "<name>": "<html>" },
//         "analytics": { google-analytics figures }, "recipients": [ "email", ... ],
//         "events": [ { "action" (open|click|bounce|unsub|abuse|forward), "email", "time", "url", "ip",
//                       "type" (bounce: hard|soft; abuse: report type), "message" (bounce message / unsub reason text),
//                       "reason" (unsub reason) } ] } ],
//     "folders": [ { "id", "name", "type" (campaign|autoresponder|template), "date_created" } ],
//     "templates": [ { "id", "name", "type" (user|gallery|base), "category", "layout", "folder_id", "date_created",
//                      "active", "edit_source", "preview_image", "source", "sections": { "<name>": "<default html>" } } ],
//     "files": [ { "id", "name", "time", "size", "full", "thumb", "type" (image|file), "folder_id" } ],
//     "orders": [ { "store_id", "store_name", "order_id", "campaign_id", "email", "order_total", "tax_total", "ship_total",
//                   "order_date", "items": [ { "line_num", "product_id", "product_name", "product_sku", "category_id",
//                                              "category_name", "qty", "cost" } ] } ] } ] }
//
// Dates are texts "yyyy-MM-dd HH:mm:ss" (GMT). Abuse reports of a list are the "abuse" events of its campaigns;
// a member's activity is the events carrying its email in the campaigns of its list.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace MailChimpStub
{
    public class Store
    {
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>Lock taken by the server around every request; take it too when reading the store from another thread.</summary>
        public readonly object SyncRoot = new object();
        public readonly Dictionary<string, Account> Accounts = new Dictionary<string, Account>();
        string seedJson;

        /// <summary>Replaces the whole state with the seed document (format above) and remembers it for Reset().</summary>
        public void Seed(string json)
        {
            Dictionary<string, object> doc = Json.Obj(Json.Parse(json));
            lock (SyncRoot)
            {
                Accounts.Clear();
                foreach (object a in Json.Arr(Json.Get(doc, "accounts")))
                {
                    Account account = Account.FromJson(Json.Obj(a));
                    Accounts[account.ApiKey] = account;
                }
                seedJson = json;
            }
        }

        /// <summary>Restores the last seed (empty state when none was given).</summary>
        public void Reset()
        {
            lock (SyncRoot)
            {
                Accounts.Clear();
                if (seedJson != null) Seed(seedJson);
            }
        }

        /// <summary>The account of an API key, or null when the key is unknown.</summary>
        public Account FindAccount(string apikey)
        {
            Account account;
            return apikey != null && Accounts.TryGetValue(apikey, out account) ? account : null;
        }

        public static bool IsKeyFormat(string apikey)
        {
            if (apikey == null) return false;
            int dash = apikey.IndexOf('-');
            if (dash != 32 || apikey.Length == 33) return false;
            for (int i = 0; i < 32; i++)
                if ("0123456789abcdefABCDEF".IndexOf(apikey[i]) < 0) return false;
            return true;
        }

        public static DateTime? ParseDate(string text)
        {
            DateTime d;
            if (string.IsNullOrEmpty(text)) return null;
            string[] formats = { DateFormat, "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ssZ" };
            if (DateTime.TryParseExact(text.Trim(), formats, CultureInfo.InvariantCulture,
                DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out d))
                return d;
            return null;
        }

        /// <summary>Stable 10-hex-digit id derived from a text (euid default).</summary>
        internal static string HashId(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] h = md5.ComputeHash(Encoding.UTF8.GetBytes(text.ToLowerInvariant()));
                return BitConverter.ToString(h).Replace("-", "").Substring(0, 10).ToLowerInvariant();
            }
        }

        internal static List<Dictionary<string, object>> Objects(Dictionary<string, object> d, string key)
        {
            return Read(d, key, o => o);
        }

        /// <summary>The objects of array `key`, each made into a T.</summary>
        internal static List<T> Read<T>(Dictionary<string, object> d, string key, Func<Dictionary<string, object>, T> make)
        {
            List<T> list = new List<T>();
            foreach (object o in Json.Arr(Json.Get(d, key))) list.Add(make(Json.Obj(o)));
            return list;
        }
    }

    public class Account
    {
        public string ApiKey;
        public string Dc;
        public Dictionary<string, object> Details = new Dictionary<string, object>();
        public Dictionary<string, object> Profile = new Dictionary<string, object>();
        public List<Dictionary<string, object>> Logins = new List<Dictionary<string, object>>();
        public List<Dictionary<string, object>> Invites = new List<Dictionary<string, object>>();
        public List<Dictionary<string, object>> Chatter = new List<Dictionary<string, object>>();
        public List<Dictionary<string, object>> VerifiedDomains = new List<Dictionary<string, object>>();
        public List<MailList> Lists = new List<MailList>();
        public List<Campaign> Campaigns = new List<Campaign>();
        public List<Folder> Folders = new List<Folder>();
        public List<Template> Templates = new List<Template>();
        public List<GalleryFile> Files = new List<GalleryFile>();
        public List<Order> Orders = new List<Order>();

        public MailList FindList(string id)
        {
            return Lists.FirstOrDefault(l => l.Id == id);
        }

        public Campaign FindCampaign(string id)
        {
            return Campaigns.FirstOrDefault(c => c.Id == id);
        }

        /// <summary>Campaigns sent (or being sent) to a list.</summary>
        public IEnumerable<Campaign> CampaignsOf(MailList list)
        {
            return Campaigns.Where(c => c.ListId == list.Id);
        }

        internal static Account FromJson(Dictionary<string, object> d)
        {
            Account a = new Account();
            a.ApiKey = Json.Str(d, "apikey");
            a.Dc = a.ApiKey != null && a.ApiKey.Contains("-") ? a.ApiKey.Substring(a.ApiKey.LastIndexOf('-') + 1) : "us1";
            a.Details = Json.Obj(Json.Get(d, "details"));
            a.Profile = Json.Obj(Json.Get(d, "profile"));
            a.Logins = Store.Objects(d, "logins");
            a.Invites = Store.Objects(d, "invites");
            a.Chatter = Store.Objects(d, "chatter");
            a.VerifiedDomains = Store.Objects(d, "verified_domains");
            int webId = 100;
            a.Lists = Store.Read(d, "lists", o => MailList.FromJson(o, ++webId));
            a.Campaigns = Store.Read(d, "campaigns", o => Campaign.FromJson(o, ++webId));
            a.Folders = Store.Read(d, "folders", Folder.FromJson);
            a.Templates = Store.Read(d, "templates", Template.FromJson);
            a.Files = Store.Read(d, "files", GalleryFile.FromJson);
            a.Orders = Store.Read(d, "orders", Order.FromJson);
            return a;
        }
    }

    public class MailList
    {
        public string Id;
        public int WebId;
        public string Name;
        public string DateCreated;
        public bool EmailTypeOption;
        public bool UseAwesomebar;
        public string DefaultFromName;
        public string DefaultFromEmail;
        public string DefaultSubject;
        public string DefaultLanguage;
        public double ListRating;
        public string Visibility;
        public List<MergeVar> MergeVars = new List<MergeVar>();
        public List<Grouping> Groupings = new List<Grouping>();
        public List<Member> Members = new List<Member>();
        public List<StaticSegment> StaticSegments = new List<StaticSegment>();
        public List<SavedSegment> SavedSegments = new List<SavedSegment>();
        public List<Webhook> Webhooks = new List<Webhook>();

        /// <summary>Member by email (case-insensitive), euid or leid, whichever is given first; null when none matches.</summary>
        public Member FindMember(string email, string euid, string leid)
        {
            if (!string.IsNullOrEmpty(email))
                return Members.FirstOrDefault(m => string.Equals(m.Email, email, StringComparison.OrdinalIgnoreCase));
            if (!string.IsNullOrEmpty(euid))
                return Members.FirstOrDefault(m => m.Euid == euid);
            if (!string.IsNullOrEmpty(leid))
                return Members.FirstOrDefault(m => m.Leid.ToString(CultureInfo.InvariantCulture) == leid);
            return null;
        }

        public IEnumerable<Member> WithStatus(string status)
        {
            return Members.Where(m => m.Status == status);
        }

        internal static MailList FromJson(Dictionary<string, object> d, int webId)
        {
            MailList l = new MailList();
            l.Id = Json.Str(d, "id");
            l.WebId = Json.Int(d, "web_id", webId);
            l.Name = Json.Str(d, "name", "");
            l.DateCreated = Json.Str(d, "date_created");
            l.EmailTypeOption = Json.Bool(d, "email_type_option");
            l.UseAwesomebar = Json.Bool(d, "use_awesomebar", true);
            l.DefaultFromName = Json.Str(d, "default_from_name", "");
            l.DefaultFromEmail = Json.Str(d, "default_from_email", "");
            l.DefaultSubject = Json.Str(d, "default_subject", "");
            l.DefaultLanguage = Json.Str(d, "default_language", "en");
            l.ListRating = Json.Dbl(d, "list_rating");
            l.Visibility = Json.Str(d, "visibility", "pub");
            l.MergeVars = Store.Read(d, "merge_vars", MergeVar.FromJson);
            if (!l.MergeVars.Any(v => v.Tag == "EMAIL"))
                l.MergeVars.Insert(0, new MergeVar { Id = 0, Tag = "EMAIL", Name = "Email Address", FieldType = "email", Req = true, Public = true, Show = true, Order = 1, Default = "", HelpText = "", Size = 25 });
            l.Groupings = Store.Read(d, "groupings", Grouping.FromJson);
            int leid = 1000 + webId * 10;
            l.Members = Store.Read(d, "members", o => Member.FromJson(o, ++leid));
            l.StaticSegments = Store.Read(d, "static_segments", StaticSegment.FromJson);
            l.SavedSegments = Store.Read(d, "saved_segments", SavedSegment.FromJson);
            l.Webhooks = Store.Read(d, "webhooks", Webhook.FromJson);
            return l;
        }
    }

    public class MergeVar
    {
        public int Id;
        public string Tag;
        public string Name;
        public string FieldType;
        public bool Req;
        public bool Public;
        public bool Show;
        public int Order;
        public string Default;
        public string HelpText;
        public int Size;
        public List<string> Choices = new List<string>();
        public string DateFormat;
        public string PhoneFormat;
        public string DefaultCountry;

        internal static MergeVar FromJson(Dictionary<string, object> d)
        {
            return new MergeVar
            {
                Id = Json.Int(d, "id"), Tag = Json.Str(d, "tag"), Name = Json.Str(d, "name", ""),
                FieldType = Json.Str(d, "field_type", "text"), Req = Json.Bool(d, "req"), Public = Json.Bool(d, "public", true),
                Show = Json.Bool(d, "show", true), Order = Json.Int(d, "order"), Default = Json.Str(d, "default", ""),
                HelpText = Json.Str(d, "helptext", ""), Size = Json.Int(d, "size", 25), Choices = Json.Strings(d, "choices"),
                DateFormat = Json.Str(d, "dateformat"), PhoneFormat = Json.Str(d, "phoneformat"), DefaultCountry = Json.Str(d, "defaultcountry")
            };
        }
    }

    public class Grouping
    {
        public int Id;
        public string Name;
        public string FormField;
        public int DisplayOrder;
        public List<InterestGroup> Groups = new List<InterestGroup>();

        internal static Grouping FromJson(Dictionary<string, object> d)
        {
            Grouping g = new Grouping { Id = Json.Int(d, "id"), Name = Json.Str(d, "name", ""), FormField = Json.Str(d, "form_field", "checkboxes"), DisplayOrder = Json.Int(d, "display_order") };
            int i = 0;
            foreach (string name in Json.Strings(d, "groups"))
            {
                g.Groups.Add(new InterestGroup { Bit = 1 << i, Name = name, DisplayOrder = i + 1 });
                i++;
            }
            return g;
        }
    }

    public class InterestGroup
    {
        public int Bit;
        public string Name;
        public int DisplayOrder;
    }

    public class Member
    {
        public string Email;
        public string Euid;
        public int Leid;
        public string EmailType;
        public string Status;
        /// <summary>Merge values by tag, EMAIL excluded (the email is in Email).</summary>
        public Dictionary<string, string> Merges = new Dictionary<string, string>();
        /// <summary>Chosen group names per grouping id.</summary>
        public Dictionary<int, List<string>> Interests = new Dictionary<int, List<string>>();
        public string IpSignup;
        public string TimestampSignup;
        public string IpOpt;
        public string TimestampOpt;
        /// <summary>Time of the last status change (subscribe, unsubscribe, clean).</summary>
        public string Timestamp;
        public string InfoChanged;
        public int MemberRating;
        public string Language;
        public bool Vip;
        public string Client;
        public bool ClientMobile;
        public Geo Geo = new Geo();

        internal static Member FromJson(Dictionary<string, object> d, int leid)
        {
            Member m = new Member();
            m.Email = Json.Str(d, "email");
            m.Euid = Json.Str(d, "euid") ?? Store.HashId(m.Email ?? "");
            m.Leid = Json.Int(d, "leid", leid);
            m.EmailType = Json.Str(d, "email_type", "html");
            m.Status = Json.Str(d, "status", "subscribed");
            m.Merges = Json.StrDict(d, "merges");
            m.Merges.Remove("EMAIL");
            Dictionary<string, object> interests = Json.Obj(Json.Get(d, "interests"));
            foreach (string key in interests.Keys)
            {
                int id;
                if (int.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
                    m.Interests[id] = Json.Strings(interests, key);
            }
            m.IpSignup = Json.Str(d, "ip_signup", "");
            m.TimestampSignup = Json.Str(d, "timestamp_signup", "");
            m.IpOpt = Json.Str(d, "ip_opt", "");
            m.TimestampOpt = Json.Str(d, "timestamp_opt", "");
            m.Timestamp = Json.Str(d, "timestamp") ?? (m.TimestampOpt != "" ? m.TimestampOpt : m.TimestampSignup);
            m.InfoChanged = Json.Str(d, "info_changed") ?? m.Timestamp;
            m.MemberRating = Json.Int(d, "member_rating", 2);
            m.Language = Json.Str(d, "language", "en");
            m.Vip = Json.Bool(d, "vip");
            m.Client = Json.Str(d, "client", "");
            m.ClientMobile = Json.Bool(d, "client_mobile");
            Dictionary<string, object> g = Json.Obj(Json.Get(d, "geo"));
            m.Geo = new Geo
            {
                Latitude = Json.Str(g, "latitude", ""), Longitude = Json.Str(g, "longitude", ""), Gmtoff = Json.Str(g, "gmtoff", "0"),
                Dstoff = Json.Str(g, "dstoff", "0"), Timezone = Json.Str(g, "timezone", ""), Cc = Json.Str(g, "cc", ""), Region = Json.Str(g, "region", "")
            };
            return m;
        }
    }

    public class Geo
    {
        public string Latitude;
        public string Longitude;
        public string Gmtoff;
        public string Dstoff;
        public string Timezone;
        /// <summary>Two-letter country code.</summary>
        public string Cc;
        public string Region;
    }

    public class StaticSegment
    {
        public int Id;
        public string Name;
        public string CreatedDate;
        public string LastUpdate;
        public string LastReset;
        /// <summary>Emails of the members in the segment.</summary>
        public List<string> Members = new List<string>();

        public bool Has(string email)
        {
            return Members.Any(e => string.Equals(e, email, StringComparison.OrdinalIgnoreCase));
        }

        internal static StaticSegment FromJson(Dictionary<string, object> d)
        {
            return new StaticSegment
            {
                Id = Json.Int(d, "id"), Name = Json.Str(d, "name", ""), CreatedDate = Json.Str(d, "created_date"),
                LastUpdate = Json.Str(d, "last_update"), LastReset = Json.Str(d, "last_reset"), Members = Json.Strings(d, "members")
            };
        }
    }

    public class SavedSegment
    {
        public int Id;
        public string Name;
        public string SegmentText;
        public string Match;
        /// <summary>Conditions { "field", "op", "value" } as seeded.</summary>
        public List<Dictionary<string, object>> Conditions = new List<Dictionary<string, object>>();

        internal static SavedSegment FromJson(Dictionary<string, object> d)
        {
            return new SavedSegment
            {
                Id = Json.Int(d, "id"), Name = Json.Str(d, "name", ""), SegmentText = Json.Str(d, "segment_text", ""),
                Match = Json.Str(d, "match", "all"), Conditions = Store.Objects(d, "conditions")
            };
        }
    }

    public class Webhook
    {
        public string Url;
        public Dictionary<string, bool> Actions = new Dictionary<string, bool>();
        public Dictionary<string, bool> Sources = new Dictionary<string, bool>();

        internal static Webhook FromJson(Dictionary<string, object> d)
        {
            Webhook w = new Webhook { Url = Json.Str(d, "url") };
            Dictionary<string, object> actions = Json.Obj(Json.Get(d, "actions"));
            foreach (string a in new[] { "subscribe", "unsubscribe", "profile", "cleaned", "upemail", "campaign" })
                w.Actions[a] = Json.Bool(actions, a);
            Dictionary<string, object> sources = Json.Obj(Json.Get(d, "sources"));
            foreach (string s in new[] { "user", "admin", "api" })
                w.Sources[s] = Json.Bool(sources, s);
            return w;
        }
    }

    public class Campaign
    {
        public string Id;
        public int WebId;
        public string ListId;
        public int FolderId;
        public int TemplateId;
        public string Title;
        public string Subject;
        public string FromName;
        public string FromEmail;
        public string ToName;
        public string Type;
        public string Status;
        public string CreateTime;
        public string SendTime;
        public string ContentType;
        public string Html;
        public string Text;
        /// <summary>Editable template sections of the campaign (campaigns/template-content).</summary>
        public Dictionary<string, string> Sections = new Dictionary<string, string>();
        /// <summary>Google Analytics figures as seeded (reports/google-analytics); empty when not tracked.</summary>
        public Dictionary<string, object> Analytics = new Dictionary<string, object>();
        /// <summary>Emails the campaign was sent to.</summary>
        public List<string> Recipients = new List<string>();
        public List<CampaignEvent> Events = new List<CampaignEvent>();

        public IEnumerable<CampaignEvent> EventsOf(string action)
        {
            return Events.Where(e => e.Action == action);
        }

        /// <summary>The events of one recipient (email compared ignoring case).</summary>
        public IEnumerable<CampaignEvent> EventsBy(string email)
        {
            return Events.Where(e => string.Equals(e.Email, email, StringComparison.OrdinalIgnoreCase));
        }

        internal static Campaign FromJson(Dictionary<string, object> d, int webId)
        {
            Campaign c = new Campaign();
            c.Id = Json.Str(d, "id");
            c.WebId = Json.Int(d, "web_id", webId);
            c.ListId = Json.Str(d, "list_id");
            c.FolderId = Json.Int(d, "folder_id");
            c.TemplateId = Json.Int(d, "template_id");
            c.Title = Json.Str(d, "title", "");
            c.Subject = Json.Str(d, "subject", "");
            c.FromName = Json.Str(d, "from_name", "");
            c.FromEmail = Json.Str(d, "from_email", "");
            c.ToName = Json.Str(d, "to_name", "");
            c.Type = Json.Str(d, "type", "regular");
            c.Status = Json.Str(d, "status", "save");
            c.CreateTime = Json.Str(d, "create_time");
            c.SendTime = Json.Str(d, "send_time");
            c.ContentType = Json.Str(d, "content_type", "html");
            c.Html = Json.Str(d, "html", "");
            c.Text = Json.Str(d, "text", "");
            c.Sections = Json.StrDict(d, "sections");
            c.Analytics = Json.Obj(Json.Get(d, "analytics"));
            c.Recipients = Json.Strings(d, "recipients");
            c.Events = Store.Read(d, "events", CampaignEvent.FromJson);
            return c;
        }
    }

    public class CampaignEvent
    {
        /// <summary>open, click, bounce, unsub, abuse or forward.</summary>
        public string Action;
        public string Email;
        public string Time;
        public string Url;
        public string Ip;
        /// <summary>Bounce: hard or soft; abuse: the report type.</summary>
        public string Type;
        /// <summary>Bounce: the bounce message; unsub: the reason text.</summary>
        public string Message;
        /// <summary>Unsub: the reason (NORMAL, NOSIGNUP, INAPPROPRIATE, SPAM, OTHER).</summary>
        public string Reason;

        internal static CampaignEvent FromJson(Dictionary<string, object> d)
        {
            return new CampaignEvent
            {
                Action = Json.Str(d, "action"), Email = Json.Str(d, "email"), Time = Json.Str(d, "time"), Url = Json.Str(d, "url"),
                Ip = Json.Str(d, "ip"), Type = Json.Str(d, "type"), Message = Json.Str(d, "message"), Reason = Json.Str(d, "reason")
            };
        }
    }

    public class Folder
    {
        public int Id;
        public string Name;
        public string Type;
        public string DateCreated;

        internal static Folder FromJson(Dictionary<string, object> d)
        {
            return new Folder { Id = Json.Int(d, "id"), Name = Json.Str(d, "name", ""), Type = Json.Str(d, "type", "campaign"), DateCreated = Json.Str(d, "date_created") };
        }
    }

    public class Template
    {
        public int Id;
        public string Name;
        /// <summary>user, gallery or base.</summary>
        public string Type;
        public string Category;
        public string Layout;
        public int FolderId;
        public string DateCreated;
        public bool Active;
        public bool EditSource;
        public string PreviewImage;
        public string Source;
        public Dictionary<string, string> Sections = new Dictionary<string, string>();

        internal static Template FromJson(Dictionary<string, object> d)
        {
            return new Template
            {
                Id = Json.Int(d, "id"), Name = Json.Str(d, "name", ""), Type = Json.Str(d, "type", "user"), Category = Json.Str(d, "category", ""),
                Layout = Json.Str(d, "layout", ""), FolderId = Json.Int(d, "folder_id"), DateCreated = Json.Str(d, "date_created"),
                Active = Json.Bool(d, "active", true), EditSource = Json.Bool(d, "edit_source", true), PreviewImage = Json.Str(d, "preview_image", ""),
                Source = Json.Str(d, "source", ""), Sections = Json.StrDict(d, "sections")
            };
        }
    }

    public class GalleryFile
    {
        public int Id;
        public string Name;
        public string Time;
        public int Size;
        public string Full;
        public string Thumb;
        /// <summary>image or file.</summary>
        public string Type;
        public int FolderId;

        internal static GalleryFile FromJson(Dictionary<string, object> d)
        {
            return new GalleryFile
            {
                Id = Json.Int(d, "id"), Name = Json.Str(d, "name", ""), Time = Json.Str(d, "time"), Size = Json.Int(d, "size"),
                Full = Json.Str(d, "full", ""), Thumb = Json.Str(d, "thumb", ""), Type = Json.Str(d, "type", "image"), FolderId = Json.Int(d, "folder_id")
            };
        }
    }

    public class Order
    {
        public string StoreId;
        public string StoreName;
        public string OrderId;
        public string CampaignId;
        public string Email;
        public double OrderTotal;
        public double TaxTotal;
        public double ShipTotal;
        public string OrderDate;
        public List<OrderItem> Items = new List<OrderItem>();

        internal static Order FromJson(Dictionary<string, object> d)
        {
            Order o = new Order
            {
                StoreId = Json.Str(d, "store_id"), StoreName = Json.Str(d, "store_name", ""), OrderId = Json.Str(d, "order_id"),
                CampaignId = Json.Str(d, "campaign_id"), Email = Json.Str(d, "email"), OrderTotal = Json.Dbl(d, "order_total"),
                TaxTotal = Json.Dbl(d, "tax_total"), ShipTotal = Json.Dbl(d, "ship_total"), OrderDate = Json.Str(d, "order_date")
            };
            int line = 0;
            foreach (Dictionary<string, object> i in Store.Objects(d, "items"))
            {
                line++;
                o.Items.Add(new OrderItem
                {
                    LineNum = Json.Int(i, "line_num", line), ProductId = Json.Int(i, "product_id"), ProductName = Json.Str(i, "product_name", ""),
                    ProductSku = Json.Str(i, "product_sku", ""), CategoryId = Json.Int(i, "category_id"), CategoryName = Json.Str(i, "category_name", ""),
                    Qty = Json.Dbl(i, "qty"), Cost = Json.Dbl(i, "cost")
                });
            }
            return o;
        }
    }

    public class OrderItem
    {
        public int LineNum;
        public int ProductId;
        public string ProductName;
        public string ProductSku;
        public int CategoryId;
        public string CategoryName;
        public double Qty;
        public double Cost;
    }
}
