/*
 * Copies Created_by, Picked_by, Delivered_by and Handled_by between a VismaIntegration.Order_head
 * and this namespace's Order_head, in both directions, through extension methods on the
 * destination. Each direction has a checked form and a plain form. The checked form assigns a
 * field only when DiffHelper.Differs flags it and returns whether dst changed; the plain form
 * assigns all four regardless. No other property of dst is touched.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Order_headAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Order_head dst, Order_head src)
        {
            // Each of the four checks runs in turn with no early exit; the flag only goes from
            // false to true, so one differing field suffices for a true result.
            var differed = false;
            if (DiffHelper.Differs(dst.Created_by, src.Created_by)) { dst.Created_by = src.Created_by; differed = true; };
            if (DiffHelper.Differs(dst.Picked_by, src.Picked_by)) { dst.Picked_by = src.Picked_by; differed = true; };
            if (DiffHelper.Differs(dst.Delivered_by, src.Delivered_by)) { dst.Delivered_by = src.Delivered_by; differed = true; };
            if (DiffHelper.Differs(dst.Handled_by, src.Handled_by)) { dst.Handled_by = src.Handled_by; differed = true; };
            return differed;
        }
                /// <summary>
                /// A null dst or src fails at the first property access.
                /// </summary>
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Order_head dst, Order_head src)
        {
            dst.Created_by = src.Created_by;
            dst.Picked_by = src.Picked_by;
            dst.Delivered_by = src.Delivered_by;
            dst.Handled_by = src.Handled_by;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Order_head dst, VismaIntegration.Order_head src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Created_by, src.Created_by)) { dst.Created_by = src.Created_by; differed = true; };
            if (DiffHelper.Differs(dst.Picked_by, src.Picked_by)) { dst.Picked_by = src.Picked_by; differed = true; };
            if (DiffHelper.Differs(dst.Delivered_by, src.Delivered_by)) { dst.Delivered_by = src.Delivered_by; differed = true; };
            if (DiffHelper.Differs(dst.Handled_by, src.Handled_by)) { dst.Handled_by = src.Handled_by; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Order_head dst, VismaIntegration.Order_head src)
        {
            dst.Created_by = src.Created_by;
            dst.Picked_by = src.Picked_by;
            dst.Delivered_by = src.Delivered_by;
            dst.Handled_by = src.Handled_by;
        }
    }
}
