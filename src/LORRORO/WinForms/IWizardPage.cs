using System;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// One page of a Wizard.
    /// </summary>
    public interface IWizardPage
    {
        /// <summary>
        /// Raised when the page is left forward (from AfterPage).
        /// </summary>
        event EventHandler OnDone;

        /// <summary>
        /// Tells the wizard which of cancel, back and forward the page allows.
        /// </summary>
        event EventHandler<ButtonVisibillityEventArgs> OnButtonVisibillity;

        /// <summary>
        /// The control shown for the page.
        /// </summary>
        UserControl GetPage();

        /// <summary>
        /// Fills the page from data (what the page before handed on); false keeps the wizard
        /// where it is.
        /// </summary>
        bool Prepare(object data);

        /// <summary>
        /// Ends the page and returns the data for the next one.
        /// </summary>
        object AfterPage();
    }
}
