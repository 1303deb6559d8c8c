/*
 * Builds an incoming delivery note from the booking rows of a chosen booking, then saves it
 * through AdminManager.Me.CreateDeliveryNote. The constructor creates the view model, Load binds
 * every control to it, and StartupTimer then moves focus to the supplier number box. On the
 * bookings tab, quantities are picked in the grid, through the split-row dialog or by scanning a
 * barcode. The apply button copies rows that have a picked quantity into the incoming items, and
 * the save button on the delivery note tab stores the result. Closing the form detaches the static
 * article-number handler and stores window position and grid column widths.
 */
using LORRORO.Barcode;
using LORRORO.Grids;
using LORRORO.Helpers;
using LORRORO.Licensing.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Helpers;
using StockKeeper.Licensing.Views;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using StockKeeper.ViewModels;
using System;
using System.Linq;
using System.Windows.Forms;
using VismaIntegration.Helpers;
using VismaIntegration.StructClasses;

namespace StockKeeper.Views
{
    public partial class PickDeliveryNoteDialog : Form
    {
        #region Constructors & initialization

        /// <summary>
        /// The view model exists from construction, so NewDeliveryNote's object initializer can set
        /// SupplierNumber on it before Load; ViewModel.Init itself only runs later, in
        /// InitBindings.
        /// </summary>
        public PickDeliveryNoteDialog()
        {
            InitializeComponent();
            ViewModel = new PickDeliveryNoteViewModel();
        }

        #endregion Constructors & initialization

        #region Properties

        /// <summary>
        /// Assigned only in the constructor. The nested initializer in NewDeliveryNote sets a
        /// property on this instance rather than replacing it.
        /// </summary>
        public PickDeliveryNoteViewModel ViewModel { get; private set; }

        #endregion Properties

        #region Private members

        /// <summary>
        /// Created in InitUI with the toolbar buttons and the two grids as areas;
        /// PickDeliveryNoteDialog_KeyDown asks it whether a key was handled.
        /// </summary>
        private AreaManager area_manager;
        /// <summary>
        /// True only while ApplyBookingrowsChangesBtn_Click adds incoming items, so
        /// IncommingItem_ArticleNumberChanged skips the article lookup for each item added in that
        /// batch; reset in its finally block.
        /// </summary>
        private bool _item_update_blocker;

        #endregion Private members

