/*
 * Moves field values in both directions between VismaIntegration.Tax_reduction_avtal and the
 * unqualified Tax_reduction_avtal type through extension methods. Each direction has a
 * diff-checked method, which writes only fields that DiffHelper.Differs reports as changed and
 * returns true if it wrote any. It also has a plain method that assigns every listed field
 * unconditionally. Toward VismaIntegration only five fields are copied. The reverse direction
 * copies eleven, adding the applied and granted dates, the granted amount, the customer payment
 * date, Status and Timestamp.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{

    public static class Tax_reduction_avtalAssignmentHelper
    {
        /// <summary>
        /// Checks each of the five fields in turn without stopping early, so a call with several
        /// differences copies all of them. Fields outside this list, such as Status and Timestamp,
        /// are never written on dst here.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Tax_reduction_avtal dst, Tax_reduction_avtal src)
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
            // Example: Name "X" on dst and "Y" on src, all else equal, writes Name and returns
            // true; with no differences it returns false and dst is untouched.
            return modified;
        }

        /// <summary>
        /// Assigns the same five fields without comparison; the setters run even when the values
        /// already match, and no change flag is returned.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Tax_reduction_avtal dst, Tax_reduction_avtal src)
        {
            dst.Document_connection_number = src.Document_connection_number;
            dst.Personal_identity_number = src.Personal_identity_number;
            dst.Name = src.Name;
            dst.Applied_amount = src.Applied_amount;
            dst.Doctype = src.Doctype;
        }

        /// <summary>
        /// Copies eleven fields from the VismaIntegration object into the unqualified one, writing
        /// only those that differ. A null argument throws NullReferenceException before anything is
        /// written.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Tax_reduction_avtal dst, VismaIntegration.Tax_reduction_avtal src)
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
            // From Applied_date through Timestamp, the fields have no counterpart in the opposite
            // direction's list, so changes made to them are not copied back.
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
        /// Plain eleven-field copy in the same order as the diff-checked overload; an exception
        /// thrown by a setter leaves the fields before it already assigned.
        /// </summary>
        public static void AssignProperties(this Tax_reduction_avtal dst, VismaIntegration.Tax_reduction_avtal src)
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
