/*
 * Names the three report kinds and gives each the Swedish title shown for it; any other value
 * falls back to its enum name through ToString.
 */
namespace StockKeeper.Models
{
    public enum ReportType
    {
        ListOfOrdersToPick,
        PickList,
        Relocation
    }

    public static class ReportTypeHelper
    {
        public static string ToDisplayName(this ReportType reportType)
        {
            switch (reportType)
            {
                case ReportType.ListOfOrdersToPick: return "Orderlista";
                case ReportType.PickList: return "Plocklista";
                case ReportType.Relocation: return "Lagerflytt";
                default: return reportType.ToString();
            }
        }
    }
}
