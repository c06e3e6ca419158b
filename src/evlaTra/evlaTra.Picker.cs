using System;
using System.Collections.Generic;

namespace evlaTra
{
    public partial class evlaTra
    {
        // A picker's own query (campaigns/list, lists/list): it runs on the account alone, not on the edited
        // function's variables, and the caller's variables are put back afterwards.
        internal object RunPickerQuery(string method, string jsonFields, Func<string, object> runner)
        {
            Dictionary<string, object> caller = _variables;
            _variables = new Dictionary<string, object>();
            if (caller.ContainsKey("account"))
                _variables.Add("account", caller["account"]);
            _variables.Add("method", method);
            _variables.Add("json_fields", jsonFields);
            try
            {
                return runner(null);
            }
            finally
            {
                _variables = caller;
            }
        }
    }
}
