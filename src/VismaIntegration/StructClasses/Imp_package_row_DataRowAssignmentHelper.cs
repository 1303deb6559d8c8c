/*
 * Loads an Imp_package_row from a DataRow the same way as the package head. The column name is
 * prefix plus field name, the current field value serves as the fallback, Modified is cleared last
 * and the same instance is returned.
 */
using System.Data;

namespace VismaIntegration.StructClasses
{
    public static class Imp_package_row_DataRowAssignmentHelper
    {
        public static Imp_package_row Populate(this Imp_package_row item, DataRow dr, string prefix = "")
        {
            item.Rownr = LORRORO.Helpers.DataRowHelper.AsInteger(dr, prefix + "Rownr", false, item.Rownr);
            item.Name = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
            // Quantity is read as a decimal here, unlike the head's integer Quantity.
            item.Quantity = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Quantity", false, item.Quantity);
            item.Article_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
            item.Serial_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Serial_number", false, item.Serial_number);
            item.Batch_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Batch_number", false, item.Batch_number);
            item.Best_before = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Best_before", false, item.Best_before);
            item.Modified = false;
            return item;
        }
    }
}
