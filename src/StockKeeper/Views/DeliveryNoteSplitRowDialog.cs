/*
 * Runs a modal dialog that splits one booking row into several picked rows, each with its own
 * serial number, batch, best-before date and warehouse. PickMultipleRows creates the form, sets
 * the booking row on the view model and feeds an optional first barcode through
 * HandleEnteredBarcode before the form opens. Each later scan either adds to a matching picked row
 * or appends a new one built from the booking row. The grid edits the view model's PickedRows
 * through RowsBS, and label bindings on VMBS show progress against the expected quantity. On OK
 * the view model's data is checked and the picked rows are returned as an array; on cancel or
 * error the result is null.
 */
using LORRORO.Barcode;
using LORRORO.Grids;
using LORRORO.Helpers;
using LORRORO.Licensing.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Helpers;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using StockKeeper.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VismaIntegration.StructClasses;

namespace StockKeeper.Views
{
    public class DeliveryNoteSplitRowDialog : Form
    {
        /// <summary>
        /// The one view model behind both binding sources and the scan handling; it holds the
        /// booking row, the picked rows, the warehouse list and the expected-quantity texts and
        /// colours.
        /// </summary>
        public DeliveryNoteMultipleRowsViewModel ViewModel { get; private set; }

        public DeliveryNoteSplitRowDialog()
        {
            InitializeComponent();
            ViewModel = new DeliveryNoteMultipleRowsViewModel();
        }

        /// <summary>
        /// Booking_Row must be set before the barcode is handled, because the scan is checked
        /// against its article number and new rows copy its fields. A scan error is shown inside
        /// HandleEnteredBarcode and the dialog still opens. Null comes back on cancel or on any
        /// exception; otherwise the rows that EnsureCorrectData leaves in PickedRows are returned.
        /// </summary>
        public static Booking_row[] PickMultipleRows(Booking_row bookingRow, string incommingBarcode = null)
        {
            using (var dialog = new DeliveryNoteSplitRowDialog())
            {
                try
                {
                    dialog.ViewModel.Booking_Row = bookingRow;
                    dialog.HandleEnteredBarcode(incommingBarcode);
                    // DoneBtn carries DialogResult.OK, so only that button lets the picked rows
                    // through.
                    if (DialogResult.OK != dialog.ShowDialog()) return null;

                    dialog.ViewModel.EnsureCorrectData();
                    return dialog.ViewModel.PickedRows.ToArray();
                }
                catch (Exception exc)
                {
                    var errorMessage = $"Fel uppstod när flera rader plockades: {exc.Message}";
                    LogCenter.Logger.Error(exc, errorMessage);
                    MessageBox.Show(errorMessage, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                return null;
            }
        }

        #region View events

        /// <summary>
        /// DataPropertyNames of the columns that get the decimal format; empty until InitUI runs,
        /// so CellFormatting leaves every column alone before the form loads.
        /// </summary>
        private string[] formatted_cols = new string[0];

        private void DeliveryNoteMultipleRowsDialog_Load(object sender, EventArgs e)
        {
            InitBindings();
            InitUI();
        }

        /// <summary>
        /// Bindings are made at Load, after any first barcode was handled, so the grid opens
        /// already showing that row.
        /// </summary>
        private void InitBindings()
        {
            VMBS.DataSource = ViewModel;
            RowsBS.DataSource = ViewModel.PickedRows;

            WarehousesDGVHelper.InitWarehouseCombo(warehouseColumn, ViewModel.Warehouses);

            ExpectedLabel.DataBindings.Add("Text", VMBS, nameof(ViewModel.PickedExpectedText), false, DataSourceUpdateMode.OnPropertyChanged);
            ExpectedLabel.DataBindings.Add("BackColor", VMBS, nameof(ViewModel.PickedExpectedBackColor), false, DataSourceUpdateMode.OnPropertyChanged);
            ExpectedLabel.DataBindings.Add("ForeColor", VMBS, nameof(ViewModel.PickedExpectedForeColor), false, DataSourceUpdateMode.OnPropertyChanged);

            // Both events refresh the expected text: CurrentChanged covers moving to another row
            // and CurrentItemChanged covers edits to the current row's values.
            RowsBS.CurrentChanged += (object o, EventArgs e1) => ViewModel.RefreshExpected();
            RowsBS.CurrentItemChanged += (object o, EventArgs e1) => ViewModel.RefreshExpected();
            MonoBinding.Apply(this);


        }

        /// <summary>
        /// DataGridView reuses its editing controls, so the handler is removed before it is added
        /// to keep it attached once per combo.
        /// </summary>
        private void RowsDGV_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is ComboBox combo)
            {
                combo.SelectedIndexChanged -= Combo_SelectedIndexChanged;
                combo.SelectedIndexChanged += Combo_SelectedIndexChanged;
            }
        }


