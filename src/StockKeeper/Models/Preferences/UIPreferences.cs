/*
 * Keeps window positions, grid column widths and the order list's filter as plain strings, one
 * property per window or grid. Their format is left to the code that writes and reads them. The
 * static Me and Save both go through ApplicationManager.Me instead of holding their own reference.
 */
using StockKeeper.Managers;

namespace StockKeeper.Models.Preferences
{
    /// <summary>
    /// Window positions and grid column widths. They are part of the application preferences
    /// (ApplicationManager.Me.Preferences), so Me needs loaded settings and Save writes the whole
    /// settings file.
    /// </summary>
    public class UIPreferences
    {
        /// <summary>
        /// Read through on each access and not cached. It returns whatever UIPreferences object the
        /// current preferences hold, so a reload of the preferences is seen at once.
        /// </summary>
        public static UIPreferences Me
        {
            get { return ApplicationManager.Me.Preferences.UIPreferences; }
        }

        /// <summary>
        /// Null until a value is set or loaded, so readers must cope with null for a window that
        /// has never been positioned.
        /// </summary>
        public string MainWindowPos { get; set; }
        public string ArticleRelocationWindowPos { get; set; }
        public string DeliveryInWindowPos { get; set; }
        public string DeliveryOutWindowPos { get; set; }
        public string DeliveryNoteMultipleRowsWindowPos { get; set; }
        public string DeliveryNoteMultipleRows_RowsColWidths { get; set; }
        public string OrderListWindowPos { get; set; }
        public string OrderListColWidths { get; set; }
        public string OrderListCurrentFilter { get; set; }
        public string PickDeliveryNoteWindowPos { get; set; }
        public string PickDeliveryNote_BookingRowsColWidths { get; set; }
        public string PickDeliveryNote_IncommingItemsColWidths { get; set; }
        public string PickRowsWindowPos { get; set; }
        public string PickRows_OriginalRowsColWidths { get; set; }
        public string PickRows_PickedRowsColWidths { get; set; }
        public string RelocateDeliveryNoteWindowPos { get; set; }
        public string RelocateDeliveryNoteRowsColWidths { get; set; }
        public string SelectArticleWindowPos { get; set; }
        public string SelectArticle_ArticlesColWidths { get; set; }
        public string SpreadToManyWindowPos { get; set; }
        public string SpreadToMany_RelocationsColWidths { get; set; }
        public string TraceArticleWindowPos { get; set; }
        public string TraceArticle_OrderColWidths { get; set; }
        public string TraceArticle_DeliveryNoteColWidths { get; set; }
        public string TraceArticle_ManualInAndOutsColWidths { get; set; }
        public string TraceArticle_AffectedCustomersColWidths { get; set; }
        public string TraceArticle_StockInfoColWidths { get; set; }
        public string ViewStockInfoWindowPos { get; set; }
        public string ViewStockInfo_StockInfoColWidths { get; set; }

        /// <summary>
        /// Writes the application preferences file. True when written.
        /// </summary>
        public bool Save()
        {
            // This saves ApplicationManager.Me.Preferences, not this instance. It writes this
            // object's values only when this is the instance that Me returns.
            ApplicationManager.Me.Preferences.Save(ApplicationManager.Me.AppSettingsFileName);
            // Returns true whenever the save call returns, and false is never returned.
            return true;
        }
    }
}
