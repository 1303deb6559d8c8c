/*
 * Extension methods load the base fields of several entity types from a DataRow, with one static
 * class per type. Every read goes through DataRowHelper, using prefix plus field name as the
 * column name and the field's current value as the fallback. A fallback therefore keeps whatever
 * the object already held instead of resetting it. Each method then sets Modified to false and
 * returns the same instance, so a further call such as Populate_LORRORO_StockKeeper can follow on
 * the result.
 */
using Newtonsoft.Json;
using System.Data;
using System.Web;
using System.Reflection.Emit;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Delivery_note_row_DataRowAssignmentHelper
    {
        /// <summary>
        /// Each column's read follows its field type. Flags go through AsBool, Connection_document
        /// through AsLong, row numbers and counts through AsInteger, amounts and quantities through
        /// AsDecimal, and dates through AsDateTime. Changing a field's type means changing its
        /// matching As call.
        /// </summary>
        public static Delivery_note_row Populate(this Delivery_note_row item, DataRow dr, string prefix = "")
        {
            // With prefix "Row_" this reads column "Row_Article_number". If DataRowHelper falls
            // back, item.Article_number is written back unchanged.
            item.Article_number = DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
            item.Supplier_article_number = DataRowHelper.AsString(dr, prefix + "Supplier_article_number", false, item.Supplier_article_number);
            item.Quantity1 = DataRowHelper.AsDecimal(dr, prefix + "Quantity1", false, item.Quantity1);
            item.Quantity2 = DataRowHelper.AsDecimal(dr, prefix + "Quantity2", false, item.Quantity2);
            item.Quantity3 = DataRowHelper.AsDecimal(dr, prefix + "Quantity3", false, item.Quantity3);
            item.Price_each_current_currency = DataRowHelper.AsDecimal(dr, prefix + "Price_each_current_currency", false, item.Price_each_current_currency);
            item.Price2 = DataRowHelper.AsDecimal(dr, prefix + "Price2", false, item.Price2);
            item.Discount = DataRowHelper.AsDecimal(dr, prefix + "Discount", false, item.Discount);
            // Amount_discount_flag is read as a boolean, separately from the decimal Discount;
            // this method does not combine the two.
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
            item.Rownumber = DataRowHelper.AsInteger(dr, prefix + "Rownumber", false, item.Rownumber);
            item.Connection_type = DataRowHelper.AsString(dr, prefix + "Connection_type", false, item.Connection_type);
            // Connection_document is read as a long while Connection_docrow is read as an integer,
            // so the two link fields have different numeric ranges.
            item.Connection_document = DataRowHelper.AsLong(dr, prefix + "Connection_document", false, item.Connection_document);
            item.Connection_docrow = DataRowHelper.AsInteger(dr, prefix + "Connection_docrow", false, item.Connection_docrow);
            item.Serial_number = DataRowHelper.AsString(dr, prefix + "Serial_number", false, item.Serial_number);
            item.Batch_number = DataRowHelper.AsString(dr, prefix + "Batch_number", false, item.Batch_number);
            item.Best_before = DataRowHelper.AsDateTime(dr, prefix + "Best_before", false, item.Best_before);
            item.Notify_qt1 = DataRowHelper.AsDecimal(dr, prefix + "Notify_qt1", false, item.Notify_qt1);
            item.Notify_qt2 = DataRowHelper.AsDecimal(dr, prefix + "Notify_qt2", false, item.Notify_qt2);
            item.Pin_booking = DataRowHelper.AsBool(dr, prefix + "Pin_booking", false, item.Pin_booking);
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
            // Set after all reads, so the row counts as unmodified once loading is complete.
            item.Modified = false;
            return item;
        }
    }
    
    
    public static class Discount_agreement_DataRowAssignmentHelper
    {
        /// <summary>
        /// Invoice_discount and Row_discount are separate decimals, copied as read with no range
        /// checks here.
        /// </summary>
        public static Discount_agreement Populate(this Discount_agreement item, DataRow dr, string prefix = "")
        {
            item.Code = DataRowHelper.AsString(dr, prefix + "Code", false, item.Code);
            item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
            item.Price_list = DataRowHelper.AsString(dr, prefix + "Price_list", false, item.Price_list);
            item.Invoice_discount = DataRowHelper.AsDecimal(dr, prefix + "Invoice_discount", false, item.Invoice_discount);
            item.Row_discount = DataRowHelper.AsDecimal(dr, prefix + "Row_discount", false, item.Row_discount);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
    
    
    public static class Discount_code_DataRowAssignmentHelper
    {
        /// <summary>
        /// Per_cent is copied as read; no scaling or bounds are applied in this method.
        /// </summary>
        public static Discount_code Populate(this Discount_code item, DataRow dr, string prefix = "")
        {
            item.Filter = DataRowHelper.AsString(dr, prefix + "Filter", false, item.Filter);
            item.Code = DataRowHelper.AsString(dr, prefix + "Code", false, item.Code);
            item.Per_cent = DataRowHelper.AsDecimal(dr, prefix + "Per_cent", false, item.Per_cent);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
    
    
    public static class Dispatcher_DataRowAssignmentHelper
    {
        /// <summary>
        /// Id is read as a string, not a number, and the column named Fist is looked up under
        /// exactly that name plus the prefix.
        /// </summary>
        public static Dispatcher Populate(this Dispatcher item, DataRow dr, string prefix = "")
        {
            item.Fist = DataRowHelper.AsString(dr, prefix + "Fist", false, item.Fist);
            item.Id = DataRowHelper.AsString(dr, prefix + "Id", false, item.Id);
            item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
            item.Our_customer_number = DataRowHelper.AsString(dr, prefix + "Our_customer_number", false, item.Our_customer_number);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
    
    
    public static class District_DataRowAssignmentHelper
    {
        /// <summary>
        /// The smallest of these loaders reads only Code, Text and Timestamp, then does the same
        /// Modified reset and returns the same instance.
        /// </summary>
        public static District Populate(this District item, DataRow dr, string prefix = "")
        {
            item.Code = DataRowHelper.AsString(dr, prefix + "Code", false, item.Code);
            item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
}
