/*
 * Populate for Currency likewise takes nothing from the DataRow; it only clears Modified before
 * returning the item.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Currency_DataRowAssignmentHelper
    {
        public static Currency Populate(this Currency item,DataRow dr,string prefix = "") {
            item.Modified = false;
            return item;
        }
    }
}
