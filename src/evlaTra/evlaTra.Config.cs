using System.Collections.Generic;

namespace evlaTra
{
    public partial class evlaTra
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitVariables()
        {
            if (_variables == null)
                _variables = new Dictionary<string, object>();

            ListId = "";
        }
    }
}
