using LORRORO.Helpers;
using LORRORO.WinForms;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using System;
using System.Windows.Forms;
using VismaIntegration;
using VismaIntegration.Views;

namespace StockKeeper.Views.Wizards
{
    public partial class OrderRequirementsPage : UserControl, IWizardPage
    {
        /// <summary>
        /// Preferences object received in Prepare. Its three order selections are edited in place,
        /// and the same instance is returned from AfterPage.
        /// </summary>
        private AppPreferences prms;

        /// <summary>
        /// Skapar ny instans
        /// </summary>
        public OrderRequirementsPage()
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
            // Data must be an AppPreferences. Otherwise prms is null, and InitBindings throws when
            // it sets the selection names.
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
            // Each text box binds to a whole selection object with formatting enabled, so it shows
            // that object's formatted string. The boxes are read-only, so changes go through the
            // edit dialog.
            PrmsBS.DataSource = prms;

            // Vilka som kan förberedas
            PrepareRequirementsTB.DataBindings.ClearAndAdd(
                "Text", PrmsBS, nameof(prms.OrdersToPrepare),
                true, DataSourceUpdateMode.OnPropertyChanged);

            // Vilka som kan plockas
            PickRequirementsTB.DataBindings.ClearAndAdd(
                "Text", PrmsBS, nameof(prms.OrdersToPick),
                true, DataSourceUpdateMode.OnPropertyChanged);

            // Vilka som kan levereras
            DeliveryRequirementsTB.DataBindings.ClearAndAdd(
                "Text", PrmsBS, nameof(prms.OrdersToDeliver),
                true, DataSourceUpdateMode.OnPropertyChanged);

            // Sätt namns
            prms.OrdersToPrepare.Name = "Order att förbereda";
            prms.OrdersToPick.Name = "Order att plocka";
            prms.OrdersToDeliver.Name = "Order att leverera";
        }

        /// <summary>
        /// Visar dialog där anävndaren kan ange krav
        /// </summary>
        private void EditRequirementsButton_Click(object sender, EventArgs e)
        {
            try
            {
                DocumentRequirements requirements = null;

                // All three edit buttons share this handler, and each maps to one selection. A new
                // button needs its own branch here, or it reaches the throw and is only logged.
                if (sender == EditPrepareRequirementsBtn) // Vilka som kan förberedas
                    requirements = prms.OrdersToPrepare;
                else if (sender == EditPickRequirementsBtn) // Vilka som kan plockas
                    requirements = prms.OrdersToPick;
                else if (sender == EditDeliveryRequirementsBtn) // Vilka som kan levereras
                    requirements = prms.OrdersToDeliver;
                else
                    throw new Exception($"Okänd avsändare: {sender.GetType()}");

                // On true the binding source rereads its values so the text boxes show the edited
                // requirements. On false nothing is refreshed.
                if (DocumentRequirementDialog.EditRequirements(requirements))
                {
                    // Visa resultatet
                    PrmsBS.ResetBindings(false);
                }
            }
            catch (Exception ex)
            {
                string t = ex.Message ?? "";
                LORRORO.Logging.LogCenter.Logger.Error(ex, t);
            }
        }
    }
}
