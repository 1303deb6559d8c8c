using System;

namespace LORRORO.Helpers
{
    public static class DateTimeHelper
    {
        /// <summary>
        /// "YYMMDD" as a date in 20YY; day "00" means the last day of the month (as in GS1
        /// barcodes). Null for blank or bad text.
        /// </summary>
        public static DateTime? FromYYMMDD(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            text = text.Trim();
            if (text.Length != 6
                || !int.TryParse(text.Substring(0, 2), out var yy)
                || !int.TryParse(text.Substring(2, 2), out var mm)
                || !int.TryParse(text.Substring(4, 2), out var dd))
                return null;

            if (mm < 1 || mm > 12) return null;
            var year = 2000 + yy;
            var days = DateTime.DaysInMonth(year, mm);
            if (dd == 0) dd = days;
            if (dd > days) return null;
            return new DateTime(year, mm, dd);
        }
    }
}
