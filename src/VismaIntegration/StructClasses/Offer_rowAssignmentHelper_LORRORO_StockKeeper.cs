/*
 * Copies Warehouse_location, Warehouse and Tag between a VismaIntegration.Offer_row and this
 * namespace's Offer_row in either direction. Checked extension methods write a field only where
 * DiffHelper.Differs finds a difference and return whether anything was written; plain ones write
 * all three with no comparison. Every other property of dst is left unchanged.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Offer_rowAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Offer_row dst, Offer_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            // Example: Warehouse_location and Tag both differing gives two writes and true, with
            // Warehouse unchanged; no difference gives false and an untouched dst.
            return differed;
        }
                /// <summary>
                /// Gives no change result, so the caller cannot learn from it whether dst already
                /// matched.
                /// </summary>
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Offer_row dst, Offer_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Offer_row dst, VismaIntegration.Offer_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Offer_row dst, VismaIntegration.Offer_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }
    }
}
