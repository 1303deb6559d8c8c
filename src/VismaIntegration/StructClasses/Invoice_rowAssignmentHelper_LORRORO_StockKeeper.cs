/*
 * Transfers Warehouse_location, Warehouse and Tag between a VismaIntegration.Invoice_row and this
 * namespace's Invoice_row in either direction. The checked extension methods compare each field
 * with DiffHelper.Differs, assign it only on a difference and report whether dst changed; the
 * plain methods assign all three without comparing. The rest of dst is left alone.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Invoice_rowAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Invoice_row dst, Invoice_row src)
        {
            // Becomes true on the first write and is never reset, so one differing field out of
            // three is enough to return true; later fields are still compared.
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                /// <summary>
                /// A null dst or src fails on the first member access.
                /// </summary>
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Invoice_row dst, Invoice_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Invoice_row dst, VismaIntegration.Invoice_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Invoice_row dst, VismaIntegration.Invoice_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }
    }
}
