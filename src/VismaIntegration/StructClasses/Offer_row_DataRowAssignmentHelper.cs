/*
 * Fills an Offer_row from one DataRow the same way the head helper does. Each property is read
 * from the column named by the prefix plus the property's name, using the DataRowHelper method
 * that matches its type. Each call also gets false and the current value, and its result is
 * assigned back. Modified is cleared after the last read and the item is returned.
 */
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// A static class is required so Populate can be called as an extension method on an Offer_row.
	/// </summary>
	public static class Offer_row_DataRowAssignmentHelper
	{
		/// <summary>
		/// With prefix "r_" the first read uses column "r_Article_number", and the default empty
		/// prefix reads plain names. The method reads one DataRow into one Offer_row and reads no
		/// head columns, so linking a row to its head happens outside this method.
		/// </summary>
		public static Offer_row Populate(this Offer_row item, DataRow dr, string prefix = "")
		{
			item.Article_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
			item.Supplier_article_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Supplier_article_number", false, item.Supplier_article_number);
			// Quantities, prices, amounts and Discount go through AsDecimal. Amount_discount_flag,
			// right after Discount, is a separate bool column.
			item.Quantity1 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Quantity1", false, item.Quantity1);
			item.Quantity2 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Quantity2", false, item.Quantity2);
			item.Quantity3 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Quantity3", false, item.Quantity3);
			item.Price_each_current_currency = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Price_each_current_currency", false, item.Price_each_current_currency);
			item.Price2 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Price2", false, item.Price2);
			item.Discount = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Discount", false, item.Discount);
			item.Amount_discount_flag = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Amount_discount_flag", false, item.Amount_discount_flag);
			item.Amount_current_currency = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Amount_current_currency", false, item.Amount_current_currency);
			item.Amount_domestic_currency = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Amount_domestic_currency", false, item.Amount_domestic_currency);
			item.Account_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Account_number", false, item.Account_number);
			item.Profit_centre = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Profit_centre", false, item.Profit_centre);
			item.Project = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Project", false, item.Project);
			item.Text = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
			item.Unit = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Unit", false, item.Unit);
			item.Vat_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Vat_code", false, item.Vat_code);
			item.Note_of_outstanding_orders = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Note_of_outstanding_orders", false, item.Note_of_outstanding_orders);
			// Date2, Date3, Best_before and Timestamp use AsDateTime. This method reads no Date1
			// column.
			item.Date2 = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Date2", false, item.Date2);
			item.Type_of_row = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Type_of_row", false, item.Type_of_row);
			item.Bar_code = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Bar_code", false, item.Bar_code);
			item.Date3 = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Date3", false, item.Date3);
			// Rownumber and Connection_docrow use AsInteger, while Connection_document uses
			// AsLong, the same helper used for the head's document numbers.
			item.Rownumber = LORRORO.Helpers.DataRowHelper.AsInteger(dr, prefix + "Rownumber", false, item.Rownumber);
			item.Connection_type = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Connection_type", false, item.Connection_type);
			item.Connection_document = LORRORO.Helpers.DataRowHelper.AsLong(dr, prefix + "Connection_document", false, item.Connection_document);
			item.Connection_docrow = LORRORO.Helpers.DataRowHelper.AsInteger(dr, prefix + "Connection_docrow", false, item.Connection_docrow);
			item.Serial_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Serial_number", false, item.Serial_number);
			item.Batch_number = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Batch_number", false, item.Batch_number);
			item.Best_before = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Best_before", false, item.Best_before);
			item.Notify_qt1 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Notify_qt1", false, item.Notify_qt1);
			item.Notify_qt2 = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Notify_qt2", false, item.Notify_qt2);
			item.Pin_booking = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Pin_booking", false, item.Pin_booking);
			item.Num_pin_booking = LORRORO.Helpers.DataRowHelper.AsInteger(dr, prefix + "Num_pin_booking", false, item.Num_pin_booking);
			item.Labour_cost = LORRORO.Helpers.DataRowHelper.AsBool(dr, prefix + "Labour_cost", false, item.Labour_cost);
			item.Qt_booking = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Qt_booking", false, item.Qt_booking);
			item.Order_base_type = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Order_base_type", false, item.Order_base_type);
			item.User_id = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "User_id", false, item.User_id);
			item.Structure_order = LORRORO.Helpers.DataRowHelper.AsInteger(dr, prefix + "Structure_order", false, item.Structure_order);
			item.Timestamp = LORRORO.Helpers.DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Tax_reduction_types_id = LORRORO.Helpers.DataRowHelper.AsString(dr, prefix + "Tax_reduction_types_id", false, item.Tax_reduction_types_id);
			item.Hours_worked = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "Hours_worked", false, item.Hours_worked);
			item.H_schab_proc = LORRORO.Helpers.DataRowHelper.AsDecimal(dr, prefix + "H_schab_proc", false, item.H_schab_proc);
			// Comes after every assignment, so the row leaves this method with Modified false
			// whatever the assignments above did to it.
			item.Modified = false;
			// Returns the filled row so it can be used in one expression after construction. If
			// Offer_row is a struct, this return value is the populated copy.
			return item;
		}

	}
}
