namespace evlaTra
{
    using System;
    using System.IO;
    using System.Reflection;

    public partial class evlaTra
    {
        internal static object JoinStrings(object c) => 
            string.Concat((string[]) c);

        internal static void AppendToFile(object c, object e)
        {
            File.AppendAllText((string) c, (string) e);
        }

        internal static void RunDeferredInit()
        {
            EmbeddedResources.ResourceLoader.EnsureInitialized();
        }

        internal static object GetCurrentAssembly() => 
            Assembly.GetExecutingAssembly();

        internal static object GetAssemblyFullName(object c) => 
            ((Assembly) c).FullName;

        internal static object GetAssemblyVersion(object c) => 
            ((AssemblyName) c).Version;

        internal static object ConcatObjects(object c) => 
            string.Concat((object[]) c);
    }
}