        private void InitUI()
        {
            LORRORO.Grids.DataGridViewHelper.DoubleBuffer(RowsDGV);

            // Matches the QuantityPicked column and any column bound to LeftToPick;
            // RowsDGV_CellFormatting uses this list.
            formatted_cols = new string[] { nameof(Booking_row.QuantityPicked), nameof(ViewModel.LeftToPick) };

            // Both warehouse columns show only when the license option is on; the location column
            // always follows the warehouse column.
            warehouseColumn.Visible = LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, "Multiple Warehouse Locations");
            warehouseLocationColumn.Visible = warehouseColumn.Visible;

            ArticleInfoLabel.Text = $"{ViewModel.Booking_Row.Article_number}, {ViewModel.Booking_Row.Text}";
            BookingInfoLabel.Text = string.Format("Beställningsrad: {0}", ViewModel.Booking_Row.Rownumber);

            this.ApplyWindowPos(UIPreferences.Me.DeliveryNoteMultipleRowsWindowPos, true, false, true);
            RowsDGV.ApplyColumnWidths(UIPreferences.Me.DeliveryNoteMultipleRows_RowsColWidths);
        }

        /// <summary>
        /// Window position and column widths are written back only when one differs from the stored
        /// value, and preferences are saved once at most.
        /// </summary>
        private void DeliveryNoteMultipleRowsDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            var needSave = false;

            var windowPos = this.GetWindowPos();
            if (windowPos != UIPreferences.Me.DeliveryNoteMultipleRowsWindowPos)
            {
                needSave = true;
                UIPreferences.Me.DeliveryNoteMultipleRowsWindowPos = windowPos;
            }
            var colWidths = RowsDGV.GetColumnWidths();
            if (colWidths != UIPreferences.Me.DeliveryNoteMultipleRows_RowsColWidths)
            {
                needSave = true;
                UIPreferences.Me.DeliveryNoteMultipleRows_RowsColWidths = colWidths;
            }

