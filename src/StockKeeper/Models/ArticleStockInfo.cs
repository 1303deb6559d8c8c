using System;

namespace StockKeeper.Models
{
    /// <summary>
    /// One stock line: an article's quantity for one serial number, batch number, best-before
    /// date, warehouse and location. A class, so callers that change Quantity change the line they
    /// were given.
    /// </summary>
    public class ArticleStockInfo
    {
        public string Number { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public string Group { get; set; }
        public string Short_name { get; set; }
        public string Sort_order { get; set; }
        public bool Stock_goods { get; set; }
        public string Serial_number { get; set; }
        public string Batch_number { get; set; }
        public DateTime? Best_before { get; set; }
        public string Warehouse { get; set; }
        public string Warehouse_location { get; set; }
        public decimal Quantity { get; set; }

        public ArticleStockInfo()
        {
        }

        public ArticleStockInfo(VismaIntegration.StructClasses.Article a)
        {
            Number = a.Number;
            Name = a.Name;
            Barcode = a.Bar_code;
            Group = a.Group;
            Short_name = a.Short_name;
            Sort_order = a.Sort_order;
            Stock_goods = a.Stock_goods;
            Warehouse = a.Warehouse;
            Warehouse_location = a.Warehouse_location;
            Quantity = a.Quantity_in_stock;
        }
    }
}
