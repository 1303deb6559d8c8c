/*
 * Copies Warehouse_location, Warehouse and Tag between a VismaIntegration.Manual_delivery_in and
 * this namespace's Manual_delivery_in, in both directions, through extension methods on the
 * destination. The checked variants write a field only when DiffHelper.Differs reports a
 * difference and return whether any write happened. The plain variants overwrite the three fields
 * unconditionally. Other properties of dst keep their values.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Manual_delivery_inAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Manual_delivery_in dst, Manual_delivery_in src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Manual_delivery_in dst, Manual_delivery_in src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Manual_delivery_in dst, VismaIntegration.Manual_delivery_in src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            // Example: Warehouse_location and Warehouse equal but Tag different gives one write,
            // to Tag, and a result of true; all three equal gives no writes and false.
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Manual_delivery_in dst, VismaIntegration.Manual_delivery_in src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }
    }
}
