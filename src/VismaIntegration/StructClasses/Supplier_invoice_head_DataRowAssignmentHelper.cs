/*
 * Fills a Supplier_invoice_head from one DataRow, reading each property from the column named
 * prefix plus that property's name. It uses the DataRowHelper converter fitting each kind: long
 * for the given and journal numbers, int for Currency_unit, short for the payment-abroad charge
 * code, and decimal for amounts and rate. Dates are read as DateTime and flags as bool, and
 * everything else as strings. Reads are independent, Modified is cleared last, and the item is
 * returned.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Supplier_invoice_head_DataRowAssignmentHelper
    {
        public static Supplier_invoice_head Populate( this Supplier_invoice_head item, System.Data.DataRow dr, string prefix="" )
        {
            // With prefix "" this reads "Given_number", and with "H_" it reads "H_Given_number".
            // Both Given_number and Journal_number below go through AsLong.
            item.Given_number = DataRowHelper.AsLong( dr, prefix + "Given_number", false, item.Given_number );
            item.Supplier_number = DataRowHelper.AsString( dr, prefix + "Supplier_number", false, item.Supplier_number );
            item.Supplier_name = DataRowHelper.AsString( dr, prefix + "Supplier_name", false, item.Supplier_name );
            // Supplier identity fields such as Pgiro, Bgiro and Organisation_number are copied
            // onto the head as strings. Nothing here reads them from a Supplier object.
            item.Pgiro = DataRowHelper.AsString( dr, prefix + "Pgiro", false, item.Pgiro );
            item.Organisation_number = DataRowHelper.AsString( dr, prefix + "Organisation_number", false, item.Organisation_number );
            item.Bgiro = DataRowHelper.AsString( dr, prefix + "Bgiro", false, item.Bgiro );
            item.Invoice_number = DataRowHelper.AsString( dr, prefix + "Invoice_number", false, item.Invoice_number );
            item.Customer_number = DataRowHelper.AsString( dr, prefix + "Customer_number", false, item.Customer_number );
            // Invoice_date and Due_date are read through AsDateTime from their own columns.
            item.Invoice_date = DataRowHelper.AsDateTime( dr, prefix + "Invoice_date", false, item.Invoice_date );
            item.Due_date = DataRowHelper.AsDateTime( dr, prefix + "Due_date", false, item.Due_date );
            item.Currency_code = DataRowHelper.AsString( dr, prefix + "Currency_code", false, item.Currency_code );
            // Currency_rate and every amount from Total through Cargo_fee are read through
            // AsDecimal.
            item.Currency_rate = DataRowHelper.AsDecimal( dr, prefix + "Currency_rate", false, item.Currency_rate );
            item.Type_of_invoice = DataRowHelper.AsString( dr, prefix + "Type_of_invoice", false, item.Type_of_invoice );
            item.Total = DataRowHelper.AsDecimal( dr, prefix + "Total", false, item.Total );
            item.Balance_current_currency = DataRowHelper.AsDecimal( dr, prefix + "Balance_current_currency", false, item.Balance_current_currency );
            item.Outgoing_payments_current_currency = DataRowHelper.AsDecimal( dr, prefix + "Outgoing_payments_current_currency", false, item.Outgoing_payments_current_currency );
            item.Vat_amount = DataRowHelper.AsDecimal( dr, prefix + "Vat_amount", false, item.Vat_amount );
            item.Cargo_fee = DataRowHelper.AsDecimal( dr, prefix + "Cargo_fee", false, item.Cargo_fee );
            item.Name_of_certifier = DataRowHelper.AsString( dr, prefix + "Name_of_certifier", false, item.Name_of_certifier );
            // Certified and Cancelled are separate flag columns, each read through AsBool.
            item.Certified = DataRowHelper.AsBool( dr, prefix + "Certified", false, item.Certified );
            item.Cancelled = DataRowHelper.AsBool( dr, prefix + "Cancelled", false, item.Cancelled );
            item.Project = DataRowHelper.AsString( dr, prefix + "Project", false, item.Project );
            item.Profit_centre = DataRowHelper.AsString( dr, prefix + "Profit_centre", false, item.Profit_centre );
            // Journal_number is read as a long, unlike the Project and Profit_centre codes just
            // above, which are strings.
            item.Journal_number = DataRowHelper.AsLong( dr, prefix + "Journal_number", false, item.Journal_number );
            item.Note1 = DataRowHelper.AsString( dr, prefix + "Note1", false, item.Note1 );
            item.Note2 = DataRowHelper.AsString( dr, prefix + "Note2", false, item.Note2 );
            item.Note3 = DataRowHelper.AsString( dr, prefix + "Note3", false, item.Note3 );
            // Currency_unit is the only field here read through AsInteger.
            item.Currency_unit = DataRowHelper.AsInteger( dr, prefix + "Currency_unit", false, item.Currency_unit );
            item.Supplier_debt_account = DataRowHelper.AsString( dr, prefix + "Supplier_debt_account", false, item.Supplier_debt_account );
            item.Code_of_central_bank = DataRowHelper.AsString( dr, prefix + "Code_of_central_bank", false, item.Code_of_central_bank );
            item.Pay_with_currency_account = DataRowHelper.AsBool( dr, prefix + "Pay_with_currency_account", false, item.Pay_with_currency_account );
            item.Payment_abroad = DataRowHelper.AsBool( dr, prefix + "Payment_abroad", false, item.Payment_abroad );
            // This is the only read through AsShort in this method.
            item.Code_of_charge_on_payment_abroad = DataRowHelper.AsShort( dr, prefix + "Code_of_charge_on_payment_abroad", false, item.Code_of_charge_on_payment_abroad );
            item.Change_of_stock = DataRowHelper.AsBool( dr, prefix + "Change_of_stock", false, item.Change_of_stock );
            item.Document = DataRowHelper.AsString( dr, prefix + "Document", false, item.Document );
            item.Timestamp = DataRowHelper.AsDateTime( dr, prefix + "Timestamp", false, item.Timestamp );
            item.Autogiro = DataRowHelper.AsBool( dr, prefix + "Autogiro", false, item.Autogiro );
            item.Paymstop = DataRowHelper.AsBool( dr, prefix + "Paymstop", false, item.Paymstop );
            item.Local_remark = DataRowHelper.AsString( dr, prefix + "Local_remark", false, item.Local_remark );
            item.Ai_imported_xml_name = DataRowHelper.AsString( dr, prefix + "Ai_imported_xml_name", false, item.Ai_imported_xml_name );
            item.Intrastat = DataRowHelper.AsBool( dr, prefix + "Intrastat", false, item.Intrastat );
            // Cleared after all of the reads, so none of them can run after it.
            item.Modified = false;
            return item;
        }
    }
}
