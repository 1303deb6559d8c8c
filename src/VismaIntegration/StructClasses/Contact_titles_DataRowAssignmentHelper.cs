/*
 * Follows the same pattern for Contact_titles: Id, Name and Timestamp come from the columns named
 * prefix plus property, then Modified is cleared and the item is returned.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Contact_titles_DataRowAssignmentHelper
    {
        public static Contact_titles Populate(this Contact_titles item,DataRow dr,string prefix = "") {
            item.Id = dr.AsInteger(prefix + "Id", false, item.Id);
            item.Name = dr.AsString(prefix + "Name", false, item.Name);
            item.Timestamp = dr.AsDateTime(prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
}
