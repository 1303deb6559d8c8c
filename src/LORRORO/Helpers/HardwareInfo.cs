using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace LORRORO.Helpers
{
    public static class HardwareInfo
    {
        private static string _device_identity;

        /// <summary>
        /// A stable id of this computer, the same on Windows and under Mono: a SHA-256 hash, shown
        /// as a Guid, of the machine id (Windows: MachineGuid in the registry; Linux:
        /// /etc/machine-id or /var/lib/dbus/machine-id), else of the first network card's MAC
        /// address and the machine name. WindowsUserAgent.DeviceUid gives the same value.
        /// </summary>
        public static string DeviceIdentity
        {
            get
            {
                if (_device_identity == null)
                {
                    using (var sha = SHA256.Create())
                    {
                        var hash = sha.ComputeHash(Encoding.UTF8.GetBytes(MachineId()));
                        _device_identity = new Guid(hash.Take(16).ToArray()).ToString().ToUpperInvariant();
                    }
                }
                return _device_identity;
            }
        }

        private static string MachineId()
        {
            foreach (var file in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
            {
                try
                {
                    if (File.Exists(file))
                    {
                        var id = File.ReadAllText(file).Trim();
                        if (id.Length > 0) return id;
                    }
                }
                catch (Exception) { }
            }

            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                try
                {
                    using (var key = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64)
                        .OpenSubKey(@"SOFTWARE\Microsoft\Cryptography"))
                    {
                        var id = key?.GetValue("MachineGuid") as string;
                        if (!string.IsNullOrEmpty(id)) return id;
                    }
                }
                catch (Exception) { }
            }

            string mac = "";
            try
            {
                mac = NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .Select(n => n.GetPhysicalAddress().ToString())
                    .Where(a => !string.IsNullOrEmpty(a) && a.Trim('0').Length > 0)
                    .OrderBy(a => a)
                    .FirstOrDefault() ?? "";
            }
            catch (Exception) { }

            return mac + "|" + Environment.MachineName;
        }
    }
}
