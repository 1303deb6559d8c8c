using System;
using System.Collections.Generic;

namespace StockKeeper.Models
{
    /// <summary>
    /// What ArticleStockInfoDialog shows and which stock line it selects. Null or blank filters
    /// select nothing.
    /// </summary>
    public class ViewStockInfoParameters
    {
        public string ArticleNumber { get; set; }
        public IEnumerable<ArticleStockInfo> AlreadyPickedOnes { get; set; }
        public decimal? ToPick { get; set; }
        public bool QuietIfInBounds { get; set; }
        public string SerialNumber { get; set; }
        public string BatchNumber { get; set; }
        public DateTime? BestBefore { get; set; }
        public string Warehouse { get; set; }
        public string WarehouseLocation { get; set; }
    }
}
