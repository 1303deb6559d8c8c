using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LORRORO.Logging;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Maps a screen (its class name) to a page of the online help under BaseUrl.
    /// </summary>
    public class HelpTopicUrls
    {
        private static HelpTopicUrls _me;

        private readonly Dictionary<string, string> _topics = new Dictionary<string, string>();

        public static HelpTopicUrls Me => _me ?? (_me = new HelpTopicUrls());

        public string BaseUrl { get; set; }

        public void Add(string screenName, string slug)
        {
            _topics[screenName] = slug;
        }

        /// <summary>
        /// Opens the help page of the screen in the browser; a screen without a page opens BaseUrl.
        /// </summary>
        public void DisplayHelpFor(string screenName)
        {
            _topics.TryGetValue(screenName ?? "", out var slug);
            var url = string.IsNullOrEmpty(slug) ? BaseUrl : BaseUrl.AddToUrl(slug);
            try
            {
                ExecuteFileHelper.ShellOpen(url);
            }
            catch (Exception ex)
            {
                LogCenter.Logger.Error(ex, $"Hjälpsidan \"{url}\" kunde inte öppnas: {ex.Message}");
            }
        }

        /// <summary>
        /// F1 opens the help of owner's screen and marks the key as handled.
        /// </summary>
        public bool IsKeyHandled(KeyEventArgs e, Control owner)
        {
            if (e.KeyCode != Keys.F1) return false;

            DisplayHelpFor(owner.GetType().Name);
            e.Handled = true;
            return true;
        }
    }
}
