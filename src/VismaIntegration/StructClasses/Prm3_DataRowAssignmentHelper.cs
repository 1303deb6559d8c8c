/*
 * Fills a Prm3 from a DataRow by reading its one string column, named by the prefix plus
 * "Default_account_buildservice", then clears Modified and returns the item.
 */
using System.Data;
using LORRORO.Helpers;


namespace VismaIntegration.StructClasses
{
    public static class Prm3_DataRowAssignmentHelper
    {

        public static Prm3 Populate(this Prm3 item,DataRow dr, string prefix="")
        {
            item.Default_account_buildservice = DataRowHelper.AsString(dr, $"{prefix}Default_account_buildservice", false, item.Default_account_buildservice); 
            
            item.Modified = false;
            return item;
        }
    }
}
