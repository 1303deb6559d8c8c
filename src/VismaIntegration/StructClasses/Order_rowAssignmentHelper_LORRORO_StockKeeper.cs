/*
 * Copies Warehouse_location, Warehouse and Tag between a VismaIntegration.Order_row and this
 * namespace's Order_row, either way. The checked extension methods compare each field with
 * DiffHelper.Differs, write it only on a difference and return whether dst changed; the plain ones
 * write all three unconditionally. Properties outside these three are left as they were.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Order_rowAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Order_row dst, Order_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            // Example: Tag and Warehouse equal, Warehouse_location different gives a single write
            // and true; three equal fields give false and no writes.
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Order_row dst, Order_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Order_row dst, VismaIntegration.Order_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                /// <summary>
                /// Overwrites even equal values and reports nothing back.
                /// </summary>
                public static void AssignProperties_LORRORO_StockKeeper(this Order_row dst, VismaIntegration.Order_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }
    }
}
