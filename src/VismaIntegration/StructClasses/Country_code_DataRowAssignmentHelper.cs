/*
 * Populate for Country_code reads no columns from the row; it only resets Modified and returns the
 * item.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Country_code_DataRowAssignmentHelper
    {
        public static Country_code Populate(this Country_code item,DataRow dr,string prefix = "") {
            item.Modified = false;
            return item;
        }
    }
}
