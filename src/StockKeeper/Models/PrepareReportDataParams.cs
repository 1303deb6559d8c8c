namespace StockKeeper.Models
{
    public class PrepareReportDataParams
    {
        /// <summary>
        /// Orders whose heads and rows are added to the report data. Null adds none.
        /// </summary>
        public long[] OrderNumbers { get; set; }
    }
}
