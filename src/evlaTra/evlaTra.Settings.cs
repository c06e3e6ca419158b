using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Localization;

namespace evlaTra
{
    public partial class evlaTra
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SaveAccountKey(string key, string value)
        {
            bool found = false;
            bool disabled = false;
            List<string> lines = null;
            string[] existing = null;
            string line = null;

            if (!File.Exists(filePath))
            {
                AppendToFile(filePath, JoinStrings(new string[] { NativeLoader.DecryptString(171362), key, NativeLoader.DecryptString(171368), value, Environment.NewLine }));
                return;
            }

            lines = new List<string>();
            existing = File.ReadAllLines(filePath);

            for (int index = 0; index < existing.Length; index++)
            {
                disabled = false;
                line = existing[index];

                if (line.StartsWith(NativeLoader.DecryptString(171320)))
                {
                    line = line.Substring(1);
                    disabled = true;
                }

                if (line.StartsWith(key + NativeLoader.DecryptString(171326)))
                {
                    found = true;

                    if (disabled)
                    {
                        key = NativeLoader.DecryptString(171332) + key;
                    }

                    lines.Add(key + NativeLoader.DecryptString(171338) + value);
                }
                else
                {
                    lines.Add(existing[index]);
                }
            }

            if (found)
            {
                File.WriteAllLines(filePath, lines);
            }
            else if (existing.Length == 0)
            {
                AppendToFile(filePath, JoinStrings(new string[] { NativeLoader.DecryptString(171344), key, NativeLoader.DecryptString(171350), value, Environment.NewLine }));
            }
            else
            {
                AppendToFile(filePath, key + NativeLoader.DecryptString(171356) + value + Environment.NewLine);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SetDefaultAccount(string key)
        {
            bool found = false;
            List<string> lines = null;
            string[] existing = null;

            if (key.StartsWith(NativeLoader.DecryptString(171374)))
            {
                return;
            }

            if (File.Exists(filePath))
            {
                lines = new List<string>();
                existing = File.ReadAllLines(filePath);

                for (int index = 0; index < existing.Length; index++)
                {
                    if (existing[index].StartsWith(key + NativeLoader.DecryptString(171380)))
                    {
                        found = true;
                        lines.Add(NativeLoader.DecryptString(171386) + existing[index]);
                    }
                    else if (existing[index].StartsWith(NativeLoader.DecryptString(171392)))
                    {
                        lines.Add(existing[index].Substring(1));
                    }
                    else
                    {
                        lines.Add(existing[index]);
                    }
                }

                if (found)
                {
                    File.WriteAllLines(filePath, lines);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DeleteAccount(string key)
        {
            bool found = false;
            List<string> lines = null;
            string[] existing = null;

            if (File.Exists(filePath))
            {
                lines = new List<string>();
                existing = File.ReadAllLines(filePath);

                for (int index = 0; index < existing.Length; index++)
                {
                    if (existing[index].StartsWith(key + NativeLoader.DecryptString(171398)))
                    {
                        found = true;
                    }
                    else
                    {
                        lines.Add(existing[index]);
                    }
                }

                if (found)
                {
                    File.WriteAllLines(filePath, lines);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static evlaTra()
        {
            RunDeferredInit();

            DefaultSheetName = NativeLoader.DecryptString(171404);
            ApiKeyPrefix = NativeLoader.DecryptString(171438);

            AssemblyIdentity = new AssemblyName(GetAssemblyFullName(GetCurrentAssembly()));

            string[] headerParts = new string[12];
            headerParts[0] = NativeLoader.DecryptString(171474);
            headerParts[1] = Environment.NewLine;
            headerParts[2] = NativeLoader.DecryptString(171710);
            headerParts[3] = Environment.NewLine;
            headerParts[4] = NativeLoader.DecryptString(171984);
            headerParts[5] = Environment.NewLine;
            headerParts[6] = NativeLoader.DecryptString(172208);
            headerParts[7] = Environment.NewLine;
            headerParts[8] = NativeLoader.DecryptString(172472);
            headerParts[9] = Environment.NewLine;
            headerParts[10] = NativeLoader.DecryptString(172732);
            headerParts[11] = Environment.NewLine;
            CommonHeader = JoinStrings(headerParts);

            object[] largeParts = new object[7];
            largeParts[0] = NativeLoader.DecryptString(172972);
            largeParts[1] = GetAssemblyVersion(AssemblyIdentity);
            largeParts[2] = NativeLoader.DecryptString(173264);
            largeParts[3] = Environment.NewLine;
            largeParts[4] = CommonHeader;
            largeParts[5] = NativeLoader.DecryptString(173272);
            largeParts[6] = Environment.NewLine;
            ribbonXmlLarge = ConcatObjects(largeParts);

            object[] mediumParts = new object[7];
            mediumParts[0] = NativeLoader.DecryptString(173290);
            mediumParts[1] = GetAssemblyVersion(AssemblyIdentity);
            mediumParts[2] = NativeLoader.DecryptString(173584);
            mediumParts[3] = Environment.NewLine;
            mediumParts[4] = CommonHeader;
            mediumParts[5] = NativeLoader.DecryptString(173592);
            mediumParts[6] = Environment.NewLine;
            ribbonXmlMedium = ConcatObjects(mediumParts);

            string[] ribbonParts = new string[5];
            ribbonParts[0] = NativeLoader.DecryptString(173610);
            ribbonParts[1] = Environment.NewLine;
            ribbonParts[2] = ribbonXmlLarge;
            ribbonParts[3] = NativeLoader.DecryptString(173712);
            ribbonParts[4] = Environment.NewLine;
            ribbonXml = JoinStrings(ribbonParts);
            ribbonXmlSetup = ribbonXml;
        }
    }
}
