/*
 * Copies property values between VismaIntegration.Price_list and the Price_list type named without
 * qualification here, in both directions, through extension methods. AssignProperties runs every
 * listed setter. AssignPropertiesWithDiffCheck writes only the pairs that
 * LORRORO.Helpers.DiffHelper.Differs flags and returns whether any were written. Copying into
 * VismaIntegration.Price_list covers 14 properties; copying out of it covers 16, adding
 * Change_date and Timestamp. No state is kept between calls.
 */
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Holds only static extension methods, so there is no instance or shared state.
    /// </summary>
    public static class Price_listAssignmentHelper
    {

/// <summary>
/// Syncs 14 properties into dst and returns true when any was reassigned. Change_date and Timestamp
/// on dst are not touched and keep whatever values dst already had. The unqualified Price_list must
/// be a different type from VismaIntegration.Price_list, or the two overloads with swapped
/// parameters would clash.
/// </summary>
public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Price_list dst, Price_list src)
        {
            // Once set to true, this stays true, and every remaining property is still compared.
            // For example, if only Interval2 and Round_off2 differ, those two setters run and the
            // result is true. If nothing differs, no setter runs and the result is false.
            var dirty = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code, src.Code)) { dst.Code = src.Code; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code)) { dst.Currency_code = src.Currency_code; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code)) { dst.Language_code = src.Language_code; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Including_vat, src.Including_vat)) { dst.Including_vat = src.Including_vat; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Note, src.Note)) { dst.Note = src.Note; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval1, src.Interval1)) { dst.Interval1 = src.Interval1; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval2, src.Interval2)) { dst.Interval2 = src.Interval2; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval3, src.Interval3)) { dst.Interval3 = src.Interval3; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval4, src.Interval4)) { dst.Interval4 = src.Interval4; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off1, src.Round_off1)) { dst.Round_off1 = src.Round_off1; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off2, src.Round_off2)) { dst.Round_off2 = src.Round_off2; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off3, src.Round_off3)) { dst.Round_off3 = src.Round_off3; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off4, src.Round_off4)) { dst.Round_off4 = src.Round_off4; dirty = true; }
            return dirty;
        }

        /// <summary>
        /// Unconditional form over the same 14 properties. Every setter runs and no result is
        /// returned. Change_date and Timestamp on dst stay as they were.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Price_list dst, Price_list src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Currency_code = src.Currency_code;
            dst.Language_code = src.Language_code;
            dst.Including_vat = src.Including_vat;
            dst.Note = src.Note;
            dst.Interval1 = src.Interval1;
            dst.Interval2 = src.Interval2;
            dst.Interval3 = src.Interval3;
            dst.Interval4 = src.Interval4;
            dst.Round_off1 = src.Round_off1;
            dst.Round_off2 = src.Round_off2;
            dst.Round_off3 = src.Round_off3;
            dst.Round_off4 = src.Round_off4;
        }

/// <summary>
/// Syncs in the reverse direction, from VismaIntegration.Price_list, over 16 properties: the 14
/// above plus Change_date and Timestamp. Returns true when at least one setter ran.
/// </summary>
public static bool AssignPropertiesWithDiffCheck(this Price_list dst, VismaIntegration.Price_list src)
        {
            var dirty = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code, src.Code)) { dst.Code = src.Code; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code)) { dst.Currency_code = src.Currency_code; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code)) { dst.Language_code = src.Language_code; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Including_vat, src.Including_vat)) { dst.Including_vat = src.Including_vat; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Note, src.Note)) { dst.Note = src.Note; dirty = true; }
            // Change_date is checked after Note. Because each check is independent, its position
            // does not change which properties get written.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Change_date, src.Change_date)) { dst.Change_date = src.Change_date; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval1, src.Interval1)) { dst.Interval1 = src.Interval1; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval2, src.Interval2)) { dst.Interval2 = src.Interval2; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval3, src.Interval3)) { dst.Interval3 = src.Interval3; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interval4, src.Interval4)) { dst.Interval4 = src.Interval4; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off1, src.Round_off1)) { dst.Round_off1 = src.Round_off1; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off2, src.Round_off2)) { dst.Round_off2 = src.Round_off2; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off3, src.Round_off3)) { dst.Round_off3 = src.Round_off3; dirty = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Round_off4, src.Round_off4)) { dst.Round_off4 = src.Round_off4; dirty = true; }
            // Timestamp counts toward the result like every other field, so a source that differs
            // only in Timestamp still makes the method return true.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp)) { dst.Timestamp = src.Timestamp; dirty = true; }
            return dirty;
        }

        /// <summary>
        /// This is the unconditional counterpart over the same 16 properties, Change_date and
        /// Timestamp included. Every setter runs even when the value already matches.
        /// </summary>
        public static void AssignProperties(this Price_list dst, VismaIntegration.Price_list src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Currency_code = src.Currency_code;
            dst.Language_code = src.Language_code;
            dst.Including_vat = src.Including_vat;
            dst.Note = src.Note;
            dst.Change_date = src.Change_date;
            dst.Interval1 = src.Interval1;
            dst.Interval2 = src.Interval2;
            dst.Interval3 = src.Interval3;
            dst.Interval4 = src.Interval4;
            dst.Round_off1 = src.Round_off1;
            dst.Round_off2 = src.Round_off2;
            dst.Round_off3 = src.Round_off3;
            dst.Round_off4 = src.Round_off4;
            dst.Timestamp = src.Timestamp;
        }

    }
}
