/*
 * Moves Warehouse_location, Warehouse and Tag between a VismaIntegration.Supplier_invoice_row and
 * this namespace's Supplier_invoice_row in either direction. A checked extension method per
 * direction writes only the fields DiffHelper.Differs flags and reports whether dst changed; a
 * plain one overwrites all three without comparing. Other properties of dst are neither read nor
 * written.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Supplier_invoice_rowAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Supplier_invoice_row dst, Supplier_invoice_row src)
        {
            // Never reset once true, so the result is true when any of the three fields was
            // written; every check still runs.
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Supplier_invoice_row dst, Supplier_invoice_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Supplier_invoice_row dst, VismaIntegration.Supplier_invoice_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            // Example: only Warehouse differing gives one write and true, and leaves
            // Warehouse_location and Tag unchanged.
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Supplier_invoice_row dst, VismaIntegration.Supplier_invoice_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }
    }
}
