
/*
 * Copies booking-row values between VismaIntegration.Booking_row and
 * VismaIntegration.StructClasses.Booking_row through extension methods on the destination, with
 * one pair of methods per direction. AssignProperties overwrites a fixed list of members outright.
 * AssignPropertiesWithDiffCheck asks LORRORO.Helpers.DiffHelper.Differs about each member, writes
 * only those it reports as different, and returns whether it wrote any. The two directions use
 * different lists: 24 members flow into VismaIntegration.Booking_row and 52 flow into the
 * StructClasses record, so members such as Quantity3 are read from VismaIntegration.Booking_row
 * but never written back to it by this class. Every method changes the destination in place and
 * keeps no state of its own.
 */
namespace VismaIntegration.StructClasses
{
  /// <summary>
  /// Stateless holder for the four extension methods. The overload that runs is chosen by the
  /// static type of the receiver: a VismaIntegration.Booking_row receiver gets the 24-member copy,
  /// and a StructClasses.Booking_row receiver gets the 52-member copy.
  /// </summary>
  public static class Booking_rowAssignmentHelper
  {
    /// <summary>
    /// Brings a VismaIntegration.Booking_row up to date from the StructClasses record and reports
    /// whether anything changed, so a caller can skip follow-up work when it returns false. Neither
    /// argument is checked for null before its members are read.
    /// </summary>
    public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Booking_row dst, VismaIntegration.StructClasses.Booking_row src)
    {
      // Starts false and is only ever set to true, so the result is the logical OR of all 24
      // comparisons; if Differs reports no difference anywhere, the result is false.
      bool rvBool = false;
      // Each block passes the destination's current value first and the source value second, and
      // assigns only when Differs reports a difference, so members judged equal are left
      // untouched. Example: if only Text differs, the destination's Text is replaced, the other 23
      // members keep their values, and the method returns true.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Article_number, src.Article_number))
      {
        ((VismaIntegration.Booking_row)dst).Article_number = src.Article_number;
        // There is no early return after the first difference, so every remaining member is still
        // compared and copied. One call therefore brings all 24 members in line, as far as Differs
        // judges them.
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number))
      {
        ((VismaIntegration.Booking_row)dst).Supplier_article_number = src.Supplier_article_number;
        rvBool = true;
      }
      // Quantity1 and Quantity2 are copied here, but this method writes no Quantity3, although the
      // reverse method reads one from VismaIntegration.Booking_row. A Quantity3 value on the
      // destination survives this call unchanged.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity1, src.Quantity1))
      {
        ((VismaIntegration.Booking_row)dst).Quantity1 = src.Quantity1;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity2, src.Quantity2))
      {
        ((VismaIntegration.Booking_row)dst).Quantity2 = src.Quantity2;
        rvBool = true;
      }
      // Only the per-unit price and the current-currency amount are written in this direction.
      // Price2, Discount, Amount_discount_flag and Amount_domestic_currency are read by the
      // reverse method but are not written here, so the destination keeps its own values for them.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency))
      {
        ((VismaIntegration.Booking_row)dst).Price_each_current_currency = src.Price_each_current_currency;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency))
      {
        ((VismaIntegration.Booking_row)dst).Amount_current_currency = src.Amount_current_currency;
        rvBool = true;
      }
      // Profit_centre and Project are copied, but Account_number and Vat_code, which the reverse
      // direction reads, have no block here.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
      {
        ((VismaIntegration.Booking_row)dst).Profit_centre = src.Profit_centre;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project))
      {
        ((VismaIntegration.Booking_row)dst).Project = src.Project;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
      {
        ((VismaIntegration.Booking_row)dst).Text = src.Text;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Unit, src.Unit))
      {
        ((VismaIntegration.Booking_row)dst).Unit = src.Unit;
        rvBool = true;
      }
      // Date2 is the only date written in this direction; Date3 and Timestamp are left as they are
      // on the destination.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Date2, src.Date2))
      {
        ((VismaIntegration.Booking_row)dst).Date2 = src.Date2;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_row, src.Type_of_row))
      {
        ((VismaIntegration.Booking_row)dst).Type_of_row = src.Type_of_row;
        rvBool = true;
      }
      // Bar_code is followed directly by the three From_ members. Rownumber and the Connection_
      // members that the reverse method copies have no block here.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Bar_code, src.Bar_code))
      {
        ((VismaIntegration.Booking_row)dst).Bar_code = src.Bar_code;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.From_type, src.From_type))
      {
        ((VismaIntegration.Booking_row)dst).From_type = src.From_type;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.From_document, src.From_document))
      {
        ((VismaIntegration.Booking_row)dst).From_document = src.From_document;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.From_docrow, src.From_docrow))
      {
        ((VismaIntegration.Booking_row)dst).From_docrow = src.From_docrow;
        rvBool = true;
      }
      // Serial_number, Batch_number and Best_before are compared one by one like the rest. Nothing
      // ties them together, so a change to one of them alone is written alone.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Serial_number, src.Serial_number))
      {
        ((VismaIntegration.Booking_row)dst).Serial_number = src.Serial_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Batch_number, src.Batch_number))
      {
        ((VismaIntegration.Booking_row)dst).Batch_number = src.Batch_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Best_before, src.Best_before))
      {
        ((VismaIntegration.Booking_row)dst).Best_before = src.Best_before;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Labour_cost, src.Labour_cost))
      {
        ((VismaIntegration.Booking_row)dst).Labour_cost = src.Labour_cost;
        rvBool = true;
      }
      // Tax_reduction_types_id, Hours_worked and H_schab_proc are assigned as they stand, with no
      // conversion between the two record types.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id))
      {
        ((VismaIntegration.Booking_row)dst).Tax_reduction_types_id = src.Tax_reduction_types_id;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Hours_worked, src.Hours_worked))
      {
        ((VismaIntegration.Booking_row)dst).Hours_worked = src.Hours_worked;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc))
      {
        ((VismaIntegration.Booking_row)dst).H_schab_proc = src.H_schab_proc;
        rvBool = true;
      }
      // Goods_type is the last member checked. A new member must be added both here and in
      // AssignProperties below, so that the two methods keep writing the same list.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Goods_type, src.Goods_type))
      {
        ((VismaIntegration.Booking_row)dst).Goods_type = src.Goods_type;
        rvBool = true;
      }
      // Returns true when at least one of the 24 blocks assigned, otherwise false. The destination
      // has already been modified by this point, and nothing is undone if the caller ignores the
      // result.
      return rvBool;
    }

    /// <summary>
    /// Unconditional form of the method above: writes the same 24 members from the StructClasses
    /// record into VismaIntegration.Booking_row, with no comparison and no result. Every listed
    /// member ends equal to the source, even where it already was. Each cast is to the receiver's
    /// own declared type and does not change which member is written.
    /// </summary>
    public static void AssignProperties(this VismaIntegration.Booking_row dst, VismaIntegration.StructClasses.Booking_row src)
    {
      ((VismaIntegration.Booking_row)dst).Article_number = src.Article_number;
      ((VismaIntegration.Booking_row)dst).Supplier_article_number = src.Supplier_article_number;
      ((VismaIntegration.Booking_row)dst).Quantity1 = src.Quantity1;
      ((VismaIntegration.Booking_row)dst).Quantity2 = src.Quantity2;
      ((VismaIntegration.Booking_row)dst).Price_each_current_currency = src.Price_each_current_currency;
      ((VismaIntegration.Booking_row)dst).Amount_current_currency = src.Amount_current_currency;
      ((VismaIntegration.Booking_row)dst).Profit_centre = src.Profit_centre;
      ((VismaIntegration.Booking_row)dst).Project = src.Project;
      ((VismaIntegration.Booking_row)dst).Text = src.Text;
      ((VismaIntegration.Booking_row)dst).Unit = src.Unit;
      ((VismaIntegration.Booking_row)dst).Date2 = src.Date2;
      ((VismaIntegration.Booking_row)dst).Type_of_row = src.Type_of_row;
      ((VismaIntegration.Booking_row)dst).Bar_code = src.Bar_code;
      ((VismaIntegration.Booking_row)dst).From_type = src.From_type;
      ((VismaIntegration.Booking_row)dst).From_document = src.From_document;
      ((VismaIntegration.Booking_row)dst).From_docrow = src.From_docrow;
      ((VismaIntegration.Booking_row)dst).Serial_number = src.Serial_number;
      ((VismaIntegration.Booking_row)dst).Batch_number = src.Batch_number;
      ((VismaIntegration.Booking_row)dst).Best_before = src.Best_before;
      ((VismaIntegration.Booking_row)dst).Labour_cost = src.Labour_cost;
      ((VismaIntegration.Booking_row)dst).Tax_reduction_types_id = src.Tax_reduction_types_id;
      ((VismaIntegration.Booking_row)dst).Hours_worked = src.Hours_worked;
      ((VismaIntegration.Booking_row)dst).H_schab_proc = src.H_schab_proc;
      ((VismaIntegration.Booking_row)dst).Goods_type = src.Goods_type;
    }

    /// <summary>
    /// Reverse direction: refreshes a StructClasses.Booking_row from VismaIntegration.Booking_row
    /// and returns whether any member was written. It covers 52 members: the 24 of the other
    /// direction plus further quantity, price, accounting, print, connection and booking members.
    /// </summary>
    public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Booking_row dst, VismaIntegration.Booking_row src)
    {
      // Accumulates changes across all 52 blocks and is never reset to false once set.
      bool rvBool = false;
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Article_number, src.Article_number))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Article_number = src.Article_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Supplier_article_number, src.Supplier_article_number))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Supplier_article_number = src.Supplier_article_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity1, src.Quantity1))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Quantity1 = src.Quantity1;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity2, src.Quantity2))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Quantity2 = src.Quantity2;
        rvBool = true;
      }
      // Quantity3 is read from VismaIntegration.Booking_row here, but the method above does not
      // write it back. Edits to Quantity3 on the StructClasses side are therefore not carried back
      // by this class.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity3, src.Quantity3))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Quantity3 = src.Quantity3;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_each_current_currency, src.Price_each_current_currency))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Price_each_current_currency = src.Price_each_current_currency;
        rvBool = true;
      }
      // Price2, Discount and Amount_discount_flag are compared separately from the
      // current-currency price above, so a change to any one of them alone makes the result true.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Price2, src.Price2))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Price2 = src.Price2;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount, src.Discount))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Discount = src.Discount;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_discount_flag, src.Amount_discount_flag))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Amount_discount_flag = src.Amount_discount_flag;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_current_currency, src.Amount_current_currency))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Amount_current_currency = src.Amount_current_currency;
        rvBool = true;
      }
      // Amount_domestic_currency and Account_number appear only in this direction's list.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_domestic_currency, src.Amount_domestic_currency))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Amount_domestic_currency = src.Amount_domestic_currency;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Account_number, src.Account_number))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Account_number = src.Account_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Profit_centre = src.Profit_centre;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Project = src.Project;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Text = src.Text;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Unit, src.Unit))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Unit = src.Unit;
        rvBool = true;
      }
      // Vat_code and Note_of_outstanding_orders are likewise read from
      // VismaIntegration.Booking_row and have no matching write in the opposite method.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code, src.Vat_code))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Vat_code = src.Vat_code;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Note_of_outstanding_orders = src.Note_of_outstanding_orders;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Date2, src.Date2))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Date2 = src.Date2;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_row, src.Type_of_row))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Type_of_row = src.Type_of_row;
        rvBool = true;
      }
      // Contribution_degree and Contribution_margin are copied as values. Nothing here recomputes
      // them from price or amount, so they match whatever VismaIntegration.Booking_row holds.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_degree, src.Contribution_degree))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Contribution_degree = src.Contribution_degree;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_margin, src.Contribution_margin))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Contribution_margin = src.Contribution_margin;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Print, src.Print))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Print = src.Print;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Print2, src.Print2))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Print2 = src.Print2;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Bar_code, src.Bar_code))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Bar_code = src.Bar_code;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Date3, src.Date3))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Date3 = src.Date3;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.From_type, src.From_type))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).From_type = src.From_type;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.From_document, src.From_document))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).From_document = src.From_document;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.From_docrow, src.From_docrow))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).From_docrow = src.From_docrow;
        rvBool = true;
      }
      // Rownumber and the three Connection_ members are copied only in this direction.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Rownumber, src.Rownumber))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Rownumber = src.Rownumber;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_type, src.Connection_type))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Connection_type = src.Connection_type;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_document, src.Connection_document))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Connection_document = src.Connection_document;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_docrow, src.Connection_docrow))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Connection_docrow = src.Connection_docrow;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Serial_number, src.Serial_number))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Serial_number = src.Serial_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Batch_number, src.Batch_number))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Batch_number = src.Batch_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Best_before, src.Best_before))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Best_before = src.Best_before;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Notify_qt1, src.Notify_qt1))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Notify_qt1 = src.Notify_qt1;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Notify_qt2, src.Notify_qt2))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Notify_qt2 = src.Notify_qt2;
        rvBool = true;
      }
      // Pin_booking, Num_pin_booking and Qt_booking are independent blocks, and each is written
      // only if Differs reports a difference for that member.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Pin_booking, src.Pin_booking))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Pin_booking = src.Pin_booking;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Num_pin_booking, src.Num_pin_booking))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Num_pin_booking = src.Num_pin_booking;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Labour_cost, src.Labour_cost))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Labour_cost = src.Labour_cost;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Qt_booking, src.Qt_booking))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Qt_booking = src.Qt_booking;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Order_base_type, src.Order_base_type))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Order_base_type = src.Order_base_type;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.User_id, src.User_id))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).User_id = src.User_id;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Structure_order, src.Structure_order))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Structure_order = src.Structure_order;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Package, src.Package))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Package = src.Package;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Structure, src.Structure))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Structure = src.Structure;
        rvBool = true;
      }
      // Timestamp is compared like any other member. A source row whose only change is its
      // Timestamp still overwrites the destination's Timestamp and makes the method return true.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Timestamp = src.Timestamp;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Tax_reduction_types_id = src.Tax_reduction_types_id;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Hours_worked, src.Hours_worked))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Hours_worked = src.Hours_worked;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.H_schab_proc, src.H_schab_proc))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).H_schab_proc = src.H_schab_proc;
        rvBool = true;
      }
      // Last block. Keep this list matched with AssignProperties below when a member is added or
      // removed.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Goods_type, src.Goods_type))
      {
        ((VismaIntegration.StructClasses.Booking_row)dst).Goods_type = src.Goods_type;
        rvBool = true;
      }
      // True if any of the 52 blocks assigned; the StructClasses record is already updated at this
      // point.
      return rvBool;
    }

    /// <summary>
    /// Writes all 52 members from VismaIntegration.Booking_row into the StructClasses record
    /// without comparing them, so the destination ends equal to the source on every listed member.
    /// Use it when no change report is needed.
    /// </summary>
    public static void AssignProperties(this VismaIntegration.StructClasses.Booking_row dst, VismaIntegration.Booking_row src)
    {
      ((VismaIntegration.StructClasses.Booking_row)dst).Article_number = src.Article_number;
      ((VismaIntegration.StructClasses.Booking_row)dst).Supplier_article_number = src.Supplier_article_number;
      ((VismaIntegration.StructClasses.Booking_row)dst).Quantity1 = src.Quantity1;
      ((VismaIntegration.StructClasses.Booking_row)dst).Quantity2 = src.Quantity2;
      ((VismaIntegration.StructClasses.Booking_row)dst).Quantity3 = src.Quantity3;
      ((VismaIntegration.StructClasses.Booking_row)dst).Price_each_current_currency = src.Price_each_current_currency;
      ((VismaIntegration.StructClasses.Booking_row)dst).Price2 = src.Price2;
      ((VismaIntegration.StructClasses.Booking_row)dst).Discount = src.Discount;
      ((VismaIntegration.StructClasses.Booking_row)dst).Amount_discount_flag = src.Amount_discount_flag;
      ((VismaIntegration.StructClasses.Booking_row)dst).Amount_current_currency = src.Amount_current_currency;
      ((VismaIntegration.StructClasses.Booking_row)dst).Amount_domestic_currency = src.Amount_domestic_currency;
      ((VismaIntegration.StructClasses.Booking_row)dst).Account_number = src.Account_number;
      ((VismaIntegration.StructClasses.Booking_row)dst).Profit_centre = src.Profit_centre;
      ((VismaIntegration.StructClasses.Booking_row)dst).Project = src.Project;
      ((VismaIntegration.StructClasses.Booking_row)dst).Text = src.Text;
      ((VismaIntegration.StructClasses.Booking_row)dst).Unit = src.Unit;
      ((VismaIntegration.StructClasses.Booking_row)dst).Vat_code = src.Vat_code;
      ((VismaIntegration.StructClasses.Booking_row)dst).Note_of_outstanding_orders = src.Note_of_outstanding_orders;
      ((VismaIntegration.StructClasses.Booking_row)dst).Date2 = src.Date2;
      ((VismaIntegration.StructClasses.Booking_row)dst).Type_of_row = src.Type_of_row;
      ((VismaIntegration.StructClasses.Booking_row)dst).Contribution_degree = src.Contribution_degree;
      ((VismaIntegration.StructClasses.Booking_row)dst).Contribution_margin = src.Contribution_margin;
      ((VismaIntegration.StructClasses.Booking_row)dst).Print = src.Print;
      ((VismaIntegration.StructClasses.Booking_row)dst).Print2 = src.Print2;
      ((VismaIntegration.StructClasses.Booking_row)dst).Bar_code = src.Bar_code;
      ((VismaIntegration.StructClasses.Booking_row)dst).Date3 = src.Date3;
      ((VismaIntegration.StructClasses.Booking_row)dst).From_type = src.From_type;
      ((VismaIntegration.StructClasses.Booking_row)dst).From_document = src.From_document;
      ((VismaIntegration.StructClasses.Booking_row)dst).From_docrow = src.From_docrow;
      ((VismaIntegration.StructClasses.Booking_row)dst).Rownumber = src.Rownumber;
      ((VismaIntegration.StructClasses.Booking_row)dst).Connection_type = src.Connection_type;
      ((VismaIntegration.StructClasses.Booking_row)dst).Connection_document = src.Connection_document;
      ((VismaIntegration.StructClasses.Booking_row)dst).Connection_docrow = src.Connection_docrow;
      ((VismaIntegration.StructClasses.Booking_row)dst).Serial_number = src.Serial_number;
      ((VismaIntegration.StructClasses.Booking_row)dst).Batch_number = src.Batch_number;
      ((VismaIntegration.StructClasses.Booking_row)dst).Best_before = src.Best_before;
      ((VismaIntegration.StructClasses.Booking_row)dst).Notify_qt1 = src.Notify_qt1;
      ((VismaIntegration.StructClasses.Booking_row)dst).Notify_qt2 = src.Notify_qt2;
      ((VismaIntegration.StructClasses.Booking_row)dst).Pin_booking = src.Pin_booking;
      ((VismaIntegration.StructClasses.Booking_row)dst).Num_pin_booking = src.Num_pin_booking;
      ((VismaIntegration.StructClasses.Booking_row)dst).Labour_cost = src.Labour_cost;
      ((VismaIntegration.StructClasses.Booking_row)dst).Qt_booking = src.Qt_booking;
      ((VismaIntegration.StructClasses.Booking_row)dst).Order_base_type = src.Order_base_type;
      ((VismaIntegration.StructClasses.Booking_row)dst).User_id = src.User_id;
      ((VismaIntegration.StructClasses.Booking_row)dst).Structure_order = src.Structure_order;
      ((VismaIntegration.StructClasses.Booking_row)dst).Package = src.Package;
      ((VismaIntegration.StructClasses.Booking_row)dst).Structure = src.Structure;
      ((VismaIntegration.StructClasses.Booking_row)dst).Timestamp = src.Timestamp;
      ((VismaIntegration.StructClasses.Booking_row)dst).Tax_reduction_types_id = src.Tax_reduction_types_id;
      ((VismaIntegration.StructClasses.Booking_row)dst).Hours_worked = src.Hours_worked;
      ((VismaIntegration.StructClasses.Booking_row)dst).H_schab_proc = src.H_schab_proc;
      ((VismaIntegration.StructClasses.Booking_row)dst).Goods_type = src.Goods_type;
    }
  }
}
