/*
 * Copies field values in both directions between VismaIntegration.Tax_reduction and the
 * unqualified Tax_reduction type, with one pair of extension methods per direction. In each pair
 * the diff-checked method writes a field only when DiffHelper.Differs reports a change and returns
 * whether any field was written, while the plain method assigns every listed field regardless.
 * Five fields travel toward VismaIntegration and eleven travel back. The eleven add Applied_date,
 * Granted_amount, Granted_date, Customer_payment_date, Status and Timestamp.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{

    public static class Tax_reductionAssignmentHelper
    {
        /// <summary>
        /// All five checks run, so every differing field is copied in one call. The six date,
        /// amount, status and timestamp fields of the reverse direction stay as dst had them.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Tax_reduction dst, Tax_reduction src)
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
            // Example: Applied_amount 500 on dst and 750 on src, all else equal, sets dst to 750
            // and returns true; identical inputs return false with nothing written.
            return modified;
        }

        /// <summary>
        /// Same five fields as the overload above, assigned without comparison, so it reports
        /// nothing and writes even equal values.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Tax_reduction dst, Tax_reduction src)
        {
            dst.Document_connection_number = src.Document_connection_number;
            dst.Personal_identity_number = src.Personal_identity_number;
            dst.Name = src.Name;
            dst.Applied_amount = src.Applied_amount;
            dst.Doctype = src.Doctype;
        }

        /// <summary>
        /// Copies all eleven fields from the VismaIntegration object, writing only those
        /// DiffHelper.Differs flags. A null dst or src throws NullReferenceException on the first
        /// property read, before any write.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Tax_reduction dst, VismaIntegration.Tax_reduction src)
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
            // Applied_date and the fields after it, up to Timestamp, exist only in this direction,
            // so values set here are not carried back by the methods above.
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
        /// Unconditional version of the eleven-field copy, in the same order as the diff-checked
        /// overload. If a setter throws partway, the earlier fields are already overwritten.
        /// </summary>
        public static void AssignProperties(this Tax_reduction dst, VismaIntegration.Tax_reduction src)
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
