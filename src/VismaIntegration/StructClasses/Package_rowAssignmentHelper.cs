/*
 * Copies package row fields between VismaIntegration.Package_row and
 * VismaIntegration.StructClasses.Package_row, each direction in a plain and a diff-checked
 * variant. The Package_row-to-StructClasses direction copies eight fields, including Rownr, Name
 * and Article_number. The reverse direction copies only five: Quantity, Serial_number,
 * Batch_number, Best_before and Order_row_number. Package_headAssignmentHelper uses the plain
 * StructClasses-direction method to build each row of a head's Rows array.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Package_rowAssignmentHelper
    {

        /// <summary>
        /// Writes only the five fields the two directions share; Rownr, Name and Article_number on
        /// dst are never changed by this method, whatever src holds.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Package_row dst, VismaIntegration.StructClasses.Package_row src)
        {
            var somethingHasChanged = false;
            if(DiffHelper.Differs(dst.Quantity, src.Quantity)) {
                dst.Quantity = src.Quantity;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Serial_number, src.Serial_number)) {
                dst.Serial_number = src.Serial_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Batch_number, src.Batch_number)) {
                dst.Batch_number = src.Batch_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Best_before, src.Best_before)) {
                dst.Best_before = src.Best_before;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Order_row_number, src.Order_row_number)) {
                dst.Order_row_number = src.Order_row_number;
                somethingHasChanged = true;
            }

            // Example: if only Batch_number differs, one assignment is made and true is returned;
            // if none of the five differ, dst is unchanged and false is returned.
            return somethingHasChanged;
        }

        public static void AssignProperties(this VismaIntegration.Package_row dst, VismaIntegration.StructClasses.Package_row src)
        {
            dst.Quantity = src.Quantity;
            dst.Serial_number = src.Serial_number;
            dst.Batch_number = src.Batch_number;
            dst.Best_before = src.Best_before;
            dst.Order_row_number = src.Order_row_number;;
        }

        /// <summary>
        /// Checks all eight fields, so a StructClasses row refreshed here also picks up Rownr, Name
        /// and Article_number.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Package_row dst, VismaIntegration.Package_row src)
        {
            var somethingHasChanged = false;
            if(DiffHelper.Differs(dst.Rownr, src.Rownr)) {
                dst.Rownr = src.Rownr;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Name, src.Name)) {
                dst.Name = src.Name;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Quantity, src.Quantity)) {
                dst.Quantity = src.Quantity;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Article_number, src.Article_number)) {
                dst.Article_number = src.Article_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Serial_number, src.Serial_number)) {
                dst.Serial_number = src.Serial_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Batch_number, src.Batch_number)) {
                dst.Batch_number = src.Batch_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Best_before, src.Best_before)) {
                dst.Best_before = src.Best_before;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Order_row_number, src.Order_row_number)) {
                dst.Order_row_number = src.Order_row_number;
                somethingHasChanged = true;
            }

            return somethingHasChanged;
        }

        /// <summary>
        /// Copies all eight fields without comparison; Package_headAssignmentHelper calls it once
        /// per row while that source row's DiscardFieldNotUsedInThisTableErrors flag is set.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.StructClasses.Package_row dst, VismaIntegration.Package_row src)
        {
            dst.Rownr = src.Rownr;
            dst.Name = src.Name;
            dst.Quantity = src.Quantity;
            dst.Article_number = src.Article_number;
            dst.Serial_number = src.Serial_number;
            dst.Batch_number = src.Batch_number;
            dst.Best_before = src.Best_before;
            dst.Order_row_number = src.Order_row_number;;
        }
    }
}
