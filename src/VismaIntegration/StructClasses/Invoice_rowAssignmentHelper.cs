/*
 * Copies invoice row values between VismaIntegration.Invoice_row and the Invoice_row type named
 * here without qualification, in both directions, as extension methods. Each direction has two
 * variants. The diff-check variant writes a property only when DiffHelper.Differs reports a
 * difference and returns whether anything was written. The plain variant assigns every mapped
 * property. The two directions map different property sets: copying into
 * VismaIntegration.Invoice_row covers a subset, while copying into the unqualified Invoice_row
 * also carries fields such as Supplier_article_number, Amount_domestic_currency, Rownumber, the
 * Connection_ fields and Timestamp. No state is shared; each call touches only its two arguments.
 */
using LORRORO.Helpers;
using System.Runtime.Serialization.Json;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Holds both directions of the row mapping. Within one direction, the diff-check and plain
	/// methods list the same properties in the same order, so a property added to one method must
	/// also be added to its partner, or the two will disagree about what gets copied.
	/// </summary>
	public static class Invoice_rowAssignmentHelper
	{
		/// <summary>
		/// Pulls values from the unqualified Invoice_row into a VismaIntegration.Invoice_row,
		/// writing only the properties that differ, and returns true when at least one property was
		/// overwritten. Properties not listed here keep their current values on dst.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Invoice_row dst, Invoice_row src)
		{

			// Set by any assignment below and never cleared, so it ends true if one or more
			// properties changed; every comparison still runs, with no early exit once a change is
			// found. Example: if only Quantity1 and Text differ, exactly those two properties are
			// written and the result is true; if nothing differs, dst is left unchanged and the
			// result is false.
			bool b = false;

			// Each line follows one pattern: compare through DiffHelper.Differs, and only on a
			// reported difference copy the source value and mark the row as changed, so equal
			// values are never rewritten.
			if (DiffHelper.Differs(dst.Article_number, src.Article_number)) { dst.Article_number = src.Article_number; b = true; }
			if (DiffHelper.Differs(dst.Quantity1, src.Quantity1)) { dst.Quantity1 = src.Quantity1; b = true; }
			if (DiffHelper.Differs(dst.Quantity2, src.Quantity2)) { dst.Quantity2 = src.Quantity2; b = true; }
			if (DiffHelper.Differs(dst.Quantity3, src.Quantity3)) { dst.Quantity3 = src.Quantity3; b = true; }
			if (DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency)) { dst.Price_each_current_currency = src.Price_each_current_currency; b = true; }
			if (DiffHelper.Differs(dst.Price2, src.Price2)) { dst.Price2 = src.Price2; b = true; }
			if (DiffHelper.Differs(dst.Discount, src.Discount)) { dst.Discount = src.Discount; b = true; }
			if (DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag)) { dst.Amount_discount_flag = src.Amount_discount_flag; b = true; }
			if (DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency)) { dst.Amount_current_currency = src.Amount_current_currency; b = true; }
			if (DiffHelper.Differs(dst.Account_number, src.Account_number)) { dst.Account_number = src.Account_number; b = true; }
			if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) { dst.Profit_centre = src.Profit_centre; b = true; }
			if (DiffHelper.Differs(dst.Project, src.Project)) { dst.Project = src.Project; b = true; }
			if (DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; b = true; }
			if (DiffHelper.Differs(dst.Unit, src.Unit)) { dst.Unit = src.Unit; b = true; }
			if (DiffHelper.Differs(dst.Vat_code, src.Vat_code)) { dst.Vat_code = src.Vat_code; b = true; }
			if (DiffHelper.Differs(dst.Date2, src.Date2)) { dst.Date2 = src.Date2; b = true; }
			if (DiffHelper.Differs(dst.Type_of_row, src.Type_of_row)) { dst.Type_of_row = src.Type_of_row; b = true; }
			if (DiffHelper.Differs(dst.Print, src.Print)) { dst.Print = src.Print; b = true; }
			if (DiffHelper.Differs(dst.Bar_code, src.Bar_code)) { dst.Bar_code = src.Bar_code; b = true; }
			if (DiffHelper.Differs(dst.Date3, src.Date3)) { dst.Date3 = src.Date3; b = true; }
			if (DiffHelper.Differs(dst.From_type, src.From_type)) { dst.From_type = src.From_type; b = true; }
			if (DiffHelper.Differs(dst.From_document, src.From_document)) { dst.From_document = src.From_document; b = true; }
			if (DiffHelper.Differs(dst.From_docrow, src.From_docrow)) { dst.From_docrow = src.From_docrow; b = true; }
			if (DiffHelper.Differs(dst.Serial_number, src.Serial_number)) { dst.Serial_number = src.Serial_number; b = true; }
			if (DiffHelper.Differs(dst.Batch_number, src.Batch_number)) { dst.Batch_number = src.Batch_number; b = true; }
			if (DiffHelper.Differs(dst.Best_before, src.Best_before)) { dst.Best_before = src.Best_before; b = true; }
			if (DiffHelper.Differs(dst.Labour_cost, src.Labour_cost)) { dst.Labour_cost = src.Labour_cost; b = true; }
			if (DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id)) { dst.Tax_reduction_types_id = src.Tax_reduction_types_id; b = true; }
			if (DiffHelper.Differs(dst.Hours_worked, src.Hours_worked)) { dst.Hours_worked = src.Hours_worked; b = true; }
			if (DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc)) { dst.H_schab_proc = src.H_schab_proc; b = true; }
			if (DiffHelper.Differs(dst.Goods_type, src.Goods_type)) { dst.Goods_type = src.Goods_type; b = true; }


			// A false result means this call did not modify dst at all.
			return b;
		}

		/// <summary>
		/// Same mapping as the method above but without comparison: every listed property is
		/// overwritten even when equal, and the caller gets no indication of whether the row
		/// actually changed. Use the diff-check variant when that answer is needed.
		/// </summary>
		public static void AssignProperties(this VismaIntegration.Invoice_row dst, Invoice_row src)
		{

			dst.Article_number = src.Article_number;
			dst.Quantity1 = src.Quantity1;
			dst.Quantity2 = src.Quantity2;
			dst.Quantity3 = src.Quantity3;
			dst.Price_each_current_currency = src.Price_each_current_currency;
			dst.Price2 = src.Price2;
			dst.Discount = src.Discount;
			dst.Amount_discount_flag = src.Amount_discount_flag;
			dst.Amount_current_currency = src.Amount_current_currency;
			dst.Account_number = src.Account_number;
			dst.Profit_centre = src.Profit_centre;
			dst.Project = src.Project;
			dst.Text = src.Text;
			dst.Unit = src.Unit;
			dst.Vat_code = src.Vat_code;
			dst.Date2 = src.Date2;
			dst.Type_of_row = src.Type_of_row;
			dst.Print = src.Print;
			dst.Bar_code = src.Bar_code;
			dst.Date3 = src.Date3;
			dst.From_type = src.From_type;
			dst.From_document = src.From_document;
			dst.From_docrow = src.From_docrow;
			dst.Serial_number = src.Serial_number;
			dst.Batch_number = src.Batch_number;
			dst.Best_before = src.Best_before;
			dst.Labour_cost = src.Labour_cost;
			dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
			dst.Hours_worked = src.Hours_worked;
			dst.H_schab_proc = src.H_schab_proc;
			dst.Goods_type = src.Goods_type;

		}


		/// <summary>
		/// Reverse direction, from VismaIntegration.Invoice_row into the unqualified Invoice_row,
		/// with a wider property list than the forward mapping. Returns true when at least one
		/// property was overwritten, and false when the rows already matched on every listed
		/// property.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this Invoice_row dst, VismaIntegration.Invoice_row src)
		{

			// Same accumulate-only flag as in the forward method: one differing property is enough
			// for true, and all comparisons still run to the end.
			bool b = false;

			if (DiffHelper.Differs(dst.Article_number, src.Article_number)) { dst.Article_number = src.Article_number; b = true; }
			// Supplier_article_number exists only in this direction's mapping; the forward method
			// never copies it back, so a value changed on the unqualified row does not reach
			// VismaIntegration.Invoice_row through these helpers.
			if (DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number)) { dst.Supplier_article_number = src.Supplier_article_number; b = true; }
			if (DiffHelper.Differs(dst.Quantity1, src.Quantity1)) { dst.Quantity1 = src.Quantity1; b = true; }
			if (DiffHelper.Differs(dst.Quantity2, src.Quantity2)) { dst.Quantity2 = src.Quantity2; b = true; }
			if (DiffHelper.Differs(dst.Quantity3, src.Quantity3)) { dst.Quantity3 = src.Quantity3; b = true; }
			if (DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency)) { dst.Price_each_current_currency = src.Price_each_current_currency; b = true; }
			if (DiffHelper.Differs(dst.Price2, src.Price2)) { dst.Price2 = src.Price2; b = true; }
			if (DiffHelper.Differs(dst.Discount, src.Discount)) { dst.Discount = src.Discount; b = true; }
			if (DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag)) { dst.Amount_discount_flag = src.Amount_discount_flag; b = true; }
			if (DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency)) { dst.Amount_current_currency = src.Amount_current_currency; b = true; }
			// Amount_domestic_currency is likewise one-way, while Amount_current_currency above is
			// mapped in both directions.
			if (DiffHelper.Differs(dst.Amount_domestic_currency, src.Amount_domestic_currency)) { dst.Amount_domestic_currency = src.Amount_domestic_currency; b = true; }
			if (DiffHelper.Differs(dst.Account_number, src.Account_number)) { dst.Account_number = src.Account_number; b = true; }
			if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) { dst.Profit_centre = src.Profit_centre; b = true; }
			if (DiffHelper.Differs(dst.Project, src.Project)) { dst.Project = src.Project; b = true; }
			if (DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; b = true; }
			if (DiffHelper.Differs(dst.Unit, src.Unit)) { dst.Unit = src.Unit; b = true; }
			if (DiffHelper.Differs(dst.Vat_code, src.Vat_code)) { dst.Vat_code = src.Vat_code; b = true; }
			if (DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders)) { dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders; b = true; }
			if (DiffHelper.Differs(dst.Date2, src.Date2)) { dst.Date2 = src.Date2; b = true; }
			if (DiffHelper.Differs(dst.Type_of_row, src.Type_of_row)) { dst.Type_of_row = src.Type_of_row; b = true; }
			// Contribution_degree and Contribution_margin are copied only toward the unqualified
			// Invoice_row; the forward mapping has no entry for them.
			if (DiffHelper.Differs(dst.Contribution_degree, src.Contribution_degree)) { dst.Contribution_degree = src.Contribution_degree; b = true; }
			if (DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin)) { dst.Contribution_margin = src.Contribution_margin; b = true; }
			if (DiffHelper.Differs(dst.Print, src.Print)) { dst.Print = src.Print; b = true; }
			if (DiffHelper.Differs(dst.Print2, src.Print2)) { dst.Print2 = src.Print2; b = true; }
			if (DiffHelper.Differs(dst.Bar_code, src.Bar_code)) { dst.Bar_code = src.Bar_code; b = true; }
			if (DiffHelper.Differs(dst.Date3, src.Date3)) { dst.Date3 = src.Date3; b = true; }
			if (DiffHelper.Differs(dst.From_type, src.From_type)) { dst.From_type = src.From_type; b = true; }
			if (DiffHelper.Differs(dst.From_document, src.From_document)) { dst.From_document = src.From_document; b = true; }
			if (DiffHelper.Differs(dst.From_docrow, src.From_docrow)) { dst.From_docrow = src.From_docrow; b = true; }
			// Rownumber and the Connection_ properties that follow are copied only in this
			// direction.
			if (DiffHelper.Differs(dst.Rownumber, src.Rownumber)) { dst.Rownumber = src.Rownumber; b = true; }
			if (DiffHelper.Differs(dst.Connection_type, src.Connection_type)) { dst.Connection_type = src.Connection_type; b = true; }
			if (DiffHelper.Differs(dst.Connection_document, src.Connection_document)) { dst.Connection_document = src.Connection_document; b = true; }
			if (DiffHelper.Differs(dst.Connection_docrow, src.Connection_docrow)) { dst.Connection_docrow = src.Connection_docrow; b = true; }
			if (DiffHelper.Differs(dst.Serial_number, src.Serial_number)) { dst.Serial_number = src.Serial_number; b = true; }
			if (DiffHelper.Differs(dst.Batch_number, src.Batch_number)) { dst.Batch_number = src.Batch_number; b = true; }
			if (DiffHelper.Differs(dst.Best_before, src.Best_before)) { dst.Best_before = src.Best_before; b = true; }
			if (DiffHelper.Differs(dst.Notify_qt1, src.Notify_qt1)) { dst.Notify_qt1 = src.Notify_qt1; b = true; }
			if (DiffHelper.Differs(dst.Notify_qt2, src.Notify_qt2)) { dst.Notify_qt2 = src.Notify_qt2; b = true; }
			if (DiffHelper.Differs(dst.Pin_booking, src.Pin_booking)) { dst.Pin_booking = src.Pin_booking; b = true; }
			if (DiffHelper.Differs(dst.Num_pin_booking, src.Num_pin_booking)) { dst.Num_pin_booking = src.Num_pin_booking; b = true; }
			if (DiffHelper.Differs(dst.Labour_cost, src.Labour_cost)) { dst.Labour_cost = src.Labour_cost; b = true; }
			if (DiffHelper.Differs(dst.Qt_booking, src.Qt_booking)) { dst.Qt_booking = src.Qt_booking; b = true; }
			if (DiffHelper.Differs(dst.Order_base_type, src.Order_base_type)) { dst.Order_base_type = src.Order_base_type; b = true; }
			if (DiffHelper.Differs(dst.User_id, src.User_id)) { dst.User_id = src.User_id; b = true; }
			if (DiffHelper.Differs(dst.Structure_order, src.Structure_order)) { dst.Structure_order = src.Structure_order; b = true; }
			if (DiffHelper.Differs(dst.Package, src.Package)) { dst.Package = src.Package; b = true; }
			if (DiffHelper.Differs(dst.Structure, src.Structure)) { dst.Structure = src.Structure; b = true; }
			// Timestamp is compared and copied like any other field here, so a differing Timestamp
			// alone makes the method return true even when every other property matches.
			if (DiffHelper.Differs(dst.Timestamp, src.Timestamp)) { dst.Timestamp = src.Timestamp; b = true; }
			if (DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id)) { dst.Tax_reduction_types_id = src.Tax_reduction_types_id; b = true; }
			if (DiffHelper.Differs(dst.Hours_worked, src.Hours_worked)) { dst.Hours_worked = src.Hours_worked; b = true; }
			if (DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc)) { dst.H_schab_proc = src.H_schab_proc; b = true; }
			if (DiffHelper.Differs(dst.Goods_type, src.Goods_type)) { dst.Goods_type = src.Goods_type; b = true; }


			return b;
		}

		/// <summary>
		/// Unconditional counterpart of the reverse diff-check method, assigning the same
		/// properties in the same order without reporting whether any value changed.
		/// </summary>
		public static void AssignProperties(this Invoice_row dst, VismaIntegration.Invoice_row src)
		{

			dst.Article_number = src.Article_number;
			dst.Supplier_article_number = src.Supplier_article_number;
			dst.Quantity1 = src.Quantity1;
			dst.Quantity2 = src.Quantity2;
			dst.Quantity3 = src.Quantity3;
			dst.Price_each_current_currency = src.Price_each_current_currency;
			dst.Price2 = src.Price2;
			dst.Discount = src.Discount;
			dst.Amount_discount_flag = src.Amount_discount_flag;
			dst.Amount_current_currency = src.Amount_current_currency;
			dst.Amount_domestic_currency = src.Amount_domestic_currency;
			dst.Account_number = src.Account_number;
			dst.Profit_centre = src.Profit_centre;
			dst.Project = src.Project;
			dst.Text = src.Text;
			dst.Unit = src.Unit;
			dst.Vat_code = src.Vat_code;
			dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
			dst.Date2 = src.Date2;
			dst.Type_of_row = src.Type_of_row;
			dst.Contribution_degree = src.Contribution_degree;
			dst.Contribution_margin = src.Contribution_margin;
			dst.Print = src.Print;
			dst.Print2 = src.Print2;
			dst.Bar_code = src.Bar_code;
			dst.Date3 = src.Date3;
			dst.From_type = src.From_type;
			dst.From_document = src.From_document;
			dst.From_docrow = src.From_docrow;
			dst.Rownumber = src.Rownumber;
			dst.Connection_type = src.Connection_type;
			dst.Connection_document = src.Connection_document;
			dst.Connection_docrow = src.Connection_docrow;
			dst.Serial_number = src.Serial_number;
			dst.Batch_number = src.Batch_number;
			dst.Best_before = src.Best_before;
			dst.Notify_qt1 = src.Notify_qt1;
			dst.Notify_qt2 = src.Notify_qt2;
			dst.Pin_booking = src.Pin_booking;
			dst.Num_pin_booking = src.Num_pin_booking;
			dst.Labour_cost = src.Labour_cost;
			dst.Qt_booking = src.Qt_booking;
			dst.Order_base_type = src.Order_base_type;
			dst.User_id = src.User_id;
			dst.Structure_order = src.Structure_order;
			dst.Package = src.Package;
			dst.Structure = src.Structure;
			dst.Timestamp = src.Timestamp;
			dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
			dst.Hours_worked = src.Hours_worked;
			dst.H_schab_proc = src.H_schab_proc;
			dst.Goods_type = src.Goods_type;

		}
	}
}
