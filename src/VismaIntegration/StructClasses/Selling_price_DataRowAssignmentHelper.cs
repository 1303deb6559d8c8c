/*
 * Fills a Selling_price from one DataRow. Each property is read from the column named prefix plus
 * that property's name, with a converter suited to its kind. Modified is cleared last, and the
 * item is returned.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Selling_price_DataRowAssignmentHelper
    {
        public static Selling_price Populate( this Selling_price item, System.Data.DataRow dr, string prefix="" )
        {
            item.Price_list = DataRowHelper.AsString( dr, prefix + "Price_list", false, item.Price_list );
            item.Article_number = DataRowHelper.AsString( dr, prefix + "Article_number", false, item.Article_number );
            // Quantity, Price and Per_cent are all read through AsDecimal. Base between them is a
            // flag read through AsBool.
            item.Quantity = DataRowHelper.AsDecimal( dr, prefix + "Quantity", false, item.Quantity );
            item.Price = DataRowHelper.AsDecimal( dr, prefix + "Price", false, item.Price );
            item.Base = DataRowHelper.AsBool( dr, prefix + "Base", false, item.Base );
            item.Per_cent = DataRowHelper.AsDecimal( dr, prefix + "Per_cent", false, item.Per_cent );
            // Two dates are read here: Date_of_change and then Timestamp, each from its own
            // column.
            item.Date_of_change = DataRowHelper.AsDateTime( dr, prefix + "Date_of_change", false, item.Date_of_change );
            item.Timestamp = DataRowHelper.AsDateTime( dr, prefix + "Timestamp", false, item.Timestamp );
            item.Modified = false;
            return item;
        }
    }
}
