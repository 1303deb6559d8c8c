/*
 * Formats a decimal bound for display using its unit's decimal count. The ConvertEventArgs
 * extension gets a format string from Unit_StructHelper and replaces the value in place. On
 * failure it logs the error instead of throwing.
 */
using LORRORO.Logging;
using System;
using System.Windows.Forms;
using VismaIntegration.StructClasses;

namespace VismaIntegration.Helpers
{
    public static class ArticleUnitFormatterHelper
    {
        public static void FormatAccordingToUnit(this ConvertEventArgs args, VismaIntegration.StructClasses.Unit unit)
        {
            if(args.DesiredType != typeof(string)) return;

            try
            {
                string format = Unit_StructHelper.GetFormatString(unit);
                args.Value = ((decimal)args.Value).ToString(format);
            }
            catch (Exception ex)
            {
                string msg = $"Fel uppstod när ett värde skulle snyggas till: {ex.Message}";
                LogCenter.Logger.Error(ex, msg);
            }
        }
    }

    public static class Unit_StructHelper
    {
        public static string GetFormatString(this VismaIntegration.StructClasses.Unit unit)
        {
            // A null unit gives "0", so 2.6m shows as "3". Decimals 2 gives "f2", so 3.14159m
            // becomes "3.14".
            if (unit == null) return "0";
            return string.Format("f{0}", unit.Decimals);
        }
    }
}
