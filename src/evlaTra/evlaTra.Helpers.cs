namespace evlaTra
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public partial class evlaTra
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object JoinStrings(object c) => 
            string.Concat((string[]) c);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AppendToFile(object c, object e)
        {
            File.AppendAllText((string) c, (string) e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunDeferredInit()
        {
            EmbeddedResources.ResourceLoader.EnsureInitialized();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrentAssembly() => 
            Assembly.GetExecutingAssembly();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAssemblyFullName(object c) => 
            ((Assembly) c).FullName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAssemblyVersion(object c) => 
            ((AssemblyName) c).Version;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatObjects(object c) => 
            string.Concat((object[]) c);
    }
}
