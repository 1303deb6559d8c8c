/*
 * Copies supplier payment records across 49 fields, from VismaIntegration.Supplierpayment into the
 * unqualified Supplierpayment. AssignPropertiesWithDiffCheck compares each pair through
 * DiffHelper.Differs, writes only the fields it flags and returns true if any was written.
 * AssignProperties overwrites the same 49 fields without comparing. Both change dst in place as
 * they go. The overloads whose dst is a VismaIntegration.Supplierpayment are chosen by the
 * receiver's static type.
 */
using LORRORO.Helpers;
using System.Runtime.CompilerServices;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Extension class: the static type of the receiver decides which overload, and so which
    /// direction, runs.
    /// </summary>
    public static class SupplierpaymentAssignmentHelper
    {
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Supplierpayment dst, Supplierpayment src)
        {
            return false;
        }
		
        public static void AssignProperties(this VismaIntegration.Supplierpayment dst, Supplierpayment src)
        {
        }
        /// <summary>
        /// Each of the 49 fields has its own compare-and-write step, and the result is the OR of
        /// all of them. No difference anywhere gives false and no writes; one difference gives one
        /// write and true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Supplierpayment dst, VismaIntegration.Supplierpayment src)
        {
            // Once this local flag is set it is never reset, so a later equal field cannot turn a
            // true back to false.
            bool hasDiff = false;
            // Payorder and Payrow are compared separately, so a src that differs from dst only in
            // Payrow causes exactly one write.
            if (DiffHelper.Differs(dst.Payorder, src.Payorder))
            {
                dst.Payorder = src.Payorder;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Payrow, src.Payrow))
            {
                dst.Payrow = src.Payrow;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Nr, src.Nr))
            {
                dst.Nr = src.Nr;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Type, src.Type))
            {
                dst.Type = src.Type;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Subtype, src.Subtype))
            {
                dst.Subtype = src.Subtype;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Invoice_nr, src.Invoice_nr))
            {
                dst.Invoice_nr = src.Invoice_nr;
                hasDiff = true;
            }

            // Date and Expdate are independent. A src with a new Expdate and the same Date writes
            // Expdate alone.
            if (DiffHelper.Differs(dst.Date, src.Date))
            {
                dst.Date = src.Date;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Expdate, src.Expdate))
            {
                dst.Expdate = src.Expdate;
                hasDiff = true;
            }

            // Amount_v and Amount_i are checked as two separate fields. The same holds further
            // down for Kamount_v, Aamount_v and Aamount_i, and for Amount near the end. None is
            // derived from another here; each is copied as it stands in src.
            if (DiffHelper.Differs(dst.Amount_v, src.Amount_v))
            {
                dst.Amount_v = src.Amount_v;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Amount_i, src.Amount_i))
            {
                dst.Amount_i = src.Amount_i;
                hasDiff = true;
            }

            // Info, Ocr, Saccount and Uaccount each get the same compare-then-write step. A
            // difference in Saccount alone does not touch Uaccount.
            if (DiffHelper.Differs(dst.Info, src.Info))
            {
                dst.Info = src.Info;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Ocr, src.Ocr))
            {
                dst.Ocr = src.Ocr;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Saccount, src.Saccount))
            {
                dst.Saccount = src.Saccount;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Uaccount, src.Uaccount))
            {
                dst.Uaccount = src.Uaccount;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Row, src.Row))
            {
                dst.Row = src.Row;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Journal, src.Journal))
            {
                dst.Journal = src.Journal;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Vernr, src.Vernr))
            {
                dst.Vernr = src.Vernr;
                hasDiff = true;
            }

            // Payed and Cancelled each have their own step, so both can change in one call, giving
            // two writes and a single true.
            if (DiffHelper.Differs(dst.Payed, src.Payed))
            {
                dst.Payed = src.Payed;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Cancelled, src.Cancelled))
            {
                dst.Cancelled = src.Cancelled;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Con_spec, src.Con_spec))
            {
                dst.Con_spec = src.Con_spec;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Payment_code, src.Payment_code))
            {
                dst.Payment_code = src.Payment_code;
                hasDiff = true;
            }

            // The Supplier_ fields from Supplier_nr through Supplier_country are nine separate
            // checks. A src whose only difference is Supplier_city changes that one field.
            if (DiffHelper.Differs(dst.Supplier_nr, src.Supplier_nr))
            {
                dst.Supplier_nr = src.Supplier_nr;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Supplier_name, src.Supplier_name))
            {
                dst.Supplier_name = src.Supplier_name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Supplier_customer_nr, src.Supplier_customer_nr))
            {
                dst.Supplier_customer_nr = src.Supplier_customer_nr;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Supplier_adr1, src.Supplier_adr1))
            {
                dst.Supplier_adr1 = src.Supplier_adr1;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Supplier_adr2, src.Supplier_adr2))
            {
                dst.Supplier_adr2 = src.Supplier_adr2;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Supplier_zipcode, src.Supplier_zipcode))
            {
                dst.Supplier_zipcode = src.Supplier_zipcode;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Supplier_city, src.Supplier_city))
            {
                dst.Supplier_city = src.Supplier_city;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Supplier_country, src.Supplier_country))
            {
                dst.Supplier_country = src.Supplier_country;
                hasDiff = true;
            }

            // Currency_code, Account_nr and Currency_rate are compared and written independently
            // of the amounts above. No amount is recalculated when Currency_rate changes.
            if (DiffHelper.Differs(dst.Currency_code, src.Currency_code))
            {
                dst.Currency_code = src.Currency_code;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Account_nr, src.Account_nr))
            {
                dst.Account_nr = src.Account_nr;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
            {
                dst.Currency_rate = src.Currency_rate;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Kamount_v, src.Kamount_v))
            {
                dst.Kamount_v = src.Kamount_v;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Aamount_v, src.Aamount_v))
            {
                dst.Aamount_v = src.Aamount_v;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Aamount_i, src.Aamount_i))
            {
                dst.Aamount_i = src.Aamount_i;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Currency_account, src.Currency_account))
            {
                dst.Currency_account = src.Currency_account;
                hasDiff = true;
            }

            // Fee_code, Fee_amount and Fee_account are three separate checks with no link between
            // them in this method.
            if (DiffHelper.Differs(dst.Fee_code, src.Fee_code))
            {
                dst.Fee_code = src.Fee_code;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Fee_amount, src.Fee_amount))
            {
                dst.Fee_amount = src.Fee_amount;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Fee_account, src.Fee_account))
            {
                dst.Fee_account = src.Fee_account;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Ver_serie, src.Ver_serie))
            {
                dst.Ver_serie = src.Ver_serie;
                hasDiff = true;
            }

            // Each field is written as soon as it is compared. If a call fails partway, the fields
            // before that point are already updated in dst.
            if (DiffHelper.Differs(dst.Paydate, src.Paydate))
            {
                dst.Paydate = src.Paydate;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Amount, src.Amount))
            {
                dst.Amount = src.Amount;
                hasDiff = true;
            }

            // Invnr is checked separately from Invoice_nr at the top, and Pgiro and Bgiro each get
            // their own step after it.
            if (DiffHelper.Differs(dst.Invnr, src.Invnr))
            {
                dst.Invnr = src.Invnr;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Pgiro, src.Pgiro))
            {
                dst.Pgiro = src.Pgiro;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Bgiro, src.Bgiro))
            {
                dst.Bgiro = src.Bgiro;
                hasDiff = true;
            }

            // Ver_id is checked apart from Vernr and Ver_serie, which come earlier; each of the
            // three is its own field here.
            if (DiffHelper.Differs(dst.Ver_id, src.Ver_id))
            {
                dst.Ver_id = src.Ver_id;
                hasDiff = true;
            }

            // Status and Paytxt follow the same step. A Status-only difference returns true after
            // one write.
            if (DiffHelper.Differs(dst.Status, src.Status))
            {
                dst.Status = src.Status;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Paytxt, src.Paytxt))
            {
                dst.Paytxt = src.Paytxt;
                hasDiff = true;
            }

            // Timestamp is the last of the 49 checks, and a src that differs from dst only in
            // Timestamp still returns true.
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                hasDiff = true;
            }

            // True if any of the 49 comparisons reported a difference.
            return hasDiff;
        }
        /// <summary>
        /// Plain counterpart of the checked method above: the same 49 assignments in the same
        /// order, run every time with no comparison and no result. dst ends up holding src's value
        /// in each listed field.
        /// </summary>
        public static void AssignProperties(this Supplierpayment dst, VismaIntegration.Supplierpayment src)
        {
            dst.Payorder = src.Payorder;
            dst.Payrow = src.Payrow;
            dst.Nr = src.Nr;
            dst.Type = src.Type;
            dst.Subtype = src.Subtype;
            dst.Invoice_nr = src.Invoice_nr;
            dst.Date = src.Date;
            dst.Expdate = src.Expdate;
            dst.Amount_v = src.Amount_v;
            dst.Amount_i = src.Amount_i;
            dst.Info = src.Info;
            dst.Ocr = src.Ocr;
            dst.Saccount = src.Saccount;
            dst.Uaccount = src.Uaccount;
            dst.Row = src.Row;
            dst.Journal = src.Journal;
            dst.Vernr = src.Vernr;
            dst.Payed = src.Payed;
            dst.Cancelled = src.Cancelled;
            dst.Con_spec = src.Con_spec;
            dst.Payment_code = src.Payment_code;
            dst.Supplier_nr = src.Supplier_nr;
            dst.Supplier_name = src.Supplier_name;
            dst.Supplier_customer_nr = src.Supplier_customer_nr;
            dst.Supplier_adr1 = src.Supplier_adr1;
            dst.Supplier_adr2 = src.Supplier_adr2;
            dst.Supplier_zipcode = src.Supplier_zipcode;
            dst.Supplier_city = src.Supplier_city;
            dst.Supplier_country = src.Supplier_country;
            dst.Currency_code = src.Currency_code;
            dst.Account_nr = src.Account_nr;
            dst.Currency_rate = src.Currency_rate;
            dst.Kamount_v = src.Kamount_v;
            dst.Aamount_v = src.Aamount_v;
            dst.Aamount_i = src.Aamount_i;
            dst.Currency_account = src.Currency_account;
            dst.Fee_code = src.Fee_code;
            dst.Fee_amount = src.Fee_amount;
            dst.Fee_account = src.Fee_account;
            dst.Ver_serie = src.Ver_serie;
            dst.Paydate = src.Paydate;
            dst.Amount = src.Amount;
            dst.Invnr = src.Invnr;
            dst.Pgiro = src.Pgiro;
            dst.Bgiro = src.Bgiro;
            dst.Ver_id = src.Ver_id;
            dst.Status = src.Status;
            dst.Paytxt = src.Paytxt;
            // Timestamp is overwritten too, even when nothing else differs.
            dst.Timestamp = src.Timestamp;
        }
    }
}
