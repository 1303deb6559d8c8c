/*
 * Sends screen-reader announcements as UI Automation notifications raised on the first open form,
 * and does nothing when no form is open.
 */
using LORRORO.Interfaces;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    public class SemanticScreenReader_WinForms : ISemanticScreenReader
    {
        public void Announce(string text)
        {
            DoAnnounce(text, false);
        }

        public void AnnounceImportant(string text)
        {
            DoAnnounce(text, true);
        }

        protected void DoAnnounce(string text, bool important)
        {
            if (Application.OpenForms.Count == 0)
            {
                return;
            }
            var f = Application.OpenForms[0];
            // Important messages use All, so each is read in full. Others use
            // CurrentThenMostRecent, which lets queued messages be dropped in favour of the
            // newest.
            f.AccessibilityObject.RaiseAutomationNotification(System.Windows.Forms.Automation.AutomationNotificationKind.Other, important ? System.Windows.Forms.Automation.AutomationNotificationProcessing.All : System.Windows.Forms.Automation.AutomationNotificationProcessing.CurrentThenMostRecent, text);
        }

        /// <summary>
        /// Always reports unknown, because this class does not check whether a screen reader is
        /// running.
        /// </summary>
        public bool? IsActive()
        {
            return null;
        }
    }
}
