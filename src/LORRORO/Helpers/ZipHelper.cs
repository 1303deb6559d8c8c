using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace LORRORO.Helpers
{
    public static class ZipHelper
    {
        /// <summary>
        /// The files of folder as pairs of file path and zip entry name, the entry name being
        /// entryPrefix/relative path with '/' separators, e.g. "Ftg1/Ext/a.ext". Sub folders are
        /// taken when recursive; a sub folder whose name is in excludedFolders (any case) is skipped.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> GetFilesForZipping(string folder, string entryPrefix, bool recursive, string[] excludedFolders)
        {
            var result = new List<KeyValuePair<string, string>>();

            foreach (var file in Directory.GetFiles(folder))
            {
                result.Add(new KeyValuePair<string, string>(file, entryPrefix + "/" + Path.GetFileName(file)));
            }

            if (recursive)
            {
                foreach (var sub in Directory.GetDirectories(folder))
                {
                    var name = Path.GetFileName(sub);
                    if (excludedFolders != null && excludedFolders.Any(x => string.Equals(x, name, StringComparison.OrdinalIgnoreCase))) continue;

                    result.AddRange(GetFilesForZipping(sub, entryPrefix + "/" + name, true, excludedFolders));
                }
            }

            return result;
        }

        /// <summary>
        /// Writes a new zip file holding each file (Key) under its entry name (Value).
        /// </summary>
        public static void ZipThese(KeyValuePair<string, string>[] files, string zipFile)
        {
            using (var archive = ZipFile.Open(zipFile, ZipArchiveMode.Create))
            {
                foreach (var file in files)
                {
                    archive.CreateEntryFromFile(file.Key, file.Value);
                }
            }
        }

        /// <summary>
        /// Extracts the entries below targetRoot, keeping their paths. A newTopFolder replaces the
        /// first folder of each entry's path; null keeps the stored name. An entry that would land
        /// outside targetRoot is refused.
        /// </summary>
        public static void UnZipThese(ZipArchiveEntry[] entries, string targetRoot, string newTopFolder)
        {
            var basePath = Path.GetFullPath(targetRoot).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;

            foreach (var entry in entries)
            {
                var parts = entry.FullName.Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0) continue;
                if (newTopFolder != null && parts.Length > 1) parts[0] = newTopFolder;

                var fullPath = Path.GetFullPath(Path.Combine(basePath, Path.Combine(parts)));
                if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                    throw new InvalidDataException($"Ogiltigt filnamn \"{entry.FullName}\" i zip-filen.");

                // A name ending in a separator is a folder entry.
                if (entry.FullName.EndsWith("/") || entry.FullName.EndsWith("\\"))
                {
                    Directory.CreateDirectory(fullPath);
                    continue;
                }

                Directory.CreateDirectory(Path.GetDirectoryName(fullPath));
                entry.ExtractToFile(fullPath, true);
            }
        }
    }
}
