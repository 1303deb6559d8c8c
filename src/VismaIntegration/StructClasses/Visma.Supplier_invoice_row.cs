/*
 * Copies field values in both directions between VismaIntegration.Supplier_invoice_row and the
 * unqualified Supplier_invoice_row type, using extension methods. Each direction has a pair of
 * methods. The diff-checked one writes a field only when DiffHelper.Differs reports a difference
 * and returns whether anything was written. The plain one writes every listed field with no
 * comparison. The two directions carry different field sets: 23 fields flow into the
 * VismaIntegration row and 52 flow back into the unqualified row. Within each pair both methods
 * list the same fields in the same order, so a field added to one method must also be added to its
 * partner.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{

    /// <summary>
    /// The class holds no state, and every method acts only on the dst and src passed in, so calls
    /// can be made in any order and on any number of rows. The static type of dst picks the
    /// overload, and the overload fixes the direction and which field list applies.
    /// </summary>
    public static class Supplier_invoice_rowAssignmentHelper
    {
        /// <summary>
        /// Copies the 23 shared fields from the unqualified row into the VismaIntegration row,
        /// touching only those whose values differ, and reports whether dst changed. Quantity3,
        /// Vat_code, Rownumber, Timestamp and the other fields of the reverse list are not checked
        /// here, so their values on dst stay as they were. A null dst or src throws
        /// NullReferenceException at the first property read, before any field is written.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Supplier_invoice_row dst, Supplier_invoice_row src)
        {
            // Starts false and is only ever set to true, so the result is the OR over all fields;
            // a later field that compares equal cannot reset it.
            bool modified = false;
            // Every comparison runs even after a difference has been found, so all differing
            // fields are copied in one call rather than stopping at the first. Example:
            // dst.Article_number "A1" and src.Article_number "A2", with all else equal, leaves
            // dst.Article_number as "A2" and returns true.
            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
                dst.Article_number = src.Article_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number))
            {
                dst.Supplier_article_number = src.Supplier_article_number;
                modified = true;
            }
            // Equality is whatever DiffHelper.Differs decides for this property's type; when it
            // reports no difference the dst value is kept. Example: dst.Quantity1 10 and
            // src.Quantity1 12 sets dst.Quantity1 to 12 and marks the row modified; with 12 on
            // both sides nothing is written.
            if (DiffHelper.Differs(dst.Quantity1, src.Quantity1))
            {
                dst.Quantity1 = src.Quantity1;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Quantity2, src.Quantity2))
            {
                dst.Quantity2 = src.Quantity2;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency))
            {
                dst.Amount_current_currency = src.Amount_current_currency;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Amount_domestic_currency, src.Amount_domestic_currency))
            {
                dst.Amount_domestic_currency = src.Amount_domestic_currency;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Account_number, src.Account_number))
            {
                dst.Account_number = src.Account_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Project, src.Project))
            {
                dst.Project = src.Project;
                modified = true;
            }
            // Example: dst.Text "old" and src.Text "new", with the other 22 fields equal, writes
            // only Text, and the method returns true.
            if (DiffHelper.Differs(dst.Text, src.Text))
            {
                dst.Text = src.Text;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Unit, src.Unit))
            {
                dst.Unit = src.Unit;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Bar_code, src.Bar_code))
            {
                dst.Bar_code = src.Bar_code;
                modified = true;
            }
            if (DiffHelper.Differs(dst.From_type, src.From_type))
            {
                dst.From_type = src.From_type;
                modified = true;
            }
            if (DiffHelper.Differs(dst.From_document, src.From_document))
            {
                dst.From_document = src.From_document;
                modified = true;
            }
            if (DiffHelper.Differs(dst.From_docrow, src.From_docrow))
            {
                dst.From_docrow = src.From_docrow;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Serial_number, src.Serial_number))
            {
                dst.Serial_number = src.Serial_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Batch_number, src.Batch_number))
            {
                dst.Batch_number = src.Batch_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Best_before, src.Best_before))
            {
                dst.Best_before = src.Best_before;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Labour_cost, src.Labour_cost))
            {
                dst.Labour_cost = src.Labour_cost;
                modified = true;
            }
            // Tax_reduction_types_id and the fields down to Goods_type follow the same pattern.
            // Each field is handled on its own, so the order of the checks fixes only the order of
            // the writes, not the result.
            if (DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id))
            {
                dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Hours_worked, src.Hours_worked))
            {
                dst.Hours_worked = src.Hours_worked;
                modified = true;
            }
            if (DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc))
            {
                dst.H_schab_proc = src.H_schab_proc;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Goods_type, src.Goods_type))
            {
                dst.Goods_type = src.Goods_type;
                modified = true;
            }
            // True when at least one of the 23 fields was written; false means this call wrote
            // nothing to dst.
            return modified;
        }

        /// <summary>
        /// Writes all 23 fields from src into dst without comparing, so every setter runs even when
        /// the value is already equal, and nothing reports whether dst changed. It uses the same
        /// field list and order as the diff-checked overload above, so both leave dst in the same
        /// state for the same inputs.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Supplier_invoice_row dst, Supplier_invoice_row src)
        {
            // A null dst or src fails here with NullReferenceException before any field is
            // written.
            dst.Article_number = src.Article_number;
            dst.Supplier_article_number = src.Supplier_article_number;
            dst.Quantity1 = src.Quantity1;
            dst.Quantity2 = src.Quantity2;
            dst.Amount_current_currency = src.Amount_current_currency;
            dst.Amount_domestic_currency = src.Amount_domestic_currency;
            dst.Account_number = src.Account_number;
            dst.Profit_centre = src.Profit_centre;
            dst.Project = src.Project;
            dst.Text = src.Text;
            dst.Unit = src.Unit;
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
            // Quantity3, the prices, Vat_code, Rownumber, Timestamp and the other reverse-only
            // fields are not assigned here, so they keep whatever value dst already held.
            dst.Goods_type = src.Goods_type;
        }

        /// <summary>
        /// Reverse direction: copies 52 fields from the VismaIntegration row into the unqualified
        /// row, writing only those that DiffHelper.Differs flags, and returns whether any was
        /// written. This list contains all 23 fields used toward VismaIntegration. It adds prices,
        /// discount, Vat_code, row and connection references, booking fields, User_id and
        /// Timestamp, among others.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Supplier_invoice_row dst, VismaIntegration.Supplier_invoice_row src)
        {
            bool modified = false;
            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
                dst.Article_number = src.Article_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number))
            {
                dst.Supplier_article_number = src.Supplier_article_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Quantity1, src.Quantity1))
            {
                dst.Quantity1 = src.Quantity1;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Quantity2, src.Quantity2))
            {
                dst.Quantity2 = src.Quantity2;
                modified = true;
            }
            // Quantity3 is the first field in this list with no counterpart in the opposite
            // direction, so a value copied here is never sent back by the methods that write into
            // VismaIntegration.
            if (DiffHelper.Differs(dst.Quantity3, src.Quantity3))
            {
                dst.Quantity3 = src.Quantity3;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency))
            {
                dst.Price_each_current_currency = src.Price_each_current_currency;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Price2, src.Price2))
            {
                dst.Price2 = src.Price2;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Discount, src.Discount))
            {
                dst.Discount = src.Discount;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag))
            {
                dst.Amount_discount_flag = src.Amount_discount_flag;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency))
            {
                dst.Amount_current_currency = src.Amount_current_currency;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Amount_domestic_currency, src.Amount_domestic_currency))
            {
                dst.Amount_domestic_currency = src.Amount_domestic_currency;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Account_number, src.Account_number))
            {
                dst.Account_number = src.Account_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Project, src.Project))
            {
                dst.Project = src.Project;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Text, src.Text))
            {
                dst.Text = src.Text;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Unit, src.Unit))
            {
                dst.Unit = src.Unit;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Vat_code, src.Vat_code))
            {
                dst.Vat_code = src.Vat_code;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders))
            {
                dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Date2, src.Date2))
            {
                dst.Date2 = src.Date2;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Type_of_row, src.Type_of_row))
            {
                dst.Type_of_row = src.Type_of_row;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Contribution_degree, src.Contribution_degree))
            {
                dst.Contribution_degree = src.Contribution_degree;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin))
            {
                dst.Contribution_margin = src.Contribution_margin;
                modified = true;
            }
            // Print and Print2 are separate fields, each checked and copied on its own, so a
            // change in one does not cause the other to be written.
            if (DiffHelper.Differs(dst.Print, src.Print))
            {
                dst.Print = src.Print;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Print2, src.Print2))
            {
                dst.Print2 = src.Print2;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Bar_code, src.Bar_code))
            {
                dst.Bar_code = src.Bar_code;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Date3, src.Date3))
            {
                dst.Date3 = src.Date3;
                modified = true;
            }
            if (DiffHelper.Differs(dst.From_type, src.From_type))
            {
                dst.From_type = src.From_type;
                modified = true;
            }
            if (DiffHelper.Differs(dst.From_document, src.From_document))
            {
                dst.From_document = src.From_document;
                modified = true;
            }
            if (DiffHelper.Differs(dst.From_docrow, src.From_docrow))
            {
                dst.From_docrow = src.From_docrow;
                modified = true;
            }
            // Rownumber and the Connection_ fields that follow appear only in this direction's
            // list. Changing them on the unqualified row and then copying toward VismaIntegration
            // leaves the VismaIntegration values untouched.
            if (DiffHelper.Differs(dst.Rownumber, src.Rownumber))
            {
                dst.Rownumber = src.Rownumber;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Connection_type, src.Connection_type))
            {
                dst.Connection_type = src.Connection_type;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Connection_document, src.Connection_document))
            {
                dst.Connection_document = src.Connection_document;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Connection_docrow, src.Connection_docrow))
            {
                dst.Connection_docrow = src.Connection_docrow;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Serial_number, src.Serial_number))
            {
                dst.Serial_number = src.Serial_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Batch_number, src.Batch_number))
            {
                dst.Batch_number = src.Batch_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Best_before, src.Best_before))
            {
                dst.Best_before = src.Best_before;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Notify_qt1, src.Notify_qt1))
            {
                dst.Notify_qt1 = src.Notify_qt1;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Notify_qt2, src.Notify_qt2))
            {
                dst.Notify_qt2 = src.Notify_qt2;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Pin_booking, src.Pin_booking))
            {
                dst.Pin_booking = src.Pin_booking;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Num_pin_booking, src.Num_pin_booking))
            {
                dst.Num_pin_booking = src.Num_pin_booking;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Labour_cost, src.Labour_cost))
            {
                dst.Labour_cost = src.Labour_cost;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Qt_booking, src.Qt_booking))
            {
                dst.Qt_booking = src.Qt_booking;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Order_base_type, src.Order_base_type))
            {
                dst.Order_base_type = src.Order_base_type;
                modified = true;
            }
            if (DiffHelper.Differs(dst.User_id, src.User_id))
            {
                dst.User_id = src.User_id;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Structure_order, src.Structure_order))
            {
                dst.Structure_order = src.Structure_order;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Package, src.Package))
            {
                dst.Package = src.Package;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Structure, src.Structure))
            {
                dst.Structure = src.Structure;
                modified = true;
            }
            // Timestamp is compared like any other field, so a src row that differs only in
            // Timestamp still makes the method return true.
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id))
            {
                dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Hours_worked, src.Hours_worked))
            {
                dst.Hours_worked = src.Hours_worked;
                modified = true;
            }
            if (DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc))
            {
                dst.H_schab_proc = src.H_schab_proc;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Goods_type, src.Goods_type))
            {
                dst.Goods_type = src.Goods_type;
                modified = true;
            }
            // Example: if src and dst differ only in Price2 and Timestamp, exactly those two
            // fields are written and the result is true; if none of the 52 differ, the result is
            // false and dst is left as it was.
            return modified;
        }

        /// <summary>
        /// Unconditional copy of the same 52 fields, in the same order as the diff-checked overload
        /// above. It returns nothing, so callers cannot tell whether dst changed.
        /// </summary>
        public static void AssignProperties(this Supplier_invoice_row dst, VismaIntegration.Supplier_invoice_row src)
        {
            // Assignments run top to bottom with no rollback, so if a setter throws partway, the
            // earlier fields are already overwritten and the later ones are unchanged.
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
            // Goods_type is the last field in both directions' lists. A new field must go into
            // every method whose list it belongs in, or the diff-checked and plain copies will
            // leave dst in different states.
            dst.Goods_type = src.Goods_type;
        }
    }
}
