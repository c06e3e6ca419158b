using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace ExampleHost
{
    // Plays the spreadsheet host: ExampleHost <accounts|campaigns|lists|other> [function.txt] [data.csv] [--run]
    internal static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            bool runOnly = args.Contains("--run");
            args = args.Where(a => a != "--run").ToArray();
            string[] categories = { "Accounts", "Campaigns", "Lists", "Other" };
            string category = args.Length > 0 ? categories.FirstOrDefault(k => k.Equals(args[0], StringComparison.OrdinalIgnoreCase)) : null;
            if (category == null)
            {
                Console.Error.WriteLine("usage: ExampleHost <accounts|campaigns|lists|other> [function.txt] [data.csv] [--run]");
                return 2;
            }
            string functionFile = args.Length > 1 ? args[1] : null;
            string dataFile = args.Length > 2 ? args[2] : null;
            List<string> stored = functionFile != null && File.Exists(functionFile) ? File.ReadAllLines(functionFile).ToList() : null;

            var c = new evlaTra.evlaTra();
            Console.WriteLine(evlaTra.evlaTra.ribbonXml);
            Dictionary<string, List<string>> csv = dataFile != null ? ReadCsv(dataFile) : new Dictionary<string, List<string>>();
            c._variables = csv.ToDictionary(column => column.Key, column => (object)column.Value);

            List<string> lines = stored;
            if (!runOnly || stored == null)
            {
                switch (category)
                {
                    case "Accounts": lines = c.RunWizardAccounts(stored) as List<string>; break;
                    case "Campaigns": lines = c.RunWizardCampaigns(stored) as List<string>; break;
                    case "Lists": lines = c.RunWizardLists(stored) as List<string>; break;
                    default: lines = c.RunWizardOther(stored) as List<string>; break;
                }
                if (lines == null)
                {
                    Console.WriteLine("(cancelled)");
                    return 1;
                }
                if (functionFile != null)
                    File.WriteAllLines(functionFile, lines);
            }
            lines.ForEach(Console.WriteLine);

            var variables = new Dictionary<string, object>();
            foreach (string line in lines.Where(l => l.StartsWith("set ")))
            {
                string key = line.Substring(4, line.IndexOf('=') - 4);
                string value = line.Substring(line.IndexOf('=') + 1);
                List<string> items = new List<string> { value };
                if (value.StartsWith("{") && value.EndsWith("}") && csv.ContainsKey(value.Substring(1, value.Length - 2)))
                    items = csv[value.Substring(1, value.Length - 2)];
                if (variables.ContainsKey(key))
                {
                    if (variables[key] is string)
                        variables[key] = new List<string> { (string)variables[key] };
                    ((List<string>)variables[key]).AddRange(items);
                }
                else
                    variables[key] = items.Count == 1 ? (object)items[0] : new List<string>(items);
            }
            c._variables = variables;

            object method;
            if (variables.TryGetValue("method", out method) && ((string)method == "lists/batch-subscribe" || (string)method == "lists/batch-unsubscribe"))
            {
                object options;
                string store = variables.TryGetValue("selectOptions", out options) && ((string)options).StartsWith("sheet:") ? ((string)options).Substring(6) : "MailChimpImport"; // the plug-in's DefaultSheetName
                foreach (var column in csv)
                {
                    double number;
                    DateTime date;
                    if (column.Value.All(v => double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out number)))
                        c.AddSheetNumericColumn(store, column.Key, column.Value.Select(v => (double?)double.Parse(v, CultureInfo.InvariantCulture)).ToArray());
                    else if (column.Value.All(v => DateTime.TryParse(v, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)))
                        c.AddSheetDateColumn(store, column.Key, column.Value.Select(v => (DateTime?)DateTime.Parse(v, CultureInfo.InvariantCulture)).ToArray());
                    else
                        c.AddSheetTextColumn(store, column.Key, column.Value.ToArray());
                }
            }

            object result;
            switch (lines[lines.Count - 1].Substring(4))
            {
                case "RunFunctionAccounts": result = c.RunFunctionAccounts(null); break;
                case "RunFunctionCampaigns": result = c.RunFunctionCampaigns(null); break;
                case "RunFunctionLists": result = c.RunFunctionLists(null); break;
                case "RunFunctionOther": result = c.RunFunctionOther(null); break;
                default: Console.Error.WriteLine("unknown closing line: " + lines[lines.Count - 1]); return 2;
            }
            PrintTable(result as object[]);
            return 0;
        }

        static void PrintTable(object[] table)
        {
            if (table == null)
            {
                Console.WriteLine("(no result)");
                return;
            }
            var kinds = (Dictionary<int, int>)table[0];
            var names = (Dictionary<int, string>)table[1];
            var texts = (Dictionary<int, string[]>)table[2];
            var numbers = (Dictionary<int, double?[]>)table[3];
            var dates = (Dictionary<int, DateTime?[]>)table[4];
            List<int> columns = kinds.Keys.OrderBy(i => i).ToList();
            Func<int, int, string> cell = (i, r) => kinds[i] == 1 ? texts[i][r]
                : kinds[i] == 2 ? (numbers[i][r] == null ? "" : numbers[i][r].Value.ToString(CultureInfo.InvariantCulture))
                : (dates[i][r] == null ? "" : dates[i][r].Value.ToString("yyyy-MM-dd HH:mm:ss"));
            Func<int, int> length = i => kinds[i] == 1 ? texts[i].Length : kinds[i] == 2 ? numbers[i].Length : dates[i].Length;
            Console.WriteLine(string.Join("\t", columns.Select(i => names[i])));
            int rows = columns.Count == 0 ? 0 : columns.Max(length);
            for (int r = 0; r < rows; r++)
                Console.WriteLine(string.Join("\t", columns.Select(i => r < length(i) ? cell(i, r) : "")));
        }

        static Dictionary<string, List<string>> ReadCsv(string path)
        {
            List<string[]> rows = File.ReadAllLines(path).Where(l => l.Length > 0).Select(l => l.Split(',')).ToList();
            var columns = new Dictionary<string, List<string>>();
            for (int i = 0; i < rows[0].Length; i++)
                columns[rows[0][i]] = rows.Skip(1).Select(r => i < r.Length ? r[i] : "").ToList();
            return columns;
        }
    }
}
