/*
 * Copies property values between VismaIntegration.Periodic_adjustment and the Periodic_adjustment
 * type named without qualification here, in both directions, through extension methods. Each
 * direction has two forms: AssignProperties runs every listed setter, while
 * AssignPropertiesWithDiffCheck asks LORRORO.Helpers.DiffHelper.Differs about each pair, writes
 * only the ones it flags, and reports whether anything was written. The two directions cover
 * different fields. Copying into VismaIntegration.Periodic_adjustment touches 16 properties, and
 * copying out of it touches 23. No state is kept between calls, so they can be made in any order.
 */
using System;

namespace VismaIntegration.StructClasses
{
    public static class Periodic_adjustmentAssignmentHelper
    {

/// <summary>
/// Brings dst in line with src for 16 properties and returns true when at least one was reassigned.
/// The unqualified Periodic_adjustment must be a different type from
/// VismaIntegration.Periodic_adjustment, or this overload and the one below with swapped parameters
/// would have the same signature. A null dst or src throws NullReferenceException on the first
/// property read, before anything is written.
/// </summary>
public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Periodic_adjustment dst, Periodic_adjustment src)
        {
            // Starts false and is only ever set to true, so one differing property is enough for a
            // true result. The checks do not stop early: every later property is still compared
            // and synced.
            var dirty = false;
            // This pattern repeats for each property. A setter runs only when Differs flags the
            // pair. For example, if only Text and Project differ, exactly those two setters run
            // and the method returns true.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Account, src.Account)) { dst.Account = src.Account; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Date, src.Date)) { dst.Date = src.Date; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Start_date, src.Start_date)) { dst.Start_date = src.Start_date; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contra_account, src.Contra_account)) { dst.Contra_account = src.Contra_account; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number_of_months, src.Number_of_months)) { dst.Number_of_months = src.Number_of_months; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project)) { dst.Project = src.Project; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) { dst.Profit_centre = src.Profit_centre; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Ver_serie, src.Ver_serie)) { dst.Ver_serie = src.Ver_serie; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Type, src.Type)) { dst.Type = src.Type; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connected_document, src.Connected_document)) { dst.Connected_document = src.Connected_document; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connected_ver_serie, src.Connected_ver_serie)) { dst.Connected_ver_serie = src.Connected_ver_serie; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Show_done, src.Show_done)) { dst.Show_done = src.Show_done; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connected_row_number, src.Connected_row_number)) { dst.Connected_row_number = src.Connected_row_number; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connected_bookingyear_id, src.Connected_bookingyear_id)) { dst.Connected_bookingyear_id = src.Connected_bookingyear_id; dirty = true; }
            // False means no setter on dst ran.
            return dirty;
        }

        /// <summary>
        /// Covers the same 16 properties as the diff-checked version, but every setter runs
        /// whatever the current values are, and nothing reports a change. Id, Remaining_amount,
        /// Number_done, End_date, Total_amount, Done_amount and Amount_to_do on dst are left as
        /// they were.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Periodic_adjustment dst, Periodic_adjustment src)
        {
            dst.Text = src.Text;
            dst.Account = src.Account;
            dst.Date = src.Date;
            dst.Start_date = src.Start_date;
            dst.Contra_account = src.Contra_account;
            dst.Number_of_months = src.Number_of_months;
            dst.Project = src.Project;
            dst.Profit_centre = src.Profit_centre;
            dst.Ver_serie = src.Ver_serie;
            dst.Type = src.Type;
            dst.Connected_document = src.Connected_document;
            dst.Connected_ver_serie = src.Connected_ver_serie;
            dst.Show_done = src.Show_done;
            dst.Name = src.Name;
            dst.Connected_row_number = src.Connected_row_number;
            dst.Connected_bookingyear_id = src.Connected_bookingyear_id;
        }

/// <summary>
/// Syncs in the reverse direction, from VismaIntegration.Periodic_adjustment into the other type,
/// and returns true if any setter ran. It covers 23 properties: the 16 above plus Id,
/// Remaining_amount, Number_done, End_date, Total_amount, Done_amount and Amount_to_do.
/// </summary>
public static bool AssignPropertiesWithDiffCheck(this Periodic_adjustment dst, VismaIntegration.Periodic_adjustment src)
        {
            var dirty = false;
            // Id is compared and copied like any other field, so a dst whose Id differs from src's
            // gets src's Id written in; it is not rejected.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Id, src.Id)) { dst.Id = src.Id; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Account, src.Account)) { dst.Account = src.Account; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Date, src.Date)) { dst.Date = src.Date; dirty = true; }
            // The six amount, count and date fields here appear only in this direction. Each check
            // is independent, so where they sit in the list does not affect the result.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Remaining_amount, src.Remaining_amount)) { dst.Remaining_amount = src.Remaining_amount; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number_done, src.Number_done)) { dst.Number_done = src.Number_done; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Start_date, src.Start_date)) { dst.Start_date = src.Start_date; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.End_date, src.End_date)) { dst.End_date = src.End_date; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Total_amount, src.Total_amount)) { dst.Total_amount = src.Total_amount; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Done_amount, src.Done_amount)) { dst.Done_amount = src.Done_amount; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Amount_to_do, src.Amount_to_do)) { dst.Amount_to_do = src.Amount_to_do; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contra_account, src.Contra_account)) { dst.Contra_account = src.Contra_account; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number_of_months, src.Number_of_months)) { dst.Number_of_months = src.Number_of_months; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project)) { dst.Project = src.Project; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) { dst.Profit_centre = src.Profit_centre; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Ver_serie, src.Ver_serie)) { dst.Ver_serie = src.Ver_serie; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Type, src.Type)) { dst.Type = src.Type; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connected_document, src.Connected_document)) { dst.Connected_document = src.Connected_document; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connected_ver_serie, src.Connected_ver_serie)) { dst.Connected_ver_serie = src.Connected_ver_serie; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Show_done, src.Show_done)) { dst.Show_done = src.Show_done; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connected_row_number, src.Connected_row_number)) { dst.Connected_row_number = src.Connected_row_number; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Connected_bookingyear_id, src.Connected_bookingyear_id)) { dst.Connected_bookingyear_id = src.Connected_bookingyear_id; dirty = true; }
            return dirty;
        }

        /// <summary>
        /// This is the unconditional counterpart over the same 23 properties, Id included. Every
        /// setter runs even when the value already matches.
        /// </summary>
        public static void AssignProperties(this Periodic_adjustment dst, VismaIntegration.Periodic_adjustment src)
        {
            dst.Id = src.Id;
            dst.Text = src.Text;
            dst.Account = src.Account;
            dst.Date = src.Date;
            dst.Remaining_amount = src.Remaining_amount;
            dst.Number_done = src.Number_done;
            dst.Start_date = src.Start_date;
            dst.End_date = src.End_date;
            dst.Total_amount = src.Total_amount;
            dst.Done_amount = src.Done_amount;
            dst.Amount_to_do = src.Amount_to_do;
            dst.Contra_account = src.Contra_account;
            dst.Number_of_months = src.Number_of_months;
            dst.Project = src.Project;
            dst.Profit_centre = src.Profit_centre;
            dst.Ver_serie = src.Ver_serie;
            dst.Type = src.Type;
            dst.Connected_document = src.Connected_document;
            dst.Connected_ver_serie = src.Connected_ver_serie;
            dst.Show_done = src.Show_done;
            dst.Name = src.Name;
            dst.Connected_row_number = src.Connected_row_number;
            dst.Connected_bookingyear_id = src.Connected_bookingyear_id;
        }

    }
}
