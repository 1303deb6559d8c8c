/*
 * Fills an Order_row from one DataRow the same way the head is filled: each property is replaced
 * by the DataRowHelper read of the column named prefix plus the property name, given the
 * property's current value, and Modified is cleared at the end. Several column names, such as
 * Profit_centre, Order_base_type and Timestamp, are also read by Order_head's Populate, so filling
 * both objects from one joined row needs distinct prefixes to keep them on different columns.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Order_row_DataRowAssignmentHelper
    {
        /// <summary>
        /// Fills item in place and returns it; with prefix "r_" the first column read is
        /// "r_Article_number".
        /// </summary>
        public static Order_row Populate(this Order_row item, DataRow dr, string prefix = "") {
                
            item.Article_number = DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
            item.Supplier_article_number = DataRowHelper.AsString(dr, prefix + "Supplier_article_number", false, item.Supplier_article_number);
            // Quantity1 to Quantity3 are three separate decimal columns; none is derived from
            // another here.
            item.Quantity1 = DataRowHelper.AsDecimal(dr, prefix + "Quantity1", false, item.Quantity1);
            item.Quantity2 = DataRowHelper.AsDecimal(dr, prefix + "Quantity2", false, item.Quantity2);
            item.Quantity3 = DataRowHelper.AsDecimal(dr, prefix + "Quantity3", false, item.Quantity3);
            // Price and amount columns are copied as stored. Amount_current_currency is not
            // recalculated from quantity, price or Discount, and Amount_discount_flag is only
            // read, never applied.
            item.Price_each_current_currency = DataRowHelper.AsDecimal(dr, prefix + "Price_each_current_currency", false, item.Price_each_current_currency);
            item.Price2 = DataRowHelper.AsDecimal(dr, prefix + "Price2", false, item.Price2);
            item.Discount = DataRowHelper.AsDecimal(dr, prefix + "Discount", false, item.Discount);
            item.Amount_discount_flag = DataRowHelper.AsBool(dr, prefix + "Amount_discount_flag", false, item.Amount_discount_flag);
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
            // Rownumber and Connection_docrow use AsInteger while Connection_document uses AsLong,
            // like the document numbers on the head.
            item.Rownumber = DataRowHelper.AsInteger(dr, prefix + "Rownumber", false, item.Rownumber);
            item.Connection_type = DataRowHelper.AsString(dr, prefix + "Connection_type", false, item.Connection_type);
            item.Connection_document = DataRowHelper.AsLong(dr, prefix + "Connection_document", false, item.Connection_document);
            item.Connection_docrow = DataRowHelper.AsInteger(dr, prefix + "Connection_docrow", false, item.Connection_docrow);
            item.Serial_number = DataRowHelper.AsString(dr, prefix + "Serial_number", false, item.Serial_number);
            item.Batch_number = DataRowHelper.AsString(dr, prefix + "Batch_number", false, item.Batch_number);
            item.Best_before = DataRowHelper.AsDateTime(dr, prefix + "Best_before", false, item.Best_before);
            item.Notify_qt1 = DataRowHelper.AsDecimal(dr, prefix + "Notify_qt1", false, item.Notify_qt1);
            item.Notify_qt2 = DataRowHelper.AsDecimal(dr, prefix + "Notify_qt2", false, item.Notify_qt2);
            // Pin_booking is a flag and Num_pin_booking a separate integer column; neither is
            // derived from the other here.
            item.Pin_booking = DataRowHelper.AsBool(dr, prefix + "Pin_booking", false, item.Pin_booking);
            item.Num_pin_booking = DataRowHelper.AsInteger(dr, prefix + "Num_pin_booking", false, item.Num_pin_booking);
            item.Labour_cost = DataRowHelper.AsBool(dr, prefix + "Labour_cost", false, item.Labour_cost);
            item.Qt_booking = DataRowHelper.AsDecimal(dr, prefix + "Qt_booking", false, item.Qt_booking);
            // Order_base_type shares its column name with the head, so with an empty prefix on
            // both objects the two read the same column.
            item.Order_base_type = DataRowHelper.AsString(dr, prefix + "Order_base_type", false, item.Order_base_type);
            item.User_id = DataRowHelper.AsString(dr, prefix + "User_id", false, item.User_id);
            item.Structure_order = DataRowHelper.AsInteger(dr, prefix + "Structure_order", false, item.Structure_order);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Tax_reduction_types_id = DataRowHelper.AsString(dr, prefix + "Tax_reduction_types_id", false, item.Tax_reduction_types_id);
            item.Hours_worked = DataRowHelper.AsDecimal(dr, prefix + "Hours_worked", false, item.Hours_worked);
            item.H_schab_proc = DataRowHelper.AsDecimal(dr, prefix + "H_schab_proc", false, item.H_schab_proc);

            // Cleared last, after every property has been set, so the returned row reports
            // Modified false.
            item.Modified = false;

            return item;
        }
    }
}
