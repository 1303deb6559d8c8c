namespace StockKeeper.Models
{
    /// <summary>
    /// The document row a relocation comes from, e.g. a row of an incoming delivery note.
    /// </summary>
    public class RelocationOriginInfo
    {
        public string Document_type { get; set; }
        public long Document_number { get; set; }
        public int Document_row_number { get; set; }
    }
}
