/*
 * Moves Original_doc and Tag between a VismaIntegration.Delivery_note_head and this namespace's
 * Delivery_note_head in either direction. The checked extension methods copy a field only where
 * DiffHelper.Differs sees a difference and return true if at least one was copied; the plain ones
 * assign both fields without comparing. Every other property of dst keeps its value.
 */
using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    public static class Delivery_note_headAssignmentHelper_LORRORO_StockKeeper
    {
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Delivery_note_head dst, Delivery_note_head src)
        {
            var differed = false;
            if (DiffHelper.Differs(dst.Original_doc, src.Original_doc)) { dst.Original_doc = src.Original_doc; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Delivery_note_head dst, Delivery_note_head src)
        {
            dst.Original_doc = src.Original_doc;
            dst.Tag = src.Tag;
        }

        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Delivery_note_head dst, VismaIntegration.Delivery_note_head src)
        {
            // Both comparisons run in turn, so a changed Original_doc still leaves Tag to be
            // checked and copied.
            var differed = false;
            if (DiffHelper.Differs(dst.Original_doc, src.Original_doc)) { dst.Original_doc = src.Original_doc; differed = true; };
            if (DiffHelper.Differs(dst.Tag, src.Tag)) { dst.Tag = src.Tag; differed = true; };
            return differed;
        }
                public static void AssignProperties_LORRORO_StockKeeper(this Delivery_note_head dst, VismaIntegration.Delivery_note_head src)
        {
            dst.Original_doc = src.Original_doc;
            dst.Tag = src.Tag;
        }
    }
}
