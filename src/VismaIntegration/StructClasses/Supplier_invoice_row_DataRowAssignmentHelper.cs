/*
 * Fills a Supplier_invoice_row from one DataRow, reading 42 columns into the matching properties
 * and then clearing the Modified flag. Each column name is the optional prefix plus the property
 * name, so a row that holds several objects' columns can feed each of them by passing a different
 * prefix. Every read goes through a type-specific DataRowHelper method that receives the
 * property's current value as its last argument. The same object is then returned so the call can
 * be chained.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Supplier_invoice_row_DataRowAssignmentHelper
	{
		/// <summary>
		/// Extension method, so callers write item.Populate(row) or item.Populate(row, "inv_").
		/// With prefix "inv_", the first column looked up is "inv_Article_number". A null item
		/// throws NullReferenceException on the first property access, before any column is read.
		/// </summary>
		public static Supplier_invoice_row Populate(this Supplier_invoice_row item, DataRow dr, string prefix = "")
		{
			// Each call passes the property's existing value to DataRowHelper as the last argument
			// and stores whatever comes back. What a missing or null column yields is therefore
			// decided inside DataRowHelper, not here.
			item.Article_number = DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
			item.Supplier_article_number = DataRowHelper.AsString(dr, prefix + "Supplier_article_number", false, item.Supplier_article_number);
			// Quantities, prices, discount and the amount columns are all read with AsDecimal,
			// which matches decimal-typed properties.
			item.Quantity1 = DataRowHelper.AsDecimal(dr, prefix + "Quantity1", false, item.Quantity1);
			item.Quantity2 = DataRowHelper.AsDecimal(dr, prefix + "Quantity2", false, item.Quantity2);
			item.Quantity3 = DataRowHelper.AsDecimal(dr, prefix + "Quantity3", false, item.Quantity3);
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
			// Row and document numbers use different widths. Rownumber and Connection_docrow are
			// read with AsInteger, while Connection_document is read with AsLong. Changing a
			// property's type means changing the helper method on its line as well.
			item.Rownumber = DataRowHelper.AsInteger(dr, prefix + "Rownumber", false, item.Rownumber);
			item.Connection_type = DataRowHelper.AsString(dr, prefix + "Connection_type", false, item.Connection_type);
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
			// Cleared after every assignment so the freshly loaded item starts out unmodified. It
			// has to stay last for that to hold.
			item.Modified = false;
			return item;
		}
	}
}
