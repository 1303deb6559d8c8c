/*
 * Copies the columns of a System.Data.DataRow onto entity objects, with one extension method named
 * Populate per entity type, each in its own static class. Each Populate builds a column name from
 * the optional prefix plus a fixed field name. It passes the row, that name, the literal false and
 * the item's current property value to a typed DataRowHelper converter, then stores the result
 * back on the same property. At the end each method clears the item's Modified flag and returns
 * the same instance. No method keeps state between calls; the only inputs are the item, the row
 * and the prefix.
 */
using LORRORO.Helpers;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Holds only the Article extension method, so callers reach it as article.Populate(row) rather
    /// than through this class name.
    /// </summary>
    public static class Article_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads the Article fields listed below from dr in one pass. The item is both input and
        /// output: each property's current value goes into its converter as the last argument, and
        /// the converted result is written back onto the same object, which is then returned.
        /// Calling this on a null Article throws NullReferenceException when item.Number is read
        /// for the first argument, before dr is used.
        /// </summary>
        public static Article Populate(this Article item, DataRow dr, string prefix = "")
        {
            // Column names are the prefix plus the field name. With the default empty prefix this
            // looks up "Number"; with prefix "a_" it looks up "a_Number". A caller can therefore
            // read several entities from one joined row by giving each entity its own prefix.
            item.Number = DataRowHelper.AsString(dr, prefix + "Number", false, item.Number);
            item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
            item.Name_x = DataRowHelper.AsString(dr, prefix + "Name_x", false, item.Name_x);
            item.Short_name = DataRowHelper.AsString(dr, prefix + "Short_name", false, item.Short_name);
            item.Group = DataRowHelper.AsString(dr, prefix + "Group", false, item.Group);
            item.Accounting_code = DataRowHelper.AsString(dr, prefix + "Accounting_code", false, item.Accounting_code);
            // Stock_goods and the other flag fields go through AsBool. The converter on each line
            // has to produce the property's type, so changing a property's type means changing its
            // converter call as well.
            item.Stock_goods = DataRowHelper.AsBool(dr, prefix + "Stock_goods", false, item.Stock_goods);
            item.Unit_code = DataRowHelper.AsString(dr, prefix + "Unit_code", false, item.Unit_code);
            item.Sort_order = DataRowHelper.AsString(dr, prefix + "Sort_order", false, item.Sort_order);
            // Quantities use AsDecimal, which keeps exact base-10 values such as 2.5 units instead
            // of binary floating point.
            item.Quantity_in_stock = DataRowHelper.AsDecimal(dr, prefix + "Quantity_in_stock", false, item.Quantity_in_stock);
            item.Quantity_reserved = DataRowHelper.AsDecimal(dr, prefix + "Quantity_reserved", false, item.Quantity_reserved);
            // Order_point is the only Article field read through AsNullableDecimal, so it can hold
            // null where the neighbouring decimal fields cannot.
            item.Order_point = DataRowHelper.AsNullableDecimal(dr, prefix + "Order_point", false, item.Order_point);
            item.Minimum_order = DataRowHelper.AsDecimal(dr, prefix + "Minimum_order", false, item.Minimum_order);
            item.Maximum_order = DataRowHelper.AsDecimal(dr, prefix + "Maximum_order", false, item.Maximum_order);
            item.Ordered_quantity = DataRowHelper.AsDecimal(dr, prefix + "Ordered_quantity", false, item.Ordered_quantity);
            // Time_of_delivery is read as a short, so its value must fit in -32768 to 32767.
            // Bar_code_type further down uses the same converter.
            item.Time_of_delivery = DataRowHelper.AsShort(dr, prefix + "Time_of_delivery", false, item.Time_of_delivery);
            item.Place_in_stock = DataRowHelper.AsString(dr, prefix + "Place_in_stock", false, item.Place_in_stock);
            item.Weight = DataRowHelper.AsDecimal(dr, prefix + "Weight", false, item.Weight);
            item.Volume = DataRowHelper.AsDecimal(dr, prefix + "Volume", false, item.Volume);
            item.Supplier_number = DataRowHelper.AsString(dr, prefix + "Supplier_number", false, item.Supplier_number);
            // Invoice_date, Inventory_date and Timestamp are the three Article fields read through
            // AsDateTime.
            item.Invoice_date = DataRowHelper.AsDateTime(dr, prefix + "Invoice_date", false, item.Invoice_date);
            item.Inventory_date = DataRowHelper.AsDateTime(dr, prefix + "Inventory_date", false, item.Inventory_date);
            item.Inventory_quantity = DataRowHelper.AsDecimal(dr, prefix + "Inventory_quantity", false, item.Inventory_quantity);
            item.Inventory_difference = DataRowHelper.AsDecimal(dr, prefix + "Inventory_difference", false, item.Inventory_difference);
            item.Inventory_accumulate = DataRowHelper.AsDecimal(dr, prefix + "Inventory_accumulate", false, item.Inventory_accumulate);
            item.Last_purchase_price = DataRowHelper.AsDecimal(dr, prefix + "Last_purchase_price", false, item.Last_purchase_price);
            item.Note_of_outstanding_articles = DataRowHelper.AsBool(dr, prefix + "Note_of_outstanding_articles", false, item.Note_of_outstanding_articles);
            item.Land_of_origin = DataRowHelper.AsString(dr, prefix + "Land_of_origin", false, item.Land_of_origin);
            item.Export_code = DataRowHelper.AsString(dr, prefix + "Export_code", false, item.Export_code);
            item.Remark1 = DataRowHelper.AsString(dr, prefix + "Remark1", false, item.Remark1);
            item.Remark2 = DataRowHelper.AsString(dr, prefix + "Remark2", false, item.Remark2);
            item.Document_path = DataRowHelper.AsString(dr, prefix + "Document_path", false, item.Document_path);
            item.Accumulated_turnover_this_year = DataRowHelper.AsDecimal(dr, prefix + "Accumulated_turnover_this_year", false, item.Accumulated_turnover_this_year);
            item.Accumulated_turnover_last_year = DataRowHelper.AsDecimal(dr, prefix + "Accumulated_turnover_last_year", false, item.Accumulated_turnover_last_year);
            item.Accumulated_quantity_this_year = DataRowHelper.AsDecimal(dr, prefix + "Accumulated_quantity_this_year", false, item.Accumulated_quantity_this_year);
            item.Accumulated_quantity_last_year = DataRowHelper.AsDecimal(dr, prefix + "Accumulated_quantity_last_year", false, item.Accumulated_quantity_last_year);
            item.Contribution_margin_this_year = DataRowHelper.AsDecimal(dr, prefix + "Contribution_margin_this_year", false, item.Contribution_margin_this_year);
            item.Contribution_margin_last_year = DataRowHelper.AsDecimal(dr, prefix + "Contribution_margin_last_year", false, item.Contribution_margin_last_year);
            item.Closing_flag = DataRowHelper.AsBool(dr, prefix + "Closing_flag", false, item.Closing_flag);
            item.Estimated_purchase_price = DataRowHelper.AsDecimal(dr, prefix + "Estimated_purchase_price", false, item.Estimated_purchase_price);
            item.Estimated_cargo_fee = DataRowHelper.AsDecimal(dr, prefix + "Estimated_cargo_fee", false, item.Estimated_cargo_fee);
            item.Estimated_other = DataRowHelper.AsDecimal(dr, prefix + "Estimated_other", false, item.Estimated_other);
            item.Stock_value = DataRowHelper.AsDecimal(dr, prefix + "Stock_value", false, item.Stock_value);
            item.Stock_value_inactive = DataRowHelper.AsBool(dr, prefix + "Stock_value_inactive", false, item.Stock_value_inactive);
            item.Bar_code = DataRowHelper.AsString(dr, prefix + "Bar_code", false, item.Bar_code);
            item.Bar_code_type = DataRowHelper.AsShort(dr, prefix + "Bar_code_type", false, item.Bar_code_type);
            item.Webshop = DataRowHelper.AsBool(dr, prefix + "Webshop", false, item.Webshop);
            item.Image_path = DataRowHelper.AsString(dr, prefix + "Image_path", false, item.Image_path);
            item.Land_of_origin_code = DataRowHelper.AsString(dr, prefix + "Land_of_origin_code", false, item.Land_of_origin_code);
            item.Type_of_article = DataRowHelper.AsString(dr, prefix + "Type_of_article", false, item.Type_of_article);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Inactive = DataRowHelper.AsBool(dr, prefix + "Inactive", false, item.Inactive);
            item.Tax_reduction_types_id = DataRowHelper.AsString(dr, prefix + "Tax_reduction_types_id", false, item.Tax_reduction_types_id);
            item.Transtype = DataRowHelper.AsString(dr, prefix + "Transtype", false, item.Transtype);
            // Modified is cleared after every field assignment, not before. It is therefore false
            // on return whatever the property setters above did to it; moving this line earlier
            // would let later assignments change it again.
            item.Modified = false;
            // Returning the same instance allows construction and population in one expression,
            // e.g. var a = new Article().Populate(row, "a_");
            return item;
        }
    }
    public static class Article_group_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads the three Article_group fields from dr, which are the strings Code and Text and
        /// the date Timestamp, then clears Modified.
        /// </summary>
        public static Article_group Populate(this Article_group item, DataRow dr, string prefix = "")
        {
            item.Code = DataRowHelper.AsString(dr, prefix + "Code", false, item.Code);
            item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
    public static class Article_name_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads the language code, article number, both name columns and Timestamp. All of these
        /// except Timestamp are strings.
        /// </summary>
        public static Article_name Populate(this Article_name item, DataRow dr, string prefix = "")
        {
            item.Language_code = DataRowHelper.AsString(dr, prefix + "Language_code", false, item.Language_code);
            item.Article_number = DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
            item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
            item.Name2 = DataRowHelper.AsString(dr, prefix + "Name2", false, item.Name2);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
    public static class Article_parcel_DataRowAssignmentHelper
    {
        /// <summary>
        /// Mixes converters on one row: Nr, Article_nr, Text and Type_of_row are read as strings,
        /// Quantity and Total as decimals, and Rownr as an int. The four Write_ flags are bools and
        /// Timestamp is a date.
        /// </summary>
        public static Article_parcel Populate(this Article_parcel item, DataRow dr, string prefix = "")
        {
            item.Nr = DataRowHelper.AsString(dr, prefix + "Nr", false, item.Nr);
            item.Article_nr = DataRowHelper.AsString(dr, prefix + "Article_nr", false, item.Article_nr);
            item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
            item.Quantity = DataRowHelper.AsDecimal(dr, prefix + "Quantity", false, item.Quantity);
            item.Total = DataRowHelper.AsDecimal(dr, prefix + "Total", false, item.Total);
            // Rownr uses AsInteger, the 32-bit converter, unlike the short and long converters
            // used elsewhere in this file.
            item.Rownr = DataRowHelper.AsInteger(dr, prefix + "Rownr", false, item.Rownr);
            item.Type_of_row = DataRowHelper.AsString(dr, prefix + "Type_of_row", false, item.Type_of_row);
            item.Write_offer = DataRowHelper.AsBool(dr, prefix + "Write_offer", false, item.Write_offer);
            item.Write_order = DataRowHelper.AsBool(dr, prefix + "Write_order", false, item.Write_order);
            item.Write_invoice = DataRowHelper.AsBool(dr, prefix + "Write_invoice", false, item.Write_invoice);
            item.Write_delivery_note = DataRowHelper.AsBool(dr, prefix + "Write_delivery_note", false, item.Write_delivery_note);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
    public static class Article_purchase_price_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads one purchase price entry. Price goes through AsNullableDecimal, while Quantity and
        /// Price_new use AsDecimal, so only Price can hold null.
        /// </summary>
        public static Article_purchase_price Populate(this Article_purchase_price item, DataRow dr, string prefix = "")
        {
            item.Article_number = DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
            item.Supplier_number = DataRowHelper.AsString(dr, prefix + "Supplier_number", false, item.Supplier_number);
            item.Quantity = DataRowHelper.AsDecimal(dr, prefix + "Quantity", false, item.Quantity);
            item.Price = DataRowHelper.AsNullableDecimal(dr, prefix + "Price", false, item.Price);
            item.Supplier_article_number = DataRowHelper.AsString(dr, prefix + "Supplier_article_number", false, item.Supplier_article_number);
            item.Base = DataRowHelper.AsBool(dr, prefix + "Base", false, item.Base);
            // Changed is an ordinary column read from the row. It is a different field from
            // Modified, which is reset below regardless of what Changed holds.
            item.Changed = DataRowHelper.AsBool(dr, prefix + "Changed", false, item.Changed);
            item.Changed_date = DataRowHelper.AsDateTime(dr, prefix + "Changed_date", false, item.Changed_date);
            item.Price_new = DataRowHelper.AsDecimal(dr, prefix + "Price_new", false, item.Price_new);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
    public static class Article_vat_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads no columns from dr and does not use prefix. Its only effect is clearing Modified
        /// on the given item and returning it, so every other value on the item stays as it was
        /// before the call.
        /// </summary>
        public static Article_vat Populate(this Article_vat item, DataRow dr, string prefix = "")
        {
            item.Modified = false;
            return item;
        }
    }
    public static class Attachment_info_DataRowAssignmentHelper
    {
        /// <summary>
        /// Same shape as the Article_vat helper: dr and prefix are unused, only Modified is reset,
        /// and the same instance is returned.
        /// </summary>
        public static Attachment_info Populate(this Attachment_info item, DataRow dr, string prefix = "")
        {
            item.Modified = false;
            return item;
        }
    }
    public static class Bookingyear_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads a booking year. Id, Aptype and Locked_month are strings, Start and End are dates,
        /// and Year_locked is a bool.
        /// </summary>
        public static Bookingyear Populate(this Bookingyear item, DataRow dr, string prefix = "")
        {
            item.Id = DataRowHelper.AsString(dr, prefix + "Id", false, item.Id);
            item.Start = DataRowHelper.AsDateTime(dr, prefix + "Start", false, item.Start);
            item.End = DataRowHelper.AsDateTime(dr, prefix + "End", false, item.End);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Aptype = DataRowHelper.AsString(dr, prefix + "Aptype", false, item.Aptype);
            item.Locked_month = DataRowHelper.AsString(dr, prefix + "Locked_month", false, item.Locked_month);
            item.Year_locked = DataRowHelper.AsBool(dr, prefix + "Year_locked", false, item.Year_locked);
            item.Modified = false;
            return item;
        }
    }
    public static class Booking_head_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads the header of a booking document: supplier and delivery addresses, references,
        /// codes, status flags, dates, a total and print settings. Each assignment depends only on
        /// its own column and property. The order of the lines therefore matters only for the
        /// Modified reset at the end.
        /// </summary>
        public static Booking_head Populate(this Booking_head item, DataRow dr, string prefix = "")
        {
            // Document_number is read as a long through the 64-bit converter, like
            // Connection_document on Booking_row and Nr on Bookkeepinghist.
            item.Document_number = DataRowHelper.AsLong(dr, prefix + "Document_number", false, item.Document_number);
            item.Supplier_number = DataRowHelper.AsString(dr, prefix + "Supplier_number", false, item.Supplier_number);
            item.Supplier_name = DataRowHelper.AsString(dr, prefix + "Supplier_name", false, item.Supplier_name);
            item.Mailing_address = DataRowHelper.AsString(dr, prefix + "Mailing_address", false, item.Mailing_address);
            item.Mailing_address2 = DataRowHelper.AsString(dr, prefix + "Mailing_address2", false, item.Mailing_address2);
            item.Zipcode = DataRowHelper.AsString(dr, prefix + "Zipcode", false, item.Zipcode);
            item.City = DataRowHelper.AsString(dr, prefix + "City", false, item.City);
            item.Country = DataRowHelper.AsString(dr, prefix + "Country", false, item.Country);
            item.Delivery_name = DataRowHelper.AsString(dr, prefix + "Delivery_name", false, item.Delivery_name);
            item.Delivery_mailing_address1 = DataRowHelper.AsString(dr, prefix + "Delivery_mailing_address1", false, item.Delivery_mailing_address1);
            item.Delivery_mailing_address2 = DataRowHelper.AsString(dr, prefix + "Delivery_mailing_address2", false, item.Delivery_mailing_address2);
            item.Visiting_address = DataRowHelper.AsString(dr, prefix + "Visiting_address", false, item.Visiting_address);
            item.Delivery_zipcode = DataRowHelper.AsString(dr, prefix + "Delivery_zipcode", false, item.Delivery_zipcode);
            item.Delivery_city = DataRowHelper.AsString(dr, prefix + "Delivery_city", false, item.Delivery_city);
            item.Delivery_country = DataRowHelper.AsString(dr, prefix + "Delivery_country", false, item.Delivery_country);
            item.Supplier_customer_reference_name = DataRowHelper.AsString(dr, prefix + "Supplier_customer_reference_name", false, item.Supplier_customer_reference_name);
            item.Supplier_reference = DataRowHelper.AsString(dr, prefix + "Supplier_reference", false, item.Supplier_reference);
            item.Our_reference = DataRowHelper.AsString(dr, prefix + "Our_reference", false, item.Our_reference);
            item.Language_code = DataRowHelper.AsString(dr, prefix + "Language_code", false, item.Language_code);
            item.Currency_code = DataRowHelper.AsString(dr, prefix + "Currency_code", false, item.Currency_code);
            item.Supplier_order_number = DataRowHelper.AsString(dr, prefix + "Supplier_order_number", false, item.Supplier_order_number);
            // Not_done, Delivered, Cancelled and Printed are four independent bool columns.
            // Nothing here checks them against each other, so a row may set several of them at
            // once.
            item.Not_done = DataRowHelper.AsBool(dr, prefix + "Not_done", false, item.Not_done);
            item.Delivered = DataRowHelper.AsBool(dr, prefix + "Delivered", false, item.Delivered);
            item.Cancelled = DataRowHelper.AsBool(dr, prefix + "Cancelled", false, item.Cancelled);
            item.Printed = DataRowHelper.AsBool(dr, prefix + "Printed", false, item.Printed);
            item.Code_of_terms_of_payment = DataRowHelper.AsString(dr, prefix + "Code_of_terms_of_payment", false, item.Code_of_terms_of_payment);
            item.Code_of_terms_of_delivery = DataRowHelper.AsString(dr, prefix + "Code_of_terms_of_delivery", false, item.Code_of_terms_of_delivery);
            item.Code_of_way_of_delivery = DataRowHelper.AsString(dr, prefix + "Code_of_way_of_delivery", false, item.Code_of_way_of_delivery);
            item.Date = DataRowHelper.AsDateTime(dr, prefix + "Date", false, item.Date);
            item.Delivery_date = DataRowHelper.AsDateTime(dr, prefix + "Delivery_date", false, item.Delivery_date);
            item.Project_code = DataRowHelper.AsString(dr, prefix + "Project_code", false, item.Project_code);
            item.Profit_centre = DataRowHelper.AsString(dr, prefix + "Profit_centre", false, item.Profit_centre);
            // Total_amount is copied as read from the row; this method does not derive it from any
            // Booking_row amounts.
            item.Total_amount = DataRowHelper.AsDecimal(dr, prefix + "Total_amount", false, item.Total_amount);
            item.Text1 = DataRowHelper.AsString(dr, prefix + "Text1", false, item.Text1);
            item.Text2 = DataRowHelper.AsString(dr, prefix + "Text2", false, item.Text2);
            item.Text3 = DataRowHelper.AsString(dr, prefix + "Text3", false, item.Text3);
            item.Our_customer_number = DataRowHelper.AsString(dr, prefix + "Our_customer_number", false, item.Our_customer_number);
            item.Eanloc = DataRowHelper.AsString(dr, prefix + "Eanloc", false, item.Eanloc);
            item.Delivery_eanloc = DataRowHelper.AsString(dr, prefix + "Delivery_eanloc", false, item.Delivery_eanloc);
            item.Code_of_country = DataRowHelper.AsString(dr, prefix + "Code_of_country", false, item.Code_of_country);
            item.Delivery_code_of_country = DataRowHelper.AsString(dr, prefix + "Delivery_code_of_country", false, item.Delivery_code_of_country);
            item.Contractnr = DataRowHelper.AsString(dr, prefix + "Contractnr", false, item.Contractnr);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            // Printoption is read as a short, like Article's Time_of_delivery and Bar_code_type,
            // so its value must fit in the 16-bit range.
            item.Printoption = DataRowHelper.AsShort(dr, prefix + "Printoption", false, item.Printoption);
            item.Electronic_reference = DataRowHelper.AsString(dr, prefix + "Electronic_reference", false, item.Electronic_reference);
            item.Electronic_attachment = DataRowHelper.AsString(dr, prefix + "Electronic_attachment", false, item.Electronic_attachment);
            item.Local_remark = DataRowHelper.AsString(dr, prefix + "Local_remark", false, item.Local_remark);
            item.Modified = false;
            return item;
        }
    }
    public static class Booking_row_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads one booking row. This helper uses the widest mix of converters in the file:
        /// strings, decimals, bools, dates, ints and one long.
        /// </summary>
        public static Booking_row Populate(this Booking_row item, DataRow dr, string prefix = "")
        {
            item.Article_number = DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
            item.Supplier_article_number = DataRowHelper.AsString(dr, prefix + "Supplier_article_number", false, item.Supplier_article_number);
            // Quantity1, Quantity2 and Quantity3 are separate decimal columns read independently,
            // and no relation among them is enforced here.
            item.Quantity1 = DataRowHelper.AsDecimal(dr, prefix + "Quantity1", false, item.Quantity1);
            item.Quantity2 = DataRowHelper.AsDecimal(dr, prefix + "Quantity2", false, item.Quantity2);
            item.Quantity3 = DataRowHelper.AsDecimal(dr, prefix + "Quantity3", false, item.Quantity3);
            // The price is copied as read; it is not combined with the quantities or Discount in
            // this method.
            item.Price_each_current_currency = DataRowHelper.AsDecimal(dr, prefix + "Price_each_current_currency", false, item.Price_each_current_currency);
            item.Price2 = DataRowHelper.AsDecimal(dr, prefix + "Price2", false, item.Price2);
            item.Discount = DataRowHelper.AsDecimal(dr, prefix + "Discount", false, item.Discount);
            // Amount_discount_flag is stored next to Discount, but this method does not use it to
            // interpret or adjust Discount.
            item.Amount_discount_flag = DataRowHelper.AsBool(dr, prefix + "Amount_discount_flag", false, item.Amount_discount_flag);
            // Amount_current_currency and Amount_domestic_currency are both taken straight from
            // the row. Neither is computed from the other, or from price, quantity or discount,
            // here.
            item.Amount_current_currency = DataRowHelper.AsDecimal(dr, prefix + "Amount_current_currency", false, item.Amount_current_currency);
            item.Amount_domestic_currency = DataRowHelper.AsDecimal(dr, prefix + "Amount_domestic_currency", false, item.Amount_domestic_currency);
            item.Account_number = DataRowHelper.AsString(dr, prefix + "Account_number", false, item.Account_number);
            item.Profit_centre = DataRowHelper.AsString(dr, prefix + "Profit_centre", false, item.Profit_centre);
            item.Project = DataRowHelper.AsString(dr, prefix + "Project", false, item.Project);
            item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
            item.Unit = DataRowHelper.AsString(dr, prefix + "Unit", false, item.Unit);
            item.Vat_code = DataRowHelper.AsString(dr, prefix + "Vat_code", false, item.Vat_code);
            item.Note_of_outstanding_orders = DataRowHelper.AsBool(dr, prefix + "Note_of_outstanding_orders", false, item.Note_of_outstanding_orders);
            item.Date2 = DataRowHelper.AsDateTime(dr, prefix + "Date2", false, item.Date2);
            item.Type_of_row = DataRowHelper.AsString(dr, prefix + "Type_of_row", false, item.Type_of_row);
            item.Bar_code = DataRowHelper.AsString(dr, prefix + "Bar_code", false, item.Bar_code);
            item.Date3 = DataRowHelper.AsDateTime(dr, prefix + "Date3", false, item.Date3);
            item.Rownumber = DataRowHelper.AsInteger(dr, prefix + "Rownumber", false, item.Rownumber);
            // Connection_type, Connection_document and Connection_docrow are read with three
            // different converters (string, long, int), so each column must hold data convertible
            // to its own type.
            item.Connection_type = DataRowHelper.AsString(dr, prefix + "Connection_type", false, item.Connection_type);
            item.Connection_document = DataRowHelper.AsLong(dr, prefix + "Connection_document", false, item.Connection_document);
            item.Connection_docrow = DataRowHelper.AsInteger(dr, prefix + "Connection_docrow", false, item.Connection_docrow);
            item.Serial_number = DataRowHelper.AsString(dr, prefix + "Serial_number", false, item.Serial_number);
            item.Batch_number = DataRowHelper.AsString(dr, prefix + "Batch_number", false, item.Batch_number);
            // Best_before is the third date field on the row after Date2 and Date3, all read
            // through AsDateTime.
            item.Best_before = DataRowHelper.AsDateTime(dr, prefix + "Best_before", false, item.Best_before);
            item.Notify_qt1 = DataRowHelper.AsDecimal(dr, prefix + "Notify_qt1", false, item.Notify_qt1);
            item.Notify_qt2 = DataRowHelper.AsDecimal(dr, prefix + "Notify_qt2", false, item.Notify_qt2);
            item.Pin_booking = DataRowHelper.AsBool(dr, prefix + "Pin_booking", false, item.Pin_booking);
            // Num_pin_booking is an int read independently of the Pin_booking flag above it; no
            // consistency between the two is checked.
            item.Num_pin_booking = DataRowHelper.AsInteger(dr, prefix + "Num_pin_booking", false, item.Num_pin_booking);
            item.Labour_cost = DataRowHelper.AsBool(dr, prefix + "Labour_cost", false, item.Labour_cost);
            item.Qt_booking = DataRowHelper.AsDecimal(dr, prefix + "Qt_booking", false, item.Qt_booking);
            item.Order_base_type = DataRowHelper.AsString(dr, prefix + "Order_base_type", false, item.Order_base_type);
            item.User_id = DataRowHelper.AsString(dr, prefix + "User_id", false, item.User_id);
            item.Structure_order = DataRowHelper.AsInteger(dr, prefix + "Structure_order", false, item.Structure_order);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Tax_reduction_types_id = DataRowHelper.AsString(dr, prefix + "Tax_reduction_types_id", false, item.Tax_reduction_types_id);
            item.Hours_worked = DataRowHelper.AsDecimal(dr, prefix + "Hours_worked", false, item.Hours_worked);
            item.H_schab_proc = DataRowHelper.AsDecimal(dr, prefix + "H_schab_proc", false, item.H_schab_proc);
            // Cleared last so that the row arrives unmodified after all forty-odd assignments
            // above.
            item.Modified = false;
            return item;
        }
    }
    public static class Bookkeepinghist_DataRowAssignmentHelper
    {
        /// <summary>
        /// Reads one bookkeeping history entry. Nr is read as a long, Time as an int separate from
        /// the DateTime in Date, and Printed as a bool.
        /// </summary>
        public static Bookkeepinghist Populate(this Bookkeepinghist item, DataRow dr, string prefix = "")
        {
            item.Nr = DataRowHelper.AsLong(dr, prefix + "Nr", false, item.Nr);
            item.Date = DataRowHelper.AsDateTime(dr, prefix + "Date", false, item.Date);
            // Time uses AsInteger, so it is held as a whole number apart from Date, not merged
            // into it.
            item.Time = DataRowHelper.AsInteger(dr, prefix + "Time", false, item.Time);
            item.Sign = DataRowHelper.AsString(dr, prefix + "Sign", false, item.Sign);
            item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
            item.Printed = DataRowHelper.AsBool(dr, prefix + "Printed", false, item.Printed);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            // As in every helper here, Modified is reset after the field copies, and the populated
            // instance is returned.
            item.Modified = false;
            return item;
        }
    }
}
