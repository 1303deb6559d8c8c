/*
 * Copies agreement header data between the VismaIntegration.Agreement_head type and the
 * unqualified Agreement_head type, in both directions, as extension methods called on the
 * destination. Each direction has two forms. The diff-check form writes a property only when
 * LORRORO.Helpers.DiffHelper.Differs reports that the destination and source values differ, and
 * returns whether it wrote anything. The plain form writes every property without comparing. The
 * copy into VismaIntegration.Agreement_head covers fewer properties than the copy back, which also
 * takes totals, the Basis_of_vat and Amount_of_vat groups, interval fields, Timestamp, Vat_country
 * and, unless assignRows is false, the rows. The two forms of one direction write the same
 * properties in the same order, so a property added to one should be added to its partner.
 */
using System.Collections.Generic;

#pragma warning disable 1591,618
namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Has no fields; every method reads src and writes dst in place. A null dst or src throws
	/// NullReferenceException at the first property access, before any property has been written.
	/// </summary>
	public static class Agreement_headAssignmentHelper
	{
	   /// <summary>
	   /// Copies header properties from an unqualified Agreement_head src into a
	   /// VismaIntegration.Agreement_head dst, writing each one only when Differs reports a
	   /// difference, and returns true if at least one was written. For example, if the two objects
	   /// differ only in Zipcode, only dst.Zipcode is set and the result is true; if Differs
	   /// reports no difference for any pair, dst is left as it was and the result is false. Rows
	   /// and properties such as Total_amount, Balance and Timestamp are neither compared nor
	   /// copied in this direction.
	   /// </summary>
	   public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Agreement_head dst, Agreement_head src)
	   {
	      // Starts false and only ever turns true, so one differing property is enough for a true
	      // result, and later equal properties cannot reset it.
	      bool res = false;
	      // Each check passes the current dst value first and the src value second; the checks are
	      // independent of one another, so their order only decides the order in which setters
	      // run.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_number, src.Document_number))
	      { dst.Document_number = src.Document_number; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_not_done, src.Document_not_done))
	      { dst.Document_not_done = src.Document_not_done; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_cancelled, src.Document_cancelled))
	      { dst.Document_cancelled = src.Document_cancelled; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date1, src.Document_date1))
	      { dst.Document_date1 = src.Document_date1; res = true; }
	      // Customer_order_number, Customer_number and Customer_name are compared separately, so a
	      // change to the name alone writes only Customer_name and leaves the numbers as they
	      // were.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
	      { dst.Customer_order_number = src.Customer_order_number; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_number, src.Customer_number))
	      { dst.Customer_number = src.Customer_number; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_name, src.Customer_name))
	      { dst.Customer_name = src.Customer_name; res = true; }
	      // The postal and delivery address lines are each compared on their own, so a change to
	      // one line does not cause the other address fields to be rewritten.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address1, src.Mailing_address1))
	      { dst.Mailing_address1 = src.Mailing_address1; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
	      { dst.Mailing_address2 = src.Mailing_address2; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode))
	      { dst.Zipcode = src.Zipcode; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
	      { dst.City = src.City; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
	      { dst.Country = src.Country; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
	      { dst.Delivery_name = src.Delivery_name; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
	      { dst.Delivery_mailing_address1 = src.Delivery_mailing_address1; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
	      { dst.Delivery_mailing_address2 = src.Delivery_mailing_address2; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
	      { dst.Delivery_zipcode = src.Delivery_zipcode; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
	      { dst.Delivery_city = src.Delivery_city; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
	      { dst.Delivery_country = src.Delivery_country; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
	      { dst.Customer_reference_name = src.Customer_reference_name; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Our_reference_name, src.Our_reference_name))
	      { dst.Our_reference_name = src.Our_reference_name; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.District_code, src.District_code))
	      { dst.District_code = src.District_code; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Seller_code, src.Seller_code))
	      { dst.Seller_code = src.Seller_code; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code))
	      { dst.Currency_code = src.Currency_code; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code))
	      { dst.Language_code = src.Language_code; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Reminder, src.Reminder))
	      { dst.Reminder = src.Reminder; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Demand_fee, src.Demand_fee))
	      { dst.Demand_fee = src.Demand_fee; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_interest, src.Invoice_interest))
	      { dst.Invoice_interest = src.Invoice_interest; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Export, src.Export))
	      { dst.Export = src.Export; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Including_vat, src.Including_vat))
	      { dst.Including_vat = src.Including_vat; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.List_of_price_code, src.List_of_price_code))
	      { dst.List_of_price_code = src.List_of_price_code; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount))
	      { dst.Invoice_discount = src.Invoice_discount; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_discount, src.Code_of_discount))
	      { dst.Code_of_discount = src.Code_of_discount; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
	      { dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
	      { dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
	      { dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Text1, src.Text1))
	      { dst.Text1 = src.Text1; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Text2, src.Text2))
	      { dst.Text2 = src.Text2; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Text3, src.Text3))
	      { dst.Text3 = src.Text3; res = true; }
	      // Set_of_vat1 to Set_of_vat4 are handled one by one here; unlike the reverse copy, no
	      // Basis_of_vat or Amount_of_vat values are taken in this direction.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1))
	      { dst.Set_of_vat1 = src.Set_of_vat1; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2))
	      { dst.Set_of_vat2 = src.Set_of_vat2; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3))
	      { dst.Set_of_vat3 = src.Set_of_vat3; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4))
	      { dst.Set_of_vat4 = src.Set_of_vat4; res = true; }
	      // After Vat_code_dispatch_fee, the reverse copy checks Round_off, Total_amount and
	      // Balance; this direction goes straight on to Project_code and never writes those three.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_amount, src.Cargo_amount))
	      { dst.Cargo_amount = src.Cargo_amount; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_vat_code, src.Cargo_vat_code))
	      { dst.Cargo_vat_code = src.Cargo_vat_code; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee))
	      { dst.Dispatch_fee = src.Dispatch_fee; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code_dispatch_fee, src.Vat_code_dispatch_fee))
	      { dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Project_code, src.Project_code))
	      { dst.Project_code = src.Project_code; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
	      { dst.Profit_centre = src.Profit_centre; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Penalty_interest_rate, src.Penalty_interest_rate))
	      { dst.Penalty_interest_rate = src.Penalty_interest_rate; res = true; }
	      // The account properties run from Customer_demand_account to Discount_account; Balance2,
	      // which the reverse copy checks between Dispatch_fee_account and Vat1_account, is
	      // skipped here.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_demand_account, src.Customer_demand_account))
	      { dst.Customer_demand_account = src.Customer_demand_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_account, src.Cargo_account))
	      { dst.Cargo_account = src.Cargo_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee_account, src.Dispatch_fee_account))
	      { dst.Dispatch_fee_account = src.Dispatch_fee_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat1_account, src.Vat1_account))
	      { dst.Vat1_account = src.Vat1_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat2_account, src.Vat2_account))
	      { dst.Vat2_account = src.Vat2_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat3_account, src.Vat3_account))
	      { dst.Vat3_account = src.Vat3_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat4_account, src.Vat4_account))
	      { dst.Vat4_account = src.Vat4_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off_account, src.Round_off_account))
	      { dst.Round_off_account = src.Round_off_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount_account, src.Discount_account))
	      { dst.Discount_account = src.Discount_account; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_invoice_vat_number, src.Customer_invoice_vat_number))
	      { dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_account_for_quarterly, src.Eu_account_for_quarterly))
	      { dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_third_part_trade, src.Eu_third_part_trade))
	      { dst.Eu_third_part_trade = src.Eu_third_part_trade; res = true; }
	      // Save_text is followed directly by Local_remark here, whereas the reverse copy checks
	      // Gross through Type_in_text between them.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Save_text, src.Save_text))
	      { dst.Save_text = src.Save_text; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Local_remark, src.Local_remark))
	      { dst.Local_remark = src.Local_remark; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc))
	      { dst.Eanloc = src.Eanloc; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
	      { dst.Delivery_eanloc = src.Delivery_eanloc; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatcher, src.Dispatcher))
	      { dst.Dispatcher = src.Dispatcher; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
	      { dst.Code_of_country = src.Code_of_country; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
	      { dst.Delivery_code_of_country = src.Delivery_code_of_country; res = true; }
	      // Buildservice is followed by Completed here; the reverse copy puts Tot_shipwt and
	      // Agreement_type in between, and neither is written into
	      // VismaIntegration.Agreement_head.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Buildservice, src.Buildservice))
	      { dst.Buildservice = src.Buildservice; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Completed, src.Completed))
	      { dst.Completed = src.Completed; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Date_start, src.Date_start))
	      { dst.Date_start = src.Date_start; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Date_end, src.Date_end))
	      { dst.Date_end = src.Date_end; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.First_month, src.First_month))
	      { dst.First_month = src.First_month; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval, src.Interval))
	      { dst.Interval = src.Interval; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Day, src.Day))
	      { dst.Day = src.Day; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Update_price, src.Update_price))
	      { dst.Update_price = src.Update_price; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Update_adress, src.Update_adress))
	      { dst.Update_adress = src.Update_adress; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Period, src.Period))
	      { dst.Period = src.Period; res = true; }
	      // Average_unit_price_dont_update is followed directly by Period_start; Next_invoice,
	      // which the reverse copy checks between them, is not copied forward.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Average_unit_price_dont_update, src.Average_unit_price_dont_update))
	      { dst.Average_unit_price_dont_update = src.Average_unit_price_dont_update; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Period_start, src.Period_start))
	      { dst.Period_start = src.Period_start; res = true; }
	      // After Period_end the reverse copy checks Price_change, Agreement_interval and
	      // Next_period_interval; here Active_year comes next and those three are left out.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Period_end, src.Period_end))
	      { dst.Period_end = src.Period_end; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Active_year, src.Active_year))
	      { dst.Active_year = src.Active_year; res = true; }
	      // Currency_rate is copied, but Currency_unit and Timestamp, which follow it in the
	      // reverse copy, are not.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
	      { dst.Currency_rate = src.Currency_rate; res = true; }
	      // Only four of the six Tax_reduction properties handled by the reverse copy are compared
	      // here; Tax_reduction_tax_basis and Tax_reduction_number_of_persons are skipped.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_included, src.Tax_reduction_included))
	      { dst.Tax_reduction_included = src.Tax_reduction_included; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_building_work, src.Tax_reduction_building_work))
	      { dst.Tax_reduction_building_work = src.Tax_reduction_building_work; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number))
	      { dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property))
	      { dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property; res = true; }
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
	      { dst.Electronic_reference = src.Electronic_reference; res = true; }
	      // Oss is the last property compared in this direction; Vat_country is not copied into
	      // VismaIntegration.Agreement_head.
	      if (LORRORO.Helpers.DiffHelper.Differs(dst.Oss, src.Oss))
	      { dst.Oss = src.Oss; res = true; }
	      // A false result means this call wrote no property of dst.
	      return res;
	   }
	   
		/// <summary>
		/// Writes every header property from the unqualified Agreement_head src into the
		/// VismaIntegration.Agreement_head dst without comparing, so each setter runs even when the
		/// value is already equal, and nothing reports what changed. It writes exactly the
		/// properties of the diff-check method above, in the same order, and writes no other
		/// property of dst.
		/// </summary>
		public static void AssignProperties(this VismaIntegration.Agreement_head dst, Agreement_head src)
		{
			// The assignments follow the same order as the checks in the diff-check form, so the
			// two lists can be compared line by line when a property is added.
			dst.Document_number= src.Document_number;
			dst.Document_not_done= src.Document_not_done;
			dst.Document_cancelled= src.Document_cancelled;
			dst.Document_date1= src.Document_date1;
			dst.Customer_order_number= src.Customer_order_number;
			dst.Customer_number= src.Customer_number;
			dst.Customer_name= src.Customer_name;
			dst.Mailing_address1= src.Mailing_address1;
			dst.Mailing_address2= src.Mailing_address2;
			dst.Zipcode= src.Zipcode;
			dst.City= src.City;
			dst.Country= src.Country;
			dst.Delivery_name= src.Delivery_name;
			dst.Delivery_mailing_address1= src.Delivery_mailing_address1;
			dst.Delivery_mailing_address2= src.Delivery_mailing_address2;
			dst.Delivery_zipcode= src.Delivery_zipcode;
			dst.Delivery_city= src.Delivery_city;
			dst.Delivery_country= src.Delivery_country;
			dst.Customer_reference_name= src.Customer_reference_name;
			dst.Our_reference_name= src.Our_reference_name;
			dst.District_code= src.District_code;
			dst.Seller_code= src.Seller_code;
			dst.Currency_code= src.Currency_code;
			dst.Language_code= src.Language_code;
			dst.Reminder= src.Reminder;
			dst.Demand_fee= src.Demand_fee;
			dst.Invoice_interest= src.Invoice_interest;
			dst.Export= src.Export;
			dst.Including_vat= src.Including_vat;
			dst.List_of_price_code= src.List_of_price_code;
			dst.Invoice_discount= src.Invoice_discount;
			dst.Code_of_discount= src.Code_of_discount;
			dst.Code_of_terms_of_payment= src.Code_of_terms_of_payment;
			dst.Code_of_terms_of_delivery= src.Code_of_terms_of_delivery;
			dst.Code_of_way_of_delivery= src.Code_of_way_of_delivery;
			dst.Text1= src.Text1;
			dst.Text2= src.Text2;
			dst.Text3= src.Text3;
			dst.Set_of_vat1= src.Set_of_vat1;
			dst.Set_of_vat2= src.Set_of_vat2;
			dst.Set_of_vat3= src.Set_of_vat3;
			dst.Set_of_vat4= src.Set_of_vat4;
			// Cargo_amount through Vat_code_dispatch_fee are followed directly by Project_code;
			// Round_off, Total_amount and Balance are not written in this direction.
			dst.Cargo_amount= src.Cargo_amount;
			dst.Cargo_vat_code= src.Cargo_vat_code;
			dst.Dispatch_fee= src.Dispatch_fee;
			dst.Vat_code_dispatch_fee= src.Vat_code_dispatch_fee;
			dst.Project_code= src.Project_code;
			dst.Profit_centre= src.Profit_centre;
			dst.Penalty_interest_rate= src.Penalty_interest_rate;
			dst.Customer_demand_account= src.Customer_demand_account;
			dst.Cargo_account= src.Cargo_account;
			dst.Dispatch_fee_account= src.Dispatch_fee_account;
			dst.Vat1_account= src.Vat1_account;
			dst.Vat2_account= src.Vat2_account;
			dst.Vat3_account= src.Vat3_account;
			dst.Vat4_account= src.Vat4_account;
			dst.Round_off_account= src.Round_off_account;
			dst.Discount_account= src.Discount_account;
			dst.Customer_invoice_vat_number= src.Customer_invoice_vat_number;
			dst.Eu_account_for_quarterly= src.Eu_account_for_quarterly;
			dst.Eu_third_part_trade= src.Eu_third_part_trade;
			dst.Save_text= src.Save_text;
			dst.Local_remark= src.Local_remark;
			dst.Eanloc= src.Eanloc;
			dst.Delivery_eanloc= src.Delivery_eanloc;
			dst.Dispatcher= src.Dispatcher;
			dst.Code_of_country= src.Code_of_country;
			dst.Delivery_code_of_country= src.Delivery_code_of_country;
			dst.Buildservice= src.Buildservice;
			// Completed follows Buildservice directly here, because Tot_shipwt and Agreement_type
			// are only written by the reverse copies.
			dst.Completed= src.Completed;
			dst.Date_start= src.Date_start;
			dst.Date_end= src.Date_end;
			dst.First_month= src.First_month;
			dst.Interval= src.Interval;
			dst.Day= src.Day;
			dst.Update_price= src.Update_price;
			dst.Update_adress= src.Update_adress;
			dst.Period= src.Period;
			dst.Average_unit_price_dont_update= src.Average_unit_price_dont_update;
			dst.Period_start= src.Period_start;
			dst.Period_end= src.Period_end;
			dst.Active_year= src.Active_year;
			dst.Currency_rate= src.Currency_rate;
	      // Tax_reduction_tax_basis and Tax_reduction_number_of_persons are absent from this list,
	      // and the list ends at Oss without Vat_country.
	      dst.Tax_reduction_included= src.Tax_reduction_included;
	      dst.Tax_reduction_building_work= src.Tax_reduction_building_work;
	      dst.Tax_reduction_housing_cooperative_identity_number= src.Tax_reduction_housing_cooperative_identity_number;
	      dst.Tax_reduction_description_of_property= src.Tax_reduction_description_of_property;
	      dst.Electronic_reference= src.Electronic_reference;
	      dst.Oss= src.Oss;
		}
		
		/// <summary>
		/// Copies from a VismaIntegration.Agreement_head src back into the unqualified
		/// Agreement_head dst, comparing each header property the same way the forward diff-check
		/// does, and then, by default, replacing dst.Rows with copies of src.Rows. It handles more
		/// properties than the forward copy, adding Round_off, Total_amount, Balance, Balance2, the
		/// Basis_of_vat and Amount_of_vat groups, Gross through Type_in_text, Tot_shipwt,
		/// Agreement_type, the interval and price-change fields, Currency_unit, Timestamp, two more
		/// Tax_reduction fields and Vat_country. When assignRows is true, src.Rows must not be
		/// null, because foreach over a null reference throws NullReferenceException after the
		/// header properties have already been written.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this Agreement_head dst, VismaIntegration.Agreement_head src, bool assignRows = true)
		{
			// Tracks only header changes until the row step, which sets it to true whenever rows
			// are copied.
			bool res = false;
			// Here dst is the unqualified type, so Differs receives the current Agreement_head
			// value first and the incoming VismaIntegration value second, the reverse of the
			// forward method's roles.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_number, src.Document_number))
			{ dst.Document_number = src.Document_number; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_not_done, src.Document_not_done))
			{ dst.Document_not_done = src.Document_not_done; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_cancelled, src.Document_cancelled))
			{ dst.Document_cancelled = src.Document_cancelled; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_date1, src.Document_date1))
			{ dst.Document_date1 = src.Document_date1; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
			{ dst.Customer_order_number = src.Customer_order_number; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_number, src.Customer_number))
			{ dst.Customer_number = src.Customer_number; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_name, src.Customer_name))
			{ dst.Customer_name = src.Customer_name; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address1, src.Mailing_address1))
			{ dst.Mailing_address1 = src.Mailing_address1; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
			{ dst.Mailing_address2 = src.Mailing_address2; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode))
			{ dst.Zipcode = src.Zipcode; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
			{ dst.City = src.City; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
			{ dst.Country = src.Country; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
			{ dst.Delivery_name = src.Delivery_name; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
			{ dst.Delivery_mailing_address1 = src.Delivery_mailing_address1; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
			{ dst.Delivery_mailing_address2 = src.Delivery_mailing_address2; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
			{ dst.Delivery_zipcode = src.Delivery_zipcode; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
			{ dst.Delivery_city = src.Delivery_city; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
			{ dst.Delivery_country = src.Delivery_country; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
			{ dst.Customer_reference_name = src.Customer_reference_name; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Our_reference_name, src.Our_reference_name))
			{ dst.Our_reference_name = src.Our_reference_name; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.District_code, src.District_code))
			{ dst.District_code = src.District_code; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Seller_code, src.Seller_code))
			{ dst.Seller_code = src.Seller_code; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code))
			{ dst.Currency_code = src.Currency_code; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code))
			{ dst.Language_code = src.Language_code; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Reminder, src.Reminder))
			{ dst.Reminder = src.Reminder; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Demand_fee, src.Demand_fee))
			{ dst.Demand_fee = src.Demand_fee; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_interest, src.Invoice_interest))
			{ dst.Invoice_interest = src.Invoice_interest; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Export, src.Export))
			{ dst.Export = src.Export; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Including_vat, src.Including_vat))
			{ dst.Including_vat = src.Including_vat; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.List_of_price_code, src.List_of_price_code))
			{ dst.List_of_price_code = src.List_of_price_code; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount))
			{ dst.Invoice_discount = src.Invoice_discount; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_discount, src.Code_of_discount))
			{ dst.Code_of_discount = src.Code_of_discount; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
			{ dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
			{ dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
			{ dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text1, src.Text1))
			{ dst.Text1 = src.Text1; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text2, src.Text2))
			{ dst.Text2 = src.Text2; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Text3, src.Text3))
			{ dst.Text3 = src.Text3; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1))
			{ dst.Set_of_vat1 = src.Set_of_vat1; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2))
			{ dst.Set_of_vat2 = src.Set_of_vat2; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3))
			{ dst.Set_of_vat3 = src.Set_of_vat3; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4))
			{ dst.Set_of_vat4 = src.Set_of_vat4; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_amount, src.Cargo_amount))
			{ dst.Cargo_amount = src.Cargo_amount; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_vat_code, src.Cargo_vat_code))
			{ dst.Cargo_vat_code = src.Cargo_vat_code; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee))
			{ dst.Dispatch_fee = src.Dispatch_fee; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code_dispatch_fee, src.Vat_code_dispatch_fee))
			{ dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee; res = true; }
			// Round_off, Total_amount and Balance are compared only in this direction; the forward
			// methods never write them into VismaIntegration.Agreement_head.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off, src.Round_off))
			{ dst.Round_off = src.Round_off; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Total_amount, src.Total_amount))
			{ dst.Total_amount = src.Total_amount; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Balance, src.Balance))
			{ dst.Balance = src.Balance; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Project_code, src.Project_code))
			{ dst.Project_code = src.Project_code; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{ dst.Profit_centre = src.Profit_centre; res = true; }
			// Basis_of_vat0 to Basis_of_vat4 and Amount_of_vat1 to Amount_of_vat4 are copied only
			// here; the basis group starts at 0 and the amount group at 1, giving five basis
			// checks and four amount checks.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat0, src.Basis_of_vat0))
			{ dst.Basis_of_vat0 = src.Basis_of_vat0; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat1, src.Basis_of_vat1))
			{ dst.Basis_of_vat1 = src.Basis_of_vat1; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat2, src.Basis_of_vat2))
			{ dst.Basis_of_vat2 = src.Basis_of_vat2; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat3, src.Basis_of_vat3))
			{ dst.Basis_of_vat3 = src.Basis_of_vat3; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Basis_of_vat4, src.Basis_of_vat4))
			{ dst.Basis_of_vat4 = src.Basis_of_vat4; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat1, src.Amount_of_vat1))
			{ dst.Amount_of_vat1 = src.Amount_of_vat1; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat2, src.Amount_of_vat2))
			{ dst.Amount_of_vat2 = src.Amount_of_vat2; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat3, src.Amount_of_vat3))
			{ dst.Amount_of_vat3 = src.Amount_of_vat3; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_of_vat4, src.Amount_of_vat4))
			{ dst.Amount_of_vat4 = src.Amount_of_vat4; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Penalty_interest_rate, src.Penalty_interest_rate))
			{ dst.Penalty_interest_rate = src.Penalty_interest_rate; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_demand_account, src.Customer_demand_account))
			{ dst.Customer_demand_account = src.Customer_demand_account; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_account, src.Cargo_account))
			{ dst.Cargo_account = src.Cargo_account; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee_account, src.Dispatch_fee_account))
			{ dst.Dispatch_fee_account = src.Dispatch_fee_account; res = true; }
			// Balance2 sits between Dispatch_fee_account and the Vat accounts and, like Balance,
			// has no counterpart in the forward copy.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Balance2, src.Balance2))
			{ dst.Balance2 = src.Balance2; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat1_account, src.Vat1_account))
			{ dst.Vat1_account = src.Vat1_account; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat2_account, src.Vat2_account))
			{ dst.Vat2_account = src.Vat2_account; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat3_account, src.Vat3_account))
			{ dst.Vat3_account = src.Vat3_account; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat4_account, src.Vat4_account))
			{ dst.Vat4_account = src.Vat4_account; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off_account, src.Round_off_account))
			{ dst.Round_off_account = src.Round_off_account; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount_account, src.Discount_account))
			{ dst.Discount_account = src.Discount_account; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_invoice_vat_number, src.Customer_invoice_vat_number))
			{ dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_account_for_quarterly, src.Eu_account_for_quarterly))
			{ dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_third_part_trade, src.Eu_third_part_trade))
			{ dst.Eu_third_part_trade = src.Eu_third_part_trade; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Save_text, src.Save_text))
			{ dst.Save_text = src.Save_text; res = true; }
			// Gross, Net, Excluding_of_vat, Vat_amount, Contribution_margin, Value and
			// Type_in_text form a block that only this direction copies.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Gross, src.Gross))
			{ dst.Gross = src.Gross; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Net, src.Net))
			{ dst.Net = src.Net; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Excluding_of_vat, src.Excluding_of_vat))
			{ dst.Excluding_of_vat = src.Excluding_of_vat; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_amount, src.Vat_amount))
			{ dst.Vat_amount = src.Vat_amount; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin))
			{ dst.Contribution_margin = src.Contribution_margin; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Value, src.Value))
			{ dst.Value = src.Value; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_in_text, src.Type_in_text))
			{ dst.Type_in_text = src.Type_in_text; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{ dst.Local_remark = src.Local_remark; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc))
			{ dst.Eanloc = src.Eanloc; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
			{ dst.Delivery_eanloc = src.Delivery_eanloc; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatcher, src.Dispatcher))
			{ dst.Dispatcher = src.Dispatcher; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
			{ dst.Code_of_country = src.Code_of_country; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
			{ dst.Delivery_code_of_country = src.Delivery_code_of_country; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Buildservice, src.Buildservice))
			{ dst.Buildservice = src.Buildservice; res = true; }
			// Tot_shipwt and Agreement_type are compared here but not in the forward direction.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tot_shipwt, src.Tot_shipwt))
			{ dst.Tot_shipwt = src.Tot_shipwt; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Agreement_type, src.Agreement_type))
			{ dst.Agreement_type = src.Agreement_type; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Completed, src.Completed))
			{ dst.Completed = src.Completed; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Date_start, src.Date_start))
			{ dst.Date_start = src.Date_start; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Date_end, src.Date_end))
			{ dst.Date_end = src.Date_end; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.First_month, src.First_month))
			{ dst.First_month = src.First_month; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval, src.Interval))
			{ dst.Interval = src.Interval; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Day, src.Day))
			{ dst.Day = src.Day; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Update_price, src.Update_price))
			{ dst.Update_price = src.Update_price; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Update_adress, src.Update_adress))
			{ dst.Update_adress = src.Update_adress; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Period, src.Period))
			{ dst.Period = src.Period; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Average_unit_price_dont_update, src.Average_unit_price_dont_update))
			{ dst.Average_unit_price_dont_update = src.Average_unit_price_dont_update; res = true; }
			// Next_invoice is checked between Average_unit_price_dont_update and Period_start,
			// matching its place in the plain reverse copy.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Next_invoice, src.Next_invoice))
			{ dst.Next_invoice = src.Next_invoice; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Period_start, src.Period_start))
			{ dst.Period_start = src.Period_start; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Period_end, src.Period_end))
			{ dst.Period_end = src.Period_end; res = true; }
			// Price_change, Agreement_interval and Next_period_interval are copied only back into
			// this type.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_change, src.Price_change))
			{ dst.Price_change = src.Price_change; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Agreement_interval, src.Agreement_interval))
			{ dst.Agreement_interval = src.Agreement_interval; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Next_period_interval, src.Next_period_interval))
			{ dst.Next_period_interval = src.Next_period_interval; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Active_year, src.Active_year))
			{ dst.Active_year = src.Active_year; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
			{ dst.Currency_rate = src.Currency_rate; res = true; }
			// Currency_unit and Timestamp are copied only in this direction; a difference in
			// Timestamp alone is enough to make the header count as changed.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_unit, src.Currency_unit))
			{ dst.Currency_unit = src.Currency_unit; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
			{ dst.Timestamp = src.Timestamp; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_included, src.Tax_reduction_included))
			{ dst.Tax_reduction_included = src.Tax_reduction_included; res = true; }
			// Tax_reduction_tax_basis and Tax_reduction_number_of_persons are the two
			// Tax_reduction fields that the forward copy leaves out.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_tax_basis, src.Tax_reduction_tax_basis))
			{ dst.Tax_reduction_tax_basis = src.Tax_reduction_tax_basis; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_number_of_persons, src.Tax_reduction_number_of_persons))
			{ dst.Tax_reduction_number_of_persons = src.Tax_reduction_number_of_persons; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_building_work, src.Tax_reduction_building_work))
			{ dst.Tax_reduction_building_work = src.Tax_reduction_building_work; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number))
			{ dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property))
			{ dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
			{ dst.Electronic_reference = src.Electronic_reference; res = true; }
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Oss, src.Oss))
			{ dst.Oss = src.Oss; res = true; }
			// Vat_country is the last header property and exists only in the reverse copies; after
			// it, res reflects the header comparison alone.
			if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_country, src.Vat_country))
			{ dst.Vat_country = src.Vat_country; res = true; }
		  // Replacing the rows sets the returned flag. Pass assignRows = false to compare and copy
		  // only the header and leave dst.Rows untouched.
		  if (assignRows)
		  {
			    // A fresh list is built, so dst.Rows never shares an array with src.Rows. Its
			    // count equals the number of source rows, so an empty src.Rows yields an empty
			    // array rather than null.
			    var newList = new List<Agreement_row>();
			    // Rows are copied in source order, and none is compared with the existing dst
			    // rows, which are replaced as a whole.
			    foreach (var row in src.Rows)
			    {
			       // The flag is set on the source row, not on the new row, just before that row
			       // is copied.
			       row.DiscardFieldNotUsedInThisTableErrors = true;
			       // Each source row gets a new Agreement_row, so dst.Rows holds different row
			       // objects from src.Rows.
			       var newRow = new Agreement_row();
			       // Called as a static method with the new row as destination, so the copy runs
			       // from the source row into the Agreement_row, the same direction as this
			       // method.
			       Agreement_rowAssignmentHelper.AssignProperties(newRow, row);
			       // Added only after the copy, so every element is already filled when it is
			       // stored in the list.
			       newList.Add(newRow);
			       // Sets the source row's flag to false rather than back to its earlier value, so
			       // after the loop every source row has it false.
			       row.DiscardFieldNotUsedInThisTableErrors = false;
			    }
			    // The previous dst.Rows array is replaced rather than modified, so a caller still
			    // holding that array keeps the old rows.
			    dst.Rows = newList.ToArray();
			    // Set unconditionally because the rows are never compared; with assignRows true
			    // the method returns true even when the header and rows already match.
			    res = true;
		  }
		  // With assignRows false, this is true exactly when at least one header property was
		  // written.
		  return res;
	   }
		/// <summary>
		/// Writes every header property from the VismaIntegration source into the unqualified
		/// Agreement_head without comparing, covering the same properties as the reverse diff-check
		/// method in the same order. When assignRows is true, it then rebuilds dst.Rows the same
		/// way. It returns nothing, so a caller that needs to know whether anything changed must
		/// use the diff-check form. As there, a null src.Rows with assignRows true throws after all
		/// header properties have been written.
		/// </summary>
		public static void AssignProperties(this Agreement_head dst, VismaIntegration.Agreement_head src, bool assignRows = true)
		{
			// Every property is written even when equal, so each setter runs once per call.
			dst.Document_number= src.Document_number;
			dst.Document_not_done= src.Document_not_done;
			dst.Document_cancelled= src.Document_cancelled;
			dst.Document_date1= src.Document_date1;
			dst.Customer_order_number= src.Customer_order_number;
			dst.Customer_number= src.Customer_number;
			dst.Customer_name= src.Customer_name;
			dst.Mailing_address1= src.Mailing_address1;
			dst.Mailing_address2= src.Mailing_address2;
			dst.Zipcode= src.Zipcode;
			dst.City= src.City;
			dst.Country= src.Country;
			dst.Delivery_name= src.Delivery_name;
			dst.Delivery_mailing_address1= src.Delivery_mailing_address1;
			dst.Delivery_mailing_address2= src.Delivery_mailing_address2;
			dst.Delivery_zipcode= src.Delivery_zipcode;
			dst.Delivery_city= src.Delivery_city;
			dst.Delivery_country= src.Delivery_country;
			dst.Customer_reference_name= src.Customer_reference_name;
			dst.Our_reference_name= src.Our_reference_name;
			dst.District_code= src.District_code;
			dst.Seller_code= src.Seller_code;
			dst.Currency_code= src.Currency_code;
			dst.Language_code= src.Language_code;
			dst.Reminder= src.Reminder;
			dst.Demand_fee= src.Demand_fee;
			dst.Invoice_interest= src.Invoice_interest;
			dst.Export= src.Export;
			dst.Including_vat= src.Including_vat;
			dst.List_of_price_code= src.List_of_price_code;
			dst.Invoice_discount= src.Invoice_discount;
			dst.Code_of_discount= src.Code_of_discount;
			dst.Code_of_terms_of_payment= src.Code_of_terms_of_payment;
			dst.Code_of_terms_of_delivery= src.Code_of_terms_of_delivery;
			dst.Code_of_way_of_delivery= src.Code_of_way_of_delivery;
			dst.Text1= src.Text1;
			dst.Text2= src.Text2;
			dst.Text3= src.Text3;
			dst.Set_of_vat1= src.Set_of_vat1;
			dst.Set_of_vat2= src.Set_of_vat2;
			dst.Set_of_vat3= src.Set_of_vat3;
			dst.Set_of_vat4= src.Set_of_vat4;
			dst.Cargo_amount= src.Cargo_amount;
			dst.Cargo_vat_code= src.Cargo_vat_code;
			dst.Dispatch_fee= src.Dispatch_fee;
			dst.Vat_code_dispatch_fee= src.Vat_code_dispatch_fee;
			// Round_off, Total_amount and Balance start the properties that only the reverse
			// copies write.
			dst.Round_off= src.Round_off;
			dst.Total_amount= src.Total_amount;
			dst.Balance= src.Balance;
			dst.Project_code= src.Project_code;
			dst.Profit_centre= src.Profit_centre;
			// Five Basis_of_vat values, numbered from 0, and four Amount_of_vat values, numbered
			// from 1, are copied.
			dst.Basis_of_vat0= src.Basis_of_vat0;
			dst.Basis_of_vat1= src.Basis_of_vat1;
			dst.Basis_of_vat2= src.Basis_of_vat2;
			dst.Basis_of_vat3= src.Basis_of_vat3;
			dst.Basis_of_vat4= src.Basis_of_vat4;
			dst.Amount_of_vat1= src.Amount_of_vat1;
			dst.Amount_of_vat2= src.Amount_of_vat2;
			dst.Amount_of_vat3= src.Amount_of_vat3;
			dst.Amount_of_vat4= src.Amount_of_vat4;
			dst.Penalty_interest_rate= src.Penalty_interest_rate;
			dst.Customer_demand_account= src.Customer_demand_account;
			dst.Cargo_account= src.Cargo_account;
			dst.Dispatch_fee_account= src.Dispatch_fee_account;
			// Balance2 has no forward counterpart and is written between Dispatch_fee_account and
			// Vat1_account.
			dst.Balance2= src.Balance2;
			dst.Vat1_account= src.Vat1_account;
			dst.Vat2_account= src.Vat2_account;
			dst.Vat3_account= src.Vat3_account;
			dst.Vat4_account= src.Vat4_account;
			dst.Round_off_account= src.Round_off_account;
			dst.Discount_account= src.Discount_account;
			dst.Customer_invoice_vat_number= src.Customer_invoice_vat_number;
			dst.Eu_account_for_quarterly= src.Eu_account_for_quarterly;
			dst.Eu_third_part_trade= src.Eu_third_part_trade;
			dst.Save_text= src.Save_text;
			// Gross through Type_in_text are written only in this direction, between Save_text and
			// Local_remark.
			dst.Gross= src.Gross;
			dst.Net= src.Net;
			dst.Excluding_of_vat= src.Excluding_of_vat;
			dst.Vat_amount= src.Vat_amount;
			dst.Contribution_margin= src.Contribution_margin;
			dst.Value= src.Value;
			dst.Type_in_text= src.Type_in_text;
			dst.Local_remark= src.Local_remark;
			dst.Eanloc= src.Eanloc;
			dst.Delivery_eanloc= src.Delivery_eanloc;
			dst.Dispatcher= src.Dispatcher;
			dst.Code_of_country= src.Code_of_country;
			dst.Delivery_code_of_country= src.Delivery_code_of_country;
			dst.Buildservice= src.Buildservice;
			// Tot_shipwt and Agreement_type come before Completed, matching the order of the
			// diff-check form.
			dst.Tot_shipwt= src.Tot_shipwt;
			dst.Agreement_type= src.Agreement_type;
			dst.Completed= src.Completed;
			dst.Date_start= src.Date_start;
			dst.Date_end= src.Date_end;
			dst.First_month= src.First_month;
			dst.Interval= src.Interval;
			dst.Day= src.Day;
			dst.Update_price= src.Update_price;
			dst.Update_adress= src.Update_adress;
			dst.Period= src.Period;
			dst.Average_unit_price_dont_update= src.Average_unit_price_dont_update;
			// Next_invoice is written between Average_unit_price_dont_update and Period_start; the
			// forward copies have no such property.
			dst.Next_invoice= src.Next_invoice;
			dst.Period_start= src.Period_start;
			dst.Period_end= src.Period_end;
			// Price_change, Agreement_interval and Next_period_interval follow Period_end and are
			// written only back into this type.
			dst.Price_change= src.Price_change;
			dst.Agreement_interval= src.Agreement_interval;
			dst.Next_period_interval= src.Next_period_interval;
			dst.Active_year= src.Active_year;
			dst.Currency_rate= src.Currency_rate;
			// Currency_unit and Timestamp follow Currency_rate; the forward plain copy stops at
			// Currency_rate.
			dst.Currency_unit= src.Currency_unit;
			dst.Timestamp= src.Timestamp;
	      dst.Tax_reduction_included= src.Tax_reduction_included;
	      // Tax_reduction_tax_basis and Tax_reduction_number_of_persons are written here but never
	      // by the forward copies.
	      dst.Tax_reduction_tax_basis= src.Tax_reduction_tax_basis;
	      dst.Tax_reduction_number_of_persons= src.Tax_reduction_number_of_persons;
	      dst.Tax_reduction_building_work= src.Tax_reduction_building_work;
	      dst.Tax_reduction_housing_cooperative_identity_number= src.Tax_reduction_housing_cooperative_identity_number;
	      dst.Tax_reduction_description_of_property= src.Tax_reduction_description_of_property;
	      dst.Electronic_reference= src.Electronic_reference;
	      dst.Oss= src.Oss;
	      // Vat_country closes the header copy; the row step below runs only after all header
	      // properties are written.
	      dst.Vat_country= src.Vat_country;
		  // Unlike the diff-check form, there is no result to update, so the row step only
		  // replaces dst.Rows.
		  if (assignRows)
		  {
			    // The same row rebuild as in the diff-check form: a fresh list with one new
			    // Agreement_row per source row, in source order.
			    var newList = new List<Agreement_row>();
			    foreach (var row in src.Rows)
			    {
			       // The source row's flag is raised only while that row is being copied.
			       row.DiscardFieldNotUsedInThisTableErrors = true;
			       var newRow = new Agreement_row();
			       Agreement_rowAssignmentHelper.AssignProperties(newRow, row);
			       newList.Add(newRow);
			       // Reset to false, not to the earlier value, so every source row ends the loop
			       // with the flag false.
			       row.DiscardFieldNotUsedInThisTableErrors = false;
			    }
			    // Replaces the old array; with assignRows false, dst.Rows keeps whatever it held
			    // before the call.
			    dst.Rows = newList.ToArray();
		  }
		}
	}
}
#pragma warning restore 1591
