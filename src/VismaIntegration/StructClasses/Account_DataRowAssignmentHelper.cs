/*
 * Fills an Account from one DataRow by reading each column whose name is the optional prefix
 * followed by the property name. Each column is converted with the typed reader extensions from
 * LORRORO.Helpers and written back to the same property. Every read passes bNullable as false and
 * the property's present value as vNullVal, so what a null or absent column yields is decided by
 * those helpers with that value in hand. Once all columns are read, the change flag is cleared and
 * the item is handed back.
 */
using System.Xml.Serialization;
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Account_DataRowAssignmentHelper
    {
        /// <summary>
        /// Extension method. The prefix lets one row carry several entities side by side: with
        /// prefix "acc_" the first lookup is "acc_Season_id", while the default empty prefix uses
        /// the bare names. The column names are string literals, so renaming a property does not
        /// rename the column it reads.
        /// </summary>
        public static StructClasses.Account Populate(this StructClasses.Account item, DataRow dr, string prefix = "")
        {
            // The helper gets item.Season_id as vNullVal, so the value supplied for the null case
            // is whatever the item held before the call, not a fixed default.
            item.Season_id                          = dr.AsString(prefix + "Season_id"                          , bNullable:false, vNullVal:item.Season_id);
            item.Number                             = dr.AsString(prefix + "Number"                             , bNullable:false, vNullVal:item.Number);
            item.Text                               = dr.AsString(prefix + "Text"                               , bNullable:false, vNullVal:item.Text);
            item.Vat_code                           = dr.AsString(prefix + "Vat_code"                           , bNullable:false, vNullVal:item.Vat_code);
            item.Sru_code                           = dr.AsString(prefix + "Sru_code"                           , bNullable:false, vNullVal:item.Sru_code);
            item.Debit_credit                       = dr.AsString(prefix + "Debit_credit"                       , bNullable:false, vNullVal:item.Debit_credit);
            item.Automation_devide                  = dr.AsString(prefix + "Automation_devide"                  , bNullable:false, vNullVal:item.Automation_devide);
            // Flags go through AsBool rather than AsString, so a property's type and its reader
            // must change together; Not_active and Never_detailed follow the same pattern.
            item.Manual_coding                      = dr.AsBool  (prefix + "Manual_coding"                      , bNullable:false, vNullVal:item.Manual_coding);
            item.Profit_centre_on_account           = dr.AsString(prefix + "Profit_centre_on_account"           , bNullable:false, vNullVal:item.Profit_centre_on_account);
            item.Profit_centre                      = dr.AsString(prefix + "Profit_centre"                      , bNullable:false, vNullVal:item.Profit_centre);
            item.Project_on_account                 = dr.AsString(prefix + "Project_on_account"                 , bNullable:false, vNullVal:item.Project_on_account);
            item.Project                            = dr.AsString(prefix + "Project"                            , bNullable:false, vNullVal:item.Project);
            item.Sub_account                        = dr.AsString(prefix + "Sub_account"                        , bNullable:false, vNullVal:item.Sub_account);
            item.Sub_account_definition             = dr.AsString(prefix + "Sub_account_definition"             , bNullable:false, vNullVal:item.Sub_account_definition);
            item.Quantity_unit_on_account           = dr.AsString(prefix + "Quantity_unit_on_account"           , bNullable:false, vNullVal:item.Quantity_unit_on_account);
            item.Quantity_unit                      = dr.AsString(prefix + "Quantity_unit"                      , bNullable:false, vNullVal:item.Quantity_unit);
            item.Quantity_unit_normal               = dr.AsString(prefix + "Quantity_unit_normal"               , bNullable:false, vNullVal:item.Quantity_unit_normal);
            item.Row_info_on_account                = dr.AsString(prefix + "Row_info_on_account"                , bNullable:false, vNullVal:item.Row_info_on_account);
            item.Row_info                           = dr.AsString(prefix + "Row_info"                           , bNullable:false, vNullVal:item.Row_info);
            item.Type_of_account                    = dr.AsString(prefix + "Type_of_account"                    , bNullable:false, vNullVal:item.Type_of_account);
            item.Not_active                         = dr.AsBool  (prefix + "Not_active"                         , bNullable:false, vNullVal:item.Not_active);
            item.Never_detailed                     = dr.AsBool  (prefix + "Never_detailed"                     , bNullable:false, vNullVal:item.Never_detailed);
            // Timestamp is read with AsDateTime under the same arguments as the text columns.
            item.Timestamp                          = dr.AsDateTime(prefix + "Timestamp"                         , bNullable: false, vNullVal: item.Timestamp);
            // Cleared only after every column has been assigned, so the returned Account reports
            // no pending change even though each property was just set.
            item.Modified = false;
            // The same item is returned so the call can be assigned or chained.
            return item;
        }
    }
}
