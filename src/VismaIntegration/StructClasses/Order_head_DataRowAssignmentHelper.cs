/*
 * Copies one DataRow into an Order_head. An extension method forms each column name from the
 * optional prefix plus the property name, passes it with the property's current value to the
 * DataRowHelper reader for that kind of value, and stores the result back on the same property. No
 * assignment reads any other property, so the assignments can run in any order; only the final
 * clearing of Modified must come last. The same object is returned, so creating and filling it can
 * be chained, e.g. new Order_head().Populate(row).
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Static holder for the single Populate extension; it has no fields, so each call depends only
    /// on its arguments.
    /// </summary>
    public static class Order_head_DataRowAssignmentHelper
    {
        /// <summary>
        /// Fills item in place from dr and returns that same instance. prefix is put in front of
        /// every column name exactly as given, with no separator added: with the default empty
        /// prefix the column for Customer_name is "Customer_name", while prefix "h_" makes it
        /// "h_Customer_name". This lets head columns sit beside the columns of another object, such
        /// as an Order_row, in one joined DataRow when each object uses its own prefix.
        /// </summary>
        public static Order_head Populate(this Order_head item, DataRow dr, string prefix = "") {
                
            // Document_number and the four Document_connection_number columns go through AsLong.
            // Each call passes the property's own current value as the last argument, and whatever
            // the helper returns for the column replaces that value.
            item.Document_number = DataRowHelper.AsLong(dr, prefix + "Document_number", false, item.Document_number);
            item.Document_connection_number1 = DataRowHelper.AsLong(dr, prefix + "Document_connection_number1", false, item.Document_connection_number1);
            item.Document_connection_number2 = DataRowHelper.AsLong(dr, prefix + "Document_connection_number2", false, item.Document_connection_number2);
            item.Document_connection_number3 = DataRowHelper.AsLong(dr, prefix + "Document_connection_number3", false, item.Document_connection_number3);
            item.Document_connection_number4 = DataRowHelper.AsLong(dr, prefix + "Document_connection_number4", false, item.Document_connection_number4);
            // Three status flags, each read through AsBool under the same column-name rule.
            item.Document_not_done = DataRowHelper.AsBool(dr, prefix + "Document_not_done", false, item.Document_not_done);
            item.Document_printed = DataRowHelper.AsBool(dr, prefix + "Document_printed", false, item.Document_printed);
            item.Document_cancelled = DataRowHelper.AsBool(dr, prefix + "Document_cancelled", false, item.Document_cancelled);
            // Document_date1 and Document_date2 use AsDateTime; Document_date3, Last_payment and
            // Timestamp are the other date columns, read much further down.
            item.Document_date1 = DataRowHelper.AsDateTime(dr, prefix + "Document_date1", false, item.Document_date1);
            item.Document_date2 = DataRowHelper.AsDateTime(dr, prefix + "Document_date2", false, item.Document_date2);
            item.Order_delivered = DataRowHelper.AsBool(dr, prefix + "Order_delivered", false, item.Order_delivered);
            item.Order_pick_printed = DataRowHelper.AsBool(dr, prefix + "Order_pick_printed", false, item.Order_pick_printed);
            item.Order_delivery_note_printed = DataRowHelper.AsBool(dr, prefix + "Order_delivery_note_printed", false, item.Order_delivery_note_printed);
            // Every column from Type_of_invoice through Language_code is text read with AsString.
            item.Type_of_invoice = DataRowHelper.AsString(dr, prefix + "Type_of_invoice", false, item.Type_of_invoice);
            item.Customer_number = DataRowHelper.AsString(dr, prefix + "Customer_number", false, item.Customer_number);
            item.Customer_name = DataRowHelper.AsString(dr, prefix + "Customer_name", false, item.Customer_name);
            item.Mailing_address1 = DataRowHelper.AsString(dr, prefix + "Mailing_address1", false, item.Mailing_address1);
            item.Mailing_address2 = DataRowHelper.AsString(dr, prefix + "Mailing_address2", false, item.Mailing_address2);
            item.Zipcode = DataRowHelper.AsString(dr, prefix + "Zipcode", false, item.Zipcode);
            item.City = DataRowHelper.AsString(dr, prefix + "City", false, item.City);
            item.Country = DataRowHelper.AsString(dr, prefix + "Country", false, item.Country);
            // The Delivery_ columns mirror the customer address columns above but are separate
            // columns; nothing here copies a customer value into an empty delivery field.
            item.Delivery_name = DataRowHelper.AsString(dr, prefix + "Delivery_name", false, item.Delivery_name);
            item.Delivery_mailing_address1 = DataRowHelper.AsString(dr, prefix + "Delivery_mailing_address1", false, item.Delivery_mailing_address1);
            item.Delivery_mailing_address2 = DataRowHelper.AsString(dr, prefix + "Delivery_mailing_address2", false, item.Delivery_mailing_address2);
            item.Delivery_zipcode = DataRowHelper.AsString(dr, prefix + "Delivery_zipcode", false, item.Delivery_zipcode);
            item.Delivery_city = DataRowHelper.AsString(dr, prefix + "Delivery_city", false, item.Delivery_city);
            item.Delivery_country = DataRowHelper.AsString(dr, prefix + "Delivery_country", false, item.Delivery_country);
            item.Customer_reference_name = DataRowHelper.AsString(dr, prefix + "Customer_reference_name", false, item.Customer_reference_name);
            item.Customer_order_number = DataRowHelper.AsString(dr, prefix + "Customer_order_number", false, item.Customer_order_number);
            item.Customer_reference_number = DataRowHelper.AsString(dr, prefix + "Customer_reference_number", false, item.Customer_reference_number);
            item.Our_reference_name = DataRowHelper.AsString(dr, prefix + "Our_reference_name", false, item.Our_reference_name);
            item.District_code = DataRowHelper.AsString(dr, prefix + "District_code", false, item.District_code);
            item.Seller_code = DataRowHelper.AsString(dr, prefix + "Seller_code", false, item.Seller_code);
            item.Currency_code = DataRowHelper.AsString(dr, prefix + "Currency_code", false, item.Currency_code);
            item.Language_code = DataRowHelper.AsString(dr, prefix + "Language_code", false, item.Language_code);
            // Currency_rate is read with AsDecimal and Currency_unit with AsInteger, the first
            // non-text values after the long run of AsString reads.
            item.Currency_rate = DataRowHelper.AsDecimal(dr, prefix + "Currency_rate", false, item.Currency_rate);
            item.Currency_unit = DataRowHelper.AsInteger(dr, prefix + "Currency_unit", false, item.Currency_unit);
            // Six flags, Reminder through Do_not_create_backorder, each read with AsBool.
            item.Reminder = DataRowHelper.AsBool(dr, prefix + "Reminder", false, item.Reminder);
            item.Demand_fee = DataRowHelper.AsBool(dr, prefix + "Demand_fee", false, item.Demand_fee);
            item.Invoice_interest = DataRowHelper.AsBool(dr, prefix + "Invoice_interest", false, item.Invoice_interest);
            item.Export = DataRowHelper.AsBool(dr, prefix + "Export", false, item.Export);
            item.Including_vat = DataRowHelper.AsBool(dr, prefix + "Including_vat", false, item.Including_vat);
            item.Do_not_create_backorder = DataRowHelper.AsBool(dr, prefix + "Do_not_create_backorder", false, item.Do_not_create_backorder);
            item.List_of_price_code = DataRowHelper.AsString(dr, prefix + "List_of_price_code", false, item.List_of_price_code);
            // Invoice_discount is a decimal among string code columns. The helper's return value
            // is assigned straight to the property, so changing a property's type means changing
            // the helper called on its line as well.
            item.Invoice_discount = DataRowHelper.AsDecimal(dr, prefix + "Invoice_discount", false, item.Invoice_discount);
            item.Code_of_discount = DataRowHelper.AsString(dr, prefix + "Code_of_discount", false, item.Code_of_discount);
            item.Code_of_terms_of_payment = DataRowHelper.AsString(dr, prefix + "Code_of_terms_of_payment", false, item.Code_of_terms_of_payment);
            item.Code_of_terms_of_delivery = DataRowHelper.AsString(dr, prefix + "Code_of_terms_of_delivery", false, item.Code_of_terms_of_delivery);
            item.Code_of_way_of_delivery = DataRowHelper.AsString(dr, prefix + "Code_of_way_of_delivery", false, item.Code_of_way_of_delivery);
            item.Text1 = DataRowHelper.AsString(dr, prefix + "Text1", false, item.Text1);
            item.Text2 = DataRowHelper.AsString(dr, prefix + "Text2", false, item.Text2);
            item.Text3 = DataRowHelper.AsString(dr, prefix + "Text3", false, item.Text3);
            // The VAT column sets are not symmetric: Set_of_vat and Amount_of_vat run from 1 to 4,
            // four columns each, while Basis_of_vat further down runs from 0 to 4, five columns.
            item.Set_of_vat1 = DataRowHelper.AsDecimal(dr, prefix + "Set_of_vat1", false, item.Set_of_vat1);
            item.Set_of_vat2 = DataRowHelper.AsDecimal(dr, prefix + "Set_of_vat2", false, item.Set_of_vat2);
            item.Set_of_vat3 = DataRowHelper.AsDecimal(dr, prefix + "Set_of_vat3", false, item.Set_of_vat3);
            item.Set_of_vat4 = DataRowHelper.AsDecimal(dr, prefix + "Set_of_vat4", false, item.Set_of_vat4);
            // Cargo and dispatch fee each pair a decimal amount with a string VAT code column.
            item.Cargo_amount = DataRowHelper.AsDecimal(dr, prefix + "Cargo_amount", false, item.Cargo_amount);
            item.Cargo_vat_code = DataRowHelper.AsString(dr, prefix + "Cargo_vat_code", false, item.Cargo_vat_code);
            item.Dispatch_fee = DataRowHelper.AsDecimal(dr, prefix + "Dispatch_fee", false, item.Dispatch_fee);
            item.Vat_code_dispatch_fee = DataRowHelper.AsString(dr, prefix + "Vat_code_dispatch_fee", false, item.Vat_code_dispatch_fee);
            // Round_off, Total_amount and Balance are copied as read. Nothing here recomputes a
            // total from the VAT bases or amounts, so the object carries whatever the source row
            // holds.
            item.Round_off = DataRowHelper.AsDecimal(dr, prefix + "Round_off", false, item.Round_off);
            item.Total_amount = DataRowHelper.AsDecimal(dr, prefix + "Total_amount", false, item.Total_amount);
            item.Balance = DataRowHelper.AsDecimal(dr, prefix + "Balance", false, item.Balance);
            item.Project_code = DataRowHelper.AsString(dr, prefix + "Project_code", false, item.Project_code);
            item.Profit_centre = DataRowHelper.AsString(dr, prefix + "Profit_centre", false, item.Profit_centre);
            // Basis_of_vat0 has no matching Set_of_vat0 or Amount_of_vat0 assignment in this
            // method.
            item.Basis_of_vat0 = DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat0", false, item.Basis_of_vat0);
            item.Basis_of_vat1 = DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat1", false, item.Basis_of_vat1);
            item.Basis_of_vat2 = DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat2", false, item.Basis_of_vat2);
            item.Basis_of_vat3 = DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat3", false, item.Basis_of_vat3);
            item.Basis_of_vat4 = DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat4", false, item.Basis_of_vat4);
            item.Amount_of_vat1 = DataRowHelper.AsDecimal(dr, prefix + "Amount_of_vat1", false, item.Amount_of_vat1);
            item.Amount_of_vat2 = DataRowHelper.AsDecimal(dr, prefix + "Amount_of_vat2", false, item.Amount_of_vat2);
            item.Amount_of_vat3 = DataRowHelper.AsDecimal(dr, prefix + "Amount_of_vat3", false, item.Amount_of_vat3);
            item.Amount_of_vat4 = DataRowHelper.AsDecimal(dr, prefix + "Amount_of_vat4", false, item.Amount_of_vat4);
            item.Penalty_interest_rate = DataRowHelper.AsDecimal(dr, prefix + "Penalty_interest_rate", false, item.Penalty_interest_rate);
            // The account columns are strings; Balance2 as a decimal and
            // Number_of_original_invoice as a long break up the run.
            item.Customer_demand_account = DataRowHelper.AsString(dr, prefix + "Customer_demand_account", false, item.Customer_demand_account);
            item.Cargo_account = DataRowHelper.AsString(dr, prefix + "Cargo_account", false, item.Cargo_account);
            item.Dispatch_fee_account = DataRowHelper.AsString(dr, prefix + "Dispatch_fee_account", false, item.Dispatch_fee_account);
            item.Balance2 = DataRowHelper.AsDecimal(dr, prefix + "Balance2", false, item.Balance2);
            item.Number_of_original_invoice = DataRowHelper.AsLong(dr, prefix + "Number_of_original_invoice", false, item.Number_of_original_invoice);
            item.Vat1_account = DataRowHelper.AsString(dr, prefix + "Vat1_account", false, item.Vat1_account);
            item.Vat2_account = DataRowHelper.AsString(dr, prefix + "Vat2_account", false, item.Vat2_account);
            item.Vat3_account = DataRowHelper.AsString(dr, prefix + "Vat3_account", false, item.Vat3_account);
            item.Vat4_account = DataRowHelper.AsString(dr, prefix + "Vat4_account", false, item.Vat4_account);
            item.Round_off_account = DataRowHelper.AsString(dr, prefix + "Round_off_account", false, item.Round_off_account);
            item.Discount_account = DataRowHelper.AsString(dr, prefix + "Discount_account", false, item.Discount_account);
            item.Customer_invoice_vat_number = DataRowHelper.AsString(dr, prefix + "Customer_invoice_vat_number", false, item.Customer_invoice_vat_number);
            // Six flags, Summary_invoice through Book_order, each read with AsBool.
            item.Summary_invoice = DataRowHelper.AsBool(dr, prefix + "Summary_invoice", false, item.Summary_invoice);
            item.Eu_account_for_quarterly = DataRowHelper.AsBool(dr, prefix + "Eu_account_for_quarterly", false, item.Eu_account_for_quarterly);
            item.Eu_third_part_trade = DataRowHelper.AsBool(dr, prefix + "Eu_third_part_trade", false, item.Eu_third_part_trade);
            item.Save_text = DataRowHelper.AsBool(dr, prefix + "Save_text", false, item.Save_text);
            item.Extra_document_printed = DataRowHelper.AsBool(dr, prefix + "Extra_document_printed", false, item.Extra_document_printed);
            item.Book_order = DataRowHelper.AsBool(dr, prefix + "Book_order", false, item.Book_order);
            item.Local_remark = DataRowHelper.AsString(dr, prefix + "Local_remark", false, item.Local_remark);
            item.Eanloc = DataRowHelper.AsString(dr, prefix + "Eanloc", false, item.Eanloc);
            item.Delivery_eanloc = DataRowHelper.AsString(dr, prefix + "Delivery_eanloc", false, item.Delivery_eanloc);
            item.Dispatcher = DataRowHelper.AsString(dr, prefix + "Dispatcher", false, item.Dispatcher);
            item.Credit_note_storage_affect = DataRowHelper.AsBool(dr, prefix + "Credit_note_storage_affect", false, item.Credit_note_storage_affect);
            item.Ocr_number = DataRowHelper.AsString(dr, prefix + "Ocr_number", false, item.Ocr_number);
            item.Code_of_country = DataRowHelper.AsString(dr, prefix + "Code_of_country", false, item.Code_of_country);
            item.Delivery_code_of_country = DataRowHelper.AsString(dr, prefix + "Delivery_code_of_country", false, item.Delivery_code_of_country);
            // Invoice_base is the next AsLong read after Number_of_original_invoice. Order_base
            // below is also read as a long, while its companion Order_base_type is a string.
            item.Invoice_base = DataRowHelper.AsLong(dr, prefix + "Invoice_base", false, item.Invoice_base);
            item.Contractnr = DataRowHelper.AsString(dr, prefix + "Contractnr", false, item.Contractnr);
            item.Tot_shipwt = DataRowHelper.AsDecimal(dr, prefix + "Tot_shipwt", false, item.Tot_shipwt);
            item.Document_date3 = DataRowHelper.AsDateTime(dr, prefix + "Document_date3", false, item.Document_date3);
            item.Buildservice = DataRowHelper.AsBool(dr, prefix + "Buildservice", false, item.Buildservice);
            item.Last_payment = DataRowHelper.AsDateTime(dr, prefix + "Last_payment", false, item.Last_payment);
            item.Cash_receipt = DataRowHelper.AsBool(dr, prefix + "Cash_receipt", false, item.Cash_receipt);
            item.Created_invcom = DataRowHelper.AsBool(dr, prefix + "Created_invcom", false, item.Created_invcom);
            item.Created_send = DataRowHelper.AsBool(dr, prefix + "Created_send", false, item.Created_send);
            item.Created_received = DataRowHelper.AsBool(dr, prefix + "Created_received", false, item.Created_received);
            // The Tax_reduction_ columns are spread across the method: three flags here and two
            // strings next. Further down, Tax_reduction_proc is read as a short,
            // Tax_reduction_maxamount as an integer and Tax_reduction_green_technology as a
            // boolean.
            item.Tax_reduction_included = DataRowHelper.AsBool(dr, prefix + "Tax_reduction_included", false, item.Tax_reduction_included);
            item.Tax_reduction_manually = DataRowHelper.AsBool(dr, prefix + "Tax_reduction_manually", false, item.Tax_reduction_manually);
            item.Tax_reduction_building_work = DataRowHelper.AsBool(dr, prefix + "Tax_reduction_building_work", false, item.Tax_reduction_building_work);
            item.Tax_reduction_housing_cooperative_identity_number = DataRowHelper.AsString(dr, prefix + "Tax_reduction_housing_cooperative_identity_number", false, item.Tax_reduction_housing_cooperative_identity_number);
            item.Tax_reduction_description_of_property = DataRowHelper.AsString(dr, prefix + "Tax_reduction_description_of_property", false, item.Tax_reduction_description_of_property);
            // Timestamp is an ordinary AsDateTime read; nothing here compares it with the previous
            // value. Order_row's Populate reads a column of the same name, so filling both objects
            // from one row with empty prefixes makes them read the same column.
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Customer_reference_sign = DataRowHelper.AsString(dr, prefix + "Customer_reference_sign", false, item.Customer_reference_sign);
            // Delivery_id is read with AsInteger, unlike the document numbers, which are read as
            // longs.
            item.Delivery_id = DataRowHelper.AsInteger(dr, prefix + "Delivery_id", false, item.Delivery_id);
            item.Order_base = DataRowHelper.AsLong(dr, prefix + "Order_base", false, item.Order_base);
            item.Order_base_type = DataRowHelper.AsString(dr, prefix + "Order_base_type", false, item.Order_base_type);
            item.Electronic_reference = DataRowHelper.AsString(dr, prefix + "Electronic_reference", false, item.Electronic_reference);
            // The three Printoption columns and Tax_reduction_proc are the only columns in this
            // method read with AsShort.
            item.Printoption = DataRowHelper.AsShort(dr, prefix + "Printoption", false, item.Printoption);
            item.Printoption_delivery_note = DataRowHelper.AsShort(dr, prefix + "Printoption_delivery_note", false, item.Printoption_delivery_note);
            item.Printoption_extra_document = DataRowHelper.AsShort(dr, prefix + "Printoption_extra_document", false, item.Printoption_extra_document);
            item.Ai_imported_xml_name = DataRowHelper.AsString(dr, prefix + "Ai_imported_xml_name", false, item.Ai_imported_xml_name);
            item.Tax_reduction_proc = DataRowHelper.AsShort(dr, prefix + "Tax_reduction_proc", false, item.Tax_reduction_proc);
            item.Tax_reduction_maxamount = DataRowHelper.AsInteger(dr, prefix + "Tax_reduction_maxamount", false, item.Tax_reduction_maxamount);
            item.Tax_reduction_green_technology = DataRowHelper.AsBool(dr, prefix + "Tax_reduction_green_technology", false, item.Tax_reduction_green_technology);
            item.Intrastat = DataRowHelper.AsBool(dr, prefix + "Intrastat", false, item.Intrastat);
            // Oss, Extraref and Delivery_vatno are the last columns read. A newly added property
            // is filled only once a line of this form is added, with the string spelled exactly
            // like the column name that follows the prefix.
            item.Oss = DataRowHelper.AsBool(dr, prefix + "Oss", false, item.Oss);
            item.Extraref = DataRowHelper.AsString(dr, prefix + "Extraref", false, item.Extraref);
            item.Delivery_vatno = DataRowHelper.AsString(dr, prefix + "Delivery_vatno", false, item.Delivery_vatno);

            // Cleared after every assignment above, so the returned object has Modified false
            // whatever those assignments did. Moving this line earlier would leave its final value
            // to the assignments that follow it.
            item.Modified = false;

            // Returning item rather than nothing allows chaining and projections such as r => new
            // Order_head().Populate(r).
            return item;
        }
    }
}
