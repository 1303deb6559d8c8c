using LORRORO.WinForms;
using System;
using System.Windows.Forms;

namespace StockKeeper.Views.Wizards
{
    public partial class FinishedPage : UserControl, IWizardPage
    {
        /// <summary>
        /// Skapar ny instans
        /// </summary>
        public FinishedPage()
        {
            InitializeComponent();
        }

        public event EventHandler OnDone;
        public event EventHandler<ButtonVisibillityEventArgs> OnButtonVisibillity;

        /// <summary>
        /// Efter den här sidan
        /// </summary>
        /// <returns></returns>
        public object AfterPage()
        {
            OnDone?.Invoke(this, new EventArgs());
            // Nothing follows this page, so no data is passed on.
            return null;
        }

        /// <summary>
        /// Hämtar denna sida
        /// </summary>
        /// <returns></returns>
        public UserControl GetPage()
        {
            return this;
        }

        /// <summary>
        /// Förbered denna sida
        /// </summary>
        /// <param name="data">eventuell data</param>
        /// <returns>true om allt gick bra</returns>
        public bool Prepare(object data)
        {
            // The incoming data is ignored. Cancel, back and forward are all turned off, so the
            // user cannot leave this last page through them.
            OnButtonVisibillity?.Invoke(this, new ButtonVisibillityEventArgs()
            {
                CanCancel = false,
                CanGoBack = false,
                CanGoForward = false
            });

            return true;
        }
    }
}
