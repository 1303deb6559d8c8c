/*
 * Copies agreement-row values between VismaIntegration.Agreement_row and its
 * VismaIntegration.StructClasses counterpart, in both directions, as extension methods on the
 * destination. Each direction has two forms. One compares each property with DiffHelper.Differs,
 * assigns only the properties it flags and returns whether it assigned any. The other overwrites
 * every listed property without comparing. The two directions cover different properties: the copy
 * into the StructClasses type also carries values such as Amount_domestic_currency, Rownumber, the
 * Connection_ fields, User_id and Timestamp, which the copy the other way leaves untouched. The
 * methods share no state, and each call touches only its two arguments.
 */
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Holds only static extension methods, so calls read as dst.AssignProperties(src), and the
    /// overload is chosen by the static types of dst and src.
    /// </summary>
    public static class Agreement_rowAssignmentHelper
    {
        
/// <summary>
/// Copies src into dst one property at a time. Each of the thirty-four properties is tested with
/// DiffHelper.Differs and assigned only when that call reports a difference. Every check runs even
/// after a difference is found, so no flagged property is skipped. Example: if only Text and Unit
/// differ, those two are assigned and the method returns true; if nothing is flagged, dst is not
/// written and the result is false.
/// </summary>
public static bool AssignPropertiesWithDiffCheck(this global::VismaIntegration.Agreement_row dst, global::VismaIntegration.StructClasses.Agreement_row src)
{
	// Accumulates the result: it starts false, the first assignment sets it to true and nothing
	// resets it, so one changed property is enough for a true result.
	bool retVal = false;
	// A property added to either type has to be added both here and in AssignProperties; a
	// property left off this list is neither compared nor copied and never affects the result.
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Article_number, src.Article_number))
	{
		// The assignment sits inside the check, so properties that Differs does not flag are never
		// written to dst.
		dst.Article_number = src.Article_number;
		// Setting the flag here instead of returning lets the remaining properties still be
		// compared and copied.
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number))
	{
		dst.Supplier_article_number = src.Supplier_article_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity1, src.Quantity1))
	{
		dst.Quantity1 = src.Quantity1;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity2, src.Quantity2))
	{
		dst.Quantity2 = src.Quantity2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity3, src.Quantity3))
	{
		dst.Quantity3 = src.Quantity3;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency))
	{
		dst.Price_each_current_currency = src.Price_each_current_currency;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Price2, src.Price2))
	{
		dst.Price2 = src.Price2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount, src.Discount))
	{
		dst.Discount = src.Discount;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag))
	{
		dst.Amount_discount_flag = src.Amount_discount_flag;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency))
	{
		dst.Amount_current_currency = src.Amount_current_currency;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Account_number, src.Account_number))
	{
		dst.Account_number = src.Account_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
	{
		dst.Profit_centre = src.Profit_centre;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project))
	{
		dst.Project = src.Project;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
	{
		dst.Text = src.Text;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Unit, src.Unit))
	{
		dst.Unit = src.Unit;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code, src.Vat_code))
	{
		dst.Vat_code = src.Vat_code;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders))
	{
		dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Date2, src.Date2))
	{
		dst.Date2 = src.Date2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_row, src.Type_of_row))
	{
		dst.Type_of_row = src.Type_of_row;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Print, src.Print))
	{
		dst.Print = src.Print;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Print2, src.Print2))
	{
		dst.Print2 = src.Print2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Bar_code, src.Bar_code))
	{
		dst.Bar_code = src.Bar_code;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Date3, src.Date3))
	{
		dst.Date3 = src.Date3;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.From_type, src.From_type))
	{
		dst.From_type = src.From_type;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.From_document, src.From_document))
	{
		dst.From_document = src.From_document;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.From_docrow, src.From_docrow))
	{
		dst.From_docrow = src.From_docrow;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Serial_number, src.Serial_number))
	{
		dst.Serial_number = src.Serial_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Batch_number, src.Batch_number))
	{
		dst.Batch_number = src.Batch_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Best_before, src.Best_before))
	{
		dst.Best_before = src.Best_before;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Labour_cost, src.Labour_cost))
	{
		dst.Labour_cost = src.Labour_cost;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id))
	{
		dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Hours_worked, src.Hours_worked))
	{
		dst.Hours_worked = src.Hours_worked;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc))
	{
		dst.H_schab_proc = src.H_schab_proc;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Goods_type, src.Goods_type))
	{
		dst.Goods_type = src.Goods_type;
		retVal = true;
	}
	// True only if at least one assignment above ran; false means dst was not written at all.
	return retVal;
}
/// <summary>
/// Unconditional form of the copy above. It assigns the same thirty-four properties in the same
/// order without comparing them and returns nothing, so the caller cannot tell whether dst actually
/// changed.
/// </summary>
public static void AssignProperties(this global::VismaIntegration.Agreement_row dst, global::VismaIntegration.StructClasses.Agreement_row src)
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
	dst.Account_number = src.Account_number;
	dst.Profit_centre = src.Profit_centre;
	dst.Project = src.Project;
	dst.Text = src.Text;
	dst.Unit = src.Unit;
	dst.Vat_code = src.Vat_code;
	dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
	dst.Date2 = src.Date2;
	dst.Type_of_row = src.Type_of_row;
	dst.Print = src.Print;
	dst.Print2 = src.Print2;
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
/// Reverse direction: fills the StructClasses row from the VismaIntegration row with the same
/// compare-then-assign pattern and the same accumulated result. It covers fifty-two properties,
/// eighteen more than the opposite copy. This method can therefore return true for a change limited
/// to, for example, Timestamp or Rownumber, which the opposite copy never writes back.
/// </summary>
public static bool AssignPropertiesWithDiffCheck(this global::VismaIntegration.StructClasses.Agreement_row dst, global::VismaIntegration.Agreement_row src)
{
	// Starts false; if Differs flags none of the fifty-two properties, the method returns false
	// and dst is not written.
	bool retVal = false;
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Article_number, src.Article_number))
	{
		dst.Article_number = src.Article_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number))
	{
		dst.Supplier_article_number = src.Supplier_article_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity1, src.Quantity1))
	{
		dst.Quantity1 = src.Quantity1;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity2, src.Quantity2))
	{
		dst.Quantity2 = src.Quantity2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity3, src.Quantity3))
	{
		dst.Quantity3 = src.Quantity3;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency))
	{
		dst.Price_each_current_currency = src.Price_each_current_currency;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Price2, src.Price2))
	{
		dst.Price2 = src.Price2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount, src.Discount))
	{
		dst.Discount = src.Discount;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag))
	{
		dst.Amount_discount_flag = src.Amount_discount_flag;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency))
	{
		dst.Amount_current_currency = src.Amount_current_currency;
		retVal = true;
	}
	// Amount_domestic_currency is copied only in this direction; the copy into the
	// VismaIntegration type neither compares nor assigns it.
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_domestic_currency, src.Amount_domestic_currency))
	{
		dst.Amount_domestic_currency = src.Amount_domestic_currency;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Account_number, src.Account_number))
	{
		dst.Account_number = src.Account_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
	{
		dst.Profit_centre = src.Profit_centre;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project))
	{
		dst.Project = src.Project;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
	{
		dst.Text = src.Text;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Unit, src.Unit))
	{
		dst.Unit = src.Unit;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code, src.Vat_code))
	{
		dst.Vat_code = src.Vat_code;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders))
	{
		dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Date2, src.Date2))
	{
		dst.Date2 = src.Date2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_row, src.Type_of_row))
	{
		dst.Type_of_row = src.Type_of_row;
		retVal = true;
	}
	// Contribution_degree and Contribution_margin are also copied only into the StructClasses row.
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_degree, src.Contribution_degree))
	{
		dst.Contribution_degree = src.Contribution_degree;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin))
	{
		dst.Contribution_margin = src.Contribution_margin;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Print, src.Print))
	{
		dst.Print = src.Print;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Print2, src.Print2))
	{
		dst.Print2 = src.Print2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Bar_code, src.Bar_code))
	{
		dst.Bar_code = src.Bar_code;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Date3, src.Date3))
	{
		dst.Date3 = src.Date3;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.From_type, src.From_type))
	{
		dst.From_type = src.From_type;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.From_document, src.From_document))
	{
		dst.From_document = src.From_document;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.From_docrow, src.From_docrow))
	{
		dst.From_docrow = src.From_docrow;
		retVal = true;
	}
	// Rownumber and the three Connection_ properties that follow appear only in this direction's
	// list.
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Rownumber, src.Rownumber))
	{
		dst.Rownumber = src.Rownumber;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_type, src.Connection_type))
	{
		dst.Connection_type = src.Connection_type;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_document, src.Connection_document))
	{
		dst.Connection_document = src.Connection_document;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_docrow, src.Connection_docrow))
	{
		dst.Connection_docrow = src.Connection_docrow;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Serial_number, src.Serial_number))
	{
		dst.Serial_number = src.Serial_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Batch_number, src.Batch_number))
	{
		dst.Batch_number = src.Batch_number;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Best_before, src.Best_before))
	{
		dst.Best_before = src.Best_before;
		retVal = true;
	}
	// From here to Timestamp, the notification, booking, order, user, structure and package
	// properties are likewise one-way into the StructClasses row.
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Notify_qt1, src.Notify_qt1))
	{
		dst.Notify_qt1 = src.Notify_qt1;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Notify_qt2, src.Notify_qt2))
	{
		dst.Notify_qt2 = src.Notify_qt2;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Pin_booking, src.Pin_booking))
	{
		dst.Pin_booking = src.Pin_booking;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Num_pin_booking, src.Num_pin_booking))
	{
		dst.Num_pin_booking = src.Num_pin_booking;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Labour_cost, src.Labour_cost))
	{
		dst.Labour_cost = src.Labour_cost;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Qt_booking, src.Qt_booking))
	{
		dst.Qt_booking = src.Qt_booking;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_base_type, src.Order_base_type))
	{
		dst.Order_base_type = src.Order_base_type;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.User_id, src.User_id))
	{
		dst.User_id = src.User_id;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Structure_order, src.Structure_order))
	{
		dst.Structure_order = src.Structure_order;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Package, src.Package))
	{
		dst.Package = src.Package;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Structure, src.Structure))
	{
		dst.Structure = src.Structure;
		retVal = true;
	}
	// Timestamp is compared like any other property, so a source whose only change is Timestamp
	// still makes the method return true.
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
	{
		dst.Timestamp = src.Timestamp;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id))
	{
		dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Hours_worked, src.Hours_worked))
	{
		dst.Hours_worked = src.Hours_worked;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc))
	{
		dst.H_schab_proc = src.H_schab_proc;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Goods_type, src.Goods_type))
	{
		dst.Goods_type = src.Goods_type;
		retVal = true;
	}
	// True if any of the fifty-two assignments above ran, including those for the one-way
	// properties.
	return retVal;
}
/// <summary>
/// Unconditional counterpart of the reverse copy: it assigns the same fifty-two properties in the
/// same order without comparing them and gives the caller no change signal.
/// </summary>
public static void AssignProperties(this global::VismaIntegration.StructClasses.Agreement_row dst, global::VismaIntegration.Agreement_row src)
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
