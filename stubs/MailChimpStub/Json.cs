// Stand-in for the MailChimp API 2.0 and Export API 1.0 servers, for tests and the example:
// JSON reading and writing (JavaScriptSerializer, invariant numbers) and typed getters for parsed documents.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Web.Script.Serialization;

namespace MailChimpStub
{
    public static class Json
    {
        static JavaScriptSerializer NewSerializer()
        {
            return new JavaScriptSerializer { MaxJsonLength = int.MaxValue, RecursionLimit = 200 };
        }

        /// <summary>Parses JSON text: objects become Dictionary&lt;string, object&gt;, arrays object[].</summary>
        public static object Parse(string text)
        {
            return NewSerializer().DeserializeObject(text);
        }

        /// <summary>Writes a value (dictionaries, lists, strings, numbers, booleans, null) as compact JSON.</summary>
        public static string Write(object value)
        {
            return NewSerializer().Serialize(value);
        }

        internal static Dictionary<string, object> Obj(object value)
        {
            return value as Dictionary<string, object> ?? new Dictionary<string, object>();
        }

        internal static IList Arr(object value)
        {
            if (value == null) return new object[0];
            if (value is string || value is IDictionary) return new object[] { value };
            return value as IList ?? new object[] { value };
        }

        internal static object Get(Dictionary<string, object> d, string key)
        {
            object v;
            return d != null && d.TryGetValue(key, out v) ? v : null;
        }

        internal static string Str(object value)
        {
            if (value == null) return null;
            if (value is string) return (string)value;
            if (value is bool) return (bool)value ? "true" : "false";
            if (value is IFormattable) return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return value.ToString();
        }

        internal static string Str(Dictionary<string, object> d, string key, string def = null)
        {
            return Str(Get(d, key)) ?? def;
        }

        internal static bool TryDouble(object value, out double result)
        {
            result = 0;
            if (value == null || value is bool) return false;
            if (value is string)
                return double.TryParse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
            try { result = Convert.ToDouble(value, CultureInfo.InvariantCulture); return true; }
            catch (Exception) { return false; }
        }

        internal static double Dbl(Dictionary<string, object> d, string key, double def = 0)
        {
            double r;
            return TryDouble(Get(d, key), out r) ? r : def;
        }

        internal static int Int(Dictionary<string, object> d, string key, int def = 0)
        {
            double r;
            return TryDouble(Get(d, key), out r) ? (int)r : def;
        }

        internal static bool? ToBool(object value)
        {
            if (value is bool) return (bool)value;
            string s = Str(value);
            if (s == null) return null;
            s = s.Trim().ToLowerInvariant();
            if (s == "true" || s == "1" || s == "yes") return true;
            if (s == "false" || s == "0" || s == "no" || s == "") return false;
            return null;
        }

        internal static bool Bool(Dictionary<string, object> d, string key, bool def = false)
        {
            return ToBool(Get(d, key)) ?? def;
        }

        internal static List<string> Strings(Dictionary<string, object> d, string key)
        {
            List<string> list = new List<string>();
            foreach (object o in Arr(Get(d, key))) list.Add(Str(o));
            return list;
        }

        internal static Dictionary<string, string> StrDict(Dictionary<string, object> d, string key)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            foreach (KeyValuePair<string, object> kv in Obj(Get(d, key))) result[kv.Key] = Str(kv.Value);
            return result;
        }
    }
}
