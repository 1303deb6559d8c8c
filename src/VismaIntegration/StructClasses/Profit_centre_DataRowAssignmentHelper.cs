/*
 * Copies the Year_id, Code, Name and Timestamp columns of one DataRow into a Profit_centre. Each
 * column is found by joining the prefix to the field name. Modified is then cleared, and the item
 * is returned.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Profit_centre_DataRowAssignmentHelper
    {
        public static Profit_centre Populate( this Profit_centre item, System.Data.DataRow dr, string prefix="" )
        {
            item.Year_id = DataRowHelper.AsString( dr, prefix + "Year_id", false, item.Year_id );
            item.Code = DataRowHelper.AsString( dr, prefix + "Code", false, item.Code );
            item.Name = DataRowHelper.AsString( dr, prefix + "Name", false, item.Name );
            item.Timestamp = DataRowHelper.AsDateTime( dr, prefix + "Timestamp", false, item.Timestamp );
            // Cleared only after the four reads, so none of them can run after it.
            item.Modified = false;
            return item;
        }
    }
}
