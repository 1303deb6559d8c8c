/*
 * Drives the dialog where the rows of one order document are split into picked rows tied to
 * concrete stock (batch, serial number, best-before date, warehouse and location). PickOrder or
 * PrepareOrder creates the dialog, loads the DocumentHead and shows it modally. Load wires the
 * bindings, applies preference defaults, loads articles and sets up the UI. Rows are added to
 * Document.PickedRows either one at a time from the stock dialog or in bulk by SuggestDistribution
 * under a chosen priority. After every change the document's row info is refreshed and the grids
 * are rebound. Verkställ saves through AdminManager and closes with OK, and closing the form
 * stores the window layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;

using VismaIntegration;
using VismaIntegration.StructClasses;
using Order_head = VismaIntegration.StructClasses.Order_head;
using VismaIntegration.Helpers;

using LORRORO.Helpers;
using LORRORO.Grids;
using LORRORO.Logging;
using LORRORO.Licensing.Helpers;
using LORRORO.WinForms;

namespace StockKeeper.Views
{
    public partial class PrepareOrderRowsDialog : Form
    {
        /// <summary>
        /// Groups toolbar, checkbox and grid areas for keyboard handling in PickRowsDialog_KeyDown.
        /// It stays null until InitUI runs during Load.
        /// </summary>
        private AreaManager area_manager;
        /// <summary>
        /// Must be set before the dialog is shown, because Load binds to its OriginalRows and
        /// PickedRows lists. Both grids, the checkboxes and the handler combo read and write this
        /// same object.
        /// </summary>
        public DocumentHead Document { get; set; }
        /// <summary>
        /// Kept only so SavePickButton_Click can pass it to SavePickedOrder with the document.
        /// </summary>
        public Order_head Order { get; set; }


        /// <summary>
        /// Data property names whose cells get a unit-based number format. It starts as an empty
        /// array, so any CellFormatting that fires before InitUI fills it returns early instead of
        /// failing on null.
        /// </summary>
        private String[] formatted_cols = new String[0];

        /// <summary>
        /// The CurrentItemChanged handler is attached here rather than in the designer. It is live
        /// from the first binding, so every picked row that becomes current is checked against its
        /// stock.
        /// </summary>
        public PrepareOrderRowsDialog()
        {
            InitializeComponent();
            PickedRowsBS.CurrentItemChanged += PickedRowsBS_CurrentItemChanged;
        }

        /// <summary>
        /// BindingSource raises this when the current picked row changes and when it reports a
        /// change to that row. A picked quantity above the stock counted for that exact
        /// configuration is clamped to the stock. Example: Quantity1 12 with
        /// InStockOfThisConfiguration 8 shows a warning with 8, formatted for the article's unit,
        /// and sets Quantity1 to 8.
        /// </summary>
        private void PickedRowsBS_CurrentItemChanged(Object sender, EventArgs e)
        {
            DocumentRow docrow = PickedRowsBS.Current as DocumentRow;
            if (docrow == null) { return; }

            // InStockOfThisConfiguration is nullable. When it has no value this lifted comparison
            // is false, so no check or clamp happens. Rows from SuggestDistribution never set it.
            if (docrow.Quantity1 > docrow.InStockOfThisConfiguration)
            {
                String format = Unit_StructHelper.GetFormatString(AdminManager.Me.GetUnitForArticle(docrow.Number));
                MessageBox.Show("Det finns endast " + docrow.InStockOfThisConfiguration.Value.ToString(format) + " på lager med " +
                                "de angivna egenskaperna. Plockat antal kommer justeras ned.",
                                "Varning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                docrow.Quantity1 = docrow.InStockOfThisConfiguration.Value;
            }

            // Refresh and rebind after any possible clamp, so the original rows' Quantity_Left
            // reflects the picked totals.
            Document.RefreshRowInfo();
            OriginalRowsBS.ResetBindings(false);
        }

        /// <summary>
        /// Adds one picked row for the current original row, using stock the user chooses in
        /// ArticleStockInfoDialog. The current picks go to the dialog as stock info together with
        /// the quantity still needed.
        /// </summary>
        private void PickRowButton_Click(Object sender, EventArgs e)
        {
            try
            {
                DocumentRow orgrow = OriginalRowsBS.Current as DocumentRow;
                if (orgrow == null) { return; }

                // A row that is already fully picked (Quantity_Left zero or less) needs explicit
                // confirmation. No is the default button.
                if (orgrow.Quantity_Left <= 0)
                {
                    String question = "Den valda raden är redan helt plockad. Vill du ändå plocka fler \"" + orgrow.Name + "\" (" + orgrow.Number + ")?";
                    if (DialogResult.Yes != MessageBox.Show(question, "Bekräfta", MessageBoxButtons.YesNo,
                                                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                    {
                        return;
                    }
                }


                ArticleStockInfo stock_info = ArticleStockInfoDialog.ViewStockInfoFor(orgrow.Number, Document.PickedRows.ToStockInfo(), orgrow.Quantity_Left);
                // A null result ends the pick and leaves the document unchanged.
                if (stock_info == null) { return; }


                // The suggested quantity is the smaller of what is left and what the chosen stock
                // holds. Example: 10 left, 6 in stock gives 6. After the over-pick confirmation it
                // can be zero or negative, and the user then edits it in the editable picked grid.
                decimal preferred = orgrow.Quantity_Left;
                if (preferred > stock_info.Quantity) { preferred = stock_info.Quantity; }


                // The picked row keeps the original row number so it links back to its order row.
                // Its article data comes from the chosen stock entry, because that entry's article
                // can differ from the original row's.
                DocumentRow new_row = new DocumentRow();
                new_row.OriginalRowNumber    = orgrow.OriginalRowNumber;
                new_row.Number               = stock_info.Number;
                new_row.Name                 = stock_info.Name;
                new_row.Barcode              = stock_info.Barcode;
                new_row.Short_name           = stock_info.Short_name;
                new_row.Sort_order           = stock_info.Sort_order;
                new_row.Quantity1            = preferred;
                // Quantity2 is set equal to Quantity1, so the picked row's ordered and delivered
                // counts start the same.
                new_row.Quantity2            = preferred;
                new_row.Batch_number         = stock_info.Batch_number;
                new_row.Serial_number        = stock_info.Serial_number;
                new_row.Best_before          = stock_info.Best_before;
                new_row.Warehouse_location   = stock_info.Warehouse_location;
                new_row.Warehouse            = stock_info.Warehouse;
                // Records the stock of this exact configuration, which
                // PickedRowsBS_CurrentItemChanged later uses as the upper limit.
                new_row.InStockOfThisConfiguration = stock_info.Quantity;

                Document.PickedRows.Add(new_row);

                // Both binding sources are reset: the original grid to show the new Quantity_Left,
                // the picked grid to show the added row.
                Document.RefreshRowInfo();
                OriginalRowsBS.ResetBindings(false);
                PickedRowsBS.ResetBindings(false);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// The order of these steps matters. Bindings need Document, the defaults change flags that
        /// are already bound, and InitUI fills formatted_cols and applies the saved layout last.
        /// </summary>
        private void PickRowsDialog_Load(Object sender, EventArgs e)
        {
            InitBindings();
            SetDefaultValues();
            PrepareData();
            InitUI();
        }

        /// <summary>
        /// Points the three binding sources at the document and its two row lists. It then two-way
        /// binds the header fields, writing back on every property change rather than on
        /// validation.
        /// </summary>
        private void InitBindings()
        {
            DocumentBS    .DataSource = Document;
            OriginalRowsBS.DataSource = Document.OriginalRows;
            PickedRowsBS  .DataSource = Document.PickedRows;

            DocNumberTB    .DataBindings.Add("Text"   , DocumentBS, "DocumentNumber", false, DataSourceUpdateMode.OnPropertyChanged);

            NotDoneChk     .DataBindings.Add("Checked", DocumentBS, "Document_not_done", false, DataSourceUpdateMode.OnPropertyChanged);
            DeliveredChk   .DataBindings.Add("Checked", DocumentBS, "Order_delivered", false, DataSourceUpdateMode.OnPropertyChanged);
            CancelledChk   .DataBindings.Add("Checked", DocumentBS, "Document_cancelled", false, DataSourceUpdateMode.OnPropertyChanged);

            OrderPrintedChk.DataBindings.Add("Checked", DocumentBS, "Document_printed", false, DataSourceUpdateMode.OnPropertyChanged);
            PickListChk    .DataBindings.Add("Checked", DocumentBS, "Order_pick_printed", false, DataSourceUpdateMode.OnPropertyChanged);
            DeliveryNoteChk.DataBindings.Add("Checked", DocumentBS, "Order_delivery_note_printed", false, DataSourceUpdateMode.OnPropertyChanged);
            ExtraDocChk    .DataBindings.Add("Checked", DocumentBS, "Extra_document_printed", false, DataSourceUpdateMode.OnPropertyChanged);


            // Handler.Empty comes first so the combo can represent a document with no handler.
            // Binding SelectedValue to HandledBy works through each handler's Sign value.
            List<Handler> handlers = new List<Handler>();
            handlers.Add(Handler.Empty);
            handlers.AddRange(ApplicationManager.Me.Handlers);
            HandlersCombo.DataSource = handlers;
            HandlersCombo.ValueMember = "Sign";
            HandlersCombo.DisplayMember = "Name";
            HandlersCombo.DataBindings.Add("SelectedValue", DocumentBS, "HandledBy", false, DataSourceUpdateMode.OnPropertyChanged);
            MonoBinding.Apply(this);
        }

        /// <summary>
        /// Applies the preferred post-preparation state with OR. Preferences can only switch flags
        /// on, never clear flags the document already has. Example: a document already printed
        /// stays printed with a false preference, an unprinted one becomes printed with a true
        /// preference, and a null preference counts as false, so nothing changes.
        /// </summary>
        private void SetDefaultValues()
        {
            DocumentStatusAndPrintState prefs = ApplicationManager.Me.Preferences.StateAfterOrderPrepared;
            Document.Document_printed              |= prefs.Document_printed.GetValueOrDefault(false);
            Document.Order_pick_printed            |= prefs.Order_pick_printed.GetValueOrDefault(false);
            Document.Order_delivery_note_printed   |= prefs.Order_delivery_note_printed.GetValueOrDefault(false);
            Document.Extra_document_printed        |= prefs.Extra_document_printed.GetValueOrDefault(false);
            Document.Document_not_done             |= prefs.Document_not_done.GetValueOrDefault(false);
            Document.Order_delivered               |= prefs.Order_delivered.GetValueOrDefault(false);
        }

        private void PrepareData()
        {
            // Loads articles before the UI appears. The false argument is passed through
            // unchanged.
            AdminManager.Me.GetArticles(false);
        }

        /// <summary>
        /// Sets the title from the document type name in lower case, registers the keyboard areas
        /// and enables unit formatting for the four quantity columns. It shows warehouse columns
        /// only under the license option, then restores the saved window position and column
        /// widths.
        /// </summary>
        private void InitUI()
        {
            Text = "Förbered " + DocumentType.DocumentTypes[Document.TypeOfDocument].ToLower();

            area_manager = new AreaManager(this);
            area_manager.AddArea(PickRowButton)
                        .AddControl(SuggestBtn)
                        .AddControl(DeletePickedRowButton)
                        .AddControl(DocNumberTB);
            area_manager.AddArea(DocumentStatusGroupbox)
                        .AddControl(NotDoneChk)
                        .AddControl(DeliveredChk)
                        .AddControl(CancelledChk);
            area_manager.AddArea(DocumentPrintedGroupbox)
                        .AddControl(OrderPrintedChk)
                        .AddControl(PickListChk)
                        .AddControl(DeliveryNoteChk)
                        .AddControl(ExtraDocChk);
            area_manager.AddArea(OriginalRowsDGV);
            area_manager.AddArea(PickedRowsDGV);

            formatted_cols = new String[] { "Quantity1", "Quantity2", "Quantity3", "Quantity_Left" };

            // One license check drives all warehouse-related UI: both warehouse columns in each
            // grid and the warehouse suggestion menu item.
            Warehouse                 .Visible = LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, "Multiple Warehouse Locations");
            Warehouse_location        .Visible = Warehouse.Visible;
            WarehousePicked           .Visible = Warehouse.Visible;
            WarehouseLocationPicked   .Visible = Warehouse.Visible;
            WarehouseAndLocationMenuItem.Visible = Warehouse.Visible;


            OriginalRowsDGV.Focus();

            this.ApplyWindowPos(UIPreferences.Me.PickRowsWindowPos, false, false, true);
            OriginalRowsDGV.ApplyColumnWidths(UIPreferences.Me.PickRows_OriginalRowsColWidths);
            PickedRowsDGV  .ApplyColumnWidths(UIPreferences.Me.PickRows_PickedRowsColWidths);
        }

        
        /// <summary>
        /// Orderplockningsdialogen visas för angiven order.
        /// </summary>
        /// <param name="orderNo">Ordernumret som plockning ska göras på.</param>
        /// <returns>Om orderplockningen gick bra så kommer true att returneras, annars - false.</returns>
        public static Boolean PrepareOrder(Int64 orderNo)
        {
            // Only Document_number is filled in. PickOrder loads the full document by that number.
            return PickOrder(new Order_head() { Document_number = orderNo });
        }


        /// <summary>
        /// Returns true only when the dialog closes with OK, which SavePickButton_Click sets after
        /// a successful save. Any exception, from loading the document or from the dialog itself,
        /// is shown to the user and the result is false.
        /// </summary>
        public static Boolean PickOrder(Order_head orderToPick)
        {
            try
            {
                using (PrepareOrderRowsDialog dialog = new PrepareOrderRowsDialog())
                {
                    dialog.Order = orderToPick;
                    dialog.Document = AdminManager.Me.GetDocument(orderToPick.Document_number);

                    DialogResult res = dialog.ShowDialog();
                    return res == DialogResult.OK;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error); }

            return false;
        }

        /// <summary>
        /// Removes the current picked row after a Yes confirmation (No is the default). It then
        /// refreshes so the original row's Quantity_Left grows back by the removed amount.
        /// </summary>
        private void DeletePickedRowButton_Click(Object sender, EventArgs e)
        {
            try
            {
                DocumentRow row = PickedRowsBS.Current as DocumentRow;
                if (row == null) { return; }

                String question = String.Format("Vill du ta bort de {0} plockade \"{1}\" ({2})?", row.Quantity1, row.Name, row.Number);
                if (DialogResult.Yes != MessageBox.Show(question, "Bekräfta", MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    return;
                }

                Document.PickedRows.Remove(row);
                Document.RefreshRowInfo();
                OriginalRowsBS.ResetBindings(false);
            }
            catch(Exception ex) { MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// DialogResult is set only after SavePickedOrder returns, so a failed save shows the error
        /// and leaves the dialog open.
        /// </summary>
        private void SavePickButton_Click(Object sender, EventArgs e)
        {
            try
            {
                AdminManager.Me.SavePickedOrder(Document, Order);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Compares the current window position and both column-width strings with the stored
        /// preferences. It writes only those that differ and saves the preferences once, only if
        /// something changed.
        /// </summary>
        private void PickRowsDialog_FormClosed(Object sender, FormClosedEventArgs e)
        {
            Boolean pref_changed = false;

            String win_pos = this.GetWindowPos();
            if (win_pos != UIPreferences.Me.PickRowsWindowPos) { pref_changed = true; UIPreferences.Me.PickRowsWindowPos = win_pos; }

            String cols_1 = OriginalRowsDGV.GetColumnWidths();
            if (cols_1 != UIPreferences.Me.PickRows_OriginalRowsColWidths) { pref_changed = true; UIPreferences.Me.PickRows_OriginalRowsColWidths = cols_1; }

            String cols_2 = PickedRowsDGV.GetColumnWidths();
            if (cols_2 != UIPreferences.Me.PickRows_PickedRowsColWidths) { pref_changed = true; UIPreferences.Me.PickRows_PickedRowsColWidths = cols_2; }

            if (pref_changed) { UIPreferences.Me.Save(); }
        }

        #region Formattering och snygga till utseende

        /// <summary>
        /// Chooses the display format per cell from the unit of that row's article, so quantities
        /// show as many decimals as the unit's format string allows.
        /// </summary>
        private void OriginalRowsDGV_CellFormatting(Object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewColumn col = (sender as DataGridView).Columns[e.ColumnIndex];
            if (!formatted_cols.Contains(col.DataPropertyName)) { return; }

            try
            {
                // The grid row index is used directly as an index into Document.OriginalRows,
                // because the binding source shows that list as is, with no sort or filter set
                // here.
                DocumentRow row = Document.OriginalRows[e.RowIndex];
                e.CellStyle.Format = Unit_StructHelper.GetFormatString(AdminManager.Me.GetUnitForArticle(row.Number));
            }
            catch (Exception ex)
            {
                // Formatting runs on every repaint, so errors are only logged and the cell keeps
                // its default format.
                String msg = "Fel uppstod när ett värde i rutnätet skulle snyggas till: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
            }
        }

        /// <summary>
        /// Same unit-based formatting for the picked grid, indexing Document.PickedRows by grid
        /// row.
        /// </summary>
        private void PickedRowsDGV_CellFormatting(Object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewColumn col = (sender as DataGridView).Columns[e.ColumnIndex];
            if (!formatted_cols.Contains(col.DataPropertyName)) { return; }

            try
            {
                DocumentRow row = Document.PickedRows[e.RowIndex];
                e.CellStyle.Format = Unit_StructHelper.GetFormatString(AdminManager.Me.GetUnitForArticle(row.Number));
            }
            catch (Exception ex)
            {
                String msg = "Fel uppstod när ett värde i rutnätet skulle snyggas till: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
            }
        }
        #endregion


        #region Fördelningsförslag

        /// <summary>
        /// Opens the suggestion menu just below the button, with its top-left corner at the
        /// button's bottom-left.
        /// </summary>
        private void SuggestBtn_Click(Object sender, EventArgs e)
        {
            SuggestMenu.Show(SuggestBtn, new Point(0, SuggestBtn.Height));
        }

        /// <summary>
        /// Each suggestion menu handler follows this pattern: wait cursor on, DoEvents so the
        /// cursor appears before the long run, suggest, announce, and always reset the cursor.
        /// </summary>
        private void LowestBatchFirstMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                SuggestDistribution(DistributionPriority.Batch_Lowest);

                // SuggestDistribution catches its own errors and returns quietly when the
                // warehouse dialog is cancelled. Because of that, the announcement is made in
                // those cases too.
                SemanticScreenReader.Announce("Fördelning klar");
            }
            catch (Exception ex)
            {
                String msg = "Fel uppstod: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void OldestBestBeforeFirstMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                SuggestDistribution(DistributionPriority.BestBefore_Oldest);

                SemanticScreenReader.Announce("Fördelning klar");
            }
            catch (Exception ex)
            {
                String msg = "Fel uppstod: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// This menu item is hidden in the designer, so it is not reached from the menu.
        /// </summary>
        private void UnbrokenSerialNumberSequenceMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                SuggestDistribution(DistributionPriority.SerialNumber_InSequence);

                SemanticScreenReader.Announce("Fördelning klar");
            }
            catch (Exception ex)
            {
                String msg = "Fel uppstod: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void CleanBatchesMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                SuggestDistribution(DistributionPriority.Batch_Clean);

                SemanticScreenReader.Announce("Fördelning klar");
            }
            catch (Exception ex)
            {
                String msg = "Fel uppstod: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void CleanBestBeforeMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                SuggestDistribution(DistributionPriority.BestBefore_Clean);

                SemanticScreenReader.Announce("Fördelning klar");
            }
            catch (Exception ex)
            {
                String msg = "Fel uppstod: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {

                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Appends suggested picked rows for every original row, using the article's current stock
        /// list filtered and ordered by priority. Existing picked rows are left in place. Each
        /// original row reads its Quantity_Left once, as it stands when the run starts. Errors are
        /// logged and shown, and the progress window is closed in finally.
        /// </summary>
        private void SuggestDistribution(DistributionPriority priority)
        {
            try
            {

                String warehouse = String.Empty;
                String warehouse_location = String.Empty;

                // When the license allows several warehouses and any non-blank warehouse or
                // location exists, the user must pick one. Cancelling ends the whole suggestion
                // before any row is added. The chosen values are applied only in the
                // WarehouseAndLocation case.
                if (LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, "Multiple Warehouse Locations"))
                {
                    if (AdminManager.Me.AllWarehouses.Any(w => !String.IsNullOrWhiteSpace(w)) || AdminManager.Me.AllWarehouseLocations.Any(w => !String.IsNullOrWhiteSpace(w)))
                    {
                        using (SelectWarehouseAndLocationDialog dialog = new SelectWarehouseAndLocationDialog())
                        {
                            if (DialogResult.OK != dialog.ShowDialog()) { return; }
                            warehouse = dialog.SelectedWarehouse;
                            warehouse_location = dialog.SelectedWarehouseLocation;
                        }
                    }
                }


                // Progress counts original rows, from 0 up to Count minus 1.
                WorkingProgressWindow.Start("Föreslår fördelning enligt " + priority.ToDisplayName(), Document.OriginalRows.Count);

                #region Fördela rader enligt ordningskraven
                for (Int32 i = 0; i < Document.OriginalRows.Count; i++)
                {
                    DocumentRow org_row = Document.OriginalRows[i];

                    WorkingProgressWindow.Me.Progress = i;


                    // Stock entries below 0.0001 count as empty. The same threshold is used below
                    // as the zero test for quantities.
                    List<ArticleStockInfo> stock_infos = AdminManager.Me.GetArticleStockInfo(org_row.Number)
                                                                       .Where(w => w.Quantity >= 0.0001m)
                                                                       .ToList();

                    decimal quantity;
                    decimal remaining;

                    switch (priority)
                    {
                        // Lägst batchnr först
                        case DistributionPriority.Batch_Lowest:

                            // Batch numbers are strings, so the order is text order, not numeric.
                            // For example "B10" comes before "B9". Stock without a batch number is
                            // skipped.
                            stock_infos = stock_infos.Where(w => !String.IsNullOrWhiteSpace(w.Batch_number))
                                                     .OrderBy(w => w.Batch_number)
                                                     .ToList();

                            // Greedy fill: take whole entries in order until the need is met.
                            // Example: 10 left with batches A:4, B:3, C:8 adds A 4 (6 left), B 3
                            // (3 left) and C 3, then stops. If stock runs out first, the rest
                            // stays unpicked.
                            quantity = remaining = org_row.Quantity_Left;

                            while (quantity > 0.0001m && stock_infos.Any())
                            {
                                ArticleStockInfo i_quantity = stock_infos.First();
                                // Each step takes the smaller of what is still needed and what
                                // this entry holds.
                                if (quantity > i_quantity.Quantity) { quantity = i_quantity.Quantity; }

                                DocumentRow new_row = new DocumentRow();
                                new_row.OriginalRowNumber    = org_row.OriginalRowNumber;
                                new_row.Number               = i_quantity.Number;
                                new_row.Name                 = i_quantity.Name;
                                new_row.Barcode              = i_quantity.Barcode;
                                new_row.Short_name           = i_quantity.Short_name;
                                new_row.Sort_order           = i_quantity.Sort_order;
                                new_row.Quantity1            = quantity;
                                new_row.Quantity2            = quantity;
                                new_row.Batch_number         = i_quantity.Batch_number;
                                new_row.Serial_number        = i_quantity.Serial_number;
                                new_row.Best_before          = i_quantity.Best_before;
                                new_row.Warehouse_location   = i_quantity.Warehouse_location;
                                new_row.Warehouse            = i_quantity.Warehouse;

                                Document.PickedRows.Add(new_row);
                                // The used entry is removed, so the next step looks at the next
                                // one in order, and remaining goes down by the amount just taken.
                                stock_infos.Remove(i_quantity);
                                remaining -= quantity;
                                quantity = remaining;
                            }

                            break;


                        // Hela antalet från en och samma batch
                        case DistributionPriority.Batch_Clean:
                            
                            // Only batches that can cover the whole remaining quantity on their
                            // own are kept. The lowest batch number among them is taken. Example:
                            // 5 left with A:4, B:6, C:9 picks 5 from B. With no such batch,
                            // nothing is added for this row.
                            List<ArticleStockInfo> non_mixed = stock_infos.Where(w => !String.IsNullOrWhiteSpace(w.Batch_number) &&
                                                                                      w.Quantity >= org_row.Quantity_Left          ) // Filtrera bort blandade partier och delmängder som inte kan möta kraven i ett svep
                                                                    .OrderBy(w => w.Batch_number)
                                                                    .ToList();

                            // Rows already fully picked, with 0.0001 or less left, get no
                            // suggestion.
                            if (org_row.Quantity_Left > 0.0001m && non_mixed.Any())
                            {
                                ArticleStockInfo i_quantity = non_mixed.First();
                                quantity = org_row.Quantity_Left;

                                DocumentRow new_row = new DocumentRow();
                                new_row.OriginalRowNumber    = org_row.OriginalRowNumber;
                                new_row.Number               = i_quantity.Number;
                                new_row.Name                 = i_quantity.Name;
                                new_row.Barcode              = i_quantity.Barcode;
                                new_row.Short_name           = i_quantity.Short_name;
                                new_row.Sort_order           = i_quantity.Sort_order;
                                new_row.Quantity1            = quantity;
                                new_row.Quantity2            = quantity;
                                new_row.Batch_number         = i_quantity.Batch_number;
                                new_row.Serial_number        = i_quantity.Serial_number;
                                new_row.Best_before          = i_quantity.Best_before;
                                new_row.Warehouse_location      = i_quantity.Warehouse_location;
                                new_row.Warehouse               = i_quantity.Warehouse;

                                Document.PickedRows.Add(new_row);
                            }

                            break;

                        // Minst serienummer först
                        case DistributionPriority.SerialNumber_Lowest:
                           
                            // Same greedy fill as for batches, ordered by serial number as text,
                            // over stock entries that have a serial number.
                            stock_infos = stock_infos.Where(w => !String.IsNullOrWhiteSpace(w.Serial_number))
                                                     .OrderBy(w => w.Serial_number)
                                                     .ToList();

                            quantity = remaining = org_row.Quantity_Left;

                            while (quantity > 0.0001m && stock_infos.Any())
                            {
                                ArticleStockInfo i_quantity = stock_infos.First();
                                if (quantity > i_quantity.Quantity) { quantity = i_quantity.Quantity; }

                                DocumentRow new_row = new DocumentRow();
                                new_row.OriginalRowNumber    = org_row.OriginalRowNumber;
                                new_row.Number               = i_quantity.Number;
                                new_row.Name                 = i_quantity.Name;
                                new_row.Barcode              = i_quantity.Barcode;
                                new_row.Short_name           = i_quantity.Short_name;
                                new_row.Sort_order           = i_quantity.Sort_order;
                                new_row.Quantity1            = quantity;
                                new_row.Quantity2            = quantity;
                                new_row.Batch_number         = i_quantity.Batch_number;
                                new_row.Serial_number        = i_quantity.Serial_number;
                                new_row.Best_before          = i_quantity.Best_before;
                                new_row.Warehouse_location   = i_quantity.Warehouse_location;
                                new_row.Warehouse            = i_quantity.Warehouse;

                                Document.PickedRows.Add(new_row);
                                stock_infos.Remove(i_quantity);
                                remaining -= quantity;
                                quantity = remaining;
                            }

                            break;

                        // Äldsta bästföredatum först
                        case DistributionPriority.BestBefore_Oldest:
                        
                            // Greedy fill from the earliest best-before date. Entries with no date
                            // take no part.
                            stock_infos = stock_infos.Where(w => w.Best_before != null)
                                                     .OrderBy(w => w.Best_before)
                                                     .ToList();

                            quantity = remaining = org_row.Quantity_Left;
                            
                            while (quantity > 0.0001m && stock_infos.Any())
                            {
                                ArticleStockInfo i_quantity = stock_infos.First();
                                if (quantity > i_quantity.Quantity) { quantity = i_quantity.Quantity; }

                                DocumentRow new_row = new DocumentRow();
                                new_row.OriginalRowNumber    = org_row.OriginalRowNumber;
                                new_row.Number               = i_quantity.Number;
                                new_row.Name                 = i_quantity.Name;
                                new_row.Barcode              = i_quantity.Barcode;
                                new_row.Short_name           = i_quantity.Short_name;
                                new_row.Sort_order           = i_quantity.Sort_order;
                                new_row.Quantity1            = quantity;
                                new_row.Quantity2            = quantity;
                                new_row.Batch_number         = i_quantity.Batch_number;
                                new_row.Serial_number        = i_quantity.Serial_number;
                                new_row.Best_before          = i_quantity.Best_before;
                                new_row.Warehouse_location   = i_quantity.Warehouse_location;
                                new_row.Warehouse            = i_quantity.Warehouse;

                                Document.PickedRows.Add(new_row);
                                stock_infos.Remove(i_quantity);
                                remaining -= quantity;
                                quantity = remaining;
                            }


                            break;

                        // Hela antalet med samma bäst före-datum
                        case DistributionPriority.BestBefore_Clean:

                            // Only dated entries that cover the whole remaining quantity alone are
                            // kept. The earliest date among them supplies everything in a single
                            // row.
                            List<ArticleStockInfo> valid_dates = stock_infos.Where(w => w.Best_before != null &&                 // Artiklar utan bäst före-datum räknas inte
                                                                                        w.Quantity >= org_row.Quantity_Left) // Filtrera bort delmängder som inte kan möta kraven i ett svep
                                                                            .OrderBy(w => w.Best_before)
                                                                            .ToList();

                            if (org_row.Quantity_Left > 0.0001m && valid_dates.Any())
                            {
                                ArticleStockInfo i_quantity = valid_dates.First();
                                quantity = org_row.Quantity_Left;

                                DocumentRow new_row = new DocumentRow();
                                new_row.OriginalRowNumber    = org_row.OriginalRowNumber;
                                new_row.Number               = i_quantity.Number;
                                new_row.Name                 = i_quantity.Name;
                                new_row.Barcode              = i_quantity.Barcode;
                                new_row.Short_name           = i_quantity.Short_name;
                                new_row.Sort_order           = i_quantity.Sort_order;
                                new_row.Quantity1            = quantity;
                                new_row.Quantity2            = quantity;
                                new_row.Batch_number         = i_quantity.Batch_number;
                                new_row.Serial_number        = i_quantity.Serial_number;
                                new_row.Best_before          = i_quantity.Best_before;
                                new_row.Warehouse_location   = i_quantity.Warehouse_location;
                                new_row.Warehouse            = i_quantity.Warehouse;

                                Document.PickedRows.Add(new_row);
                            }

                            break;

                        // Narrows stock to the chosen warehouse and then to the chosen location. A
                        // blank choice leaves that filter off. The greedy fill then keeps the
                        // order of the stock list as returned.
                        case DistributionPriority.WarehouseAndLocation:

                            if (!String.IsNullOrWhiteSpace(warehouse))
                            {
                                stock_infos = stock_infos.Where(w => w.Warehouse == warehouse).ToList();
                            }
                            if (!String.IsNullOrWhiteSpace(warehouse_location))
                            {
                                stock_infos = stock_infos.Where(w => w.Warehouse_location == warehouse_location).ToList();
                            }

                            quantity = remaining = org_row.Quantity_Left;

                            while (quantity > 0.0001m && stock_infos.Any())
                            {
                                ArticleStockInfo i_quantity = stock_infos.First();
                                if (quantity > i_quantity.Quantity) { quantity = i_quantity.Quantity; }

                                DocumentRow new_row = new DocumentRow();
                                new_row.OriginalRowNumber    = org_row.OriginalRowNumber;
                                new_row.Number               = i_quantity.Number;
                                new_row.Name                 = i_quantity.Name;
                                new_row.Barcode              = i_quantity.Barcode;
                                new_row.Short_name           = i_quantity.Short_name;
                                new_row.Sort_order           = i_quantity.Sort_order;
                                new_row.Quantity1            = quantity;
                                new_row.Quantity2            = quantity;
                                new_row.Batch_number         = i_quantity.Batch_number;
                                new_row.Serial_number        = i_quantity.Serial_number;
                                new_row.Best_before          = i_quantity.Best_before;
                                new_row.Warehouse_location   = i_quantity.Warehouse_location;
                                new_row.Warehouse            = i_quantity.Warehouse;

                                Document.PickedRows.Add(new_row);
                                stock_infos.Remove(i_quantity);
                                remaining -= quantity;
                                quantity = remaining;
                            }

                            break;

                        default: throw new Exception(String.Format("Prioritetsordningen {0} har inte implementerats än, tyvärr.", priority));
                    }
                }
                #endregion

                // The refresh runs once after all rows, so Quantity_Left in the original grid
                // reflects every suggested pick together.
                Document.RefreshRowInfo();
                OriginalRowsBS.ResetBindings(false);
            }
            catch (Exception ex)
            {
                String msg = String.Format("Fel när fördelning skulle föreslås enligt {0}: {1}", priority, ex.Message);
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Done is called on every exit path, including errors and the early return from a
                // cancelled warehouse dialog.
                WorkingProgressWindow.Me.Done();
            }
        }


        /// <summary>
        /// Suggests by lowest serial number first, with the same cursor, announce and error pattern
        /// as the other menu handlers.
        /// </summary>
        private void LowestSerialFirstMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                SuggestDistribution(DistributionPriority.SerialNumber_Lowest);

                SemanticScreenReader.Announce("Fördelning klar");
            }
            catch (Exception ex)
            {
                String msg = "Fel uppstod: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// The suggestion that first asks for a warehouse and location when licensed. The menu item
        /// is visible only under the same license option.
        /// </summary>
        private void WarehouseAndLocationMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                SuggestDistribution(DistributionPriority.WarehouseAndLocation);

                SemanticScreenReader.Announce("Fördelning klar");
            }
            catch (Exception ex)
            {
                String msg = "Fel uppstod: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        #endregion

        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control. Keys claimed by the
        /// area manager stop here, and otherwise F1 opens help.
        /// </summary>
        private void PickRowsDialog_KeyDown(Object sender, KeyEventArgs e)
        {
            if (area_manager.IsKeyHandled(e)) { return; }

            if (e.KeyCode == Keys.F1) { ShowHelp(); }
        }

        private void ShowHelp()
        {
            // Help is looked up by the runtime type name of this form.
            HelpTopicUrls.Me.DisplayHelpFor(this.GetType().Name);
        }
    }
}
