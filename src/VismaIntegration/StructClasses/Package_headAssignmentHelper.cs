/*
 * Copies package header fields between VismaIntegration.Package_head and
 * VismaIntegration.StructClasses.Package_head, with a plain and a diff-checked variant for each
 * direction. Both directions carry the same 13 header fields. Only the
 * Package_head-to-StructClasses direction also handles rows. When assignRows is true, it builds a
 * new StructClasses.Package_row from each source row through
 * Package_rowAssignmentHelper.AssignProperties, and replaces dst.Rows with the resulting array.
 * The StructClasses-to-Package_head direction never reads or writes rows.
 */
using System;
using LORRORO.Helpers;
using System.Collections.Generic;
using System.Linq;

namespace VismaIntegration.StructClasses
{
    public static class Package_headAssignmentHelper
    {

        /// <summary>
        /// Writes header fields from the StructClasses.Package_head into the Package_head only
        /// where DiffHelper.Differs reports a difference; the Rows of either object are not touched
        /// here.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Package_head dst, VismaIntegration.StructClasses.Package_head src)
        {
            var somethingHasChanged = false;
            if(DiffHelper.Differs(dst.Package_number, src.Package_number)) {
                dst.Package_number = src.Package_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Package_reference, src.Package_reference)) {
                dst.Package_reference = src.Package_reference;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Quantity, src.Quantity)) {
                dst.Quantity = src.Quantity;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Type, src.Type)) {
                dst.Type = src.Type;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Gross_weight, src.Gross_weight)) {
                dst.Gross_weight = src.Gross_weight;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Gross_volume, src.Gross_volume)) {
                dst.Gross_volume = src.Gross_volume;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Net_weight, src.Net_weight)) {
                dst.Net_weight = src.Net_weight;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Net_volume, src.Net_volume)) {
                dst.Net_volume = src.Net_volume;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Area, src.Area)) {
                dst.Area = src.Area;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Ident, src.Ident)) {
                dst.Ident = src.Ident;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Batch_number, src.Batch_number)) {
                dst.Batch_number = src.Batch_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Connection_document, src.Connection_document)) {
                dst.Connection_document = src.Connection_document;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Best_before, src.Best_before)) {
                dst.Best_before = src.Best_before;
                somethingHasChanged = true;
            }

            // True only when at least one of the 13 header fields was reported different and
            // written.
            return somethingHasChanged;
        }

        /// <summary>
        /// Overwrites the same 13 header fields without comparison; rows are not copied.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Package_head dst, VismaIntegration.StructClasses.Package_head src)
        {
            dst.Package_number = src.Package_number;
            dst.Package_reference = src.Package_reference;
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
        }

        /// <summary>
        /// Reads header fields from the record object, assigning those that differ. When assignRows
        /// is true, it also replaces dst.Rows with fresh copies of the record's rows and returns
        /// true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Package_head dst, VismaIntegration.Package_head src, bool assignRows = true)
        {
            var somethingHasChanged = false;
            if(DiffHelper.Differs(dst.Package_number, src.Package_number)) {
                dst.Package_number = src.Package_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Package_reference, src.Package_reference)) {
                dst.Package_reference = src.Package_reference;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Quantity, src.Quantity)) {
                dst.Quantity = src.Quantity;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Type, src.Type)) {
                dst.Type = src.Type;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Gross_weight, src.Gross_weight)) {
                dst.Gross_weight = src.Gross_weight;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Gross_volume, src.Gross_volume)) {
                dst.Gross_volume = src.Gross_volume;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Net_weight, src.Net_weight)) {
                dst.Net_weight = src.Net_weight;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Net_volume, src.Net_volume)) {
                dst.Net_volume = src.Net_volume;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Area, src.Area)) {
                dst.Area = src.Area;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Ident, src.Ident)) {
                dst.Ident = src.Ident;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Batch_number, src.Batch_number)) {
                dst.Batch_number = src.Batch_number;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Connection_document, src.Connection_document)) {
                dst.Connection_document = src.Connection_document;
                somethingHasChanged = true;
            }
            if(DiffHelper.Differs(dst.Best_before, src.Best_before)) {
                dst.Best_before = src.Best_before;
                somethingHasChanged = true;
            }

            // Rows are not compared, unlike the header fields: whenever assignRows is true the
            // whole array is rebuilt and the method reports a change, even if src.Rows is empty or
            // matches dst.Rows exactly. Passing false limits both the work and the return value to
            // the header fields.
            if (assignRows) {
                var packageRowsToAssign = new List<VismaIntegration.StructClasses.Package_row>();
                foreach (var itRow in src.Rows) {
                    // The flag is set on each source row just before AssignProperties reads its
                    // fields, and cleared straight after, so it is on only while that row is
                    // copied; afterwards it is false rather than whatever it held before.
                    itRow.DiscardFieldNotUsedInThisTableErrors = true;
                    // Each destination row is a new object, so dst.Rows shares no row instances
                    // with src.Rows.
                    var newRow = new VismaIntegration.StructClasses.Package_row();
                    newRow.AssignProperties(itRow);
                    packageRowsToAssign.Add(newRow);
                    itRow.DiscardFieldNotUsedInThisTableErrors = false;
                }
                // Assigning a new array replaces every row dst held before; example: dst with 3
                // rows and src with 2 rows ends with exactly the 2 copied rows.
                dst.Rows = packageRowsToAssign.ToArray();
                somethingHasChanged = true;
            }


            return somethingHasChanged;
        }

        /// <summary>
        /// Unconditional counterpart: copies the 13 header fields and, when assignRows is true,
        /// rebuilds dst.Rows the same way as the diff-checked method, with no return value.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.StructClasses.Package_head dst, VismaIntegration.Package_head src, bool assignRows = true)
        {
            dst.Package_number = src.Package_number;
            dst.Package_reference = src.Package_reference;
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

            if (assignRows) {
                var packageRowsToAssign = new List<VismaIntegration.StructClasses.Package_row>();
                foreach (var itRow in src.Rows) {
                    itRow.DiscardFieldNotUsedInThisTableErrors = true;
                    var newRow = new VismaIntegration.StructClasses.Package_row();
                    newRow.AssignProperties(itRow);
                    packageRowsToAssign.Add(newRow);
                    itRow.DiscardFieldNotUsedInThisTableErrors = false;
                }
                dst.Rows = packageRowsToAssign.ToArray();
            }
        }
    }
}
