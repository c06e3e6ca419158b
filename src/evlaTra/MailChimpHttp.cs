using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Net;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

namespace evlaTra
{
    static class MailChimpHttp
    {
        #region Api Methods


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SendRequest(string action, string url, NameValueCollection headers, NameValueCollection parameters)
        {
            string result = string.Empty;
            if (action == "view")
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ApiEndpoint.Resolve(url));
                request.Method = "GET";
                request.UserAgent = "connector:db - 1.0.0. (https://app.vendor.example)";
                request.Headers.Add(headers);
                try
                {
                    WebResponse response = (HttpWebResponse)request.GetResponse();
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        result = reader.ReadToEnd();
                    }
                }
                catch (WebException ex)
                {
                    result = "\n" + ex.Message;
                }
            }
            else if (action == "create")
            {
                StringBuilder body = new StringBuilder();
                foreach (string key in parameters.Keys)
                {
                    if (body.Length > 0) body.Append("&");
                    body.Append(key + "=" + UrlEncode(parameters[key]));
                }
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ApiEndpoint.Resolve(url));
                request.Method = "POST";
                request.UserAgent = "connector:db - 1.0.0. (https://app.vendor.example)";
                request.Headers.Add(headers);
                request.ContentType = "application/x-www-form-urlencoded";
                byte[] bytes = Encoding.UTF8.GetBytes(body.ToString());
                request.ContentLength = bytes.Length;
                System.IO.Stream requestStream = request.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                try
                {
                    WebResponse response = (HttpWebResponse)request.GetResponse();
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        result = reader.ReadToEnd();
                    }
                }
                catch (WebException ex)
                {
                    result = "\n" + ex.Message;
                }
            }
            else
            {
                return null;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static List<string> PostFormLines(string url, NameValueCollection headers, NameValueCollection parameters)
        {
            List<string> lines = new List<string>();
            StringBuilder body = new StringBuilder();
            foreach (string key in parameters.Keys)
            {
                if (body.Length > 0) body.Append("&");
                body.Append(key + "=" + UrlEncode(parameters[key]));
            }
            HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(ApiEndpoint.Resolve(url));
            request.Method = "POST";
            request.UserAgent = "connector:db -1.0.0 (https://app.vendor.example)";
            request.Headers.Add(headers);
            request.ContentType = "application/x-www-form-urlencoded";
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(body.ToString());
            request.ContentLength = bytes.Length;
            System.IO.Stream requestStream = request.GetRequestStream();
            requestStream.Write(bytes, 0, bytes.Length);
            try
            {
                WebResponse response = (HttpWebResponse)request.GetResponse();
                using (System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream()))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        lines.Add(line);
                    }
                }
            }
            catch (WebException ex)
            {
                lines.Add("\n" + ex.Message);
            }
            return lines;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PostQuery(string url, NameValueCollection headers, object body)
        {
            string output = string.Empty;
            HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(ApiEndpoint.Resolve(url));
            request.Method = "POST";
            request.UserAgent = "vendor/2014.12.2 (http://vendor.example)";
            request.Headers.Add(headers);
            request.ContentType = "application/json";
            request.Timeout = 60000; // default to 1 min
            byte[] array = Encoding.UTF8.GetBytes(body.ToString());
            request.ContentLength = array.Length;
            try
            {
                System.IO.Stream requestStream = request.GetRequestStream();
                requestStream.Write(array, 0, array.Length);
                WebResponse webResponse = request.GetResponse();
                using (StreamReader streamReader = new StreamReader(webResponse.GetResponseStream()))
                {
                    output = streamReader.ReadToEnd();
                }
            }
            catch (WebException ex)
            {
                output = "Body Post:" + ex.Message + ":\n";
            }
            return output;
        }

        #endregion

        #region Private Helper Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string UrlEncode(string str)
        {
            if (String.IsNullOrEmpty(str))
            {
                return String.Empty;
            }
            str = System.Uri.EscapeDataString(str);
            str = Regex.Replace(str, "(%[0-9a-f][0-9a-f])", match => match.Value.ToUpper());
            str = str.Replace("!", "%21").Replace("*", "%2A").Replace("'", "%27").Replace("(", "%28").Replace(")", "%29").Replace("%7E", "~");
            str = str.Replace("%20", "+");
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ExtractInputValue(string name, string html)
        {
            var match = Regex.Match(html, string.Format("<input[^>]*name=\"{0}\"[^>]*value=\"([^\"]+)\"", name));
            if (!match.Success) return string.Empty;
            return match.Groups[1].Value;
        }

        #endregion


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string LookupJsonValue(string key, object json)
        {
            object[,] pairs;
            pairs = JsonCodec.JsonDecode(json, key);
            if (pairs == null || pairs.GetLength(0) != 2) return null;
            for (int i = 0; i < pairs.GetLength(1); i++)
                if (pairs[0, i].ToString() == key) return pairs[1, i].ToString();
            return null;
        }
    }
}
