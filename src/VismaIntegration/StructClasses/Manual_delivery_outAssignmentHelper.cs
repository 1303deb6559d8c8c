/*
 * Extension methods copy field values between two classes that share the name Manual_delivery_out,
 * one in VismaIntegration and one in this namespace, where an unqualified Manual_delivery_out
 * means the local type. The first pair copies from the local type into the VismaIntegration type,
 * and the second pair copies the other way. Each direction has a version that checks each field
 * before assigning it and reports whether anything changed, and a version that assigns every field
 * outright. No state is shared and the calls can be made in any order.
 */
using LORRORO.Helpers;              // Provides the DiffHelper class
using VismaIntegration;
using VismaIntegration.StructClasses;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Static so the methods can be called as extensions, for example
    /// target.AssignPropertiesWithDiffCheck(source), with overloads chosen by which of the two
    /// types is the receiver.
    /// </summary>
    public static class Manual_delivery_outAssignmentHelper
    {
        /// <summary>
        /// Copies twelve fields from the local type into the VismaIntegration type. Article_name,
        /// Unit, Journal_printed and Timestamp are not touched in this direction, so the target
        /// keeps whatever values they already had.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Manual_delivery_out dst, Manual_delivery_out src)
        {
            // Starts false and is only ever set to true, so the result is true when at least one
            // field was reported as differing and assigned. If nothing differs, the target is left
            // exactly as it was and false is returned.
            bool hasDiff = false;
            // Every check runs in sequence with no early exit, so all differing fields are copied,
            // not just the first. For example, if only Quantity and Text differ, both are assigned
            // and the method returns true. A null dst or src throws NullReferenceException at this
            // first member access.
            if (DiffHelper.Differs(dst.Document_number, src.Document_number))
            {
                dst.Document_number = src.Document_number;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Date, src.Date))
            {
                dst.Date = src.Date;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
                dst.Article_number = src.Article_number;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Quantity, src.Quantity))
            {
                dst.Quantity = src.Quantity;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Text, src.Text))
            {
                dst.Text = src.Text;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Account, src.Account))
            {
                dst.Account = src.Account;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Project, src.Project))
            {
                dst.Project = src.Project;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Cancelled, src.Cancelled))
            {
                dst.Cancelled = src.Cancelled;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Serial_number, src.Serial_number))
            {
                dst.Serial_number = src.Serial_number;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Batch_number, src.Batch_number))
            {
                dst.Batch_number = src.Batch_number;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Best_before, src.Best_before))
            {
                dst.Best_before = src.Best_before;
                hasDiff = true;
            }
            // Callers can use this flag to skip follow-up work when a copy changed nothing.
            return hasDiff;
        }

        /// <summary>
        /// Overwrites the same twelve fields as the diff-checking overload above without comparing
        /// them, so even equal values are reassigned, and nothing reports whether a change
        /// occurred.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Manual_delivery_out dst, Manual_delivery_out src)
        {
            dst.Document_number = src.Document_number;
            dst.Date = src.Date;
            dst.Article_number = src.Article_number;
            dst.Quantity = src.Quantity;
            dst.Text = src.Text;
            dst.Account = src.Account;
            dst.Profit_centre = src.Profit_centre;
            dst.Project = src.Project;
            dst.Cancelled = src.Cancelled;
            dst.Serial_number = src.Serial_number;
            dst.Batch_number = src.Batch_number;
            dst.Best_before = src.Best_before;
        }

        /// <summary>
        /// The reverse direction copies sixteen fields from the VismaIntegration type into the
        /// local type. Because the local type also receives the four fields the other direction
        /// skips, a round trip does not restore those four on the VismaIntegration side.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Manual_delivery_out dst, VismaIntegration.Manual_delivery_out src)
        {
            bool hasDiff = false;
            if (DiffHelper.Differs(dst.Document_number, src.Document_number))
            {
                dst.Document_number = src.Document_number;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Date, src.Date))
            {
                dst.Date = src.Date;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
                dst.Article_number = src.Article_number;
                hasDiff = true;
            }
            // Article_name and Unit are compared only in this direction, so changes to them flow
            // into the local type but never out of it.
            if (DiffHelper.Differs(dst.Article_name, src.Article_name))
            {
                dst.Article_name = src.Article_name;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Unit, src.Unit))
            {
                dst.Unit = src.Unit;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Quantity, src.Quantity))
            {
                dst.Quantity = src.Quantity;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Text, src.Text))
            {
                dst.Text = src.Text;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Account, src.Account))
            {
                dst.Account = src.Account;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Project, src.Project))
            {
                dst.Project = src.Project;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Cancelled, src.Cancelled))
            {
                dst.Cancelled = src.Cancelled;
                hasDiff = true;
            }
            // Journal_printed and Timestamp are likewise copied only into the local type. A
            // changed Timestamp alone is enough to make the method return true.
            if (DiffHelper.Differs(dst.Journal_printed, src.Journal_printed))
            {
                dst.Journal_printed = src.Journal_printed;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Serial_number, src.Serial_number))
            {
                dst.Serial_number = src.Serial_number;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Batch_number, src.Batch_number))
            {
                dst.Batch_number = src.Batch_number;
                hasDiff = true;
            }
            if (DiffHelper.Differs(dst.Best_before, src.Best_before))
            {
                dst.Best_before = src.Best_before;
                hasDiff = true;
            }
            // The result is true if any of the sixteen fields was reported as differing and
            // overwritten.
            return hasDiff;
        }

        /// <summary>
        /// This unconditional counterpart of the overload above writes all sixteen fields every
        /// time, including Timestamp, and returns nothing.
        /// </summary>
        public static void AssignProperties(this Manual_delivery_out dst, VismaIntegration.Manual_delivery_out src)
        {
            dst.Document_number = src.Document_number;
            dst.Date = src.Date;
            dst.Article_number = src.Article_number;
            dst.Article_name = src.Article_name;
            dst.Unit = src.Unit;
            dst.Quantity = src.Quantity;
            dst.Text = src.Text;
            dst.Account = src.Account;
            dst.Profit_centre = src.Profit_centre;
            dst.Project = src.Project;
            dst.Cancelled = src.Cancelled;
            dst.Journal_printed = src.Journal_printed;
            dst.Timestamp = src.Timestamp;
            dst.Serial_number = src.Serial_number;
            dst.Batch_number = src.Batch_number;
            dst.Best_before = src.Best_before;
        }
    }
}
