/*
 * Extension methods that move values between booking and article objects.
 * AssignRelevantPropertiesOnShadowBooking copies header fields one at a time from a source booking
 * head onto a VismaIntegration.Booking_head. It writes a field only when DiffHelper.Differs
 * reports a difference, and returns whether anything was written, so the caller can tell whether
 * the destination changed. GetBarcodeLevel classifies a scanned code by matching it against an
 * article's item, package and pallet barcodes in that order. Both methods keep no state of their
 * own and touch only the objects passed to them.
 */
using LORRORO.Helpers;
using System.Linq;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Holds the field-by-field sync from a submitted booking head onto the VismaIntegration
    /// booking head; src is only read and never written.
    /// </summary>
    public static class Booking_head_Extentions
    {
        /// <summary>
        /// Mutates dst in place and returns true when at least one field was overwritten, false
        /// when every compared pair was judged equal. For example, a src that differs from dst only
        /// in City causes one assignment and returns true. A field added to the source class needs
        /// its own block here, otherwise it is never synced.
        /// </summary>
        public static bool AssignRelevantPropertiesOnShadowBooking(this VismaIntegration.Booking_head dst, Booking_head src)
        {
            // Starts false and is only ever set to true, so a single differing field is enough for
            // the method to report a change, however many other fields match.
            bool dstModified = false;

            // Simply assigns all properties that are in the public Booking_head("Shadow" = submitted from GUI to Visma) class(except for both ID's and ListRows objects), no all properties in Visma Booking_head

            if (DiffHelper.Differs(dst.Supplier_number, src.Supplier_number))
            {
                // Each block writes only after Differs reports a difference, so fields that
                // already agree are left as they are and do not count as a change.
                dst.Supplier_number = src.Supplier_number;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Supplier_name, src.Supplier_name))
            {
                dst.Supplier_name = src.Supplier_name;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address, src.Mailing_address))
            {
                dst.Mailing_address = src.Mailing_address;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
            {
                dst.Mailing_address2 = src.Mailing_address2;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Zipcode, src.Zipcode))
            {
                dst.Zipcode = src.Zipcode;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.City, src.City))
            {
                dst.City = src.City;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Country, src.Country))
            {
                dst.Country = src.Country;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
            {
                dst.Delivery_name = src.Delivery_name;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_mailing_address1, src.Delivery_mailing_address1))
            {
                dst.Delivery_mailing_address1 = src.Delivery_mailing_address1;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_mailing_address2, src.Delivery_mailing_address2))
            {
                dst.Delivery_mailing_address2 = src.Delivery_mailing_address2;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Visiting_address, src.Visiting_address))
            {
                dst.Visiting_address = src.Visiting_address;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
            {
                dst.Delivery_zipcode = src.Delivery_zipcode;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
            {
                dst.Delivery_city = src.Delivery_city;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
            {
                dst.Delivery_country = src.Delivery_country;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Supplier_customer_reference_name, src.Supplier_customer_reference_name))
            {
                dst.Supplier_customer_reference_name = src.Supplier_customer_reference_name;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Supplier_reference, src.Supplier_reference))
            {
                dst.Supplier_reference = src.Supplier_reference;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Our_reference, src.Our_reference))
            {
                dst.Our_reference = src.Our_reference;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Supplier_order_number, src.Supplier_order_number))
            {
                dst.Supplier_order_number = src.Supplier_order_number;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
            {
                dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
            {
                dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
            {
                dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
                dstModified = true;
            }
            // Dates go through the same Differs helper as the text fields, so whatever that helper
            // treats as equal decides whether a date counts as a change.
            if (DiffHelper.Differs(dst.Date, src.Date))
            {
                dst.Date = src.Date;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_date, src.Delivery_date))
            {
                dst.Delivery_date = src.Delivery_date;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Project_code, src.Project_code))
            {
                dst.Project_code = src.Project_code;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Text1, src.Text1))
            {
                dst.Text1 = src.Text1;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Text2, src.Text2))
            {
                dst.Text2 = src.Text2;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Text3, src.Text3))
            {
                dst.Text3 = src.Text3;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Our_customer_number, src.Our_customer_number))
            {
                dst.Our_customer_number = src.Our_customer_number;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Eanloc, src.Eanloc))
            {
                dst.Eanloc = src.Eanloc;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
            {
                dst.Delivery_eanloc = src.Delivery_eanloc;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
            {
                dst.Code_of_country = src.Code_of_country;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
            {
                dst.Delivery_code_of_country = src.Delivery_code_of_country;
                dstModified = true;
            }
            if (DiffHelper.Differs(dst.Contractnr, src.Contractnr))
            {
                dst.Contractnr = src.Contractnr;
                dstModified = true;
            }
            // Local_remark is the last field compared; the fields listed in this method are the
            // whole set it syncs, and every other property of dst keeps its current value.
            if (DiffHelper.Differs(dst.Local_remark, src.Local_remark))
            {
                dst.Local_remark = src.Local_remark;
                dstModified = true;
            }

            // Returned only after every block has run, so all differing fields are copied; there
            // is no early exit at the first change.
            return dstModified;
        }//AssignRelevantPropertiesOnShadowBooking

    } //Booking_head_Extentions

    /// <summary>
    /// Extension on Article that works out which packaging level a scanned code refers to.
    /// </summary>
    public static class Article_StockKeeperExtentions
    {
        /// <summary>
        /// Returns Item, Package or Pallet for the first barcode field equal to barCode, and
        /// Unknown for a null article or a code that matches none of the three.
        /// </summary>
        public static BarcodeLevel GetBarcodeLevel(this Article art, string barCode)
        {
            // Default result, kept when the article is null or no barcode field matches.
            BarcodeLevel barcodeLevel = BarcodeLevel.Unknown;

            // Checked first, so the barcode properties of a null article are never read.
            if (art == null)
                return barcodeLevel;

            // The comparisons run in a fixed order. If an article holds the same value in Bar_code
            // and Package_barcode, a scan of that value is reported as Item and the Package branch
            // is never reached; the same holds for Package over Pallet.
            if (barCode == art.Bar_code)
                barcodeLevel = BarcodeLevel.Item;
            else if (barCode == art.Package_barcode)
                barcodeLevel = BarcodeLevel.Package;
            else if (barCode == art.Pallet_barcode)
                barcodeLevel = BarcodeLevel.Pallet;

            // The branches are exclusive, so each call yields exactly one level, with Unknown when
            // none matched.
            return barcodeLevel;
        }//GetBarcodeLevel
    }//Article_StockKeeperExtentions
}//VismaIntegration.StructClasses
