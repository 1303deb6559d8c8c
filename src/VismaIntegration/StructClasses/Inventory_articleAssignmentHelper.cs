/*
 * Copies inventory article values between VismaIntegration.Inventory_article and the
 * Inventory_article type resolved inside this namespace, as extension methods on the destination
 * object. Each direction has two forms. The diff-checked form writes a field only when
 * DiffHelper.Differs reports a change, and returns whether anything was written. The plain form
 * overwrites the fields unconditionally. Copying into VismaIntegration.Inventory_article moves
 * only four fields, while the reverse moves fourteen, so a round trip does not carry the other ten
 * back.
 */
using LORRORO.Helpers;
using VismaIntegration;

namespace VismaIntegration.StructClasses
{
    public static class Inventory_articleAssignmentHelper
    {

        /// <summary>
        /// Updates only Article_number, Quantity, Date and Flag; every other field of dst keeps its
        /// value. For example, if only Quantity differs, just that one field is written and the
        /// method returns true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Inventory_article dst, Inventory_article src)
        {
            // Stays false unless a check below finds a difference. The checks are independent, so
            // every differing field is copied rather than stopping at the first one found.
            bool hasDiffs = false;

            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
                dst.Article_number = src.Article_number;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Quantity, src.Quantity))
            {
                dst.Quantity = src.Quantity;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Date, src.Date))
            {
                dst.Date = src.Date;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Flag, src.Flag))
            {
                dst.Flag = src.Flag;
                hasDiffs = true;
            }

            // False means this call wrote nothing to dst.
            return hasDiffs;
        }

        /// <summary>
        /// Overwrites the same four fields with no comparison and gives no indication of whether
        /// any value actually changed.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Inventory_article dst, Inventory_article src)
        {
            dst.Article_number = src.Article_number;
            dst.Quantity = src.Quantity;
            dst.Date = src.Date;
            dst.Flag = src.Flag;
        }


        /// <summary>
        /// Reverse direction: compares and copies all fourteen fields, including name, group, stock
        /// place, unit code, the stock and difference values, and Barcode. No field depends on
        /// another, so the fixed order of checks does not affect the outcome.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Inventory_article dst, VismaIntegration.Inventory_article src)
        {
            bool hasDiffs = false;

            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
                dst.Article_number = src.Article_number;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Article_name, src.Article_name))
            {
                dst.Article_name = src.Article_name;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Article_group, src.Article_group))
            {
                dst.Article_group = src.Article_group;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Article_place_in_stock, src.Article_place_in_stock))
            {
                dst.Article_place_in_stock = src.Article_place_in_stock;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Article_unit_code, src.Article_unit_code))
            {
                dst.Article_unit_code = src.Article_unit_code;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Quantity, src.Quantity))
            {
                dst.Quantity = src.Quantity;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Date, src.Date))
            {
                dst.Date = src.Date;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Quantity_in_stock, src.Quantity_in_stock))
            {
                dst.Quantity_in_stock = src.Quantity_in_stock;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Difference, src.Difference))
            {
                dst.Difference = src.Difference;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Last_date, src.Last_date))
            {
                dst.Last_date = src.Last_date;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Last_difference, src.Last_difference))
            {
                dst.Last_difference = src.Last_difference;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Accumulated_difference, src.Accumulated_difference))
            {
                dst.Accumulated_difference = src.Accumulated_difference;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Flag, src.Flag))
            {
                dst.Flag = src.Flag;
                hasDiffs = true;
            }
            if (DiffHelper.Differs(dst.Barcode, src.Barcode))
            {
                dst.Barcode = src.Barcode;
                hasDiffs = true;
            }

            // True when at least one of the fourteen fields was overwritten. For example, a
            // difference only in Barcode still yields true.
            return hasDiffs;
        }

        /// <summary>
        /// Unconditional counterpart of the overload above: writes all fourteen fields even when
        /// their values already match.
        /// </summary>
        public static void AssignProperties(this Inventory_article dst, VismaIntegration.Inventory_article src)
        {
            dst.Article_number = src.Article_number;
            dst.Article_name = src.Article_name;
            dst.Article_group = src.Article_group;
            dst.Article_place_in_stock = src.Article_place_in_stock;
            dst.Article_unit_code = src.Article_unit_code;
            dst.Quantity = src.Quantity;
            dst.Date = src.Date;
            dst.Quantity_in_stock = src.Quantity_in_stock;
            dst.Difference = src.Difference;
            dst.Last_date = src.Last_date;
            dst.Last_difference = src.Last_difference;
            dst.Accumulated_difference = src.Accumulated_difference;
            dst.Flag = src.Flag;
            dst.Barcode = src.Barcode;
        }
    }
}
