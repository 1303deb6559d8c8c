using System;
using System.IO;

namespace LORRORO.Helpers
{
    public static class FilePrivileges
    {
        /// <summary>
        /// True when a file can be written in folder, found by writing and deleting a temporary
        /// file there. With createIfMissing a missing folder is created first.
        /// </summary>
        public static bool CanWrite(string folder, bool createIfMissing)
        {
            try
            {
                if (!Directory.Exists(folder))
                {
                    if (!createIfMissing) return false;
                    Directory.CreateDirectory(folder);
                }

                var probe = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".tmp");
                using (File.Create(probe, 1, FileOptions.DeleteOnClose)) { }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
