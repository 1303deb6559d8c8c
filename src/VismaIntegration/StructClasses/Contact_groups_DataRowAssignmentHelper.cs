/*
 * Fills the Id, Name and Timestamp of a Contact_groups record from prefix-named DataRow columns,
 * clears Modified after the reads and returns the same instance for chaining.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Contact_groups_DataRowAssignmentHelper
    {
        public static Contact_groups Populate(this Contact_groups item,DataRow dr,string prefix = "") {
            item.Id = dr.AsInteger(prefix + "Id", false, item.Id);
            item.Name = dr.AsString(prefix + "Name", false, item.Name);
            item.Timestamp = dr.AsDateTime(prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
}