            if (needSave) UIPreferences.Me.Save();
        }

        /// <summary>
        /// Returns early for columns not in formatted_cols. A failure to get the format is only
        /// logged, with no message box.
        /// </summary>
        private void RowsDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var currentCol = ((DataGridView)sender).Columns[e.ColumnIndex];
            if (formatted_cols != null && !formatted_cols.Contains(currentCol.DataPropertyName))
                return;

            try
            {
                e.CellStyle.Format = ViewModel.DecimalFormatString;
            }
            catch (Exception ex)
            {
                var errorMessage = $"Fel uppstod när ett värde i rutnätet skulle snyggas till: {ex.Message}";
                LogCenter.Logger.Error(ex, errorMessage);
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls: Escape empties and focuses
        /// the barcode box instead of closing the dialog, and other keys go to the help handler.
        /// </summary>
        private void DeliveryNoteSplitRowDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                BarcodeTB.Clear();
                BarcodeTB.Focus();
                e.Handled = e.SuppressKeyPress = true;
                return;
            }

            HelpTopicUrls.Me.IsKeyHandled(e, this);
        }

        private void ShowHelp()
        {
            HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
        }

        /// <summary>
        /// A scan is first looked up as a plain article barcode. If nothing matches, it is parsed
        /// as EAN-128 and the AI 01 value, run through SkipLeadingZeros, replaces both the text box
        /// and the lookup key. The article must exist and be the booking row's article, or an error
        /// is shown and nothing changes.
        /// </summary>
        protected void HandleEnteredBarcode(string enteredBarcode)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(enteredBarcode)) return;

                var rawDictionary = new Dictionary<EAN128Parser.AII, string>();
                var entered_barcode = enteredBarcode;

                var articles = AdminManager.Me.GetArticlesByBarcode(entered_barcode);
                if (!articles.Any())
                {
                    // kanske var en adk120128 som kom in via EAN128 och håller femsiffrig "bonusinformation" först?
                    rawDictionary = EAN128Parser.Parse(entered_barcode, false);

                    var number = rawDictionary.FirstOrDefault(w => w.Key.AI == "01");
                    if (!string.IsNullOrEmpty(number.Value))
                    {
                        BarcodeTB.Text = entered_barcode = RegexHelper.SkipLeadingZeros(number.Value);
                        articles = AdminManager.Me.GetArticlesByBarcode(entered_barcode);
                    }
                }

                if (!articles.Any()) throw new Exception("Det finns ingen artikel med den angivna streckkoden.");

                // matchar givna artikeln?
                if (!articles.Select(w => w.Number).ToArray().Contains(ViewModel.Booking_Row.Article_number))
                    throw new Exception("Den angivna streckkoden matchar inte den här artikeln.");

                // These three come from the parsed dictionary, which stays empty when the first
                // lookup found the article.
                var serial_number = rawDictionary.ValueFor(StandardAITypeHelper.ToFieldName(StandardAIType.SerialNumber), ApplicationManager.Me.AIConfiguration);
                var batch_number = rawDictionary.ValueFor(StandardAITypeHelper.ToFieldName(StandardAIType.BatchNumber), ApplicationManager.Me.AIConfiguration);
                var best_before = DateTimeHelper.FromYYMMDD(
                    rawDictionary.ValueFor(StandardAITypeHelper.ToFieldName(StandardAIType.BestBefore), ApplicationManager.Me.AIConfiguration));

                // finns denna artikel i den ursprungliga raden? först, leta efter *exakt* match
                var query = ViewModel.PickedRows.Select(w => w);
                if (!string.IsNullOrEmpty(serial_number))
                    query = query.Where(w => w.Serial_number == serial_number);
                if (!string.IsNullOrEmpty(batch_number))
                    query = query.Where(w => w.Batch_number == batch_number);
                if (best_before.HasValue)
                    query = query.Where(w => w.Best_before == best_before);

                var the_row = query.FirstOrDefault();
                var exists = the_row != null;

                // ingen match, skapa ny rad utifrån den ursprungliga raden
                if (!exists)
                {
                    // A new row takes article, profit centre, project, warehouse and location from
                    // the booking row, and the tracking fields from the scan.
                    the_row = new Booking_row
                    {
                        Article_number = ViewModel.Booking_Row.Article_number,

                        Profit_centre = ViewModel.Booking_Row.Profit_centre,
                        Project = ViewModel.Booking_Row.Project,

                        Warehouse = ViewModel.Booking_Row.Warehouse,
                        Warehouse_location = ViewModel.Booking_Row.Warehouse_location,

                        Serial_number = serial_number,
                        Batch_number = batch_number,
                        Best_before = best_before,
                    };
                }

                // Quantity per scan: 1 for an item barcode, Items_in_package for a package barcode
                // and Items_on_pallet for a pallet barcode.
                var count = decimal.One;

                var info = articles.FirstOrDefault(w => w.Number == the_row.Article_number);
                switch (info.GetBarcodeLevel(entered_barcode))
                {
                    case BarcodeLevel.Package:
                        count = info.Items_in_package;
                        break;

                    case BarcodeLevel.Pallet:
                        count = info.Items_on_pallet;
                        break;

                    default:
                        // do nothing, already set count to 1
                        break;
                }

                // A null quantity counts as zero: a new row scanned by item gets 1, and a package
                // barcode with 12 per package on a row holding 5 gives 17.
                the_row.QuantityPicked = count + (the_row.QuantityPicked ?? decimal.Zero);
                if (!exists)
                {
                    // Mono's grid takes the first row of an empty list for one begun on its new-row
                    // line (it adds a blank row and throws), so there the line is off meanwhile.
                    RowsDGV.AllowUserToAddRows = !MonoBinding.IsMono;
                    ViewModel.PickedRows.Add(the_row);
                    // The new-row line is turned back on after the add on every platform.
                    RowsDGV.AllowUserToAddRows = true;
                }

                // Recomputes the expected-quantity label, since a quantity changed without the
                // grid's current item changing.
                ViewModel.RefreshExpected();

                BarcodeTB.Clear();
                BarcodeTB.Focus();
            }
            catch (Exception ex)
            {
                // trøbbel? visa felmeddelande
                var errorMessage = $"Fel när streckkod behandlades: {ex.Message}";
                LogCenter.Logger.Error(ex, errorMessage);
                MessageBox.Show(errorMessage, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Enter consumes the key so no newline or beep follows, then handles the box's text as a
        /// scan.
        /// </summary>
        private void BarcodeTB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                BarcodeTB.Text = string.Empty;
                e.Handled = true;
                return;
            }

            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = e.SuppressKeyPress = true;

                HandleEnteredBarcode(BarcodeTB.Text);
            }
        }

        /// <summary>
        /// Looks up the chosen warehouse by its displayed name; an unknown name changes nothing.
        /// The current row loses its location and the location column's item list is refilled with
        /// that warehouse's locations, so the list shown is that of the last warehouse chosen.
        /// </summary>
        private void Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var whCombo = (ComboBox)sender;
                var wh_name = whCombo.Text;

                var wh = ViewModel.Warehouses.FirstOrDefault(w => w.Name == wh_name);
                if (wh != null)
                {
                    // currently selected row
                    // reset the location value when we select a new wh
                    (RowsBS.Current as Booking_row).Warehouse_location = null;

                    // update available locations
                    warehouseLocationColumn.Items.Clear();
                    warehouseLocationColumn.Items.AddRange(
                        wh.warehouseLocations.Select(w => w.Name).ToArray());
                }
            }
            catch (Exception exx)
            {
                MessageBox.Show(exx.Message);
            }
        }

        /// <summary>
        /// Runs as soon as a warehouse cell is edited, before the value is committed: the current
        /// row's location is cleared first, then the shared helper updates the warehouse and
        /// location columns from the warehouse list.
        /// </summary>
        private void RowsDGV_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (RowsDGV.CurrentCell.ColumnIndex == warehouseColumn.Index)
            {
                // currently selected row
                // reset the location value when we select a new wh
                (RowsBS.Current as Booking_row).Warehouse_location = null;

                WarehousesDGVHelper.HandleDirtyStateChanged(
                    RowsDGV, warehouseColumn, warehouseLocationColumn, ViewModel.Warehouses);
            }
        }

        private void RowsDGV_CellValueChanged(object sender, DataGridViewCellEventArgs e) { }

        #endregion


        #region Boilerplate code

        /// <summary>
        /// Disposes the designer's component container, which owns both binding sources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the labels, barcode box, grid, binding sources and buttons. DoneBtn and CancelBtn
        /// set the form's DialogResult to OK and Cancel, which ends ShowDialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryNoteSplitRowDialog));
            this.ArticleInfoLabel = new System.Windows.Forms.Label();
            this.BookingInfoLabel = new System.Windows.Forms.Label();
            this.ExpectedLabel = new System.Windows.Forms.Label();
            this.RowsDGV = new System.Windows.Forms.DataGridView();
            this.RowsBS = new System.Windows.Forms.BindingSource(this.components);
            this.DoneBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.VMBS = new System.Windows.Forms.BindingSource(this.components);
            this.BarcodeTB = new LORRORO.WinForms.CueTextBox();
            this.quantityPickedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestbeforeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warehouseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.warehouselocationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitcentreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.RowsDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).BeginInit();
            this.SuspendLayout();
            // 
            // ArticleInfoLabel
            // 
            this.ArticleInfoLabel.AutoSize = true;
            this.ArticleInfoLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArticleInfoLabel.Location = new System.Drawing.Point(12, 12);
            this.ArticleInfoLabel.Name = "ArticleInfoLabel";
            this.ArticleInfoLabel.Size = new System.Drawing.Size(205, 21);
            this.ArticleInfoLabel.TabIndex = 0;
            this.ArticleInfoLabel.Text = "ArticleNumber, ArticleName";
            // 
            // BookingInfoLabel
            // 
            this.BookingInfoLabel.AutoSize = true;
            this.BookingInfoLabel.Location = new System.Drawing.Point(13, 37);
            this.BookingInfoLabel.Name = "BookingInfoLabel";
            this.BookingInfoLabel.Size = new System.Drawing.Size(125, 15);
            this.BookingInfoLabel.TabIndex = 1;
            this.BookingInfoLabel.Text = "Beställning: {0}, rad {1}";
            // 
            // ExpectedLabel
            // 
            this.ExpectedLabel.AutoSize = true;
            // LiveSetting (AutomationLiveSetting.Polite) is set by name: Mono's WinForms lacks it.
            var liveSetting = typeof(System.Windows.Forms.Label).GetProperty("LiveSetting");
            liveSetting?.SetValue(this.ExpectedLabel, System.Enum.Parse(liveSetting.PropertyType, "Polite"));
            this.ExpectedLabel.Location = new System.Drawing.Point(13, 56);
            this.ExpectedLabel.Name = "ExpectedLabel";
            this.ExpectedLabel.Padding = new System.Windows.Forms.Padding(3);
            this.ExpectedLabel.Size = new System.Drawing.Size(92, 21);
            this.ExpectedLabel.TabIndex = 2;
            this.ExpectedLabel.Text = "Väntas: {0} / {1}";
            // 
            // RowsDGV
            // 
            this.RowsDGV.AccessibleName = "Rader att leverera in";
            this.RowsDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RowsDGV.AutoGenerateColumns = false;
            this.RowsDGV.BackgroundColor = System.Drawing.Color.Silver;
            this.RowsDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RowsDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.quantityPickedDataGridViewTextBoxColumn,
            this.serialnumberDataGridViewTextBoxColumn,
            this.batchnumberDataGridViewTextBoxColumn,
            this.bestbeforeDataGridViewTextBoxColumn,
            this.warehouseDataGridViewTextBoxColumn,
            this.warehouselocationDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn,
            this.profitcentreDataGridViewTextBoxColumn,
            this.projectDataGridViewTextBoxColumn});
            this.RowsDGV.DataSource = this.RowsBS;
            this.RowsDGV.Location = new System.Drawing.Point(16, 119);
            this.RowsDGV.Name = "RowsDGV";
            this.RowsDGV.Size = new System.Drawing.Size(756, 295);
            this.RowsDGV.TabIndex = 10;
            this.RowsDGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.RowsDGV_CellFormatting);
            this.RowsDGV.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.RowsDGV_CellValueChanged);
            this.RowsDGV.CurrentCellDirtyStateChanged += new System.EventHandler(this.RowsDGV_CurrentCellDirtyStateChanged);
            // 
            // RowsBS
            // 
            this.RowsBS.DataSource = typeof(VismaIntegration.StructClasses.Booking_row[]);
            // 
            // DoneBtn
            // 
            this.DoneBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DoneBtn.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.DoneBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.DoneBtn.ForeColor = System.Drawing.Color.Black;
            this.DoneBtn.Image = global::StockKeeper.Properties.Resources.task_checkmark_30x30;
            this.DoneBtn.Location = new System.Drawing.Point(534, 420);
            this.DoneBtn.Name = "DoneBtn";
            this.DoneBtn.Size = new System.Drawing.Size(144, 44);
            this.DoneBtn.TabIndex = 14;
            this.DoneBtn.Text = "&Verkställ";
            this.DoneBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.DoneBtn.UseVisualStyleBackColor = false;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(103)))), ((int)(((byte)(55)))));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.ForeColor = System.Drawing.Color.Black;
            this.CancelBtn.Location = new System.Drawing.Point(684, 420);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(88, 44);
            this.CancelBtn.TabIndex = 15;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = false;
            // 
            // BarcodeTB
            // 
            this.BarcodeTB.AccessibleName = "Ange streckkod";
            this.BarcodeTB.Cue = "Ange streckkod";
            this.BarcodeTB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarcodeTB.Location = new System.Drawing.Point(16, 84);
            this.BarcodeTB.Name = "BarcodeTB";
            this.BarcodeTB.Size = new System.Drawing.Size(450, 29);
            this.BarcodeTB.TabIndex = 6;
            this.BarcodeTB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarcodeTB_KeyDown);
            // 
            // quantityPickedDataGridViewTextBoxColumn
            // 
            this.quantityPickedDataGridViewTextBoxColumn.DataPropertyName = "QuantityPicked";
            this.quantityPickedDataGridViewTextBoxColumn.HeaderText = "Antal";
            this.quantityPickedDataGridViewTextBoxColumn.Name = "quantityPickedDataGridViewTextBoxColumn";
            // 
            // serialnumberDataGridViewTextBoxColumn
            // 
            this.serialnumberDataGridViewTextBoxColumn.DataPropertyName = "Serial_number";
            this.serialnumberDataGridViewTextBoxColumn.HeaderText = "Serienr";
            this.serialnumberDataGridViewTextBoxColumn.Name = "serialnumberDataGridViewTextBoxColumn";
            this.serialnumberDataGridViewTextBoxColumn.Width = 80;
            // 
            // batchnumberDataGridViewTextBoxColumn
            // 
            this.batchnumberDataGridViewTextBoxColumn.DataPropertyName = "Batch_number";
            this.batchnumberDataGridViewTextBoxColumn.HeaderText = "Batchnr";
            this.batchnumberDataGridViewTextBoxColumn.Name = "batchnumberDataGridViewTextBoxColumn";
            this.batchnumberDataGridViewTextBoxColumn.Width = 80;
            // 
            // bestbeforeDataGridViewTextBoxColumn
            // 
            this.bestbeforeDataGridViewTextBoxColumn.DataPropertyName = "Best_before";
            this.bestbeforeDataGridViewTextBoxColumn.HeaderText = "Bäst före";
            this.bestbeforeDataGridViewTextBoxColumn.Name = "bestbeforeDataGridViewTextBoxColumn";
            this.bestbeforeDataGridViewTextBoxColumn.Width = 80;
            // 
            // warehouseDataGridViewTextBoxColumn
            // 
            this.warehouseDataGridViewTextBoxColumn.DataPropertyName = "Warehouse";
            this.warehouseDataGridViewTextBoxColumn.HeaderText = "Lager";
            this.warehouseDataGridViewTextBoxColumn.Name = "warehouseDataGridViewTextBoxColumn";
            this.warehouseDataGridViewTextBoxColumn.Width = 80;
            // 
            // warehouselocationDataGridViewTextBoxColumn
            // 
            this.warehouselocationDataGridViewTextBoxColumn.DataPropertyName = "Warehouse_location";
            this.warehouselocationDataGridViewTextBoxColumn.HeaderText = "Lagerplats";
            this.warehouselocationDataGridViewTextBoxColumn.Name = "warehouselocationDataGridViewTextBoxColumn";
            this.warehouselocationDataGridViewTextBoxColumn.Width = 80;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Märkning";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Width = 50;
            // 
            // profitcentreDataGridViewTextBoxColumn
            // 
            this.profitcentreDataGridViewTextBoxColumn.DataPropertyName = "Profit_centre";
            this.profitcentreDataGridViewTextBoxColumn.HeaderText = "Resenh";
            this.profitcentreDataGridViewTextBoxColumn.Name = "profitcentreDataGridViewTextBoxColumn";
            this.profitcentreDataGridViewTextBoxColumn.Width = 50;
            // 
            // projectDataGridViewTextBoxColumn
            // 
            this.projectDataGridViewTextBoxColumn.DataPropertyName = "Project";
            this.projectDataGridViewTextBoxColumn.HeaderText = "Proj";
            this.projectDataGridViewTextBoxColumn.Name = "projectDataGridViewTextBoxColumn";
            this.projectDataGridViewTextBoxColumn.Width = 50;
            // 
            // DeliveryNoteSplitRowDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 476);
            this.Controls.Add(this.BarcodeTB);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.DoneBtn);
            this.Controls.Add(this.RowsDGV);
            this.Controls.Add(this.ExpectedLabel);
            this.Controls.Add(this.BookingInfoLabel);
            this.Controls.Add(this.ArticleInfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(12, 12);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "DeliveryNoteSplitRowDialog";
            this.Text = "Dela upp rad";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DeliveryNoteMultipleRowsDialog_FormClosed);
            this.Load += new System.EventHandler(this.DeliveryNoteMultipleRowsDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DeliveryNoteSplitRowDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.RowsDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label ArticleInfoLabel;
        private System.Windows.Forms.Label BookingInfoLabel;
        private System.Windows.Forms.Label ExpectedLabel;
        private System.Windows.Forms.DataGridView RowsDGV;
        private System.Windows.Forms.BindingSource RowsBS;
        private System.Windows.Forms.Button DoneBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.BindingSource VMBS;
        /// <summary>
        /// Names used by the event code for the designer's two combo-box columns; both read through
        /// to the same column objects.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn warehouseColumn => warehouseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn warehouseLocationColumn => warehouselocationDataGridViewTextBoxColumn;

        #endregion
        private CueTextBox BarcodeTB;
        /// <summary>
        /// Each column's DataPropertyName is the Booking_row property it binds, and formatted_cols
        /// compares against these names.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityPickedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn warehouseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn warehouselocationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitcentreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectDataGridViewTextBoxColumn;
    }
}
