/*
 * Shows a supplier picker. On Load it fetches the suppliers from AdminManager and binds them to
 * the read-only grid. Typing in the search box restarts a 400 ms timer, and the list is filtered
 * once the typing pauses. The Välj button accepts the row that is current in the binding source.
 * SelectSupplier wraps all this in one modal call that returns null when the dialog is cancelled.
 */
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Managers;
using System.Linq;
using System.Windows.Forms;
using VismaIntegration.StructClasses;

namespace StockKeeper.Licensing.Views
{
    public partial class SelectSupplierDialog : Form
    {
        public Supplier[] Suppliers { get; private set; }
        /// <summary>
        /// Reads the binding source's current item, so it is null when the filtered list is empty.
        /// </summary>
        public Supplier SelectedSupplier => SuppliersBS.Current as Supplier;
        public SelectSupplierDialog()
        {
            InitializeComponent();
        }

        private void FilterTimer_Tick(object sender, System.EventArgs e)
        {
            // Stopping first makes the timer fire once per pause instead of repeating every 400
            // ms.
            FilterTimer.Stop();
            try
            {
                FilterSuppliers(SearchTB.Text);
            }
            catch (System.Exception ex)
            {
                string msg = "Fel när leverantörer filtrerades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FilterSuppliers(string filterText = null)
        {
            // Case-insensitive substring match across ten fields, so "ab" matches a Name of
            // "LABB". An empty search text matches every supplier.
            var list = Suppliers.Where(w => w.Number.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Name.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Short_name.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Organisation_number.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Reference.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Our_customer_number.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Telephone.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Telephone2.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Mobile_phone.NonNull().ToLower().Contains(filterText.ToLower())
            || w.Fax.NonNull().ToLower().Contains(filterText.ToLower())
            )
                .OrderBy(w => w.Name);

            // Only the view changes, and Suppliers keeps the full list for later searches.
            SuppliersBS.DataSource = list.ToArray();
        }

        private void SearchTB_TextChanged(object sender, System.EventArgs e)
        {
            // Restarting on each keystroke pushes filtering back 400 ms, so quickly typing "abc"
            // filters once.
            FilterTimer.Stop();
            FilterTimer.Start();
        }

        private void SelectSupplierDialog_Load(object sender, System.EventArgs e)
        {
            try
            {
                InitBindings();
                InitUI();
            }
            catch (System.Exception ex)
            {
                string msg = "Fel när fönstret initierades: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitBindings()
        {
            // Must run before any filtering, because FilterSuppliers reads Suppliers.
            Suppliers = AdminManager.Me.GetSuppliers();
            SuppliersBS.DataSource = Suppliers;
            MonoBinding.Apply(this);
        }

        private void InitUI()
        { }

        private void SelectButton_Click(object sender, System.EventArgs e)
        {
            // Closes the modal dialog with OK.
            DialogResult = DialogResult.OK;
        }

        public static Supplier SelectSupplier()
        {
            // The form is disposed only after SelectedSupplier has been read.
            using (var dlg = new SelectSupplierDialog())
            {
                if (dlg.ShowDialog() != DialogResult.OK)
                    return null;

                return dlg.SelectedSupplier;
            }
        }
    }
}
