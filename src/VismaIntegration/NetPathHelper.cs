using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Resources;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace VismaIntegration
{
    /// <summary>
    /// Helpers for finding the SQL host from a company folder that may be a local drive, a mapped
    /// drive or a UNC share.
    /// </summary>
    public static class NetPathHelper
    {
        /// <summary>
        /// Returns true only when the path's root matches a drive that Windows reports as a network
        /// drive. A null path, a UNC path, an unknown drive or any exception gives false.
        /// </summary>
        public static bool IsMappedDrive(string drivePath)
        {
            try
            {
                var alldrives = DriveInfo.GetDrives();
                // For "z:\dir\file", GetPathRoot gives "z:\", which is uppercased to "Z:\".
                // DriveInfo.Name has the same "Z:\" form, so the two can be compared directly. A
                // null path makes ToUpper throw, which is caught below.
                var upperroot = Path.GetPathRoot(drivePath).ToUpper();
                var thisdrive = alldrives.FirstOrDefault(w => (w.Name ?? String.Empty).ToUpper() == upperroot);
                if (thisdrive == null)
                {
                    return false;
                }
                if (thisdrive.DriveType == DriveType.Network)
                {
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// A null path is treated as empty, so it is never reported as UNC.
        /// </summary>
        public static bool IsUNC(string path)
        {
            return (path ?? String.Empty).StartsWith(@"\\");
        }

        /// <summary>
        /// Expects a drive such as the "Z:" that ExpandServerInstance passes in. A null path throws
        /// at StartsWith before the try block, so that exception is not wrapped.
        /// </summary>
        public static string GetUNCPath(string path)
        {
            if (path.StartsWith(@"\\"))
                return path;

            try
            {
                var moPath = new System.Management.ManagementObject();
                // The WMI key is the logical disk's DeviceID, built from the caller's string as it
                // stands.
                moPath.Path = new System.Management.ManagementPath(string.Format("Win32_LogicalDisk='{0}'", path));
                // For a network drive, ProviderName holds the share path it maps to, for example
                // "\\fs01\share".
                if (Convert.ToUInt32(moPath["DriveType"]) == 4) // 4 = a mapped drive
                    return Convert.ToString(moPath["ProviderName"]);

                return path;  // Probably not a valid drive - just return input
            }
            catch (Exception e)
            {
                // The message tells the user to enter a UNC path instead, because a UNC path skips
                // this WMI lookup entirely.
                throw new Exception($"Fel när UNC-sökväg skulle tas fram från {path} som inte verkar vara någon logisk disk i windows. Prova att använda UNC-sökväg (\\\\<servernamn>\\...) istället. Fel: {e.Message}");
            }
        }

        /// <summary>
        /// The database server name is worked out from the folder that holds the company data.
        /// Every branch lowercases the whole server string before it replaces "(local)", so the
        /// instance part comes back in lower case too. For example, server "(local)\SQLEXPRESS"
        /// with folder "Z:\Data", where Z: maps to \\fs01\share, gives "fs01\sqlexpress". Any
        /// failure is rethrown with a Swedish message that carries the inner message. The original
        /// exception object is not kept.
        /// </summary>
        public static string ExpandServerInstance(this string server, string folder)
        {
            try
            {
                var uncserver = string.Empty;

                // The mapped-drive check must run before the UNC check. A mapped path such as
                // "Z:\..." does not start with two backslashes, so only this branch turns it into
                // a share path with a host in it.
                if (IsMappedDrive(folder))
                {
                    //expand local drive to unc path
                    uncserver = GetUNCPath(Path.GetPathRoot(folder).TrimEnd('\\'));
                }
                else if (IsUNC(folder))
                {
                    //no need for conversion, just use as is
                    uncserver = folder;
                }
                else
                {
                    //replace (local) in server string with the local host name
                    try
                    {
                        // A local or unmapped folder means the database runs on this machine. The
                        // method returns early here, so the UNC parsing below only runs for
                        // network folders.
                        server = server.ToLower().Replace("(local)", Dns.GetHostName());
                    }
                    catch
                    {
                        // If the host name cannot be read, "localhost" is used, so the caller
                        // still gets a usable name instead of an exception.
                        server = server.ToLower().Replace("(local)", "localhost");
                    }
                    return server;
                }

                // GetUNCPath returns its input when the drive is not type 4, and it may return an
                // empty provider name. An empty or blank result leaves "(local)" unreplaced but
                // still lowercases nothing. In that case the server string is returned as it came
                // in.
                if (!string.IsNullOrWhiteSpace(uncserver))
                {
                    //network path, replace (local) in server string with the host of the unc path
                    try
                    {
                        // A UNC string such as "\\fs01\share\dir" parses as a file URI whose Host
                        // is "fs01". A malformed share path throws here and is reported with the
                        // path included.
                        var uri = new Uri(uncserver);
                        var servernamene = uri.Host;
                        // Only the literal "(local)" is replaced. A server string that already
                        // names a host is returned unchanged apart from lowercasing.
                        server = server.ToLower().Replace("(local)", servernamene);
                    }
                    catch (Exception e)
                    {
                        throw new Exception($"Fel när Host skulle hämtas ur {uncserver}: {e.Message}");
                    }
                }
                return server;
            }
            catch (Exception e)
            {
                throw new Exception($"Fel när servernamnet skulle tas fram: {e.Message}");
            }
        }
    }


}
