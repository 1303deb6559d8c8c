/*
 * Refreshes an Imp_package_head from a DataRow. Each column, named prefix plus field name, is read
 * through DataRowHelper with the field's current value as the fallback, so a fallback leaves the
 * existing value in place instead of clearing it. The item is then marked unmodified and the same
 * instance is returned.
 */
using LORRORO.Helpers;
using System.Data;

namespace VismaIntegration.StructClasses
{
    public static class Imp_package_head_DataRowAssignmentHelper
    {
        public static Imp_package_head Populate(this Imp_package_head item, DataRow dr, string prefix = "")
        {
            item.Package_number = DataRowHelper.AsString(dr, prefix + "Package_number", false, item.Package_number);
            item.Quantity = DataRowHelper.AsInteger(dr, prefix + "Quantity", false, item.Quantity);
            item.Type = DataRowHelper.AsString(dr, prefix + "Type", false, item.Type);
            item.Gross_weight = DataRowHelper.AsDecimal(dr, prefix + "Gross_weight", false, item.Gross_weight);
            item.Gross_volume = DataRowHelper.AsDecimal(dr, prefix + "Gross_volume", false, item.Gross_volume);
            item.Net_weight = DataRowHelper.AsDecimal(dr, prefix + "Net_weight", false, item.Net_weight);
            item.Net_volume = DataRowHelper.AsDecimal(dr, prefix + "Net_volume", false, item.Net_volume);
            item.Area = DataRowHelper.AsDecimal(dr, prefix + "Area", false, item.Area);
            item.Ident = DataRowHelper.AsString(dr, prefix + "Ident", false, item.Ident);
            item.Batch_number = DataRowHelper.AsString(dr, prefix + "Batch_number", false, item.Batch_number);
            // Connection_document is read as a long, the same as in Delivery_note_row's Populate,
            // so the two keep one numeric range for this link.
            item.Connection_document = DataRowHelper.AsLong(dr, prefix + "Connection_document", false, item.Connection_document);
            item.Best_before = DataRowHelper.AsDateTime(dr, prefix + "Best_before", false, item.Best_before);
            // Cleared after every assignment, so the freshly loaded item ends up marked unchanged
            // whatever the assignments did to the flag.
            item.Modified = false;
            return item;
        }

    }
}
