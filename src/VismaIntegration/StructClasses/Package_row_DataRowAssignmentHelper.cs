/*
 * Fills a Package_row from a DataRow by reading each column named prefix plus property name
 * through DataRowHelper and replacing the property with the result, then clears Modified and
 * returns the same object.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Package_row_DataRowAssignmentHelper
    {
        public static Package_row Populate(this Package_row item, DataRow dr, string prefix = "") {
                
            item.Rownr = DataRowHelper.AsInteger(dr, prefix + "Rownr", false, item.Rownr);
            item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
            item.Quantity = DataRowHelper.AsDecimal(dr, prefix + "Quantity", false, item.Quantity);
            item.Article_number = DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
            item.Serial_number = DataRowHelper.AsString(dr, prefix + "Serial_number", false, item.Serial_number);
            item.Batch_number = DataRowHelper.AsString(dr, prefix + "Batch_number", false, item.Batch_number);
            item.Best_before = DataRowHelper.AsDateTime(dr, prefix + "Best_before", false, item.Best_before);
            // Order_row_number is an integer column read like Rownr; nothing here checks it
            // against any Order_row's Rownumber.
            item.Order_row_number = DataRowHelper.AsInteger(dr, prefix + "Order_row_number", false, item.Order_row_number);

            item.Modified = false;

            return item;
        }
    }
}
