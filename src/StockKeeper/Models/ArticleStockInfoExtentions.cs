/*
 * Builds an ArticleStockInfo from a delivery note row, copying its article identity, tracking
 * fields and warehouse placement.
 */
using VismaIntegration.StructClasses;

namespace StockKeeper.Models
{
    internal static class ArticleStockInfoExtentions
    {
        public static ArticleStockInfo ToStockInfo(this Delivery_note_row row)
        {
            // A null row gives null rather than an exception.
            if (row == null)
                return null;

            // Stock_goods is set to true for every row, and Quantity takes the row's backordered
            // quantity.
            return new ArticleStockInfo()
            {
                Number = row.Article_number,
                Name = row.Text,
                Barcode = row.Bar_code,
                Stock_goods = true,
                Quantity = row.Quantity_backordered,
                Serial_number = row.Serial_number,
                Batch_number = row.Batch_number,
                Best_before = row.Best_before,
                Warehouse = row.Warehouse,
                Warehouse_location = row.Warehouse_location
            };
        }

    }
}
