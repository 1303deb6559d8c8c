/*
 * Fills a Price_list from one DataRow through DataRowHelper, one read per property, and then marks
 * the item unmodified. Column names are the optional prefix followed by the exact property name.
 * Each call also passes the property's current value. Text goes through AsString, Including_vat
 * through AsBool, Change_date and Timestamp through AsDateTime, and the Interval and Round_off
 * values through AsDecimal.
 */
using System.Data;
using LORRORO.Helpers;


namespace VismaIntegration.StructClasses
{
    public static class Price_list_DataRowAssignmentHelper
    {

        /// <summary>
        /// With prefix "pl_" the first lookup is "pl_Code"; a null prefix gives the same names as
        /// the default empty one. The populated item is returned so the call can sit inside an
        /// expression.
        /// </summary>
        public static Price_list Populate(this Price_list item,DataRow dr, string prefix="")
        {
            item.Code = DataRowHelper.AsString(dr, $"{prefix}Code", false, item.Code); 
            item.Text = DataRowHelper.AsString(dr, $"{prefix}Text", false, item.Text); 
            item.Currency_code = DataRowHelper.AsString(dr, $"{prefix}Currency_code", false, item.Currency_code); 
            item.Language_code = DataRowHelper.AsString(dr, $"{prefix}Language_code", false, item.Language_code); 
            item.Including_vat = DataRowHelper.AsBool(dr, $"{prefix}Including_vat", false, item.Including_vat); 
            item.Note = DataRowHelper.AsString(dr, $"{prefix}Note", false, item.Note); 
            item.Change_date = DataRowHelper.AsDateTime(dr, $"{prefix}Change_date", false, item.Change_date); 
            // Interval1 to Interval4 and Round_off1 to Round_off4 are eight separate decimal
            // columns, each looked up on its own. Populate does not pair the intervals with their
            // round-off values or check them against each other.
            item.Interval1 = DataRowHelper.AsDecimal(dr, $"{prefix}Interval1", false, item.Interval1); 
            item.Interval2 = DataRowHelper.AsDecimal(dr, $"{prefix}Interval2", false, item.Interval2); 
            item.Interval3 = DataRowHelper.AsDecimal(dr, $"{prefix}Interval3", false, item.Interval3); 
            item.Interval4 = DataRowHelper.AsDecimal(dr, $"{prefix}Interval4", false, item.Interval4); 
            item.Round_off1 = DataRowHelper.AsDecimal(dr, $"{prefix}Round_off1", false, item.Round_off1); 
            item.Round_off2 = DataRowHelper.AsDecimal(dr, $"{prefix}Round_off2", false, item.Round_off2); 
            item.Round_off3 = DataRowHelper.AsDecimal(dr, $"{prefix}Round_off3", false, item.Round_off3); 
            item.Round_off4 = DataRowHelper.AsDecimal(dr, $"{prefix}Round_off4", false, item.Round_off4); 
            item.Timestamp = DataRowHelper.AsDateTime(dr, $"{prefix}Timestamp", false, item.Timestamp); 
            
            // The flag is reset after the final read, so the item comes out of Populate reporting
            // no changes.
            item.Modified = false;
            return item;
        }
    }
}
