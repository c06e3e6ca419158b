using System.Collections.Generic;

namespace evlaTra
{
    public partial class evlaTra
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void _setConfigVariables()
        {
            if (_variables == null)
                _variables = new Dictionary<string, object>();

            ApiKey = GetSettingValue("#") ?? "";
            DataCenter = ApiKey.Contains("-") ? ApiKey.Substring(ApiKey.IndexOf("-") + 1) : "";
            AccountId = "";
            foreach (string entry in ReadEntries())
            {
                if (entry.StartsWith("#"))
                    AccountId = entry.Substring(1);
            }
            CampaignId = "";
            ListId = "";
        }
    }
}
