/*
 * Fills a Periodic_adjustment from one DataRow and then marks it unmodified. Each property is read
 * through the DataRowHelper converter for its type, using the column named by the prefix plus the
 * property name. The property's current value is passed along as the last argument. Strings and
 * dates go through AsString and AsDateTime, the month count and Type through AsShort, the
 * connected document through AsLong and the connected row number through AsInteger.
 */
using System;
using System.Data;
using LORRORO.Helpers;


namespace VismaIntegration.StructClasses
{

    public static class Periodic_adjustment_DataRowAssignmentHelper
    {

        /// <summary>
        /// With prefix "pa_" the first lookup asks for column "pa_Id", and with the default empty
        /// prefix it asks for "Id". A null prefix renders as nothing inside the interpolated names,
        /// so it behaves like the empty one.
        /// </summary>
        public static Periodic_adjustment Populate(this Periodic_adjustment item,DataRow dr, string prefix="")
        {
            item.Id = DataRowHelper.AsString(dr, $"{prefix}Id", false, item.Id); 
            item.Text = DataRowHelper.AsString(dr, $"{prefix}Text", false, item.Text); 
            item.Account = DataRowHelper.AsString(dr, $"{prefix}Account", false, item.Account); 
            item.Start_date = DataRowHelper.AsDateTime(dr, $"{prefix}Start_date", false, item.Start_date); 
            item.End_date = DataRowHelper.AsDateTime(dr, $"{prefix}End_date", false, item.End_date); 
            item.Contra_account = DataRowHelper.AsString(dr, $"{prefix}Contra_account", false, item.Contra_account); 
            item.Number_of_months = DataRowHelper.AsShort(dr, $"{prefix}Number_of_months", false, item.Number_of_months); 
            item.Project = DataRowHelper.AsString(dr, $"{prefix}Project", false, item.Project); 
            item.Profit_centre = DataRowHelper.AsString(dr, $"{prefix}Profit_centre", false, item.Profit_centre); 
            item.Ver_serie = DataRowHelper.AsString(dr, $"{prefix}Ver_serie", false, item.Ver_serie); 
            item.Type = DataRowHelper.AsShort(dr, $"{prefix}Type", false, item.Type); 
            item.Connected_document = DataRowHelper.AsLong(dr, $"{prefix}Connected_document", false, item.Connected_document); 
            item.Connected_ver_serie = DataRowHelper.AsString(dr, $"{prefix}Connected_ver_serie", false, item.Connected_ver_serie); 
            item.Name = DataRowHelper.AsString(dr, $"{prefix}Name", false, item.Name); 
            item.Connected_row_number = DataRowHelper.AsInteger(dr, $"{prefix}Connected_row_number", false, item.Connected_row_number); 
            item.Connected_bookingyear_id = DataRowHelper.AsString(dr, $"{prefix}Connected_bookingyear_id", false, item.Connected_bookingyear_id); 
            
            // Modified is cleared only after the last read, so the item returned here reports no
            // pending changes even though every property was just assigned.
            item.Modified = false;
            return item;
        }
    }
}
