using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace EmbeddedResources
{
    // Loads the string table (lines "<id>\t<text>", escapes \n \r \t \\) once from the assembly.
    internal static class ResourceLoader
    {
        private static readonly object sync = new object();
        internal static Dictionary<int, string> Strings;

        internal static void EnsureInitialized()
        {
            if (Strings != null) return;
            lock (sync)
            {
                if (Strings != null) return;
                var table = new Dictionary<int, string>();
                using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("evlaTra.strings.tsv"))
                using (var reader = new StreamReader(stream, Encoding.UTF8))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        int tab = line.IndexOf('\t');
                        if (tab <= 0) continue;
                        table[int.Parse(line.Substring(0, tab))] = Unescape(line.Substring(tab + 1));
                    }
                }
                Strings = table;
            }
        }

        private static string Unescape(string text)
        {
            if (text.IndexOf('\\') < 0) return text;
            var sb = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\\' && i + 1 < text.Length)
                {
                    char n = text[++i];
                    sb.Append(n == 'n' ? '\n' : n == 'r' ? '\r' : n == 't' ? '\t' : n);
                }
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
