/*
 * Copies invoice header values in both directions between VismaIntegration.Invoice_head and the
 * Invoice_head type resolved in this namespace. Each copy is an extension method on the receiving
 * object. Outbound, the VismaIntegration object is the destination and receives a subset of the
 * fields. Inbound, the local object receives that subset plus many read-back values and, unless
 * assignRows is false, a newly built Rows array of Invoice_row copies. Each direction has a diff
 * variant and a plain variant. The diff variant writes only the fields
 * LORRORO.Helpers.DiffHelper.Differs flags and reports whether it wrote anything; the plain one
 * writes every field.
 */
namespace VismaIntegration.StructClasses
{
	using System.Collections.Generic;

	/// <summary>
	/// Holds no fields, and every member is a static extension method. Callers write
	/// dst.AssignProperties(src) or dst.AssignPropertiesWithDiffCheck(src), and the overload is
	/// picked by which of the two invoice types dst and src are. Within each direction, the diff
	/// method and the plain method list the same properties in the same order. A property added to
	/// one of a pair has to be added to the other as well, or a diff sync and a full copy will
	/// write different sets.
	/// </summary>
	public static class Invoice_headAssignmentHelper
	{
		/// <summary>
		/// Pushes values from the local invoice onto the VismaIntegration object one property at a
		/// time and reports whether any of them changed. Each property is read from both objects
		/// and handed to Differs, and it is written to dst only when Differs returns true, so equal
		/// properties get no setter call at all. Rows, and every property that only the inbound
		/// methods copy, are not touched, so dst keeps whatever it already held in them.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Invoice_head dst, Invoice_head src)
		{
			// Starts false and is only ever set to true, never back, so the result is the OR of
			// every check below. The checks do not stop at the first difference: every comparison
			// runs, so all differing fields are copied in one pass.
			bool changesFound = false;

			// The first comparison already dereferences both arguments, so a null dst or src
			// throws here before anything is written. Later on, an exception from any getter,
			// setter or Differs call ends the method part way through. Fields copied above that
			// point stay written on dst, and no result is returned.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_number, src.Document_number))
			{
				// Keeping the write inside the branch is what gives a false result its meaning: no
				// setter on dst ran. Every block below repeats this compare, write and flag shape
				// for one property.
				dst.Document_number = src.Document_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number1, src.Document_connection_number1))
			{
				dst.Document_connection_number1 = src.Document_connection_number1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number2, src.Document_connection_number2))
			{
				dst.Document_connection_number2 = src.Document_connection_number2;
				changesFound = true;
			}

