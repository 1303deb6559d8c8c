/*
 * A modal dialog for recording a manual stock delivery in. On load it creates a fresh
 * ArticleDeliveryOutInfo, binds every input control to it through DeliveryOutBS, fills the combo
 * boxes from AdminManager, and starts a short timer that opens the article picker once loading is
 * done. Picking an article copies its stock details into the record, and changing the warehouse
 * reloads the location list. Saving hands the bound record to AdminManager.Me.MakeDeliveryIn and
 * sets DialogResult to OK only if that call does not throw; the window position is stored in
 * UIPreferences on close.
 */
using LORRORO.Helpers;
using LORRORO.Licensing.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Helpers;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using VismaIntegration.Helpers;

namespace StockKeeper.Views
{
    public partial class DeliveryInDialog : Form
    {
        /// <summary>
        /// The record every control is bound to; InitBindings replaces it with a new instance on
        /// each load, so anything assigned before the form loads is discarded.
        /// </summary>
        public ArticleDeliveryOutInfo DeliveryIn { get; set; }
        public DeliveryInDialog()
        {
            InitializeComponent();
        }

        private void PickArticleButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A null result means no article was chosen, and the record is left unchanged.
                ArticleStockInfo asi = SelectArticleDialog.SelectArticle();
                if (asi != null)
                {
                    ApplyInfo(asi);
                    QuantityTB.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                // If this throws, the error is shown and DialogResult stays unset, so the dialog
                // stays open with the entered values for correction.
                AdminManager.Me.MakeDeliveryIn(DeliveryIn);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DeliveryInDialog_Load(object sender, EventArgs e)
        {
            // Bindings must exist before the timer fires, because the picker it opens writes into
            // DeliveryIn through ApplyInfo.
            InitBindings();
            InitUI();
            // With a 10 ms interval, the picker opens after Load has returned instead of from
            // inside it.
            StartupTimer.Start();
        }

        private void InitBindings()
        {
            DeliveryIn = new ArticleDeliveryOutInfo();
            DeliveryOutBS.DataSource = DeliveryIn;
            DeliveryIn.PropertyChanged += DeliveryIn_PropertyChanged;

            WarehouseCombo.DataSource = AdminManager.Me.GetAllWarehouses();
            // This list is replaced with the chosen warehouse's locations by
            // DeliveryIn_PropertyChanged whenever Warehouse changes.
            WarehouseLocationCombo.DataSource = AdminManager.Me.GetAllWarehouseLocations(string.Empty);

            ProfitCentreCombo.DataSource = AdminManager.Me.AllProfitCentres;
            ProfitCentreCombo.ValueMember = "Code";
            ProfitCentreCombo.DisplayMember = "Code";

            ProjectCombo.DataSource = AdminManager.Me.AllProjects;
            ProjectCombo.ValueMember = "Code_of_project";
            ProjectCombo.DisplayMember = "Code_of_project";

            // OnPropertyChanged pushes each edit into DeliveryIn at once, so a warehouse typed or
            // picked reloads the locations immediately.
            ArticleNumberTB.DataBindings.Add("Text", DeliveryOutBS, "Number", false, DataSourceUpdateMode.OnPropertyChanged);
            NameTB.DataBindings.Add("Text", DeliveryOutBS, "Name", false, DataSourceUpdateMode.OnPropertyChanged);
            Binding b = QuantityTB.DataBindings.Add("Text", DeliveryOutBS, "Quantity", false, DataSourceUpdateMode.OnPropertyChanged);
            b.Format += Quantity_binding_Format;
            BatchNumberTB.DataBindings.Add("Text", DeliveryOutBS, "Batch_number", false, DataSourceUpdateMode.OnPropertyChanged);
            SerialNumberTB.DataBindings.Add("Text", DeliveryOutBS, "Serial_number", false, DataSourceUpdateMode.OnPropertyChanged);
            BestBeforeTB.DataBindings.Add("Text", DeliveryOutBS, "Best_before", true, DataSourceUpdateMode.OnPropertyChanged);
            TextBoxDataBindingHelper.AllowDynamicDateTimeValues(BestBeforeTB);
            WarehouseCombo.DataBindings.Add("Text", DeliveryOutBS, "Warehouse", false, DataSourceUpdateMode.OnPropertyChanged);
            WarehouseLocationCombo.DataBindings.Add("Text", DeliveryOutBS, "WarehouseLocation", false, DataSourceUpdateMode.OnPropertyChanged);
            b = PriceTB.DataBindings.Add("Text", DeliveryOutBS, "Price_each", true, DataSourceUpdateMode.OnPropertyChanged);
            b.Format += Price_binding_Format;
            b = CargoTB.DataBindings.Add("Text", DeliveryOutBS, "Cargo_amount_each", true, DataSourceUpdateMode.OnPropertyChanged);
            b.Format += Price_binding_Format;
            ProfitCentreCombo.DataBindings.Add("Text", DeliveryOutBS, "Profit_centre", false, DataSourceUpdateMode.OnPropertyChanged);
            ProjectCombo.DataBindings.Add("Text", DeliveryOutBS, "Project", false, DataSourceUpdateMode.OnPropertyChanged);
            AccountTB.DataBindings.Add("Text", DeliveryOutBS, "Account", false, DataSourceUpdateMode.OnPropertyChanged);
            CommentTB.DataBindings.Add("Text", DeliveryOutBS, "Text", false, DataSourceUpdateMode.OnPropertyChanged);
            DateTB.DataBindings.Add("Text", DeliveryOutBS, "Date", false, DataSourceUpdateMode.OnPropertyChanged);
            TextBoxDataBindingHelper.AllowDynamicDateTimeValues(DateTB);

            // Forces every bound control to re-read its value from DeliveryIn after all bindings
            // are in place.
            DeliveryOutBS.ResetBindings(false);
            MonoBinding.Apply(this);
        }

        private void DeliveryIn_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Warehouse changes are handled; other properties need no dependent list
            // refreshed.
            if (e.PropertyName == nameof(ArticleDeliveryOutInfo.Warehouse))
            {
                WarehouseLocationCombo.DataSource = AdminManager.Me.GetAllWarehouseLocations(DeliveryIn.Warehouse);
            }
        }
        
