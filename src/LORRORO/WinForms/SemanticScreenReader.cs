using System;
using LORRORO.Interfaces;
using LORRORO.Logging;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Static entry for screen-reader announcements, handed to Reader.
    /// </summary>
    public static class SemanticScreenReader
    {
        public static ISemanticScreenReader Reader { get; set; } = new SemanticScreenReader_WinForms();

        /// <summary>
        /// Never throws: where the platform cannot announce (Mono's WinForms lacks
        /// RaiseAutomationNotification) the text is only logged.
        /// </summary>
        public static void Announce(string text)
        {
            try
            {
                Reader?.Announce(text);
            }
            catch (Exception ex)
            {
                LogCenter.Logger.Debug($"Skärmläsaren kunde inte läsa upp \"{text}\": {ex.Message}");
            }
        }
    }
}
