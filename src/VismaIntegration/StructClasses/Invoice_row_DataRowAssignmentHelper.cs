/*
 * Fills an Invoice_row from a DataRow the same way the Invoice_head helper fills a head: each
 * property is read from the column named prefix plus the property's name, through the reader
 * matching its type, with the property's present value passed as the last argument. Every
 * statement touches only its own property, so their order is free; resetting Modified and
 * returning must stay last.
 */
namespace VismaIntegration.StructClasses
{
    using LORRORO.Helpers;

    using VismaIntegration.StructClasses;

    using System;
    using System.Data;

    public static class Invoice_row_DataRowAssignmentHelper
    {
	    /// <summary>
	    /// A row holding head and row columns together can be read into both objects by giving each
	    /// call its own prefix, for example "h_" for the head and "r_" for the row, so that
	    /// same-named columns such as Timestamp, Profit_centre and Order_base_type stay apart.
	    /// </summary>
	    public static Invoice_row Populate(this Invoice_row item, DataRow dr, String prefix = "")
        {

			item.Article_number = dr.AsString(prefix + "Article_number", false, item.Article_number);

            item.Supplier_article_number = dr.AsString(prefix + "Supplier_article_number", false, item.Supplier_article_number);

            // Quantity1 to Quantity3 and the other quantity, price and amount fields are decimal;
            // Rownumber and the other counters below go through AsInteger.
            item.Quantity1 = dr.AsDecimal(prefix + "Quantity1", false, item.Quantity1);

            item.Quantity2 = dr.AsDecimal(prefix + "Quantity2", false, item.Quantity2);

            item.Quantity3 = dr.AsDecimal(prefix + "Quantity3", false, item.Quantity3);

            item.Price_each_current_currency = dr.AsDecimal(prefix + "Price_each_current_currency", false, item.Price_each_current_currency);

            item.Price2 = dr.AsDecimal(prefix + "Price2", false, item.Price2);

            item.Discount = dr.AsDecimal(prefix + "Discount", false, item.Discount);

            item.Amount_discount_flag = dr.AsBool(prefix + "Amount_discount_flag", false, item.Amount_discount_flag);

            item.Amount_current_currency = dr.AsDecimal(prefix + "Amount_current_currency", false, item.Amount_current_currency);

            item.Amount_domestic_currency = dr.AsDecimal(prefix + "Amount_domestic_currency", false, item.Amount_domestic_currency);

            item.Account_number = dr.AsString(prefix + "Account_number", false, item.Account_number);

            item.Profit_centre = dr.AsString(prefix + "Profit_centre", false, item.Profit_centre);

            item.Project = dr.AsString(prefix + "Project", false, item.Project);

            item.Text = dr.AsString(prefix + "Text", false, item.Text);

            item.Unit = dr.AsString(prefix + "Unit", false, item.Unit);

            item.Vat_code = dr.AsString(prefix + "Vat_code", false, item.Vat_code);

            item.Note_of_outstanding_orders = dr.AsBool(prefix + "Note_of_outstanding_orders", false, item.Note_of_outstanding_orders);

            // Date2, Date3, Best_before and Timestamp are the DateTime reads in this row.
            item.Date2 = dr.AsDateTime(prefix + "Date2", false, item.Date2);

            item.Type_of_row = dr.AsString(prefix + "Type_of_row", false, item.Type_of_row);

            item.Bar_code = dr.AsString(prefix + "Bar_code", false, item.Bar_code);

            item.Date3 = dr.AsDateTime(prefix + "Date3", false, item.Date3);

            item.Rownumber = dr.AsInteger(prefix + "Rownumber", false, item.Rownumber);

            item.Connection_type = dr.AsString(prefix + "Connection_type", false, item.Connection_type);

            // Connection_document is read as long and Connection_docrow as integer, the same split
            // as the head's long document numbers and this row's integer Rownumber.
            item.Connection_document = dr.AsLong(prefix + "Connection_document", false, item.Connection_document);

            item.Connection_docrow = dr.AsInteger(prefix + "Connection_docrow", false, item.Connection_docrow);

            item.Serial_number = dr.AsString(prefix + "Serial_number", false, item.Serial_number);

            item.Batch_number = dr.AsString(prefix + "Batch_number", false, item.Batch_number);

            item.Best_before = dr.AsDateTime(prefix + "Best_before", false, item.Best_before);

            item.Notify_qt1 = dr.AsDecimal(prefix + "Notify_qt1", false, item.Notify_qt1);

            item.Notify_qt2 = dr.AsDecimal(prefix + "Notify_qt2", false, item.Notify_qt2);

            item.Pin_booking = dr.AsBool(prefix + "Pin_booking", false, item.Pin_booking);

            item.Num_pin_booking = dr.AsInteger(prefix + "Num_pin_booking", false, item.Num_pin_booking);

            item.Labour_cost = dr.AsBool(prefix + "Labour_cost", false, item.Labour_cost);

            item.Qt_booking = dr.AsDecimal(prefix + "Qt_booking", false, item.Qt_booking);

            item.Order_base_type = dr.AsString(prefix + "Order_base_type", false, item.Order_base_type);

            item.User_id = dr.AsString(prefix + "User_id", false, item.User_id);

            item.Structure_order = dr.AsInteger(prefix + "Structure_order", false, item.Structure_order);

            item.Timestamp = dr.AsDateTime(prefix + "Timestamp", false, item.Timestamp);

            item.Tax_reduction_types_id = dr.AsString(prefix + "Tax_reduction_types_id", false, item.Tax_reduction_types_id);

            item.Hours_worked = dr.AsDecimal(prefix + "Hours_worked", false, item.Hours_worked);

            item.H_schab_proc = dr.AsDecimal(prefix + "H_schab_proc", false, item.H_schab_proc);
			// Cleared after all reads, so the row ends Populate with Modified false.
			item.Modified = false;


		
			// Hands back the filled item so callers can write var row = existing.Populate(dr,
			// "r_");
			return item;
        }
    }

}
