// Stand-in for the MailChimp API 2.0 and Export API 1.0 servers, for tests and the example:
// console entry point - MailChimpStub.exe [--port 8089] [--seed seed.json]; prints the base URL and runs until killed.
using System;
using System.IO;
using System.Threading;

namespace MailChimpStub
{
    internal static class Program
    {
        static int Main(string[] args)
        {
            int port = 8089;
            string seed = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length) port = int.Parse(args[++i]);
                else if (args[i] == "--seed" && i + 1 < args.Length) seed = args[++i];
                else
                {
                    Console.Error.WriteLine("usage: MailChimpStub.exe [--port 8089] [--seed seed.json]");
                    return 2;
                }
            }
            Store store = new Store();
            if (seed != null) store.Seed(File.ReadAllText(seed));
            StubServer server = new StubServer(store, port);
            server.Start();
            Console.WriteLine("MailChimp stand-in listening on " + server.BaseUrl + (seed != null ? " (seeded from " + seed + ")" : ""));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
