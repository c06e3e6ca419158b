namespace evlaTra
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public partial class evlaTra
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string JoinStrings(string[] parts) => 
            string.Concat(parts);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AppendToFile(string path, string text)
        {
            File.AppendAllText(path, text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunDeferredInit()
        {
            EmbeddedResources.ResourceLoader.EnsureInitialized();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Assembly GetCurrentAssembly() => 
            Assembly.GetExecutingAssembly();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetAssemblyFullName(Assembly assembly) => 
            assembly.FullName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Version GetAssemblyVersion(AssemblyName name) => 
            name.Version;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConcatObjects(object[] parts) => 
            string.Concat(parts);
    }
}
