using System;
using System.Linq;
using LORRORO.Helpers;
using LORRORO.Licensing.DTO;
using LORRORO.Logging;

namespace LORRORO.Licensing.Helpers
{
    public static class LicenseItemHelper
    {
        /// <summary>
        /// True when the licence has the option with the value "true" (any case); false without a
        /// licence, options or that option.
        /// </summary>
        public static bool OptionAsBool(this LicenseItem license, string name)
        {
            var value = OptionAsString(license, name);
            return value != null && value.Trim().Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The value of the option, or null when the licence or the option is missing.
        /// </summary>
        public static string OptionAsString(this LicenseItem license, string name)
        {
            return license?.Options?.FirstOrDefault(o => o != null && string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase))?.Value;
        }

        /// <summary>
        /// True when there is a licence and it has run out.
        /// </summary>
        public static bool HasExpired(LicenseItem license)
        {
            if (license == null || license.LicenseGuid == Guid.Empty) return false;
            return license.Expired || license.ValidUntil.Date < DateTime.Today;
        }

        /// <summary>
        /// True when a licence still in force runs out within the given number of days.
        /// </summary>
        public static bool AboutToExpire(LicenseItem license, int days)
        {
            if (license == null || license.LicenseGuid == Guid.Empty || HasExpired(license)) return false;
            return license.ValidUntil.Date <= DateTime.Today.AddDays(days);
        }

        /// <summary>
        /// True when there is a licence that is valid, in force and active. Otherwise the reason is
        /// logged and, unless quiet, shown as a toast.
        /// </summary>
        public static bool PerformBasicChecks(LicenseItem license, bool quiet)
        {
            string reason = null;
            if (license == null || license.LicenseGuid == Guid.Empty)
                reason = "Det finns ingen licens.";
            else if (license.Inactive)
                reason = "Licensen är inte aktiv.";
            else if (!license.Valid)
                reason = "Licensen är inte giltig på den här datorn.";
            else if (HasExpired(license))
                reason = "Licensen upphörde " + license.ValidUntil.ToString("d") + ".";

            if (reason == null) return true;

            LogCenter.Logger.Warn(reason);
            if (!quiet)
            {
                ToastHelper.SingleTextToast("License", reason);
            }
            return false;
        }
    }
}
