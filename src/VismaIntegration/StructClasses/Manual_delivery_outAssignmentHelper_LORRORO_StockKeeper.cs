/*
 * Synchronises Warehouse_location, Warehouse and Tag between a
 * VismaIntegration.Manual_delivery_out and this namespace's Manual_delivery_out, either way round.
 * For each direction, a checked extension method assigns only the fields DiffHelper.Differs flags
 * and says whether dst changed. A plain one assigns all three without comparing. Nothing else on
 * dst is read or written.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Manual_delivery_outAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Manual_delivery_out dst, Manual_delivery_out src)
        {
            // Collects the outcome of the three independent checks; none returns early, so each
            // differing field is copied even after an earlier one was.
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Manual_delivery_out dst, Manual_delivery_out src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Manual_delivery_out dst, VismaIntegration.Manual_delivery_out src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                /// <summary>
                /// A null dst or src fails at the first property access.
                /// </summary>
                public static void AssignProperties_LORRORO_StockKeeper(this Manual_delivery_out dst, VismaIntegration.Manual_delivery_out src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }
    }
}
