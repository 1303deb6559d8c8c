/*
 * Copies booking-header data between two Booking_head types, the one in StructClasses and the one
 * outside it, in both directions. Each direction can overwrite every mapped field, or write only
 * the fields that DiffHelper.Differs reports as changed and return whether anything was written.
 * The directions map different field sets: copying into the StructClasses type also carries
 * Delivered, Total_amount, Timestamp and, optionally, the booking rows, which the opposite
 * direction leaves alone. Each row is copied by Booking_rowAssignmentHelper.AssignProperties, with
 * the source row's DiscardFieldNotUsedInThisTableErrors flag switched on for that copy. No state
 * is shared between calls; each method works only on its two arguments.
 */
using System.Collections.Generic;
using System.Linq;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// All four methods are extension methods on the destination, so a call reads as
    /// dst.AssignProperties(src). Overload resolution picks the direction from the static types of
    /// dst and src, and assignRows exists only on the two overloads whose destination is the
    /// StructClasses type.
    /// </summary>
    public static class Booking_headAssignmentHelper
    {

        /// <summary>
        /// Writes into the Booking_head outside StructClasses only those fields that
        /// DiffHelper.Differs reports as different from src, and returns true if at least one field
        /// was written. It checks the same 44 fields that AssignProperties copies in this
        /// direction; Delivered, Total_amount, Timestamp and Rows are neither read nor written
        /// here. Matching fields are not assigned, so a false result means no assignment to dst
        /// took place.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Booking_head dst, VismaIntegration.StructClasses.Booking_head src)
        {
            // Starts false and can only flip to true; once any field differs, the result stays
            // true however many later fields match.
            bool returnValue = false;

           // Every block follows the same pattern: compare, assign on difference, mark the result.
           // The blocks are independent, so the returned flag does not depend on their order. For
           // example, if only City and Zipcode differ, exactly those two assignments run and the
           // method returns true.
           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Document_number,
               src.Document_number))
           {
               dst.Document_number = src.Document_number;
               returnValue = true;
           }

           // What counts as a difference is decided entirely by DiffHelper.Differs; this method
           // adds no rule of its own on top of that comparison.
           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Supplier_number,
               src.Supplier_number))
           {
               dst.Supplier_number = src.Supplier_number;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Supplier_name,
               src.Supplier_name))
           {
               dst.Supplier_name = src.Supplier_name;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Mailing_address,
               src.Mailing_address))
           {
               dst.Mailing_address = src.Mailing_address;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Mailing_address2,
               src.Mailing_address2))
           {
               dst.Mailing_address2 = src.Mailing_address2;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Zipcode,
               src.Zipcode))
           {
               dst.Zipcode = src.Zipcode;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.City,
               src.City))
           {
               dst.City = src.City;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Country,
               src.Country))
           {
               dst.Country = src.Country;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_name,
               src.Delivery_name))
           {
               dst.Delivery_name = src.Delivery_name;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_mailing_address1,
               src.Delivery_mailing_address1))
           {
               dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_mailing_address2,
               src.Delivery_mailing_address2))
           {
               dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Visiting_address,
               src.Visiting_address))
           {
               dst.Visiting_address = src.Visiting_address;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_zipcode,
               src.Delivery_zipcode))
           {
               dst.Delivery_zipcode = src.Delivery_zipcode;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_city,
               src.Delivery_city))
           {
               dst.Delivery_city = src.Delivery_city;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_country,
               src.Delivery_country))
           {
               dst.Delivery_country = src.Delivery_country;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Supplier_customer_reference_name,
               src.Supplier_customer_reference_name))
           {
               dst.Supplier_customer_reference_name = src.Supplier_customer_reference_name;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Supplier_reference,
               src.Supplier_reference))
           {
               dst.Supplier_reference = src.Supplier_reference;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Our_reference,
               src.Our_reference))
           {
               dst.Our_reference = src.Our_reference;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Language_code,
               src.Language_code))
           {
               dst.Language_code = src.Language_code;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Currency_code,
               src.Currency_code))
           {
               dst.Currency_code = src.Currency_code;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Supplier_order_number,
               src.Supplier_order_number))
           {
               dst.Supplier_order_number = src.Supplier_order_number;
               returnValue = true;
           }

           // Not_done, Cancelled and Printed go through the same comparison as every other field;
           // this method has no special handling for any field.
           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Not_done,
               src.Not_done))
           {
               dst.Not_done = src.Not_done;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Cancelled,
               src.Cancelled))
           {
               dst.Cancelled = src.Cancelled;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Printed,
               src.Printed))
           {
               dst.Printed = src.Printed;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Code_of_terms_of_payment,
               src.Code_of_terms_of_payment))
           {
               dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Code_of_terms_of_delivery,
               src.Code_of_terms_of_delivery))
           {
               dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Code_of_way_of_delivery,
               src.Code_of_way_of_delivery))
           {
               dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Date,
               src.Date))
           {
               dst.Date = src.Date;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_date,
               src.Delivery_date))
           {
               dst.Delivery_date = src.Delivery_date;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Project_code,
               src.Project_code))
           {
               dst.Project_code = src.Project_code;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Profit_centre,
               src.Profit_centre))
           {
               dst.Profit_centre = src.Profit_centre;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Text1,
               src.Text1))
           {
               dst.Text1 = src.Text1;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Text2,
               src.Text2))
           {
               dst.Text2 = src.Text2;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Text3,
               src.Text3))
           {
               dst.Text3 = src.Text3;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Our_customer_number,
               src.Our_customer_number))
           {
               dst.Our_customer_number = src.Our_customer_number;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Eanloc,
               src.Eanloc))
           {
               dst.Eanloc = src.Eanloc;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_eanloc,
               src.Delivery_eanloc))
           {
               dst.Delivery_eanloc = src.Delivery_eanloc;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Code_of_country,
               src.Code_of_country))
           {
               dst.Code_of_country = src.Code_of_country;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Delivery_code_of_country,
               src.Delivery_code_of_country))
           {
               dst.Delivery_code_of_country = src.Delivery_code_of_country;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Contractnr,
               src.Contractnr))
           {
               dst.Contractnr = src.Contractnr;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Printoption,
               src.Printoption))
           {
               dst.Printoption = src.Printoption;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Electronic_reference,
               src.Electronic_reference))
           {
               dst.Electronic_reference = src.Electronic_reference;
               returnValue = true;
           }

           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Electronic_attachment,
               src.Electronic_attachment))
           {
               dst.Electronic_attachment = src.Electronic_attachment;
               returnValue = true;
           }

           // Only fields listed here are carried across, so a new field on either type is not
           // copied until a block for it is added here and in the matching AssignProperties.
           if(LORRORO.Helpers.DiffHelper.Differs(
               dst.Local_remark,
               src.Local_remark))
           {
               dst.Local_remark = src.Local_remark;
               returnValue = true;
           }


           // True when at least one of the 44 fields was written, false when every comparison
           // found the values equal.
           return returnValue;

        }

		/// <summary>
		/// Overwrites the same 44 fields as the diff-checking overload above, without comparing and
		/// without reporting, so every assignment runs even when the value is already equal.
		/// Delivered, Total_amount, Timestamp and Rows on dst keep their existing values because
		/// this direction does not map them.
		/// </summary>
		public static void AssignProperties(this VismaIntegration.Booking_head dst, VismaIntegration.StructClasses.Booking_head src)
		{
			// Plain one-to-one copies: nothing is converted, trimmed or defaulted on the way, so
			// whatever src holds, including null where a field can hold it, ends up in dst.
			dst.Document_number = src.Document_number;
			dst.Supplier_number = src.Supplier_number;
			dst.Supplier_name = src.Supplier_name;
			dst.Mailing_address = src.Mailing_address;
			dst.Mailing_address2 = src.Mailing_address2;
			dst.Zipcode = src.Zipcode;
			dst.City = src.City;
			dst.Country = src.Country;
			dst.Delivery_name = src.Delivery_name;
			dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
			dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
			dst.Visiting_address = src.Visiting_address;
			dst.Delivery_zipcode = src.Delivery_zipcode;
			dst.Delivery_city = src.Delivery_city;
			dst.Delivery_country = src.Delivery_country;
			dst.Supplier_customer_reference_name = src.Supplier_customer_reference_name;
			dst.Supplier_reference = src.Supplier_reference;
			dst.Our_reference = src.Our_reference;
			dst.Language_code = src.Language_code;
			dst.Currency_code = src.Currency_code;
			dst.Supplier_order_number = src.Supplier_order_number;
			// Unlike the reverse direction, no Delivered assignment sits between Not_done and
			// Cancelled here.
			dst.Not_done = src.Not_done;
			dst.Cancelled = src.Cancelled;
			dst.Printed = src.Printed;
			dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
			dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
			dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
			dst.Date = src.Date;
			dst.Delivery_date = src.Delivery_date;
			dst.Project_code = src.Project_code;
			dst.Profit_centre = src.Profit_centre;
			dst.Text1 = src.Text1;
			dst.Text2 = src.Text2;
			dst.Text3 = src.Text3;
			dst.Our_customer_number = src.Our_customer_number;
			dst.Eanloc = src.Eanloc;
			dst.Delivery_eanloc = src.Delivery_eanloc;
			dst.Code_of_country = src.Code_of_country;
			dst.Delivery_code_of_country = src.Delivery_code_of_country;
			dst.Contractnr = src.Contractnr;
			dst.Printoption = src.Printoption;
			dst.Electronic_reference = src.Electronic_reference;
			dst.Electronic_attachment = src.Electronic_attachment;
			dst.Local_remark = src.Local_remark;
		}


        /// <summary>
        /// Works in the reverse direction: writes into the StructClasses Booking_head each field
        /// that DiffHelper.Differs reports as changed, then, when assignRows is true, rebuilds
        /// dst.Rows from src.Rows. It covers the same fields as the other diff method plus
        /// Delivered, Total_amount and Timestamp, 47 in all. With assignRows false the result
        /// reflects only those fields; with assignRows true the row step forces the result to true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Booking_head dst, VismaIntegration.Booking_head src, bool assignRows = true)
        {
            // Accumulates across every field block and, when rows are copied, is set
            // unconditionally by the row step.
            bool returnValue = false;

            // Same compare, assign and mark pattern as the first diff method, applied to the same
            // fields in the same order, with three extra fields mixed in further down.
            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Document_number,
                src.Document_number))
            {
                dst.Document_number = src.Document_number;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Supplier_number,
                src.Supplier_number))
            {
                dst.Supplier_number = src.Supplier_number;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Supplier_name,
                src.Supplier_name))
            {
                dst.Supplier_name = src.Supplier_name;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Mailing_address,
                src.Mailing_address))
            {
                dst.Mailing_address = src.Mailing_address;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Mailing_address2,
                src.Mailing_address2))
            {
                dst.Mailing_address2 = src.Mailing_address2;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Zipcode,
                src.Zipcode))
            {
                dst.Zipcode = src.Zipcode;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.City,
                src.City))
            {
                dst.City = src.City;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Country,
                src.Country))
            {
                dst.Country = src.Country;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_name,
                src.Delivery_name))
            {
                dst.Delivery_name = src.Delivery_name;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_mailing_address1,
                src.Delivery_mailing_address1))
            {
                dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_mailing_address2,
                src.Delivery_mailing_address2))
            {
                dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Visiting_address,
                src.Visiting_address))
            {
                dst.Visiting_address = src.Visiting_address;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_zipcode,
                src.Delivery_zipcode))
            {
                dst.Delivery_zipcode = src.Delivery_zipcode;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_city,
                src.Delivery_city))
            {
                dst.Delivery_city = src.Delivery_city;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_country,
                src.Delivery_country))
            {
                dst.Delivery_country = src.Delivery_country;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Supplier_customer_reference_name,
                src.Supplier_customer_reference_name))
            {
                dst.Supplier_customer_reference_name = src.Supplier_customer_reference_name;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Supplier_reference,
                src.Supplier_reference))
            {
                dst.Supplier_reference = src.Supplier_reference;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Our_reference,
                src.Our_reference))
            {
                dst.Our_reference = src.Our_reference;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Language_code,
                src.Language_code))
            {
                dst.Language_code = src.Language_code;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Currency_code,
                src.Currency_code))
            {
                dst.Currency_code = src.Currency_code;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Supplier_order_number,
                src.Supplier_order_number))
            {
                dst.Supplier_order_number = src.Supplier_order_number;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Not_done,
                src.Not_done))
            {
                dst.Not_done = src.Not_done;
                returnValue = true;
            }

            // Delivered is mapped only in this direction; the methods that write the Booking_head
            // outside StructClasses never touch it.
            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivered,
                src.Delivered))
            {
                dst.Delivered = src.Delivered;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Cancelled,
                src.Cancelled))
            {
                dst.Cancelled = src.Cancelled;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Printed,
                src.Printed))
            {
                dst.Printed = src.Printed;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Code_of_terms_of_payment,
                src.Code_of_terms_of_payment))
            {
                dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Code_of_terms_of_delivery,
                src.Code_of_terms_of_delivery))
            {
                dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Code_of_way_of_delivery,
                src.Code_of_way_of_delivery))
            {
                dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Date,
                src.Date))
            {
                dst.Date = src.Date;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_date,
                src.Delivery_date))
            {
                dst.Delivery_date = src.Delivery_date;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Project_code,
                src.Project_code))
            {
                dst.Project_code = src.Project_code;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Profit_centre,
                src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                returnValue = true;
            }

            // Total_amount is likewise copied only into the StructClasses type, so a change to it
            // there is not carried back by either method of the opposite direction.
            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Total_amount,
                src.Total_amount))
            {
                dst.Total_amount = src.Total_amount;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Text1,
                src.Text1))
            {
                dst.Text1 = src.Text1;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Text2,
                src.Text2))
            {
                dst.Text2 = src.Text2;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Text3,
                src.Text3))
            {
                dst.Text3 = src.Text3;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Our_customer_number,
                src.Our_customer_number))
            {
                dst.Our_customer_number = src.Our_customer_number;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Eanloc,
                src.Eanloc))
            {
                dst.Eanloc = src.Eanloc;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_eanloc,
                src.Delivery_eanloc))
            {
                dst.Delivery_eanloc = src.Delivery_eanloc;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Code_of_country,
                src.Code_of_country))
            {
                dst.Code_of_country = src.Code_of_country;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Delivery_code_of_country,
                src.Delivery_code_of_country))
            {
                dst.Delivery_code_of_country = src.Delivery_code_of_country;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Contractnr,
                src.Contractnr))
            {
                dst.Contractnr = src.Contractnr;
                returnValue = true;
            }

            // Timestamp is the third field mapped only in this direction; it sits between
            // Contractnr and Printoption in both methods of this direction.
            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Timestamp,
                src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Printoption,
                src.Printoption))
            {
                dst.Printoption = src.Printoption;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Electronic_reference,
                src.Electronic_reference))
            {
                dst.Electronic_reference = src.Electronic_reference;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Electronic_attachment,
                src.Electronic_attachment))
            {
                dst.Electronic_attachment = src.Electronic_attachment;
                returnValue = true;
            }

            if (LORRORO.Helpers.DiffHelper.Differs(
                dst.Local_remark,
                src.Local_remark))
            {
                dst.Local_remark = src.Local_remark;
                returnValue = true;
            }

			// Rows are handled only when assignRows is true, which is the default. With false,
			// dst.Rows is left exactly as it was, whether null, empty or populated, and src.Rows
			// is never read.
			if (assignRows)
			{
				// A new list is built per call and turned into a fresh array below, so dst.Rows
				// ends up referring neither to src.Rows nor to the array dst held before.
				List<VismaIntegration.StructClasses.Booking_row> safeList = new List<VismaIntegration.StructClasses.Booking_row>();

				// src.Rows must be non-null when assignRows is true, since its Length is read
				// directly; an empty src.Rows skips the loop entirely. Rows are walked in index
				// order, so dst.Rows keeps the source order: src.Rows[0] becomes dst.Rows[0], and
				// so on.
				for (int i = 0; i < src.Rows.Length; i++)
				{
					VismaIntegration.Booking_row srcItem = src.Rows[i];
					// The flag is switched on before the row helper reads from srcItem and
					// switched off right after the copy, so it is set only while this one row is
					// being copied.
					srcItem.DiscardFieldNotUsedInThisTableErrors = true;
					// Each source row gets its own new StructClasses Booking_row, so the resulting
					// rows are separate objects rather than references to the source rows.
					VismaIntegration.StructClasses.Booking_row safeItem = new StructClasses.Booking_row();

					// The field-by-field mapping for a row lives in
					// Booking_rowAssignmentHelper.AssignProperties; which row fields travel is
					// decided there, not here.
					Booking_rowAssignmentHelper.AssignProperties(safeItem, srcItem);

					safeList.Add(safeItem);
					// Reset after the copied row has been added. It is set to false, not back to
					// whatever value it held before the call.
					srcItem.DiscardFieldNotUsedInThisTableErrors = false;
				}

				// Rows are not compared; replacing them sets the return value. With an empty
				// src.Rows, dst.Rows becomes an empty array, not null.
				dst.Rows = safeList.ToArray();
				// With assignRows left at its default of true, this line makes the method return
				// true on every call, even when no header field and no row differs. Pass false to
				// get a result that reflects the header fields alone.
				returnValue = true;
			}


			// False only when assignRows is false and all 47 field comparisons found equal values.
			return returnValue;
        }

		/// <summary>
		/// Overwrites all 47 mapped fields of the StructClasses Booking_head without comparing,
		/// then rebuilds dst.Rows exactly as the diff overload does when assignRows is true. It
		/// returns nothing, so callers that need to know whether anything changed use
		/// AssignPropertiesWithDiffCheck instead.
		/// </summary>
		public static void AssignProperties(this VismaIntegration.StructClasses.Booking_head dst, VismaIntegration.Booking_head src, bool assignRows = true)
		{
			// Assignments are unconditional and unconverted; a value equal to what dst already
			// holds is simply written again.
			dst.Document_number = src.Document_number;
			dst.Supplier_number = src.Supplier_number;
			dst.Supplier_name = src.Supplier_name;
			dst.Mailing_address = src.Mailing_address;
			dst.Mailing_address2 = src.Mailing_address2;
			dst.Zipcode = src.Zipcode;
			dst.City = src.City;
			dst.Country = src.Country;
			dst.Delivery_name = src.Delivery_name;
			dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
			dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
			dst.Visiting_address = src.Visiting_address;
			dst.Delivery_zipcode = src.Delivery_zipcode;
			dst.Delivery_city = src.Delivery_city;
			dst.Delivery_country = src.Delivery_country;
			dst.Supplier_customer_reference_name = src.Supplier_customer_reference_name;
			dst.Supplier_reference = src.Supplier_reference;
			dst.Our_reference = src.Our_reference;
			dst.Language_code = src.Language_code;
			dst.Currency_code = src.Currency_code;
			dst.Supplier_order_number = src.Supplier_order_number;
			dst.Not_done = src.Not_done;
			// Delivered, Total_amount and Timestamp are copied in this direction only, matching
			// the diff overload above.
			dst.Delivered = src.Delivered;
			dst.Cancelled = src.Cancelled;
			dst.Printed = src.Printed;
			dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
			dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
			dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
			dst.Date = src.Date;
			dst.Delivery_date = src.Delivery_date;
			dst.Project_code = src.Project_code;
			dst.Profit_centre = src.Profit_centre;
			dst.Total_amount = src.Total_amount;
			dst.Text1 = src.Text1;
			dst.Text2 = src.Text2;
			dst.Text3 = src.Text3;
			dst.Our_customer_number = src.Our_customer_number;
			dst.Eanloc = src.Eanloc;
			dst.Delivery_eanloc = src.Delivery_eanloc;
			dst.Code_of_country = src.Code_of_country;
			dst.Delivery_code_of_country = src.Delivery_code_of_country;
			dst.Contractnr = src.Contractnr;
			dst.Timestamp = src.Timestamp;
			dst.Printoption = src.Printoption;
			dst.Electronic_reference = src.Electronic_reference;
			dst.Electronic_attachment = src.Electronic_attachment;
			dst.Local_remark = src.Local_remark;
			// Same row rebuild as the diff overload: src.Rows must be non-null when assignRows is
			// true, and with false dst.Rows keeps its current value.
			if (assignRows)
			{
				List<VismaIntegration.StructClasses.Booking_row> safeList = new List<VismaIntegration.StructClasses.Booking_row>();

				// Index order is preserved, and an empty src.Rows yields an empty dst.Rows array
				// rather than null.
				for (int i = 0; i < src.Rows.Length; i++)
				{
					VismaIntegration.Booking_row srcItem = src.Rows[i];
					// The flag is on only while this row is copied and is left false afterwards,
					// whatever its value before the call.
					srcItem.DiscardFieldNotUsedInThisTableErrors = true;
					VismaIntegration.StructClasses.Booking_row safeItem = new StructClasses.Booking_row();

					// Uses the same row helper as the diff overload, so both overloads build rows
					// the same way from the same source.
					Booking_rowAssignmentHelper.AssignProperties(safeItem, srcItem);

					safeList.Add(safeItem);
					srcItem.DiscardFieldNotUsedInThisTableErrors = false;
				}

				// Replaces the whole array, so the rows dst held before are dropped rather than
				// merged with or matched against the new ones.
				dst.Rows = safeList.ToArray();
			}
		}
	}
}
