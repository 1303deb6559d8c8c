/*
 * Reads no columns from the row; it only marks the Inventory_article unmodified and returns the
 * same instance.
 */
using System.Data;

namespace VismaIntegration.StructClasses
{
    public static class Inventory_article_DataRowAssignmentHelper
    {
        public static Inventory_article Populate(this Inventory_article item, DataRow dr, string prefix = "")
        {
            item.Modified = false;
            return item;
        }
    }
}
