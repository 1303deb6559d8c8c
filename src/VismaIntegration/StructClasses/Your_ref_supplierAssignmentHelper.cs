/*
 * Copies Number, Sign and Name between VismaIntegration.Your_ref_supplier and
 * StructClasses.Your_ref_supplier in both directions. Each copy is either unconditional or done
 * only where DiffHelper.Differs reports a difference. Copying into the StructClasses type also
 * carries Timestamp; copying the other way does not touch the destination's Timestamp.
 */
using System.Xml.Serialization;

namespace VismaIntegration.StructClasses
{
    public static class Your_ref_supplierAssignmentHelper
    {
        /// <summary>
        /// Each field is tested and copied on its own with no early exit, so every differing field
        /// is copied; returns true if any was.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Your_ref_supplier dst, StructClasses.Your_ref_supplier src)
        {
            bool bDifferencesFound = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number, src.Number)) { dst.Number = src.Number; bDifferencesFound = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sign, src.Sign)) { dst.Sign = src.Sign; bDifferencesFound = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; bDifferencesFound = true; }
            return bDifferencesFound;
        }
        public static void AssignProperties(this VismaIntegration.Your_ref_supplier dst, StructClasses.Your_ref_supplier src)
        {
            dst.Number = src.Number;
            dst.Sign = src.Sign;
            dst.Name = src.Name;
        }

        /// <summary>
        /// Same pattern as above plus Timestamp, so a difference in Timestamp alone makes this
        /// return true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this StructClasses.Your_ref_supplier dst, VismaIntegration.Your_ref_supplier src)
        {
            bool bDifferencesFound = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number, src.Number)) { dst.Number = src.Number; bDifferencesFound = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sign, src.Sign)) { dst.Sign = src.Sign; bDifferencesFound = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; bDifferencesFound = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp)) { dst.Timestamp = src.Timestamp; bDifferencesFound = true; }
            return bDifferencesFound;
        }
        /// <summary>
        /// Unconditional copy of the same four fields, Timestamp included.
        /// </summary>
        public static void AssignProperties(this StructClasses.Your_ref_supplier dst, VismaIntegration.Your_ref_supplier src)
        {
            dst.Number = src.Number;
            dst.Sign = src.Sign;
            dst.Name = src.Name;
            dst.Timestamp = src.Timestamp;
        }
    }
}
