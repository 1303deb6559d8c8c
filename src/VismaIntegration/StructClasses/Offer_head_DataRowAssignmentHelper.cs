/*
 * Fills an Offer_head from one DataRow by reading one column per property. Each column name is the
 * optional prefix followed by the property's own name. Every read goes through the
 * LORRORO.Helpers.DataRowHelper method that matches the property's type, is given the literal
 * false and the property's current value, and has its result written back. Once all reads are
 * done, the Modified flag is cleared and the item is returned so the call can follow construction
 * in one expression.
 */
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Holds the Populate extension method. C# only allows this-parameter extension methods in a
	/// static, non-generic class, so callers can write item.Populate(row) wherever the
	/// VismaIntegration.StructClasses namespace is imported.
	/// </summary>
	public static class Offer_head_DataRowAssignmentHelper
	{
		/// <summary>
		/// Reads the head fields of one row into item and returns it. The prefix lets one DataRow
		/// carry more than one record side by side. With prefix "h_" the first read looks up column
		/// "h_Document_number". With the default empty prefix it looks up plain "Document_number".
		/// A null prefix also gives the plain name, because C# string concatenation treats null as
		/// empty. Use the returned value rather than relying on item being changed in place; that
		/// holds whether Offer_head is a class or a struct.
		/// </summary>
		public static Offer_head Populate(this Offer_head item, DataRow dr, string prefix = "")
		{
			// Every line below follows one pattern: build the column name, call the helper for the
			// property's type, pass false and the current value, and assign the result. The column
			// literals repeat the property names exactly, so renaming a property does not rename
			// the column it reads; both must change together. The document number and the four
			// connection numbers use AsLong, so their properties must accept what AsLong returns.
			item.Document_number = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Document_number", false, item.Document_number);
			item.Document_connection_number1 = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Document_connection_number1", false, item.Document_connection_number1);
			item.Document_connection_number2 = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Document_connection_number2", false, item.Document_connection_number2);
			item.Document_connection_number3 = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Document_connection_number3", false, item.Document_connection_number3);
			item.Document_connection_number4 = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Document_connection_number4", false, item.Document_connection_number4);
			// Status flags are read with AsBool. How a stored column value becomes a bool is
			// decided inside DataRowHelper, not in this method.
			item.Document_not_done = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Document_not_done", false, item.Document_not_done);
			item.Document_printed = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Document_printed", false, item.Document_printed);
			item.Document_cancelled = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Document_cancelled", false, item.Document_cancelled);
			// Document_date1 and Document_date2 use AsDateTime. Document_date3, Last_payment and
			// Timestamp further down use the same helper, so any change to how dates are read
			// belongs in DataRowHelper and not in these lines.
			item.Document_date1 = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Document_date1", false, item.Document_date1);
			item.Document_date2 = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Document_date2", false, item.Document_date2);
			item.Order_delivered = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Order_delivered", false, item.Order_delivered);
			item.Order_pick_printed = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Order_pick_printed", false, item.Order_pick_printed);
			item.Order_delivery_note_printed = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Order_delivery_note_printed", false, item.Order_delivery_note_printed);
			// From here, the invoice type, customer number, customer name and address block are
			// strings read through AsString. Each is paired by name with its own column.
			item.Type_of_invoice = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Type_of_invoice", false, item.Type_of_invoice);
			item.Customer_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Customer_number", false, item.Customer_number);
			item.Customer_name = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Customer_name", false, item.Customer_name);
			item.Mailing_address1 = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Mailing_address1", false, item.Mailing_address1);
			item.Mailing_address2 = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Mailing_address2", false, item.Mailing_address2);
			item.Zipcode = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Zipcode", false, item.Zipcode);
			item.City = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "City", false, item.City);
			item.Country = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Country", false, item.Country);
			// The delivery address repeats the mailing address fields with a Delivery_ prefix on
			// both the property and the column. The two blocks are read separately, so nothing
			// here copies mailing values into empty delivery fields.
			item.Delivery_name = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_name", false, item.Delivery_name);
			item.Delivery_mailing_address1 = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_mailing_address1", false, item.Delivery_mailing_address1);
			item.Delivery_mailing_address2 = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_mailing_address2", false, item.Delivery_mailing_address2);
			item.Delivery_zipcode = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_zipcode", false, item.Delivery_zipcode);
			item.Delivery_city = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_city", false, item.Delivery_city);
			item.Delivery_country = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_country", false, item.Delivery_country);
			item.Customer_reference_name = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Customer_reference_name", false, item.Customer_reference_name);
			item.Customer_order_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Customer_order_number", false, item.Customer_order_number);
			item.Customer_reference_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Customer_reference_number", false, item.Customer_reference_number);
			item.Our_reference_name = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Our_reference_name", false, item.Our_reference_name);
			item.District_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "District_code", false, item.District_code);
			item.Seller_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Seller_code", false, item.Seller_code);
			item.Currency_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Currency_code", false, item.Currency_code);
			item.Language_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Language_code", false, item.Language_code);
			// Currency_rate is read as a decimal but Currency_unit through AsInteger. Changing
			// either property's type means switching its helper call too, because each assignment
			// must compile against the property type.
			item.Currency_rate = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Currency_rate", false, item.Currency_rate);
			item.Currency_unit = LORRORO.Helpers.DataRowHelper.AsInteger(dr, prefix + "Currency_unit", false, item.Currency_unit);
			item.Reminder = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Reminder", false, item.Reminder);
			item.Demand_fee = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Demand_fee", false, item.Demand_fee);
			item.Invoice_interest = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Invoice_interest", false, item.Invoice_interest);
			item.Export = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Export", false, item.Export);
			item.Including_vat = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Including_vat", false, item.Including_vat);
			item.Do_not_create_backorder = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Do_not_create_backorder", false, item.Do_not_create_backorder);
			item.List_of_price_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "List_of_price_code", false, item.List_of_price_code);
			// Invoice_discount is a numeric value read with AsDecimal. Code_of_discount and the
			// codes for payment terms, delivery terms and way of delivery that follow are strings.
			item.Invoice_discount = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Invoice_discount", false, item.Invoice_discount);
			item.Code_of_discount = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Code_of_discount", false, item.Code_of_discount);
			item.Code_of_terms_of_payment = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Code_of_terms_of_payment", false, item.Code_of_terms_of_payment);
			item.Code_of_terms_of_delivery = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Code_of_terms_of_delivery", false, item.Code_of_terms_of_delivery);
			item.Code_of_way_of_delivery = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Code_of_way_of_delivery", false, item.Code_of_way_of_delivery);
			item.Text1 = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Text1", false, item.Text1);
			item.Text2 = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Text2", false, item.Text2);
			item.Text3 = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Text3", false, item.Text3);
			// Set_of_vat1 to Set_of_vat4 are read as decimals, one line each. The number suffix is
			// part of each literal, so supporting a further numbered column means adding another
			// line, not extending a loop.
			item.Set_of_vat1 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Set_of_vat1", false, item.Set_of_vat1);
			item.Set_of_vat2 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Set_of_vat2", false, item.Set_of_vat2);
			item.Set_of_vat3 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Set_of_vat3", false, item.Set_of_vat3);
			item.Set_of_vat4 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Set_of_vat4", false, item.Set_of_vat4);
			// Cargo and the dispatch fee each pair a decimal amount with a string VAT code held in
			// its own column.
			item.Cargo_amount = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Cargo_amount", false, item.Cargo_amount);
			item.Cargo_vat_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Cargo_vat_code", false, item.Cargo_vat_code);
			item.Dispatch_fee = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Dispatch_fee", false, item.Dispatch_fee);
			item.Vat_code_dispatch_fee = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Vat_code_dispatch_fee", false, item.Vat_code_dispatch_fee);
			item.Round_off = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Round_off", false, item.Round_off);
			item.Total_amount = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Total_amount", false, item.Total_amount);
			item.Balance = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Balance", false, item.Balance);
			item.Project_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Project_code", false, item.Project_code);
			item.Profit_centre = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Profit_centre", false, item.Profit_centre);
			// Basis_of_vat runs from 0 to 4, while Set_of_vat, Amount_of_vat and the VatN_account
			// columns run from 1 to 4. The basis group therefore has one more member, and
			// Basis_of_vat0 has no matching set, amount or account column in this method.
			item.Basis_of_vat0 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat0", false, item.Basis_of_vat0);
			item.Basis_of_vat1 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat1", false, item.Basis_of_vat1);
			item.Basis_of_vat2 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat2", false, item.Basis_of_vat2);
			item.Basis_of_vat3 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat3", false, item.Basis_of_vat3);
			item.Basis_of_vat4 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Basis_of_vat4", false, item.Basis_of_vat4);
			item.Amount_of_vat1 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Amount_of_vat1", false, item.Amount_of_vat1);
			item.Amount_of_vat2 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Amount_of_vat2", false, item.Amount_of_vat2);
			item.Amount_of_vat3 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Amount_of_vat3", false, item.Amount_of_vat3);
			item.Amount_of_vat4 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Amount_of_vat4", false, item.Amount_of_vat4);
			item.Penalty_interest_rate = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Penalty_interest_rate", false, item.Penalty_interest_rate);
			item.Customer_demand_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Customer_demand_account", false, item.Customer_demand_account);
			item.Cargo_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Cargo_account", false, item.Cargo_account);
			item.Dispatch_fee_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Dispatch_fee_account", false, item.Dispatch_fee_account);
			item.Balance2 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Balance2", false, item.Balance2);
			// Number_of_original_invoice is read with AsLong, the same helper as the document
			// numbers at the top. Invoice_base and Order_base further down follow the same
			// pattern.
			item.Number_of_original_invoice = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Number_of_original_invoice", false, item.Number_of_original_invoice);
			item.Vat1_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Vat1_account", false, item.Vat1_account);
			item.Vat2_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Vat2_account", false, item.Vat2_account);
			item.Vat3_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Vat3_account", false, item.Vat3_account);
			item.Vat4_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Vat4_account", false, item.Vat4_account);
			item.Round_off_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Round_off_account", false, item.Round_off_account);
			item.Discount_account = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Discount_account", false, item.Discount_account);
			item.Customer_invoice_vat_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Customer_invoice_vat_number", false, item.Customer_invoice_vat_number);
			// Another run of flags through AsBool. Like every read here, each one passes false and
			// the property's current value to the helper.
			item.Summary_invoice = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Summary_invoice", false, item.Summary_invoice);
			item.Eu_account_for_quarterly = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Eu_account_for_quarterly", false, item.Eu_account_for_quarterly);
			item.Eu_third_part_trade = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Eu_third_part_trade", false, item.Eu_third_part_trade);
			item.Save_text = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Save_text", false, item.Save_text);
			item.Extra_document_printed = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Extra_document_printed", false, item.Extra_document_printed);
			item.Book_order = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Book_order", false, item.Book_order);
			item.Local_remark = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Local_remark", false, item.Local_remark);
			item.Eanloc = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Eanloc", false, item.Eanloc);
			item.Delivery_eanloc = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_eanloc", false, item.Delivery_eanloc);
			item.Dispatcher = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Dispatcher", false, item.Dispatcher);
			item.Credit_note_storage_affect = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Credit_note_storage_affect", false, item.Credit_note_storage_affect);
			item.Ocr_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Ocr_number", false, item.Ocr_number);
			item.Code_of_country = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Code_of_country", false, item.Code_of_country);
			item.Delivery_code_of_country = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_code_of_country", false, item.Delivery_code_of_country);
			// Invoice_base is read with AsLong, while Contractnr beside it is read as a string and
			// Tot_shipwt as a decimal.
			item.Invoice_base = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Invoice_base", false, item.Invoice_base);
			item.Contractnr = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Contractnr", false, item.Contractnr);
			item.Tot_shipwt = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Tot_shipwt", false, item.Tot_shipwt);
			item.Document_date3 = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Document_date3", false, item.Document_date3);
			item.Buildservice = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Buildservice", false, item.Buildservice);
			item.Last_payment = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Last_payment", false, item.Last_payment);
			item.Cash_receipt = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Cash_receipt", false, item.Cash_receipt);
			item.Created_invcom = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Created_invcom", false, item.Created_invcom);
			item.Created_send = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Created_send", false, item.Created_send);
			item.Created_received = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Created_received", false, item.Created_received);
			item.Tax_reduction_included = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Tax_reduction_included", false, item.Tax_reduction_included);
			item.Tax_reduction_manually = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Tax_reduction_manually", false, item.Tax_reduction_manually);
			item.Tax_reduction_building_work = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Tax_reduction_building_work", false, item.Tax_reduction_building_work);
			item.Tax_reduction_housing_cooperative_identity_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Tax_reduction_housing_cooperative_identity_number", false, item.Tax_reduction_housing_cooperative_identity_number);
			item.Tax_reduction_description_of_property = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Tax_reduction_description_of_property", false, item.Tax_reduction_description_of_property);
			// Timestamp is read through AsDateTime like the other dates. It is copied as read;
			// nothing in this method compares or updates it.
			item.Timestamp = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Customer_reference_sign = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Customer_reference_sign", false, item.Customer_reference_sign);
			// Delivery_id is read with AsInteger rather than AsLong, unlike the document and base
			// numbers around it.
			item.Delivery_id = LORRORO.Helpers.DataRowHelper.AsInteger(dr, prefix + "Delivery_id", false, item.Delivery_id);
			item.Order_base = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Order_base", false, item.Order_base);
			item.Order_base_type = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Order_base_type", false, item.Order_base_type);
			item.Electronic_reference = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Electronic_reference", false, item.Electronic_reference);
			// The three print option fields and Tax_reduction_proc are the only reads in this
			// method that use AsShort. Tax_reduction_maxamount next to them uses AsInteger.
			item.Printoption = LORRORO.Helpers.DataRowHelper.AsShort(dr, prefix + "Printoption", false, item.Printoption);
			item.Printoption_delivery_note = LORRORO.Helpers.DataRowHelper.AsShort(dr, prefix + "Printoption_delivery_note", false, item.Printoption_delivery_note);
			item.Printoption_extra_document = LORRORO.Helpers.DataRowHelper.AsShort(dr, prefix + "Printoption_extra_document", false, item.Printoption_extra_document);
			item.Ai_imported_xml_name = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Ai_imported_xml_name", false, item.Ai_imported_xml_name);
			item.Tax_reduction_proc = LORRORO.Helpers.DataRowHelper.AsShort(dr, prefix + "Tax_reduction_proc", false, item.Tax_reduction_proc);
			item.Tax_reduction_maxamount = LORRORO.Helpers.DataRowHelper.AsInteger(dr, prefix + "Tax_reduction_maxamount", false, item.Tax_reduction_maxamount);
			item.Tax_reduction_green_technology = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Tax_reduction_green_technology", false, item.Tax_reduction_green_technology);
			item.Intrastat = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Intrastat", false, item.Intrastat);
			item.Oss = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Oss", false, item.Oss);
			item.Extraref = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Extraref", false, item.Extraref);
			item.Delivery_vatno = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Delivery_vatno", false, item.Delivery_vatno);
			// Comes after every assignment, so the item leaves this method with Modified false
			// whatever the assignments above did to it. Moving it earlier would let later setters
			// affect the flag.
			item.Modified = false;
			// Returning item lets construction and population happen in one expression, such as
			// new Offer_head().Populate(row, "h_"). If Offer_head is a struct, this also hands the
			// caller the filled copy.
			return item;
		}

	}
}
