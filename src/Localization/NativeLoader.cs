using System.Collections.Generic;

namespace Localization
{
    // The connector's strings: the table src/Localization/strings.tsv, embedded as evlaTra.strings.tsv.
    internal static class NativeLoader
    {
        internal static string DecryptString(int id)
        {
            EmbeddedResources.ResourceLoader.EnsureInitialized();
            string text;
            if (!EmbeddedResources.ResourceLoader.Strings.TryGetValue(id, out text))
                throw new KeyNotFoundException("String id " + id + " is not in strings.tsv");
            return text;
        }
    }
}
