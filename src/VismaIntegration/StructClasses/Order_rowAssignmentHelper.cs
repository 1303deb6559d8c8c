/*
 * Copies order row field values between the VismaIntegration.Order_row type and the
 * VismaIntegration.StructClasses.Order_row type, in both directions, through extension methods on
 * the destination. Each direction has a plain variant and a diff-checked variant. The plain
 * variant overwrites every listed field. The diff-checked variant writes a field only when
 * DiffHelper.Differs reports it as changed, and returns whether any write happened. The
 * StructClasses-to-Order_row methods copy 32 fields; the Order_row-to-StructClasses methods copy
 * those 32 plus 20 more, such as Rownumber, Connection_docrow and Timestamp. No state is kept
 * between calls and no call order is required.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Holds only static extension methods, so callers write dst.AssignProperties(src) or
    /// dst.AssignPropertiesWithDiffCheck(src), and overload resolution on the two parameter types
    /// picks the direction.
    /// </summary>
    public static class Order_rowAssignmentHelper
    {
         
        /// <summary>
        /// Merges a StructClasses.Order_row into an existing Order_row field by field, writing only
        /// fields reported as different, so a false result means dst was left exactly as it was.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Order_row dst, VismaIntegration.StructClasses.Order_row src)
        {
            // Starts false and is only ever set to true, so it ends true if at least one of the 32
            // checks below found a difference; every check runs regardless of earlier results,
            // with no early exit.
            var somethingHasChanged = false;
            // Every block follows one pattern: compare dst against src with DiffHelper.Differs
            // and, only on a reported difference, overwrite dst's value and record the change.
            // Example: if dst.Article_number holds one code and src.Article_number another, this
            // block assigns src's code and sets the flag, while later fields reported equal stay
            // untouched.
            if(DiffHelper.Differs(dst.Article_number, src.Article_number)) {
                dst.Article_number = src.Article_number;
                somethingHasChanged = true;
            }
            // Quantity1, Quantity2 and Quantity3 are checked and copied independently of one
            // another; a change in one does not cause the others to be rewritten.
            if(DiffHelper.Differs(dst.Quantity1, src.Quantity1)) {
                dst.Quantity1 = src.Quantity1;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Quantity2, src.Quantity2)) {
                dst.Quantity2 = src.Quantity2;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Quantity3, src.Quantity3)) {
                dst.Quantity3 = src.Quantity3;
                somethingHasChanged = true;
            }
            // Prices, discount and amounts are copied as given; nothing here recomputes
            // Amount_current_currency from Quantity1 and Price_each_current_currency, so
            // consistent values have to arrive already in src.
            if(DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency)) {
                dst.Price_each_current_currency = src.Price_each_current_currency;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Price2, src.Price2)) {
                dst.Price2 = src.Price2;
                somethingHasChanged = true;
            }
            // Discount and Amount_discount_flag are separate checks, so a src that differs only in
            // the flag still counts as a change even when the Discount values match.
            if(DiffHelper.Differs(dst.Discount, src.Discount)) {
                dst.Discount = src.Discount;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag)) {
                dst.Amount_discount_flag = src.Amount_discount_flag;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency)) {
                dst.Amount_current_currency = src.Amount_current_currency;
                somethingHasChanged = true;
            }
            // Account_number, Profit_centre and Project are each compared on their own, so a src
            // that differs only in Project updates just that one property.
            if(DiffHelper.Differs(dst.Account_number, src.Account_number)) {
                dst.Account_number = src.Account_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) {
                dst.Profit_centre = src.Profit_centre;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Project, src.Project)) {
                dst.Project = src.Project;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Text, src.Text)) {
                dst.Text = src.Text;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Unit, src.Unit)) {
                dst.Unit = src.Unit;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Vat_code, src.Vat_code)) {
                dst.Vat_code = src.Vat_code;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders)) {
                dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
                somethingHasChanged = true;
            }
            // Date2 is the only date besides Best_before copied in this direction; Date3 is
            // carried only when copying from Order_row into StructClasses.Order_row.
            if(DiffHelper.Differs(dst.Date2, src.Date2)) {
                dst.Date2 = src.Date2;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Type_of_row, src.Type_of_row)) {
                dst.Type_of_row = src.Type_of_row;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Print, src.Print)) {
                dst.Print = src.Print;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Print2, src.Print2)) {
                dst.Print2 = src.Print2;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Bar_code, src.Bar_code)) {
                dst.Bar_code = src.Bar_code;
                somethingHasChanged = true;
            }
            // From_type, From_document and From_docrow are three separate checks, so a partial
            // change of that reference, such as only From_docrow, still counts as a change.
            if(DiffHelper.Differs(dst.From_type, src.From_type)) {
                dst.From_type = src.From_type;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.From_document, src.From_document)) {
                dst.From_document = src.From_document;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.From_docrow, src.From_docrow)) {
                dst.From_docrow = src.From_docrow;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Serial_number, src.Serial_number)) {
                dst.Serial_number = src.Serial_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Batch_number, src.Batch_number)) {
                dst.Batch_number = src.Batch_number;
                somethingHasChanged = true;
            }
            // Best_before goes through the same DiffHelper.Differs call as the text and numeric
            // fields; how two of its values count as different is left entirely to that helper.
            if(DiffHelper.Differs(dst.Best_before, src.Best_before)) {
                dst.Best_before = src.Best_before;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Labour_cost, src.Labour_cost)) {
                dst.Labour_cost = src.Labour_cost;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id)) {
                dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Hours_worked, src.Hours_worked)) {
                dst.Hours_worked = src.Hours_worked;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc)) {
                dst.H_schab_proc = src.H_schab_proc;
                somethingHasChanged = true;
            }
            // Goods_type is the last of the 32 fields checked in this direction; fields such as
            // Rownumber, Timestamp or Connection_document are never read from src here, so dst
            // keeps whatever values it already had for them.
            if(DiffHelper.Differs(dst.Goods_type, src.Goods_type)) {
                dst.Goods_type = src.Goods_type;
                somethingHasChanged = true;
            }
            // Example: if src differs from dst only in Quantity1 and Text, exactly those two
            // properties are written and true is returned; if no field differs, dst is left as it
            // was and false is returned.
            return somethingHasChanged;
        }

        /// <summary>
        /// Unconditional counterpart of the method above: writes the same 32 fields from src into
        /// dst without comparing and returns nothing, so callers get no signal of whether anything
        /// changed. Properties outside that set keep their prior values in dst.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Order_row dst, VismaIntegration.StructClasses.Order_row src)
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
            dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
            dst.Date2 = src.Date2;
            dst.Type_of_row = src.Type_of_row;
            dst.Print = src.Print;
            dst.Print2 = src.Print2;
            dst.Bar_code = src.Bar_code;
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
        /// Reverse direction: refreshes a StructClasses.Order_row from an Order_row. It checks 52
        /// fields: the 32 handled by the opposite-direction method, plus 20 that only this
        /// direction carries, such as Supplier_article_number, Amount_domestic_currency, the
        /// Connection_ fields and Timestamp.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Order_row dst, VismaIntegration.Order_row src)
        {
            // The flag works as in the opposite direction, accumulating only: it becomes true on
            // the first reported difference and no later match can reset it.
            var somethingHasChanged = false;
            if(DiffHelper.Differs(dst.Article_number, src.Article_number)) {
                dst.Article_number = src.Article_number;
                somethingHasChanged = true;
            }
            // Supplier_article_number is read from src only in this direction; the
            // opposite-direction methods never send it back to an Order_row.
            if(DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number)) {
                dst.Supplier_article_number = src.Supplier_article_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Quantity1, src.Quantity1)) {
                dst.Quantity1 = src.Quantity1;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Quantity2, src.Quantity2)) {
                dst.Quantity2 = src.Quantity2;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Quantity3, src.Quantity3)) {
                dst.Quantity3 = src.Quantity3;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency)) {
                dst.Price_each_current_currency = src.Price_each_current_currency;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Price2, src.Price2)) {
                dst.Price2 = src.Price2;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Discount, src.Discount)) {
                dst.Discount = src.Discount;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag)) {
                dst.Amount_discount_flag = src.Amount_discount_flag;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency)) {
                dst.Amount_current_currency = src.Amount_current_currency;
                somethingHasChanged = true;
            }
            // Amount_domestic_currency is copied independently of Amount_current_currency, with no
            // conversion between the two.
            if(DiffHelper.Differs(dst.Amount_domestic_currency, src.Amount_domestic_currency)) {
                dst.Amount_domestic_currency = src.Amount_domestic_currency;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Account_number, src.Account_number)) {
                dst.Account_number = src.Account_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) {
                dst.Profit_centre = src.Profit_centre;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Project, src.Project)) {
                dst.Project = src.Project;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Text, src.Text)) {
                dst.Text = src.Text;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Unit, src.Unit)) {
                dst.Unit = src.Unit;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Vat_code, src.Vat_code)) {
                dst.Vat_code = src.Vat_code;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders)) {
                dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Date2, src.Date2)) {
                dst.Date2 = src.Date2;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Type_of_row, src.Type_of_row)) {
                dst.Type_of_row = src.Type_of_row;
                somethingHasChanged = true;
            }
            // Contribution_degree and Contribution_margin are copied as stored on src rather than
            // derived from the price or amount values beside them.
            if(DiffHelper.Differs(dst.Contribution_degree, src.Contribution_degree)) {
                dst.Contribution_degree = src.Contribution_degree;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin)) {
                dst.Contribution_margin = src.Contribution_margin;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Print, src.Print)) {
                dst.Print = src.Print;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Print2, src.Print2)) {
                dst.Print2 = src.Print2;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Bar_code, src.Bar_code)) {
                dst.Bar_code = src.Bar_code;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Date3, src.Date3)) {
                dst.Date3 = src.Date3;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.From_type, src.From_type)) {
                dst.From_type = src.From_type;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.From_document, src.From_document)) {
                dst.From_document = src.From_document;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.From_docrow, src.From_docrow)) {
                dst.From_docrow = src.From_docrow;
                somethingHasChanged = true;
            }
            // Rownumber and the Connection_type, Connection_document and Connection_docrow fields
            // are taken from src in this direction only, so a StructClasses.Order_row filled here
            // holds values that the reverse methods will not write back.
            if(DiffHelper.Differs(dst.Rownumber, src.Rownumber)) {
                dst.Rownumber = src.Rownumber;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Connection_type, src.Connection_type)) {
                dst.Connection_type = src.Connection_type;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Connection_document, src.Connection_document)) {
                dst.Connection_document = src.Connection_document;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Connection_docrow, src.Connection_docrow)) {
                dst.Connection_docrow = src.Connection_docrow;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Serial_number, src.Serial_number)) {
                dst.Serial_number = src.Serial_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Batch_number, src.Batch_number)) {
                dst.Batch_number = src.Batch_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Best_before, src.Best_before)) {
                dst.Best_before = src.Best_before;
                somethingHasChanged = true;
            }
            // Notify_qt1, Notify_qt2, Pin_booking, Num_pin_booking and Qt_booking are likewise
            // carried only in this direction.
            if(DiffHelper.Differs(dst.Notify_qt1, src.Notify_qt1)) {
                dst.Notify_qt1 = src.Notify_qt1;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Notify_qt2, src.Notify_qt2)) {
                dst.Notify_qt2 = src.Notify_qt2;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Pin_booking, src.Pin_booking)) {
                dst.Pin_booking = src.Pin_booking;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Num_pin_booking, src.Num_pin_booking)) {
                dst.Num_pin_booking = src.Num_pin_booking;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Labour_cost, src.Labour_cost)) {
                dst.Labour_cost = src.Labour_cost;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Qt_booking, src.Qt_booking)) {
                dst.Qt_booking = src.Qt_booking;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Order_base_type, src.Order_base_type)) {
                dst.Order_base_type = src.Order_base_type;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.User_id, src.User_id)) {
                dst.User_id = src.User_id;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Structure_order, src.Structure_order)) {
                dst.Structure_order = src.Structure_order;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Package, src.Package)) {
                dst.Package = src.Package;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Structure, src.Structure)) {
                dst.Structure = src.Structure;
                somethingHasChanged = true;
            }
            // Timestamp is compared like any other field, so a src row whose only difference is
            // its Timestamp still makes the method return true.
            if(DiffHelper.Differs(dst.Timestamp, src.Timestamp)) {
                dst.Timestamp = src.Timestamp;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id)) {
                dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Hours_worked, src.Hours_worked)) {
                dst.Hours_worked = src.Hours_worked;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc)) {
                dst.H_schab_proc = src.H_schab_proc;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Goods_type, src.Goods_type)) {
                dst.Goods_type = src.Goods_type;
                somethingHasChanged = true;
            }
            // Returns true when any of the 52 checks found a difference; false means dst was not
            // modified.
            return somethingHasChanged;
        }

        /// <summary>
        /// Unconditional counterpart of the diff-checked method above: copies the same 52 fields
        /// from src into dst in the same order, without comparing them and without reporting
        /// change.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.StructClasses.Order_row dst, VismaIntegration.Order_row src)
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
            // As in the diff-checked variant, Rownumber, the Connection_ fields and Timestamp are
            // copied here, though the opposite-direction AssignProperties never writes them to an
            // Order_row.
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
