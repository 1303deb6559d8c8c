/*
 * Keeps Warehouse_location, Warehouse and Tag in step between a VismaIntegration.Delivery_note_row
 * and this namespace's Delivery_note_row, both ways. Each direction pairs a checked extension
 * method with a plain one. The checked method writes only the fields DiffHelper.Differs flags and
 * returns whether any was written; the plain one copies all three unconditionally. Fields outside
 * these three are never read or written here.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Delivery_note_rowAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Delivery_note_row dst, Delivery_note_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            // True when one or more of the three fields was copied; for example, Tag alone
            // differing still yields true, while Warehouse_location and Warehouse stay as they
            // were.
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Delivery_note_row dst, Delivery_note_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Delivery_note_row dst, VismaIntegration.Delivery_note_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Delivery_note_row dst, VismaIntegration.Delivery_note_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }
    }
}
