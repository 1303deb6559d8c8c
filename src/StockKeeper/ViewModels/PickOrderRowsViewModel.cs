namespace StockKeeper.ViewModels
{
    /// <summary>
    /// The warehouse and location that manual and scanned picks are limited to.
    /// </summary>
    public class PickOrderRowsViewModel : WarehouseAndLocationViewModel
    {
    }
}
