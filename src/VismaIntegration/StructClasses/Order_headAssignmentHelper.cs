/*
 * Copies order-header data between two Order_head types, one written as
 * VismaIntegration.Order_head and one unqualified, in both directions through extension methods.
 * Each direction has a diff-checking copy, which writes a property only when
 * LORRORO.Helpers.DiffHelper.Differs reports a mismatch and returns whether it wrote anything, and
 * a plain copy that overwrites every listed property. Copying toward VismaIntegration.Order_head
 * uses a narrower field list and never touches rows. Copying the other way uses a wider list and,
 * unless assignRows is false, also rebuilds the Rows array from src.Rows. The methods share no
 * state; each call works only on its two arguments.
 */
namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Holds only static extension methods, so each is called as dst.Method(src). The compile-time
	/// type of dst selects the direction, because the overloads differ in which Order_head type is
	/// the receiver. Under C# name lookup, the unqualified Order_head and Order_row are searched
	/// for in VismaIntegration.StructClasses before the enclosing VismaIntegration namespace.
	/// </summary>
	public static class Order_headAssignmentHelper
	{
		/// <summary>
		/// Pushes values from the unqualified Order_head into a VismaIntegration.Order_head one
		/// property at a time. Every check runs and there is no early exit after the first
		/// difference, so all changed properties are written in one call. Neither argument is
		/// checked for null, so a null dst or src throws NullReferenceException at the first
		/// comparison. Because an extension method can be invoked on a null receiver, that is where
		/// a null dst fails.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Order_head dst, Order_head src)
		{
			// Starts false and is only ever set to true below, so the result is an OR over every
			// comparison in the method. No later step resets it.
			bool hadDiffs = false;
			// The document number is compared and copied like any other property, so this method
			// does not check that src and dst describe the same document. Pairing the two records
			// is left to the caller. If the numbers differ, dst simply takes the new number and
			// the call reports a change.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_number, src.Document_number))
			{
				dst.Document_number = src.Document_number;
				hadDiffs = true;
			}
			// Only the first connection number is carried in this direction.
			// Document_connection_number2 to 4 are written only when copying into the unqualified
			// type, so here dst keeps whatever values it already held for them.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number1, src.Document_connection_number1))
			{
				dst.Document_connection_number1 = src.Document_connection_number1;
				hadDiffs = true;
			}
			// The status flags are checked independently. For example, if Differs reports a
			// mismatch only for Document_printed, only that property is assigned and
			// Document_not_done and Document_cancelled are not written, yet the whole call still
			// returns true.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_not_done, src.Document_not_done))
			{
				dst.Document_not_done = src.Document_not_done;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_printed, src.Document_printed))
			{
				dst.Document_printed = src.Document_printed;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_cancelled, src.Document_cancelled))
			{
				dst.Document_cancelled = src.Document_cancelled;
				hadDiffs = true;
			}
			// Document_date1 and Document_date2 are checked here, and Document_date3 appears much
			// further down. Each block names only its own property pair, so moving a block changes
			// the result only if the property setters themselves affect one another.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date1, src.Document_date1))
			{
				dst.Document_date1 = src.Document_date1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date2, src.Document_date2))
			{
				dst.Document_date2 = src.Document_date2;
				hadDiffs = true;
			}
			// Order_delivered and the two print flags after it are taken from src. If dst holds a
			// different value, it is overwritten, so a state set on dst alone does not survive
			// this call.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_delivered, src.Order_delivered))
			{
				dst.Order_delivered = src.Order_delivered;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_pick_printed, src.Order_pick_printed))
			{
				dst.Order_pick_printed = src.Order_pick_printed;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_delivery_note_printed, src.Order_delivery_note_printed))
			{
				dst.Order_delivery_note_printed = src.Order_delivery_note_printed;
				hadDiffs = true;
			}
			// Customer number and name are separate checks, so a changed name with an unchanged
			// number is still applied and still makes the call return true.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_number, src.Customer_number))
			{
				dst.Customer_number = src.Customer_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_name, src.Customer_name))
			{
				dst.Customer_name = src.Customer_name;
				hadDiffs = true;
			}
			// The billing address is handled field by field: Mailing_address1, Mailing_address2,
			// Zipcode, City and Country. If only the postal code differs on src, only Zipcode is
			// written and the rest of dst's address is left untouched.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address1, src.Mailing_address1))
			{
				dst.Mailing_address1 = src.Mailing_address1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
			{
				dst.Mailing_address2 = src.Mailing_address2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode))
			{
				dst.Zipcode = src.Zipcode;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
			{
				dst.City = src.City;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
			{
				dst.Country = src.Country;
				hadDiffs = true;
			}
			// The delivery address has its own parallel set of properties, and each is compared
			// only with its delivery counterpart on dst, never with the billing fields. A delivery
			// address that matches the billing address on src is therefore still written
			// separately when dst differs.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
			{
				dst.Delivery_name = src.Delivery_name;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
			{
				dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
			{
				dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
			{
				dst.Delivery_zipcode = src.Delivery_zipcode;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
			{
				dst.Delivery_city = src.Delivery_city;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
			{
				dst.Delivery_country = src.Delivery_country;
				hadDiffs = true;
			}
			// Customer_reference_name is carried in this direction but Customer_reference_number
			// is not. That number is only ever written into the unqualified Order_head by the
			// methods further down.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
			{
				dst.Customer_reference_name = src.Customer_reference_name;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
			{
				dst.Customer_order_number = src.Customer_order_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Our_reference_name, src.Our_reference_name))
			{
				dst.Our_reference_name = src.Our_reference_name;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.District_code, src.District_code))
			{
				dst.District_code = src.District_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Seller_code, src.Seller_code))
			{
				dst.Seller_code = src.Seller_code;
				hadDiffs = true;
			}
			// Currency_code, Language_code and Currency_rate are compared independently.
			// Currency_unit is not in this direction's list, so dst keeps its own Currency_unit
			// even when the currency code changes.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code))
			{
				dst.Currency_code = src.Currency_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code))
			{
				dst.Language_code = src.Language_code;
				hadDiffs = true;
			}
			// Whether two numeric values count as different is decided entirely by
			// DiffHelper.Differs. This method only acts on its answer and applies no tolerance or
			// rounding of its own.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
			{
				dst.Currency_rate = src.Currency_rate;
				hadDiffs = true;
			}
			// Reminder, Demand_fee and Invoice_interest are plain value copies. No check here ties
			// them to each other or to any amount on dst.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Reminder, src.Reminder))
			{
				dst.Reminder = src.Reminder;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Demand_fee, src.Demand_fee))
			{
				dst.Demand_fee = src.Demand_fee;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_interest, src.Invoice_interest))
			{
				dst.Invoice_interest = src.Invoice_interest;
				hadDiffs = true;
			}
			// Export and Including_vat are copied as given. Nothing here recalculates amounts on
			// dst when Including_vat changes, and amounts such as Total_amount or Vat_amount are
			// not in this direction's list at all.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Export, src.Export))
			{
				dst.Export = src.Export;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Including_vat, src.Including_vat))
			{
				dst.Including_vat = src.Including_vat;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Do_not_create_backorder, src.Do_not_create_backorder))
			{
				dst.Do_not_create_backorder = src.Do_not_create_backorder;
				hadDiffs = true;
			}
			// The price list code, invoice discount and discount code are compared one by one, so
			// changing the discount code alone writes only that property.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.List_of_price_code, src.List_of_price_code))
			{
				dst.List_of_price_code = src.List_of_price_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount))
			{
				dst.Invoice_discount = src.Invoice_discount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_discount, src.Code_of_discount))
			{
				dst.Code_of_discount = src.Code_of_discount;
				hadDiffs = true;
			}
			// The terms of payment, terms of delivery and way of delivery codes are copied as raw
			// values. This method does not look them up or validate them against anything.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
			{
				dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
			{
				dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
			{
				dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
				hadDiffs = true;
			}
			// Each of the three free-text slots is compared separately. A change in Text2 does not
			// cause Text1 or Text3 to be written.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text1, src.Text1))
			{
				dst.Text1 = src.Text1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text2, src.Text2))
			{
				dst.Text2 = src.Text2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text3, src.Text3))
			{
				dst.Text3 = src.Text3;
				hadDiffs = true;
			}
			// The four Set_of_vat values are checked separately. The matching Basis_of_vat and
			// Amount_of_vat properties exist only in the opposite direction, so this method never
			// writes them into dst.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1))
			{
				dst.Set_of_vat1 = src.Set_of_vat1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2))
			{
				dst.Set_of_vat2 = src.Set_of_vat2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3))
			{
				dst.Set_of_vat3 = src.Set_of_vat3;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4))
			{
				dst.Set_of_vat4 = src.Set_of_vat4;
				hadDiffs = true;
			}
			// Cargo_amount, Cargo_vat_code, Dispatch_fee and its VAT code are independent checks.
			// A new fee with an unchanged VAT code writes only the fee.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_amount, src.Cargo_amount))
			{
				dst.Cargo_amount = src.Cargo_amount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_vat_code, src.Cargo_vat_code))
			{
				dst.Cargo_vat_code = src.Cargo_vat_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee))
			{
				dst.Dispatch_fee = src.Dispatch_fee;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code_dispatch_fee, src.Vat_code_dispatch_fee))
			{
				dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee;
				hadDiffs = true;
			}
			// Project_code and Profit_centre are copied as plain values with the same
			// compare-then-assign step.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Project_code, src.Project_code))
			{
				dst.Project_code = src.Project_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{
				dst.Profit_centre = src.Profit_centre;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Penalty_interest_rate, src.Penalty_interest_rate))
			{
				dst.Penalty_interest_rate = src.Penalty_interest_rate;
				hadDiffs = true;
			}
			// The account properties, from Customer_demand_account through Discount_account, are
			// all pushed to dst. Balance2 and Number_of_original_invoice sit among them in the
			// opposite direction but are not carried here.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_demand_account, src.Customer_demand_account))
			{
				dst.Customer_demand_account = src.Customer_demand_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_account, src.Cargo_account))
			{
				dst.Cargo_account = src.Cargo_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee_account, src.Dispatch_fee_account))
			{
				dst.Dispatch_fee_account = src.Dispatch_fee_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat1_account, src.Vat1_account))
			{
				dst.Vat1_account = src.Vat1_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat2_account, src.Vat2_account))
			{
				dst.Vat2_account = src.Vat2_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat3_account, src.Vat3_account))
			{
				dst.Vat3_account = src.Vat3_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat4_account, src.Vat4_account))
			{
				dst.Vat4_account = src.Vat4_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off_account, src.Round_off_account))
			{
				dst.Round_off_account = src.Round_off_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount_account, src.Discount_account))
			{
				dst.Discount_account = src.Discount_account;
				hadDiffs = true;
			}
			// Customer_invoice_vat_number, Summary_invoice and the two Eu flags below are ordinary
			// compare-then-assign steps with no link between them.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_invoice_vat_number, src.Customer_invoice_vat_number))
			{
				dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Summary_invoice, src.Summary_invoice))
			{
				dst.Summary_invoice = src.Summary_invoice;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_account_for_quarterly, src.Eu_account_for_quarterly))
			{
				dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_third_part_trade, src.Eu_third_part_trade))
			{
				dst.Eu_third_part_trade = src.Eu_third_part_trade;
				hadDiffs = true;
			}
			// Save_text and Extra_document_printed are copied from src. As with the other print
			// flags, a value set only on dst is overwritten when src differs.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Save_text, src.Save_text))
			{
				dst.Save_text = src.Save_text;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Extra_document_printed, src.Extra_document_printed))
			{
				dst.Extra_document_printed = src.Extra_document_printed;
				hadDiffs = true;
			}
			// Local_remark is carried in both directions, so after a round trip through both diff
			// methods it holds the source value.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{
				dst.Local_remark = src.Local_remark;
				hadDiffs = true;
			}
			// Eanloc and Delivery_eanloc are separate properties. Each is compared only with its
			// own counterpart.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc))
			{
				dst.Eanloc = src.Eanloc;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
			{
				dst.Delivery_eanloc = src.Delivery_eanloc;
				hadDiffs = true;
			}
			// Dispatcher and the two country-code properties are plain value copies. They are not
			// checked against Country or Delivery_country above.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatcher, src.Dispatcher))
			{
				dst.Dispatcher = src.Dispatcher;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
			{
				dst.Code_of_country = src.Code_of_country;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
			{
				dst.Delivery_code_of_country = src.Delivery_code_of_country;
				hadDiffs = true;
			}
			// Invoice_base, Contractnr and Tot_shipwt follow the same compare-then-assign pattern.
			// Tot_shipwt is not derived from rows here, because this direction has no row
			// handling.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_base, src.Invoice_base))
			{
				dst.Invoice_base = src.Invoice_base;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Contractnr, src.Contractnr))
			{
				dst.Contractnr = src.Contractnr;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tot_shipwt, src.Tot_shipwt))
			{
				dst.Tot_shipwt = src.Tot_shipwt;
				hadDiffs = true;
			}
			// Document_date3 is the third document date and is the only date property added after
			// the address and account blocks. Its position in the list does not change the result.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date3, src.Document_date3))
			{
				dst.Document_date3 = src.Document_date3;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Buildservice, src.Buildservice))
			{
				dst.Buildservice = src.Buildservice;
				hadDiffs = true;
			}
			// Cash_receipt and Stock_ship_ver_date are taken over from src. Last_payment and the
			// Created_ properties that surround them in the other direction are not carried here.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cash_receipt, src.Cash_receipt))
			{
				dst.Cash_receipt = src.Cash_receipt;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Stock_ship_ver_date, src.Stock_ship_ver_date))
			{
				dst.Stock_ship_ver_date = src.Stock_ship_ver_date;
				hadDiffs = true;
			}
			// Only some tax-reduction properties go to dst: included, manually, building work,
			// cooperative identity number, property description, and later proc, maxamount and
			// green technology. Tax_reduction, its tax basis, number of persons, amount to pay and
			// all types are copied only the other way.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_included, src.Tax_reduction_included))
			{
				dst.Tax_reduction_included = src.Tax_reduction_included;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_manually, src.Tax_reduction_manually))
			{
				dst.Tax_reduction_manually = src.Tax_reduction_manually;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_building_work, src.Tax_reduction_building_work))
			{
				dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number))
			{
				dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property))
			{
				dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
				hadDiffs = true;
			}
			// Customer_reference_sign, Delivery_id and Electronic_reference are compared and
			// copied individually, in the same way as the reference fields near the top.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_sign, src.Customer_reference_sign))
			{
				dst.Customer_reference_sign = src.Customer_reference_sign;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_id, src.Delivery_id))
			{
				dst.Delivery_id = src.Delivery_id;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
			{
				dst.Electronic_reference = src.Electronic_reference;
				hadDiffs = true;
			}
			// The three print option properties are independent. Changing the delivery-note option
			// alone writes only Printoption_delivery_note.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption, src.Printoption))
			{
				dst.Printoption = src.Printoption;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_delivery_note, src.Printoption_delivery_note))
			{
				dst.Printoption_delivery_note = src.Printoption_delivery_note;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_extra_document, src.Printoption_extra_document))
			{
				dst.Printoption_extra_document = src.Printoption_extra_document;
				hadDiffs = true;
			}
			// Tax_reduction_proc and Tax_reduction_maxamount are copied as stored values. This
			// method does not compute a reduction from them.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_proc, src.Tax_reduction_proc))
			{
				dst.Tax_reduction_proc = src.Tax_reduction_proc;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_maxamount, src.Tax_reduction_maxamount))
			{
				dst.Tax_reduction_maxamount = src.Tax_reduction_maxamount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_green_technology, src.Tax_reduction_green_technology))
			{
				dst.Tax_reduction_green_technology = src.Tax_reduction_green_technology;
				hadDiffs = true;
			}
			// Intrastat and Oss are plain flags or values copied on mismatch. Vat_country, which
			// follows Oss in the other direction, is not in this list.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Intrastat, src.Intrastat))
			{
				dst.Intrastat = src.Intrastat;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Oss, src.Oss))
			{
				dst.Oss = src.Oss;
				hadDiffs = true;
			}
			// Extraref and Delivery_vatno close the narrower list. A property added to this method
			// without a matching line in AssignProperties below would be compared here but never
			// copied there, and the reverse.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Extraref, src.Extraref))
			{
				dst.Extraref = src.Extraref;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_vatno, src.Delivery_vatno))
			{
				dst.Delivery_vatno = src.Delivery_vatno;
				hadDiffs = true;
			}
			// When this returns false, no property of dst was assigned in this call. That lets a
			// caller skip follow-up work on dst. Rows never affect this result, because this
			// direction has no row handling.
			return hadDiffs;
		}
		/// <summary>
		/// Unconditional counterpart of the method above, using the same field list in the same
		/// order. Every listed property of dst is assigned from src whether it differs or not, and
		/// nothing is returned. Properties outside the list, such as Total_amount, Timestamp or
		/// Rows on dst, keep their current values.
		/// </summary>
		public static void AssignProperties(this VismaIntegration.Order_head dst, Order_head src)
		{
			// No comparison is made, so a property is assigned even when it already holds the same
			// value. Use the diff-checking overload when the caller needs to know whether anything
			// changed.
			dst.Document_number = src.Document_number;
			dst.Document_connection_number1 = src.Document_connection_number1;
			dst.Document_not_done = src.Document_not_done;
			dst.Document_printed = src.Document_printed;
			dst.Document_cancelled = src.Document_cancelled;
			dst.Document_date1 = src.Document_date1;
			dst.Document_date2 = src.Document_date2;
			dst.Order_delivered = src.Order_delivered;
			dst.Order_pick_printed = src.Order_pick_printed;
			dst.Order_delivery_note_printed = src.Order_delivery_note_printed;
			// The customer and address properties are overwritten in one run, so dst ends up with
			// src's complete address even when only one part differed.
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
			// Currency_rate is overwritten together with the codes above it. Currency_unit is
			// again not part of this direction.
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
			// The VAT set values are written, but their bases and amounts are not, matching the
			// diff-checking method above.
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
			// The account properties are overwritten as a block, in the same order as the
			// diff-checking version.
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
			dst.Summary_invoice = src.Summary_invoice;
			dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly;
			dst.Eu_third_part_trade = src.Eu_third_part_trade;
			dst.Save_text = src.Save_text;
			dst.Extra_document_printed = src.Extra_document_printed;
			dst.Local_remark = src.Local_remark;
			dst.Eanloc = src.Eanloc;
			dst.Delivery_eanloc = src.Delivery_eanloc;
			dst.Dispatcher = src.Dispatcher;
			dst.Code_of_country = src.Code_of_country;
			dst.Delivery_code_of_country = src.Delivery_code_of_country;
			dst.Invoice_base = src.Invoice_base;
			dst.Contractnr = src.Contractnr;
			dst.Tot_shipwt = src.Tot_shipwt;
			dst.Document_date3 = src.Document_date3;
			dst.Buildservice = src.Buildservice;
			dst.Cash_receipt = src.Cash_receipt;
			dst.Stock_ship_ver_date = src.Stock_ship_ver_date;
			// The same subset of tax-reduction properties as above is written. The computed
			// tax-reduction properties on dst are left as they were.
			dst.Tax_reduction_included = src.Tax_reduction_included;
			dst.Tax_reduction_manually = src.Tax_reduction_manually;
			dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
			dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
			dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
			dst.Customer_reference_sign = src.Customer_reference_sign;
			dst.Delivery_id = src.Delivery_id;
			dst.Electronic_reference = src.Electronic_reference;
			dst.Printoption = src.Printoption;
			dst.Printoption_delivery_note = src.Printoption_delivery_note;
			dst.Printoption_extra_document = src.Printoption_extra_document;
			dst.Tax_reduction_proc = src.Tax_reduction_proc;
			dst.Tax_reduction_maxamount = src.Tax_reduction_maxamount;
			dst.Tax_reduction_green_technology = src.Tax_reduction_green_technology;
			dst.Intrastat = src.Intrastat;
			dst.Oss = src.Oss;
			dst.Extraref = src.Extraref;
			// Last line of the narrower list. Any property written here should also appear in the
			// diff-checking method above, or the two would leave dst in different states.
			dst.Delivery_vatno = src.Delivery_vatno;
		}
		/// <summary>
		/// Copies from the accounting record into the program's struct. It covers the wider field
		/// set, including computed totals, balances, VAT amounts and Timestamp. Rebuilding the
		/// rows also makes the return value true.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this Order_head dst, VismaIntegration.Order_head src, bool assignRows = true)
		{
			// Collects whether any header property changed. When assignRows is true, it is also
			// forced true later by the row rebuild.
			bool hadDiffs = false;
			// Same compare-then-assign pattern as the opposite direction, but over a wider list.
			// Every check runs even after a difference has been found.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_number, src.Document_number))
			{
				dst.Document_number = src.Document_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number1, src.Document_connection_number1))
			{
				dst.Document_connection_number1 = src.Document_connection_number1;
				hadDiffs = true;
			}
			// Document_connection_number2 to 4 are read from VismaIntegration.Order_head only in
			// this direction. Values taken from them here are never written back by this helper.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number2, src.Document_connection_number2))
			{
				dst.Document_connection_number2 = src.Document_connection_number2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number3, src.Document_connection_number3))
			{
				dst.Document_connection_number3 = src.Document_connection_number3;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_connection_number4, src.Document_connection_number4))
			{
				dst.Document_connection_number4 = src.Document_connection_number4;
				hadDiffs = true;
			}
			// The status flags follow the same rule as in the other direction. Each is written
			// only on a reported mismatch, and any one of them alone makes the call return true.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_not_done, src.Document_not_done))
			{
				dst.Document_not_done = src.Document_not_done;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_printed, src.Document_printed))
			{
				dst.Document_printed = src.Document_printed;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_cancelled, src.Document_cancelled))
			{
				dst.Document_cancelled = src.Document_cancelled;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date1, src.Document_date1))
			{
				dst.Document_date1 = src.Document_date1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date2, src.Document_date2))
			{
				dst.Document_date2 = src.Document_date2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_delivered, src.Order_delivered))
			{
				dst.Order_delivered = src.Order_delivered;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_pick_printed, src.Order_pick_printed))
			{
				dst.Order_pick_printed = src.Order_pick_printed;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_delivery_note_printed, src.Order_delivery_note_printed))
			{
				dst.Order_delivery_note_printed = src.Order_delivery_note_printed;
				hadDiffs = true;
			}
			// Type_of_invoice is read here but never written into VismaIntegration.Order_head by
			// this helper, so it only ever travels into the unqualified type.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_invoice, src.Type_of_invoice))
			{
				dst.Type_of_invoice = src.Type_of_invoice;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_number, src.Customer_number))
			{
				dst.Customer_number = src.Customer_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_name, src.Customer_name))
			{
				dst.Customer_name = src.Customer_name;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address1, src.Mailing_address1))
			{
				dst.Mailing_address1 = src.Mailing_address1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
			{
				dst.Mailing_address2 = src.Mailing_address2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode))
			{
				dst.Zipcode = src.Zipcode;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
			{
				dst.City = src.City;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
			{
				dst.Country = src.Country;
				hadDiffs = true;
			}
			// The delivery block mirrors the narrower direction, field for field. A delivery
			// address change therefore round-trips through both diff methods.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
			{
				dst.Delivery_name = src.Delivery_name;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
			{
				dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
			{
				dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
			{
				dst.Delivery_zipcode = src.Delivery_zipcode;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
			{
				dst.Delivery_city = src.Delivery_city;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
			{
				dst.Delivery_country = src.Delivery_country;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
			{
				dst.Customer_reference_name = src.Customer_reference_name;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
			{
				dst.Customer_order_number = src.Customer_order_number;
				hadDiffs = true;
			}
			// Customer_reference_number is only copied in this direction, between
			// Customer_order_number and Our_reference_name.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_number, src.Customer_reference_number))
			{
				dst.Customer_reference_number = src.Customer_reference_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Our_reference_name, src.Our_reference_name))
			{
				dst.Our_reference_name = src.Our_reference_name;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.District_code, src.District_code))
			{
				dst.District_code = src.District_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Seller_code, src.Seller_code))
			{
				dst.Seller_code = src.Seller_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code))
			{
				dst.Currency_code = src.Currency_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code))
			{
				dst.Language_code = src.Language_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
			{
				dst.Currency_rate = src.Currency_rate;
				hadDiffs = true;
			}
			// Currency_unit is taken from src here, although the opposite direction never writes
			// it. A value changed on the unqualified type is therefore not sent back.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_unit, src.Currency_unit))
			{
				dst.Currency_unit = src.Currency_unit;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Reminder, src.Reminder))
			{
				dst.Reminder = src.Reminder;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Demand_fee, src.Demand_fee))
			{
				dst.Demand_fee = src.Demand_fee;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_interest, src.Invoice_interest))
			{
				dst.Invoice_interest = src.Invoice_interest;
				hadDiffs = true;
			}
			// Export and Including_vat are copied as flags. The amounts that depend on them arrive
			// further down as separate stored values, not recomputed from these flags.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Export, src.Export))
			{
				dst.Export = src.Export;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Including_vat, src.Including_vat))
			{
				dst.Including_vat = src.Including_vat;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Do_not_create_backorder, src.Do_not_create_backorder))
			{
				dst.Do_not_create_backorder = src.Do_not_create_backorder;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.List_of_price_code, src.List_of_price_code))
			{
				dst.List_of_price_code = src.List_of_price_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount))
			{
				dst.Invoice_discount = src.Invoice_discount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_discount, src.Code_of_discount))
			{
				dst.Code_of_discount = src.Code_of_discount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
			{
				dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
			{
				dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
			{
				dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text1, src.Text1))
			{
				dst.Text1 = src.Text1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text2, src.Text2))
			{
				dst.Text2 = src.Text2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text3, src.Text3))
			{
				dst.Text3 = src.Text3;
				hadDiffs = true;
			}
			// The four VAT set values are compared as in the other direction. Here they are
			// followed by the bases and amounts that the other direction omits.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1))
			{
				dst.Set_of_vat1 = src.Set_of_vat1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2))
			{
				dst.Set_of_vat2 = src.Set_of_vat2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3))
			{
				dst.Set_of_vat3 = src.Set_of_vat3;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4))
			{
				dst.Set_of_vat4 = src.Set_of_vat4;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_amount, src.Cargo_amount))
			{
				dst.Cargo_amount = src.Cargo_amount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_vat_code, src.Cargo_vat_code))
			{
				dst.Cargo_vat_code = src.Cargo_vat_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee))
			{
				dst.Dispatch_fee = src.Dispatch_fee;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code_dispatch_fee, src.Vat_code_dispatch_fee))
			{
				dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee;
				hadDiffs = true;
			}
			// Round_off, Total_amount and Balance are copied from src as stored. Nothing here
			// recalculates them from rows or VAT properties, so dst shows exactly the totals src
			// held at the time of the call.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off, src.Round_off))
			{
				dst.Round_off = src.Round_off;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Total_amount, src.Total_amount))
			{
				dst.Total_amount = src.Total_amount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Balance, src.Balance))
			{
				dst.Balance = src.Balance;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Project_code, src.Project_code))
			{
				dst.Project_code = src.Project_code;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{
				dst.Profit_centre = src.Profit_centre;
				hadDiffs = true;
			}
			// The bases run from Basis_of_vat0 to Basis_of_vat4, but the amounts run only from
			// Amount_of_vat1 to Amount_of_vat4. That gives five basis values and four amount
			// values, and there is no Amount_of_vat0 to copy.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat0, src.Basis_of_vat0))
			{
				dst.Basis_of_vat0 = src.Basis_of_vat0;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat1, src.Basis_of_vat1))
			{
				dst.Basis_of_vat1 = src.Basis_of_vat1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat2, src.Basis_of_vat2))
			{
				dst.Basis_of_vat2 = src.Basis_of_vat2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat3, src.Basis_of_vat3))
			{
				dst.Basis_of_vat3 = src.Basis_of_vat3;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat4, src.Basis_of_vat4))
			{
				dst.Basis_of_vat4 = src.Basis_of_vat4;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat1, src.Amount_of_vat1))
			{
				dst.Amount_of_vat1 = src.Amount_of_vat1;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat2, src.Amount_of_vat2))
			{
				dst.Amount_of_vat2 = src.Amount_of_vat2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat3, src.Amount_of_vat3))
			{
				dst.Amount_of_vat3 = src.Amount_of_vat3;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat4, src.Amount_of_vat4))
			{
				dst.Amount_of_vat4 = src.Amount_of_vat4;
				hadDiffs = true;
			}
			// The penalty interest rate and the account properties that follow are shared with the
			// narrower direction. They make round trips unchanged.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Penalty_interest_rate, src.Penalty_interest_rate))
			{
				dst.Penalty_interest_rate = src.Penalty_interest_rate;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_demand_account, src.Customer_demand_account))
			{
				dst.Customer_demand_account = src.Customer_demand_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_account, src.Cargo_account))
			{
				dst.Cargo_account = src.Cargo_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee_account, src.Dispatch_fee_account))
			{
				dst.Dispatch_fee_account = src.Dispatch_fee_account;
				hadDiffs = true;
			}
			// Balance2 and Number_of_original_invoice are copied only in this direction. Like
			// Balance, they are never written back to VismaIntegration.Order_head.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Balance2, src.Balance2))
			{
				dst.Balance2 = src.Balance2;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Number_of_original_invoice, src.Number_of_original_invoice))
			{
				dst.Number_of_original_invoice = src.Number_of_original_invoice;
				hadDiffs = true;
			}
			// The VAT, round-off and discount accounts appear in both directions in the same
			// order. A maintainer adding an account property usually needs all four methods
			// updated.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat1_account, src.Vat1_account))
			{
				dst.Vat1_account = src.Vat1_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat2_account, src.Vat2_account))
			{
				dst.Vat2_account = src.Vat2_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat3_account, src.Vat3_account))
			{
				dst.Vat3_account = src.Vat3_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat4_account, src.Vat4_account))
			{
				dst.Vat4_account = src.Vat4_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off_account, src.Round_off_account))
			{
				dst.Round_off_account = src.Round_off_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount_account, src.Discount_account))
			{
				dst.Discount_account = src.Discount_account;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_invoice_vat_number, src.Customer_invoice_vat_number))
			{
				dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Summary_invoice, src.Summary_invoice))
			{
				dst.Summary_invoice = src.Summary_invoice;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_account_for_quarterly, src.Eu_account_for_quarterly))
			{
				dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_third_part_trade, src.Eu_third_part_trade))
			{
				dst.Eu_third_part_trade = src.Eu_third_part_trade;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Save_text, src.Save_text))
			{
				dst.Save_text = src.Save_text;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Extra_document_printed, src.Extra_document_printed))
			{
				dst.Extra_document_printed = src.Extra_document_printed;
				hadDiffs = true;
			}
			// Book_order and the summary figures that follow (Gross, Net, Excluding_of_vat,
			// Vat_amount, Contribution_margin, Value) are taken over as plain values. A change in
			// any one of them alone makes the call return true.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Book_order, src.Book_order))
			{
				dst.Book_order = src.Book_order;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Gross, src.Gross))
			{
				dst.Gross = src.Gross;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Net, src.Net))
			{
				dst.Net = src.Net;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Excluding_of_vat, src.Excluding_of_vat))
			{
				dst.Excluding_of_vat = src.Excluding_of_vat;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_amount, src.Vat_amount))
			{
				dst.Vat_amount = src.Vat_amount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin))
			{
				dst.Contribution_margin = src.Contribution_margin;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Value, src.Value))
			{
				dst.Value = src.Value;
				hadDiffs = true;
			}
			// Type_in_text is copied as a separate value. It is not derived from Type_of_invoice
			// here.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_in_text, src.Type_in_text))
			{
				dst.Type_in_text = src.Type_in_text;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{
				dst.Local_remark = src.Local_remark;
				hadDiffs = true;
			}
			// The two credit-invoice copy properties are compared independently and exist only in
			// this direction.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_invoice_copy_number, src.Credit_invoice_copy_number))
			{
				dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_invoice_copy_what, src.Credit_invoice_copy_what))
			{
				dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc))
			{
				dst.Eanloc = src.Eanloc;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
			{
				dst.Delivery_eanloc = src.Delivery_eanloc;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatcher, src.Dispatcher))
			{
				dst.Dispatcher = src.Dispatcher;
				hadDiffs = true;
			}
			// Credit_note_storage_affect and Ocr_number are read-only from the point of view of
			// this helper, because no method here writes them into VismaIntegration.Order_head.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_note_storage_affect, src.Credit_note_storage_affect))
			{
				dst.Credit_note_storage_affect = src.Credit_note_storage_affect;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Ocr_number, src.Ocr_number))
			{
				dst.Ocr_number = src.Ocr_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
			{
				dst.Code_of_country = src.Code_of_country;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
			{
				dst.Delivery_code_of_country = src.Delivery_code_of_country;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_base, src.Invoice_base))
			{
				dst.Invoice_base = src.Invoice_base;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Contractnr, src.Contractnr))
			{
				dst.Contractnr = src.Contractnr;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tot_shipwt, src.Tot_shipwt))
			{
				dst.Tot_shipwt = src.Tot_shipwt;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date3, src.Document_date3))
			{
				dst.Document_date3 = src.Document_date3;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Buildservice, src.Buildservice))
			{
				dst.Buildservice = src.Buildservice;
				hadDiffs = true;
			}
			// Last_payment sits between Buildservice and Cash_receipt in this list and is only
			// copied toward the unqualified type.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Last_payment, src.Last_payment))
			{
				dst.Last_payment = src.Last_payment;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cash_receipt, src.Cash_receipt))
			{
				dst.Cash_receipt = src.Cash_receipt;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Stock_ship_ver_date, src.Stock_ship_ver_date))
			{
				dst.Stock_ship_ver_date = src.Stock_ship_ver_date;
				hadDiffs = true;
			}
			// The three Created_ properties are compared one by one. A change in just Created_send
			// still flags the record.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Created_invcom, src.Created_invcom))
			{
				dst.Created_invcom = src.Created_invcom;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Created_send, src.Created_send))
			{
				dst.Created_send = src.Created_send;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Created_received, src.Created_received))
			{
				dst.Created_received = src.Created_received;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_included, src.Tax_reduction_included))
			{
				dst.Tax_reduction_included = src.Tax_reduction_included;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_manually, src.Tax_reduction_manually))
			{
				dst.Tax_reduction_manually = src.Tax_reduction_manually;
				hadDiffs = true;
			}
			// Tax_reduction_tax_basis, Tax_reduction and Tax_reduction_number_of_persons are
			// copied only in this direction. The amount-to-pay and all-types properties below are
			// handled the same way.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_tax_basis, src.Tax_reduction_tax_basis))
			{
				dst.Tax_reduction_tax_basis = src.Tax_reduction_tax_basis;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction, src.Tax_reduction))
			{
				dst.Tax_reduction = src.Tax_reduction;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_number_of_persons, src.Tax_reduction_number_of_persons))
			{
				dst.Tax_reduction_number_of_persons = src.Tax_reduction_number_of_persons;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_building_work, src.Tax_reduction_building_work))
			{
				dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number))
			{
				dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property))
			{
				dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_amount_to_pay, src.Tax_reduction_amount_to_pay))
			{
				dst.Tax_reduction_amount_to_pay = src.Tax_reduction_amount_to_pay;
				hadDiffs = true;
			}
			// Agreement_date_type is another property that only travels from
			// VismaIntegration.Order_head into the unqualified type.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Agreement_date_type, src.Agreement_date_type))
			{
				dst.Agreement_date_type = src.Agreement_date_type;
				hadDiffs = true;
			}
			// Timestamp is compared like any data property. A source record whose only change is a
			// new Timestamp still makes this method report a difference, so callers that read the
			// result as a business change need to account for that.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
			{
				dst.Timestamp = src.Timestamp;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_sign, src.Customer_reference_sign))
			{
				dst.Customer_reference_sign = src.Customer_reference_sign;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_id, src.Delivery_id))
			{
				dst.Delivery_id = src.Delivery_id;
				hadDiffs = true;
			}
			// Order_base and Order_base_type are separate checks. One can change without the other
			// being written.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_base, src.Order_base))
			{
				dst.Order_base = src.Order_base;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_base_type, src.Order_base_type))
			{
				dst.Order_base_type = src.Order_base_type;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
			{
				dst.Electronic_reference = src.Electronic_reference;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption, src.Printoption))
			{
				dst.Printoption = src.Printoption;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_delivery_note, src.Printoption_delivery_note))
			{
				dst.Printoption_delivery_note = src.Printoption_delivery_note;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_extra_document, src.Printoption_extra_document))
			{
				dst.Printoption_extra_document = src.Printoption_extra_document;
				hadDiffs = true;
			}
			// Electronic_invoice_attachment and Ai_imported_xml_name are plain value copies and
			// exist only in this direction.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_invoice_attachment, src.Electronic_invoice_attachment))
			{
				dst.Electronic_invoice_attachment = src.Electronic_invoice_attachment;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Ai_imported_xml_name, src.Ai_imported_xml_name))
			{
				dst.Ai_imported_xml_name = src.Ai_imported_xml_name;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_proc, src.Tax_reduction_proc))
			{
				dst.Tax_reduction_proc = src.Tax_reduction_proc;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_maxamount, src.Tax_reduction_maxamount))
			{
				dst.Tax_reduction_maxamount = src.Tax_reduction_maxamount;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_green_technology, src.Tax_reduction_green_technology))
			{
				dst.Tax_reduction_green_technology = src.Tax_reduction_green_technology;
				hadDiffs = true;
			}
			// Tax_reduction_all_types is copied here but not among the tax-reduction properties
			// sent the other way.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_all_types, src.Tax_reduction_all_types))
			{
				dst.Tax_reduction_all_types = src.Tax_reduction_all_types;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Intrastat, src.Intrastat))
			{
				dst.Intrastat = src.Intrastat;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Oss, src.Oss))
			{
				dst.Oss = src.Oss;
				hadDiffs = true;
			}
			// Vat_country is the last property that is unique to this direction. Extraref and
			// Delivery_vatno after it appear in both lists.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_country, src.Vat_country))
			{
				dst.Vat_country = src.Vat_country;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Extraref, src.Extraref))
			{
				dst.Extraref = src.Extraref;
				hadDiffs = true;
			}
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_vatno, src.Delivery_vatno))
			{
				dst.Delivery_vatno = src.Delivery_vatno;
				hadDiffs = true;
			}
			// Rows are not compared. When assignRows is true, the whole array is replaced and the
			// result is forced true, so with the default argument the method returns true on every
			// call, even when no header property differed. Pass false to get a header-only answer
			// and to leave dst.Rows as it was.
			if (assignRows)
			{
				// New rows are gathered in a separate list and assigned to dst.Rows only after the
				// loop. If copying a row throws, dst keeps its old array, although the header
				// properties above have already been written.
				System.Collections.Generic.List<Order_row> rows = new System.Collections.Generic.List<Order_row>();
				// Reading Length on a null src.Rows throws NullReferenceException, and that
				// happens after the header has been updated. An empty src.Rows gives an empty,
				// non-null dst.Rows.
				for (int i=0; i < src.Rows.Length; i++)
				{
					// Rows are visited in index order, so dst.Rows[i] is built from src.Rows[i].
					// For example, three source rows give a three-element array in the same order.
					VismaIntegration.Order_row src_row = src.Rows[i];
					// The flag on the source row is raised only for the copy below and lowered
					// right after it. The row leaves this loop with the flag false, whatever it
					// was before.
					src_row.DiscardFieldNotUsedInThisTableErrors = true;
					// A fresh Order_row is created for every source row, so objects previously
					// held in dst.Rows are neither reused nor updated. A reference kept to an old
					// element no longer points into dst.Rows after this call.
					Order_row dst_row = new Order_row();
					// The row's properties are copied through the row type's own AssignProperties
					// while the source row's flag is set.
					dst_row.AssignProperties(src_row);
					rows.Add(dst_row);
					src_row.DiscardFieldNotUsedInThisTableErrors = false;
				}
				// ToArray produces an array sized exactly to the number of rows copied, which
				// equals src.Rows.Length when the loop completes.
				dst.Rows = rows.ToArray();
				// Set true unconditionally, even when src.Rows is empty and dst.Rows was already
				// empty.
				hadDiffs = true;
			}
			// With assignRows false, this is the OR of the header comparisons alone. With
			// assignRows true, it is always true at this point.
			return hadDiffs;
		}
		/// <summary>
		/// Unconditional counterpart of the wider diff-checking method. It assigns every property
		/// in the same list without comparison and, when assignRows is true, rebuilds Rows in the
		/// same way. It returns nothing, so callers cannot learn from it whether anything changed.
		/// </summary>
		public static void AssignProperties(this Order_head dst, VismaIntegration.Order_head src, bool assignRows = true)
		{
			// Every assignment runs, including the stored totals and Timestamp, so dst ends up
			// holding src's values for all listed properties regardless of what it held before.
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
			// Round_off, Total_amount and Balance are overwritten from src without any
			// recalculation, in the same order as the diff-checking version.
			dst.Round_off = src.Round_off;
			dst.Total_amount = src.Total_amount;
			dst.Balance = src.Balance;
			dst.Project_code = src.Project_code;
			dst.Profit_centre = src.Profit_centre;
			// The five basis values and four VAT amounts are copied as stored. As above, there is
			// no Amount_of_vat0.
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
			// Timestamp is overwritten like any other property, so after this call dst carries
			// src's Timestamp even if nothing else changed.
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
			// With assignRows false, dst.Rows is left untouched while the header above has already
			// been fully overwritten. The header and rows of dst can then come from different
			// source records.
			if (assignRows)
			{
				// Same row rebuild as in the diff-checking method. The list is filled first and
				// assigned only after every row has been copied.
				System.Collections.Generic.List<Order_row> rows = new System.Collections.Generic.List<Order_row>();
				// A null src.Rows throws here, after all header properties have been written. An
				// empty array results in an empty dst.Rows.
				for (int i = 0; i < src.Rows.Length; i++)
				{
					VismaIntegration.Order_row src_row = src.Rows[i];
					src_row.DiscardFieldNotUsedInThisTableErrors = true;
					// Each destination row is newly created, so previous elements of dst.Rows are
					// replaced, not updated in place.
					Order_row dst_row = new Order_row();
					dst_row.AssignProperties(src_row);
					rows.Add(dst_row);
					// The source row's flag is lowered after its copy, leaving every visited
					// source row with the flag set to false.
					src_row.DiscardFieldNotUsedInThisTableErrors = false;
				}
				// Replaces dst.Rows with an array of the same length and order as src.Rows.
				dst.Rows = rows.ToArray();
			}
		}
	}
}
