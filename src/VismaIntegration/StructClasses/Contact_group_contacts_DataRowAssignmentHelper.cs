/*
 * Fills a Contact_group_contacts record from a DataRow. The contact and group ids are read as
 * integers and the timestamp as a DateTime, each from the column named prefix plus property;
 * Modified is then cleared and the same item returned.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Contact_group_contacts_DataRowAssignmentHelper
    {
        public static Contact_group_contacts Populate(this Contact_group_contacts item,DataRow dr,string prefix = "") {
            item.Contact_id = dr.AsInteger(prefix + "Contact_id", false, item.Contact_id);
            item.Group_id = dr.AsInteger(prefix + "Group_id", false, item.Group_id);
            item.Timestamp = dr.AsDateTime(prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
}
