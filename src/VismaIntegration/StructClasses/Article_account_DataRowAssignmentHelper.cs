/*
 * Copies one DataRow into an Article_account, reading each column under the prefix plus property
 * name. Every column is read as text except Service, a flag read with AsBool, and Timestamp, read
 * with AsDateTime. Each read passes bNullable as false and the property's current value as
 * vNullVal. Modified is cleared last and the item is returned.
 */
using System.Xml.Serialization;
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Article_account_DataRowAssignmentHelper
    {
        /// <summary>
        /// Extension method. Prefix "a_" makes the first lookup "a_Code", while the default reads
        /// bare column names.
        /// </summary>
        public static StructClasses.Article_account Populate(this StructClasses.Article_account item, DataRow dr, string prefix = "")
        {
            item.Code                               = dr.AsString(prefix + "Code"                               , bNullable:false, vNullVal:item.Code);
            item.Text                               = dr.AsString(prefix + "Text"                               , bNullable:false, vNullVal:item.Text);
            // Sales, Export_sales, Sales_eu, Purchase, Stock, Stock_change and the later account
            // columns are held as strings, not numbers, exactly as AsString returns them.
            item.Sales                              = dr.AsString(prefix + "Sales"                              , bNullable:false, vNullVal:item.Sales);
            item.Export_sales                       = dr.AsString(prefix + "Export_sales"                       , bNullable:false, vNullVal:item.Export_sales);
            item.Sales_eu                           = dr.AsString(prefix + "Sales_eu"                           , bNullable:false, vNullVal:item.Sales_eu);
            item.Purchase                           = dr.AsString(prefix + "Purchase"                           , bNullable:false, vNullVal:item.Purchase);
            item.Stock                              = dr.AsString(prefix + "Stock"                              , bNullable:false, vNullVal:item.Stock);
            item.Stock_change                       = dr.AsString(prefix + "Stock_change"                       , bNullable:false, vNullVal:item.Stock_change);
            item.Profit_centre                      = dr.AsString(prefix + "Profit_centre"                      , bNullable:false, vNullVal:item.Profit_centre);
            item.Vat_eu                             = dr.AsString(prefix + "Vat_eu"                             , bNullable:false, vNullVal:item.Vat_eu);
            // Service is the only flag in this mapping, so changing its column type means changing
            // the reader as well.
            item.Service                            = dr.AsBool  (prefix + "Service"                            , bNullable:false, vNullVal:item.Service);
            item.Build                              = dr.AsString(prefix + "Build"                              , bNullable:false, vNullVal:item.Build);
            item.Midman                             = dr.AsString(prefix + "Midman"                             , bNullable:false, vNullVal:item.Midman);
            item.Project                            = dr.AsString(prefix + "Project"                            , bNullable:false, vNullVal:item.Project);
            item.Timestamp                          = dr.AsDateTime(prefix + "Timestamp"                         , bNullable: false, vNullVal: item.Timestamp);
            item.Goods_type                         = dr.AsString(prefix + "Goods_type"                         , bNullable:false, vNullVal:item.Goods_type);
            item.Sales_oss                          = dr.AsString(prefix + "Sales_oss"                          , bNullable:false, vNullVal:item.Sales_oss);
            // Cleared after all reads so the loaded item reports no change.
            item.Modified = false;
            return item;
        }
    }
}
