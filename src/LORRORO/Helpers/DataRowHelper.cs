/*
 * Every typed read goes through TryGet. TryGet turns a null row, a missing column, a null value or
 * DBNull into false, and the method then returns its vNullVal. Any other value is converted with
 * the invariant culture, so the string "1.5" reads as 1.5 whatever the thread culture. Conversion
 * failures are not caught: unparsable text, or a value out of range for the target type, throws
 * from Convert. For example, AsShort on 40000 throws an OverflowException.
 */
using System;
using System.Data;
using System.Globalization;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Reads typed values from a DataRow. A missing column or a DBNull value gives vNullVal;
    /// bNullable is accepted for the callers' form and changes nothing.
    /// </summary>
    public static class DataRowHelper
    {
        public static string AsString(this DataRow dr, string columnName, bool bNullable = false, string vNullVal = default)
        {
            return TryGet(dr, columnName, out var v) ? Convert.ToString(v, CultureInfo.InvariantCulture) : vNullVal;
        }

        public static decimal AsDecimal(this DataRow dr, string columnName, bool bNullable = false, decimal vNullVal = default)
        {
            return TryGet(dr, columnName, out var v) ? Convert.ToDecimal(v, CultureInfo.InvariantCulture) : vNullVal;
        }

        public static decimal? AsNullableDecimal(this DataRow dr, string columnName, bool bNullable = false, decimal? vNullVal = default)
        {
            return TryGet(dr, columnName, out var v) ? Convert.ToDecimal(v, CultureInfo.InvariantCulture) : vNullVal;
        }

        public static bool AsBool(this DataRow dr, string columnName, bool bNullable = false, bool vNullVal = default)
        {
            // A string value is trimmed and compared instead of being handed to Convert. " 1 " and
            // "TRUE" give true, while any other text, "0", "yes" and "" included, gives false.
            // Convert.ToBoolean would throw on "yes".
            if (!TryGet(dr, columnName, out var v)) return vNullVal;
            if (v is string s)
            {
                s = s.Trim();
                return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
            }
            // Values that are not strings go to Convert.ToBoolean, where a number is true when it
            // is not zero.
            return Convert.ToBoolean(v, CultureInfo.InvariantCulture);
        }

        public static DateTime? AsDateTime(this DataRow dr, string columnName, bool bNullable = false, DateTime? vNullVal = default)
        {
            return TryGet(dr, columnName, out var v) ? Convert.ToDateTime(v, CultureInfo.InvariantCulture) : vNullVal;
        }

        public static int AsInteger(this DataRow dr, string columnName, bool bNullable = false, int vNullVal = default)
        {
            // Convert.ToInt32 rounds a double or decimal to the nearest even number, so 2.5 reads
            // as 2 and 3.5 as 4. A string must hold a whole number, so "2.5" throws.
            return TryGet(dr, columnName, out var v) ? Convert.ToInt32(v, CultureInfo.InvariantCulture) : vNullVal;
        }

        public static int? AsNullableInt(this DataRow dr, string columnName, bool bNullable = false, int? vNullVal = default)
        {
            return TryGet(dr, columnName, out var v) ? Convert.ToInt32(v, CultureInfo.InvariantCulture) : vNullVal;
        }

        public static long AsLong(this DataRow dr, string columnName, bool bNullable = false, long vNullVal = default)
        {
            return TryGet(dr, columnName, out var v) ? Convert.ToInt64(v, CultureInfo.InvariantCulture) : vNullVal;
        }

        public static short AsShort(this DataRow dr, string columnName, bool bNullable = false, short vNullVal = default)
        {
            return TryGet(dr, columnName, out var v) ? Convert.ToInt16(v, CultureInfo.InvariantCulture) : vNullVal;
        }

        private static bool TryGet(DataRow dr, string columnName, out object value)
        {
            value = null;
            // Checking the column first keeps dr[columnName] from throwing on a column the table
            // lacks, so a missing column reads like a null.
            if (dr == null || !dr.Table.Columns.Contains(columnName)) return false;
            value = dr[columnName];
            // Reporting DBNull as absent matters because Convert.ToInt32 and the other numeric
            // conversions throw InvalidCastException on DBNull.Value.
            return value != null && value != DBNull.Value;
        }
    }
}
