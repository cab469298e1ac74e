// Stand-in for the LonWorks installation folder that LNS sets up (C:\LonWorks on Windows, named
// by the registry value HKEY_LOCAL_MACHINE\Software\LonWorks "LonWorks Path"). Part of the plain
// LNS object-server stand-in, written from the plug-in's callers.
//
// Where the folder is: the environment variable LNS_STANDIN_LONWORKS if set, else the registry
// value if set, else <local application data>/LonWorks. On first use (no database yet) the folder
// gets the files that ship in stubs/LNS/LonWorks and a starting database, and the registry value
// is set to it. Under Mono the registry is a set of files (HKEY_LOCAL_MACHINE goes to
// $MONO_REGISTRY_PATH/LocalMachine, /etc/mono/registry/LocalMachine when that is not set).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.Win32;

namespace Echelon.LNS.Interop
{
    public static class LonWorksFolder
    {
        public const string EnvironmentVariable = "LNS_STANDIN_LONWORKS";
        const string RegistryKey = @"HKEY_LOCAL_MACHINE\Software\LonWorks";
        const string RegistryName = "LonWorks Path";

        /// <summary>The LonWorks folder, made ready on first use.</summary>
        public static string Path
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable(EnvironmentVariable);
                if (string.IsNullOrEmpty(folder))
                    folder = Registry.GetValue(RegistryKey, RegistryName, null) as string;
                if (string.IsNullOrEmpty(folder))
                    folder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LonWorks");
                Prepare(folder, true);
                return folder;
            }
        }

        /// <summary>
        /// Points the stand-in and the registry value at the given folder (for tests: a temporary
        /// one). A folder without a database gets a starting one, whose system holds the two
        /// controllers and their template, or, without devices, no device and no template.
        /// </summary>
        public static void Use(string folder, bool withDevices = true)
        {
            folder = System.IO.Path.GetFullPath(folder);
            Environment.SetEnvironmentVariable(EnvironmentVariable, folder);
            Prepare(folder, withDevices);
        }

        internal static string DatabaseFile(string folder)
        {
            return System.IO.Path.Combine(folder, "ObjectServer", "Database.xml");
        }

        static void Prepare(string folder, bool withDevices)
        {
            if (!File.Exists(DatabaseFile(folder)))
            {
                foreach (string name in Shipped.Names("LonWorks/"))
                {
                    string target = System.IO.Path.Combine(folder, name.Substring("LonWorks/".Length));
                    Directory.CreateDirectory(System.IO.Path.GetDirectoryName(target));
                    if (!File.Exists(target))
                        File.WriteAllBytes(target, Shipped.Bytes(name));
                }
                Database.CreateStarting(folder, withDevices).Save();
            }
            try
            {
                if (Registry.GetValue(RegistryKey, RegistryName, null) as string != folder)
                    Registry.SetValue(RegistryKey, RegistryName, folder);
            }
            catch (Exception)
            {
                // A registry that can't be written leaves the value as it was.
            }
        }
    }

    /// <summary>The files that ship in stubs/LNS, embedded in the assembly under their relative path.</summary>
    internal static class Shipped
    {
        static Assembly Assembly
        {
            get { return typeof(Shipped).Assembly; }
        }

        public static IEnumerable<string> Names(string prefix)
        {
            List<string> names = new List<string>();
            foreach (string name in Assembly.GetManifestResourceNames())
                if (name.Replace('\\', '/').StartsWith(prefix, StringComparison.Ordinal))
                    names.Add(name.Replace('\\', '/'));
            names.Sort(StringComparer.Ordinal);
            return names;
        }

        public static byte[] Bytes(string name)
        {
            foreach (string actual in Assembly.GetManifestResourceNames())
            {
                if (actual.Replace('\\', '/') == name.Replace('\\', '/'))
                {
                    using (Stream stream = Assembly.GetManifestResourceStream(actual))
                    using (MemoryStream copy = new MemoryStream())
                    {
                        stream.CopyTo(copy);
                        return copy.ToArray();
                    }
                }
            }
            throw new FileNotFoundException("The stand-in ships no file " + name);
        }

        public static string Text(string name)
        {
            return System.Text.Encoding.UTF8.GetString(Bytes(name));
        }
    }
}
