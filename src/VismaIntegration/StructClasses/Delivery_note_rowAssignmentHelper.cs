/*
 * Synchronises delivery-note rows between VismaIntegration.Delivery_note_row and the unqualified
 * Delivery_note_row type, and the two directions cover different field sets. Copying into
 * VismaIntegration.Delivery_note_row touches 22 fields: article numbers, the three quantities,
 * unit price, profit centre, project, text, unit, barcode, the From_ triple, serial and batch
 * numbers, best-before, labour cost, tax-reduction type, hours worked, H_schab_proc and
 * Goods_type. Copying back into the unqualified type touches those 22 plus 30 more, among them
 * amounts, discount, account, VAT code, dates, row number, the Connection_ triple, booking fields
 * and Timestamp. Each direction pairs a diff-checking method that writes only differing fields and
 * returns whether any changed with an unconditional overwrite.
 */
using VismaIntegration.StructClasses;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Stateless set of extension methods: all four act only on the dst and src they are given and
    /// keep nothing between calls.
    /// </summary>
    public static class Delivery_note_rowAssignmentHelper
    {
        
        /// <summary>
        /// Compares the 22 shared fields with DiffHelper.Differs one by one, without stopping
        /// early, and assigns src's value into dst only where a difference is reported. Fields
        /// outside that set, such as amounts, discount, VAT code and Timestamp, are neither
        /// compared nor written. Example: a source row whose only difference is
        /// Amount_current_currency produces no assignment and a false result here.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Delivery_note_row dst, Delivery_note_row src)
        {
            // Set on every assignment and never cleared, so it ends true if any one of the 22
            // comparisons found a difference.
            bool isDifferent = false;
            
            // Article_number is compared and copied like every other field; the method does not
            // use it to check that src and dst describe the same row.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Article_number,src.Article_number))
            {
                dst.Article_number = src.Article_number;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Supplier_article_number,src.Supplier_article_number))
            {
                dst.Supplier_article_number = src.Supplier_article_number;
                isDifferent = true;
            }
            // Quantity1 to Quantity3 are compared and copied independently, so a change in one
            // quantity is carried over even when the others already match.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity1,src.Quantity1))
            {
                dst.Quantity1 = src.Quantity1;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity2,src.Quantity2))
            {
                dst.Quantity2 = src.Quantity2;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity3,src.Quantity3))
            {
                dst.Quantity3 = src.Quantity3;
                isDifferent = true;
            }
            // Only the current-currency unit price is carried in this direction; Price2 and the
            // current- and domestic-currency amounts are never touched by the methods that write
            // into VismaIntegration.Delivery_note_row.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_each_current_currency,src.Price_each_current_currency))
            {
                dst.Price_each_current_currency = src.Price_each_current_currency;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre,src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project,src.Project))
            {
                dst.Project = src.Project;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text,src.Text))
            {
                dst.Text = src.Text;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Unit,src.Unit))
            {
                dst.Unit = src.Unit;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bar_code,src.Bar_code))
            {
                dst.Bar_code = src.Bar_code;
                isDifferent = true;
            }
            // From_type, From_document and From_docrow are compared field by field, so a row whose
            // From_ reference changes in only one of the three gets just that field updated.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.From_type,src.From_type))
            {
                dst.From_type = src.From_type;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.From_document,src.From_document))
            {
                dst.From_document = src.From_document;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.From_docrow,src.From_docrow))
            {
                dst.From_docrow = src.From_docrow;
                isDifferent = true;
            }
            // Serial_number, Batch_number and Best_before are each copied on their own difference;
            // nothing here checks them against each other or against any article requirement
            // flags.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Serial_number,src.Serial_number))
            {
                dst.Serial_number = src.Serial_number;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Batch_number,src.Batch_number))
            {
                dst.Batch_number = src.Batch_number;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Best_before,src.Best_before))
            {
                dst.Best_before = src.Best_before;
                isDifferent = true;
            }
            // Labour_cost, Tax_reduction_types_id and Hours_worked are each copied on their own
            // difference; none of them is recomputed from the others.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Labour_cost,src.Labour_cost))
            {
                dst.Labour_cost = src.Labour_cost;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_types_id,src.Tax_reduction_types_id))
            {
                dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Hours_worked,src.Hours_worked))
            {
                dst.Hours_worked = src.Hours_worked;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.H_schab_proc,src.H_schab_proc))
            {
                dst.H_schab_proc = src.H_schab_proc;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Goods_type,src.Goods_type))
            {
                dst.Goods_type = src.Goods_type;
                isDifferent = true;
            }
            // Returning false guarantees that no field of dst was assigned during this call.
            return isDifferent;
        }

        
        /// <summary>
        /// Overwrites the same 22 fields without comparing, in the same order as the diff-check,
        /// and reports nothing; all other fields of dst keep their previous values.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Delivery_note_row dst, Delivery_note_row src)
        {dst.Article_number = src.Article_number;
            dst.Supplier_article_number = src.Supplier_article_number;
            dst.Quantity1 = src.Quantity1;
            dst.Quantity2 = src.Quantity2;
            dst.Quantity3 = src.Quantity3;
            dst.Price_each_current_currency = src.Price_each_current_currency;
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
            dst.Goods_type = src.Goods_type;
}

        
        /// <summary>
        /// Compares 52 fields with DiffHelper.Differs: the 22 handled in the other direction plus
        /// 30 that exist only on this path. It assigns each differing one into the unqualified row
        /// and returns true if any was assigned. In a round trip from the unqualified row into
        /// VismaIntegration.Delivery_note_row and back, the 30 extra fields end up with whatever
        /// the VismaIntegration row already held, because the forward copy never wrote them.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Delivery_note_row dst, VismaIntegration.Delivery_note_row src)
        {
            // Set to true on any assignment among the 52 checks and returned unchanged after the
            // last one.
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Article_number,src.Article_number))
            {
                dst.Article_number = src.Article_number;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Supplier_article_number,src.Supplier_article_number))
            {
                dst.Supplier_article_number = src.Supplier_article_number;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity1,src.Quantity1))
            {
                dst.Quantity1 = src.Quantity1;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity2,src.Quantity2))
            {
                dst.Quantity2 = src.Quantity2;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity3,src.Quantity3))
            {
                dst.Quantity3 = src.Quantity3;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_each_current_currency,src.Price_each_current_currency))
            {
                dst.Price_each_current_currency = src.Price_each_current_currency;
                isDifferent = true;
            }
            // Price2, Discount, Amount_discount_flag, both amount fields and Account_number are
            // compared only in this direction; the methods that write into
            // VismaIntegration.Delivery_note_row never read or write them.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Price2,src.Price2))
            {
                dst.Price2 = src.Price2;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount,src.Discount))
            {
                dst.Discount = src.Discount;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_discount_flag,src.Amount_discount_flag))
            {
                dst.Amount_discount_flag = src.Amount_discount_flag;
                isDifferent = true;
            }
            // Amount_current_currency and Amount_domestic_currency are copied as stored values;
            // neither is recalculated from quantity, price or discount, so each changes here only
            // if src already holds a different value.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_current_currency,src.Amount_current_currency))
            {
                dst.Amount_current_currency = src.Amount_current_currency;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_domestic_currency,src.Amount_domestic_currency))
            {
                dst.Amount_domestic_currency = src.Amount_domestic_currency;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Account_number,src.Account_number))
            {
                dst.Account_number = src.Account_number;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre,src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project,src.Project))
            {
                dst.Project = src.Project;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text,src.Text))
            {
                dst.Text = src.Text;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Unit,src.Unit))
            {
                dst.Unit = src.Unit;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code,src.Vat_code))
            {
                dst.Vat_code = src.Vat_code;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Note_of_outstanding_orders,src.Note_of_outstanding_orders))
            {
                dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
                isDifferent = true;
            }
            // Date2, and Date3 further down, are compared and copied like any other field, with no
            // ordering or range check between them.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Date2,src.Date2))
            {
                dst.Date2 = src.Date2;
                isDifferent = true;
            }
            // Type_of_row is copied as a plain value; the set of fields copied does not depend on
            // the row type.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_row,src.Type_of_row))
            {
                dst.Type_of_row = src.Type_of_row;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_degree,src.Contribution_degree))
            {
                dst.Contribution_degree = src.Contribution_degree;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_margin,src.Contribution_margin))
            {
                dst.Contribution_margin = src.Contribution_margin;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Print,src.Print))
            {
                dst.Print = src.Print;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Print2,src.Print2))
            {
                dst.Print2 = src.Print2;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bar_code,src.Bar_code))
            {
                dst.Bar_code = src.Bar_code;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Date3,src.Date3))
            {
                dst.Date3 = src.Date3;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.From_type,src.From_type))
            {
                dst.From_type = src.From_type;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.From_document,src.From_document))
            {
                dst.From_document = src.From_document;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.From_docrow,src.From_docrow))
            {
                dst.From_docrow = src.From_docrow;
                isDifferent = true;
            }
            // Rownumber is taken from src when it differs; this method handles one row at a time
            // and does no numbering of its own.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Rownumber,src.Rownumber))
            {
                dst.Rownumber = src.Rownumber;
                isDifferent = true;
            }
            // Connection_type, Connection_document and Connection_docrow exist only in this
            // direction, and each of the three is compared and assigned on its own.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_type,src.Connection_type))
            {
                dst.Connection_type = src.Connection_type;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_document,src.Connection_document))
            {
                dst.Connection_document = src.Connection_document;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_docrow,src.Connection_docrow))
            {
                dst.Connection_docrow = src.Connection_docrow;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Serial_number,src.Serial_number))
            {
                dst.Serial_number = src.Serial_number;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Batch_number,src.Batch_number))
            {
                dst.Batch_number = src.Batch_number;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Best_before,src.Best_before))
            {
                dst.Best_before = src.Best_before;
                isDifferent = true;
            }
            // Notify_qt1 and Notify_qt2 are compared independently of Quantity1 and Quantity2, and
            // nothing here links their values.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Notify_qt1,src.Notify_qt1))
            {
                dst.Notify_qt1 = src.Notify_qt1;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Notify_qt2,src.Notify_qt2))
            {
                dst.Notify_qt2 = src.Notify_qt2;
                isDifferent = true;
            }
            // Pin_booking and Num_pin_booking are compared separately, so one can be updated while
            // the other stays as it was.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Pin_booking,src.Pin_booking))
            {
                dst.Pin_booking = src.Pin_booking;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Num_pin_booking,src.Num_pin_booking))
            {
                dst.Num_pin_booking = src.Num_pin_booking;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Labour_cost,src.Labour_cost))
            {
                dst.Labour_cost = src.Labour_cost;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Qt_booking,src.Qt_booking))
            {
                dst.Qt_booking = src.Qt_booking;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_base_type,src.Order_base_type))
            {
                dst.Order_base_type = src.Order_base_type;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.User_id,src.User_id))
            {
                dst.User_id = src.User_id;
                isDifferent = true;
            }
            // Structure_order, Package and Structure are copied as plain values; no row structure
            // is built or checked from them here.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Structure_order,src.Structure_order))
            {
                dst.Structure_order = src.Structure_order;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Package,src.Package))
            {
                dst.Package = src.Package;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Structure,src.Structure))
            {
                dst.Structure = src.Structure;
                isDifferent = true;
            }
            // Timestamp takes part in the comparison, so a source row that differs from dst only
            // in Timestamp still causes an assignment and a true result.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_types_id,src.Tax_reduction_types_id))
            {
                dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Hours_worked,src.Hours_worked))
            {
                dst.Hours_worked = src.Hours_worked;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.H_schab_proc,src.H_schab_proc))
            {
                dst.H_schab_proc = src.H_schab_proc;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Goods_type,src.Goods_type))
            {
                dst.Goods_type = src.Goods_type;
                isDifferent = true;
            }
            // False means none of the 52 fields was assigned during this call.
            return isDifferent;
        }

        
        /// <summary>
        /// Unconditional overwrite of all 52 fields, in the same order as the diff-check above; it
        /// returns nothing and so gives no signal of whether the unqualified row changed.
        /// </summary>
        public static void AssignProperties(this Delivery_note_row dst, VismaIntegration.Delivery_note_row src)
        {dst.Article_number = src.Article_number;
            dst.Supplier_article_number = src.Supplier_article_number;
            dst.Quantity1 = src.Quantity1;
            dst.Quantity2 = src.Quantity2;
            dst.Quantity3 = src.Quantity3;
            dst.Price_each_current_currency = src.Price_each_current_currency;
            // From Price2 onward this copy writes fields that the opposite AssignProperties never
            // sets.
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
