/*
 * Shows one incoming delivery note and its rows in a grid the user cannot edit, and lets the user
 * spread a selected row across stock locations. Relocate builds the dialog and calls PrepareData
 * to load the note into the view model before ShowDialog. Load then binds the view model, the note
 * and its rows to the binding sources and restores the saved window position and column widths.
 * Closing saves those layout values again, but only if they changed.
 */
namespace StockKeeper.Views {
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using LORRORO.Grids;
    using LORRORO.Helpers;
    using LORRORO.Logging;
    using LORRORO.WinForms;
    using StockKeeper.Managers;
    using StockKeeper.Models;
    using StockKeeper.Models.Preferences;
    using StockKeeper.ViewModels;
    using VismaIntegration.Helpers;
    using VismaIntegration.StructClasses;

    public partial class RelocateIncommingDeliveryNoteDialog : Form {
        /// <summary>
        /// Stays empty until InitUI fills it, so before that RowsDGV_CellFormatting leaves every
        /// column with its default format.
        /// </summary>
        private string[] formatted_cols = new string[0];

        internal RelocateIncommingDeliveryNoteViewModel ViewModel { get; private set; }

        public RelocateIncommingDeliveryNoteDialog() {
            InitializeComponent();
            // Created here rather than in Load because PrepareData sets Delivery_note on it before
            // the form is shown.
            this.ViewModel = new RelocateIncommingDeliveryNoteViewModel();
        }

        // Events

        private void RelocateIncommingDeliveryNoteDialog_Load(object sender, EventArgs e) {
            this.InitBindings();
            this.InitUI();
        }

        // Private methods

