/*
 * Copies Original_doc and Tag between a VismaIntegration.Booking_head and the Booking_head type of
 * this namespace, in either direction, through extension methods on the destination. Each
 * direction has a checked form and a plain form. The checked form writes a field only when
 * DiffHelper.Differs flags it and reports whether anything was written. The plain form overwrites
 * both fields.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Booking_headAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Booking_head dst, Booking_head src)
        {
            // Stays false unless a write happens; neither check returns early, so both fields are
            // always compared.
            var differed = false;
            if (DiffHelper.Differs(dst.Original_doc, src.Original_doc)) { dst.Original_doc = src.Original_doc; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Booking_head dst, Booking_head src)
        {
            dst.Original_doc = src.Original_doc;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Booking_head dst, VismaIntegration.Booking_head src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Original_doc, src.Original_doc)) { dst.Original_doc = src.Original_doc; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Booking_head dst, VismaIntegration.Booking_head src)
        {
            dst.Original_doc = src.Original_doc;
            dst.Tag = src.Tag;
        }
    }
}
