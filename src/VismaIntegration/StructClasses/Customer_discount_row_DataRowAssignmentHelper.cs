using System.Data.SqlClient;
using System.Data;

using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Fills a Customer_discount_row from a DataRow using the same rules as Customer. Each value is
    /// read from prefix plus the property name, and the existing value is kept when the column is
    /// absent.
    /// </summary>
    public static class Customer_discount_row_DataRowAssignmentHelper
    {
        /// <summary>
        /// Extension Method<br/>
        /// Assign valus from a DataRow to a Customer_discount_row instance
        /// </summary>
        /// <param name = "item" >this Customer_discount_row </param>
        /// <param name = "dr" >DataRow to retrieve values from</param>
        /// <param name = "prefix" > Default "" but ex. prefix of "Table1.*" in DataTable retrieved by a SqlAdapter</param>
        public static Customer_discount_row Populate(this Customer_discount_row item, DataRow dr, string prefix = "")
        {
            
            // Each read passes the current value as its fallback, so calling this on a partly
            // filled row only overlays the columns the DataRow actually has.
            item.Code = DataRowHelper.AsString(dr, prefix + "Code", false, item.Code);
            item.Article_group_flag = DataRowHelper.AsBool(dr, prefix + "Article_group_flag", false, item.Article_group_flag);
            item.Article_group = DataRowHelper.AsString(dr, prefix + "Article_group", false, item.Article_group);
            item.Article_number = DataRowHelper.AsString(dr, prefix + "Article_number", false, item.Article_number);
            item.Pricelist = DataRowHelper.AsString(dr, prefix + "Pricelist", false, item.Pricelist);
            // Row_discount is a decimal, the same type as the Customer column of that name.
            item.Row_discount = DataRowHelper.AsDecimal(dr, prefix + "Row_discount", false, item.Row_discount);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            
            // Cleared after all assignments so the loaded row does not count as changed.
            item.Modified = false;

            return item;
        }

    }
}
