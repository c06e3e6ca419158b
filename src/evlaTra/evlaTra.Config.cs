using System.Collections.Generic;

namespace evlaTra
{
    public partial class evlaTra
    {
        private void InitVariables()
        {
            if (_variables == null)
                _variables = new Dictionary<string, object>();

            ListId = "";
        }
    }
}
