using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;

namespace evlaTra
{
    internal static class JsonCodec
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object[,] JsonDecode(object json, string key)
        {
            return JsonDecode(json, key, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object[,] JsonDecode(object json, object columns, List<string> paths)
        {
            string text = json == null ? "" : json.ToString().Trim();
            if (text.Length == 0)
                return new object[0, 0];
            object document = Parse(text);

            object node = document;
            string path = paths != null && paths.Count > 0 ? paths[0] : null;
            if (!string.IsNullOrEmpty(path))
            {
                path = Regex.Replace(path.Split(';')[0], @"\[[^\]]*\]", "");
                foreach (string member in path.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    Dictionary<string, object> parent = node as Dictionary<string, object>;
                    if (parent == null || !parent.ContainsKey(member))
                    {
                        node = document;
                        break;
                    }
                    node = parent[member];
                }
            }

            List<object> records = new List<object>();
            if (node is object[])
                records.AddRange((object[])node);
            else
                records.Add(node);

            List<string> names = new List<string>();
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (object record in records)
            {
                Dictionary<string, object> row = new Dictionary<string, object>();
                Flatten(record, "", row);
                foreach (string name in row.Keys)
                    if (!names.Contains(name))
                        names.Add(name);
                rows.Add(row);
            }

            string columnList = columns == null ? "" : columns.ToString();
            if (columnList.Trim().Length > 0)
            {
                names = new List<string>();
                foreach (string name in columnList.Split(','))
                    names.Add(name.Trim());
            }

            object[,] result = new object[rows.Count + 1, names.Count];
            for (int c = 0; c < names.Count; c++)
            {
                result[0, c] = names[c];
                for (int r = 0; r < rows.Count; r++)
                {
                    object value;
                    if (rows[r].TryGetValue(names[c], out value))
                        result[r + 1, c] = value;
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static List<string[]> ParseLine(string line)
        {
            List<string[]> rows = new List<string[]>();
            if (line == null || line.Trim().Length == 0)
                return rows;
            Dictionary<string, object> activities = Parse(line.Trim()) as Dictionary<string, object>;
            if (activities == null)
                throw new FormatException(line);

            foreach (KeyValuePair<string, object> entry in activities)
            {
                object[] items = entry.Value as object[];
                if (items == null || items.Length == 0)
                {
                    rows.Add(Pad(new List<string> { entry.Key, items == null ? Cell(entry.Value) : null }));
                    continue;
                }
                foreach (object item in items)
                {
                    List<string> cells = new List<string> { entry.Key };
                    Dictionary<string, object> fields = item as Dictionary<string, object>;
                    if (fields == null)
                        cells.Add(Cell(item));
                    else
                        foreach (object value in fields.Values)
                            cells.Add(Cell(value));
                    rows.Add(Pad(cells));
                }
            }
            return rows;
        }

        private static object Parse(string text)
        {
            if (!text.StartsWith("{") && !text.StartsWith("["))
                throw new FormatException(text);
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            serializer.MaxJsonLength = int.MaxValue;
            return serializer.DeserializeObject(text);
        }

        private static void Flatten(object value, string name, Dictionary<string, object> row)
        {
            Dictionary<string, object> members = value as Dictionary<string, object>;
            if (members == null)
            {
                row[name.Length == 0 ? "value" : name] = Value(value);
                return;
            }
            foreach (KeyValuePair<string, object> member in members)
                Flatten(member.Value, name.Length == 0 ? member.Key : name + "." + member.Key, row);
        }

        private static object Value(object value)
        {
            if (value == null || value is string)
                return value;
            if (value is bool)
                return (bool)value ? "true" : "false";
            if (value is object[])
            {
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                serializer.MaxJsonLength = int.MaxValue;
                return serializer.Serialize(value);
            }
            if (value is IConvertible)
                return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            return value.ToString();
        }

        private static string Cell(object value)
        {
            object cell = Value(value);
            if (cell is double)
                return ((double)cell).ToString(CultureInfo.InvariantCulture);
            return (string)cell;
        }

        private static string[] Pad(List<string> cells)
        {
            while (cells.Count < 5)
                cells.Add(null);
            return cells.ToArray();
        }
    }
}
