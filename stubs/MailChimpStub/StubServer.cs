// Stand-in for the MailChimp API 2.0 and Export API 1.0 servers, for tests and the example:
// a small HTTP/1.1 server on TcpListener(127.0.0.1) - Content-Length bodies, "100 Continue" for
// "Expect: 100-continue", one request per connection ("Connection: close"), and a request log.
//   POST /2.0/<group>/<name>.json   API 2.0 (JSON body with apikey)
//   POST /export/1.0/<name>/        Export API 1.0 (form fields)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MailChimpStub
{
    public class LoggedRequest
    {
        public string Method;
        public string Path;
        public string Body;
    }

    public class StubServer : IDisposable
    {
        readonly Store store;
        readonly int requestedPort;
        TcpListener listener;
        Thread acceptThread;

        /// <summary>Requests received, in arrival order; lock it when reading while calls run.</summary>
        public List<LoggedRequest> Requests { get; } = new List<LoggedRequest>();

        public StubServer(Store store, int port)
        {
            this.store = store;
            requestedPort = port;
        }

        /// <summary>The port listened on (the chosen one when constructed with 0, once started).</summary>
        public int Port { get; private set; }

        public string BaseUrl
        {
            get { return "http://127.0.0.1:" + Port; }
        }

        public void Start()
        {
            listener = new TcpListener(IPAddress.Loopback, requestedPort);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "MailChimpStub" };
            acceptThread.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            listener.Stop();
            listener = null;
            if (acceptThread != null) acceptThread.Join(2000);
            acceptThread = null;
        }

        public void Dispose()
        {
            Stop();
        }

        void AcceptLoop()
        {
            TcpListener l = listener;
            while (true)
            {
                TcpClient client;
                try
                {
                    client = l.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Serve(client));
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    stream.ReadTimeout = 15000;
                    string head = ReadHead(stream);
                    if (head == null) return;
                    string[] headLines = head.Split(new[] { "\r\n" }, StringSplitOptions.None);
                    string[] requestLine = headLines[0].Split(' ');
                    if (requestLine.Length < 2) return;
                    Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach (string line in headLines.Skip(1))
                    {
                        int colon = line.IndexOf(':');
                        if (colon > 0) headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                    string expect;
                    if (headers.TryGetValue("Expect", out expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                        Write(stream, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                    string lengthText;
                    int length = 0;
                    if (headers.TryGetValue("Content-Length", out lengthText)) int.TryParse(lengthText, out length);
                    byte[] body = ReadExactly(stream, length);
                    Respond(stream, requestLine[0].ToUpperInvariant(), requestLine[1], Encoding.UTF8.GetString(body));
                }
                catch (IOException)
                {
                }
                catch (SocketException)
                {
                }
            }
        }

        static string ReadHead(Stream stream)
        {
            List<byte> bytes = new List<byte>();
            while (true)
            {
                int b = stream.ReadByte();
                if (b < 0) return null;
                bytes.Add((byte)b);
                int n = bytes.Count;
                if (n >= 4 && bytes[n - 4] == '\r' && bytes[n - 3] == '\n' && bytes[n - 2] == '\r' && bytes[n - 1] == '\n')
                    return Encoding.ASCII.GetString(bytes.ToArray(), 0, n - 4);
            }
        }

        static byte[] ReadExactly(Stream stream, int length)
        {
            byte[] buffer = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = stream.Read(buffer, read, length - read);
                if (n <= 0) throw new IOException("connection closed before the body was complete");
                read += n;
            }
            return buffer;
        }

        static void Write(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        void Respond(Stream stream, string method, string target, string body)
        {
            string path = target.Split('?')[0];
            int status = 200;
            string contentType = "application/json";
            string answer;
            lock (Requests) Requests.Add(new LoggedRequest { Method = method, Path = target, Body = body });
            if (method == "POST" && path.StartsWith("/2.0/", StringComparison.Ordinal))
            {
                string apiMethod = path.Substring(5);
                if (apiMethod.EndsWith(".json", StringComparison.Ordinal)) apiMethod = apiMethod.Substring(0, apiMethod.Length - 5);
                lock (store.SyncRoot) answer = Api2.Handle(store, apiMethod, body, out status);
            }
            else if (method == "POST" && path.StartsWith("/export/1.0/", StringComparison.Ordinal))
            {
                contentType = "text/plain";
                lock (store.SyncRoot) answer = Export1.Handle(store, path.Substring(12).TrimEnd('/'), ParseForm(body));
            }
            else
            {
                status = 404;
                contentType = "text/plain";
                answer = "Not found: " + method + " " + path;
            }
            byte[] content = Encoding.UTF8.GetBytes(answer);
            string reason = status == 200 ? "OK" : status == 500 ? "Internal Server Error" : "Not Found";
            string responseHead = "HTTP/1.1 " + status + " " + reason + "\r\n" +
                "Content-Type: " + contentType + "; charset=utf-8\r\n" +
                "Content-Length: " + content.Length + "\r\n" +
                "Connection: close\r\n\r\n";
            Write(stream, Encoding.ASCII.GetBytes(responseHead).Concat(content).ToArray());
        }

        static Dictionary<string, string> ParseForm(string body)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string pair in (body ?? "").Split('&'))
            {
                if (pair == "") continue;
                int eq = pair.IndexOf('=');
                string key = eq < 0 ? pair : pair.Substring(0, eq);
                string value = eq < 0 ? "" : pair.Substring(eq + 1);
                form[Unescape(key)] = Unescape(value);
            }
            return form;
        }

        static string Unescape(string s)
        {
            return Uri.UnescapeDataString(s.Replace('+', ' '));
        }
    }
}
