/*
 * Transfers field values in both directions between VismaIntegration.Tax_reduction_order and the
 * unqualified Tax_reduction_order type using extension methods. For each direction a diff-checked
 * method writes a field only when DiffHelper.Differs finds a difference and reports whether it
 * wrote anything. A plain method assigns every listed field with no comparison. The direction into
 * VismaIntegration covers five fields. The opposite direction covers eleven, adding two dates, the
 * granted amount, the customer payment date, Status and Timestamp.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{

    public static class Tax_reduction_orderAssignmentHelper
    {
        /// <summary>
        /// Every one of the five comparisons runs, so all differing fields are written in a single
        /// call. The date, Status and Timestamp fields are outside this list and keep their dst
        /// values.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Tax_reduction_order dst, Tax_reduction_order src)
        {
            bool modified = false;
            if (DiffHelper.Differs(dst.Document_connection_number, src.Document_connection_number))
            {
                dst.Document_connection_number = src.Document_connection_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Personal_identity_number, src.Personal_identity_number))
            {
                dst.Personal_identity_number = src.Personal_identity_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Applied_amount, src.Applied_amount))
            {
                dst.Applied_amount = src.Applied_amount;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Doctype, src.Doctype))
            {
                dst.Doctype = src.Doctype;
                modified = true;
            }
            // Example: Doctype 1 on dst and 2 on src, all else equal, sets dst.Doctype to 2 and
            // returns true; equal inputs return false and write nothing.
            return modified;
        }

        /// <summary>
        /// Unconditional copy of the same five fields; it writes even matching values and gives no
        /// indication of whether dst changed.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Tax_reduction_order dst, Tax_reduction_order src)
        {
            dst.Document_connection_number = src.Document_connection_number;
            dst.Personal_identity_number = src.Personal_identity_number;
            dst.Name = src.Name;
            dst.Applied_amount = src.Applied_amount;
            dst.Doctype = src.Doctype;
        }

        /// <summary>
        /// Copies eleven fields from the VismaIntegration object into the unqualified one, writing
        /// only those that DiffHelper.Differs flags. A null dst or src throws
        /// NullReferenceException before any field is assigned.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Tax_reduction_order dst, VismaIntegration.Tax_reduction_order src)
        {
            bool modified = false;
            if (DiffHelper.Differs(dst.Document_connection_number, src.Document_connection_number))
            {
                dst.Document_connection_number = src.Document_connection_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Personal_identity_number, src.Personal_identity_number))
            {
                dst.Personal_identity_number = src.Personal_identity_number;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Applied_amount, src.Applied_amount))
            {
                dst.Applied_amount = src.Applied_amount;
                modified = true;
            }
            // Applied_date and the fields that follow, up to Timestamp, are copied only in this
            // direction, so values written here are never sent back toward VismaIntegration.
            if (DiffHelper.Differs(dst.Applied_date, src.Applied_date))
            {
                dst.Applied_date = src.Applied_date;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Granted_amount, src.Granted_amount))
            {
                dst.Granted_amount = src.Granted_amount;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Granted_date, src.Granted_date))
            {
                dst.Granted_date = src.Granted_date;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Customer_payment_date, src.Customer_payment_date))
            {
                dst.Customer_payment_date = src.Customer_payment_date;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Status, src.Status))
            {
                dst.Status = src.Status;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                modified = true;
            }
            if (DiffHelper.Differs(dst.Doctype, src.Doctype))
            {
                dst.Doctype = src.Doctype;
                modified = true;
            }
            return modified;
        }

        /// <summary>
        /// Plain copy of all eleven fields, in the same order as the diff-checked overload; a
        /// setter that throws partway leaves the earlier fields already overwritten.
        /// </summary>
        public static void AssignProperties(this Tax_reduction_order dst, VismaIntegration.Tax_reduction_order src)
        {
            dst.Document_connection_number = src.Document_connection_number;
            dst.Personal_identity_number = src.Personal_identity_number;
            dst.Name = src.Name;
            dst.Applied_amount = src.Applied_amount;
            dst.Applied_date = src.Applied_date;
            dst.Granted_amount = src.Granted_amount;
            dst.Granted_date = src.Granted_date;
            dst.Customer_payment_date = src.Customer_payment_date;
            dst.Status = src.Status;
            dst.Timestamp = src.Timestamp;
            dst.Doctype = src.Doctype;
        }
    }
}
