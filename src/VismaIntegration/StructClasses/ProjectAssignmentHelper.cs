/*
 * Carries project records in both directions between VismaIntegration.Project and the unqualified
 * Project. Each direction has a checked copy and a plain copy. The checked copy compares field by
 * field through DiffHelper.Differs, writes only the fields reported as different and returns
 * whether any were. The plain copy overwrites every covered field without reporting anything. The
 * two directions cover different field sets: writing into VismaIntegration.Project touches 21
 * fields, and writing into the unqualified Project touches those plus Chart_of_accounts_type and
 * Timestamp.
 */
using LORRORO.Helpers;
using System.Runtime.CompilerServices;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// As these are extension methods, the static type of the receiver chooses the overload. A call
    /// on a VismaIntegration.Project runs the first pair, and a call on the unqualified Project
    /// runs the second.
    /// </summary>
    public static class ProjectAssignmentHelper
    {
        /// <summary>
        /// Changes dst only where DiffHelper.Differs reports a mismatch, so equal fields are not
        /// rewritten. The returned flag tells the caller whether any of the 21 fields was written.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Project dst, Project src)
        {
            // Starts false, so two records that match on every checked field return false and
            // leave dst untouched.
            bool hasDiff = false;
            // Every comparison below runs even after a difference is found. There is no early
            // return, so one mismatch does not stop later fields from being brought in line.
            if (DiffHelper.Differs(dst.Code_of_project, src.Code_of_project))
            {
                dst.Code_of_project = src.Code_of_project;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                hasDiff = true;
            }

            // The three dates are compared one at a time. If only Date_of_end differs, Date_of_end
            // is the only write and the method still returns true.
            if (DiffHelper.Differs(dst.Date_of_beginning, src.Date_of_beginning))
            {
                dst.Date_of_beginning = src.Date_of_beginning;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Date_of_end, src.Date_of_end))
            {
                dst.Date_of_end = src.Date_of_end;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Date_of_closure, src.Date_of_closure))
            {
                dst.Date_of_closure = src.Date_of_closure;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Responsible_of_project, src.Responsible_of_project))
            {
                dst.Responsible_of_project = src.Responsible_of_project;
                hasDiff = true;
            }

            // Customer_number and Customer_name are independent checks, so a changed name with an
            // unchanged number rewrites just Customer_name.
            if (DiffHelper.Differs(dst.Customer_number, src.Customer_number))
            {
                dst.Customer_number = src.Customer_number;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Customer_name, src.Customer_name))
            {
                dst.Customer_name = src.Customer_name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Our_order_number, src.Our_order_number))
            {
                dst.Our_order_number = src.Our_order_number;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
            {
                dst.Customer_order_number = src.Customer_order_number;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
            {
                dst.Customer_reference_name = src.Customer_reference_name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Telephone, src.Telephone))
            {
                dst.Telephone = src.Telephone;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Fax, src.Fax))
            {
                dst.Fax = src.Fax;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note_about_workplace, src.Note_about_workplace))
            {
                dst.Note_about_workplace = src.Note_about_workplace;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note_about_workplace2, src.Note_about_workplace2))
            {
                dst.Note_about_workplace2 = src.Note_about_workplace2;
                hasDiff = true;
            }

            // Note1 to Note4 are separate fields, and each is checked on its own. A difference in
            // Note3 leaves Note1, Note2 and Note4 as they were.
            if (DiffHelper.Differs(dst.Note1, src.Note1))
            {
                dst.Note1 = src.Note1;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note2, src.Note2))
            {
                dst.Note2 = src.Note2;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note3, src.Note3))
            {
                dst.Note3 = src.Note3;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note4, src.Note4))
            {
                dst.Note4 = src.Note4;
                hasDiff = true;
            }
			
			// Closed and Document_path end this direction's list. There is no step here for
			// Chart_of_accounts_type or Timestamp, so those keep whatever dst already held.
			if (DiffHelper.Differs(dst.Closed, src.Closed))
			{
			    dst.Closed = src.Closed;
			    hasDiff = true;
			}
			
			if (DiffHelper.Differs(dst.Document_path, src.Document_path))
			{
			    dst.Document_path = src.Document_path;
			    hasDiff = true;
			}

            // Returns true when at least one of the 21 comparisons reported a difference, wherever
            // it sits in the list. For example, differences in both Name and Note2 are both
            // written and give a single true.
            return hasDiff;
        }		
		
        /// <summary>
        /// Writes the same 21 fields as the checked copy above but without comparing. Equal values
        /// are rewritten too, and the caller gets no signal of change.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Project dst, Project src)
        {
            dst.Code_of_project = src.Code_of_project;
            dst.Name = src.Name;
            dst.Date_of_beginning = src.Date_of_beginning;
            dst.Date_of_end = src.Date_of_end;
            dst.Date_of_closure = src.Date_of_closure;
            dst.Responsible_of_project = src.Responsible_of_project;
            dst.Customer_number = src.Customer_number;
            dst.Customer_name = src.Customer_name;
            dst.Our_order_number = src.Our_order_number;
            dst.Customer_order_number = src.Customer_order_number;
            dst.Customer_reference_name = src.Customer_reference_name;
            dst.Telephone = src.Telephone;
            dst.Fax = src.Fax;
            dst.Note_about_workplace = src.Note_about_workplace;
            dst.Note_about_workplace2 = src.Note_about_workplace2;
            dst.Note1 = src.Note1;
            dst.Note2 = src.Note2;
            dst.Note3 = src.Note3;
            dst.Note4 = src.Note4;
			dst.Closed = src.Closed;
			dst.Document_path = src.Document_path;
        }
        /// <summary>
        /// Reverse direction: reads from VismaIntegration.Project and writes into the unqualified
        /// Project. It covers 23 fields with the same compare-then-write step.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Project dst, VismaIntegration.Project src)
        {
            bool hasDiff = false;
            // For the shared fields, the check order matches the other direction. A field added to
            // the type has to go into both the checked and the plain method of a direction, so
            // that the two keep covering the same set.
            if (DiffHelper.Differs(dst.Code_of_project, src.Code_of_project))
            {
                dst.Code_of_project = src.Code_of_project;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Date_of_beginning, src.Date_of_beginning))
            {
                dst.Date_of_beginning = src.Date_of_beginning;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Date_of_end, src.Date_of_end))
            {
                dst.Date_of_end = src.Date_of_end;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Date_of_closure, src.Date_of_closure))
            {
                dst.Date_of_closure = src.Date_of_closure;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Responsible_of_project, src.Responsible_of_project))
            {
                dst.Responsible_of_project = src.Responsible_of_project;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Customer_number, src.Customer_number))
            {
                dst.Customer_number = src.Customer_number;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Customer_name, src.Customer_name))
            {
                dst.Customer_name = src.Customer_name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Our_order_number, src.Our_order_number))
            {
                dst.Our_order_number = src.Our_order_number;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Customer_order_number, src.Customer_order_number))
            {
                dst.Customer_order_number = src.Customer_order_number;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Customer_reference_name, src.Customer_reference_name))
            {
                dst.Customer_reference_name = src.Customer_reference_name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Telephone, src.Telephone))
            {
                dst.Telephone = src.Telephone;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Fax, src.Fax))
            {
                dst.Fax = src.Fax;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note_about_workplace, src.Note_about_workplace))
            {
                dst.Note_about_workplace = src.Note_about_workplace;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note_about_workplace2, src.Note_about_workplace2))
            {
                dst.Note_about_workplace2 = src.Note_about_workplace2;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note1, src.Note1))
            {
                dst.Note1 = src.Note1;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note2, src.Note2))
            {
                dst.Note2 = src.Note2;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note3, src.Note3))
            {
                dst.Note3 = src.Note3;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Note4, src.Note4))
            {
                dst.Note4 = src.Note4;
                hasDiff = true;
            }

            // Chart_of_accounts_type is handled only in this direction. Neither method that writes
            // into VismaIntegration.Project reads or writes it.
            if (DiffHelper.Differs(dst.Chart_of_accounts_type, src.Chart_of_accounts_type))
            {
                dst.Chart_of_accounts_type = src.Chart_of_accounts_type;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Closed, src.Closed))
            {
                dst.Closed = src.Closed;
                hasDiff = true;
            }

            // Timestamp counts like any other field. Two records that are equal everywhere except
            // Timestamp still return true, with Timestamp as the only write.
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                hasDiff = true;
            }
			
			if (DiffHelper.Differs(dst.Document_path, src.Document_path))
			{
			    dst.Document_path = src.Document_path;
			    hasDiff = true;
			}

            return hasDiff;
        }
        /// <summary>
        /// Unconditional counterpart of the method above. It writes the same 23 fields in the same
        /// order, so dst ends up holding src's value in every covered field.
        /// </summary>
        public static void AssignProperties(this Project dst, VismaIntegration.Project src)
        {
            dst.Code_of_project = src.Code_of_project;
            dst.Name = src.Name;
            dst.Date_of_beginning = src.Date_of_beginning;
            dst.Date_of_end = src.Date_of_end;
            dst.Date_of_closure = src.Date_of_closure;
            dst.Responsible_of_project = src.Responsible_of_project;
            dst.Customer_number = src.Customer_number;
            dst.Customer_name = src.Customer_name;
            dst.Our_order_number = src.Our_order_number;
            dst.Customer_order_number = src.Customer_order_number;
            dst.Customer_reference_name = src.Customer_reference_name;
            dst.Telephone = src.Telephone;
            dst.Fax = src.Fax;
            dst.Note_about_workplace = src.Note_about_workplace;
            dst.Note_about_workplace2 = src.Note_about_workplace2;
            dst.Note1 = src.Note1;
            dst.Note2 = src.Note2;
            dst.Note3 = src.Note3;
            dst.Note4 = src.Note4;
            dst.Chart_of_accounts_type = src.Chart_of_accounts_type;
            dst.Closed = src.Closed;
            dst.Timestamp = src.Timestamp;
			dst.Document_path = src.Document_path;
        }
    }
}
