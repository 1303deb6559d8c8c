using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LORRORO.Grids
{
    public static class GridColWidthHelper
    {
        /// <summary>
        /// Stores the grid's current widths in Tag before applying, so ResetColumnWidtsh can put
        /// them back; each call overwrites that Tag.
        /// </summary>
        public static void ApplyColumnWidths(this DataGridView dgv, string strWidths)
        {
            try
            {
                if (dgv == null) return;

                dgv.Tag = dgv.GetColumnWidths();

                if (string.IsNullOrWhiteSpace(strWidths)) return;

                var parts = strWidths.Split(',');
                // Extra values or columns are ignored, and unparsable entries leave that column's
                // width unchanged.
                for (int ii = 0; ii < parts.Length && ii < dgv.Columns.Count; ii++)
                {
                    int width;
                    if (Int32.TryParse(parts[ii], out width))
                    {
                        dgv.Columns[ii].Width = width;
                    }
                }
            }
            catch (Exception ex)
            {
                // Wraps any failure with the text and grid name so the message shows what was
                // applied.
                throw new Exception(string.Format("Försöker applicera kolumnbredder \"{0}\" på {1} men fick följande fel: {2}", strWidths, dgv.Name, ex.Message));
            }
        }

        /// <summary>
        /// Each value is the column's display index, negative meaning hidden, as written by
        /// GetColumnDisplayIndexes.
        /// </summary>
        public static void ApplyColumnDisplayIndexes(this DataGridView dgv, string strDisplayIndexes)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(strDisplayIndexes)) return;

                var parts = strDisplayIndexes.Split(',');
                for (int ii = 0; ii < parts.Length && ii < dgv.Columns.Count; ii++)
                {
                    int idx;
                    if (Int32.TryParse(parts[ii], out idx))
                    {
                        // A hidden column at display index 0 is saved as 0, so it reads back as
                        // visible.
                        dgv.Columns[ii].DisplayIndex = Math.Abs(idx);
                        dgv.Columns[ii].Visible = idx >= 0;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Försöker applicera kolumnordningar \"{0}\" på {1} men fick följande fel: {2}", strDisplayIndexes, dgv.Name, ex.Message));
            }
        }

        public static string GetColumnWidths(this DataGridView dgv)
        {
            try
            {
                var widths = new List<string>();
                for (int ii = 0; ii < dgv.ColumnCount; ii++)
                {
                    widths.Add(dgv.Columns[ii].Width.ToString());
                }
                return string.Join(",", widths);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Försöker hämta kolumnbredder från {0} men fick följande fel: {1}", dgv.Name, ex.Message));
            }
        }

        /// <summary>
        /// Writes one entry per column in collection order; hidden columns get a negated display
        /// index, e.g. "0,-2,1".
        /// </summary>
        public static string GetColumnDisplayIndexes(this DataGridView dgv)
        {
            try
            {
                var idxs = new List<string>();
                for (int ii = 0; ii < dgv.ColumnCount; ii++)
                {
                    int idx = dgv.Columns[ii].DisplayIndex;
                    if (!dgv.Columns[ii].Visible) idx = -idx;
                    idxs.Add(idx.ToString());
                }
                return string.Join(",", idxs);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Försöker hämta kolumnordningar från {0} men fick följande fel: {1}", dgv.Name, ex.Message));
            }
        }

        public static void ResetColumns(this DataGridView dgv)
        {
            ResetColumnWidtsh(dgv);
            ResetColumnDisplayIndexes(dgv);
        }
        
        /// <summary>
        /// Reapplies the widths kept in Tag; with nothing stored the widths stay as they are.
        /// </summary>
        public static void ResetColumnWidtsh(this DataGridView dgv)
        {
            if(dgv == null) return;
            ApplyColumnWidths(dgv, (string)dgv.Tag);
        }

        /// <summary>
        /// Puts columns back in collection order and, by default, makes every column visible again.
        /// </summary>
        public static void ResetColumnDisplayIndexes(this DataGridView dgv, bool showAllColumns = true)
        {
            if (dgv == null) return;

            for (int ii = 0; ii < dgv.ColumnCount; ii++)
            {
                dgv.Columns[ii].DisplayIndex = ii;
                if (showAllColumns) dgv.Columns[ii].Visible = true;
            }
        }
    }
}
