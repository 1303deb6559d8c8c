/*
 * Copies offer header data between two types that share the name Offer_head: the one in the
 * enclosing namespace, called the record below, and the one in StructClasses, called the
 * structure. There are four extension methods in two pairs, one pair per direction. In each pair,
 * one method writes every mapped field unconditionally. The other writes a field only when
 * DiffHelper.Differs reports a change, and returns whether it wrote anything. The
 * structure-to-record pair maps a smaller field set and never touches rows; the
 * record-to-structure pair maps more fields and can rebuild the structure's Rows array from the
 * record's rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class has no fields, so no state carries over between calls and each method works only
    /// through its two arguments. Because the methods are extension methods, callers write
    /// dst.AssignProperties(src) or dst.AssignPropertiesWithDiffCheck(src), with the destination as
    /// the receiver. Overload resolution picks the direction from the static types of dst and src.
    /// </summary>
    public static class Offer_headAssignmentHelper
    {
        /// <summary>
        /// Pushes the structure's values into the record one field at a time. Each field is
        /// compared with DiffHelper.Differs and copied only when it reports a difference, so
        /// matching fields are never assigned. Trace: if only City differs, only dst.City is
        /// written and the result is true; if nothing differs, dst is not written and the result is
        /// false. Fields such as Total_amount or Timestamp exist on both types, as the reverse
        /// method shows, but are neither compared nor written in this direction.
        /// </summary>
        public static Boolean AssignPropertiesWithDiffCheck(this VismaIntegration.Offer_head dst, VismaIntegration.StructClasses.Offer_head src)
        {
            // Starts false and is only ever set to true, never back. The returned value is
            // therefore the OR of every comparison below, and the order of the checks has no
            // effect on it.
            Boolean anyDiffers = false;
            // Every check passes the destination's current value first and the source value
            // second. A new field needs both the copy and the flag update inside its branch. With
            // the copy but no flag update, the field is written without being reported; with the
            // flag but no copy, the field is reported but never brought over.
            if (DiffHelper.Differs(dst.Document_number, src.Document_number))
            {
                // After the method returns, each compared field of dst has either been judged
                // unchanged by DiffHelper.Differs or been overwritten with the source value. How
                // two values count as equal, for text, dates or numbers alike, is decided entirely
                // inside DiffHelper.Differs.
                dst.Document_number = src.Document_number;
                anyDiffers = true;
            }
            // The three document status fields are compared independently, and nothing here checks
            // them against each other. Whatever combination src holds is copied as it stands, and
            // a change in any one of them sets the result to true.
            if (DiffHelper.Differs(dst.Document_not_done, src.Document_not_done))
            {
                dst.Document_not_done = src.Document_not_done;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_printed, src.Document_printed))
            {
                dst.Document_printed = src.Document_printed;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_cancelled, src.Document_cancelled))
            {
                dst.Document_cancelled = src.Document_cancelled;
                anyDiffers = true;
            }
            // Date fields go through the same DiffHelper.Differs call as the text fields. Whether
            // an unset date and a default date count as equal is decided there, not in this
            // method.
            if (DiffHelper.Differs(dst.Document_date1, src.Document_date1))
            {
                dst.Document_date1 = src.Document_date1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_date2, src.Document_date2))
            {
                dst.Document_date2 = src.Document_date2;
                anyDiffers = true;
            }
            // Customer_number is copied like any other field; no lookup or check against a
            // customer register happens here. A changed number replaces dst's value, together with
            // whichever name and address fields also differ, and the fields that match keep their
            // old values.
            if (DiffHelper.Differs(dst.Customer_number, src.Customer_number))
            {
                dst.Customer_number = src.Customer_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_name, src.Customer_name))
            {
                dst.Customer_name = src.Customer_name;
                anyDiffers = true;
            }
            // The postal address block here and the delivery address block below are separate sets
            // of fields. A change in one block of src never writes anything into the other block
            // of dst.
            if (DiffHelper.Differs(dst.Mailing_address1, src.Mailing_address1))
            {
                dst.Mailing_address1 = src.Mailing_address1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
            {
                dst.Mailing_address2 = src.Mailing_address2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Zipcode, src.Zipcode))
            {
                dst.Zipcode = src.Zipcode;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.City, src.City))
            {
                dst.City = src.City;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Country, src.Country))
            {
                dst.Country = src.Country;
                anyDiffers = true;
            }
            // The delivery address fields mirror the postal ones field for field, but each one is
            // compared on its own. For example, a src whose Delivery_city differs but whose
            // Delivery_zipcode matches writes only Delivery_city.
            if (DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
            {
                dst.Delivery_name = src.Delivery_name;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
            {
                dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
            {
                dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
            {
                dst.Delivery_zipcode = src.Delivery_zipcode;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
            {
                dst.Delivery_city = src.Delivery_city;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
            {
                dst.Delivery_country = src.Delivery_country;
                anyDiffers = true;
            }
            // Both customer reference fields and Our_reference_name are sent out here.
            // Customer_order_number, which the reverse method reads next to them, is not part of
            // this direction, so a change to it on the structure is neither compared nor written
            // by this method.
            if (DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
            {
                dst.Customer_reference_name = src.Customer_reference_name;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_reference_number, src.Customer_reference_number))
            {
                dst.Customer_reference_number = src.Customer_reference_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Our_reference_name, src.Our_reference_name))
            {
                dst.Our_reference_name = src.Our_reference_name;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.District_code, src.District_code))
            {
                dst.District_code = src.District_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Seller_code, src.Seller_code))
            {
                dst.Seller_code = src.Seller_code;
                anyDiffers = true;
            }
            // Currency_code and Language_code are plain code fields. They are copied as given,
            // with no check that the code exists on the record side.
            if (DiffHelper.Differs(dst.Currency_code, src.Currency_code))
            {
                dst.Currency_code = src.Currency_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Language_code, src.Language_code))
            {
                dst.Language_code = src.Language_code;
                anyDiffers = true;
            }
            // Currency_rate is compared apart from Currency_code. A new rate with the same code
            // still counts as a change and makes the result true. Currency_unit, which the reverse
            // method reads, is not sent out in this direction.
            if (DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
            {
                dst.Currency_rate = src.Currency_rate;
                anyDiffers = true;
            }
            // Reminder, Demand_fee and Invoice_interest are compared and copied independently, so
            // a change in any one of them alone is enough to make the result true.
            if (DiffHelper.Differs(dst.Reminder, src.Reminder))
            {
                dst.Reminder = src.Reminder;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Demand_fee, src.Demand_fee))
            {
                dst.Demand_fee = src.Demand_fee;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Invoice_interest, src.Invoice_interest))
            {
                dst.Invoice_interest = src.Invoice_interest;
                anyDiffers = true;
            }
            // Export and Including_vat are copied as given. Nothing here recomputes any amount
            // when Including_vat changes; the totals and VAT figures flow only from the record
            // into the structure in the reverse method.
            if (DiffHelper.Differs(dst.Export, src.Export))
            {
                dst.Export = src.Export;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Including_vat, src.Including_vat))
            {
                dst.Including_vat = src.Including_vat;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Do_not_create_backorder, src.Do_not_create_backorder))
            {
                dst.Do_not_create_backorder = src.Do_not_create_backorder;
                anyDiffers = true;
            }
            // The price list code and the discount fields that follow are copied as values only.
            // Changing them here does not recalculate any row, because this direction does not
            // touch rows at all.
            if (DiffHelper.Differs(dst.List_of_price_code, src.List_of_price_code))
            {
                dst.List_of_price_code = src.List_of_price_code;
                anyDiffers = true;
            }
            // Invoice_discount and Code_of_discount are separate fields with separate checks. A
            // src that changes only the discount code, for example, writes Code_of_discount and
            // leaves Invoice_discount as it was.
            if (DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount))
            {
                dst.Invoice_discount = src.Invoice_discount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_discount, src.Code_of_discount))
            {
                dst.Code_of_discount = src.Code_of_discount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
            {
                dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
            {
                dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
            {
                dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
                anyDiffers = true;
            }
            // The three free text fields are compared one by one. A change in Text2 alone writes
            // only Text2, and Text1 and Text3 keep their values on dst.
            if (DiffHelper.Differs(dst.Text1, src.Text1))
            {
                dst.Text1 = src.Text1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Text2, src.Text2))
            {
                dst.Text2 = src.Text2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Text3, src.Text3))
            {
                dst.Text3 = src.Text3;
                anyDiffers = true;
            }
            // The four Set_of_vat fields are written in this direction. The Basis_of_vat and
            // Amount_of_vat fields that the reverse method reads are not, so those figures reach
            // the structure from the record but are never sent back by these methods.
            if (DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1))
            {
                dst.Set_of_vat1 = src.Set_of_vat1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2))
            {
                dst.Set_of_vat2 = src.Set_of_vat2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3))
            {
                dst.Set_of_vat3 = src.Set_of_vat3;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4))
            {
                dst.Set_of_vat4 = src.Set_of_vat4;
                anyDiffers = true;
            }
            // Cargo_amount travels with its VAT code, but each has its own check. A new amount
            // under an unchanged code writes only Cargo_amount. The cargo account that the reverse
            // method reads is not mapped in this direction.
            if (DiffHelper.Differs(dst.Cargo_amount, src.Cargo_amount))
            {
                dst.Cargo_amount = src.Cargo_amount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Cargo_vat_code, src.Cargo_vat_code))
            {
                dst.Cargo_vat_code = src.Cargo_vat_code;
                anyDiffers = true;
            }
            // Dispatch_fee and Vat_code_dispatch_fee follow the same pattern as the cargo pair
            // above: two independent checks, and no account field in this direction.
            if (DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee))
            {
                dst.Dispatch_fee = src.Dispatch_fee;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Vat_code_dispatch_fee, src.Vat_code_dispatch_fee))
            {
                dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee;
                anyDiffers = true;
            }
            // Penalty_interest_rate is sent out here. The customer demand, cargo, dispatch fee,
            // VAT and rounding account fields that surround it in the reverse method are skipped
            // in this direction.
            if (DiffHelper.Differs(dst.Penalty_interest_rate, src.Penalty_interest_rate))
            {
                dst.Penalty_interest_rate = src.Penalty_interest_rate;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_invoice_vat_number, src.Customer_invoice_vat_number))
            {
                dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
                anyDiffers = true;
            }
            // Summary_invoice and Save_text are copied as plain values. The EU fields that sit
            // between them in the reverse method are not mapped in this direction.
            if (DiffHelper.Differs(dst.Summary_invoice, src.Summary_invoice))
            {
                dst.Summary_invoice = src.Summary_invoice;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Save_text, src.Save_text))
            {
                dst.Save_text = src.Save_text;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Local_remark, src.Local_remark))
            {
                dst.Local_remark = src.Local_remark;
                anyDiffers = true;
            }
            // Eanloc and Delivery_eanloc are separate fields with separate checks, in the same way
            // as the postal and delivery address blocks.
            if (DiffHelper.Differs(dst.Eanloc, src.Eanloc))
            {
                dst.Eanloc = src.Eanloc;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
            {
                dst.Delivery_eanloc = src.Delivery_eanloc;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Dispatcher, src.Dispatcher))
            {
                dst.Dispatcher = src.Dispatcher;
                anyDiffers = true;
            }
            // Code_of_country and Delivery_code_of_country are compared apart from the Country and
            // Delivery_country text fields above. A src that changes a country code without
            // changing the country text writes only the code.
            if (DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
            {
                dst.Code_of_country = src.Code_of_country;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
            {
                dst.Delivery_code_of_country = src.Delivery_code_of_country;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Invoice_base, src.Invoice_base))
            {
                dst.Invoice_base = src.Invoice_base;
                anyDiffers = true;
            }
            // Document_date3 is checked here rather than next to the other two dates, in the same
            // relative place as in the reverse method. Its position has no effect on the result,
            // because the flag is only ever raised.
            if (DiffHelper.Differs(dst.Document_date3, src.Document_date3))
            {
                dst.Document_date3 = src.Document_date3;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Buildservice, src.Buildservice))
            {
                dst.Buildservice = src.Buildservice;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Cash_receipt, src.Cash_receipt))
            {
                dst.Cash_receipt = src.Cash_receipt;
                anyDiffers = true;
            }
            // Only the tax reduction flags and the descriptive fields go out to the record. The
            // computed ones, such as Tax_reduction_tax_basis, Tax_reduction and
            // Tax_reduction_amount_to_pay, are read by the reverse method but not written here.
            if (DiffHelper.Differs(dst.Tax_reduction_included, src.Tax_reduction_included))
            {
                dst.Tax_reduction_included = src.Tax_reduction_included;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_manually, src.Tax_reduction_manually))
            {
                dst.Tax_reduction_manually = src.Tax_reduction_manually;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_building_work, src.Tax_reduction_building_work))
            {
                dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number))
            {
                dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property))
            {
                dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_reference_sign, src.Customer_reference_sign))
            {
                dst.Customer_reference_sign = src.Customer_reference_sign;
                anyDiffers = true;
            }
            // Delivery_id and Electronic_reference are sent out here. Order_base and
            // Order_base_type, which sit between them in the reverse method, are not part of this
            // direction.
            if (DiffHelper.Differs(dst.Delivery_id, src.Delivery_id))
            {
                dst.Delivery_id = src.Delivery_id;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
            {
                dst.Electronic_reference = src.Electronic_reference;
                anyDiffers = true;
            }
            // The three print option fields are compared independently. Changing the delivery note
            // option alone writes only Printoption_delivery_note.
            if (DiffHelper.Differs(dst.Printoption, src.Printoption))
            {
                dst.Printoption = src.Printoption;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Printoption_delivery_note, src.Printoption_delivery_note))
            {
                dst.Printoption_delivery_note = src.Printoption_delivery_note;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Printoption_extra_document, src.Printoption_extra_document))
            {
                dst.Printoption_extra_document = src.Printoption_extra_document;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Electronic_invoice_attachment, src.Electronic_invoice_attachment))
            {
                dst.Electronic_invoice_attachment = src.Electronic_invoice_attachment;
                anyDiffers = true;
            }
            // Intrastat and Oss are copied as given. Vat_country and Extraref, which come after
            // them in the reverse method, are not mapped in this direction.
            if (DiffHelper.Differs(dst.Intrastat, src.Intrastat))
            {
                dst.Intrastat = src.Intrastat;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Oss, src.Oss))
            {
                dst.Oss = src.Oss;
                anyDiffers = true;
            }
            // Delivery_vatno is the last field in both outward methods. A field added to one of
            // the two methods must also be added to the other, so that both cover the same set of
            // fields.
            if (DiffHelper.Differs(dst.Delivery_vatno, src.Delivery_vatno))
            {
                dst.Delivery_vatno = src.Delivery_vatno;
                anyDiffers = true;
            }
            // True if at least one comparison above led to a copy. False means this call assigned
            // no field of dst at all.
            return anyDiffers;
        }
        
        /// <summary>
        /// Writes the same field set as the diff-checking method above, in the same order, but
        /// assigns every field whether or not it changed and reports nothing. After the call, every
        /// mapped field of dst holds src's value, and fields outside the set keep what dst had.
        /// Keep the two field lists in step: a field added to only one list is copied by one path
        /// and not by the other.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Offer_head dst, VismaIntegration.StructClasses.Offer_head src)
        {
            // The assignments run top to bottom. If a setter throws partway through, the fields
            // above it have already been written and the fields below it keep their old values;
            // the same holds for the diff-checking method.
            dst.Document_number = src.Document_number;
            dst.Document_not_done = src.Document_not_done;
            dst.Document_printed = src.Document_printed;
            dst.Document_cancelled = src.Document_cancelled;
            dst.Document_date1 = src.Document_date1;
            dst.Document_date2 = src.Document_date2;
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
            dst.Customer_reference_number = src.Customer_reference_number;
            dst.Our_reference_name = src.Our_reference_name;
            dst.District_code = src.District_code;
            dst.Seller_code = src.Seller_code;
            dst.Currency_code = src.Currency_code;
            dst.Language_code = src.Language_code;
            // Unlike in the diff-checking method, Currency_rate is assigned here even when the
            // value is unchanged. The same goes for every other line in this method.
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
            dst.Penalty_interest_rate = src.Penalty_interest_rate;
            dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
            dst.Summary_invoice = src.Summary_invoice;
            dst.Save_text = src.Save_text;
            dst.Local_remark = src.Local_remark;
            dst.Eanloc = src.Eanloc;
            dst.Delivery_eanloc = src.Delivery_eanloc;
            dst.Dispatcher = src.Dispatcher;
            dst.Code_of_country = src.Code_of_country;
            dst.Delivery_code_of_country = src.Delivery_code_of_country;
            dst.Invoice_base = src.Invoice_base;
            dst.Document_date3 = src.Document_date3;
            dst.Buildservice = src.Buildservice;
            dst.Cash_receipt = src.Cash_receipt;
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
            dst.Electronic_invoice_attachment = src.Electronic_invoice_attachment;
            dst.Intrastat = src.Intrastat;
            dst.Oss = src.Oss;
            // Delivery_vatno closes the list here as well. The record side has no rows assignment
            // in either outward method, so rows never travel from the structure to the record
            // through this class.
            dst.Delivery_vatno = src.Delivery_vatno;
        }

        /// <summary>
        /// Copies from the accounting record into the program's structure. This direction covers
        /// more fields than the reverse one, including totals, VAT bases and amounts, accounts,
        /// connection numbers and Timestamp. When assignRows is true, the rows are rebuilt whether
        /// or not any header field differed, and the result is then true.
        /// </summary>
        public static Boolean AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Offer_head dst, VismaIntegration.Offer_head src, Boolean assignRows = true)
        {
            // The result is built the same way as in the outward method: false until the first
            // field copy, then true for the rest of the call. The row step at the end can also set
            // it on its own.
            Boolean anyDiffers = false;
            if (DiffHelper.Differs(dst.Document_number, src.Document_number))
            {
                dst.Document_number = src.Document_number;
                anyDiffers = true;
            }
            // The four Document_connection_number fields are read only in this direction. The
            // outward methods neither compare nor write them, so their values on the structure are
            // overwritten from the record here and never sent back.
            if (DiffHelper.Differs(dst.Document_connection_number1, src.Document_connection_number1))
            {
                dst.Document_connection_number1 = src.Document_connection_number1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_connection_number2, src.Document_connection_number2))
            {
                dst.Document_connection_number2 = src.Document_connection_number2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_connection_number3, src.Document_connection_number3))
            {
                dst.Document_connection_number3 = src.Document_connection_number3;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_connection_number4, src.Document_connection_number4))
            {
                dst.Document_connection_number4 = src.Document_connection_number4;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_not_done, src.Document_not_done))
            {
                dst.Document_not_done = src.Document_not_done;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_printed, src.Document_printed))
            {
                dst.Document_printed = src.Document_printed;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_cancelled, src.Document_cancelled))
            {
                dst.Document_cancelled = src.Document_cancelled;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_date1, src.Document_date1))
            {
                dst.Document_date1 = src.Document_date1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_date2, src.Document_date2))
            {
                dst.Document_date2 = src.Document_date2;
                anyDiffers = true;
            }
            // The order state flags Order_delivered, Order_pick_printed and
            // Order_delivery_note_printed exist only on this path. They are compared and copied
            // like the document status flags above them.
            if (DiffHelper.Differs(dst.Order_delivered, src.Order_delivered))
            {
                dst.Order_delivered = src.Order_delivered;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Order_pick_printed, src.Order_pick_printed))
            {
                dst.Order_pick_printed = src.Order_pick_printed;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Order_delivery_note_printed, src.Order_delivery_note_printed))
            {
                dst.Order_delivery_note_printed = src.Order_delivery_note_printed;
                anyDiffers = true;
            }
            // Type_of_invoice is another field mapped only from the record into the structure. A
            // difference in it alone makes the result true.
            if (DiffHelper.Differs(dst.Type_of_invoice, src.Type_of_invoice))
            {
                dst.Type_of_invoice = src.Type_of_invoice;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_number, src.Customer_number))
            {
                dst.Customer_number = src.Customer_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_name, src.Customer_name))
            {
                dst.Customer_name = src.Customer_name;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address1, src.Mailing_address1))
            {
                dst.Mailing_address1 = src.Mailing_address1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
            {
                dst.Mailing_address2 = src.Mailing_address2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Zipcode, src.Zipcode))
            {
                dst.Zipcode = src.Zipcode;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.City, src.City))
            {
                dst.City = src.City;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Country, src.Country))
            {
                dst.Country = src.Country;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
            {
                dst.Delivery_name = src.Delivery_name;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
            {
                dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
            {
                dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
            {
                dst.Delivery_zipcode = src.Delivery_zipcode;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
            {
                dst.Delivery_city = src.Delivery_city;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
            {
                dst.Delivery_country = src.Delivery_country;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
            {
                dst.Customer_reference_name = src.Customer_reference_name;
                anyDiffers = true;
            }
            // Customer_order_number sits between the reference fields but has no counterpart in
            // the outward methods. An edit to it on the structure is replaced by the record's
            // value the next time this method runs.
            if (DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
            {
                dst.Customer_order_number = src.Customer_order_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_reference_number, src.Customer_reference_number))
            {
                dst.Customer_reference_number = src.Customer_reference_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Our_reference_name, src.Our_reference_name))
            {
                dst.Our_reference_name = src.Our_reference_name;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.District_code, src.District_code))
            {
                dst.District_code = src.District_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Seller_code, src.Seller_code))
            {
                dst.Seller_code = src.Seller_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Currency_code, src.Currency_code))
            {
                dst.Currency_code = src.Currency_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Language_code, src.Language_code))
            {
                dst.Language_code = src.Language_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
            {
                dst.Currency_rate = src.Currency_rate;
                anyDiffers = true;
            }
            // Currency_unit is compared right after Currency_rate but only in this direction. A
            // record whose only change is its currency unit still returns true here.
            if (DiffHelper.Differs(dst.Currency_unit, src.Currency_unit))
            {
                dst.Currency_unit = src.Currency_unit;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Reminder, src.Reminder))
            {
                dst.Reminder = src.Reminder;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Demand_fee, src.Demand_fee))
            {
                dst.Demand_fee = src.Demand_fee;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Invoice_interest, src.Invoice_interest))
            {
                dst.Invoice_interest = src.Invoice_interest;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Export, src.Export))
            {
                dst.Export = src.Export;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Including_vat, src.Including_vat))
            {
                dst.Including_vat = src.Including_vat;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Do_not_create_backorder, src.Do_not_create_backorder))
            {
                dst.Do_not_create_backorder = src.Do_not_create_backorder;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.List_of_price_code, src.List_of_price_code))
            {
                dst.List_of_price_code = src.List_of_price_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount))
            {
                dst.Invoice_discount = src.Invoice_discount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_discount, src.Code_of_discount))
            {
                dst.Code_of_discount = src.Code_of_discount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
            {
                dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
            {
                dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
            {
                dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Text1, src.Text1))
            {
                dst.Text1 = src.Text1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Text2, src.Text2))
            {
                dst.Text2 = src.Text2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Text3, src.Text3))
            {
                dst.Text3 = src.Text3;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1))
            {
                dst.Set_of_vat1 = src.Set_of_vat1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2))
            {
                dst.Set_of_vat2 = src.Set_of_vat2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3))
            {
                dst.Set_of_vat3 = src.Set_of_vat3;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4))
            {
                dst.Set_of_vat4 = src.Set_of_vat4;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Cargo_amount, src.Cargo_amount))
            {
                dst.Cargo_amount = src.Cargo_amount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Cargo_vat_code, src.Cargo_vat_code))
            {
                dst.Cargo_vat_code = src.Cargo_vat_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee))
            {
                dst.Dispatch_fee = src.Dispatch_fee;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Vat_code_dispatch_fee, src.Vat_code_dispatch_fee))
            {
                dst.Vat_code_dispatch_fee = src.Vat_code_dispatch_fee;
                anyDiffers = true;
            }
            // From here on, the method reads derived figures that the outward method does not
            // write: rounding, totals, balances and VAT figures. Example: a record Total_amount of
            // 1250.00 against 1200.00 on the structure copies 1250.00 and makes the result true,
            // even if no field that the structure sends out has changed.
            if (DiffHelper.Differs(dst.Round_off, src.Round_off))
            {
                dst.Round_off = src.Round_off;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Total_amount, src.Total_amount))
            {
                dst.Total_amount = src.Total_amount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Balance, src.Balance))
            {
                dst.Balance = src.Balance;
                anyDiffers = true;
            }
            // Project_code and Profit_centre are mapped only from the record into the structure.
            // On the structure side, their values are refreshed from the record and not sent back
            // by these methods.
            if (DiffHelper.Differs(dst.Project_code, src.Project_code))
            {
                dst.Project_code = src.Project_code;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                anyDiffers = true;
            }
            // The bases run from Basis_of_vat0 to Basis_of_vat4, while the amounts below run from
            // Amount_of_vat1 to Amount_of_vat4. There is no Amount_of_vat0 in this mapping, so
            // keep the indices as they are when extending it.
            if (DiffHelper.Differs(dst.Basis_of_vat0, src.Basis_of_vat0))
            {
                dst.Basis_of_vat0 = src.Basis_of_vat0;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Basis_of_vat1, src.Basis_of_vat1))
            {
                dst.Basis_of_vat1 = src.Basis_of_vat1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Basis_of_vat2, src.Basis_of_vat2))
            {
                dst.Basis_of_vat2 = src.Basis_of_vat2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Basis_of_vat3, src.Basis_of_vat3))
            {
                dst.Basis_of_vat3 = src.Basis_of_vat3;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Basis_of_vat4, src.Basis_of_vat4))
            {
                dst.Basis_of_vat4 = src.Basis_of_vat4;
                anyDiffers = true;
            }
            // Each VAT amount is compared separately from its basis. A record where only
            // Amount_of_vat2 differs writes that one field and leaves Basis_of_vat2 untouched.
            if (DiffHelper.Differs(dst.Amount_of_vat1, src.Amount_of_vat1))
            {
                dst.Amount_of_vat1 = src.Amount_of_vat1;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Amount_of_vat2, src.Amount_of_vat2))
            {
                dst.Amount_of_vat2 = src.Amount_of_vat2;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Amount_of_vat3, src.Amount_of_vat3))
            {
                dst.Amount_of_vat3 = src.Amount_of_vat3;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Amount_of_vat4, src.Amount_of_vat4))
            {
                dst.Amount_of_vat4 = src.Amount_of_vat4;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Penalty_interest_rate, src.Penalty_interest_rate))
            {
                dst.Penalty_interest_rate = src.Penalty_interest_rate;
                anyDiffers = true;
            }
            // The account fields starting here are all read-only from the structure's point of
            // view. They are copied in when they differ and are not listed in either outward
            // method.
            if (DiffHelper.Differs(dst.Customer_demand_account, src.Customer_demand_account))
            {
                dst.Customer_demand_account = src.Customer_demand_account;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Cargo_account, src.Cargo_account))
            {
                dst.Cargo_account = src.Cargo_account;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Dispatch_fee_account, src.Dispatch_fee_account))
            {
                dst.Dispatch_fee_account = src.Dispatch_fee_account;
                anyDiffers = true;
            }
            // Balance2 is compared independently of Balance above, so either one changing is
            // enough to make the result true.
            if (DiffHelper.Differs(dst.Balance2, src.Balance2))
            {
                dst.Balance2 = src.Balance2;
                anyDiffers = true;
            }
            // Number_of_original_invoice is copied as a plain value; nothing here follows it to
            // another document.
            if (DiffHelper.Differs(dst.Number_of_original_invoice, src.Number_of_original_invoice))
            {
                dst.Number_of_original_invoice = src.Number_of_original_invoice;
                anyDiffers = true;
            }
            // The four VAT account fields line up with Set_of_vat1 to Set_of_vat4 by index in name
            // only. This method does not relate them in any way; each is compared and copied on
            // its own.
            if (DiffHelper.Differs(dst.Vat1_account, src.Vat1_account))
            {
                dst.Vat1_account = src.Vat1_account;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Vat2_account, src.Vat2_account))
            {
                dst.Vat2_account = src.Vat2_account;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Vat3_account, src.Vat3_account))
            {
                dst.Vat3_account = src.Vat3_account;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Vat4_account, src.Vat4_account))
            {
                dst.Vat4_account = src.Vat4_account;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Round_off_account, src.Round_off_account))
            {
                dst.Round_off_account = src.Round_off_account;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Discount_account, src.Discount_account))
            {
                dst.Discount_account = src.Discount_account;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_invoice_vat_number, src.Customer_invoice_vat_number))
            {
                dst.Customer_invoice_vat_number = src.Customer_invoice_vat_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Summary_invoice, src.Summary_invoice))
            {
                dst.Summary_invoice = src.Summary_invoice;
                anyDiffers = true;
            }
            // The two EU fields are mapped only in this direction and sit between Summary_invoice
            // and Save_text. Keep that order if the outward list gains them, so the two lists stay
            // easy to compare by eye.
            if (DiffHelper.Differs(dst.Eu_account_for_quarterly, src.Eu_account_for_quarterly))
            {
                dst.Eu_account_for_quarterly = src.Eu_account_for_quarterly;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Eu_third_part_trade, src.Eu_third_part_trade))
            {
                dst.Eu_third_part_trade = src.Eu_third_part_trade;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Save_text, src.Save_text))
            {
                dst.Save_text = src.Save_text;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Extra_document_printed, src.Extra_document_printed))
            {
                dst.Extra_document_printed = src.Extra_document_printed;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Book_order, src.Book_order))
            {
                dst.Book_order = src.Book_order;
                anyDiffers = true;
            }
            // Gross, Net, Excluding_of_vat, Vat_amount, Contribution_margin and Value are all
            // copied as given. None of them is recomputed from the other figures or from the rows
            // here.
            if (DiffHelper.Differs(dst.Gross, src.Gross))
            {
                dst.Gross = src.Gross;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Net, src.Net))
            {
                dst.Net = src.Net;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Excluding_of_vat, src.Excluding_of_vat))
            {
                dst.Excluding_of_vat = src.Excluding_of_vat;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Vat_amount, src.Vat_amount))
            {
                dst.Vat_amount = src.Vat_amount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin))
            {
                dst.Contribution_margin = src.Contribution_margin;
                anyDiffers = true;
            }
            // Value is compared like the other figures around it. Its name has no special meaning
            // to this method.
            if (DiffHelper.Differs(dst.Value, src.Value))
            {
                dst.Value = src.Value;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Type_in_text, src.Type_in_text))
            {
                dst.Type_in_text = src.Type_in_text;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Local_remark, src.Local_remark))
            {
                dst.Local_remark = src.Local_remark;
                anyDiffers = true;
            }
            // Both credit invoice copy fields are one-directional. They are copied from the record
            // when they differ and are never sent back.
            if (DiffHelper.Differs(dst.Credit_invoice_copy_number, src.Credit_invoice_copy_number))
            {
                dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Credit_invoice_copy_what, src.Credit_invoice_copy_what))
            {
                dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Eanloc, src.Eanloc))
            {
                dst.Eanloc = src.Eanloc;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
            {
                dst.Delivery_eanloc = src.Delivery_eanloc;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Dispatcher, src.Dispatcher))
            {
                dst.Dispatcher = src.Dispatcher;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Credit_note_storage_affect, src.Credit_note_storage_affect))
            {
                dst.Credit_note_storage_affect = src.Credit_note_storage_affect;
                anyDiffers = true;
            }
            // Ocr_number is mapped only in this direction. A changed value on the record
            // overwrites the structure's value and makes the result true.
            if (DiffHelper.Differs(dst.Ocr_number, src.Ocr_number))
            {
                dst.Ocr_number = src.Ocr_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
            {
                dst.Code_of_country = src.Code_of_country;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
            {
                dst.Delivery_code_of_country = src.Delivery_code_of_country;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Invoice_base, src.Invoice_base))
            {
                dst.Invoice_base = src.Invoice_base;
                anyDiffers = true;
            }
            // Contractnr and Tot_shipwt are one-directional fields placed between Invoice_base and
            // Document_date3. The outward method jumps from Invoice_base straight to
            // Document_date3.
            if (DiffHelper.Differs(dst.Contractnr, src.Contractnr))
            {
                dst.Contractnr = src.Contractnr;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tot_shipwt, src.Tot_shipwt))
            {
                dst.Tot_shipwt = src.Tot_shipwt;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Document_date3, src.Document_date3))
            {
                dst.Document_date3 = src.Document_date3;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Buildservice, src.Buildservice))
            {
                dst.Buildservice = src.Buildservice;
                anyDiffers = true;
            }
            // Last_payment and Stock_ship_ver_date sit on either side of Cash_receipt. Only
            // Cash_receipt is also sent out by the outward method.
            if (DiffHelper.Differs(dst.Last_payment, src.Last_payment))
            {
                dst.Last_payment = src.Last_payment;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Cash_receipt, src.Cash_receipt))
            {
                dst.Cash_receipt = src.Cash_receipt;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Stock_ship_ver_date, src.Stock_ship_ver_date))
            {
                dst.Stock_ship_ver_date = src.Stock_ship_ver_date;
                anyDiffers = true;
            }
            // The three Created_ fields are compared one by one, so a change in any single one of
            // them is enough to make the result true.
            if (DiffHelper.Differs(dst.Created_invcom, src.Created_invcom))
            {
                dst.Created_invcom = src.Created_invcom;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Created_send, src.Created_send))
            {
                dst.Created_send = src.Created_send;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Created_received, src.Created_received))
            {
                dst.Created_received = src.Created_received;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_included, src.Tax_reduction_included))
            {
                dst.Tax_reduction_included = src.Tax_reduction_included;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_manually, src.Tax_reduction_manually))
            {
                dst.Tax_reduction_manually = src.Tax_reduction_manually;
                anyDiffers = true;
            }
            // The computed tax reduction fields appear only in this direction and are interleaved
            // with the flag fields that also go out. When extending either list, match on field
            // names rather than on position.
            if (DiffHelper.Differs(dst.Tax_reduction_tax_basis, src.Tax_reduction_tax_basis))
            {
                dst.Tax_reduction_tax_basis = src.Tax_reduction_tax_basis;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction, src.Tax_reduction))
            {
                dst.Tax_reduction = src.Tax_reduction;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_number_of_persons, src.Tax_reduction_number_of_persons))
            {
                dst.Tax_reduction_number_of_persons = src.Tax_reduction_number_of_persons;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_building_work, src.Tax_reduction_building_work))
            {
                dst.Tax_reduction_building_work = src.Tax_reduction_building_work;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number))
            {
                dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property))
            {
                dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_amount_to_pay, src.Tax_reduction_amount_to_pay))
            {
                dst.Tax_reduction_amount_to_pay = src.Tax_reduction_amount_to_pay;
                anyDiffers = true;
            }
            // Agreement_date_type is one-directional and is copied as given.
            if (DiffHelper.Differs(dst.Agreement_date_type, src.Agreement_date_type))
            {
                dst.Agreement_date_type = src.Agreement_date_type;
                anyDiffers = true;
            }
            // Timestamp is compared like any other field. A record whose only change is its
            // Timestamp still makes the result true and overwrites dst.Timestamp. Neither outward
            // method writes it back.
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Customer_reference_sign, src.Customer_reference_sign))
            {
                dst.Customer_reference_sign = src.Customer_reference_sign;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Delivery_id, src.Delivery_id))
            {
                dst.Delivery_id = src.Delivery_id;
                anyDiffers = true;
            }
            // Order_base and Order_base_type are mapped only in this direction, between
            // Delivery_id and Electronic_reference.
            if (DiffHelper.Differs(dst.Order_base, src.Order_base))
            {
                dst.Order_base = src.Order_base;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Order_base_type, src.Order_base_type))
            {
                dst.Order_base_type = src.Order_base_type;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
            {
                dst.Electronic_reference = src.Electronic_reference;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Printoption, src.Printoption))
            {
                dst.Printoption = src.Printoption;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Printoption_delivery_note, src.Printoption_delivery_note))
            {
                dst.Printoption_delivery_note = src.Printoption_delivery_note;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Printoption_extra_document, src.Printoption_extra_document))
            {
                dst.Printoption_extra_document = src.Printoption_extra_document;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Electronic_invoice_attachment, src.Electronic_invoice_attachment))
            {
                dst.Electronic_invoice_attachment = src.Electronic_invoice_attachment;
                anyDiffers = true;
            }
            // Ai_imported_xml_name is copied as a plain string value and is not sent out by the
            // outward methods.
            if (DiffHelper.Differs(dst.Ai_imported_xml_name, src.Ai_imported_xml_name))
            {
                dst.Ai_imported_xml_name = src.Ai_imported_xml_name;
                anyDiffers = true;
            }
            // The further tax reduction fields Tax_reduction_proc, Tax_reduction_maxamount,
            // Tax_reduction_green_technology and Tax_reduction_all_types exist only on this path.
            if (DiffHelper.Differs(dst.Tax_reduction_proc, src.Tax_reduction_proc))
            {
                dst.Tax_reduction_proc = src.Tax_reduction_proc;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_maxamount, src.Tax_reduction_maxamount))
            {
                dst.Tax_reduction_maxamount = src.Tax_reduction_maxamount;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_green_technology, src.Tax_reduction_green_technology))
            {
                dst.Tax_reduction_green_technology = src.Tax_reduction_green_technology;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_all_types, src.Tax_reduction_all_types))
            {
                dst.Tax_reduction_all_types = src.Tax_reduction_all_types;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Intrastat, src.Intrastat))
            {
                dst.Intrastat = src.Intrastat;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Oss, src.Oss))
            {
                dst.Oss = src.Oss;
                anyDiffers = true;
            }
            // Vat_country and Extraref are one-directional and are the last fields before
            // Delivery_vatno, which both directions share.
            if (DiffHelper.Differs(dst.Vat_country, src.Vat_country))
            {
                dst.Vat_country = src.Vat_country;
                anyDiffers = true;
            }
            if (DiffHelper.Differs(dst.Extraref, src.Extraref))
            {
                dst.Extraref = src.Extraref;
                anyDiffers = true;
            }
            // Delivery_vatno ends the header comparisons. Everything after this point concerns
            // rows, and rows are not compared at all.
            if (DiffHelper.Differs(dst.Delivery_vatno, src.Delivery_vatno))
            {
                dst.Delivery_vatno = src.Delivery_vatno;
                anyDiffers = true;
            }
            // Rows are not diffed. When assignRows is true, the structure's Rows is replaced by a
            // newly built array, so dst no longer refers to any row objects it held before. When
            // assignRows is false, dst.Rows stays exactly as it was and only the header
            // comparisons decide the result.
            if (assignRows)
            {
                // The list collects copies in source order, so element i of the new array comes
                // from src.Rows[i]. Three source rows give a three-element array. With zero source
                // rows the loop never runs, and dst.Rows becomes an empty array instead of keeping
                // its previous contents.
                var tgtListOfRows = new List<Offer_row>();
                // The body neither adds nor removes source rows, so each one is visited exactly
                // once, from index 0 up to Length minus 1.
                for (int rowIdx = 0; rowIdx < src.Rows.Length; ++rowIdx)
                {
                    // The source row is read once into a local, so the flag is set and cleared on
                    // the same object that the copy reads from.
                    var srcRow = src.Rows[rowIdx];

                    // The flag on the source row is switched on only for the copy below and
                    // switched off straight after. After a normal pass, every source row leaves
                    // the loop with the flag false, whatever value it had before.
                    srcRow.DiscardFieldNotUsedInThisTableErrors = true;

                    // A new target row is built for each source row instead of reusing rows
                    // already on dst. Row object identity on the structure side therefore does not
                    // survive a call with assignRows true.
                    var tgtRow = new Offer_row();
                    // The row copy is delegated to the row type's own AssignProperties. Which
                    // fields a row maps, and how, is decided there, not in this method.
                    tgtRow.AssignProperties(srcRow);
                    // Rows are appended in the order they are visited, which keeps the index
                    // correspondence with src.Rows.
                    tgtListOfRows.Add(tgtRow);

                    // Clearing the flag right after the copy limits its effect to this one
                    // AssignProperties call on this one row.
                    srcRow.DiscardFieldNotUsedInThisTableErrors = false;
                }
                // The array is assigned only after the loop has finished. Until then dst.Rows
                // keeps its old array, and it switches to the complete new one in a single
                // assignment.
                dst.Rows = tgtListOfRows.ToArray();
                anyDiffers = true;
            }
            // The result combines the header comparisons and, when assignRows is true, the row
            // rebuild.
            return anyDiffers;
        }

        /// <summary>
        /// This is the unconditional counterpart of the method above. It maps the same header
        /// fields in the same order and does the same row rebuild when assignRows is true, but
        /// compares nothing and returns nothing. With assignRows false, only header fields are
        /// written and dst.Rows is left as it was. Changing the field list here without the
        /// matching change in the diff-checking version makes the two methods disagree about what a
        /// refresh from the record brings over.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.StructClasses.Offer_head dst, VismaIntegration.Offer_head src, Boolean assignRows = true)
        {
            // Every header field is assigned even when it already matches. A setter that throws
            // partway through leaves the fields above it written and the fields below it
            // unchanged.
            dst.Document_number = src.Document_number;
            // The connection numbers, order flags and other one-directional fields are written
            // here in the same order as in the diff-checking method. That order makes the two
            // lists easy to compare line by line.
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
            // From here down come the derived totals, VAT figures and accounts. They are copied
            // without any check that they agree with the rows copied at the end.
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
            // Timestamp is overwritten on every call, even when unchanged, in contrast to the
            // diff-checking method, which writes it only when DiffHelper.Differs reports a change.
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
            // Delivery_vatno is again the last header field, followed only by the optional row
            // rebuild.
            dst.Delivery_vatno = src.Delivery_vatno;

            // This is the same row rebuild as in the diff-checking method. Because there is no
            // result flag here, rebuilding the rows is the whole effect of assignRows true.
            if (assignRows)
            {
                // The new rows are collected in source order. An empty source gives an empty array
                // on dst, not the rows dst held before.
                var tgtListOfRows = new List<Offer_row>();
                for (int rowIdx = 0; rowIdx < src.Rows.Length; ++rowIdx)
                {
                    var srcRow = src.Rows[rowIdx];

                    // The source row's flag is on only while its copy runs, exactly as in the
                    // diff-checking method.
                    srcRow.DiscardFieldNotUsedInThisTableErrors = true;

                    var tgtRow = new Offer_row();
                    tgtRow.AssignProperties(srcRow);
                    tgtListOfRows.Add(tgtRow);

                    // The flag is cleared once the row has been copied and added, so the next
                    // source row starts with its own flag switched on afresh.
                    srcRow.DiscardFieldNotUsedInThisTableErrors = false;
                }
                // The array is assigned once, after the loop, so dst.Rows keeps its old contents
                // until every row has been copied.
                dst.Rows = tgtListOfRows.ToArray();
            }
        }
    }
}
