/*
 * Fills an Invoice_head from a DataRow, one property at a time, through the typed DataRow readers
 * of LORRORO.Helpers. Each statement builds a column name from the prefix and the property's own
 * name, calls the reader that matches the property's type, and passes the property's present value
 * as the last argument before writing the result back to that property. No statement reads any
 * other property, so the assignments can be reordered freely. Only the final reset of Modified and
 * the return must stay at the end.
 */
namespace VismaIntegration.StructClasses
{
    using LORRORO.Helpers;

    using VismaIntegration.StructClasses;

    using System;
    using System.Data;

    /// <summary>
    /// Static so that Populate can be an extension method; it holds no state, so calls on different
    /// items and rows share nothing.
    /// </summary>
    public static class Invoice_head_DataRowAssignmentHelper
    {
	    /// <summary>
	    /// Called as item.Populate(row) or item.Populate(row, prefix). The prefix lets one row
	    /// carry several tables' columns side by side: with prefix "h_" the first read below uses
	    /// column "h_Document_number", while with the default "" it uses "Document_number". A null
	    /// prefix behaves like "" because C# string concatenation treats null as empty. Every
	    /// reader call passes the literal false as its second argument, so changing that flag for
	    /// one property changes only that property's read.
	    /// </summary>
	    public static Invoice_head Populate(this Invoice_head item, DataRow dr, String prefix = "")
        {

			// Column name and property name must match exactly after the prefix; renaming a
			// property without renaming its string, or the reverse, makes this statement read a
			// different column than intended.
			item.Document_number = dr.AsLong(prefix + "Document_number", false, item.Document_number);

            // The four connection numbers are read through AsLong, like Document_number, so they
            // share its type; nothing here checks their range before assigning.
            item.Document_connection_number1 = dr.AsLong(prefix + "Document_connection_number1", false, item.Document_connection_number1);

            item.Document_connection_number2 = dr.AsLong(prefix + "Document_connection_number2", false, item.Document_connection_number2);

            item.Document_connection_number3 = dr.AsLong(prefix + "Document_connection_number3", false, item.Document_connection_number3);

            item.Document_connection_number4 = dr.AsLong(prefix + "Document_connection_number4", false, item.Document_connection_number4);

            // Flags such as this one go through AsBool, and the reader's result is assigned
            // directly, so changing a property's type means changing the reader called on its line
            // as well.
            item.Document_not_done = dr.AsBool(prefix + "Document_not_done", false, item.Document_not_done);

            item.Document_printed = dr.AsBool(prefix + "Document_printed", false, item.Document_printed);

            item.Document_cancelled = dr.AsBool(prefix + "Document_cancelled", false, item.Document_cancelled);

            // Document_date1, Document_date2 and, further down, Document_date3, Last_payment and
            // Timestamp are the DateTime reads; Document_date3 sits far from the first two, so a
            // search for every date column has to cover the whole method.
            item.Document_date1 = dr.AsDateTime(prefix + "Document_date1", false, item.Document_date1);

            item.Document_date2 = dr.AsDateTime(prefix + "Document_date2", false, item.Document_date2);

            item.Order_delivered = dr.AsBool(prefix + "Order_delivered", false, item.Order_delivered);

            item.Order_pick_printed = dr.AsBool(prefix + "Order_pick_printed", false, item.Order_pick_printed);

            item.Order_delivery_note_printed = dr.AsBool(prefix + "Order_delivery_note_printed", false, item.Order_delivery_note_printed);

            // From here the string fields follow: customer, mailing and delivery address parts,
            // references and codes. Mailing and delivery addresses use parallel names (Zipcode and
            // Delivery_zipcode, City and Delivery_city), and each of the pair is read from its own
            // column.
            item.Type_of_invoice = dr.AsString(prefix + "Type_of_invoice", false, item.Type_of_invoice);

            item.Customer_number = dr.AsString(prefix + "Customer_number", false, item.Customer_number);

            item.Customer_name = dr.AsString(prefix + "Customer_name", false, item.Customer_name);

            item.Mailing_address1 = dr.AsString(prefix + "Mailing_address1", false, item.Mailing_address1);

            item.Mailing_address2 = dr.AsString(prefix + "Mailing_address2", false, item.Mailing_address2);

            item.Zipcode = dr.AsString(prefix + "Zipcode", false, item.Zipcode);

            item.City = dr.AsString(prefix + "City", false, item.City);

            item.Country = dr.AsString(prefix + "Country", false, item.Country);

            item.Delivery_name = dr.AsString(prefix + "Delivery_name", false, item.Delivery_name);

            item.Delivery_mailing_address1 = dr.AsString(prefix + "Delivery_mailing_address1", false, item.Delivery_mailing_address1);

            item.Delivery_mailing_address2 = dr.AsString(prefix + "Delivery_mailing_address2", false, item.Delivery_mailing_address2);

            item.Delivery_zipcode = dr.AsString(prefix + "Delivery_zipcode", false, item.Delivery_zipcode);

            item.Delivery_city = dr.AsString(prefix + "Delivery_city", false, item.Delivery_city);

            item.Delivery_country = dr.AsString(prefix + "Delivery_country", false, item.Delivery_country);

            item.Customer_reference_name = dr.AsString(prefix + "Customer_reference_name", false, item.Customer_reference_name);

            item.Customer_order_number = dr.AsString(prefix + "Customer_order_number", false, item.Customer_order_number);

            item.Customer_reference_number = dr.AsString(prefix + "Customer_reference_number", false, item.Customer_reference_number);

            item.Our_reference_name = dr.AsString(prefix + "Our_reference_name", false, item.Our_reference_name);

            item.District_code = dr.AsString(prefix + "District_code", false, item.District_code);

            item.Seller_code = dr.AsString(prefix + "Seller_code", false, item.Seller_code);

            item.Currency_code = dr.AsString(prefix + "Currency_code", false, item.Currency_code);

            item.Language_code = dr.AsString(prefix + "Language_code", false, item.Language_code);

            // Currency_rate is decimal while Currency_unit is an integer, so the two go through
            // different readers even though they sit side by side.
            item.Currency_rate = dr.AsDecimal(prefix + "Currency_rate", false, item.Currency_rate);

            item.Currency_unit = dr.AsInteger(prefix + "Currency_unit", false, item.Currency_unit);

            item.Reminder = dr.AsBool(prefix + "Reminder", false, item.Reminder);

            item.Demand_fee = dr.AsBool(prefix + "Demand_fee", false, item.Demand_fee);

            item.Invoice_interest = dr.AsBool(prefix + "Invoice_interest", false, item.Invoice_interest);

            item.Export = dr.AsBool(prefix + "Export", false, item.Export);

            item.Including_vat = dr.AsBool(prefix + "Including_vat", false, item.Including_vat);

            item.Do_not_create_backorder = dr.AsBool(prefix + "Do_not_create_backorder", false, item.Do_not_create_backorder);

            item.List_of_price_code = dr.AsString(prefix + "List_of_price_code", false, item.List_of_price_code);

            item.Invoice_discount = dr.AsDecimal(prefix + "Invoice_discount", false, item.Invoice_discount);

            item.Code_of_discount = dr.AsString(prefix + "Code_of_discount", false, item.Code_of_discount);

            item.Code_of_terms_of_payment = dr.AsString(prefix + "Code_of_terms_of_payment", false, item.Code_of_terms_of_payment);

            item.Code_of_terms_of_delivery = dr.AsString(prefix + "Code_of_terms_of_delivery", false, item.Code_of_terms_of_delivery);

            item.Code_of_way_of_delivery = dr.AsString(prefix + "Code_of_way_of_delivery", false, item.Code_of_way_of_delivery);

            item.Text1 = dr.AsString(prefix + "Text1", false, item.Text1);

            item.Text2 = dr.AsString(prefix + "Text2", false, item.Text2);

            item.Text3 = dr.AsString(prefix + "Text3", false, item.Text3);

            // Set_of_vat1 to Set_of_vat4 are numbered 1 to 4, matching Amount_of_vat1 to
            // Amount_of_vat4 and Vat1_account to Vat4_account, whereas Basis_of_vat runs from 0 to
            // 4; a new numbered VAT field needs its own column string in each group.
            item.Set_of_vat1 = dr.AsDecimal(prefix + "Set_of_vat1", false, item.Set_of_vat1);

            item.Set_of_vat2 = dr.AsDecimal(prefix + "Set_of_vat2", false, item.Set_of_vat2);

            item.Set_of_vat3 = dr.AsDecimal(prefix + "Set_of_vat3", false, item.Set_of_vat3);

            item.Set_of_vat4 = dr.AsDecimal(prefix + "Set_of_vat4", false, item.Set_of_vat4);

            // Cargo and the dispatch fee each have an amount read as decimal, a VAT code read as
            // string and, further down, an account string, all from separate columns.
            item.Cargo_amount = dr.AsDecimal(prefix + "Cargo_amount", false, item.Cargo_amount);

            item.Cargo_vat_code = dr.AsString(prefix + "Cargo_vat_code", false, item.Cargo_vat_code);

            item.Dispatch_fee = dr.AsDecimal(prefix + "Dispatch_fee", false, item.Dispatch_fee);

            item.Vat_code_dispatch_fee = dr.AsString(prefix + "Vat_code_dispatch_fee", false, item.Vat_code_dispatch_fee);

            item.Round_off = dr.AsDecimal(prefix + "Round_off", false, item.Round_off);

            item.Total_amount = dr.AsDecimal(prefix + "Total_amount", false, item.Total_amount);

            item.Balance = dr.AsDecimal(prefix + "Balance", false, item.Balance);

            item.Project_code = dr.AsString(prefix + "Project_code", false, item.Project_code);

            item.Profit_centre = dr.AsString(prefix + "Profit_centre", false, item.Profit_centre);

            // Basis_of_vat0 has no Set_of_vat0 or Amount_of_vat0 counterpart among the fields read
            // here, so index 0 appears only for the basis.
            item.Basis_of_vat0 = dr.AsDecimal(prefix + "Basis_of_vat0", false, item.Basis_of_vat0);

            item.Basis_of_vat1 = dr.AsDecimal(prefix + "Basis_of_vat1", false, item.Basis_of_vat1);

            item.Basis_of_vat2 = dr.AsDecimal(prefix + "Basis_of_vat2", false, item.Basis_of_vat2);

            item.Basis_of_vat3 = dr.AsDecimal(prefix + "Basis_of_vat3", false, item.Basis_of_vat3);

            item.Basis_of_vat4 = dr.AsDecimal(prefix + "Basis_of_vat4", false, item.Basis_of_vat4);

            item.Amount_of_vat1 = dr.AsDecimal(prefix + "Amount_of_vat1", false, item.Amount_of_vat1);

            item.Amount_of_vat2 = dr.AsDecimal(prefix + "Amount_of_vat2", false, item.Amount_of_vat2);

            item.Amount_of_vat3 = dr.AsDecimal(prefix + "Amount_of_vat3", false, item.Amount_of_vat3);

            item.Amount_of_vat4 = dr.AsDecimal(prefix + "Amount_of_vat4", false, item.Amount_of_vat4);

            item.Penalty_interest_rate = dr.AsDecimal(prefix + "Penalty_interest_rate", false, item.Penalty_interest_rate);

            item.Customer_demand_account = dr.AsString(prefix + "Customer_demand_account", false, item.Customer_demand_account);

            item.Cargo_account = dr.AsString(prefix + "Cargo_account", false, item.Cargo_account);

            item.Dispatch_fee_account = dr.AsString(prefix + "Dispatch_fee_account", false, item.Dispatch_fee_account);

            // Balance2 comes from its own column, independent of Balance; neither is derived from
            // the other here.
            item.Balance2 = dr.AsDecimal(prefix + "Balance2", false, item.Balance2);

            // Number_of_original_invoice, and later Invoice_base and Order_base, use AsLong like
            // Document_number, while Delivery_id further down uses AsInteger.
            item.Number_of_original_invoice = dr.AsLong(prefix + "Number_of_original_invoice", false, item.Number_of_original_invoice);

            item.Vat1_account = dr.AsString(prefix + "Vat1_account", false, item.Vat1_account);

            item.Vat2_account = dr.AsString(prefix + "Vat2_account", false, item.Vat2_account);

            item.Vat3_account = dr.AsString(prefix + "Vat3_account", false, item.Vat3_account);

            item.Vat4_account = dr.AsString(prefix + "Vat4_account", false, item.Vat4_account);

            item.Round_off_account = dr.AsString(prefix + "Round_off_account", false, item.Round_off_account);

            item.Discount_account = dr.AsString(prefix + "Discount_account", false, item.Discount_account);

            item.Customer_invoice_vat_number = dr.AsString(prefix + "Customer_invoice_vat_number", false, item.Customer_invoice_vat_number);

            item.Summary_invoice = dr.AsBool(prefix + "Summary_invoice", false, item.Summary_invoice);

            item.Eu_account_for_quarterly = dr.AsBool(prefix + "Eu_account_for_quarterly", false, item.Eu_account_for_quarterly);

            item.Eu_third_part_trade = dr.AsBool(prefix + "Eu_third_part_trade", false, item.Eu_third_part_trade);

            item.Save_text = dr.AsBool(prefix + "Save_text", false, item.Save_text);

            item.Extra_document_printed = dr.AsBool(prefix + "Extra_document_printed", false, item.Extra_document_printed);

            item.Book_order = dr.AsBool(prefix + "Book_order", false, item.Book_order);

            item.Local_remark = dr.AsString(prefix + "Local_remark", false, item.Local_remark);

            item.Eanloc = dr.AsString(prefix + "Eanloc", false, item.Eanloc);

            item.Delivery_eanloc = dr.AsString(prefix + "Delivery_eanloc", false, item.Delivery_eanloc);

            item.Dispatcher = dr.AsString(prefix + "Dispatcher", false, item.Dispatcher);

            item.Credit_note_storage_affect = dr.AsBool(prefix + "Credit_note_storage_affect", false, item.Credit_note_storage_affect);

            item.Ocr_number = dr.AsString(prefix + "Ocr_number", false, item.Ocr_number);

            item.Code_of_country = dr.AsString(prefix + "Code_of_country", false, item.Code_of_country);

            item.Delivery_code_of_country = dr.AsString(prefix + "Delivery_code_of_country", false, item.Delivery_code_of_country);

            item.Invoice_base = dr.AsLong(prefix + "Invoice_base", false, item.Invoice_base);

            item.Contractnr = dr.AsString(prefix + "Contractnr", false, item.Contractnr);

            item.Tot_shipwt = dr.AsDecimal(prefix + "Tot_shipwt", false, item.Tot_shipwt);

            item.Document_date3 = dr.AsDateTime(prefix + "Document_date3", false, item.Document_date3);

            item.Buildservice = dr.AsBool(prefix + "Buildservice", false, item.Buildservice);

            item.Last_payment = dr.AsDateTime(prefix + "Last_payment", false, item.Last_payment);

            item.Cash_receipt = dr.AsBool(prefix + "Cash_receipt", false, item.Cash_receipt);

            item.Created_invcom = dr.AsBool(prefix + "Created_invcom", false, item.Created_invcom);

            item.Created_send = dr.AsBool(prefix + "Created_send", false, item.Created_send);

            item.Created_received = dr.AsBool(prefix + "Created_received", false, item.Created_received);

            item.Tax_reduction_included = dr.AsBool(prefix + "Tax_reduction_included", false, item.Tax_reduction_included);

            item.Tax_reduction_manually = dr.AsBool(prefix + "Tax_reduction_manually", false, item.Tax_reduction_manually);

            item.Tax_reduction_building_work = dr.AsBool(prefix + "Tax_reduction_building_work", false, item.Tax_reduction_building_work);

            item.Tax_reduction_housing_cooperative_identity_number = dr.AsString(prefix + "Tax_reduction_housing_cooperative_identity_number", false, item.Tax_reduction_housing_cooperative_identity_number);

            item.Tax_reduction_description_of_property = dr.AsString(prefix + "Tax_reduction_description_of_property", false, item.Tax_reduction_description_of_property);

            // Timestamp is read like any other DateTime column; nothing here compares it with the
            // item's existing value before overwriting it.
            item.Timestamp = dr.AsDateTime(prefix + "Timestamp", false, item.Timestamp);

            item.Customer_reference_sign = dr.AsString(prefix + "Customer_reference_sign", false, item.Customer_reference_sign);

            item.Delivery_id = dr.AsInteger(prefix + "Delivery_id", false, item.Delivery_id);

            item.Order_base = dr.AsLong(prefix + "Order_base", false, item.Order_base);

            item.Order_base_type = dr.AsString(prefix + "Order_base_type", false, item.Order_base_type);

            item.Electronic_reference = dr.AsString(prefix + "Electronic_reference", false, item.Electronic_reference);

            // The print options and Tax_reduction_proc are short properties and use AsShort,
            // whereas Tax_reduction_maxamount just below is an integer read through AsInteger.
            item.Printoption = dr.AsShort(prefix + "Printoption", false, item.Printoption);

            item.Printoption_delivery_note = dr.AsShort(prefix + "Printoption_delivery_note", false, item.Printoption_delivery_note);

            item.Printoption_extra_document = dr.AsShort(prefix + "Printoption_extra_document", false, item.Printoption_extra_document);

            item.Ai_imported_xml_name = dr.AsString(prefix + "Ai_imported_xml_name", false, item.Ai_imported_xml_name);

            item.Tax_reduction_proc = dr.AsShort(prefix + "Tax_reduction_proc", false, item.Tax_reduction_proc);

            item.Tax_reduction_maxamount = dr.AsInteger(prefix + "Tax_reduction_maxamount", false, item.Tax_reduction_maxamount);

            item.Tax_reduction_green_technology = dr.AsBool(prefix + "Tax_reduction_green_technology", false, item.Tax_reduction_green_technology);

            item.Intrastat = dr.AsBool(prefix + "Intrastat", false, item.Intrastat);

            item.Oss = dr.AsBool(prefix + "Oss", false, item.Oss);

            item.Extraref = dr.AsString(prefix + "Extraref", false, item.Extraref);

            item.Delivery_vatno = dr.AsString(prefix + "Delivery_vatno", false, item.Delivery_vatno);
			// Set after every column has been assigned, so it is the last value written and the
			// item leaves Populate with Modified false whatever the assignments above did to it.
			// Moving this line above the reads would let any change they make to Modified survive.
			item.Modified = false;


		
			// Returns the item it filled so the call can be assigned or chained, for example var
			// head = existing.Populate(row, "h_");
			return item;
        }
    }

}
