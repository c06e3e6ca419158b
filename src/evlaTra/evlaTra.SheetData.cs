/*
 * Stores named columns of text, number or date values in ColumnTable sheets keyed by a string, and
 * builds JSON text from the _variables dictionary, whose values are handled when they are either a
 * single string or a List<string>. The JSON builders share a List<StringBuilder> in which each
 * builder is one item: a list value spreads its elements over items by position, and a single
 * string writes to item 0. Each builder holds bare comma-separated "key":value pairs until
 * AddNestedItem nests a child list under a name, and WrapItemsInBraces or AppendItemList closes
 * the items into objects, the latter inside a named JSON array.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

using System.Collections.Specialized;

namespace evlaTra
{
  public partial class evlaTra
  {
    /// <summary>
    /// Looks up the sheet for storeKey or creates and registers an empty one, then adds the column,
    /// so repeated calls with one key build up columns in a single table.
    /// </summary>
    public void AddSheetTextColumn(string storeKey, string headerName, string[] data)
    {
      ColumnTable connectorDataSheet;
      if (Sheets.ContainsKey(storeKey))
      {
        connectorDataSheet = Sheets[storeKey];
      }
      else
      {
        connectorDataSheet = new ColumnTable();
        Sheets.Add(storeKey, connectorDataSheet);
      }
      connectorDataSheet.addColumn(data, headerName);
    }

    /// <summary>
    /// Same get-or-create step as the text version, for a column of nullable numbers.
    /// </summary>
    public void AddSheetNumericColumn(string storeKey, string headerName, double?[] data)
    {
      ColumnTable connectorDataSheet;
      if (!Sheets.ContainsKey(storeKey))
      {
        connectorDataSheet = new ColumnTable();
        Sheets.Add(storeKey, connectorDataSheet);
      }
      else
      {
        connectorDataSheet = Sheets[storeKey];
      }
      connectorDataSheet.addColumn(data, headerName);
    }

    /// <summary>
    /// Same get-or-create step, for a column of nullable dates.
    /// </summary>
    public void AddSheetDateColumn(string storeKey, string headerName, DateTime?[] data)
    {
      ColumnTable connectorDataSheet;
      if (!Sheets.ContainsKey(storeKey))
      {
        connectorDataSheet = new ColumnTable();
        Sheets.Add(storeKey, connectorDataSheet);
      }
      else
      {
        connectorDataSheet = Sheets[storeKey];
      }
      connectorDataSheet.addColumn(data, headerName);
    }

    /// <summary>
    /// Adds the string value, or only the first element of a list value, under the same key; a
    /// missing key or any other value type leaves nvc unchanged. The same collection is returned so
    /// calls can be chained.
    /// </summary>
    private NameValueCollection AddFormVariable(NameValueCollection nvc, string key)
    {
      if (_variables.ContainsKey(key))
      {
        if (_variables[key].GetType() == typeof(string))
        {
          string s1 = (string)_variables[key];
          nvc.Add(key, s1);
        }
        else if (_variables[key].GetType() == typeof(List<string>))
        {
          string s1 = ((List<string>)_variables[key])[0];
          nvc.Add(key, s1);
        }
      }
      return nvc;
    }

    /// <summary>
    /// Writes a JSON true for each value equal to "True" or "true"; every other value, "false"
    /// included, writes nothing. A value at position n goes into builder n when it exists,
    /// otherwise a new builder is appended at the end of the list. For example, with an empty list
    /// and values ["true","x","True"], the first value makes item 0 and the third lands in item 1.
    /// </summary>
    private List<StringBuilder> AddTrueVariableItem(List<StringBuilder> sbList, string key)
    {
      if (_variables.ContainsKey(key))
      {
        if (_variables[key].GetType() == typeof(List<string>))
        {
          List<string> values = (List<string>)_variables[key];

          for (int n = 0; n < values.Count; n++)
          {
            if (values[n] == "True" ||
                values[n] == "true")
            {
              if (n < sbList.Count)
              {
                // A comma is needed only when the builder already holds a pair, so the builder
                // stays a valid run of object members.
                if (sbList[n].Length > 0)
                  sbList[n].Append(',');

                // ToLowerInvariant turns "True" into the JSON literal true.
                sbList[n].Append('"').Append(key).Append("\":").Append(values[n].ToLowerInvariant());
              }
              else
              {
                sbList.Add(new StringBuilder(32)
                                  .Append('"').Append(key).Append("\":").Append(values[n].ToLowerInvariant()));
              }
            }
          }
        }
        else if (_variables[key].GetType() == typeof(string))
        {
          string value = (string)_variables[key];

          if (value == "True" ||
              value == "true")
          {
            // A single string always targets the first item, creating it if the list is empty.
            if (0 < sbList.Count)
            {
              if (sbList[0].Length > 0)
                sbList[0].Append(',');

              sbList[0].Append('"').Append(key).Append("\":").Append(value.ToLowerInvariant());
            }
            else
            {
              sbList.Add(new StringBuilder(32)
                                .Append('"').Append(key).Append("\":").Append(value.ToLowerInvariant()));
            }
          }
        }
      }

      return sbList;
    }

    /// <summary>
    /// Adds each value that parses as a double as an unquoted JSON number, skipping values that
    /// fail to parse. Positions map to builders in the same way as in AddTrueVariableItem.
    /// </summary>
    private List<StringBuilder> AddNumberVariableItem(List<StringBuilder> sbList, string key)
    {
      if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(List<string>)))
      {
        List<string> values = (List<string>)_variables[key];

        for (int n = 0; n < values.Count; n++)
        {
          double result;
          // TryParse reads the text with the current culture, while the output below uses the
          // invariant culture, so the written number always uses '.' as its decimal separator;
          // "2.50" parsed as 2.5 is written as 2.5.
          bool parsed = double.TryParse(values[n], out result);
          if (parsed)
          {
            if (n < sbList.Count)
            {
              if (sbList[n].Length > 0)
                sbList[n].Append(',');

              sbList[n].Append('"').Append(key).Append("\":").Append(result.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            else
            {
              sbList.Add(new StringBuilder(32)
                                .Append('"').Append(key).Append("\":").Append(result.ToString(System.Globalization.CultureInfo.InvariantCulture)));
            }
          }
        }
      }
      else if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(string)))
      {
        string value = (string)_variables[key];

        double result;
        bool parsed = double.TryParse(value, out result);
        if (parsed)
        {
          if (0 < sbList.Count)
          {
            if (sbList[0].Length > 0)
              sbList[0].Append(',');

            sbList[0].Append('"').Append(key).Append("\":").Append(result.ToString(System.Globalization.CultureInfo.InvariantCulture));
          }
          else
          {
            sbList.Add(new StringBuilder(32)
                              .Append('"').Append(key).Append("\":").Append(result.ToString(System.Globalization.CultureInfo.InvariantCulture)));
          }
        }
      }

      return sbList;
    }

    /// <summary>
    /// Like the double version, but only values that int.TryParse accepts are written; text with a
    /// fractional part or outside the int range is skipped.
    /// </summary>
    private List<StringBuilder> AddIntegerVariableItem(List<StringBuilder> sbList, string key)
    {
      if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(List<string>)))
      {
        List<string> values = (List<string>)_variables[key];

        for (int n = 0; n < values.Count; n++)
        {
          int result;
          bool parsed = int.TryParse(values[n], out result);
          if (parsed)
          {
            if (n < sbList.Count)
            {
              if (sbList[n].Length > 0)
                sbList[n].Append(',');

              sbList[n].Append('"').Append(key).Append("\":").Append(result);
            }
            else
            {
              sbList.Add(new StringBuilder(32)
                                .Append('"').Append(key).Append("\":").Append(result));
            }
          }
        }
      }
      else if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(string)))
      {
        string value = (string)_variables[key];

        int result;
        bool parsed = int.TryParse(value, out result);
        if (parsed)
        {
          if (0 < sbList.Count)
          {
            if (sbList[0].Length > 0)
              sbList[0].Append(',');

            sbList[0].Append('"').Append(key).Append("\":").Append(result);
          }
          else
          {
            sbList.Add(new StringBuilder(32)
                              .Append('"').Append(key).Append("\":").Append(result));
          }
        }
      }

      return sbList;
    }

    /// <summary>
    /// Writes every value as an escaped JSON string, empty strings included, so position n of a
    /// list always adds a pair to an item.
    /// </summary>
    private List<StringBuilder> AddVariableItem(List<StringBuilder> sbList, string key)
    {
      if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(List<string>)))
      {
        List<string> values = (List<string>)_variables[key];

        for (int n = 0; n < values.Count; n++)
        {
          if (n < sbList.Count)
          {
            if (sbList[n].Length > 0)
              sbList[n].Append(',');

            // EscapeJsonString is applied so quotes or control characters in the value cannot
            // break the surrounding string literal.
            sbList[n].Append('"').Append(key).Append("\":\"").Append(EscapeJsonString(values[n])).Append('\"');
          }
          else
          {
            sbList.Add(new StringBuilder(32)
                    .Append('"').Append(key).Append("\":\"").Append(EscapeJsonString(values[n])).Append('\"'));
          }
        }
      }
      else if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(string)))
      {
        string value = (string)_variables[key];

        if (0 < sbList.Count)
        {
          if (sbList[0].Length > 0)
            sbList[0].Append(',');

          sbList[0].Append('"').Append(key).Append("\":\"").Append(EscapeJsonString(value)).Append('\"');
        }
        else
        {
          sbList.Add(new StringBuilder(32)
                  .Append('"').Append(key).Append("\":\"").Append(EscapeJsonString(value)).Append('\"'));
        }
      }

      return sbList;
    }

    /// <summary>
    /// Writes values under the JSON property name, while reading them from _variables by key, so
    /// the two can differ. Null or empty values are skipped, so a blank position adds no pair.
    /// </summary>
    private List<StringBuilder> AddNamedVariableItem(List<StringBuilder> sbList, string name, string key)
    {
      if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(List<string>)))
      {
        List<string> values = (List<string>)_variables[key];

        for (int n = 0; n < values.Count; n++)
        {
          if (!string.IsNullOrEmpty(values[n]))
          {
            if (n < sbList.Count)
            {
              if (sbList[n].Length > 0)
                sbList[n].Append(',');

              sbList[n].Append('"').Append(name).Append("\":\"").Append(EscapeJsonString(values[n])).Append("\"");
            }
            else
            {
              sbList.Add(new StringBuilder(32)
                      .Append('"').Append(name).Append("\":\"").Append(EscapeJsonString(values[n])).Append("\""));
            }
          }
        }
      }
      else if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(string)))
      {
        string value = (string)_variables[key];

        if (!string.IsNullOrEmpty(value))
        {
          if (0 < sbList.Count)
          {
            if (sbList[0].Length > 0)
              sbList[0].Append(',');

            sbList[0].Append('"').Append(name).Append("\":\"").Append(EscapeJsonString(value)).Append("\"");
          }
          else
          {
            sbList.Add(new StringBuilder(32)
                    .Append('"').Append(name).Append("\":\"").Append(EscapeJsonString(value)).Append("\""));
          }
        }
      }

      return sbList;
    }

    /// <summary>
    /// Puts children[n] as a nested object named name into items[n], skipping empty children.
    /// Children beyond the end of items become new items of their own. For example, with one item
    /// and three children where child 1 is empty, item 0 gains child 0 and only child 2 is
    /// appended, as item 1.
    /// </summary>
    private List<StringBuilder> AddNestedItem(List<StringBuilder> items, string name, List<StringBuilder> children)
    {
      for (int n = 0; n < items.Count; n++)
      {
        if (n < children.Count
          && children[n].Length > 0)
        {
          // The leading comma is added only when the item already holds members.
          if (items[n].Length > 0)
          {
            items[n].Append(",\"").Append(name).Append("\":{").Append(children[n]).Append("}");
          }
          else
          {
            items[n].Append("\"").Append(name).Append("\":{").Append(children[n]).Append("}");
          }
        }
      }

      if (children.Count > items.Count)
      {
        for (int n = items.Count; n < children.Count; n++)
        {
          if (children[n].Length > 0)
          {
            StringBuilder newSb = new StringBuilder();
            newSb.Append("\"").Append(name).Append("\":{").Append(children[n]).Append("}");
            items.Add(newSb);
          }
        }
      }

      return items;
    }

    /// <summary>
    /// Turns each non-empty pair list into a complete JSON object in place; empty builders stay
    /// empty rather than becoming {}.
    /// </summary>
    private List<StringBuilder> WrapItemsInBraces(List<StringBuilder> sbList)
    {
      for (int n = 0; n < sbList.Count; n++)
      {
        if (sbList[n].Length > 0)
          sbList[n].Insert(0, '{').Append('}');
      }

      return sbList;
    }

    /// <summary>
    /// Appends "key":[...] to toSb, comma-separated from earlier members. Items already starting
    /// with '{' are copied as they are, others are wrapped, so an empty builder becomes {} and an
    /// empty list becomes [].
    /// </summary>
    private StringBuilder AppendItemList(StringBuilder toSb, string key, List<StringBuilder> fromSb)
    {
      if (toSb.Length > 0)
        toSb.Append(',');

      toSb.Append("\"").Append(key).Append("\":[");
      for (int n = 0; n < fromSb.Count; n++)
      {
        if (n > 0)
          toSb.Append(',');

        // Checking the first character lets callers pass items whether or not WrapItemsInBraces
        // ran first, without doubling the braces.
        if (fromSb[n].Length > 0 && fromSb[n][0] == '{')
          toSb.Append(fromSb[n]);
        else
          toSb.Append('{').Append(fromSb[n]).Append('}');
      }
      toSb.Append("]");

      return toSb;
    }

    /// <summary>
    /// Writes one boolean member onto a single object builder. Unlike AddTrueVariableItem it also
    /// accepts "False" or "false"; any other text writes nothing, and from a list only the first
    /// element is read.
    /// </summary>
    private StringBuilder AppendBooleanVariable(StringBuilder toSb, string key)
    {
      if (_variables.ContainsKey(key))
      {
        if (_variables[key].GetType() == typeof(string))
        {
          string value = (string)_variables[key];

          if (value == "True" || value == "true" ||
              value == "False" || value == "false")
          {
            if (toSb.Length > 0)
              toSb.Append(',');

            toSb.Append("\"").Append(key).Append("\":").Append(value.ToLowerInvariant());
          }
        }
        else if (_variables[key].GetType() == typeof(List<string>))
        {
          string value = ((List<string>)_variables[key])[0];

          if (value == "True" || value == "true" ||
              value == "False" || value == "false")
          {
            if (toSb.Length > 0)
              toSb.Append(',');

            toSb.Append("\"").Append(key).Append("\":").Append(value.ToLowerInvariant());
          }
        }
      }

      return toSb;
    }

  }
}
