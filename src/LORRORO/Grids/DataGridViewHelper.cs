/*
 * Extension methods for DataGridView: one turns on the grid's non-public DoubleBuffered property
 * through reflection, and the other finds the column shown at a given on-screen position.
 */
using System.Reflection;
using System.Windows.Forms;

namespace LORRORO.Grids
{
    public static class DataGridViewHelper
    {
        public static void DoubleBuffer(this DataGridView dgv)
        {
            if (dgv == null)
                return;
            // DoubleBuffered is not public on DataGridView, so it can only be set from outside
            // through reflection with NonPublic binding.
            typeof(DataGridView).InvokeMember("DoubleBuffered", BindingFlags.SetProperty | BindingFlags.Instance | BindingFlags.NonPublic, null, dgv, new object[] { true });
        }

        public static DataGridViewColumn ColFromDisplayIndex(this DataGridView dgv, int displayIndex)
        {
            if (dgv == null) return null;
            for (var i = 0; i < dgv.ColumnCount; ++i)
            {
                var col = dgv.Columns[i];
                // DisplayIndex is the on-screen order, which differs from the collection index
                // once columns are moved; null means no column has that position.
                if (col.DisplayIndex == displayIndex) return col;
            }
            return null;
        }
    }
}
