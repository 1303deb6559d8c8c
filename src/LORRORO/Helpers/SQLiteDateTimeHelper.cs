/*
 * Converts between DateTime and double timestamps using OLE Automation dates, where the whole part
 * counts days and the fraction is the time of day.
 */
using System;

namespace LORRORO.Helpers
{
    public static class SQLiteDateTimeHelper
    {
        public static DateTime AsDateTime(this double value)
        {
            return DateTime.FromOADate(value);
        }

        public static double AsSQLiteTimeStamp(this DateTime value)
        {
            return value.ToOADate();
        }
    }
}
