/*
 * Reads a Seller's Sign, Name, three flags and Timestamp from one DataRow. Each value comes from
 * the column named prefix plus field, and Modified is cleared before the item is returned.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Seller_DataRowAssignmentHelper
    {
        public static Seller Populate( this Seller item, System.Data.DataRow dr, string prefix="" )
        {
            item.Sign = DataRowHelper.AsString( dr, prefix + "Sign", false, item.Sign );
            item.Name = DataRowHelper.AsString( dr, prefix + "Name", false, item.Name );
            // Is_seller, Ref and Att are three separate columns, each read on its own through
            // AsBool.
            item.Is_seller = DataRowHelper.AsBool( dr, prefix + "Is_seller", false, item.Is_seller );
            item.Ref = DataRowHelper.AsBool( dr, prefix + "Ref", false, item.Ref );
            item.Att = DataRowHelper.AsBool( dr, prefix + "Att", false, item.Att );
            item.Timestamp = DataRowHelper.AsDateTime( dr, prefix + "Timestamp", false, item.Timestamp );
            item.Modified = false;
            return item;
        }
    }
}
