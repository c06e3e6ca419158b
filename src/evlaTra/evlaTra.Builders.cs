/*
 * Builds the text of a JSON object one member at a time from entries in _variables, where each
 * value is either a string or a List<string>, and reads key=value lines from the file at filePath.
 * Each Append method takes the caller's StringBuilder, adds a comma first only when the builder
 * already holds text, then writes one "key":value member and returns the same builder so calls can
 * be chained. String values go through EscapeJsonString; keys in the single-key methods are
 * written as given. AppendSection wraps a finished inner builder as a nested object under a name.
 */
using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace evlaTra
{
    public partial class evlaTra
    {
        /// <summary>
        /// Writes key as a JSON number when its value parses as a double; a value that does not
        /// parse, or a missing key, adds nothing. For a list only the first item is tried, and an
        /// empty list throws on the index. The number is written with the invariant culture, so 3.5
        /// appears as 3.5 and not with a comma decimal separator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StringBuilder AppendNumberVariable(StringBuilder builder, string key)
        {
            double number;
            string text;
            string firstItem;
            double itemNumber;
            if (_variables.ContainsKey(key) && _variables[key].GetType() == typeof(string))
            {
                text = (string)_variables[key];
                if (double.TryParse(text, out number))
                {
                    if (builder.Length > 0)
                    {
                        builder.Append(",");
                    }

                    builder.Append("\"" + key + "\":" + number.ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
            }
            else if (_variables.ContainsKey(key) && _variables[key].GetType() == typeof(List<string>))
            {
                firstItem = ((List<string>)_variables[key])[0];
                if (double.TryParse(firstItem, out itemNumber))
                {
                    if (builder.Length > 0)
                    {
                        builder.Append(",");
                    }

                    builder.Append("\"" + key + "\":" + itemNumber.ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
            }

            return builder;
        }

        /// <summary>
        /// Same shape as AppendNumberVariable but only accepts whole numbers that fit an int. A
        /// value such as "3.5" or one beyond the int range fails TryParse and is skipped. The int
        /// is concatenated directly, which is safe for JSON because an int's default text has no
        /// decimal separator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StringBuilder AppendIntegerVariable(StringBuilder builder, string key)
        {
            int number;
            string text;
            string firstItem;
            int itemNumber;
            if (_variables.ContainsKey(key) && _variables[key].GetType() == typeof(string))
            {
                text = (string)_variables[key];
                if (int.TryParse(text, out number))
                {
                    if (builder.Length > 0)
                    {
                        builder.Append(",");
                    }

                    builder.Append("\"" + key + "\":" + number);
                }
            }

            else if (_variables.ContainsKey(key) && _variables[key].GetType() == typeof(List<string>))
            {
                firstItem = ((List<string>)_variables[key])[0];
                if (int.TryParse(firstItem, out itemNumber))
                {
                    if (builder.Length > 0)
                    {
                        builder.Append(",");
                    }

                    builder.Append("\"" + key + "\":" + itemNumber);
                }
            }

            return builder;
        }

        /// <summary>
        /// Writes key with its value as an escaped JSON string, with no parsing, so even an empty
        /// string produces "key":"". Values of any type other than string or List&lt;string&gt; add
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StringBuilder AppendVariableValue(StringBuilder builder, string key)
        {
            string firstItem;
            if (_variables.ContainsKey(key))
            {
                if (_variables[key].GetType() == typeof(string))
                {
                    if (builder.Length > 0)
                    {
                        builder.Append(",");
                    }

                    builder.Append("\"" + key + "\":\"" + EscapeJsonString((string)_variables[key]) + "\"");
                }

                else if (_variables[key].GetType() == typeof(List<string>))
                {
                    // Only the first list item is used; an empty list throws here.
                    firstItem = ((List<string>)_variables[key])[0];
                    if (builder.Length > 0)
                    {
                        builder.Append(",");
                    }

                    builder.Append("\"" + key + "\":\"" + EscapeJsonString(firstItem) + "\"");
                }
            }

            return builder;
        }

        /// <summary>
        /// Unlike the other methods, the JSON member name comes from the value stored under
        /// nameKey, not from nameKey itself, and that name is escaped too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StringBuilder AppendKeyPairValue(StringBuilder builder, string nameKey, string valueKey)
        {
            // Both start as null so a missing key or an unsupported value type leaves them empty
            // and the check below drops the pair.
            string name = null, value = null;
            if (_variables.ContainsKey(nameKey) && _variables[nameKey].GetType() == typeof(string))
            {
                name = (string)_variables[nameKey];
            }

            else if (_variables.ContainsKey(nameKey) && _variables[nameKey].GetType() == typeof(List<string>))
            {
                name = ((List<string>)_variables[nameKey])[0];
            }

            if (_variables.ContainsKey(valueKey) && _variables[valueKey].GetType() == typeof(string))
            {
                value = (string)_variables[valueKey];
            }

            else if (_variables.ContainsKey(valueKey) && _variables[valueKey].GetType() == typeof(List<string>))
            {
                value = ((List<string>)_variables[valueKey])[0];
            }

            // Both name and value must be non-empty; if either is missing or empty nothing is
            // written and no comma is added.
            if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value))
            {
                if (builder.Length > 0)
                {
                    builder.Append(",");
                }

                builder.Append("\"" + EscapeJsonString(name) + "\"" + ":" + "\"" + EscapeJsonString(value) + "\"");
            }

            return builder;
        }

        /// <summary>
        /// Writes key as a JSON array of strings. A single string becomes a one-element array; a
        /// list becomes an array of its items in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StringBuilder AppendJoinedList(StringBuilder builder, string key)
        {
            List<string> items;
            StringBuilder joined;
            if (_variables.ContainsKey(key) && _variables[key].GetType() == typeof(string))
            {
                if (builder.Length > 0)
                {
                    builder.Append(",");
                }

                builder.Append("\"" + key + "\":[" + "\"" + EscapeJsonString((string)_variables[key]) + "\"" + "]");
            }

            else if (_variables.ContainsKey(key) && _variables[key].GetType() == typeof(List<string>))
            {
                items = (List<string>)_variables[key];
                // Items are joined in a separate builder so separators between them are
                // independent of whether the outer builder already has text.
                joined = new StringBuilder();
                foreach (string item in items)
                {
                    // Null and empty items are skipped, so ["a", "", "b"] becomes ["a","b"], and a
                    // list of only empty items still writes an empty array.
                    if (string.IsNullOrEmpty(item))
                    {
                        continue;
                    }

                    if (joined.Length > 0)
                    {
                        joined.Append(",");
                    }

                    joined.Append("\"" + EscapeJsonString(item) + "\"");
                }

                if (builder.Length > 0)
                {
                    builder.Append(",");
                }

                builder.Append("\"" + key + "\":[" + joined + "]");
            }

            return builder;
        }

        /// <summary>
        /// Escapes a value for use inside JSON double quotes; null yields an empty string rather
        /// than throwing.
        /// </summary>
        private static string EscapeJsonString(string value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            StringBuilder escaped = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '"': escaped.Append("\\\""); break;
                    case '\\': escaped.Append("\\\\"); break;
                    case '\n': escaped.Append("\\n"); break;
                    case '\r': escaped.Append("\\r"); break;
                    case '\t': escaped.Append("\\t"); break;
                    default:
                        if (c < ' ')
                        {
                            escaped.Append("\\u" + ((int)c).ToString("x4"));
                        }
                        else
                        {
                            escaped.Append(c);
                        }
                        break;
                }
            }

            return escaped.ToString();
        }

        /// <summary>
        /// Nests an already built member list as an object under sectionName; an empty section is
        /// left out entirely, so no "name":{} appears.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StringBuilder AppendSection(StringBuilder builder, string sectionName, StringBuilder section)
        {
            if (section.Length > 0)
            {
                if (builder.Length > 0)
                {
                    builder.Append(",");
                }

                builder.Append("\"" + sectionName + "\":{" + section + "}");
            }

            return builder;
        }

        /// <summary>
        /// Scans the file line by line and returns the text after the first '=' on the first
        /// matching line, or null if the file is absent or nothing matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string GetAccountKey(string key)
        {
            string[] lines;
            int offset;
            string line;
            int index;
            if (File.Exists(filePath))
            {
                lines = File.ReadAllLines(filePath);
                index = 0;
                while (index < lines.Length)
                {
                    line = lines[index];
                    offset = 0;
                    // A leading '#' is skipped before matching, so "#user=x" matches key "user"
                    // just as "user=x" does.
                    if (line.StartsWith("#"))
                    {
                        offset = 1;
                    }

                    // Key "#" returns the value of the first line starting with '#'. If that line
                    // has no '=', IndexOf gives -1, so Substring(0) returns the whole line.
                    if (offset == 1 && key == "#")
                    {
                        return line.Substring(line.IndexOf("=") + 1);
                    }

                    // Matching on key plus '=' keeps key "user" from matching a line "username=x".
                    if (line.Substring(offset).StartsWith(key + "="))
                    {
                        return line.Substring(line.IndexOf("=") + 1);
                    }

                    index++;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the text before the first '=' on every line that has one, in file order,
        /// including any leading '#'; lines without '=' are skipped and a missing file gives an
        /// empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal List<string> ReadAccounts()
        {
            List<string> entries = new List<string>();
            if (File.Exists(filePath))
            {
                foreach (string line in File.ReadAllLines(filePath))
                {
                    if (line.Contains("="))
                    {
                        entries.Add(line.Substring(0, line.IndexOf("=")));
                    }
                }
            }

            return entries;
        }
    }
}
