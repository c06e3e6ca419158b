using System;

namespace evlaTra
{
    internal static class ApiEndpoint
    {
        internal static string Resolve(string url)
        {
            string baseUrl = Environment.GetEnvironmentVariable("MAILCHIMP_API_BASE");
            if (string.IsNullOrEmpty(baseUrl))
                return url;
            return baseUrl.TrimEnd('/') + new Uri(url).PathAndQuery;
        }
    }
}
