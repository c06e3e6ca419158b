namespace evlaTra
{
    using System;
    using System.IO;
    using System.Reflection;

    public partial class evlaTra
    {
        internal static string JoinStrings(string[] parts) => 
            string.Concat(parts);

        internal static void AppendToFile(string path, string text)
        {
            File.AppendAllText(path, text);
        }

        internal static void RunDeferredInit()
        {
            EmbeddedResources.ResourceLoader.EnsureInitialized();
        }

        internal static Assembly GetCurrentAssembly() => 
            Assembly.GetExecutingAssembly();

        internal static string GetAssemblyFullName(Assembly assembly) => 
            assembly.FullName;

        internal static Version GetAssemblyVersion(AssemblyName name) => 
            name.Version;

        internal static string ConcatObjects(object[] parts) => 
            string.Concat(parts);
    }
}
