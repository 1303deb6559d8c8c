/*
 * Sets DataGridView column headers to the label text the object returns for each column's
 * DataPropertyName, and keeps the old header when that text is blank.
 */
using System.Windows.Forms;
using VismaIntegration.StructClasses;

namespace VismaIntegration.Helpers
{
    public static class DataGridViewHelper
    {
        public static void SetAdkColumnHeaders(this DataGridView dgv, AdkBaseStructClass obj)
        {
            if (dgv == null) return;
            for(int i=0; i < dgv.ColumnCount - 1; i++)
            {
                var temp = obj.GetAdkLabelText(dgv.Columns[i].DataPropertyName);
                if (!string.IsNullOrWhiteSpace(temp))
                    dgv.Columns[i].HeaderText = temp;
            }
        }
    }
}
