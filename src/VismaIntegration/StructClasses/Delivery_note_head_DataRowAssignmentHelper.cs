/*
 * Fills a Delivery_note_head from one DataRow, reading each property from the column named by the
 * prefix plus a fixed literal, through the DataRowHelper reader that matches the property's type.
 * The property's current value is passed as the last argument. Modified is cleared after the reads
 * and the same instance is returned.
 */
using System.Data.SqlClient;
using System.Data;

using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Static at namespace level, which C# requires for a class that hosts the Populate extension
    /// method.
    /// </summary>
    public static class Delivery_note_head_DataRowAssignmentHelper
    {
        /// <summary>
        /// Extension Method<br/>
        /// Assign valus from a DataRow to a Delivery_note_head instance
        /// </summary>
        /// <param name = "item" >this Delivery_note_head </param>
        /// <param name = "dr" >DataRow to retrieve values from</param>
        /// <param name = "prefix" > Default "" but ex. prefix of "Table1.*" in DataTable retrieved by a SqlAdapter</param>
        public static Delivery_note_head Populate(this Delivery_note_head item, DataRow dr, string prefix = "")
        {
            
            // Document_number is read with AsLong, while Supplier_number and Delivery_number are
            // strings, so only the document number is numeric here.
            item.Document_number = DataRowHelper.AsLong(dr, prefix + "Document_number", false, item.Document_number);
            item.Supplier_number = DataRowHelper.AsString(dr, prefix + "Supplier_number", false, item.Supplier_number);
            item.Supplier_name = DataRowHelper.AsString(dr, prefix + "Supplier_name", false, item.Supplier_name);
            item.Delivery_number = DataRowHelper.AsString(dr, prefix + "Delivery_number", false, item.Delivery_number);
            // Date and Arrival_date are read with AsDateTime, as are Dn_arrival_date,
            // Dn_deliver_date and Timestamp below.
            item.Date = DataRowHelper.AsDateTime(dr, prefix + "Date", false, item.Date);
            item.Arrival_date = DataRowHelper.AsDateTime(dr, prefix + "Arrival_date", false, item.Arrival_date);
            item.Cancelled = DataRowHelper.AsBool(dr, prefix + "Cancelled", false, item.Cancelled);
            item.Note1 = DataRowHelper.AsString(dr, prefix + "Note1", false, item.Note1);
            item.Note2 = DataRowHelper.AsString(dr, prefix + "Note2", false, item.Note2);
            item.Note3 = DataRowHelper.AsString(dr, prefix + "Note3", false, item.Note3);
            item.Project_code = DataRowHelper.AsString(dr, prefix + "Project_code", false, item.Project_code);
            item.Profit_centre = DataRowHelper.AsString(dr, prefix + "Profit_centre", false, item.Profit_centre);
            item.Invoice_sent = DataRowHelper.AsBool(dr, prefix + "Invoice_sent", false, item.Invoice_sent);
            // The Dn_ block mixes dates, a string number and two flags, each read with its own
            // reader.
            item.Dn_arrival_date = DataRowHelper.AsDateTime(dr, prefix + "Dn_arrival_date", false, item.Dn_arrival_date);
            item.Dn_deliver_date = DataRowHelper.AsDateTime(dr, prefix + "Dn_deliver_date", false, item.Dn_deliver_date);
            item.Dn_number = DataRowHelper.AsString(dr, prefix + "Dn_number", false, item.Dn_number);
            item.Dn_not_done = DataRowHelper.AsBool(dr, prefix + "Dn_not_done", false, item.Dn_not_done);
            item.Dn_created_edi = DataRowHelper.AsBool(dr, prefix + "Dn_created_edi", false, item.Dn_created_edi);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Local_remark = DataRowHelper.AsString(dr, prefix + "Local_remark", false, item.Local_remark);
            
            // Cleared last so the object leaves with Modified false after all twenty reads above.
            item.Modified = false;

            return item;
        }

    }
}
