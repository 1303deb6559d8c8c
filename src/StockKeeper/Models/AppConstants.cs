/*
 * Holds the application's fixed identifiers, folder and file names, section titles and license
 * option names as string constants that other code refers to, so each name is spelled in one
 * place.
 */
namespace StockKeeper.Models
{
    public class AppConstants
    {
        /// <summary>
        /// Being const, these values are copied into any compiled assembly that uses them, so
        /// changing one needs those assemblies rebuilt as well.
        /// </summary>
        public const string AppId = "se.lorroro.stock-keeper";
        public const string CompanyFolderName = "LORRORO";
        public const string AppFolderName = "Stock Keeper";
        public const string LogsFolder = "Logs";
        public const string ReportTemplatesFolderName = "Rapportmallar"; //Report templates
        public const string AppSettingsFileName = "StockKeeper.config";
        public const string LogFileName = "StockKeeper.log";
        public const string HandlersFileName = "Handlers.txt";
        public const string WarehousesFileName = "Warehouses.txt";
        public const string DataFolderName = "Data";
        public const string StockKeeperDataModelExtentionFile = "LORRORO_StockKeeper.ext";
        public const string Support_ConfigTitle = "Inställningar";
        public const string LogFilesTitle = "Loggfiler";
        public const string DataModelExtentionsTitle = "Definitioner för företagets utökade datamodell";

        /// <summary>
        /// License option names, kept as constants so every check compares against the same exact,
        /// case-sensitive text.
        /// </summary>
        public const string LicOpt_MultipleWareHouseLocations = "Multiple Warehouse Locations";
        public const string LicOpt_StockManagement = "Stock Management";
        public const string LicOpt_TracingAndStockInfo = "Tracing And Stock Info";
        public const string LicOpt_ReportDesigning = "Report Designing";
        public const string NoWarehouseAssigned = "(Inget lager)";
        public const string NoWarehouseLocationAssigned = "(Ingen lagerplats)";
    }
}
