using System;

namespace StockKeeper.Models
{
    /// <summary>
    /// One document found when tracing an article, batch or serial number.
    /// </summary>
    public class TraceDocumentHead
    {
        public string Document_type { get; set; }
        public long Document_number { get; set; }
        public DateTime? DocumentDate { get; set; }
        public DateTime? DocumentDate2 { get; set; }
        public string ArticleNumber { get; set; }
        public string SerialNumber { get; set; }
        public string BatchNumber { get; set; }
        public DateTime? BestBefore { get; set; }
        public string Customer_number { get; set; }
        public string Customer_name { get; set; }
    }
}
