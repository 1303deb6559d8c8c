/*
 * Fills a Delivery_address from one DataRow in the same way as the other Populate helpers. Each
 * property is read from the column named by the prefix plus a fixed Note_ literal, with the
 * property's current value passed as the last argument. Modified is then cleared and the instance
 * returned.
 */
using System.Data.SqlClient;
using System.Data;

using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Static at namespace level, as C# requires for a class that holds extension methods.
    /// </summary>
    public static class Delivery_address_DataRowAssignmentHelper
    {
        /// <summary>
        /// Extension Method<br/>
        /// Assign valus from a DataRow to a Delivery_address instance
        /// </summary>
        /// <param name = "item" >this Delivery_address </param>
        /// <param name = "dr" >DataRow to retrieve values from</param>
        /// <param name = "prefix" > Default "" but ex. prefix of "Table1.*" in DataTable retrieved by a SqlAdapter</param>
        public static Delivery_address Populate(this Delivery_address item, DataRow dr, string prefix = "")
        {
            
            // Every column literal here starts with Note_, so with prefix "Table1." this line
            // reads "Table1.Note_document_number".
            item.Note_document_number = DataRowHelper.AsString(dr, prefix + "Note_document_number", false, item.Note_document_number);
            item.Note_supplier_number = DataRowHelper.AsString(dr, prefix + "Note_supplier_number", false, item.Note_supplier_number);
            item.Note_supplier_name = DataRowHelper.AsString(dr, prefix + "Note_supplier_name", false, item.Note_supplier_name);
            item.Note_delivery_number = DataRowHelper.AsString(dr, prefix + "Note_delivery_number", false, item.Note_delivery_number);
            // Note_date, Note_arrival_date, Note_cancelled and Note_invoice_sent are read with
            // AsString, so their properties take the string the reader returns.
            item.Note_date = DataRowHelper.AsString(dr, prefix + "Note_date", false, item.Note_date);
            item.Note_arrival_date = DataRowHelper.AsString(dr, prefix + "Note_arrival_date", false, item.Note_arrival_date);
            item.Note_cancelled = DataRowHelper.AsString(dr, prefix + "Note_cancelled", false, item.Note_cancelled);
            item.Note_note1 = DataRowHelper.AsString(dr, prefix + "Note_note1", false, item.Note_note1);
            item.Note_note2 = DataRowHelper.AsString(dr, prefix + "Note_note2", false, item.Note_note2);
            item.Note_note3 = DataRowHelper.AsString(dr, prefix + "Note_note3", false, item.Note_note3);
            item.Note_project_code = DataRowHelper.AsString(dr, prefix + "Note_project_code", false, item.Note_project_code);
            item.Note_profit_centre = DataRowHelper.AsString(dr, prefix + "Note_profit_centre", false, item.Note_profit_centre);
            item.Note_invoice_sent = DataRowHelper.AsString(dr, prefix + "Note_invoice_sent", false, item.Note_invoice_sent);
            item.Note_currency_code = DataRowHelper.AsString(dr, prefix + "Note_currency_code", false, item.Note_currency_code);
            item.Note_rows = DataRowHelper.AsDateTime(dr, prefix + "Note_rows", false, item.Note_rows);
            item.Note_nrows = DataRowHelper.AsInteger(dr, prefix + "Note_nrows", false, item.Note_nrows);
            item.Note_dn_arrival_date = DataRowHelper.AsString(dr, prefix + "Note_dn_arrival_date", false, item.Note_dn_arrival_date);
            
            // Reset after all the reads so the instance leaves with Modified false.
            item.Modified = false;

            // Returns the same instance it was given, which allows chaining.
            return item;
        }

    }
}
