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
    public void AddSheetTextColumn(string storeKey, string headerName, string[] data)
    {
      ColumnTable connectorDataSheet;
      if (Functions.ContainsKey(storeKey))
      {
        connectorDataSheet = Functions[storeKey];
      }
      else
      {
        connectorDataSheet = new ColumnTable();
        Functions.Add(storeKey, connectorDataSheet);
      }
      connectorDataSheet.addColumn(data, headerName);
    }

    public void AddSheetNumericColumn(string storeKey, string headerName, double?[] data)
    {
      ColumnTable connectorDataSheet;
      if (!Functions.ContainsKey(storeKey))
      {
        connectorDataSheet = new ColumnTable();
        Functions.Add(storeKey, connectorDataSheet);
      }
      else
      {
        connectorDataSheet = Functions[storeKey];
      }
      connectorDataSheet.addColumn(data, headerName);
    }

    public void AddSheetDateColumn(string storeKey, string headerName, DateTime?[] data)
    {
      ColumnTable connectorDataSheet;
      if (!Functions.ContainsKey(storeKey))
      {
        connectorDataSheet = new ColumnTable();
        Functions.Add(storeKey, connectorDataSheet);
      }
      else
      {
        connectorDataSheet = Functions[storeKey];
      }
      connectorDataSheet.addColumn(data, headerName);
    }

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

    private List<StringBuilder> _appendListStr(List<StringBuilder> sbList, string key)
    {
      if (_variables.ContainsKey(key))
      {
        if (_variables[key].GetType() == typeof(List<string>))
        {
          List<string> _variablesValue = (List<string>)_variables[key];

          for (int n = 0; n < _variablesValue.Count; n++)
          {
            if (_variablesValue[n] == "True" ||
                _variablesValue[n] == "true")
            {
              if (n < sbList.Count)
              {
                if (sbList[n].Length > 0)
                  sbList[n].Append(',');

                sbList[n].Append('"').Append(key).Append("\":").Append(_variablesValue[n].ToLowerInvariant());
              }
              else
              {
                sbList.Add(new StringBuilder(32)
                                  .Append('"').Append(key).Append("\":").Append(_variablesValue[n].ToLowerInvariant()));
              }
            }
          }
        }
        else if (_variables[key].GetType() == typeof(string))
        {
          string _variablesValue = (string)_variables[key];

          if (_variablesValue == "True" ||
              _variablesValue == "true")
          {
            if (0 < sbList.Count)
            {
              if (sbList[0].Length > 0)
                sbList[0].Append(',');

              sbList[0].Append('"').Append(key).Append("\":").Append(_variablesValue.ToLowerInvariant());
            }
            else
            {
              sbList.Add(new StringBuilder(32)
                                .Append('"').Append(key).Append("\":").Append(_variablesValue.ToLowerInvariant()));
            }
          }
        }
      }

      return sbList;
    }

    private List<StringBuilder> AddIntegerVariableItem(List<StringBuilder> sbList, string key)
    {
      if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(List<string>)))
      {
        List<string> _variablesValue = (List<string>)_variables[key];

        for (int n = 0; n < _variablesValue.Count; n++)
        {
          double result;
          bool parsed = double.TryParse(_variablesValue[n], out result);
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
        string _variablesValue = (string)_variables[key];

        double result;
        bool parsed = double.TryParse(_variablesValue, out result);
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

    private List<StringBuilder> AddVariableValueItem(List<StringBuilder> sbList, string key)
    {
      if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(List<string>)))
      {
        List<string> _variablesValue = (List<string>)_variables[key];

        for (int n = 0; n < _variablesValue.Count; n++)
        {
          int result;
          bool parsed = int.TryParse(_variablesValue[n], out result);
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
        string _variablesValue = (string)_variables[key];

        int result;
        bool parsed = int.TryParse(_variablesValue, out result);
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

    private List<StringBuilder> AddVariableItem(List<StringBuilder> sbList, string key)
    {
      if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(List<string>)))
      {
        List<string> _variablesValue = (List<string>)_variables[key];

        for (int n = 0; n < _variablesValue.Count; n++)
        {
          if (n < sbList.Count)
          {
            if (sbList[n].Length > 0)
              sbList[n].Append(',');

            sbList[n].Append('"').Append(key).Append("\":\"").Append(EscapeJsonString(_variablesValue[n])).Append('\"');
          }
          else
          {
            sbList.Add(new StringBuilder(32)
                    .Append('"').Append(key).Append("\":\"").Append(EscapeJsonString(_variablesValue[n])).Append('\"'));
          }
        }
      }
      else if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(string)))
      {
        string _variablesValue = (string)_variables[key];

        if (0 < sbList.Count)
        {
          if (sbList[0].Length > 0)
            sbList[0].Append(',');

          sbList[0].Append('"').Append(key).Append("\":\"").Append(EscapeJsonString(_variablesValue)).Append('\"');
        }
        else
        {
          sbList.Add(new StringBuilder(32)
                  .Append('"').Append(key).Append("\":\"").Append(EscapeJsonString(_variablesValue)).Append('\"'));
        }
      }

      return sbList;
    }

    private List<StringBuilder> Builder(List<StringBuilder> sbList, string sStore, string key)
    {
      if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(List<string>)))
      {
        List<string> _variablesValue = (List<string>)_variables[key];

        for (int n = 0; n < _variablesValue.Count; n++)
        {
          if (!string.IsNullOrEmpty(_variablesValue[n]))
          {
            if (n < sbList.Count)
            {
              if (sbList[n].Length > 0)
                sbList[n].Append(',');

              sbList[n].Append('"').Append(sStore).Append("\":\"").Append(EscapeJsonString(_variablesValue[n])).Append("\"");
            }
            else
            {
              sbList.Add(new StringBuilder(32)
                      .Append('"').Append(sStore).Append("\":\"").Append(EscapeJsonString(_variablesValue[n])).Append("\""));
            }
          }
        }
      }
      else if (_variables.ContainsKey(key) && (_variables[key].GetType() == typeof(string)))
      {
        string _variablesValue = (string)_variables[key];

        if (!string.IsNullOrEmpty(_variablesValue))
        {
          if (0 < sbList.Count)
          {
            if (sbList[0].Length > 0)
              sbList[0].Append(',');

            sbList[0].Append('"').Append(sStore).Append("\":\"").Append(EscapeJsonString(_variablesValue)).Append("\"");
          }
          else
          {
            sbList.Add(new StringBuilder(32)
                    .Append('"').Append(sStore).Append("\":\"").Append(EscapeJsonString(_variablesValue)).Append("\""));
          }
        }
      }

      return sbList;
    }

    private List<StringBuilder> ChildBuilder(List<StringBuilder> baseList, string character, List<StringBuilder> jointList)
    {
      for (int n = 0; n < baseList.Count; n++)
      {
        if (n < jointList.Count
          && jointList[n].Length > 0)
        {
          if (baseList[n].Length > 0)
          {
            baseList[n].Append(",\"").Append(character).Append("\":{").Append(jointList[n]).Append("}");
          }
          else
          {
            baseList[n].Append("\"").Append(character).Append("\":{").Append(jointList[n]).Append("}");
          }
        }
      }

      if (jointList.Count > baseList.Count)
      {
        for (int n = baseList.Count; n < jointList.Count; n++)
        {
          if (jointList[n].Length > 0)
          {
            StringBuilder newSb = new StringBuilder();
            newSb.Append("\"").Append(character).Append("\":{").Append(jointList[n]).Append("}");
            baseList.Add(newSb);
          }
        }
      }

      return baseList;
    }

    private List<StringBuilder> IndexBuilders(List<StringBuilder> sbList)
    {
      for (int n = 0; n < sbList.Count; n++)
      {
        if (sbList[n].Length > 0)
          sbList[n].Insert(0, '{').Append('}');
      }

      return sbList;
    }

    private StringBuilder AppendItemList(StringBuilder toSb, string key, List<StringBuilder> fromSb)
    {
      if (toSb.Length > 0)
        toSb.Append(',');

      toSb.Append("\"").Append(key).Append("\":[");
      for (int n = 0; n < fromSb.Count; n++)
      {
        if (n > 0)
          toSb.Append(',');

        if (fromSb[n].Length > 0 && fromSb[n][0] == '{')
          toSb.Append(fromSb[n]);
        else
          toSb.Append('{').Append(fromSb[n]).Append('}');
      }
      toSb.Append("]");

      return toSb;
    }

    private StringBuilder AppendOptionalVariable(StringBuilder toSb, string key)
    {
      if (_variables.ContainsKey(key))
      {
        if (_variables[key].GetType() == typeof(string))
        {
          string _variablesValue = (string)_variables[key];

          if (_variablesValue == "True" || _variablesValue == "true" ||
              _variablesValue == "False" || _variablesValue == "false")
          {
            if (toSb.Length > 0)
              toSb.Append(',');

            toSb.Append("\"").Append(key).Append("\":").Append(_variablesValue.ToLowerInvariant());
          }
        }
        else if (_variables[key].GetType() == typeof(List<string>))
        {
          string _variablesValue = ((List<string>)_variables[key])[0];

          if (_variablesValue == "True" || _variablesValue == "true" ||
              _variablesValue == "False" || _variablesValue == "false")
          {
            if (toSb.Length > 0)
              toSb.Append(',');

            toSb.Append("\"").Append(key).Append("\":").Append(_variablesValue.ToLowerInvariant());
          }
        }
      }

      return toSb;
    }

  }
}
