// Stand-in for the Windows toast notifications of Microsoft.Toolkit.Uwp.Notifications (and the
// WinRT type Windows.Foundation.Collections.ValueSet), which need WinRT and do not run under Mono.
// Only the members LORRORO's ToastHelper calls. Showing a toast writes its text to the log.
using System;
using System.Collections.Generic;
using System.Linq;
using NLog;
using Windows.Foundation.Collections;

namespace Microsoft.Toolkit.Uwp.Notifications
{
    public delegate void OnActivated(ToastNotificationActivatedEventArgsCompat e);

    public static class ToastNotificationManagerCompat
    {
        /// <summary>
        /// Raised when a toast is clicked; nothing here can be clicked, so it never fires.
        /// </summary>
        public static event OnActivated OnActivated;

        /// <summary>
        /// No process is ever started from a toast here.
        /// </summary>
        public static bool WasCurrentProcessToastActivated()
        {
            return false;
        }
    }

    public class ToastNotificationActivatedEventArgsCompat
    {
        public string Argument { get; set; }
        public ValueSet UserInput { get; set; }
    }

    /// <summary>
    /// The arguments of a toast, written as "key=value;key2=value2" (a key may stand alone).
    /// </summary>
    public class ToastArguments : Dictionary<string, string>
    {
        public static ToastArguments Parse(string toastArgumentsStr)
        {
            var result = new ToastArguments();
            if (string.IsNullOrEmpty(toastArgumentsStr)) return result;

            foreach (var pair in toastArgumentsStr.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var i = pair.IndexOf('=');
                if (i < 0) result[Uri.UnescapeDataString(pair)] = null;
                else result[Uri.UnescapeDataString(pair.Substring(0, i))] = Uri.UnescapeDataString(pair.Substring(i + 1));
            }
            return result;
        }
    }

    public class ToastContentBuilder
    {
        private static readonly Logger Log = LogManager.GetLogger("Toast");

        private readonly List<string> _texts = new List<string>();

        public ToastContentBuilder AddText(string text)
        {
            _texts.Add(text);
            return this;
        }

        /// <summary>
        /// "Shows" the toast: its text goes to the log.
        /// </summary>
        public void Show()
        {
            Log.Info("Toast: " + string.Join(" / ", _texts.Where(t => t != null)));
        }
    }
}

namespace Windows.Foundation.Collections
{
    /// <summary>
    /// The input fields of an activated toast, by id.
    /// </summary>
    public class ValueSet : Dictionary<string, object>
    {
    }
}
