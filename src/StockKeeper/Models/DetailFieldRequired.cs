namespace StockKeeper.Models
{
    /// <summary>
    /// Whether an article's serial number, batch number or best-before date must be given. Stored
    /// in the article's extended fields as "E", "F" or "A" (see ArticleDetailRequired).
    /// </summary>
    public enum DetailFieldRequired
    {
        NotAllowed,
        Optional,
        Always
    }
}
