/*
 * Records a manual stock delivery out in a Windows Forms dialog. The controls are bound through
 * DeliveryOutBS to the single ArticleDeliveryOutInfo held in DeliveryOut, so edits go straight
 * into that object, and Save hands it to AdminManager.Me.MakeDeliveryOut. On load the bindings are
 * built, the warehouse controls are enabled by a license option and the saved window position is
 * applied. A short timer then opens the article picker when no article number is set, or focuses
 * the quantity box. The static MakeDeliveryOut can prefill the object from a stock row and lock
 * its details first, and closing stores the window position when it has changed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using LORRORO.Helpers;
using LORRORO.Licensing.Helpers;
using LORRORO.WinForms;

namespace StockKeeper.Views
{
    public partial class DeliveryOutDialog : Form
    {
        /// <summary>
        /// Every binding targets this object, and InitBindings subscribes to its PropertyChanged on
        /// Load, so replacing it after Load would leave the controls bound to the old instance.
        /// </summary>
        public ArticleDeliveryOutInfo DeliveryOut
        {
            get;
            set;
        }

        #region Initialization
        /// <summary>
        /// DeliveryOut is created here, before Load, so the static MakeDeliveryOut can prefill it
        /// with BaseOn before the dialog is shown.
        /// </summary>
        public DeliveryOutDialog()
        {
            InitializeComponent();
            DeliveryOut = new ArticleDeliveryOutInfo();
        }
        #endregion

        #region Handlers
        /// <summary>
        /// A null result from the selector leaves the form as it is; a selected row is copied in
        /// and focus moves to the quantity. Errors are shown in a message box and do not propagate.
        /// </summary>
        private void PickArticleButton_Click(object sender, EventArgs e)
        {
            try
            {
                ArticleStockInfo asi = StockKeeper.Views.SelectArticleDialog.SelectArticle(true, null);
                if(asi != null)
                {
                    ApplyInfo(asi);
                    QuantityTB.Focus();
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// DialogResult is set to OK, which closes the modal dialog, only after MakeDeliveryOut
        /// returns without throwing. On an exception the dialog stays open and keeps the entered
        /// values.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                AdminManager.Me.MakeDeliveryOut(DeliveryOut);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The timer is started last, so the picker or focus change happens only after the form is
        /// shown (interval 10 ms).
        /// </summary>
        private void DeliveryOutDialog_Load(object sender, EventArgs e)
        {
            InitBindings();
            InitUI();
            StartupTimer.Start();
        }

        /// <summary>
        /// Reloads the location list for the newly chosen warehouse.
        /// </summary>
        private void DeliveryOut_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ArticleDeliveryOutInfo.Warehouse))
                WarehouseLocationCombo.DataSource = AdminManager.Me.GetAllWarehouseLocations(DeliveryOut.Warehouse);
        }

        /// <summary>
        /// Runs whenever Quantity is pushed to the text box, and formats it by the unit of the
        /// article in DeliveryOut.Number.
        /// </summary>
        private void Quantity_binding_Format(object sender, ConvertEventArgs e)
        {
            VismaIntegration.Helpers.ArticleUnitFormatterHelper.FormatAccordingToUnit(e, AdminManager.Me.GetUnitForArticle(DeliveryOut.Number));
        }

        private void StartupTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the startup action run only once.
            StartupTimer.Stop();
            if (string.IsNullOrWhiteSpace(DeliveryOut.Number))
                PickArticleButton_Click(this, new EventArgs());
            else
                QuantityTB.Focus();
        }

        private void DeliveryOutDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            string windowPos = FormHelper.GetWindowPos(this);
            // Preferences are saved only when the position differs, so an unmoved window causes no
            // write.
            if (windowPos != UIPreferences.Me.DeliveryOutWindowPos)
            {
                UIPreferences.Me.DeliveryOutWindowPos = windowPos;
                UIPreferences.Me.Save();
            }
        }

        private void DeliveryOutDialog_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    ShowHelp();
                    break;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// All bindings use OnPropertyChanged, so the model updates on each keystroke. Only
        /// Quantity and Best_before enable formatting. The location list starts from an empty
        /// warehouse until one is chosen.
        /// </summary>
        private void InitBindings()
        {
            DeliveryOutBS.DataSource = DeliveryOut;
            DeliveryOut.PropertyChanged += DeliveryOut_PropertyChanged;

            WarehouseCombo.DataSource = AdminManager.Me.GetAllWarehouses(null);
            WarehouseLocationCombo.DataSource = AdminManager.Me.GetAllWarehouseLocations(string.Empty);
            ProfitCentreCombo.DataSource = AdminManager.Me.AllProfitCentres;
            ProfitCentreCombo.ValueMember = "Code";
            ProfitCentreCombo.DisplayMember = "Code";

            ProjectCombo.DataSource = AdminManager.Me.AllProjects;
            // The project and profit-centre combos both show and store the code column.
            ProjectCombo.ValueMember = "Code_of_project";
            ProjectCombo.DisplayMember = "Code_of_project";

            ArticleNumberTB.DataBindings.Add("Text", DeliveryOutBS, "Number", false, DataSourceUpdateMode.OnPropertyChanged);
            NameTB.DataBindings.Add("Text", DeliveryOutBS, "Name", false, DataSourceUpdateMode.OnPropertyChanged);
            QuantityTB.DataBindings.Add("Text", DeliveryOutBS, "Quantity", true, DataSourceUpdateMode.OnPropertyChanged).Format += new ConvertEventHandler(Quantity_binding_Format);
            BatchNumberTB.DataBindings.Add("Text", DeliveryOutBS, "Batch_number", false, DataSourceUpdateMode.OnPropertyChanged);
            SerialNumberTB.DataBindings.Add("Text", DeliveryOutBS, "Serial_number", false, DataSourceUpdateMode.OnPropertyChanged);
            BestBeforeTB.DataBindings.Add("Text", DeliveryOutBS, "Best_before", true, DataSourceUpdateMode.OnPropertyChanged);
            TextBoxDataBindingHelper.AllowDynamicDateTimeValues(BestBeforeTB);
            WarehouseLocationCombo.DataBindings.Add("Text", DeliveryOutBS, "WarehouseLocation", false, DataSourceUpdateMode.OnPropertyChanged);
            WarehouseCombo.DataBindings.Add("Text", DeliveryOutBS, "Warehouse", false, DataSourceUpdateMode.OnPropertyChanged);
            ProfitCentreCombo.DataBindings.Add("Text", DeliveryOutBS, "Profit_centre", false, DataSourceUpdateMode.OnPropertyChanged);
            ProjectCombo.DataBindings.Add("Text", DeliveryOutBS, "Project", false, DataSourceUpdateMode.OnPropertyChanged);
            AccountTB.DataBindings.Add("Text", DeliveryOutBS, "Account", false, DataSourceUpdateMode.OnPropertyChanged);
            CommentTB.DataBindings.Add("Text", DeliveryOutBS, "Text", false, DataSourceUpdateMode.OnPropertyChanged);
            DateTB.DataBindings.Add("Text", DeliveryOutBS, "Date", false, DataSourceUpdateMode.OnPropertyChanged);
            TextBoxDataBindingHelper.AllowDynamicDateTimeValues(DateTB); 
            // Pushes values set before Load, for example by BaseOn, into the controls.
            DeliveryOutBS.ResetBindings(false);
            MonoBinding.Apply(this);
        }

        /// <summary>
        /// Disables the fields that identify the stock row when the dialog is opened for a given
        /// row.
        /// </summary>
        private void LockDetails()
        {
            SerialNumberTB.Enabled = false;
            BatchNumberTB.Enabled = false;
            BestBeforeTB.Enabled = false;
            WarehouseCombo.Enabled = false;
            WarehouseLocationCombo.Enabled = false;
        }

        private void InitUI()
        {
            // One license option enables or disables the warehouse and location combos together
            // with their labels.
            WarehouseCombo.Enabled = LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, "Multiple Warehouse Locations");
            WarehouseLabel.Enabled = WarehouseCombo.Enabled;
            WarehouseLocationCombo.Enabled = WarehouseCombo.Enabled;
            WarehouseLocationLabel.Enabled = WarehouseCombo.Enabled; 

            FormHelper.ApplyWindowPos(this, UIPreferences.Me.DeliveryOutWindowPos, true, true, true);
        }

        /// <summary>
        /// Copies the selected row, including its quantity as the default amount to deliver out.
        /// </summary>
        private void ApplyInfo(ArticleStockInfo asi)
        {
            DeliveryOut.Number = asi.Number;
            DeliveryOut.Name = asi.Name;
            DeliveryOut.Batch_number = asi.Batch_number;
            DeliveryOut.Serial_number = asi.Serial_number;
            DeliveryOut.Best_before = asi.Best_before;
            DeliveryOut.Warehouse = asi.Warehouse;
            DeliveryOut.WarehouseLocation = asi.Warehouse_location;
            DeliveryOut.Quantity = asi.Quantity;

            // Refreshes every bound control at once after the batch of assignments.
            DeliveryOutBS.ResetBindings(false);
        }

        /// <summary>
        /// Returns true only when the save succeeded and the dialog closed with OK; a cancel or an
        /// error returns false. The using block disposes the dialog in both cases.
        /// </summary>
        public static bool MakeDeliveryOut(ArticleStockInfo articleStockInfo = null)
        {
            try
            {
                using (DeliveryOutDialog dlg = new DeliveryOutDialog())
                {
                    if (articleStockInfo != null)
                    {
                        dlg.DeliveryOut.BaseOn(articleStockInfo);
                        dlg.LockDetails();
                    }
                    return DialogResult.OK == dlg.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void ShowHelp()
        {
            // The help topic is looked up by the class name, DeliveryOutDialog.
            HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
        }
        #endregion
    }
}