        /// <summary>
        /// Shows the dialog modally and disposes it when it closes. An empty supplier number is the
        /// default. Any exception from creating or showing the form is shown in a message box
        /// instead of reaching the caller.
        /// </summary>
        public static void NewDeliveryNote(string supplierNumber = "")
        {
            try
            {
                using (var f = new PickDeliveryNoteDialog {ViewModel = {SupplierNumber = supplierNumber}})
                {
                    _ = f.ShowDialog();
                }
            }
            catch (Exception x)
            {
                _ = MessageBox.Show(x.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Form event handlers

        /// <summary>
        /// Bindings come first because InitUI and the handlers read the collections they attach.
        /// Focus is not set here but on the first tick of StartupTimer, which runs after the form
        /// is shown; the designer sets no interval, so the WinForms default of 100 ms applies.
        /// </summary>
        private void PickDeliveryNoteDialog_Load(object sender, EventArgs e)
        {
            InitBindings();
            InitUI();
            StartupTimer.Start();
        }

        #endregion Form event handlers

        #region Private methods

        /// <summary>
        /// ViewModel.Init must run before any line below, since each one reads a collection or
        /// object from the view model. IncommingItem.ArticleNumberChanged is static, so this
        /// subscription outlives the form unless FormClosed removes it.
        /// </summary>
        private void InitBindings()
        {
            ViewModel.Init();

            VMBS.DataSource = ViewModel;
            BookingsBS.DataSource = ViewModel.Bookings;
            BookingsComboBS.DataSource = ViewModel.Bookings;
            BookingRowsBS.DataSource = ViewModel.CurrentBookingRows;
            IncommingItemsBS.DataSource = ViewModel.IncommingItems;
            IncommingItem.ArticleNumberChanged += IncommingItem_ArticleNumberChanged;
            SupplierBS.DataSource = ViewModel.Supplier;
            DeliveryNoteBS.DataSource = ViewModel.DeliveryNoteHead;
            ProjectCombo.DataSource = AdminManager.Me.AllProjects;
            ProfitCentreCombo.DataSource = AdminManager.Me.AllProfitCentres;
            WarehouseCombo.DataSource = ViewModel.Warehouses;
            WarehouseCombo.DisplayMember = "Name";
            WarehouseCombo.ValueMember = "Name";
            WarehouseLocationCombo.DataSource = ViewModel.WarehouseLocations;

            // CurrentBookingRows is replaced as a whole, so the grid is detached, the binding
            // source is pointed at the new array, and the grid is attached again to show it.
            ViewModel.PleaseRefreshBookingRows += delegate (object o, EventArgs e)
            {
                BookingRowsDGV.DataSource = null;
                BookingRowsBS.DataSource = ViewModel.CurrentBookingRows;
                BookingRowsDGV.DataSource = BookingRowsBS;
            };

            // The view model swaps in a new supplier object; repointing SupplierBS makes the name
            // and currency boxes, which are bound through it, show the new supplier.
            ViewModel.SupplierRefreshed += delegate (object o, EventArgs e)
            {
                SupplierBS.DataSource = ViewModel.Supplier;
            };

            // Leverantör
            _ = SupplierNoTB.DataBindings.Add("Text", VMBS, "SupplierNumber", false, DataSourceUpdateMode.OnValidation);
            // The supplier number above is written to the view model only when its box validates,
            // whereas these two boxes follow every change of the supplier object.
            _ = SupplierNameTB.DataBindings.Add("Text", SupplierBS, "Name", false, DataSourceUpdateMode.OnPropertyChanged);
            _ = CurrencyCodeTB.DataBindings.Add("Text", SupplierBS, "Code_of_currency", false, DataSourceUpdateMode.OnPropertyChanged);

            // Följesedel
            _ = DeliveryNoteNumberTB.DataBindings.Add("Text", DeliveryNoteBS, "Delivery_number", false, DataSourceUpdateMode.OnPropertyChanged);
            // Formatting is enabled for the two date bindings so that the DateTime properties
            // convert to and from the text box text.
            _ = DeliveryNoteDateTB.DataBindings.Add("Text", DeliveryNoteBS, "Date", true, DataSourceUpdateMode.OnPropertyChanged);
            TextBoxDataBindingHelper.AllowDynamicDateTimeValues(DeliveryNoteDateTB);
            _ = ArrivalDateTB.DataBindings.Add("Text", DeliveryNoteBS, "Arrival_date", true, DataSourceUpdateMode.OnPropertyChanged);
            TextBoxDataBindingHelper.AllowDynamicDateTimeValues(ArrivalDateTB);
            // Combos are bound by their Text to codes on the delivery note head; display and value
            // members name the code property of each list item.
            _ = ProfitCentreCombo.DataBindings.Add("Text", DeliveryNoteBS, "Profit_centre", false, DataSourceUpdateMode.OnPropertyChanged);
            ProfitCentreCombo.DisplayMember = "Code";
            ProfitCentreCombo.ValueMember = "Code";
            _ = ProjectCombo.DataBindings.Add("Text", DeliveryNoteBS, "Project_code", false, DataSourceUpdateMode.OnPropertyChanged);
            ProjectCombo.DisplayMember = "Code_of_project";
            ProjectCombo.ValueMember = "Code_of_project";
            // Warehouse and location are held on the view model, not on the delivery note head.
            _ = WarehouseCombo.DataBindings.Add("Text", VMBS, "Warehouse", false, DataSourceUpdateMode.OnPropertyChanged);
            _ = WarehouseLocationCombo.DataBindings.Add("Text", VMBS, "WarehouseLocation", false, DataSourceUpdateMode.OnPropertyChanged);

            // Beställningar
            _ = BookingsCombo.DataSource = BookingsComboBS;
            // The combo uses BookingsComboBS, separate from BookingsBS, so its selection has its
            // own position. Its SelectedValue, a Document_number, is bound to
            // CurrentBookingNumber, so choosing a booking sets the view model's current booking.
            BookingsCombo.ValueMember = "Document_number";
            BookingsCombo.DisplayMember = "ComboboxDisplayText";
            _ = BookingsCombo.DataBindings.Add(nameof(BookingsCombo.SelectedValue), VMBS, "CurrentBookingNumber", true, DataSourceUpdateMode.OnPropertyChanged);

            // Both grids' warehouse columns get the same warehouse list; MonoBinding.Apply runs
            // after every binding above exists.
            WarehousesDGVHelper.InitWarehouseCombo(incommingRowsWarehouseColumn, ViewModel.Warehouses);
            WarehousesDGVHelper.InitWarehouseCombo(bookingRowsWarehouseColumn, ViewModel.Warehouses);
            MonoBinding.Apply(this);
        }

        /// <summary>
        /// Fires for every IncommingItem anywhere, because the event is static. Fills ArticleName
        /// from the article register when the new number matches an article; an unknown number, a
        /// non-IncommingItem sender or an active blocker leaves the name untouched.
        /// </summary>
        private void IncommingItem_ArticleNumberChanged(object sender, string e)
        {
            if (_item_update_blocker)
            {
                return;
            }

            var item = sender as IncommingItem;

            if (item == null)
            {
                return;
            }

            var art = AdminManager.Me.GetArticles(false)
                .FirstOrDefault(w => w.Number == item.ArticleNumber);

            if (art == null)
            {
                return;
            }

            item.ArticleName = art.Name;
        }

        /// <summary>
        /// Sets up keyboard areas, the columns that get unit formats, license-dependent warehouse
        /// columns, toolbar state and saved layout.
        /// </summary>
        private void InitUI()
        {
            TabControlHelper.AddNumbersToTabs(Pages);
            area_manager = new AreaManager(this);
            _ = area_manager.AddArea(SplitRowBtn)
                .AddControl(ApplyBookingrowsChangesBtn)
                .AddControl(SaveDeliveryNoteBtn);

            _ = area_manager.AddArea(Pages)
                .AddControl(BookingRowsDGV)
                .AddControl(IncommingItemsDGV);

            // Names the bound quantity properties whose cells take the number format of the
            // article's unit; until this runs, the field is empty and both CellFormatting handlers
            // return at once.
            formatted_cols = new []{"Quantity_delivered", "Quantity_backordered", "Quantity_expected", "Quantity2", "LeftToPick", "QuantityPicked" };

            // One license option drives all four warehouse and location columns in both grids.
            incommingRowsWarehouseColumn.Visible = StockKeeper.Managers.ApplicationManager.Me.License.OptionAsBool("Multiple Warehouse Locations");
            incommingRowsWarehouseLocationColumn.Visible = incommingRowsWarehouseColumn.Visible;
            bookingRowsWarehouseColumn.Visible = incommingRowsWarehouseColumn.Visible;
            bookingRowsWarehouseLocationColumn.Visible = incommingRowsWarehouseColumn.Visible;

            // With the designer's SelectedIndex 0, the delivery note tab is selected at start, so
            // only the save button begins enabled.
            UpdateToolbar();
            // Window position and column widths come from preferences here and are written back in
            // PickDeliveryNoteDialog_FormClosed.
            FormHelper.ApplyWindowPos(this, UIPreferences.Me.PickDeliveryNoteWindowPos, true, false, true);
            GridColWidthHelper.ApplyColumnWidths(IncommingItemsDGV, UIPreferences.Me.PickDeliveryNote_IncommingItemsColWidths);
            GridColWidthHelper.ApplyColumnWidths(BookingRowsDGV, UIPreferences.Me.PickDeliveryNote_BookingRowsColWidths);
        }

        #endregion Private methods

        /// <summary>
        /// Wired to SplitRowBtn. Nothing happens without a current booking row. A null result from
        /// the split dialog adds nothing; otherwise the returned rows go to the view model and the
        /// grid re-reads its values without rebuilding columns.
        /// </summary>
        private void PickMultipleRowsBtn_Click(object sender, EventArgs e)
        {
            try
            {
                var bookingrow = BookingRowsBS.Current as Booking_row;

                if (bookingrow == null)
                {
                    return;
                }

                var newBookingRows = DeliveryNoteSplitRowDialog.PickMultipleRows(bookingrow, null);

                if (newBookingRows != null)
                {
                    ViewModel.AddPickedBookingRows(newBookingRows);
                    BookingRowsBS.ResetBindings(false);
                }
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rows count as picked when QuantityPicked has a value, so an entered zero is passed on
        /// too: with picked values 3, empty and 0, two rows go to AddIncommingItems. The finally
        /// block restores the blocker and the new-row line even when adding fails.
        /// </summary>
        private void ApplyBookingrowsChangesBtn_Click(object sender, EventArgs e)
        {
            try
            {
                _item_update_blocker = true;
                // Mono's grid takes the first item of an empty list for a row begun on its new-row
                // line (it adds a blank item and throws), so there the line is off while items come in.
                IncommingItemsDGV.AllowUserToAddRows = !MonoBinding.IsMono;

                // vi bryr oss bara om rader där det finns angivet antal
                var rows = ViewModel.CurrentBookingRows
                           .Where(w => w.QuantityPicked.HasValue).ToArray();

                // Items are tagged with the current booking's document number, so CurrentBooking
                // must be set, normally through BookingsCombo.
                ViewModel.AddIncommingItems(ViewModel.CurrentBooking.Document_number, rows);
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                _item_update_blocker = false;
                IncommingItemsDGV.AllowUserToAddRows = true;
            }
        }

        /// <summary>
        /// Splitting and applying act on booking rows, so they are enabled only on the bookings
        /// tab; saving only on the delivery note tab.
        /// </summary>
        private void UpdateToolbar()
        {
            SplitRowBtn.Enabled = Pages.SelectedTab == BookingsTab;
            ApplyBookingrowsChangesBtn.Enabled = Pages.SelectedTab == BookingsTab;
            SaveDeliveryNoteBtn.Enabled = Pages.SelectedTab == DeliveryNoteTab;
        }

        private void Pages_Selected(object sender, TabControlEventArgs e)
        {
            UpdateToolbar();
        }

        /// <summary>
        /// On success the dialog closes; on failure the error is logged and shown, and the dialog
        /// stays open with its data so the user can correct it.
        /// </summary>
        private void SaveDeliveryNoteBtn_Click(object sender, EventArgs e)
        {
            try
            {
                AdminManager.Me.CreateDeliveryNote(ViewModel);
                Close();
            }
            catch (Exception x)
            {
                LogCenter.Logger.Error(x, $"Fel när följesedel skulle sparas: {x.Message}");
                _ = MessageBox.Show(x.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PickDeliveryNoteDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, the static event would keep referring to this closed form and keep
            // running its handler for items edited elsewhere.
            IncommingItem.ArticleNumberChanged -= IncommingItem_ArticleNumberChanged;

            // Preferences are saved only when at least one of the three values differs from the
            // stored one.
            var save_pref = false;
            var new_wndpos = FormHelper.GetWindowPos(this);
            if (new_wndpos != UIPreferences.Me.PickDeliveryNoteWindowPos) { save_pref = true; UIPreferences.Me.PickDeliveryNoteWindowPos = new_wndpos; }
            var new_incommD_colwidths = GridColWidthHelper.GetColumnWidths(IncommingItemsDGV);
            if (new_incommD_colwidths != UIPreferences.Me.PickDeliveryNote_IncommingItemsColWidths) { save_pref = true; UIPreferences.Me.PickDeliveryNote_IncommingItemsColWidths = new_incommD_colwidths; }
            var new_bookrow_colwidths = GridColWidthHelper.GetColumnWidths(BookingRowsDGV);
            if (new_bookrow_colwidths != UIPreferences.Me.PickDeliveryNote_BookingRowsColWidths) { save_pref = true; UIPreferences.Me.PickDeliveryNote_BookingRowsColWidths = new_bookrow_colwidths; }
            if (save_pref)
            {
                UIPreferences.Me.Save();
            }
        }

        private void StartupTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so the focus step runs once.
            StartupTimer.Stop();

            try
            {
                _ = SupplierNoTB.Focus();
            }
            catch (Exception x)
            {
                var errorMessage = x.Message ?? "";

                LogCenter.Logger.Error(x, errorMessage);
                _ = MessageBox.Show(errorMessage, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BookingRowsDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only columns named in formatted_cols are formatted. The row is looked up by grid row
            // index in CurrentBookingRows, which relies on the grid showing that array in its own
            // order.
            var col = ((DataGridView) sender).Columns[e.ColumnIndex];

            if (!formatted_cols.Contains(col.DataPropertyName))
            {
                return;
            }

            try
            {
                var row = ViewModel.CurrentBookingRows[e.RowIndex];
                e.CellStyle.Format = AdminManager.Me.GetUnitForArticle(row.Article_number).GetFormatString();
            }
            catch (Exception x)
            {
                var error = $"Fel uppstod när ett värde i rutnätet skulle snyggas till: {x.Message}";
                LogCenter.Logger.Error(x, error);
            }
        }

        private void IncommingItemsDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Same as BookingRowsDGV_CellFormatting, but indexes ViewModel.IncommingItems and uses
            // the item's ArticleNumber.
            var col = ((DataGridView) sender).Columns[e.ColumnIndex];

            if (!formatted_cols.Contains(col.DataPropertyName))
            {
                return;
            }

            try
            {
                var row = ViewModel.IncommingItems[e.RowIndex];
                e.CellStyle.Format = AdminManager.Me.GetUnitForArticle(row.ArticleNumber).GetFormatString();
            }
            catch (Exception x)
            {
                var error = $"Fel uppstod när ett värde i rutnätet skulle snyggas till: {x.Message}";
                LogCenter.Logger.Error(x, error);
            }
        }

        private string[] formatted_cols = new string[]{};

        /// <summary>
        /// KeyPreview is set in the designer, so this runs before the focused control. The tab
        /// helper and area manager get first chance at a key; Escape then jumps to the barcode box
        /// and empties it, and F1 opens help.
        /// </summary>
        private void PickDeliveryNoteDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (TabControlHelper.IsKeyHandled(Pages, e))
            {
                return;
            }

            if (area_manager.IsKeyHandled(e))
            {
                return;
            }

            if (e.KeyCode == Keys.Escape)
            {
                e.Handled = e.SuppressKeyPress = true;
                _ = BarcodeTB.Focus();
                BarcodeTB.Clear();
                return;
            }

            if (e.KeyCode == Keys.F1)
            {
                ShowHelp();
            }
        }

        private void ShowHelp()
        {
            // The help topic is looked up by the class name, PickDeliveryNoteDialog.
            HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
        }

        private void BarcodeTB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // ta bort allt innehåll i sökrutan
            {
                BarcodeTB.Text = string.Empty;
                e.Handled = true;
                return;
            }

            if (e.KeyCode != Keys.Enter)
            {
                return;
            }

            // Suppressing the key press keeps Enter from reaching the text box after the barcode
            // is handled.
            e.Handled = e.SuppressKeyPress = true;
            HandleEnteredBarcode(BarcodeTB.Text);
        }

        /// <summary>
        /// Looks the code up in the article register; if nothing matches, it takes the AI 01 value
        /// from a GS1-128 parse, strips leading zeros, writes it back into the box and searches
        /// again. Both not-found cases throw, and the catch logs and shows the message.
        /// </summary>
        private void HandleEnteredBarcode(string enteredBarcode)
        {
            try
            {
                var article_barcode = enteredBarcode;

                // kolla om det finns en artikel i artikelregistret som har våra inslagna streckkoder
                // Hantera inslagna streckkoder med ytterligare AII för lev.artnr, antal, mm.
                // Vi ser för tillfället bara till att plocka ut den AII:n som ska avkoda till ett artikelnr i artikelregistret.
                var arts = AdminManager.Me.GetArticlesByBarcode(article_barcode).ToArray();

                if (!arts.Any())
                {
                    // Om ingen artikel matchar med inslagen streckkod, kolla om artikelnr ligger i inslagen streckkod: GTIN-14
                    // https://en.wikipedia.org/wiki/Global_Trade_Item_Number
                    var inner = EAN128Parser.Parse(enteredBarcode).FirstOrDefault(w => w.Key.AI == "01");

                    if (!string.IsNullOrEmpty(inner.Value))
                    {
                        BarcodeTB.Text = article_barcode = inner.Value.SkipLeadingZeros();

                        // Uppdatera artiklsökningen med den "bättre" artikelnummersökningen
                        arts = AdminManager.Me.GetArticlesByBarcode(article_barcode).ToArray();
                    }
                }

                if (!arts.Any())
                {
                    throw new Exception("Det finns ingen artikel med den angivna streckkoden.");
                }

                // A barcode may match several articles. If it matches articles A and B and the
                // current booking has rows for B at indexes 4 and 7, row 4 is used.
                var artnos = arts.Select(w => w.Number).ToArray();
                var booking_rows = ViewModel.CurrentBookingRows
                    .Where(w => artnos.Contains(w.Article_number)).ToArray();

                if (!booking_rows.Any())
                {
                    throw new Exception("Det finns inga artiklar på den valda beställningen med den angivna streckkoden.");
                }

                // The box is cleared only once a matching row is found; after an error the scanned
                // text stays visible.
                BarcodeTB.Clear();
                var row = booking_rows.First();
                var row_index = Array.IndexOf(ViewModel.CurrentBookingRows, row);
                // If the row is not found in the array, the grid keeps its current position.
                if (row_index >= 0) // vi känner till denna rad, ställ in bindningen på denna
                {
                    BookingRowsBS.Position = row_index;
                }

                // visa dialog med vald beställningsrad så att rätt rad kan väljas
                var new_rows = DeliveryNoteSplitRowDialog.PickMultipleRows(row, enteredBarcode);

                if (new_rows != null)
                {
                    ViewModel.AddPickedBookingRows(new_rows);
                    BookingRowsBS.ResetBindings(false);
                }
            }
            catch (Exception x)
            {
                var error = x.Message ?? "";

                LogCenter.Logger.Error(x, error);
                _ = MessageBox.Show(error, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BookingRowsDGV_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // When the warehouse cell is edited, the row's location is cleared because it belonged
            // to the old warehouse; the helper then updates the location column for the new
            // choice.
            if (BookingRowsDGV.CurrentCell.ColumnIndex == bookingRowsWarehouseColumn.Index)
            {
                var row = BookingRowsBS.Current as Booking_row;

                row.Warehouse_location = null;
                WarehousesDGVHelper.HandleDirtyStateChanged(BookingRowsDGV, bookingRowsWarehouseColumn, bookingRowsWarehouseLocationColumn, ViewModel.Warehouses);
            }
        }

        private void IncommingItemsDGV_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Same as for booking rows: a changed warehouse clears the item's location before the
            // helper updates the location column.
            if (IncommingItemsDGV.CurrentCell.ColumnIndex == incommingRowsWarehouseColumn.Index)
            {
                var row = IncommingItemsBS.Current as IncommingItem;

                row.WarehouseLocation = null;
                WarehousesDGVHelper.HandleDirtyStateChanged(IncommingItemsDGV, incommingRowsWarehouseColumn, incommingRowsWarehouseLocationColumn, ViewModel.Warehouses);
            }
        }

        private void SupplierNoTB_KeyDown(object sender, KeyEventArgs e)
        {
            // F3 or Alt+Down opens the supplier picker. If nothing is chosen, the supplier number
            // is kept; otherwise the view model gets the chosen number directly, bypassing the
            // box's validation-time binding.
            if (e.KeyCode == Keys.F3 ||
                (e.KeyCode == Keys.Down && e.Alt)
            )
            {
                e.Handled = e.SuppressKeyPress = true;
                var supplier = SelectSupplierDialog.SelectSupplier();

                if (supplier != null)
                {
                    ViewModel.SupplierNumber = supplier.Number;
                }
            }
        }
    }
}
