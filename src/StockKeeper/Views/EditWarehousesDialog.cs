/*
 * Lets the user add and remove warehouses and their locations, with every change going through
 * EditWarehousesViewModel and being saved only when the dialog is closed and the user confirms. On
 * Load, VMBS is bound to the view model, WarehousesBS to its Warehouses list and LocationsBS to
 * its WarehouseLocations list. The list box selection is bound two-way to the view model's
 * Warehouse property. The add and delete handlers ask the user for input or confirmation, call the
 * view model, and then move the binding-source position to the result. Any exception is logged and
 * shown in a message box.
 */
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using System;
using System.Net.Http;
using System.Windows.Forms;

namespace StockKeeper.Views
{
    public partial class EditWarehousesDialog : Form
    {
        public EditWarehousesViewModel ViewModel { get; private set; }

        public EditWarehousesDialog()
        {
            this.InitializeComponent();

            // The view model is created here, but the bindings are wired only in Load, so it
            // already exists before any binding refers to it.
            this.ViewModel = new EditWarehousesViewModel();
        }

        private void EditWarehousesDialog_Load(object sender, EventArgs e)
        {
            this.InitBindings();
            this.InitUI();
        }

        private void InitBindings()
        {
            // VMBS has to get its data source before the SelectedValue binding below, because that
            // binding looks up "Warehouse" on whatever VMBS holds.
            this.VMBS.DataSource = this.ViewModel;

            this.WarehousesBS.DataSource = this.ViewModel.Warehouses;
            this.LocationsBS.DataSource = this.ViewModel.WarehouseLocations;
            this.WarehousesLB.DataSource = this.WarehousesBS;
            // DisplayMember and ValueMember are both "Name", so SelectedValue is the warehouse's
            // name string, and that string is what the binding writes into the view model's
            // Warehouse property.
            this.WarehousesLB.DisplayMember = "Name";
            this.WarehousesLB.ValueMember = "Name";

            // OnPropertyChanged pushes each selection change to the view model at once, rather
            // than waiting until the control is validated.
            this.WarehousesLB.DataBindings.Add("SelectedValue", this.VMBS, "Warehouse", true, DataSourceUpdateMode.OnPropertyChanged);
            MonoBinding.Apply(this);
        }

        private void InitUI()
        {

        }

        private void AddWarehouseBtn_Click(object sender, EventArgs e)
        {
            try
            {
                string warehouse = string.Empty;
                // Query returns false when the user cancels, and the entered text comes back
                // through the out parameter.
                if (!InputBox.Query("Lagernamn", "Nytt lager", out warehouse))
                {
                    // Cancelled
                    return;
                }

                // A blank or whitespace-only name is ignored without any message.
                if (string.IsNullOrWhiteSpace(warehouse))
                {
                    return;
                }

                Warehouse newWarehouse = this.ViewModel.AddWarehouse(warehouse);
                // Moving WarehousesBS to the new object's index selects it in the list box, and
                // the SelectedValue binding then passes that selection on to the view model.
                this.WarehousesBS.Position = this.ViewModel.Warehouses.IndexOf(newWarehouse);
            }
            catch (Exception ex)
            {
                string message = $"Fel när lager skulle läggas till: {ex.Message}";
                LogCenter.Logger.Error(ex, message);
                MessageBox.Show(message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DeleteWarehouseBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ViewModel.CurrentWarehouse == null)
                {
                    return;
                }

                // Button2 (No) is the default button, so pressing Enter does not confirm the
                // deletion.
                DialogResult response = MessageBox.Show("Även om du tar bort ett lager kommer alla transaktioner som är knutna till det lagret och alla dess lagerplatser att fortsätta peka på dem.\r\n\r\nÄr du säker på att du vill ta bort \"" + this.ViewModel.CurrentWarehouse.Name + "\" och alla dess lagerplatser?", "Bekräfta", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (DialogResult.Yes == response)
                {
                    this.ViewModel.DeleteWarehouse(this.ViewModel.CurrentWarehouse);
                }
            }
            catch (Exception ex)
            {
                string message = $"Fel när lager skulle tas bort: {ex.Message}";
                LogCenter.Logger.Error(ex, message);
                MessageBox.Show(message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AddWarehouseLocationBtn_Click(object sender, EventArgs e)
        {
            try
            {
                string warehouseLocation = string.Empty;
                if (!InputBox.Query("Lagerplatsnamn", "Ny lagerplats", out warehouseLocation))
                {
                    // Cancelled
                    return;
                }

                if (string.IsNullOrWhiteSpace(warehouseLocation))
                {
                    return;
                }

                // The new location goes into the warehouse that is currently selected, and setting
                // LocationsBS.Position moves the grid's current row to it.
                WarehouseLocation newWarehouseLocation = this.ViewModel.AddLocation(this.ViewModel.CurrentWarehouse, warehouseLocation);
                this.LocationsBS.Position = this.ViewModel.WarehouseLocations.IndexOf(newWarehouseLocation);
            }
            catch (Exception ex)
            {
                string message = $"Fel när lagerplats skulle läggas till: {ex.Message}";
                LogCenter.Logger.Error(ex, message);
                MessageBox.Show(message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DeleteWarehouseLocationBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ViewModel.CurrentWarehouse == null)
                {
                    return;
                }

                // Current is null when the grid has no rows; the pattern match checks the type and
                // binds the variable in one step.
                if (!(this.LocationsBS.Current is WarehouseLocation warehouseLocation))
                {
                    return;
                }

                DialogResult response = MessageBox.Show("Även om du tar bort en lagerplats kommer alla transaktioner som är knutna till den att fortsätta peka på den.\r\n\r\nÄr du säker på att du vill ta bort \"" + warehouseLocation.Name + "\" från lagret \"" + this.ViewModel.CurrentWarehouse.Name + "\"?", "Bekräfta", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (DialogResult.Yes == response)
                {
                    this.ViewModel.DeleteLocation(this.ViewModel.CurrentWarehouse, warehouseLocation);
                }
            }
            catch (Exception ex)
            {
                string message = $"Fel när lagerplats skulle tas bort: {ex.Message}";
                LogCenter.Logger.Error(ex, message);
                MessageBox.Show(message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The handler is async void because it is an event handler; exceptions from the awaited
        /// LoadSettings are still caught by the try below.
        /// </summary>
        private async void DoneBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ViewModel.Modified)
                {
                    // Cancel is the default button and keeps the dialog open. Choosing No skips
                    // saving and still closes the dialog with OK.
                    DialogResult response = MessageBox.Show("Det har gjorts ändringar av lager och/eller lagerplatser.\r\n\r\nVill du spara ändringarna?", "Bekräfta", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
                    if (DialogResult.Cancel == response)
                    {
                        return;
                    }
                    if (DialogResult.Yes == response)
                    {
                        // Saving comes before LoadSettings, so the settings are reloaded only
                        // after the changes are stored.
                        this.ViewModel.SaveChanges();
                        await ApplicationManager.Me.LoadSettings();
                    }
                }
                // Setting DialogResult closes the modal dialog. If an exception is thrown first,
                // this line is never reached and the dialog stays open.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                string message = $"Fel när ändringarna av lager skulle sparas: {ex.Message}";
                LogCenter.Logger.Error(ex, message);
                MessageBox.Show(message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void EditWarehousesDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so F1 reaches this handler even when a child control
            // has focus.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.ShowHelp();
                    break;
            }
        }

        private void ShowHelp()
        {
            // The help topic is looked up by the runtime type name, so a subclass would get its
            // own topic.
            HelpTopicUrls.Me.DisplayHelpFor(this.GetType().Name);
        }
    }
}
