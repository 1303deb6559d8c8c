/*
 * Clears the Modified flag on a Pr_template and returns it, without reading the row or the prefix.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Pr_template_DataRowAssignmentHelper
    {
        public static Pr_template Populate( this Pr_template item, System.Data.DataRow dr, string prefix="" )
        {
            item.Modified = false;
            return item;
        }
    }
}
