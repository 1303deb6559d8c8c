/*
 * Copies offer-row fields between two row types, VismaIntegration.Offer_row and
 * StructClasses.Offer_row, using four extension methods: one diff-checked copy and one
 * unconditional copy for each direction. The diff-checked variants ask DiffHelper.Differs about
 * each field in turn. They assign only the fields it flags and return true when at least one was
 * assigned, so a caller can tell whether the row changed. The unconditional variants write every
 * field in their list without comparing and return nothing. Toward VismaIntegration.Offer_row 21
 * fields are handled; toward StructClasses.Offer_row 52 are, and no state is kept between calls.
 */
namespace VismaIntegration.StructClasses
{
    using StructClasses;
    using LORRORO.Helpers; // DiffHelper functions used here

    /// <summary>
    /// Holds only static extension methods. The compile-time types of receiver and argument pick
    /// the overload, so dst.AssignPropertiesWithDiffCheck(src) with a StructClasses row as src runs
    /// the first method, and with a VismaIntegration row as src runs the third.
    /// </summary>
    public static class Offer_rowAssignmentHelper
    {
        
        /// <summary>
        /// Brings a VismaIntegration row up to date from a StructClasses row and reports whether
        /// anything changed. The 21 checks are independent, so every differing field is copied, not
        /// just the first one found. Example: if only Text and Unit differ, both are assigned and
        /// true is returned. If DiffHelper.Differs flags none, no field is written and false is
        /// returned. The field list must match the AssignProperties overload for the same
        /// direction, or the two methods would leave dst in different states.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(
            this VismaIntegration.Offer_row dst,
            StructClasses.Offer_row src)
        {
            // indicator: the src is newer (differs) than dst
            var retVal = false;

            // copy the properties
            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
               // Each block follows the same pattern: compare through DiffHelper.Differs, assign
               // on a difference, and latch retVal. retVal is only ever set to true and never
               // reset, so one earlier change keeps the result true whatever later fields do.
               dst.Article_number = src.Article_number;
               retVal = true;
            }
            // Quantity2 is the only quantity field carried in this direction. Quantity1 and
            // Quantity3, which the reverse method reads from this same row type, are left as they
            // are on dst.
            if (DiffHelper.Differs(dst.Quantity2, src.Quantity2))
            {
               dst.Quantity2 = src.Quantity2;
               retVal = true;
            }
            // Price_each_current_currency, Price2, Discount and Amount_current_currency are each
            // compared and assigned on their own. Nothing here recomputes an amount from a price
            // or discount, so each simply takes the value src holds.
            if (DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency))
            {
               dst.Price_each_current_currency = src.Price_each_current_currency;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Price2, src.Price2))
            {
               dst.Price2 = src.Price2;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Discount, src.Discount))
            {
               dst.Discount = src.Discount;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag))
            {
               dst.Amount_discount_flag = src.Amount_discount_flag;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency))
            {
               dst.Amount_current_currency = src.Amount_current_currency;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Text, src.Text))
            {
               dst.Text = src.Text;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Unit, src.Unit))
            {
               dst.Unit = src.Unit;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Vat_code, src.Vat_code))
            {
               dst.Vat_code = src.Vat_code;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Type_of_row, src.Type_of_row))
            {
               dst.Type_of_row = src.Type_of_row;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Print, src.Print))
            {
               dst.Print = src.Print;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Bar_code, src.Bar_code))
            {
               dst.Bar_code = src.Bar_code;
               retVal = true;
            }
            // From_type, From_document and From_docrow are checked one by one. A src row whose
            // From_docrow changed but whose From_document did not updates just that one field.
            if (DiffHelper.Differs(dst.From_type, src.From_type))
            {
               dst.From_type = src.From_type;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.From_document, src.From_document))
            {
               dst.From_document = src.From_document;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.From_docrow, src.From_docrow))
            {
               dst.From_docrow = src.From_docrow;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Labour_cost, src.Labour_cost))
            {
               dst.Labour_cost = src.Labour_cost;
               retVal = true;
            }
            // Tax_reduction_types_id, Hours_worked and H_schab_proc are compared like any other
            // field. No check here ties them to Labour_cost or to each other.
            if (DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id))
            {
               dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Hours_worked, src.Hours_worked))
            {
               dst.Hours_worked = src.Hours_worked;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc))
            {
               dst.H_schab_proc = src.H_schab_proc;
               retVal = true;
            }
            
            // Goods_type is the last field checked. Any field added after it must also set retVal
            // for the returned flag to reflect that field.
            if (DiffHelper.Differs(dst.Goods_type, src.Goods_type))
            {
               dst.Goods_type = src.Goods_type;
               retVal = true;
            }
            



            // True means at least one of the 21 fields was assigned; false means no assignment was
            // made to dst.
            return retVal;
        }
        
        
        /// <summary>
        /// Overwrites the same 21 fields on the VismaIntegration row as the diff-checked overload,
        /// but without comparing and without reporting. Every listed field is assigned even when
        /// its value already equals the source, so use this when the caller has no need to know
        /// whether the row changed.
        /// </summary>
        public static void AssignProperties(
            this VismaIntegration.Offer_row dst,
            StructClasses.Offer_row src)
        {
            // copy the properties
            dst.Article_number = src.Article_number;
            // These assignments do not read each other's results, so their order does not change
            // the values dst ends up with.
            dst.Quantity2 = src.Quantity2;
            dst.Price_each_current_currency = src.Price_each_current_currency;
            dst.Price2 = src.Price2;
            dst.Discount = src.Discount;
            dst.Amount_discount_flag = src.Amount_discount_flag;
            dst.Amount_current_currency = src.Amount_current_currency;
            dst.Text = src.Text;
            dst.Unit = src.Unit;
            dst.Vat_code = src.Vat_code;
            dst.Type_of_row = src.Type_of_row;
            dst.Print = src.Print;
            dst.Bar_code = src.Bar_code;
            dst.From_type = src.From_type;
            dst.From_document = src.From_document;
            dst.From_docrow = src.From_docrow;
            dst.Labour_cost = src.Labour_cost;
            dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
            dst.Hours_worked = src.Hours_worked;
            dst.H_schab_proc = src.H_schab_proc;
            // Goods_type closes the list, matching the final check in the diff-checked overload
            // for this direction.
            dst.Goods_type = src.Goods_type;



        }
        /// <summary>
        /// Reverse direction: updates a StructClasses row from a VismaIntegration row across 52
        /// fields, which include all 21 handled in the other direction. As in the first method,
        /// each field is checked independently, and the result is true when any field was assigned.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(
            this StructClasses.Offer_row dst,
            VismaIntegration.Offer_row src)
        {
            // indicator: the src is newer (differs) than dst
            var retVal = false;

            // copy the properties
            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
               dst.Article_number = src.Article_number;
               retVal = true;
            }
            // Supplier_article_number is copied only in this direction. A value set on the
            // StructClasses side is not written back by the two methods that target the
            // VismaIntegration row.
            if (DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number))
            {
               dst.Supplier_article_number = src.Supplier_article_number;
               retVal = true;
            }
            // Quantity1 and Quantity3 are copied here alongside Quantity2, whereas the opposite
            // direction carries only Quantity2.
            if (DiffHelper.Differs(dst.Quantity1, src.Quantity1))
            {
               dst.Quantity1 = src.Quantity1;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Quantity2, src.Quantity2))
            {
               dst.Quantity2 = src.Quantity2;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Quantity3, src.Quantity3))
            {
               dst.Quantity3 = src.Quantity3;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency))
            {
               dst.Price_each_current_currency = src.Price_each_current_currency;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Price2, src.Price2))
            {
               dst.Price2 = src.Price2;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Discount, src.Discount))
            {
               dst.Discount = src.Discount;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag))
            {
               dst.Amount_discount_flag = src.Amount_discount_flag;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency))
            {
               dst.Amount_current_currency = src.Amount_current_currency;
               retVal = true;
            }
            // Amount_domestic_currency is copied only into the StructClasses row, next to
            // Amount_current_currency. Neither amount is derived from prices in this method.
            if (DiffHelper.Differs(dst.Amount_domestic_currency, src.Amount_domestic_currency))
            {
               dst.Amount_domestic_currency = src.Amount_domestic_currency;
               retVal = true;
            }
            // Account_number, Profit_centre and Project are copied only in this direction, so the
            // VismaIntegration row keeps its own values for them whatever the StructClasses row
            // holds.
            if (DiffHelper.Differs(dst.Account_number, src.Account_number))
            {
               dst.Account_number = src.Account_number;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
               dst.Profit_centre = src.Profit_centre;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Project, src.Project))
            {
               dst.Project = src.Project;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Text, src.Text))
            {
               dst.Text = src.Text;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Unit, src.Unit))
            {
               dst.Unit = src.Unit;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Vat_code, src.Vat_code))
            {
               dst.Vat_code = src.Vat_code;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders))
            {
               dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Date2, src.Date2))
            {
               dst.Date2 = src.Date2;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Type_of_row, src.Type_of_row))
            {
               dst.Type_of_row = src.Type_of_row;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Contribution_degree, src.Contribution_degree))
            {
               dst.Contribution_degree = src.Contribution_degree;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin))
            {
               dst.Contribution_margin = src.Contribution_margin;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Print, src.Print))
            {
               dst.Print = src.Print;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Print2, src.Print2))
            {
               dst.Print2 = src.Print2;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Bar_code, src.Bar_code))
            {
               dst.Bar_code = src.Bar_code;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Date3, src.Date3))
            {
               dst.Date3 = src.Date3;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.From_type, src.From_type))
            {
               dst.From_type = src.From_type;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.From_document, src.From_document))
            {
               dst.From_document = src.From_document;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.From_docrow, src.From_docrow))
            {
               dst.From_docrow = src.From_docrow;
               retVal = true;
            }
            // Rownumber is taken from src but never written back in the other direction. A
            // StructClasses row can get its row number from a VismaIntegration row but cannot pass
            // one to it.
            if (DiffHelper.Differs(dst.Rownumber, src.Rownumber))
            {
               dst.Rownumber = src.Rownumber;
               retVal = true;
            }
            // Connection_type, Connection_document and Connection_docrow are each compared
            // separately and are copied only into the StructClasses row.
            if (DiffHelper.Differs(dst.Connection_type, src.Connection_type))
            {
               dst.Connection_type = src.Connection_type;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Connection_document, src.Connection_document))
            {
               dst.Connection_document = src.Connection_document;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Connection_docrow, src.Connection_docrow))
            {
               dst.Connection_docrow = src.Connection_docrow;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Serial_number, src.Serial_number))
            {
               dst.Serial_number = src.Serial_number;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Batch_number, src.Batch_number))
            {
               dst.Batch_number = src.Batch_number;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Best_before, src.Best_before))
            {
               dst.Best_before = src.Best_before;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Notify_qt1, src.Notify_qt1))
            {
               dst.Notify_qt1 = src.Notify_qt1;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Notify_qt2, src.Notify_qt2))
            {
               dst.Notify_qt2 = src.Notify_qt2;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Pin_booking, src.Pin_booking))
            {
               dst.Pin_booking = src.Pin_booking;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Num_pin_booking, src.Num_pin_booking))
            {
               dst.Num_pin_booking = src.Num_pin_booking;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Labour_cost, src.Labour_cost))
            {
               dst.Labour_cost = src.Labour_cost;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Qt_booking, src.Qt_booking))
            {
               dst.Qt_booking = src.Qt_booking;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Order_base_type, src.Order_base_type))
            {
               dst.Order_base_type = src.Order_base_type;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.User_id, src.User_id))
            {
               dst.User_id = src.User_id;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Structure_order, src.Structure_order))
            {
               dst.Structure_order = src.Structure_order;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Package, src.Package))
            {
               dst.Package = src.Package;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Structure, src.Structure))
            {
               dst.Structure = src.Structure;
               retVal = true;
            }
            // Timestamp is treated as an ordinary field. If it alone differs, it is assigned and
            // the method returns true even though no other field changed.
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
               dst.Timestamp = src.Timestamp;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id))
            {
               dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.Hours_worked, src.Hours_worked))
            {
               dst.Hours_worked = src.Hours_worked;
               retVal = true;
            }
            if (DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc))
            {
               dst.H_schab_proc = src.H_schab_proc;
               retVal = true;
            }
            
            // Goods_type is again the last field checked. A new field placed after it must set
            // retVal too, or a change to it alone would return false.
            if (DiffHelper.Differs(dst.Goods_type, src.Goods_type))
            {
               dst.Goods_type = src.Goods_type;
               retVal = true;
            }
            



            // True when any of the 52 checks assigned a value; false when DiffHelper.Differs
            // flagged none of them.
            return retVal;
        }
        
        
        /// <summary>
        /// Unconditional counterpart of the 52-field diff-checked overload: writes every listed
        /// field from the VismaIntegration row onto the StructClasses row, with no comparison and
        /// no return value. Its list has to stay in step with that overload, field for field.
        /// </summary>
        public static void AssignProperties(
            this StructClasses.Offer_row dst,
            VismaIntegration.Offer_row src)
        {
            // copy the properties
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
            // Rownumber, the Connection fields and the other fields copied only in this direction
            // are overwritten here without any check.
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
            // Timestamp is overwritten together with everything else, so after this call dst holds
            // the Timestamp value that src had, whether or not any other field differed.
            dst.Timestamp = src.Timestamp;
            dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
            dst.Hours_worked = src.Hours_worked;
            dst.H_schab_proc = src.H_schab_proc;
            dst.Goods_type = src.Goods_type;



        }
    }
}