        private void Price_binding_Format(object sender, ConvertEventArgs e)
        {
            // Only conversion to display text is formatted; parsing typed text back into the
            // record is left to the binding.
            if (e.DesiredType != typeof(string)) { return; }
            try
            {
                if (e.Value == null) { return; }
                string priceFormat = "0.00";
                // For example 12.5m is shown as "12.50", using the current culture's decimal
                // separator; a value that is not a decimal makes the cast throw, which is logged
                // and leaves the value unformatted.
                e.Value = ((decimal)e.Value).ToString(priceFormat);
            }
            catch (Exception ex)
            {
                string msg = "Fel uppstod när ett värde i rutnätet skulle snyggas till: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
            }
        }

        private void Quantity_binding_Format(object sender, ConvertEventArgs e)
        {
            // The unit is looked up on every format from the current article number, so after a
            // new article is applied the quantity is shown in that article's unit.
            var unit = AdminManager.Me.GetUnitForArticle(DeliveryIn.Number);
            ArticleUnitFormatterHelper.FormatAccordingToUnit(e, unit);
        }

        private void InitUI()
        {
            // Warehouse and location can only be edited when the license option is on; the labels
            // follow so the whole group looks disabled.
            WarehouseCombo.Enabled = LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, "Multiple Warehouse Locations");
            WarehouseLabel.Enabled = WarehouseCombo.Enabled;
            WarehouseLocationCombo.Enabled = WarehouseCombo.Enabled;
            WarehouseLocationLabel.Enabled = WarehouseCombo.Enabled;

            this.ApplyWindowPos(UIPreferences.Me.DeliveryInWindowPos, true);
        }

        private void ApplyInfo(ArticleStockInfo asi)
        {
            DeliveryIn.Number = asi.Number;
            DeliveryIn.Name = asi.Name;
            DeliveryIn.Batch_number = asi.Batch_number;
            DeliveryIn.Serial_number = asi.Serial_number;
            DeliveryIn.Best_before = asi.Best_before;
            DeliveryIn.Warehouse = asi.Warehouse;
            DeliveryIn.WarehouseLocation = asi.Warehouse_location;
            // Quantity, price, cargo, accounting fields, comment and date are left as entered; the
            // reset redraws every control, including the quantity whose format depends on Number.
            DeliveryOutBS.ResetBindings(false);
        }
        /// <summary>
        /// Returns true only when the delivery was saved; an exception while creating or showing
        /// the dialog is shown and reported as false.
        /// </summary>
        public static bool MakeDeliveryIn()
        {
            try
            {
                using (DeliveryInDialog did = new DeliveryInDialog())
                {
                    return DialogResult.OK == did.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }


        private void StartupTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so the picker opens only once; the timer would otherwise keep ticking
            // while the modal picker runs its message loop.
            StartupTimer.Stop();
            PickArticleButton_Click(this, new EventArgs());


        }
        private void DeliveryInDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Preferences are saved only when the position actually changed since it was loaded.
            string winPos = FormHelper.GetWindowPos(this);
            if (winPos != UIPreferences.Me.DeliveryInWindowPos)
            {
                UIPreferences.Me.DeliveryInWindowPos = winPos;
                UIPreferences.Me.Save();
            }
        }

        private void DeliveryInDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 reaches the form even when a child control has focus, because KeyPreview is set
            // to true.
            if (e.KeyCode == Keys.F1) { ShowHelp(); return; }
        }

        private void ShowHelp()
        {
            // The help topic is chosen by the runtime type name, so a subclass would get its own
            // topic.
            HelpTopicUrls.Me.DisplayHelpFor(this.GetType().Name);
        }
    }
}
