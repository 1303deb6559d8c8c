/*
 * Carries three flags telling listeners whether cancel, going back and going forward are allowed.
 */
using System;

namespace LORRORO.WinForms
{
    public class ButtonVisibillityEventArgs : EventArgs
    {
        public bool CanCancel { get; set; }

        public bool CanGoBack { get; set; }

        public bool CanGoForward { get; set; }
    }
}
