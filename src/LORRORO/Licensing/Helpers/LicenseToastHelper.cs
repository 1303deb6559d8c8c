using LORRORO.Helpers;
using LORRORO.Licensing.DTO;

namespace LORRORO.Licensing.Helpers
{
    /// <summary>
    /// Toasts about the licence.
    /// </summary>
    public static class LicenseToastHelper
    {
        public static void LicenseHasExpiredToast(LicenseItem license)
        {
            ToastHelper.SingleTextToast("LicenseExpired", $"Licensen för {license.AppName} upphörde {license.ValidUntil:d}.");
        }

        public static void LicenseAboutToExpireToast(LicenseItem license)
        {
            ToastHelper.SingleTextToast("LicenseAboutToExpire", $"Licensen för {license.AppName} upphör {license.ValidUntil:d}.");
        }

        public static void LicenseUpdatedToast(LicenseItem license)
        {
            ToastHelper.SingleTextToast("LicenseUpdated", $"Licensen för {license.AppName} har uppdaterats och gäller till {license.ValidUntil:d}.");
        }

        public static void VersionLimitedByLicenseToast(LicenseItem license, string maxVersion, string version)
        {
            ToastHelper.SingleTextToast("VersionLimitedByLicense", $"Licensen för {license.AppName} gäller versioner till och med {maxVersion}, men detta är version {version}.");
        }
    }
}
