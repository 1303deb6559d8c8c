/*
 * Copies Warehouse_location, Warehouse and Tag between a VismaIntegration.Booking_row and this
 * namespace's Booking_row, with one checked and one plain extension method per direction. The
 * checked methods write only the fields DiffHelper.Differs flags and tell the caller whether dst
 * changed; the plain ones overwrite all three. No other property of dst is touched.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Booking_rowAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Booking_row dst, Booking_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            // Example: with only Warehouse differing, Warehouse_location and Tag keep their
            // values, Warehouse is copied and true is returned; with no difference, dst is
            // untouched and false is returned.
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Booking_row dst, Booking_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Booking_row dst, VismaIntegration.Booking_row src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Warehouse_location, src.Warehouse_location)) { dst.Warehouse_location = src.Warehouse_location; differed = true; };
            if (DiffHelper.Differs(dst.Warehouse, src.Warehouse)) { dst.Warehouse = src.Warehouse; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Booking_row dst, VismaIntegration.Booking_row src)
        {
            dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Tag = src.Tag;
        }
    }
}