        private void InitBindings() {
            // The three read-only text boxes bind to properties of the view model through this
            // source.
            this.VMBS.DataSource = this.ViewModel;

            this.DeliveryNoteBS.DataSource = this.ViewModel.Delivery_note;

            // The handler is attached before DataSource is assigned, so assigning the rows raises
            // CurrentChanged and sets the button state for the first row.
            this.RowsBS.CurrentChanged += this.RowsBS_CurrentChanged;
            this.RowsBS.DataSource = this.ViewModel.Rows;

            this.NumberAndSupplierTB.DataBindings.Add("Text", this.VMBS, "NameAndNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            this.DNDetailsTB.DataBindings.Add("Text", this.VMBS, "DetailsText", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ProfitAndProjTB.DataBindings.Add("Text", this.VMBS, "ProfitAndProject", true, DataSourceUpdateMode.OnPropertyChanged);
            MonoBinding.Apply(this);
        }

        private void RowsBS_CurrentChanged(object sender, EventArgs e) {
            var current = this.RowsBS.Current as Delivery_note_row;
            // Disabled when no row is current, for example on an empty list, or when nothing is
            // backordered; a quantity of 0 disables it.
            this.RelocateRowToManyBtn.Enabled = current != null && current.Quantity_backordered > 0;
        }

        private void InitUI() {
            // These are DataPropertyName values, matched in RowsDGV_CellFormatting to format the
            // quantity columns by each article's unit.
            this.formatted_cols = new[]{
                /* Inlevererat */ "Quantity1",
                /* Kvar att flytta */ "Quantity2",
                "Quantity3" /* Förväntat */
            };

            // Uses the same preference entries that the FormClosed handler writes back.
            FormHelper.ApplyWindowPos(this, UIPreferences.Me.RelocateDeliveryNoteWindowPos, true, false, true);
            GridColWidthHelper.ApplyColumnWidths(this.RowsDGV, UIPreferences.Me.RelocateDeliveryNoteRowsColWidths);
        }

        private void RelocateIncommingDeliveryNoteDialog_KeyDown(object sender, KeyEventArgs e) {
            switch (e.KeyCode) {
                case Keys.F1: this.ShowHelp(); break;
                default: break;
            }
        }

        private void ShowHelp() {
            HelpTopicUrls.Me.DisplayHelpFor(this.GetType().Name);
        }

        /// <summary>
        /// Throws when docNo is not a whole number, for example "12a", or when no note comes back;
        /// Relocate does not catch this, so the using block disposes the dialog and the exception
        /// reaches the caller.
        /// </summary>
        private void PrepareData(string docNo) {
            if (!long.TryParse(docNo, out long noteNumber)) {
                throw new Exception("Värdet \"" + docNo + "\" som angetts som följesedelsnummer är inget giltigt heltal.");
            }

            this.ViewModel.Delivery_note = AdminManager.Me.GetDeliveryNotes(new long[] { noteNumber }, true).FirstOrDefault();
            if (this.ViewModel.Delivery_note == null) {
                throw new Exception($"Det gick inte att hämta inkommande följesedel med nummer {noteNumber}.");
            }
        }

        // Public methods

        public static void Relocate(string docNo) {
            using (var dialog = new RelocateIncommingDeliveryNoteDialog()) {

                dialog.PrepareData(docNo);
                dialog.ShowDialog();
            }
        }

        private void RelocateRowToManyBtn_Click(object sender, EventArgs e) {
            try {
                // Returns without doing anything when no row is selected.
                if (!(this.RowsBS.Current is Delivery_note_row current)) { return; }

                var currentStockInfo = current.ToStockInfo();
                if (currentStockInfo == null) { return; }

                // Records this delivery note and the current row as the origin of the move, with
                // document type "FS".
                var info = new RelocationOriginInfo{
                    Document_type = "FS",
                    Document_number = this.ViewModel.Delivery_note.Document_number,
                    Document_row_number = current.Rownumber
                };

                if (SpreadtoManyLocationsDialog.SpreadThisArticle(currentStockInfo, info)) {

                    // Runs only when the spread dialog reports success; the row's backordered
                    // quantity then takes whatever Quantity the stock info holds after that
                    // dialog.
                    current.Quantity_backordered = currentStockInfo.Quantity;
                }
            }
            catch (Exception ex) {
                // Any failure is logged and shown as a message, so the dialog stays open.
                var msg = $"Fel när artikel skulle flyttas: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                _ = System.Windows.Forms.MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs for every painted cell and looks up the article's unit each time.
        /// </summary>
        private void RowsDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            var col = ((DataGridView)sender).Columns[e.ColumnIndex];
            if (!this.formatted_cols.Contains(col.DataPropertyName)) { return; }

            try {
                // Finds the data row through ViewModel.Rows by grid row index, so this relies on
                // the grid order matching that list.
                var row = this.ViewModel.Rows[e.RowIndex];
                e.CellStyle.Format = Unit_StructHelper.GetFormatString(AdminManager.Me.GetUnitForArticle(row.Article_number));
            }
            catch (Exception ex) {
                var msg = "Fel uppstod när ett värde i rutnätet skulle snyggas till: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
            }
        }

        private void RelocateIncommingDeliveryNoteDialog_FormClosed(object sender, FormClosedEventArgs e) {
            // Tracks whether either layout value changed, so the preferences are saved at most
            // once.
            var saveToPrefs = false;

            var pos = FormHelper.GetWindowPos(this);
            if (pos != UIPreferences.Me.RelocateDeliveryNoteWindowPos) {
                saveToPrefs = true;
                UIPreferences.Me.RelocateDeliveryNoteWindowPos = pos;
            }

            var cols = GridColWidthHelper.GetColumnWidths(this.RowsDGV);
            if (cols != UIPreferences.Me.RelocateDeliveryNoteRowsColWidths) {
                saveToPrefs = true;
                UIPreferences.Me.RelocateDeliveryNoteRowsColWidths = cols;
            }

            if (saveToPrefs) {
                _ = UIPreferences.Me.Save();
            }

        }

        private void StartupTimer_Tick(object sender, EventArgs e) {
            // Stopped first, so the tick fires only once.
            this.StartupTimer.Stop();

            // Focus is moved here, 10 ms after Shown starts the timer, so it is set once the form
            // is on screen.
            this.RowsDGV.Focus();
        }

        private void RelocateIncommingDeliveryNoteDialog_Shown(object sender, EventArgs e) {
            this.StartupTimer.Start();
        }
    }
}
