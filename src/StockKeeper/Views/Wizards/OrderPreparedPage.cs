using LORRORO.Helpers;
using LORRORO.WinForms;
using StockKeeper.Models.Preferences;
using System;
using System.Windows.Forms;
using VismaIntegration;
using VismaIntegration.Views;

namespace StockKeeper.Views.Wizards
{
    public partial class OrderPreparedPage : UserControl, IWizardPage
    {
        /// <summary>
        /// Preferences object received in Prepare. This page edits it in place and returns the same
        /// instance from AfterPage.
        /// </summary>
        private AppPreferences prms;

        /// <summary>
        /// Skapar ny instans
        /// </summary>
        public OrderPreparedPage()
        {
            InitializeComponent();
        }

        public event EventHandler OnDone;
        public event EventHandler<ButtonVisibillityEventArgs> OnButtonVisibillity;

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
            // Data must be an AppPreferences. Any other value leaves prms null, and InitBindings
            // then throws when it sets the state's Name.
            prms = data as AppPreferences;
            InitBindings();

            // Only handlers attached before Prepare is called receive this button state.
            OnButtonVisibillity?.Invoke(this, new ButtonVisibillityEventArgs()
            {
                CanCancel = true,
                CanGoBack = true,
                CanGoForward = true
            });

            return true;
        }

        /// <summary>
        /// Efter den här sidan
        /// </summary>
        /// <returns></returns>
        public object AfterPage()
        {
            OnDone?.Invoke(this, new EventArgs());
            return prms;
        }

        /// <summary>
        /// Returnerar true om användare kan
        /// avbryta från här
        /// </summary>
        /// <returns>true om användare kan avbryta</returns>
        public bool CanCancel()
        {
            return true;
        }

        /// <summary>
        /// Returnerar true om användare kan
        /// gå vidare från här
        /// </summary>
        /// <returns>true om användare kan gå vidare</returns>
        public bool CanGoNext()
        {
            return true;
        }

        /// <summary>
        /// Initiera databindningar
        /// </summary>
        private void InitBindings()
        {
            PrmsBS.DataSource = prms;

            // Ska gå till nästa order
            GoToNextOrderChk.DataBindings.ClearAndAdd(
                "Checked", PrmsBS, nameof(prms.GoToNextOrderAfterPreparedAndSaved),
                true, DataSourceUpdateMode.OnPropertyChanged);

            // Status och utskrift efter förberedelse
            AfterPreparedStatesTB.DataBindings.ClearAndAdd(
                "Text", PrmsBS, nameof(prms.StateAfterOrderPrepared),
                true, DataSourceUpdateMode.OnPropertyChanged);

            // Sätt namns
            prms.StateAfterOrderPrepared.Name = "Orderstatus och utskrift efter förberedelse";
        }

        /// <summary>
        /// Visar dialog där anävndaren kan ange status och utskrift
        /// </summary>
        private void EditRequirementsButton_Click(object sender, EventArgs e)
        {
            try
            {
                DocumentStatusAndPrintState requirements = null;

                // The edit button is the only expected sender. Any other sender throws, and the
                // catch below logs it so it does not escape the click handler.
                if (sender == EditAfterPreparedStateBtn) // Status efter förberedelse
                    requirements = prms.StateAfterOrderPrepared;
                else
                    throw new Exception($"Okänd avsändare: {sender.GetType()}");

                // On true the binding source rereads its values so the read-only text box shows
                // the edited state. On false nothing is refreshed.
                if (DocumentStatusAndPrintStateDialog.EditStates(requirements))
                {
                    // Visa resultatet
                    PrmsBS.ResetBindings(false);
                }
            }
            catch (Exception ex)
            {
                string title = ex.Message ?? "";
                LORRORO.Logging.LogCenter.Logger.Error(ex, title);
            }
        }
    }
}
