/*
 * Fills a Supplierpayment from one DataRow, reading each property from the column named prefix
 * plus that property's name. The converter is chosen per kind: long for Payorder, Nr, Invoice_nr,
 * Journal and Con_spec; int for Payrow, Row and Vernr; short for Payment_code; decimal for rate,
 * amounts and fee; DateTime for dates; bool for Payed and Cancelled. Everything else is read as a
 * string. Reads are independent of each other, Modified is cleared last, and the item is returned.
 */
using System;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Supplierpayment_DataRowAssignmentHelper
    {
        public static Supplierpayment Populate( this Supplierpayment item, System.Data.DataRow dr, string prefix="" )
        {
            // With prefix "" this reads "Payorder", and with "P_" it reads "P_Payorder". The
            // quoted text must match the row's column exactly.
            item.Payorder = DataRowHelper.AsLong( dr, prefix + "Payorder", false, item.Payorder );
            // Payrow and Row are read as ints, while Payorder and Nr are read as longs. Changing a
            // column's numeric type means changing the helper here.
            item.Payrow = DataRowHelper.AsInteger( dr, prefix + "Payrow", false, item.Payrow );
            item.Nr = DataRowHelper.AsLong( dr, prefix + "Nr", false, item.Nr );
            item.Type = DataRowHelper.AsString( dr, prefix + "Type", false, item.Type );
            item.Subtype = DataRowHelper.AsString( dr, prefix + "Subtype", false, item.Subtype );
            // Invoice_nr is read as a long, while Invnr further down is a separate column read as
            // a string.
            item.Invoice_nr = DataRowHelper.AsLong( dr, prefix + "Invoice_nr", false, item.Invoice_nr );
            // Date, Expdate, Paydate and Timestamp are the four DateTime reads in this method.
            item.Date = DataRowHelper.AsDateTime( dr, prefix + "Date", false, item.Date );
            item.Expdate = DataRowHelper.AsDateTime( dr, prefix + "Expdate", false, item.Expdate );
            // Amount_v and Amount_i are two separate decimal columns, as are the Kamount and
            // Aamount pairs further down.
            item.Amount_v = DataRowHelper.AsDecimal( dr, prefix + "Amount_v", false, item.Amount_v );
            item.Amount_i = DataRowHelper.AsDecimal( dr, prefix + "Amount_i", false, item.Amount_i );
            item.Info = DataRowHelper.AsString( dr, prefix + "Info", false, item.Info );
            item.Ocr = DataRowHelper.AsString( dr, prefix + "Ocr", false, item.Ocr );
            item.Saccount = DataRowHelper.AsString( dr, prefix + "Saccount", false, item.Saccount );
            item.Uaccount = DataRowHelper.AsString( dr, prefix + "Uaccount", false, item.Uaccount );
            item.Row = DataRowHelper.AsInteger( dr, prefix + "Row", false, item.Row );
            item.Journal = DataRowHelper.AsLong( dr, prefix + "Journal", false, item.Journal );
            item.Vernr = DataRowHelper.AsInteger( dr, prefix + "Vernr", false, item.Vernr );
            // Payed and Cancelled are the only two flags in this method.
            item.Payed = DataRowHelper.AsBool( dr, prefix + "Payed", false, item.Payed );
            item.Cancelled = DataRowHelper.AsBool( dr, prefix + "Cancelled", false, item.Cancelled );
            item.Con_spec = DataRowHelper.AsLong( dr, prefix + "Con_spec", false, item.Con_spec );
            // Payment_code is the only field read through AsShort here.
            item.Payment_code = DataRowHelper.AsShort( dr, prefix + "Payment_code", false, item.Payment_code );
            // The supplier's number, name and address are copied into the payment as strings from
            // the same row, not taken from a Supplier object.
            item.Supplier_nr = DataRowHelper.AsString( dr, prefix + "Supplier_nr", false, item.Supplier_nr );
            item.Supplier_name = DataRowHelper.AsString( dr, prefix + "Supplier_name", false, item.Supplier_name );
            item.Supplier_customer_nr = DataRowHelper.AsString( dr, prefix + "Supplier_customer_nr", false, item.Supplier_customer_nr );
            item.Supplier_adr1 = DataRowHelper.AsString( dr, prefix + "Supplier_adr1", false, item.Supplier_adr1 );
            item.Supplier_adr2 = DataRowHelper.AsString( dr, prefix + "Supplier_adr2", false, item.Supplier_adr2 );
            item.Supplier_zipcode = DataRowHelper.AsString( dr, prefix + "Supplier_zipcode", false, item.Supplier_zipcode );
            item.Supplier_city = DataRowHelper.AsString( dr, prefix + "Supplier_city", false, item.Supplier_city );
            item.Supplier_country = DataRowHelper.AsString( dr, prefix + "Supplier_country", false, item.Supplier_country );
            item.Currency_code = DataRowHelper.AsString( dr, prefix + "Currency_code", false, item.Currency_code );
            item.Account_nr = DataRowHelper.AsString( dr, prefix + "Account_nr", false, item.Account_nr );
            item.Currency_rate = DataRowHelper.AsDecimal( dr, prefix + "Currency_rate", false, item.Currency_rate );
            // Kamount_v, Aamount_v and Aamount_i are read one by one through AsDecimal. None of
            // them is computed from another amount here.
            item.Kamount_v = DataRowHelper.AsDecimal( dr, prefix + "Kamount_v", false, item.Kamount_v );
            item.Aamount_v = DataRowHelper.AsDecimal( dr, prefix + "Aamount_v", false, item.Aamount_v );
            item.Aamount_i = DataRowHelper.AsDecimal( dr, prefix + "Aamount_i", false, item.Aamount_i );
            // Currency_account is a string here, while the Supplier helper reads a column of the
            // same name as a bool.
            item.Currency_account = DataRowHelper.AsString( dr, prefix + "Currency_account", false, item.Currency_account );
            item.Fee_code = DataRowHelper.AsString( dr, prefix + "Fee_code", false, item.Fee_code );
            // Fee_amount is a decimal, and the fee code and fee account around it are strings.
            item.Fee_amount = DataRowHelper.AsDecimal( dr, prefix + "Fee_amount", false, item.Fee_amount );
            item.Fee_account = DataRowHelper.AsString( dr, prefix + "Fee_account", false, item.Fee_account );
            item.Ver_serie = DataRowHelper.AsString( dr, prefix + "Ver_serie", false, item.Ver_serie );
            item.Paydate = DataRowHelper.AsDateTime( dr, prefix + "Paydate", false, item.Paydate );
            item.Amount = DataRowHelper.AsDecimal( dr, prefix + "Amount", false, item.Amount );
            item.Invnr = DataRowHelper.AsString( dr, prefix + "Invnr", false, item.Invnr );
            item.Pgiro = DataRowHelper.AsString( dr, prefix + "Pgiro", false, item.Pgiro );
            item.Bgiro = DataRowHelper.AsString( dr, prefix + "Bgiro", false, item.Bgiro );
            item.Timestamp = DataRowHelper.AsDateTime( dr, prefix + "Timestamp", false, item.Timestamp );
            // Modified is cleared after every assignment, so the item leaves Populate with it
            // false.
            item.Modified = false;
            return item;
        }
    }
}
