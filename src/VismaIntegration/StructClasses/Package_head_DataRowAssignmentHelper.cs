/*
 * Fills a Package_head from a DataRow: each property is replaced by the DataRowHelper read of the
 * column named prefix plus the property name, then Modified is cleared and the same object is
 * returned.
 */
using System;
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Package_head_DataRowAssignmentHelper
    {
        public static Package_head Populate(this Package_head item, DataRow dr, string prefix = "") {
                
            item.Package_number = DataRowHelper.AsString(dr, prefix + "Package_number", false, item.Package_number);
            item.Package_reference = DataRowHelper.AsString(dr, prefix + "Package_reference", false, item.Package_reference);
            // Quantity is read with AsInteger here, whereas Package_row reads its Quantity with
            // AsDecimal. With the same row and prefix, both would read one column.
            item.Quantity = DataRowHelper.AsInteger(dr, prefix + "Quantity", false, item.Quantity);
            item.Type = DataRowHelper.AsString(dr, prefix + "Type", false, item.Type);
            item.Gross_weight = DataRowHelper.AsDecimal(dr, prefix + "Gross_weight", false, item.Gross_weight);
            item.Gross_volume = DataRowHelper.AsDecimal(dr, prefix + "Gross_volume", false, item.Gross_volume);
            item.Net_weight = DataRowHelper.AsDecimal(dr, prefix + "Net_weight", false, item.Net_weight);
            item.Net_volume = DataRowHelper.AsDecimal(dr, prefix + "Net_volume", false, item.Net_volume);
            item.Area = DataRowHelper.AsDecimal(dr, prefix + "Area", false, item.Area);
            item.Ident = DataRowHelper.AsString(dr, prefix + "Ident", false, item.Ident);
            item.Batch_number = DataRowHelper.AsString(dr, prefix + "Batch_number", false, item.Batch_number);
            item.Connection_document = DataRowHelper.AsLong(dr, prefix + "Connection_document", false, item.Connection_document);
            item.Best_before = DataRowHelper.AsDateTime(dr, prefix + "Best_before", false, item.Best_before);

            // Set after all the reads, so the filled head ends with Modified false.
            item.Modified = false;

            return item;
        }
    }
}
