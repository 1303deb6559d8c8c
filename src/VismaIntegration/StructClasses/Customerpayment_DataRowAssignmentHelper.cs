/*
 * Copies one DataRow into a Customerpayment, one property per column named prefix plus property,
 * and returns the same instance. Each reader matches the property's type. Nr, Invoice_number,
 * Journal_number and Settled_invoice_nr go through AsLong, and Ver_number, Row_number and
 * Connection_row use AsInteger. Amounts, adjustments and the rate use AsDecimal, the flags use
 * AsBool, and Date and Timestamp use AsDateTime.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Customerpayment_DataRowAssignmentHelper
    {
        /// <summary>
        /// The existing value of each property is passed into its read, so an item that already
        /// holds data brings those values into every helper call. A prefix such as "p_" makes the
        /// first read use column "p_Nr".
        /// </summary>
        public static Customerpayment Populate(this Customerpayment item,DataRow dr,string prefix = "") {
            item.Nr = dr.AsLong(prefix + "Nr", false, item.Nr);
            item.Invoice_number = dr.AsLong(prefix + "Invoice_number", false, item.Invoice_number);
            item.Date = dr.AsDateTime(prefix + "Date", false, item.Date);
            item.Adjustment_fl = dr.AsBool(prefix + "Adjustment_fl", false, item.Adjustment_fl);
            item.Adjustment_due_to_currency = dr.AsBool(prefix + "Adjustment_due_to_currency", false, item.Adjustment_due_to_currency);
            item.Fee = dr.AsBool(prefix + "Fee", false, item.Fee);
            item.Currency_rate = dr.AsDecimal(prefix + "Currency_rate", false, item.Currency_rate);
            item.Amount_currency = dr.AsDecimal(prefix + "Amount_currency", false, item.Amount_currency);
            item.Payment_code = dr.AsString(prefix + "Payment_code", false, item.Payment_code);
            item.Status = dr.AsString(prefix + "Status", false, item.Status);
            item.Included_in_payment_batch = dr.AsBool(prefix + "Included_in_payment_batch", false, item.Included_in_payment_batch);
            item.Journal_number = dr.AsLong(prefix + "Journal_number", false, item.Journal_number);
            item.Ver_number = dr.AsInteger(prefix + "Ver_number", false, item.Ver_number);
            item.Ver_series = dr.AsString(prefix + "Ver_series", false, item.Ver_series);
            // Amount, Adjustment and Adjustment_kr are separate decimal columns, each read on its
            // own like Amount_currency and Currency_rate; no value here is computed from another.
            item.Amount = dr.AsDecimal(prefix + "Amount", false, item.Amount);
            item.Adjustment_code = dr.AsString(prefix + "Adjustment_code", false, item.Adjustment_code);
            item.Adjustment = dr.AsDecimal(prefix + "Adjustment", false, item.Adjustment);
            item.Adjustment_kr = dr.AsDecimal(prefix + "Adjustment_kr", false, item.Adjustment_kr);
            item.Account = dr.AsString(prefix + "Account", false, item.Account);
            item.Cancelled = dr.AsBool(prefix + "Cancelled", false, item.Cancelled);
            item.Row_number = dr.AsInteger(prefix + "Row_number", false, item.Row_number);
            item.Connection_row = dr.AsInteger(prefix + "Connection_row", false, item.Connection_row);
            item.File_fl = dr.AsBool(prefix + "File_fl", false, item.File_fl);
            item.Not_done = dr.AsBool(prefix + "Not_done", false, item.Not_done);
            item.Invoice_ref = dr.AsString(prefix + "Invoice_ref", false, item.Invoice_ref);
            item.Status_c = dr.AsString(prefix + "Status_c", false, item.Status_c);
            item.Settled = dr.AsBool(prefix + "Settled", false, item.Settled);
            item.Settled_invoice_nr = dr.AsLong(prefix + "Settled_invoice_nr", false, item.Settled_invoice_nr);
            item.Timestamp = dr.AsDateTime(prefix + "Timestamp", false, item.Timestamp);
            // Cleared only after all twenty-nine reads, so the returned payment ends up with
            // Modified false.
            item.Modified = false;
            return item;
        }
    }
}
