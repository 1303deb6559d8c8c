using LORRORO.Helpers;
using System;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Copies fields between the two Imp_package_head types. Only the direction into the app's own
    /// Imp_package_head copies anything; the direction into VismaIntegration.Imp_package_head
    /// copies nothing.
    /// </summary>
    public static class Imp_package_headAssignmentHelper
    {
        /// <summary>
        /// Assigns the properties of this instance and compares it to the properties of the given
        /// instance.
        /// </summary>
        /// <param name="dst">The instance to assign to.</param>
        /// <param name="src">The instance to copy from</param>
        /// <returns x:Name="differed">A boolean value indicating whether or not the instance was changed</returns>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Imp_package_head dst, Imp_package_head src)
        {
            // The flag is never set, so this overload always returns false and never changes dst.
            var differed = false;

            #region -- Skipped Properties --
            // (no properties will be assigned)
            #endregion -- Skipped Properties --

            return differed;
        }

        /// <summary>
        /// Assigns the properties of the given instance to this instance.
        /// </summary>
        /// <param name="dst">The instance to assign to.</param>
        /// <param name="src">The instance to copy from</param>
        public static void AssignProperties(this VismaIntegration.Imp_package_head dst, Imp_package_head src)
        {
            #region -- Skipped Properties --
            // (no properties will be assigned)
            #endregion -- Skipped Properties --
        }

        /// <summary>
        /// Assigns the properties of this instance and compares it to the properties of the given
        /// instance.
        /// </summary>
        /// <param name="dst">The instance to assign to.</param>
        /// <param name="src">The (vklib API) instance to copy from</param>
        /// <param name="assignRows">Specifies whether child nodes should also be assigned</param>
        /// <returns x:Name="differed">A boolean value indicating whether or not the instance was changed</returns>
        public static bool AssignPropertiesWithDiffCheck(this Imp_package_head dst, VismaIntegration.Imp_package_head src, bool assignRows = true)
        {
            // The flag reflects the twelve head fields checked below. Rebuilding Rows also
            // sets it, since dst.Rows is then replaced.
            var differed = false;

            if (DiffHelper.Differs(dst.Package_number, src.Package_number)) { dst.Package_number = src.Package_number; differed = true; };
            if (DiffHelper.Differs(dst.Quantity, src.Quantity)) { dst.Quantity = src.Quantity; differed = true; };
            if (DiffHelper.Differs(dst.Type, src.Type)) { dst.Type = src.Type; differed = true; };
            if (DiffHelper.Differs(dst.Gross_weight, src.Gross_weight)) { dst.Gross_weight = src.Gross_weight; differed = true; };
            if (DiffHelper.Differs(dst.Gross_volume, src.Gross_volume)) { dst.Gross_volume = src.Gross_volume; differed = true; };
            if (DiffHelper.Differs(dst.Net_weight, src.Net_weight)) { dst.Net_weight = src.Net_weight; differed = true; };
            if (DiffHelper.Differs(dst.Net_volume, src.Net_volume)) { dst.Net_volume = src.Net_volume; differed = true; };
            if (DiffHelper.Differs(dst.Area, src.Area)) { dst.Area = src.Area; differed = true; };
            if (DiffHelper.Differs(dst.Ident, src.Ident)) { dst.Ident = src.Ident; differed = true; };
            if (DiffHelper.Differs(dst.Batch_number, src.Batch_number)) { dst.Batch_number = src.Batch_number; differed = true; };
            if (DiffHelper.Differs(dst.Connection_document, src.Connection_document)) { dst.Connection_document = src.Connection_document; differed = true; };
            if (DiffHelper.Differs(dst.Best_before, src.Best_before)) { dst.Best_before = src.Best_before; differed = true; };
            // When assignRows is true, dst.Rows is always replaced with a new array, even if no
            // row differs. Any row objects held in the old array stay separate from dst
            // afterwards.
            if (assignRows)
            {
                var rows_src = new System.Collections.Generic.List<Imp_package_row>();
                // src.Rows must not be null here, or reading Length throws. An empty array leaves
                // dst.Rows as an empty array, not null.
                for(int i = 0; i < src.Rows.Length; i++) {
                    var srcR = src.Rows[i];
                    // The flag is turned on for the copy and turned off again afterwards, so src
                    // is left as it was found. If the copy throws, the flag stays on.
                    srcR.DiscardFieldNotUsedInThisTableErrors = true;
                    // Each row is copied into a new Imp_package_row with a plain copy, not a diff
                    // check, so nothing from the old dst rows is kept.
                    var dstR = new Imp_package_row();
                    Imp_package_rowAssignmentHelper.AssignProperties(dstR, srcR);
                    rows_src.Add(dstR);
                    srcR.DiscardFieldNotUsedInThisTableErrors = false;
                }
                // dst.Rows keeps the same order as src.Rows. For example, if src has 3 rows, dst
                // ends up with 3 new rows in that order.
                dst.Rows = rows_src.ToArray();
                differed = true;
            }

            return differed;
        }

        /// <summary>
        /// Assigns the properties of the given instance to this instance.
        /// </summary>
        /// <param name="dst">The instance to assign to.</param>
        /// <param name="src">The (vklib API) instance to copy from</param>
        /// <param name="assignRows">Specifies whether child nodes should also be assigned</param>
        public static void AssignProperties(this Imp_package_head dst, VismaIntegration.Imp_package_head src, bool assignRows = true)
        {
            // Copies the same twelve head fields as the diff-check overload above, but
            // unconditionally.
            dst.Package_number = src.Package_number;
            dst.Quantity = src.Quantity;
            dst.Type = src.Type;
            dst.Gross_weight = src.Gross_weight;
            dst.Gross_volume = src.Gross_volume;
            dst.Net_weight = src.Net_weight;
            dst.Net_volume = src.Net_volume;
            dst.Area = src.Area;
            dst.Ident = src.Ident;
            dst.Batch_number = src.Batch_number;
            dst.Connection_document = src.Connection_document;
            dst.Best_before = src.Best_before;
            // The row handling is the same as in the diff-check overload: when assignRows is true,
            // dst.Rows is replaced in full, src.Rows must not be null, and the flag on each source
            // row is turned on and back off around its copy.
            if (assignRows)
            {
                var rows_src = new System.Collections.Generic.List<Imp_package_row>();
                for(int i = 0; i < src.Rows.Length; i++) {
                    var srcR = src.Rows[i];
                    srcR.DiscardFieldNotUsedInThisTableErrors = true;
                    var dstR = new Imp_package_row();
                    Imp_package_rowAssignmentHelper.AssignProperties(dstR, srcR);
                    rows_src.Add(dstR);
                    srcR.DiscardFieldNotUsedInThisTableErrors = false;
                }
                dst.Rows = rows_src.ToArray();
            }
        }
    }
}
