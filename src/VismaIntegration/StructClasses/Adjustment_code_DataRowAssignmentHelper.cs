/*
 * Copies the Code, Text, Account and Timestamp columns of one DataRow, each named prefix plus
 * property name, into an Adjustment_code, then clears Modified and returns the item.
 */
using System.Xml.Serialization;
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Adjustment_code_DataRowAssignmentHelper
    {
        public static StructClasses.Adjustment_code Populate(this StructClasses.Adjustment_code item, DataRow dr, string prefix = "")
        {
            item.Code                               = dr.AsString(prefix + "Code"                               , bNullable:false, vNullVal:item.Code);
            item.Text                               = dr.AsString(prefix + "Text"                               , bNullable:false, vNullVal:item.Text);
            // Account is read with AsString, so it holds the account reference as text from the
            // row, not a linked Account object.
            item.Account                            = dr.AsString(prefix + "Account"                            , bNullable:false, vNullVal:item.Account);
            item.Timestamp                          = dr.AsDateTime(prefix + "Timestamp"                         , bNullable: false, vNullVal: item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
}
