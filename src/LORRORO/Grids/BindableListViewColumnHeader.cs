using System;
using System.Windows.Forms;

namespace LORRORO.Grids
{
    /// <summary>
    /// Stores the bound field name of a list view column in its Tag.
    /// </summary>
    public static class BindableListViewColumnHeader
    {
        /// <summary>
        /// A null header or a null Tag gives an empty string.
        /// </summary>
        public static string FieldName(this ColumnHeader colHeader)
        {
            if (colHeader == null)
                return string.Empty;

            return Convert.ToString(colHeader.Tag);
        }

        /// <summary>
        /// A null header is ignored. Any other value already in Tag is overwritten.
        /// </summary>
        public static void FieldName(this ColumnHeader colHeader, string values)
        {
            if (colHeader == null)
                return;

            colHeader.Tag = values;
        }
    }
}
