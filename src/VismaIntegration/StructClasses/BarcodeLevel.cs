namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Packaging level of a scanned code, as returned by Article_StockKeeperExtentions.GetBarcodeLevel.
    /// </summary>
    public enum BarcodeLevel
    {
        Unknown,
        Item,
        Package,
        Pallet
    }
}
