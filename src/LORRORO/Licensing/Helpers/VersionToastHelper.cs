using System.Linq;
using LORRORO.Helpers;
using LORRORO.Licensing.DTO;
using LORRORO.WinForms;

namespace LORRORO.Licensing.Helpers
{
    public static class VersionToastHelper
    {
        /// <summary>
        /// Tells that a new version of this program is available.
        /// </summary>
        public static void NewVersionToast(GetAppVersionResponse appVersion)
        {
            var info = appVersion?.VersionItems?.FirstOrDefault(w => w.AssemblyName != null && w.AssemblyName.ToLower() == AssemblyInfo.ExeName.ToLower());
            var name = info?.Name ?? AssemblyInfo.Title;
            ToastHelper.SingleTextToast("NewVersion", $"Version {info?.CurrentVersion} av {name} finns nu tillgänglig. Du har version {AssemblyInfo.Version}.");
        }
    }
}