			// The three document state flags are compared and copied independently of one another.
			// No combination is checked here, so whatever mix the local invoice holds, for example
			// printed and cancelled both set, is written to dst as it stands.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_not_done, src.Document_not_done))
			{
				dst.Document_not_done = src.Document_not_done;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_printed, src.Document_printed))
			{
				dst.Document_printed = src.Document_printed;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_cancelled, src.Document_cancelled))
			{
				dst.Document_cancelled = src.Document_cancelled;
				changesFound = true;
			}

			// Only Document_date1 and Document_date2 are handled at this point. Document_date3 is
			// checked much further down, between Contractnr and Buildservice, and it sits at that
			// same position in all four methods.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date1, src.Document_date1))
			{
				dst.Document_date1 = src.Document_date1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date2, src.Document_date2))
			{
				dst.Document_date2 = src.Document_date2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_invoice, src.Type_of_invoice))
			{
				dst.Type_of_invoice = src.Type_of_invoice;
				changesFound = true;
			}

			// Customer identity and billing address are synced one property at a time, so a
			// partial change is written partially. For example, if only Zipcode differs, just
			// Zipcode is rewritten, and Customer_name, City and the rest on dst get no setter
			// call.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_number, src.Customer_number))
			{
				dst.Customer_number = src.Customer_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_name, src.Customer_name))
			{
				dst.Customer_name = src.Customer_name;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address1, src.Mailing_address1))
			{
				dst.Mailing_address1 = src.Mailing_address1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
			{
				dst.Mailing_address2 = src.Mailing_address2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode))
			{
				dst.Zipcode = src.Zipcode;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
			{
				dst.City = src.City;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
			{
				dst.Country = src.Country;
				changesFound = true;
			}

			// The delivery address block mirrors the billing block property for property, and the
			// two are independent. A change to City does not touch Delivery_city or the reverse.
			// Nothing here fills a delivery field from its billing counterpart.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
			{
				dst.Delivery_name = src.Delivery_name;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
			{
				dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
			{
				dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
			{
				dst.Delivery_zipcode = src.Delivery_zipcode;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
			{
				dst.Delivery_city = src.Delivery_city;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
			{
				dst.Delivery_country = src.Delivery_country;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
			{
				dst.Customer_reference_name = src.Customer_reference_name;
				changesFound = true;
			}

			// The inbound methods copy Customer_reference_number right after
			// Customer_order_number, but it has no place in this outbound list. A value read from
			// the VismaIntegration object into the local invoice is therefore never written back
			// by either outbound method.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
			{
				dst.Customer_order_number = src.Customer_order_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Our_reference_name, src.Our_reference_name))
			{
				dst.Our_reference_name = src.Our_reference_name;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.District_code, src.District_code))
			{
				dst.District_code = src.District_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Seller_code, src.Seller_code))
			{
				dst.Seller_code = src.Seller_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code))
			{
				dst.Currency_code = src.Currency_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code))
			{
				dst.Language_code = src.Language_code;
				changesFound = true;
			}

			// Currency_rate goes out but Currency_unit does not; the inbound methods read
			// Currency_unit right after Currency_rate. A rate change therefore reaches dst on its
			// own, without any unit write from this method.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
			{
				dst.Currency_rate = src.Currency_rate;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Reminder, src.Reminder))
			{
				dst.Reminder = src.Reminder;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Demand_fee, src.Demand_fee))
			{
				dst.Demand_fee = src.Demand_fee;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_interest, src.Invoice_interest))
			{
				dst.Invoice_interest = src.Invoice_interest;
				changesFound = true;
			}

			// Export and Including_vat are copied as plain values. This method recomputes nothing
			// when they change, and derived amounts such as Vat_amount or Total_amount are not in
			// the outbound list at all.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Export, src.Export))
			{
				dst.Export = src.Export;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Including_vat, src.Including_vat))
			{
				dst.Including_vat = src.Including_vat;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Do_not_create_backorder, src.Do_not_create_backorder))
			{
				dst.Do_not_create_backorder = src.Do_not_create_backorder;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.List_of_price_code, src.List_of_price_code))
			{
				dst.List_of_price_code = src.List_of_price_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount))
			{
				dst.Invoice_discount = src.Invoice_discount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_discount, src.Code_of_discount))
			{
				dst.Code_of_discount = src.Code_of_discount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
			{
				dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
			{
				dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
			{
				dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text1, src.Text1))
			{
				dst.Text1 = src.Text1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text2, src.Text2))
			{
				dst.Text2 = src.Text2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text3, src.Text3))
			{
				dst.Text3 = src.Text3;
				changesFound = true;
			}

			// Set_of_vat1 to Set_of_vat4 go in both directions. The Basis_of_vat and Amount_of_vat
			// values are only ever read inbound, so this method never writes VAT bases or VAT
			// amounts onto dst.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1))
			{
				dst.Set_of_vat1 = src.Set_of_vat1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2))
			{
				dst.Set_of_vat2 = src.Set_of_vat2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3))
			{
				dst.Set_of_vat3 = src.Set_of_vat3;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4))
			{
				dst.Set_of_vat4 = src.Set_of_vat4;
				changesFound = true;
			}

			// The cargo amount, the dispatch fee and their VAT codes are separate checks, so
			// changing Cargo_amount alone rewrites only Cargo_amount. Round_off, Total_amount and
			// Balance follow Vat_code_dispatch_fee in the inbound list but are not sent from here.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_amount, src.Cargo_amount))
			{
				dst.Cargo_amount = src.Cargo_amount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_vat_code, src.Cargo_vat_code))
			{
				dst.Cargo_vat_code = src.Cargo_vat_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee))
			{
				dst.Dispatch_fee = src.Dispatch_fee;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code_dispatch_fee, src.Vat_code_dispatch_fee))
			{
				dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Project_code, src.Project_code))
			{
				dst.Project_code = src.Project_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{
				dst.Profit_centre = src.Profit_centre;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Penalty_interest_rate, src.Penalty_interest_rate))
			{
				dst.Penalty_interest_rate = src.Penalty_interest_rate;
				changesFound = true;
			}

			// The ledger account properties go out one by one. The inbound list places Balance2
			// and Number_of_original_invoice between Dispatch_fee_account and Vat1_account, and
			// neither has an outbound counterpart.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_demand_account, src.Customer_demand_account))
			{
				dst.Customer_demand_account = src.Customer_demand_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_account, src.Cargo_account))
			{
				dst.Cargo_account = src.Cargo_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee_account, src.Dispatch_fee_account))
			{
				dst.Dispatch_fee_account = src.Dispatch_fee_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat1_account, src.Vat1_account))
			{
				dst.Vat1_account = src.Vat1_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat2_account, src.Vat2_account))
			{
				dst.Vat2_account = src.Vat2_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat3_account, src.Vat3_account))
			{
				dst.Vat3_account = src.Vat3_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat4_account, src.Vat4_account))
			{
				dst.Vat4_account = src.Vat4_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off_account, src.Round_off_account))
			{
				dst.Round_off_account = src.Round_off_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount_account, src.Discount_account))
			{
				dst.Discount_account = src.Discount_account;
				changesFound = true;
			}

			// Inbound, Summary_invoice is read straight after Customer_invoice_vat_number. It is
			// not written here, so in this list the EU properties follow
			// Customer_invoice_vat_number directly.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_invoice_vat_number, src.Customer_invoice_vat_number))
			{
				dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_account_for_quarterly, src.Eu_account_for_quarterly))
			{
				dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_third_part_trade, src.Eu_third_part_trade))
			{
				dst.Eu_third_part_trade = src.Eu_third_part_trade;
				changesFound = true;
			}

			// Extra_document_printed and Local_remark go out. The inbound-only values around them
			// do not: Save_text, Book_order, Gross, Net, Excluding_of_vat, Vat_amount,
			// Contribution_margin, Value and Type_in_text. Aggregate amounts on dst are therefore
			// never overwritten by this method.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Extra_document_printed, src.Extra_document_printed))
			{
				dst.Extra_document_printed = src.Extra_document_printed;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{
				dst.Local_remark = src.Local_remark;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_invoice_copy_number, src.Credit_invoice_copy_number))
			{
				dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_invoice_copy_what, src.Credit_invoice_copy_what))
			{
				dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc))
			{
				dst.Eanloc = src.Eanloc;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
			{
				dst.Delivery_eanloc = src.Delivery_eanloc;
				changesFound = true;
			}

			// Ocr_number is copied inbound between Credit_note_storage_affect and Code_of_country,
			// and it is absent from the outbound set.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatcher, src.Dispatcher))
			{
				dst.Dispatcher = src.Dispatcher;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_note_storage_affect, src.Credit_note_storage_affect))
			{
				dst.Credit_note_storage_affect = src.Credit_note_storage_affect;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
			{
				dst.Code_of_country = src.Code_of_country;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
			{
				dst.Delivery_code_of_country = src.Delivery_code_of_country;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_base, src.Invoice_base))
			{
				dst.Invoice_base = src.Invoice_base;
				changesFound = true;
			}

			// The inbound list keeps Tot_shipwt between Contractnr and Document_date3; it is not
			// written outbound.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Contractnr, src.Contractnr))
			{
				dst.Contractnr = src.Contractnr;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date3, src.Document_date3))
			{
				dst.Document_date3 = src.Document_date3;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Buildservice, src.Buildservice))
			{
				dst.Buildservice = src.Buildservice;
				changesFound = true;
			}

			// Cash_receipt is sent, but the neighbouring inbound values are not: Last_payment,
			// Stock_ship_ver_date, Created_invcom, Created_send and Created_received. Those stay
			// on dst as they were.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cash_receipt, src.Cash_receipt))
			{
				dst.Cash_receipt = src.Cash_receipt;
				changesFound = true;
			}

			// Only the tax reduction settings are pushed. Included, manually, building work,
			// housing cooperative number and property description are handled here, and proc,
			// maxamount and green technology further down. Tax_reduction_tax_basis, Tax_reduction,
			// Tax_reduction_number_of_persons, Tax_reduction_amount_to_pay and
			// Tax_reduction_all_types are copied inbound only.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_included, src.Tax_reduction_included))
			{
				dst.Tax_reduction_included = src.Tax_reduction_included;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_manually, src.Tax_reduction_manually))
			{
				dst.Tax_reduction_manually = src.Tax_reduction_manually;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_building_work, src.Tax_reduction_building_work))
			{
				dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number))
			{
				dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property))
			{
				dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Agreement_date_type, src.Agreement_date_type))
			{
				dst.Agreement_date_type = src.Agreement_date_type;
				changesFound = true;
			}

			// The inbound methods read Timestamp between Agreement_date_type and
			// Customer_reference_sign, but neither outbound method ever writes it to dst. The same
			// holds for Order_base and Order_base_type, which follow Delivery_id inbound.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_sign, src.Customer_reference_sign))
			{
				dst.Customer_reference_sign = src.Customer_reference_sign;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_id, src.Delivery_id))
			{
				dst.Delivery_id = src.Delivery_id;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
			{
				dst.Electronic_reference = src.Electronic_reference;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption, src.Printoption))
			{
				dst.Printoption = src.Printoption;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_delivery_note, src.Printoption_delivery_note))
			{
				dst.Printoption_delivery_note = src.Printoption_delivery_note;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_extra_document, src.Printoption_extra_document))
			{
				dst.Printoption_extra_document = src.Printoption_extra_document;
				changesFound = true;
			}

			// Ai_imported_xml_name follows Electronic_invoice_attachment only in the inbound list.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_invoice_attachment, src.Electronic_invoice_attachment))
			{
				dst.Electronic_invoice_attachment = src.Electronic_invoice_attachment;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_proc, src.Tax_reduction_proc))
			{
				dst.Tax_reduction_proc = src.Tax_reduction_proc;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_maxamount, src.Tax_reduction_maxamount))
			{
				dst.Tax_reduction_maxamount = src.Tax_reduction_maxamount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_green_technology, src.Tax_reduction_green_technology))
			{
				dst.Tax_reduction_green_technology = src.Tax_reduction_green_technology;
				changesFound = true;
			}

			// Vat_country is read inbound between Oss and Extraref and has no outbound write.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Intrastat, src.Intrastat))
			{
				dst.Intrastat = src.Intrastat;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Oss, src.Oss))
			{
				dst.Oss = src.Oss;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Extraref, src.Extraref))
			{
				dst.Extraref = src.Extraref;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_vatno, src.Delivery_vatno))
			{
				dst.Delivery_vatno = src.Delivery_vatno;
				changesFound = true;
			}

			// True means at least one setter on dst ran. Worked case: if the local invoice differs
			// from dst only in City and Text2, exactly those two blocks assign. changesFound turns
			// true at the first of them, and the method returns true. With no differing property,
			// no setter runs and the result is false.
			return changesFound;
		}

		/// <summary>
		/// Writes every outbound property from the local invoice onto dst without asking Differs,
		/// so each setter runs even when the value is already equal, and nothing is returned. It
		/// covers the same properties as the diff variant above, in the same order. Like that
		/// variant, it leaves Rows and all inbound-only properties on dst as they were.
		/// </summary>
		public static void AssignProperties(this VismaIntegration.Invoice_head dst, Invoice_head src)
		{
			// No null check comes before this first read, so a null argument throws before any
			// write. A throw from a later setter leaves the properties above it already assigned.
			dst.Document_number = src.Document_number;
			dst.Document_connection_number1 = src.Document_connection_number1;
			dst.Document_connection_number2 = src.Document_connection_number2;
			dst.Document_not_done = src.Document_not_done;
			dst.Document_printed = src.Document_printed;
			dst.Document_cancelled = src.Document_cancelled;
			dst.Document_date1 = src.Document_date1;
			dst.Document_date2 = src.Document_date2;
			dst.Type_of_invoice = src.Type_of_invoice;
			dst.Customer_number = src.Customer_number;
			dst.Customer_name = src.Customer_name;
			dst.Mailing_address1 = src.Mailing_address1;
			dst.Mailing_address2 = src.Mailing_address2;
			dst.Zipcode = src.Zipcode;
			dst.City = src.City;
			dst.Country = src.Country;
			dst.Delivery_name = src.Delivery_name;
			dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
			dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
			dst.Delivery_zipcode = src.Delivery_zipcode;
			dst.Delivery_city = src.Delivery_city;
			dst.Delivery_country = src.Delivery_country;
			dst.Customer_reference_name = src.Customer_reference_name;
			dst.Customer_order_number = src.Customer_order_number;
			dst.Our_reference_name = src.Our_reference_name;
			dst.District_code = src.District_code;
			dst.Seller_code = src.Seller_code;
			dst.Currency_code = src.Currency_code;
			dst.Language_code = src.Language_code;
			dst.Currency_rate = src.Currency_rate;
			dst.Reminder = src.Reminder;
			dst.Demand_fee = src.Demand_fee;
			dst.Invoice_interest = src.Invoice_interest;
			dst.Export = src.Export;
			dst.Including_vat = src.Including_vat;
			dst.Do_not_create_backorder = src.Do_not_create_backorder;
			dst.List_of_price_code = src.List_of_price_code;
			dst.Invoice_discount = src.Invoice_discount;
			dst.Code_of_discount = src.Code_of_discount;
			dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
			dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
			dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
			dst.Text1 = src.Text1;
			dst.Text2 = src.Text2;
			dst.Text3 = src.Text3;
			dst.Set_of_vat1 = src.Set_of_vat1;
			dst.Set_of_vat2 = src.Set_of_vat2;
			dst.Set_of_vat3 = src.Set_of_vat3;
			dst.Set_of_vat4 = src.Set_of_vat4;
			dst.Cargo_amount = src.Cargo_amount;
			dst.Cargo_vat_code = src.Cargo_vat_code;
			dst.Dispatch_fee = src.Dispatch_fee;
			dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee;
			dst.Project_code = src.Project_code;
			dst.Profit_centre = src.Profit_centre;
			dst.Penalty_interest_rate = src.Penalty_interest_rate;
			dst.Customer_demand_account = src.Customer_demand_account;
			dst.Cargo_account = src.Cargo_account;
			dst.Dispatch_fee_account = src.Dispatch_fee_account;
			dst.Vat1_account = src.Vat1_account;
			dst.Vat2_account = src.Vat2_account;
			dst.Vat3_account = src.Vat3_account;
			dst.Vat4_account = src.Vat4_account;
			dst.Round_off_account = src.Round_off_account;
			dst.Discount_account = src.Discount_account;
			dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
			dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly;
			dst.Eu_third_part_trade = src.Eu_third_part_trade;
			dst.Extra_document_printed = src.Extra_document_printed;
			dst.Local_remark = src.Local_remark;
			dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
			dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
			dst.Eanloc = src.Eanloc;
			dst.Delivery_eanloc = src.Delivery_eanloc;
			dst.Dispatcher = src.Dispatcher;
			dst.Credit_note_storage_affect = src.Credit_note_storage_affect;
			dst.Code_of_country = src.Code_of_country;
			dst.Delivery_code_of_country = src.Delivery_code_of_country;
			dst.Invoice_base = src.Invoice_base;
			dst.Contractnr = src.Contractnr;
			dst.Document_date3 = src.Document_date3;
			dst.Buildservice = src.Buildservice;
			dst.Cash_receipt = src.Cash_receipt;
			dst.Tax_reduction_included = src.Tax_reduction_included;
			dst.Tax_reduction_manually = src.Tax_reduction_manually;
			dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
			dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
			dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
			dst.Agreement_date_type = src.Agreement_date_type;
			dst.Customer_reference_sign = src.Customer_reference_sign;
			dst.Delivery_id = src.Delivery_id;
			dst.Electronic_reference = src.Electronic_reference;
			dst.Printoption = src.Printoption;
			dst.Printoption_delivery_note = src.Printoption_delivery_note;
			dst.Printoption_extra_document = src.Printoption_extra_document;
			dst.Electronic_invoice_attachment = src.Electronic_invoice_attachment;
			dst.Tax_reduction_proc = src.Tax_reduction_proc;
			dst.Tax_reduction_maxamount = src.Tax_reduction_maxamount;
			dst.Tax_reduction_green_technology = src.Tax_reduction_green_technology;
			dst.Intrastat = src.Intrastat;
			dst.Oss = src.Oss;
			dst.Extraref = src.Extraref;
			// Delivery_vatno closes the outbound list in both outbound methods, and it is also the
			// last header property copied inbound.
			dst.Delivery_vatno = src.Delivery_vatno;
		}

		/// <summary>
		/// Inbound diff copy, from VismaIntegration.Invoice_head into the local struct. It covers
		/// every field of the outbound set plus fields that only flow this way: connection numbers
		/// 3 and 4, Order_* flags, totals, VAT bases and amounts, balances, Timestamp and others.
		/// When assignRows is true, Rows is rebuilt even if no header field differed, and the
		/// rebuild sets changesFound.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this Invoice_head dst, VismaIntegration.Invoice_head src, bool assignRows = true)
		{
			// Header properties are compared and copied first, and the Rows rebuild comes last. By
			// the time rows are touched, every differing header value is already on dst.
			bool changesFound = false;

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_number, src.Document_number))
			{
				dst.Document_number = src.Document_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number1, src.Document_connection_number1))
			{
				dst.Document_connection_number1 = src.Document_connection_number1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number2, src.Document_connection_number2))
			{
				dst.Document_connection_number2 = src.Document_connection_number2;
				changesFound = true;
			}

			// Connection numbers 3 and 4 are read into the local invoice but never sent back,
			// because the outbound pair stops at connection number 2. Changing them locally has no
			// effect on a later outbound copy.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number3, src.Document_connection_number3))
			{
				dst.Document_connection_number3 = src.Document_connection_number3;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number4, src.Document_connection_number4))
			{
				dst.Document_connection_number4 = src.Document_connection_number4;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_not_done, src.Document_not_done))
			{
				dst.Document_not_done = src.Document_not_done;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_printed, src.Document_printed))
			{
				dst.Document_printed = src.Document_printed;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_cancelled, src.Document_cancelled))
			{
				dst.Document_cancelled = src.Document_cancelled;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date1, src.Document_date1))
			{
				dst.Document_date1 = src.Document_date1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date2, src.Document_date2))
			{
				dst.Document_date2 = src.Document_date2;
				changesFound = true;
			}

			// The Order_* flags exist only in this direction; a local change to them is not
			// carried back by either outbound method.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_delivered, src.Order_delivered))
			{
				dst.Order_delivered = src.Order_delivered;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_pick_printed, src.Order_pick_printed))
			{
				dst.Order_pick_printed = src.Order_pick_printed;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_delivery_note_printed, src.Order_delivery_note_printed))
			{
				dst.Order_delivery_note_printed = src.Order_delivery_note_printed;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_invoice, src.Type_of_invoice))
			{
				dst.Type_of_invoice = src.Type_of_invoice;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_number, src.Customer_number))
			{
				dst.Customer_number = src.Customer_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_name, src.Customer_name))
			{
				dst.Customer_name = src.Customer_name;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address1, src.Mailing_address1))
			{
				dst.Mailing_address1 = src.Mailing_address1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
			{
				dst.Mailing_address2 = src.Mailing_address2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode))
			{
				dst.Zipcode = src.Zipcode;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
			{
				dst.City = src.City;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
			{
				dst.Country = src.Country;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
			{
				dst.Delivery_name = src.Delivery_name;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
			{
				dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
			{
				dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
			{
				dst.Delivery_zipcode = src.Delivery_zipcode;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
			{
				dst.Delivery_city = src.Delivery_city;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
			{
				dst.Delivery_country = src.Delivery_country;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
			{
				dst.Customer_reference_name = src.Customer_reference_name;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
			{
				dst.Customer_order_number = src.Customer_order_number;
				changesFound = true;
			}

			// Customer_reference_number is checked here, between Customer_order_number and
			// Our_reference_name. The outbound list goes straight from one of those to the other.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_number, src.Customer_reference_number))
			{
				dst.Customer_reference_number = src.Customer_reference_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Our_reference_name, src.Our_reference_name))
			{
				dst.Our_reference_name = src.Our_reference_name;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.District_code, src.District_code))
			{
				dst.District_code = src.District_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Seller_code, src.Seller_code))
			{
				dst.Seller_code = src.Seller_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code))
			{
				dst.Currency_code = src.Currency_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code))
			{
				dst.Language_code = src.Language_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
			{
				dst.Currency_rate = src.Currency_rate;
				changesFound = true;
			}

			// Currency_unit joins Currency_rate only inbound. Both feed the same changesFound
			// flag, so a difference in either one alone is enough for the call to return true.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_unit, src.Currency_unit))
			{
				dst.Currency_unit = src.Currency_unit;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Reminder, src.Reminder))
			{
				dst.Reminder = src.Reminder;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Demand_fee, src.Demand_fee))
			{
				dst.Demand_fee = src.Demand_fee;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_interest, src.Invoice_interest))
			{
				dst.Invoice_interest = src.Invoice_interest;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Export, src.Export))
			{
				dst.Export = src.Export;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Including_vat, src.Including_vat))
			{
				dst.Including_vat = src.Including_vat;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Do_not_create_backorder, src.Do_not_create_backorder))
			{
				dst.Do_not_create_backorder = src.Do_not_create_backorder;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.List_of_price_code, src.List_of_price_code))
			{
				dst.List_of_price_code = src.List_of_price_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount))
			{
				dst.Invoice_discount = src.Invoice_discount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_discount, src.Code_of_discount))
			{
				dst.Code_of_discount = src.Code_of_discount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
			{
				dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
			{
				dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
			{
				dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text1, src.Text1))
			{
				dst.Text1 = src.Text1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text2, src.Text2))
			{
				dst.Text2 = src.Text2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text3, src.Text3))
			{
				dst.Text3 = src.Text3;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1))
			{
				dst.Set_of_vat1 = src.Set_of_vat1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2))
			{
				dst.Set_of_vat2 = src.Set_of_vat2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3))
			{
				dst.Set_of_vat3 = src.Set_of_vat3;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4))
			{
				dst.Set_of_vat4 = src.Set_of_vat4;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_amount, src.Cargo_amount))
			{
				dst.Cargo_amount = src.Cargo_amount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_vat_code, src.Cargo_vat_code))
			{
				dst.Cargo_vat_code = src.Cargo_vat_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee))
			{
				dst.Dispatch_fee = src.Dispatch_fee;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code_dispatch_fee, src.Vat_code_dispatch_fee))
			{
				dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee;
				changesFound = true;
			}

			// Round_off, Total_amount and Balance are taken as the VismaIntegration object reports
			// them. Nothing here recomputes them from rows or VAT fields, so dst holds exactly the
			// source values.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off, src.Round_off))
			{
				dst.Round_off = src.Round_off;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Total_amount, src.Total_amount))
			{
				dst.Total_amount = src.Total_amount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Balance, src.Balance))
			{
				dst.Balance = src.Balance;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Project_code, src.Project_code))
			{
				dst.Project_code = src.Project_code;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{
				dst.Profit_centre = src.Profit_centre;
				changesFound = true;
			}

			// Bases run from Basis_of_vat0 to Basis_of_vat4, while amounts run from Amount_of_vat1
			// to Amount_of_vat4. That gives five basis checks and four amount checks, and
			// Basis_of_vat0 has no amount partner in this list.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat0, src.Basis_of_vat0))
			{
				dst.Basis_of_vat0 = src.Basis_of_vat0;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat1, src.Basis_of_vat1))
			{
				dst.Basis_of_vat1 = src.Basis_of_vat1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat2, src.Basis_of_vat2))
			{
				dst.Basis_of_vat2 = src.Basis_of_vat2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat3, src.Basis_of_vat3))
			{
				dst.Basis_of_vat3 = src.Basis_of_vat3;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat4, src.Basis_of_vat4))
			{
				dst.Basis_of_vat4 = src.Basis_of_vat4;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat1, src.Amount_of_vat1))
			{
				dst.Amount_of_vat1 = src.Amount_of_vat1;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat2, src.Amount_of_vat2))
			{
				dst.Amount_of_vat2 = src.Amount_of_vat2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat3, src.Amount_of_vat3))
			{
				dst.Amount_of_vat3 = src.Amount_of_vat3;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat4, src.Amount_of_vat4))
			{
				dst.Amount_of_vat4 = src.Amount_of_vat4;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Penalty_interest_rate, src.Penalty_interest_rate))
			{
				dst.Penalty_interest_rate = src.Penalty_interest_rate;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_demand_account, src.Customer_demand_account))
			{
				dst.Customer_demand_account = src.Customer_demand_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_account, src.Cargo_account))
			{
				dst.Cargo_account = src.Cargo_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee_account, src.Dispatch_fee_account))
			{
				dst.Dispatch_fee_account = src.Dispatch_fee_account;
				changesFound = true;
			}

			// Balance2 and Number_of_original_invoice sit between the account properties here; the
			// outbound list skips them.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Balance2, src.Balance2))
			{
				dst.Balance2 = src.Balance2;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Number_of_original_invoice, src.Number_of_original_invoice))
			{
				dst.Number_of_original_invoice = src.Number_of_original_invoice;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat1_account, src.Vat1_account))
			{
				dst.Vat1_account = src.Vat1_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat2_account, src.Vat2_account))
			{
				dst.Vat2_account = src.Vat2_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat3_account, src.Vat3_account))
			{
				dst.Vat3_account = src.Vat3_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat4_account, src.Vat4_account))
			{
				dst.Vat4_account = src.Vat4_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off_account, src.Round_off_account))
			{
				dst.Round_off_account = src.Round_off_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount_account, src.Discount_account))
			{
				dst.Discount_account = src.Discount_account;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_invoice_vat_number, src.Customer_invoice_vat_number))
			{
				dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Summary_invoice, src.Summary_invoice))
			{
				dst.Summary_invoice = src.Summary_invoice;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_account_for_quarterly, src.Eu_account_for_quarterly))
			{
				dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_third_part_trade, src.Eu_third_part_trade))
			{
				dst.Eu_third_part_trade = src.Eu_third_part_trade;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Save_text, src.Save_text))
			{
				dst.Save_text = src.Save_text;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Extra_document_printed, src.Extra_document_printed))
			{
				dst.Extra_document_printed = src.Extra_document_printed;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Book_order, src.Book_order))
			{
				dst.Book_order = src.Book_order;
				changesFound = true;
			}

			// Gross, Net, Excluding_of_vat, Vat_amount, Contribution_margin and Value are copied
			// as stored values, one comparison each. A difference in any one of them, for example
			// Net alone, is enough for the method to return true.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Gross, src.Gross))
			{
				dst.Gross = src.Gross;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Net, src.Net))
			{
				dst.Net = src.Net;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Excluding_of_vat, src.Excluding_of_vat))
			{
				dst.Excluding_of_vat = src.Excluding_of_vat;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_amount, src.Vat_amount))
			{
				dst.Vat_amount = src.Vat_amount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin))
			{
				dst.Contribution_margin = src.Contribution_margin;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Value, src.Value))
			{
				dst.Value = src.Value;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_in_text, src.Type_in_text))
			{
				dst.Type_in_text = src.Type_in_text;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{
				dst.Local_remark = src.Local_remark;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_invoice_copy_number, src.Credit_invoice_copy_number))
			{
				dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_invoice_copy_what, src.Credit_invoice_copy_what))
			{
				dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc))
			{
				dst.Eanloc = src.Eanloc;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
			{
				dst.Delivery_eanloc = src.Delivery_eanloc;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatcher, src.Dispatcher))
			{
				dst.Dispatcher = src.Dispatcher;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_note_storage_affect, src.Credit_note_storage_affect))
			{
				dst.Credit_note_storage_affect = src.Credit_note_storage_affect;
				changesFound = true;
			}

			// Ocr_number is copied in this direction only.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Ocr_number, src.Ocr_number))
			{
				dst.Ocr_number = src.Ocr_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
			{
				dst.Code_of_country = src.Code_of_country;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
			{
				dst.Delivery_code_of_country = src.Delivery_code_of_country;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_base, src.Invoice_base))
			{
				dst.Invoice_base = src.Invoice_base;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Contractnr, src.Contractnr))
			{
				dst.Contractnr = src.Contractnr;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tot_shipwt, src.Tot_shipwt))
			{
				dst.Tot_shipwt = src.Tot_shipwt;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date3, src.Document_date3))
			{
				dst.Document_date3 = src.Document_date3;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Buildservice, src.Buildservice))
			{
				dst.Buildservice = src.Buildservice;
				changesFound = true;
			}

			// Last_payment, Stock_ship_ver_date and the three Created_* values are read-back
			// properties with no outbound write. A local edit to one of them is overwritten by the
			// next inbound copy whenever the source holds a different value, and it is never sent
			// out.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Last_payment, src.Last_payment))
			{
				dst.Last_payment = src.Last_payment;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cash_receipt, src.Cash_receipt))
			{
				dst.Cash_receipt = src.Cash_receipt;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Stock_ship_ver_date, src.Stock_ship_ver_date))
			{
				dst.Stock_ship_ver_date = src.Stock_ship_ver_date;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Created_invcom, src.Created_invcom))
			{
				dst.Created_invcom = src.Created_invcom;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Created_send, src.Created_send))
			{
				dst.Created_send = src.Created_send;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Created_received, src.Created_received))
			{
				dst.Created_received = src.Created_received;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_included, src.Tax_reduction_included))
			{
				dst.Tax_reduction_included = src.Tax_reduction_included;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_manually, src.Tax_reduction_manually))
			{
				dst.Tax_reduction_manually = src.Tax_reduction_manually;
				changesFound = true;
			}

			// Tax_reduction_tax_basis, Tax_reduction, Tax_reduction_number_of_persons and
			// Tax_reduction_amount_to_pay are interleaved with the tax reduction settings that
			// also go outbound. Only those settings have outbound writes.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_tax_basis, src.Tax_reduction_tax_basis))
			{
				dst.Tax_reduction_tax_basis = src.Tax_reduction_tax_basis;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction, src.Tax_reduction))
			{
				dst.Tax_reduction = src.Tax_reduction;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_number_of_persons, src.Tax_reduction_number_of_persons))
			{
				dst.Tax_reduction_number_of_persons = src.Tax_reduction_number_of_persons;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_building_work, src.Tax_reduction_building_work))
			{
				dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number))
			{
				dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property))
			{
				dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_amount_to_pay, src.Tax_reduction_amount_to_pay))
			{
				dst.Tax_reduction_amount_to_pay = src.Tax_reduction_amount_to_pay;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Agreement_date_type, src.Agreement_date_type))
			{
				dst.Agreement_date_type = src.Agreement_date_type;
				changesFound = true;
			}

			// Timestamp takes part in the diff like any other property. If only the timestamp
			// moved on the VismaIntegration side, this block alone sets changesFound. The call
			// then returns true even with every other header property equal and assignRows false.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
			{
				dst.Timestamp = src.Timestamp;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_sign, src.Customer_reference_sign))
			{
				dst.Customer_reference_sign = src.Customer_reference_sign;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_id, src.Delivery_id))
			{
				dst.Delivery_id = src.Delivery_id;
				changesFound = true;
			}

			// Order_base and Order_base_type are read only in this direction.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_base, src.Order_base))
			{
				dst.Order_base = src.Order_base;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_base_type, src.Order_base_type))
			{
				dst.Order_base_type = src.Order_base_type;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
			{
				dst.Electronic_reference = src.Electronic_reference;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption, src.Printoption))
			{
				dst.Printoption = src.Printoption;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_delivery_note, src.Printoption_delivery_note))
			{
				dst.Printoption_delivery_note = src.Printoption_delivery_note;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_extra_document, src.Printoption_extra_document))
			{
				dst.Printoption_extra_document = src.Printoption_extra_document;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_invoice_attachment, src.Electronic_invoice_attachment))
			{
				dst.Electronic_invoice_attachment = src.Electronic_invoice_attachment;
				changesFound = true;
			}

			// Ai_imported_xml_name is copied only inbound.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Ai_imported_xml_name, src.Ai_imported_xml_name))
			{
				dst.Ai_imported_xml_name = src.Ai_imported_xml_name;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_proc, src.Tax_reduction_proc))
			{
				dst.Tax_reduction_proc = src.Tax_reduction_proc;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_maxamount, src.Tax_reduction_maxamount))
			{
				dst.Tax_reduction_maxamount = src.Tax_reduction_maxamount;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_green_technology, src.Tax_reduction_green_technology))
			{
				dst.Tax_reduction_green_technology = src.Tax_reduction_green_technology;
				changesFound = true;
			}

			// Tax_reduction_all_types and, just below, Vat_country are the last inbound-only
			// properties. Extraref and Delivery_vatno, which close this list, also close the
			// outbound lists.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_all_types, src.Tax_reduction_all_types))
			{
				dst.Tax_reduction_all_types = src.Tax_reduction_all_types;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Intrastat, src.Intrastat))
			{
				dst.Intrastat = src.Intrastat;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Oss, src.Oss))
			{
				dst.Oss = src.Oss;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_country, src.Vat_country))
			{
				dst.Vat_country = src.Vat_country;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Extraref, src.Extraref))
			{
				dst.Extraref = src.Extraref;
				changesFound = true;
			}

			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_vatno, src.Delivery_vatno))
			{
				dst.Delivery_vatno = src.Delivery_vatno;
				changesFound = true;
			}

			// With assignRows false, dst.Rows keeps whatever array it had, and the result reflects
			// header properties only.
			if(assignRows)
			{
				// Rows are gathered in a List and turned into an array at the end. dst.Rows is
				// therefore assigned once, after every source row has been copied, and until then
				// dst keeps its previous Rows.
				var ivrs = new List<Invoice_row>();

				// src.Rows is read for its Length, so a null Rows array on the source throws here,
				// after all header properties have already been written. An empty array skips the
				// loop, and dst.Rows ends up set to an empty array.
				for(int i = 0; i < src.Rows.Length; i++)
				{
					var si = src.Rows[i];
					// DiscardFieldNotUsedInThisTableErrors is raised on the source row only while
					// that row is copied, and lowered once the copy returns. After the loop, each
					// source row ends with the flag false, whatever value it had before.
					si.DiscardFieldNotUsedInThisTableErrors = true;
					// A fresh Invoice_row is created for every source row. Existing entries of
					// dst.Rows are not reused or matched up, so the old row objects are dropped
					// when the array is replaced.
					var ivr = new Invoice_row();
					// The new row is filled by the AssignProperties extension for Invoice_row,
					// which takes the source row as its argument. Whatever that method copies is
					// all the new row receives.
					ivr.AssignProperties(si);
					ivrs.Add(ivr);
					si.DiscardFieldNotUsedInThisTableErrors = false;
				}

				// Worked case: src.Rows of length 3 yields three new Invoice_row objects in the
				// same order, index 0 to 2, collected into a new 3-element array. The previous
				// dst.Rows array, of any length, is replaced as a whole rather than merged.
				dst.Rows = ivrs.ToArray();
				// Set as soon as the rows are rebuilt. The new rows are never compared with the
				// old ones, so this flag cannot tell an unchanged row set from a changed one.
				changesFound = true;
			}

			// Worked case: with assignRows false and every header value equal, no block above
			// assigns and the result is false. With assignRows true, the result is true whatever
			// the headers did, even for a source with zero rows.
			return changesFound;
		}

		/// <summary>
		/// Copies every inbound property from the VismaIntegration object onto the local invoice
		/// without consulting Differs. Then, unless assignRows is false, it rebuilds Rows the same
		/// way the diff variant does. It returns nothing, so a caller that needs to know whether
		/// anything changed must use the diff variant. The property list matches that variant's
		/// header checks, in the same order.
		/// </summary>
		public static void AssignProperties(this Invoice_head dst, VismaIntegration.Invoice_head src, bool assignRows = true)
		{
			// A null src or dst throws at this first read, before any property is set. A throw
			// from a later getter or setter leaves the earlier properties already assigned.
			dst.Document_number = src.Document_number;
			dst.Document_connection_number1 = src.Document_connection_number1;
			dst.Document_connection_number2 = src.Document_connection_number2;
			dst.Document_connection_number3 = src.Document_connection_number3;
			dst.Document_connection_number4 = src.Document_connection_number4;
			dst.Document_not_done = src.Document_not_done;
			dst.Document_printed = src.Document_printed;
			dst.Document_cancelled = src.Document_cancelled;
			dst.Document_date1 = src.Document_date1;
			dst.Document_date2 = src.Document_date2;
			dst.Order_delivered = src.Order_delivered;
			dst.Order_pick_printed = src.Order_pick_printed;
			dst.Order_delivery_note_printed = src.Order_delivery_note_printed;
			dst.Type_of_invoice = src.Type_of_invoice;
			dst.Customer_number = src.Customer_number;
			dst.Customer_name = src.Customer_name;
			dst.Mailing_address1 = src.Mailing_address1;
			dst.Mailing_address2 = src.Mailing_address2;
			dst.Zipcode = src.Zipcode;
			dst.City = src.City;
			dst.Country = src.Country;
			dst.Delivery_name = src.Delivery_name;
			dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
			dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
			dst.Delivery_zipcode = src.Delivery_zipcode;
			dst.Delivery_city = src.Delivery_city;
			dst.Delivery_country = src.Delivery_country;
			dst.Customer_reference_name = src.Customer_reference_name;
			dst.Customer_order_number = src.Customer_order_number;
			dst.Customer_reference_number = src.Customer_reference_number;
			dst.Our_reference_name = src.Our_reference_name;
			dst.District_code = src.District_code;
			dst.Seller_code = src.Seller_code;
			dst.Currency_code = src.Currency_code;
			dst.Language_code = src.Language_code;
			dst.Currency_rate = src.Currency_rate;
			dst.Currency_unit = src.Currency_unit;
			dst.Reminder = src.Reminder;
			dst.Demand_fee = src.Demand_fee;
			dst.Invoice_interest = src.Invoice_interest;
			dst.Export = src.Export;
			dst.Including_vat = src.Including_vat;
			dst.Do_not_create_backorder = src.Do_not_create_backorder;
			dst.List_of_price_code = src.List_of_price_code;
			dst.Invoice_discount = src.Invoice_discount;
			dst.Code_of_discount = src.Code_of_discount;
			dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
			dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
			dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
			dst.Text1 = src.Text1;
			dst.Text2 = src.Text2;
			dst.Text3 = src.Text3;
			dst.Set_of_vat1 = src.Set_of_vat1;
			dst.Set_of_vat2 = src.Set_of_vat2;
			dst.Set_of_vat3 = src.Set_of_vat3;
			dst.Set_of_vat4 = src.Set_of_vat4;
			dst.Cargo_amount = src.Cargo_amount;
			dst.Cargo_vat_code = src.Cargo_vat_code;
			dst.Dispatch_fee = src.Dispatch_fee;
			dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee;
			dst.Round_off = src.Round_off;
			dst.Total_amount = src.Total_amount;
			dst.Balance = src.Balance;
			dst.Project_code = src.Project_code;
			dst.Profit_centre = src.Profit_centre;
			dst.Basis_of_vat0 = src.Basis_of_vat0;
			dst.Basis_of_vat1 = src.Basis_of_vat1;
			dst.Basis_of_vat2 = src.Basis_of_vat2;
			dst.Basis_of_vat3 = src.Basis_of_vat3;
			dst.Basis_of_vat4 = src.Basis_of_vat4;
			dst.Amount_of_vat1 = src.Amount_of_vat1;
			dst.Amount_of_vat2 = src.Amount_of_vat2;
			dst.Amount_of_vat3 = src.Amount_of_vat3;
			dst.Amount_of_vat4 = src.Amount_of_vat4;
			dst.Penalty_interest_rate = src.Penalty_interest_rate;
			dst.Customer_demand_account = src.Customer_demand_account;
			dst.Cargo_account = src.Cargo_account;
			dst.Dispatch_fee_account = src.Dispatch_fee_account;
			dst.Balance2 = src.Balance2;
			dst.Number_of_original_invoice = src.Number_of_original_invoice;
			dst.Vat1_account = src.Vat1_account;
			dst.Vat2_account = src.Vat2_account;
			dst.Vat3_account = src.Vat3_account;
			dst.Vat4_account = src.Vat4_account;
			dst.Round_off_account = src.Round_off_account;
			dst.Discount_account = src.Discount_account;
			dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
			dst.Summary_invoice = src.Summary_invoice;
			dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly;
			dst.Eu_third_part_trade = src.Eu_third_part_trade;
			dst.Save_text = src.Save_text;
			dst.Extra_document_printed = src.Extra_document_printed;
			dst.Book_order = src.Book_order;
			dst.Gross = src.Gross;
			dst.Net = src.Net;
			dst.Excluding_of_vat = src.Excluding_of_vat;
			dst.Vat_amount = src.Vat_amount;
			dst.Contribution_margin = src.Contribution_margin;
			dst.Value = src.Value;
			dst.Type_in_text = src.Type_in_text;
			dst.Local_remark = src.Local_remark;
			dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
			dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
			dst.Eanloc = src.Eanloc;
			dst.Delivery_eanloc = src.Delivery_eanloc;
			dst.Dispatcher = src.Dispatcher;
			dst.Credit_note_storage_affect = src.Credit_note_storage_affect;
			dst.Ocr_number = src.Ocr_number;
			dst.Code_of_country = src.Code_of_country;
			dst.Delivery_code_of_country = src.Delivery_code_of_country;
			dst.Invoice_base = src.Invoice_base;
			dst.Contractnr = src.Contractnr;
			dst.Tot_shipwt = src.Tot_shipwt;
			dst.Document_date3 = src.Document_date3;
			dst.Buildservice = src.Buildservice;
			dst.Last_payment = src.Last_payment;
			dst.Cash_receipt = src.Cash_receipt;
			dst.Stock_ship_ver_date = src.Stock_ship_ver_date;
			dst.Created_invcom = src.Created_invcom;
			dst.Created_send = src.Created_send;
			dst.Created_received = src.Created_received;
			dst.Tax_reduction_included = src.Tax_reduction_included;
			dst.Tax_reduction_manually = src.Tax_reduction_manually;
			dst.Tax_reduction_tax_basis = src.Tax_reduction_tax_basis;
			dst.Tax_reduction = src.Tax_reduction;
			dst.Tax_reduction_number_of_persons = src.Tax_reduction_number_of_persons;
			dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
			dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
			dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
			dst.Tax_reduction_amount_to_pay = src.Tax_reduction_amount_to_pay;
			dst.Agreement_date_type = src.Agreement_date_type;
			// Timestamp is overwritten here along with everything else, while neither outbound
			// method writes it.
			dst.Timestamp = src.Timestamp;
			dst.Customer_reference_sign = src.Customer_reference_sign;
			dst.Delivery_id = src.Delivery_id;
			dst.Order_base = src.Order_base;
			dst.Order_base_type = src.Order_base_type;
			dst.Electronic_reference = src.Electronic_reference;
			dst.Printoption = src.Printoption;
			dst.Printoption_delivery_note = src.Printoption_delivery_note;
			dst.Printoption_extra_document = src.Printoption_extra_document;
			dst.Electronic_invoice_attachment = src.Electronic_invoice_attachment;
			dst.Ai_imported_xml_name = src.Ai_imported_xml_name;
			dst.Tax_reduction_proc = src.Tax_reduction_proc;
			dst.Tax_reduction_maxamount = src.Tax_reduction_maxamount;
			dst.Tax_reduction_green_technology = src.Tax_reduction_green_technology;
			dst.Tax_reduction_all_types = src.Tax_reduction_all_types;
			dst.Intrastat = src.Intrastat;
			dst.Oss = src.Oss;
			dst.Vat_country = src.Vat_country;
			dst.Extraref = src.Extraref;
			dst.Delivery_vatno = src.Delivery_vatno;

			// Same rebuild as in the diff variant: one new Invoice_row per source row, with the
			// source row's DiscardFieldNotUsedInThisTableErrors flag raised for the copy and
			// lowered after. The array is built in full before it replaces dst.Rows. A null
			// src.Rows throws here, with the header already copied.
			if(assignRows)
			{
				var ivrs = new List<Invoice_row>();

				for(int i = 0; i < src.Rows.Length; i++)
				{
					var si = src.Rows[i];
					si.DiscardFieldNotUsedInThisTableErrors = true;
					var ivr = new Invoice_row();
					ivr.AssignProperties(si);
					ivrs.Add(ivr);
					si.DiscardFieldNotUsedInThisTableErrors = false;
				}

				// The whole array is replaced. With assignRows true, dst.Rows ends with exactly
				// src.Rows.Length entries, none of them shared with the previous array.
				dst.Rows = ivrs.ToArray();
			}

		}
	}
}
