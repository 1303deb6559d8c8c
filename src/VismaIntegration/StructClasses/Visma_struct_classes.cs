/*
 * Copies field values between paired record types in two namespaces, in both directions, as C#
 * extension methods called on the destination object. Each record kind has four methods: a plain
 * copy and a diff-checked copy from the StructClasses type into the VismaIntegration type, and the
 * same two in the other direction. The diff-checked versions ask
 * LORRORO.Helpers.DiffHelper.Differs about each field in turn, write only the fields it flags, and
 * return whether any write happened, so a caller can tell if the destination changed. The copy
 * into the StructClasses type carries more fields in every pair, Timestamp among them, so those
 * extra fields never reach the VismaIntegration types through these helpers.
 */
using Newtonsoft.Json;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Overloads share names and differ only in the destination's type, so
    /// dst.AssignProperties(src) picks its direction from the object it is called on. Every helper
    /// class below repeats this four-method pattern.
    /// </summary>
    public static class Contact_groupsAssignmentHelper
    {
        /// <summary>
        /// Compares Id, then Name, and overwrites from src each field that Differs flags. All
        /// fields are checked even after one has changed, because the flag never stops the later
        /// ifs. Example: dst Id 5, Name "A" and src Id 5, Name "B", with only Name flagged, gives
        /// one write and returns true. If neither field is flagged, it returns false and dst is
        /// unchanged.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Contact_groups dst, StructClasses.Contact_groups src)
        {
            // Starts false and can only be set to true, so the result is an OR over every compared
            // field.
            bool _itemUpdated = false;
            // Differs takes dst's value first and src's second. The write happens only in the true
            // branch, so a field that is not flagged keeps its current value.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Id,src.Id)) {dst.Id = src.Id; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name,src.Name)) {dst.Name = src.Name; _itemUpdated = true;}
            return _itemUpdated;
        }
        /// <summary>
        /// Copies the same two fields with no check and no change report. Use the diff-checked form
        /// when the caller needs to know whether anything moved.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Contact_groups dst, StructClasses.Contact_groups src)
        {
            dst.Id = src.Id;
            dst.Name = src.Name;
        }
        /// <summary>
        /// In this direction Timestamp is carried as well, which the opposite overloads leave out,
        /// so a flagged Timestamp alone is enough to return true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this StructClasses.Contact_groups dst, VismaIntegration.Contact_groups src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Id,src.Id)) {dst.Id = src.Id; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name,src.Name)) {dst.Name = src.Name; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp)) {dst.Timestamp = src.Timestamp; _itemUpdated = true;}
            return _itemUpdated;
        }
        /// <summary>
        /// Unconditional counterpart of the method above; writes all three fields, Timestamp
        /// included.
        /// </summary>
        public static void AssignProperties(this StructClasses.Contact_groups dst, VismaIntegration.Contact_groups src)
        {
            dst.Id = src.Id;
            dst.Name = src.Name;
            dst.Timestamp = src.Timestamp;
        }
    }
    /// <summary>
    /// Only Contact_id and Group_id move into the VismaIntegration type. The reverse direction also
    /// brings Group_name and Timestamp.
    /// </summary>
    public static class Contact_group_contactsAssignmentHelper
    {
        /// <summary>
        /// Only the two ids are compared; if either is flagged it is rewritten and the result is
        /// true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Contact_group_contacts dst, StructClasses.Contact_group_contacts src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contact_id,src.Contact_id)) {dst.Contact_id = src.Contact_id; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Group_id,src.Group_id)) {dst.Group_id = src.Group_id; _itemUpdated = true;}
            return _itemUpdated;
        }
        public static void AssignProperties(this VismaIntegration.Contact_group_contacts dst, StructClasses.Contact_group_contacts src)
        {
            dst.Contact_id = src.Contact_id;
            dst.Group_id = src.Group_id;
        }
        /// <summary>
        /// Checks four fields. If Differs flags Group_name but not Contact_id, Group_id or
        /// Timestamp, only Group_name is written and the result is true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this StructClasses.Contact_group_contacts dst, VismaIntegration.Contact_group_contacts src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contact_id,src.Contact_id)) {dst.Contact_id = src.Contact_id; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Group_id,src.Group_id)) {dst.Group_id = src.Group_id; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Group_name,src.Group_name)) {dst.Group_name = src.Group_name; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp)) {dst.Timestamp = src.Timestamp; _itemUpdated = true;}
            return _itemUpdated;
        }
        /// <summary>
        /// Overwrites all four fields whatever their current values.
        /// </summary>
        public static void AssignProperties(this StructClasses.Contact_group_contacts dst, VismaIntegration.Contact_group_contacts src)
        {
            dst.Contact_id = src.Contact_id;
            dst.Group_id = src.Group_id;
            dst.Group_name = src.Group_name;
            dst.Timestamp = src.Timestamp;
        }
    }
    /// <summary>
    /// Same shape as the Contact_groups helper: Id and Name go both ways, and Timestamp goes only
    /// into the StructClasses type.
    /// </summary>
    public static class Contact_titlesAssignmentHelper
    {
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Contact_titles dst, StructClasses.Contact_titles src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Id,src.Id)) {dst.Id = src.Id; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name,src.Name)) {dst.Name = src.Name; _itemUpdated = true;}
            return _itemUpdated;
        }
        public static void AssignProperties(this VismaIntegration.Contact_titles dst, StructClasses.Contact_titles src)
        {
            dst.Id = src.Id;
            dst.Name = src.Name;
        }
        /// <summary>
        /// Compares Id, Name and Timestamp and returns true if Differs flags any one of them.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this StructClasses.Contact_titles dst, VismaIntegration.Contact_titles src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Id,src.Id)) {dst.Id = src.Id; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name,src.Name)) {dst.Name = src.Name; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp)) {dst.Timestamp = src.Timestamp; _itemUpdated = true;}
            return _itemUpdated;
        }
        public static void AssignProperties(this StructClasses.Contact_titles dst, VismaIntegration.Contact_titles src)
        {
            dst.Id = src.Id;
            dst.Name = src.Name;
            dst.Timestamp = src.Timestamp;
        }
    }
    /// <summary>
    /// Code and Country go both ways. Iso and Timestamp go only into the StructClasses type, so
    /// nothing here writes Iso or Timestamp on a VismaIntegration.Country_code.
    /// </summary>
    public static class Country_codeAssignmentHelper
    {
        /// <summary>
        /// Compares Code and Country only; the destination's other members are not touched.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Country_code dst, StructClasses.Country_code src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code,src.Code)) {dst.Code = src.Code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Country,src.Country)) {dst.Country = src.Country; _itemUpdated = true;}
            return _itemUpdated;
        }
        public static void AssignProperties(this VismaIntegration.Country_code dst, StructClasses.Country_code src)
        {
            dst.Code = src.Code;
            dst.Country = src.Country;
        }
        /// <summary>
        /// Example: if dst matches src on Code, Country and Iso but Differs flags Timestamp, there
        /// is one write and the result is true. A caller tracking changes therefore sees a
        /// Timestamp-only difference as a change.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this StructClasses.Country_code dst, VismaIntegration.Country_code src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code,src.Code)) {dst.Code = src.Code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Country,src.Country)) {dst.Country = src.Country; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Iso,src.Iso)) {dst.Iso = src.Iso; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp)) {dst.Timestamp = src.Timestamp; _itemUpdated = true;}
            return _itemUpdated;
        }
        public static void AssignProperties(this StructClasses.Country_code dst, VismaIntegration.Country_code src)
        {
            dst.Code = src.Code;
            dst.Country = src.Country;
            dst.Iso = src.Iso;
            dst.Timestamp = src.Timestamp;
        }
    }
    /// <summary>
    /// Code, Country, Unit, Sell and Buy go both ways. Date_of_registration and Timestamp go only
    /// into the StructClasses type.
    /// </summary>
    public static class CurrencyAssignmentHelper
    {
        /// <summary>
        /// Runs five checks in field order. If Differs flags Sell and Buy but none of the rest,
        /// there are two writes and the result is true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Currency dst, StructClasses.Currency src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code,src.Code)) {dst.Code = src.Code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Country,src.Country)) {dst.Country = src.Country; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Unit,src.Unit)) {dst.Unit = src.Unit; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sell,src.Sell)) {dst.Sell = src.Sell; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Buy,src.Buy)) {dst.Buy = src.Buy; _itemUpdated = true;}
            return _itemUpdated;
        }
        public static void AssignProperties(this VismaIntegration.Currency dst, StructClasses.Currency src)
        {
            dst.Code = src.Code;
            dst.Country = src.Country;
            dst.Unit = src.Unit;
            dst.Sell = src.Sell;
            dst.Buy = src.Buy;
        }
        /// <summary>
        /// Runs seven checks with Date_of_registration between Unit and Sell. Each step reads only
        /// src and the same field of dst, so the order of the checks does not change which fields
        /// are written or what is returned.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this StructClasses.Currency dst, VismaIntegration.Currency src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code,src.Code)) {dst.Code = src.Code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Country,src.Country)) {dst.Country = src.Country; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Unit,src.Unit)) {dst.Unit = src.Unit; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Date_of_registration,src.Date_of_registration)) {dst.Date_of_registration = src.Date_of_registration; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sell,src.Sell)) {dst.Sell = src.Sell; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Buy,src.Buy)) {dst.Buy = src.Buy; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp)) {dst.Timestamp = src.Timestamp; _itemUpdated = true;}
            return _itemUpdated;
        }
        public static void AssignProperties(this StructClasses.Currency dst, VismaIntegration.Currency src)
        {
            dst.Code = src.Code;
            dst.Country = src.Country;
            dst.Unit = src.Unit;
            dst.Date_of_registration = src.Date_of_registration;
            dst.Sell = src.Sell;
            dst.Buy = src.Buy;
            dst.Timestamp = src.Timestamp;
        }
    }
    /// <summary>
    /// The widest pair: 11 fields go into the VismaIntegration type and 39 into the StructClasses
    /// type. The 28 fields copied only in that second direction include Nr, Status, Verid and
    /// Timestamp.
    /// </summary>
    public static class CustomerpaymentAssignmentHelper
    {
        /// <summary>
        /// Compares only the 11 shared fields. Nr is not among them, so this method never changes
        /// the destination's Nr.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Customerpayment dst, StructClasses.Customerpayment src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_number,src.Invoice_number)) {dst.Invoice_number = src.Invoice_number; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Date,src.Date)) {dst.Date = src.Date; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_rate,src.Currency_rate)) {dst.Currency_rate = src.Currency_rate; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_currency,src.Amount_currency)) {dst.Amount_currency = src.Amount_currency; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Payment_code,src.Payment_code)) {dst.Payment_code = src.Payment_code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount,src.Amount)) {dst.Amount = src.Amount; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Adjustment_code,src.Adjustment_code)) {dst.Adjustment_code = src.Adjustment_code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Account,src.Account)) {dst.Account = src.Account; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_number,src.Row_number)) {dst.Row_number = src.Row_number; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_row,src.Connection_row)) {dst.Connection_row = src.Connection_row; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_type,src.Row_type)) {dst.Row_type = src.Row_type; _itemUpdated = true;}
            return _itemUpdated;
        }
        /// <summary>
        /// Plain copy of the same 11 fields; the destination's other members keep whatever values
        /// they already had.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Customerpayment dst, StructClasses.Customerpayment src)
        {
            dst.Invoice_number = src.Invoice_number;
            dst.Date = src.Date;
            dst.Currency_rate = src.Currency_rate;
            dst.Amount_currency = src.Amount_currency;
            dst.Payment_code = src.Payment_code;
            dst.Amount = src.Amount;
            dst.Adjustment_code = src.Adjustment_code;
            dst.Account = src.Account;
            dst.Row_number = src.Row_number;
            dst.Connection_row = src.Connection_row;
            dst.Row_type = src.Row_type;
        }
        /// <summary>
        /// Runs all 39 comparisons on every call, one Differs call per field, and does not stop
        /// once the flag is set. Example: if only Status and Timestamp are flagged, two fields are
        /// written and it returns true. If none are flagged, dst is unchanged and it returns false.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this StructClasses.Customerpayment dst, VismaIntegration.Customerpayment src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Nr,src.Nr)) {dst.Nr = src.Nr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_number,src.Invoice_number)) {dst.Invoice_number = src.Invoice_number; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Date,src.Date)) {dst.Date = src.Date; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Adjustment_fl,src.Adjustment_fl)) {dst.Adjustment_fl = src.Adjustment_fl; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Adjustment_due_to_currency,src.Adjustment_due_to_currency)) {dst.Adjustment_due_to_currency = src.Adjustment_due_to_currency; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Fee,src.Fee)) {dst.Fee = src.Fee; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_rate,src.Currency_rate)) {dst.Currency_rate = src.Currency_rate; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_currency,src.Amount_currency)) {dst.Amount_currency = src.Amount_currency; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_kr,src.Amount_kr)) {dst.Amount_kr = src.Amount_kr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Paytext,src.Paytext)) {dst.Paytext = src.Paytext; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code,src.Currency_code)) {dst.Currency_code = src.Currency_code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Payment_code,src.Payment_code)) {dst.Payment_code = src.Payment_code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Status,src.Status)) {dst.Status = src.Status; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Verid,src.Verid)) {dst.Verid = src.Verid; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Included_in_payment_batch,src.Included_in_payment_batch)) {dst.Included_in_payment_batch = src.Included_in_payment_batch; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Journal_number,src.Journal_number)) {dst.Journal_number = src.Journal_number; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Ver_number,src.Ver_number)) {dst.Ver_number = src.Ver_number; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Ver_series,src.Ver_series)) {dst.Ver_series = src.Ver_series; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_out,src.Amount_out)) {dst.Amount_out = src.Amount_out; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount,src.Amount)) {dst.Amount = src.Amount; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Adjustment_code,src.Adjustment_code)) {dst.Adjustment_code = src.Adjustment_code; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Adjustment,src.Adjustment)) {dst.Adjustment = src.Adjustment; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Adjustment_kr,src.Adjustment_kr)) {dst.Adjustment_kr = src.Adjustment_kr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Account,src.Account)) {dst.Account = src.Account; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Cancelled,src.Cancelled)) {dst.Cancelled = src.Cancelled; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_number,src.Row_number)) {dst.Row_number = src.Row_number; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connection_row,src.Connection_row)) {dst.Connection_row = src.Connection_row; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.File_fl,src.File_fl)) {dst.File_fl = src.File_fl; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Not_done,src.Not_done)) {dst.Not_done = src.Not_done; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_ref,src.Invoice_ref)) {dst.Invoice_ref = src.Invoice_ref; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Status_c,src.Status_c)) {dst.Status_c = src.Status_c; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Settled,src.Settled)) {dst.Settled = src.Settled; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Settled_invoice_nr,src.Settled_invoice_nr)) {dst.Settled_invoice_nr = src.Settled_invoice_nr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_fee,src.Amount_fee)) {dst.Amount_fee = src.Amount_fee; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amountdemand,src.Amountdemand)) {dst.Amountdemand = src.Amountdemand; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_cancelled,src.Amount_cancelled)) {dst.Amount_cancelled = src.Amount_cancelled; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_paid,src.Amount_paid)) {dst.Amount_paid = src.Amount_paid; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_type,src.Row_type)) {dst.Row_type = src.Row_type; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp)) {dst.Timestamp = src.Timestamp; _itemUpdated = true;}
            return _itemUpdated;
        }
        /// <summary>
        /// Overwrites all 39 fields, including the 28 that the methods going the other way never
        /// carry back.
        /// </summary>
        public static void AssignProperties(this StructClasses.Customerpayment dst, VismaIntegration.Customerpayment src)
        {
            dst.Nr = src.Nr;
            dst.Invoice_number = src.Invoice_number;
            dst.Date = src.Date;
            dst.Adjustment_fl = src.Adjustment_fl;
            dst.Adjustment_due_to_currency = src.Adjustment_due_to_currency;
            dst.Fee = src.Fee;
            dst.Currency_rate = src.Currency_rate;
            dst.Amount_currency = src.Amount_currency;
            dst.Amount_kr = src.Amount_kr;
            dst.Paytext = src.Paytext;
            dst.Currency_code = src.Currency_code;
            dst.Payment_code = src.Payment_code;
            dst.Status = src.Status;
            dst.Verid = src.Verid;
            dst.Included_in_payment_batch = src.Included_in_payment_batch;
            dst.Journal_number = src.Journal_number;
            dst.Ver_number = src.Ver_number;
            dst.Ver_series = src.Ver_series;
            dst.Amount_out = src.Amount_out;
            dst.Amount = src.Amount;
            dst.Adjustment_code = src.Adjustment_code;
            dst.Adjustment = src.Adjustment;
            dst.Adjustment_kr = src.Adjustment_kr;
            dst.Account = src.Account;
            dst.Cancelled = src.Cancelled;
            dst.Row_number = src.Row_number;
            dst.Connection_row = src.Connection_row;
            dst.File_fl = src.File_fl;
            dst.Not_done = src.Not_done;
            dst.Invoice_ref = src.Invoice_ref;
            dst.Status_c = src.Status_c;
            dst.Settled = src.Settled;
            dst.Settled_invoice_nr = src.Settled_invoice_nr;
            dst.Amount_fee = src.Amount_fee;
            dst.Amountdemand = src.Amountdemand;
            dst.Amount_cancelled = src.Amount_cancelled;
            dst.Amount_paid = src.Amount_paid;
            dst.Row_type = src.Row_type;
            dst.Timestamp = src.Timestamp;
        }
    }
    /// <summary>
    /// Artnr, Custnr and Custartnr go both ways; Timestamp goes only into the StructClasses type.
    /// </summary>
    public static class Customer_articleAssignmentHelper
    {
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Customer_article dst, StructClasses.Customer_article src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Artnr,src.Artnr)) {dst.Artnr = src.Artnr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Custnr,src.Custnr)) {dst.Custnr = src.Custnr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Custartnr,src.Custartnr)) {dst.Custartnr = src.Custartnr; _itemUpdated = true;}
            return _itemUpdated;
        }
        public static void AssignProperties(this VismaIntegration.Customer_article dst, StructClasses.Customer_article src)
        {
            dst.Artnr = src.Artnr;
            dst.Custnr = src.Custnr;
            dst.Custartnr = src.Custartnr;
        }
        /// <summary>
        /// Returns true when Differs flags any of Artnr, Custnr, Custartnr or Timestamp, so a
        /// Timestamp-only difference is enough.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this StructClasses.Customer_article dst, VismaIntegration.Customer_article src)
        {
            bool _itemUpdated = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Artnr,src.Artnr)) {dst.Artnr = src.Artnr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Custnr,src.Custnr)) {dst.Custnr = src.Custnr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Custartnr,src.Custartnr)) {dst.Custartnr = src.Custartnr; _itemUpdated = true;}
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp)) {dst.Timestamp = src.Timestamp; _itemUpdated = true;}
            return _itemUpdated;
        }
        /// <summary>
        /// Copies all four fields into the StructClasses type without checking.
        /// </summary>
        public static void AssignProperties(this StructClasses.Customer_article dst, VismaIntegration.Customer_article src)
        {
            dst.Artnr = src.Artnr;
            dst.Custnr = src.Custnr;
            dst.Custartnr = src.Custartnr;
            dst.Timestamp = src.Timestamp;
        }
    }
}
