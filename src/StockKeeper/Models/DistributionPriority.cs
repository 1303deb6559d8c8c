/*
 * Defines seven ways to order stock lines and an extension method that turns each of them into a
 * Swedish label for display.
 */
namespace StockKeeper.Models
{
    /// <summary>
    /// The order in which stock lines are used when a distribution of order rows is suggested.
    /// </summary>
    public enum DistributionPriority
    {
        Batch_Lowest,
        Batch_Clean,
        SerialNumber_Lowest,
        SerialNumber_InSequence,
        BestBefore_Oldest,
        BestBefore_Clean,
        WarehouseAndLocation
    }

    public static class DistributionPriorityHelper
    {
        /// <summary>
        /// An extension method, so callers write priority.ToDisplayName(). A value outside the
        /// seven members, such as (DistributionPriority)9, falls to default and returns its
        /// ToString(), here "9".
        /// </summary>
        public static string ToDisplayName(this DistributionPriority priority)
        {
            switch (priority)
            {
                case DistributionPriority.Batch_Lowest: return "lägst batchnummer först";
                case DistributionPriority.Batch_Clean: return "rena batcher";
                case DistributionPriority.SerialNumber_Lowest: return "lägst serienummer först";
                case DistributionPriority.SerialNumber_InSequence: return "sammanhållen sekvens av serienummer";
                case DistributionPriority.BestBefore_Oldest: return "äldst bäst föredatum först";
                case DistributionPriority.BestBefore_Clean: return "samma bäst föredatum";
                case DistributionPriority.WarehouseAndLocation: return "lager / lagerplats";
                default: return priority.ToString();
            }
        }
    }
}
