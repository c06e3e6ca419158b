// Test fixture around the MailChimp stand-in server (stubs/MailChimpStub, own code written from the connector's
// callers, not MailChimp's): starts it in-process on a free port, seeded from stubs/MailChimpStub/seed.json,
// and points the connector at it (MAILCHIMP_API_BASE + the settings file MailChimp_Connector_Keys.txt).
using System;
using System.IO;
using MailChimpStub;

namespace evlaTra.Tests
{
    public class StubFixture : IDisposable
    {
        /// <summary>API key of the seeded account (settings entry "main", the default).</summary>
        public const string SeedKey = "0123456789abcdef0123456789abcdef-us1";
        /// <summary>API key of the second seeded account (settings entry "other"); it sees only list OtherAccountListId.</summary>
        public const string OtherKey = "fedcba9876543210fedcba9876543210-us2";
        public const string MainAccount = "main";
        public const string OtherAccount = "other";

        /// <summary>"Newsletter": 5 members (ann, bob, cara subscribed; dan unsubscribed; eve cleaned), grouping 101
        /// "Frequency" (Weekly/Monthly), static segment 51, saved segment 61, one webhook.</summary>
        public const string NewsletterListId = "a1b2c3d4e5";
        /// <summary>"Customers": 4 subscribed members (ann, frank, gina, hal), merge var CITY, no interest groupings.</summary>
        public const string CustomersListId = "f6e5d4c3b2";
        /// <summary>"Beta Testers": 2 subscribed members (ivy, jay), created 2014-01-05 (the newest list).</summary>
        public const string BetaListId = "0a9b8c7d6e";
        /// <summary>The only list of the OtherKey account.</summary>
        public const string OtherAccountListId = "b9c8d7e6f5";

        /// <summary>"April Newsletter", sent 2013-04-02 08:00:00 to the 5 Newsletter members: opens, clicks, a hard bounce (eve),
        /// an abuse report and an unsubscribe (dan).</summary>
        public const string SentCampaignId = "c100000001";
        /// <summary>"Spring Sale", sent 2013-05-20 09:30:00 to the Customers list; soft bounce (hal), orders ORD-1001/ORD-1002.</summary>
        public const string SaleCampaignId = "c100000002";
        /// <summary>"June Newsletter", a draft (status save) of the Newsletter list.</summary>
        public const string DraftCampaignId = "c100000003";

        public const string SubscribedEmail = "ann@example.com";
        public const string UnsubscribedEmail = "dan@example.com";
        public const string CleanedEmail = "eve@example.com";

        public Store Store { get; } = new Store();
        public StubServer Server { get; }

        public string BaseUrl
        {
            get { return Server.BaseUrl; }
        }

        public StubFixture()
        {
            Store.Seed(File.ReadAllText(FindSeed()));
            Server = new StubServer(Store, 0);
            Server.Start();
            Environment.SetEnvironmentVariable("MAILCHIMP_API_BASE", Server.BaseUrl);
        }

        /// <summary>Writes the settings file (#main = SeedKey, other = OtherKey), points the connector at this server
        /// and returns a new connector.</summary>
        public global::evlaTra.evlaTra NewConnector()
        {
            Environment.SetEnvironmentVariable("MAILCHIMP_API_BASE", Server.BaseUrl);
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailChimp_Connector_Keys.txt"),
                "#" + MainAccount + "=" + SeedKey + "\r\n" + OtherAccount + "=" + OtherKey + "\r\n");
            return new global::evlaTra.evlaTra();
        }

        /// <summary>A copy of the request log (the server adds to it from its own threads).</summary>
        public LoggedRequest[] Requests()
        {
            lock (Server.Requests) return Server.Requests.ToArray();
        }

        /// <summary>Restores the seeded state and clears the request log.</summary>
        public void Reset()
        {
            Store.Reset();
            lock (Server.Requests) Server.Requests.Clear();
        }

        public void Dispose()
        {
            Server.Dispose();
            Environment.SetEnvironmentVariable("MAILCHIMP_API_BASE", null);
        }

        /// <summary>seed.json beside the test assembly (copied by the stub project), else stubs/MailChimpStub/seed.json
        /// found by walking up from the test assembly to the repository root.</summary>
        static string FindSeed()
        {
            string here = AppDomain.CurrentDomain.BaseDirectory;
            string copied = Path.Combine(here, "seed.json");
            if (File.Exists(copied)) return copied;
            for (DirectoryInfo dir = new DirectoryInfo(here); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "stubs", "MailChimpStub", "seed.json");
                if (File.Exists(candidate)) return candidate;
            }
            throw new FileNotFoundException("stubs/MailChimpStub/seed.json not found above " + here);
        }
    }
}
