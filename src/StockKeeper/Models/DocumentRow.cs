using System;

namespace StockKeeper.Models
{
    /// <summary>
    /// A row of a document being picked: an original row of the order, or a picked row that
    /// points to its original row through OriginalRowNumber.
    /// </summary>
    public class DocumentRow
    {
        public int OriginalRowNumber { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public string Short_name { get; set; }
        public string Sort_order { get; set; }
        public string Group { get; set; }
        public string Serial_number { get; set; }
        public string Batch_number { get; set; }
        public DateTime? Best_before { get; set; }
        public string Warehouse { get; set; }
        public string Warehouse_location { get; set; }
        /// <summary>
        /// Delivered (picked) quantity.
        /// </summary>
        public decimal Quantity1 { get; set; }
        /// <summary>
        /// Ordered quantity.
        /// </summary>
        public decimal Quantity2 { get; set; }
        /// <summary>
        /// Backordered quantity.
        /// </summary>
        public decimal Quantity3 { get; set; }
        /// <summary>
        /// On an original row: what is left to pick (set by DocumentHead.RefreshRowInfo).
        /// </summary>
        public decimal Quantity_Left { get; set; }
        /// <summary>
        /// On a picked row: the stock of the line it was picked from, or null when unknown.
        /// </summary>
        public decimal? InStockOfThisConfiguration { get; set; }
    }
}
