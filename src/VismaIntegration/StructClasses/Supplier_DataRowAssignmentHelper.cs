/*
 * Fills a Supplier from one System.Data.DataRow by reading each property from the column named
 * prefix plus that property's name. The DataRowHelper converter used for each one fits its kind:
 * string, bool, decimal, long, int, short or DateTime. Every call passes the row, the column name,
 * a false flag and the property's current value. The assignments are independent of one another,
 * so their order does not matter. Modified is cleared only after all of them, and the item is
 * returned so the call can be chained.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Supplier_DataRowAssignmentHelper
    {
        public static Supplier Populate( this Supplier item, System.Data.DataRow dr, string prefix="" )
        {
            // With prefix "" this reads column "Number", and with prefix "S_" it reads "S_Number".
            // The quoted name and the property name are separate texts, so renaming one alone
            // breaks the lookup.
            item.Number = DataRowHelper.AsString( dr, prefix + "Number", false, item.Number );
            item.Name = DataRowHelper.AsString( dr, prefix + "Name", false, item.Name );
            item.Short_name = DataRowHelper.AsString( dr, prefix + "Short_name", false, item.Short_name );
            // The address, contact and reference fields from here down to Our_reference are all
            // plain strings.
            item.Mailing_address = DataRowHelper.AsString( dr, prefix + "Mailing_address", false, item.Mailing_address );
            item.Mailing_address2 = DataRowHelper.AsString( dr, prefix + "Mailing_address2", false, item.Mailing_address2 );
            item.Visiting_address = DataRowHelper.AsString( dr, prefix + "Visiting_address", false, item.Visiting_address );
            item.Zipcode = DataRowHelper.AsString( dr, prefix + "Zipcode", false, item.Zipcode );
            item.City = DataRowHelper.AsString( dr, prefix + "City", false, item.City );
            item.Country = DataRowHelper.AsString( dr, prefix + "Country", false, item.Country );
            item.Telephone = DataRowHelper.AsString( dr, prefix + "Telephone", false, item.Telephone );
            item.Telephone2 = DataRowHelper.AsString( dr, prefix + "Telephone2", false, item.Telephone2 );
            item.Fax = DataRowHelper.AsString( dr, prefix + "Fax", false, item.Fax );
            item.Reference = DataRowHelper.AsString( dr, prefix + "Reference", false, item.Reference );
            item.Our_reference = DataRowHelper.AsString( dr, prefix + "Our_reference", false, item.Our_reference );
            item.Organisation_number = DataRowHelper.AsString( dr, prefix + "Organisation_number", false, item.Organisation_number );
            // Currency, language, terms and delivery codes are kept as string codes. No lookup
            // into other tables happens here.
            item.Code_of_currency = DataRowHelper.AsString( dr, prefix + "Code_of_currency", false, item.Code_of_currency );
            item.Code_of_language = DataRowHelper.AsString( dr, prefix + "Code_of_language", false, item.Code_of_language );
            item.Bgiro = DataRowHelper.AsString( dr, prefix + "Bgiro", false, item.Bgiro );
            item.Pgiro = DataRowHelper.AsString( dr, prefix + "Pgiro", false, item.Pgiro );
            item.Our_customer_number = DataRowHelper.AsString( dr, prefix + "Our_customer_number", false, item.Our_customer_number );
            // Credit_limit is read as a long, while Debt and Payment_sent below are read as
            // decimals. If a column's type changes in the source, the helper called here must
            // change with it.
            item.Credit_limit = DataRowHelper.AsLong( dr, prefix + "Credit_limit", false, item.Credit_limit );
            item.Debt = DataRowHelper.AsDecimal( dr, prefix + "Debt", false, item.Debt );
            item.Payment_sent = DataRowHelper.AsDecimal( dr, prefix + "Payment_sent", false, item.Payment_sent );
            item.Last_invoice_date = DataRowHelper.AsDateTime( dr, prefix + "Last_invoice_date", false, item.Last_invoice_date );
            // The two turnover totals are read through AsDecimal, from separate columns for this
            // year and last year.
            item.Accumulate_turnover_this_year = DataRowHelper.AsDecimal( dr, prefix + "Accumulate_turnover_this_year", false, item.Accumulate_turnover_this_year );
            item.Accumulate_turnover_last_year = DataRowHelper.AsDecimal( dr, prefix + "Accumulate_turnover_last_year", false, item.Accumulate_turnover_last_year );
            item.Code_of_terms_of_payment = DataRowHelper.AsString( dr, prefix + "Code_of_terms_of_payment", false, item.Code_of_terms_of_payment );
            item.Code_of_terms_of_delivery = DataRowHelper.AsString( dr, prefix + "Code_of_terms_of_delivery", false, item.Code_of_terms_of_delivery );
            item.Code_of_way_of_delivery = DataRowHelper.AsString( dr, prefix + "Code_of_way_of_delivery", false, item.Code_of_way_of_delivery );
            item.Remark1 = DataRowHelper.AsString( dr, prefix + "Remark1", false, item.Remark1 );
            item.Remark2 = DataRowHelper.AsString( dr, prefix + "Remark2", false, item.Remark2 );
            item.Sort_order = DataRowHelper.AsString( dr, prefix + "Sort_order", false, item.Sort_order );
            item.Code_of_country = DataRowHelper.AsString( dr, prefix + "Code_of_country", false, item.Code_of_country );
            item.Code_of_central_bank = DataRowHelper.AsString( dr, prefix + "Code_of_central_bank", false, item.Code_of_central_bank );
            // AsInteger is used only here in this method. The quoted name must match the row's
            // column letter for letter, spelling included.
            item.Reciever_number_of_bank = DataRowHelper.AsInteger( dr, prefix + "Reciever_number_of_bank", false, item.Reciever_number_of_bank );
            item.Swift_address = DataRowHelper.AsString( dr, prefix + "Swift_address", false, item.Swift_address );
            item.Code_of_bank = DataRowHelper.AsString( dr, prefix + "Code_of_bank", false, item.Code_of_bank );
            item.Name_of_bank = DataRowHelper.AsString( dr, prefix + "Name_of_bank", false, item.Name_of_bank );
            item.Address_of_bank = DataRowHelper.AsString( dr, prefix + "Address_of_bank", false, item.Address_of_bank );
            item.Zipcode_of_bank = DataRowHelper.AsString( dr, prefix + "Zipcode_of_bank", false, item.Zipcode_of_bank );
            item.City_of_bank = DataRowHelper.AsString( dr, prefix + "City_of_bank", false, item.City_of_bank );
            item.Payment_abroad = DataRowHelper.AsBool( dr, prefix + "Payment_abroad", false, item.Payment_abroad );
            // This read and the Printoption_order and Copy_order reads further down are the only
            // three through AsShort in this method.
            item.Bg_code_of_fee_for_payment_abroad = DataRowHelper.AsShort( dr, prefix + "Bg_code_of_fee_for_payment_abroad", false, item.Bg_code_of_fee_for_payment_abroad );
            item.Email = DataRowHelper.AsString( dr, prefix + "Email", false, item.Email );
            item.Www = DataRowHelper.AsString( dr, prefix + "Www", false, item.Www );
            item.Document = DataRowHelper.AsString( dr, prefix + "Document", false, item.Document );
            item.Ocr_supplier = DataRowHelper.AsBool( dr, prefix + "Ocr_supplier", false, item.Ocr_supplier );
            // Currency_account is read as a bool here. Supplierpayment reads a column of the same
            // name as a string, so the two must not be mixed up.
            item.Currency_account = DataRowHelper.AsBool( dr, prefix + "Currency_account", false, item.Currency_account );
            item.Eanloc = DataRowHelper.AsString( dr, prefix + "Eanloc", false, item.Eanloc );
            item.Eu_payment_sek_eur = DataRowHelper.AsBool( dr, prefix + "Eu_payment_sek_eur", false, item.Eu_payment_sek_eur );
            item.Mobile_phone = DataRowHelper.AsString( dr, prefix + "Mobile_phone", false, item.Mobile_phone );
            // Sign, Profit_centre and Project hold codes as strings. The matching Seller,
            // Profit_centre and Project objects are not filled here and need their own Populate
            // calls.
            item.Sign = DataRowHelper.AsString( dr, prefix + "Sign", false, item.Sign );
            item.Timestamp = DataRowHelper.AsDateTime( dr, prefix + "Timestamp", false, item.Timestamp );
            item.Profit_centre = DataRowHelper.AsString( dr, prefix + "Profit_centre", false, item.Profit_centre );
            item.Project = DataRowHelper.AsString( dr, prefix + "Project", false, item.Project );
            item.Inactive = DataRowHelper.AsBool( dr, prefix + "Inactive", false, item.Inactive );
            item.Autogiro = DataRowHelper.AsBool( dr, prefix + "Autogiro", false, item.Autogiro );
            item.Printoption_order = DataRowHelper.AsShort( dr, prefix + "Printoption_order", false, item.Printoption_order );
            item.Copy_order = DataRowHelper.AsShort( dr, prefix + "Copy_order", false, item.Copy_order );
            // The electronic-invoicing fields from here to Ai_id are all read as strings.
            item.Edi_receiver_id_other_id = DataRowHelper.AsString( dr, prefix + "Edi_receiver_id_other_id", false, item.Edi_receiver_id_other_id );
            item.Electronic_reference = DataRowHelper.AsString( dr, prefix + "Electronic_reference", false, item.Electronic_reference );
            item.Service_provider = DataRowHelper.AsString( dr, prefix + "Service_provider", false, item.Service_provider );
            item.Ai_id = DataRowHelper.AsString( dr, prefix + "Ai_id", false, item.Ai_id );
            item.Code_of_bank_country = DataRowHelper.AsString( dr, prefix + "Code_of_bank_country", false, item.Code_of_bank_country );
            // Intrastat and Invnotoocr are the last two flags, each read through AsBool.
            item.Intrastat = DataRowHelper.AsBool( dr, prefix + "Intrastat", false, item.Intrastat );
            item.Invnotoocr = DataRowHelper.AsBool( dr, prefix + "Invnotoocr", false, item.Invnotoocr );
            // Modified is cleared after every assignment above, so the item leaves Populate with
            // it false.
            item.Modified = false;
            return item;
        }
    }
}
