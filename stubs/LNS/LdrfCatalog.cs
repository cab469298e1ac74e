// Stand-in for the LonWorks resource-file catalog (LCADRF32Lib): a plain stand-in written from
// the plug-in's caller (PluginObject.RegisterResourceFiles). A catalog is a folder; the folders of
// resource files it holds are listed, one a line, in the file catalog.lst in it.
using System;
using System.Collections.Generic;
using System.IO;

namespace LCADRF32Lib
{
    public enum LdrfResultCode
    {
        Result_OK = 0,
        Result_CatalogNotFound = 1,
        Result_InvalidHandle = 2,
        Result_DirectoryNotFound = 3,
        Result_ExternalFileExists = 4
    }

    public class LdrfCatalogClass
    {
        const string ListFile = "catalog.lst";

        class Catalog
        {
            public string Folder;
            public List<string> Dirs = new List<string>();
        }

        readonly Dictionary<int, Catalog> m_catalogs = new Dictionary<int, Catalog>();
        int m_nextHandle = 1;

        public int OpenCatalog(string path, int flags, out int handle)
        {
            handle = 0;
            string folder = Normalize(path);
            if (!Directory.Exists(folder))
                return (int)LdrfResultCode.Result_CatalogNotFound;
            Catalog catalog = new Catalog { Folder = folder };
            string list = Path.Combine(folder, ListFile);
            if (File.Exists(list))
                foreach (string line in File.ReadAllLines(list))
                    if (line.Trim().Length > 0)
                        catalog.Dirs.Add(line.Trim());
            handle = m_nextHandle++;
            m_catalogs[handle] = catalog;
            return (int)LdrfResultCode.Result_OK;
        }

        /// <summary>Adds a folder of resource files; Result_ExternalFileExists when the catalog holds it already.</summary>
        public int CatalogAddDir(int handle, string dir)
        {
            Catalog catalog;
            if (!m_catalogs.TryGetValue(handle, out catalog))
                return (int)LdrfResultCode.Result_InvalidHandle;
            string folder = Normalize(dir);
            if (!Directory.Exists(folder))
                return (int)LdrfResultCode.Result_DirectoryNotFound;
            if (catalog.Dirs.Contains(folder))
                return (int)LdrfResultCode.Result_ExternalFileExists;
            catalog.Dirs.Add(folder);
            return (int)LdrfResultCode.Result_OK;
        }

        /// <summary>Drops the folders that no longer exist and writes the list.</summary>
        public int CatalogRefresh(int handle)
        {
            Catalog catalog;
            if (!m_catalogs.TryGetValue(handle, out catalog))
                return (int)LdrfResultCode.Result_InvalidHandle;
            catalog.Dirs.RemoveAll(d => !Directory.Exists(d));
            File.WriteAllLines(Path.Combine(catalog.Folder, ListFile), catalog.Dirs.ToArray());
            return (int)LdrfResultCode.Result_OK;
        }

        public int CloseCatalog(int handle)
        {
            Catalog catalog;
            if (!m_catalogs.TryGetValue(handle, out catalog))
                return (int)LdrfResultCode.Result_InvalidHandle;
            File.WriteAllLines(Path.Combine(catalog.Folder, ListFile), catalog.Dirs.ToArray());
            m_catalogs.Remove(handle);
            return (int)LdrfResultCode.Result_OK;
        }

        /// <summary>A full path with the platform's separators (the plug-in writes Windows ones).</summary>
        static string Normalize(string path)
        {
            string full = Path.GetFullPath(path.Replace('\\', Path.DirectorySeparatorChar));
            return full.TrimEnd(Path.DirectorySeparatorChar);
        }
    }
}
