using System;

namespace LORRORO.Helpers
{
    public static class TSVHelper
    {
        /// <summary>
        /// The cell of lineParts under the header colName in colNames; "" when the column is
        /// absent or the line is short.
        /// </summary>
        public static string StringByColumn(string[] colNames, string[] lineParts, string colName)
        {
            var idx = Array.IndexOf(colNames, colName);
            if (idx < 0 || lineParts == null || idx >= lineParts.Length) return "";
            return lineParts[idx];
        }
    }
}
