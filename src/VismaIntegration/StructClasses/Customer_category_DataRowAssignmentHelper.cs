/*
 * Populate for Customer_category touches no DataRow column; it clears Modified and returns the
 * given item.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Customer_category_DataRowAssignmentHelper
    {
        public static Customer_category Populate(this Customer_category item,DataRow dr,string prefix = "") {
            item.Modified = false;
            return item;
        }
    }
}
