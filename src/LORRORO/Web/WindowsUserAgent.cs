using System;
using LORRORO.Helpers;

namespace LORRORO.Web
{
    /// <summary>
    /// Describes this computer to the licensing service when a device is activated.
    /// </summary>
    public class WindowsUserAgent
    {
        public string DeviceTypeName => Environment.Is64BitOperatingSystem ? "PC (64-bit)" : "PC (32-bit)";

        public string OperatingSystem => Environment.OSVersion.VersionString;

        public string DeviceName => Environment.MachineName;

        /// <summary>
        /// The same id as HardwareInfo.DeviceIdentity, which the licence token is checked against.
        /// </summary>
        public string DeviceUid => HardwareInfo.DeviceIdentity;
    }
}
