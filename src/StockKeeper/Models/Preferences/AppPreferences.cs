using LORRORO.Helpers;
using VismaIntegration;

namespace StockKeeper.Models.Preferences
{
    /// <summary>
    /// The company's Stock Keeper settings, StockKeeper.config in the settings folder. The window
    /// and grid layouts (UIPreferences) are kept in the same file.
    /// </summary>
    public class AppPreferences
    {
        public bool GoToNextOrderAfterPreparedAndSaved { get; set; }

        /// <summary>
        /// Status and print flags set on an order once it has been prepared.
        /// </summary>
        public DocumentStatusAndPrintState StateAfterOrderPrepared { get; set; } = new DocumentStatusAndPrintState();

        public DocumentRequirements OrdersToPrepare { get; set; } = new DocumentRequirements("Order att förbereda");
        public DocumentRequirements OrdersToPick { get; set; } = new DocumentRequirements("Order att plocka");
        public DocumentRequirements OrdersToDeliver { get; set; } = new DocumentRequirements("Order att leverera");

        public UIPreferences UIPreferences { get; set; } = new UIPreferences();

        public static AppPreferences Load(string fileName)
        {
            return PrefsHelper.Load<AppPreferences>(fileName);
        }

        public void Save(string fileName)
        {
            PrefsHelper.Save(this, fileName);
        }
    }
}
