/*
 * Lets a user turn the rows of one order document into picked rows. Each picked row is tied to one
 * stock entry with its own serial number, batch, best-before date, warehouse and location, and the
 * picked rows are saved together with the order. PickOrder loads the document and shows the dialog
 * modally. On Load the form binds the document's original and picked row lists to two grids and
 * applies the preference defaults. Picked rows come from three places: the stock-info dialog for
 * the selected original row, a scanned barcode, or an automatic suggestion by priority. Each of
 * these adds to Document.PickedRows or grows an existing picked row, then calls
 * Document.RefreshRowInfo and resets the grid bindings so the remaining quantities are redrawn.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VismaIntegration;
using LORRORO.Helpers;
using VismaIntegration.StructClasses;
using Order_head = VismaIntegration.StructClasses.Order_head;
using Article = VismaIntegration.StructClasses.Article;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using LORRORO.Barcode;
using LORRORO.Licensing.Helpers;
using VismaIntegration.Helpers;
using LORRORO.WinForms;
using LORRORO.Grids;
using StockKeeper.Models.Preferences;
using LORRORO.Logging;

namespace StockKeeper.Views {
   /// <summary>
   /// Modal form. Document must be set before it is shown, because the Load handler binds the form
   /// to Document and its two row lists.
   /// </summary>
   public class PickOrderRowsDialog : Form {
      /// <summary>
      /// Holds the warehouse and location texts typed in the combos and the lists that fill them.
      /// It is created in the constructor so it exists before Load binds VMBS to it.
      /// </summary>
      public PickOrderRowsViewModel ViewModel { get; private set; }
      /// <summary>
      /// The order document being picked. Its OriginalRows and PickedRows lists are changed in
      /// place by the picking code and handed to SavePickedOrder on save.
      /// </summary>
      public DocumentHead Document { get; set; }
      /// <summary>
      /// Order head passed together with Document to SavePickedOrder. When the dialog is opened by
      /// order number, only Document_number is filled in.
      /// </summary>
      public Order_head Order { get; set; }
      /// <summary>
      /// Groups the toolbar controls and both grids into areas. It is created in InitUI, and the
      /// form's KeyDown handler asks it first whether a key is handled.
      /// </summary>
      private AreaManager area_manager;

      /// <summary>
      /// Data property names whose cells get a per-article unit format. The array is empty until
      /// InitUI fills it, so both CellFormatting handlers return at once before then.
      /// </summary>
      private string[] formatted_cols = new string[0];

      /// <summary>
      /// Creates the view model and hooks CurrentItemChanged on the picked-rows source, so quantity
      /// edits in the picked grid are checked against stock.
      /// </summary>
      public PickOrderRowsDialog() {
         InitializeComponent();
         ViewModel = new PickOrderRowsViewModel();
         PickedRowsBS.CurrentItemChanged += PickedRowsBS_CurrentItemChanged;
      }

      /// <summary>
      /// Runs when the current picked row changes, and also when a property of the current item
      /// changes, since BindingSource raises CurrentItemChanged for that too. If Quantity1 is
      /// larger than the stock known for that exact configuration, the user is warned and Quantity1
      /// is lowered to it: stock 4 and an entry of 6 leaves 4. Rows with no
      /// InStockOfThisConfiguration are not checked, and suggested rows are built without it.
      /// </summary>
      private void PickedRowsBS_CurrentItemChanged(object sender, EventArgs e) {
         DocumentRow newrow = PickedRowsBS.Current as DocumentRow;
         if (newrow == null)
            return;
         if (newrow.InStockOfThisConfiguration != null
            && newrow.Quantity1 > newrow.InStockOfThisConfiguration.Value) {
            // Uses the format string of the article's unit, so the warning shows the quantity with
            // the same decimals as the grids.
            var format_string = AdminManager.Me.GetUnitForArticle(newrow.Number).GetFormatString();
            MessageBox.Show("Det finns endast "
               + newrow.InStockOfThisConfiguration.Value.ToString(format_string)
               + " på lager med de angivna egenskaperna. Plockat antal kommer justeras ned.", "Varning",
               MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Writing to the current item raises CurrentItemChanged again. The second pass finds
            // Quantity1 equal to the stock and skips the warning.
            newrow.Quantity1 = newrow.InStockOfThisConfiguration.Value;
         }
         // Recomputes the document's remaining quantities from the picked rows.
         // ResetBindings(false) then makes the original grid redraw the new Quantity_Left values.
         Document.RefreshRowInfo();
         OriginalRowsBS.ResetBindings(false);
      }

      /// <summary>
      /// Picks stock for the selected original row through the stock-info dialog. The dialog gets
      /// the already picked rows as stock info, the amount left to pick, and the warehouse and
      /// location typed in the combos. Blank combo texts are converted with NullIfEmptyOrWhiteSpace
      /// before they are passed.
      /// </summary>
      private void PickRowButton_Click(object sender, EventArgs e) {
         try {
            DocumentRow row = OriginalRowsBS.Current as DocumentRow;
            if (row == null)
               return;

            // A row with nothing left can still be picked again after confirmation; the default
            // button is No.
            if (row.Quantity_Left <= 0) {
               string mess = "Den valda raden är redan helt plockad. Vill du ändå plocka fler \"" + row.Name
                  + "\" (" + row.Number + ")?";
               DialogResult dlgr = MessageBox.Show(mess, "Bekräfta", MessageBoxButtons.YesNo,
                  MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
               if (dlgr != DialogResult.Yes)
                  return;
            }

            ArticleStockInfo stockinfo = ArticleStockInfoDialog.ViewStockInfoFor(new ViewStockInfoParameters {
               ArticleNumber = row.Number,
               AlreadyPickedOnes = RowUtils.ToStockInfo(Document.PickedRows),
               ToPick = row.Quantity_Left,
               Warehouse = ViewModel.Warehouse.NullIfEmptyOrWhiteSpace(),
               WarehouseLocation = ViewModel.WarehouseLocation.NullIfEmptyOrWhiteSpace()
            });
            // Null means the stock dialog closed without a choice, and nothing is added.
            if (stockinfo == null)
               return;

            // Picks what is left, capped at what the chosen stock entry holds. For example, 10
            // left and 6 in stock gives a row of 6 and leaves 4 for another pick.
            decimal quantity = row.Quantity_Left;
            if (quantity > stockinfo.Quantity) {
               quantity = stockinfo.Quantity;
            }

            // Article data is copied from the chosen stock entry, not from the order row, so the
            // picked row carries that entry's serial, batch, date and place.
            // InStockOfThisConfiguration is stored so later quantity edits in the picked grid can
            // be checked.
            DocumentRow pickedrow = new DocumentRow() {
               OriginalRowNumber = row.OriginalRowNumber,
               Number = stockinfo.Number,
               Name = stockinfo.Name,
               Barcode = stockinfo.Barcode,
               Short_name = stockinfo.Short_name,
               Sort_order = stockinfo.Sort_order,
               Quantity1 = quantity,
               Quantity2 = quantity,
               Batch_number = stockinfo.Batch_number,
               Serial_number = stockinfo.Serial_number,
               Best_before = stockinfo.Best_before,
               Warehouse_location = stockinfo.Warehouse_location,
               Warehouse = stockinfo.Warehouse,
               InStockOfThisConfiguration = stockinfo.Quantity
            };
            // After the row is added, the remaining quantities are recomputed and both binding
            // sources are reset, so the grids show the new row and the lower remaining quantity.
            Document.PickedRows.Add(pickedrow);

            Document.RefreshRowInfo();
            OriginalRowsBS.ResetBindings(false);
            PickedRowsBS.ResetBindings(false);
         }
         catch (Exception ex) {
            // Any exception, including one from the stock dialog, ends the pick with an error
            // message box.
            MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      /// <summary>
      /// InitBindings runs first because it attaches Document and its lists to the binding sources
      /// that later steps use. InitUI runs last: it fills formatted_cols and restores the window
      /// position and column widths.
      /// </summary>
      private void PickRowsDialog_Load(object sender, EventArgs e) {
         InitBindings();
         SetDefaultValues();
         PrepareData();
         InitUI();
      }

      /// <summary>
      /// Sets each BindingSource's data source: VMBS to the view model, DocumentBS to the document,
      /// and the two row sources to the document's lists. Controls are then bound through these
      /// sources.
      /// </summary>
      private void InitBindings() {
         VMBS.DataSource = ViewModel;

         DocumentBS.DataSource = Document;
         OriginalRowsBS.DataSource = Document.OriginalRows;
         PickedRowsBS.DataSource = Document.PickedRows;

         // The warehouse combo shows and returns the warehouse Name. Its Text is bound instead of
         // SelectedValue, so the typed text is what reaches the view model.
         WarehouseCombo.DataSource = ViewModel.Warehouses;
         WarehouseCombo.DisplayMember = "Name";
         WarehouseCombo.ValueMember = "Name";
         WarehouseLocationCombo.DataSource = ViewModel.WarehouseLocations;

         // OnPropertyChanged pushes each change of the text into the view model, so a pick or scan
         // uses the current text without the combo having to lose focus first.
         WarehouseCombo.DataBindings.Add("Text", VMBS, "Warehouse", true, DataSourceUpdateMode.OnPropertyChanged);
         WarehouseLocationCombo.DataBindings.Add("Text", VMBS, "WarehouseLocation", true, DataSourceUpdateMode.OnPropertyChanged);

         // The status and printed check boxes write straight into the document's flags, so the
         // flags are already set on Document when SavePickButton hands it to SavePickedOrder.
         DocNumberTB.DataBindings.Add("Text", DocumentBS, "DocumentNumber", false, DataSourceUpdateMode.OnPropertyChanged);
         NotDoneChk.DataBindings.Add("Checked", DocumentBS, "Document_not_done", false, DataSourceUpdateMode.OnPropertyChanged);
         DeliveredChk.DataBindings.Add("Checked", DocumentBS, "Order_delivered", false, DataSourceUpdateMode.OnPropertyChanged);
         CancelledChk.DataBindings.Add("Checked", DocumentBS, "Document_cancelled", false, DataSourceUpdateMode.OnPropertyChanged);
         OrderPrintedChk.DataBindings.Add("Checked", DocumentBS, "Document_printed", false, DataSourceUpdateMode.OnPropertyChanged);
         PickListChk.DataBindings.Add("Checked", DocumentBS, "Order_pick_printed", false, DataSourceUpdateMode.OnPropertyChanged);
         DeliveryNoteChk.DataBindings.Add("Checked", DocumentBS, "Order_delivery_note_printed", false, DataSourceUpdateMode.OnPropertyChanged);
         ExtraDocChk.DataBindings.Add("Checked", DocumentBS, "Extra_document_printed", false, DataSourceUpdateMode.OnPropertyChanged);
         // Handler.Empty is put first so the combo has a blank choice. The document's HandledBy is
         // bound to the selected handler's Sign.
         var handlers = new List<Handler>();
         handlers.Add(Handler.Empty);
         handlers.AddRange(ApplicationManager.Me.Handlers);
         HandlersCombo.DataSource = handlers;
         HandlersCombo.ValueMember = "Sign";
         HandlersCombo.DisplayMember = "Name";
         HandlersCombo.DataBindings.Add("SelectedValue", DocumentBS, "HandledBy", false, DataSourceUpdateMode.OnPropertyChanged);
         MonoBinding.Apply(this);
      }

      /// <summary>
      /// Applies the preferred state after an order is prepared by OR-ing each flag. A preference
      /// can set a flag but never clear it, and a null preference counts as false. For example,
      /// Document_printed false with preference true becomes true, and true with preference false
      /// stays true. Document_cancelled and HandledBy are not touched here.
      /// </summary>
      private void SetDefaultValues() {
         DocumentStatusAndPrintState statestrings = ApplicationManager.Me.Preferences.StateAfterOrderPrepared;
         Document.Document_printed |= statestrings.Document_printed ?? false;
         Document.Order_pick_printed |= statestrings.Order_pick_printed ?? false;
         Document.Order_delivery_note_printed |= statestrings.Order_delivery_note_printed ?? false;
         Document.Extra_document_printed |= statestrings.Extra_document_printed ?? false;
         Document.Document_not_done |= statestrings.Document_not_done ?? false;
         Document.Order_delivered |= statestrings.Order_delivered ?? false;
      }

      /// <summary>
      /// Loads the article data through AdminManager before InitUI runs.
      /// </summary>
      private void PrepareData() {
         AdminManager.Me.GetArticles(false);
      }

      /// <summary>
      /// The window title is built from the document type's display name in lower case.
      /// </summary>
      private void InitUI() {
         Text = "Plocka " + DocumentType.DocumentTypes[Document.TypeOfDocument].ToLower();

         // There are four areas: the toolbar buttons together with the document number, the status
         // group, the printed group, and each grid on its own.
         area_manager = new AreaManager(this);
         area_manager
            .AddArea(PickRowButton)
            .AddControl(SuggestBtn)
            .AddControl(DeletePickedRowButton)
            .AddControl(DocNumberTB);
         area_manager
            .AddArea(DocumentStatusGroupbox)
            .AddControl(NotDoneChk)
            .AddControl(DeliveredChk)
            .AddControl(CancelledChk);
         area_manager
            .AddArea(DocumentPrintedGroupbox)
            .AddControl(OrderPrintedChk)
            .AddControl(PickListChk)
            .AddControl(DeliveryNoteChk)
            .AddControl(ExtraDocChk);

         area_manager.AddArea(OriginalRowsDGV);
         area_manager.AddArea(PickedRowsDGV);

         // These names must match the DataPropertyName of grid columns. If a column's property is
         // renamed without updating this list, that column loses its unit formatting.
         formatted_cols
            = new string[] { "Quantity1", "Quantity2", "Quantity3", "Quantity_Left" };

         // One license option controls the warehouse columns in both grids and the
         // warehouse-and-location suggestion menu item.
         Warehouse.Visible = LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, "Multiple Warehouse Locations");
         Warehouse_location.Visible = Warehouse.Visible;
         WarehousePicked.Visible = Warehouse.Visible;
         WarehouseLocationPicked.Visible = Warehouse.Visible;
         WarehouseAndLocationMenuItem.Visible = Warehouse.Visible;

         // Restores the window position and column widths under the same preference keys that
         // PickRowsDialog_FormClosed writes.
         OriginalRowsDGV.Focus();
         this.ApplyWindowPos(UIPreferences.Me.PickRowsWindowPos, false, false, true);
         OriginalRowsDGV.ApplyColumnWidths(UIPreferences.Me.PickRows_OriginalRowsColWidths);
         PickedRowsDGV.ApplyColumnWidths(UIPreferences.Me.PickRows_PickedRowsColWidths);

      }

      /// <summary>
      /// Convenience overload that wraps the number in an Order_head holding only Document_number.
      /// </summary>
      public static bool PickOrder(long orderNo) {
         return PickOrder(new Order_head() { Document_number = orderNo });
      }

      /// <summary>
      /// Loads the document by number, shows the dialog modally and returns true only when
      /// SavePickButton_Click has set DialogResult.OK. A cancelled dialog returns false. A failure
      /// while loading or showing the dialog also returns false, after an error message. The using
      /// block disposes the form on every path.
      /// </summary>
      public static bool PickOrder(Order_head orderToPick) {
         try {
            using (PickOrderRowsDialog dlg = new PickOrderRowsDialog()) {
               dlg.Order = orderToPick;
               dlg.Document = AdminManager.Me.GetDocument(orderToPick.Document_number);
               DialogResult dlgr = dlg.ShowDialog();
               return (DialogResult.OK == dlgr);
            }
         }
         catch (Exception ex) {
            MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
         }
      }

      /// <summary>
      /// Removes the selected picked row after a confirmation whose default button is No. The
      /// remaining quantities are then recomputed and the original grid is redrawn.
      /// </summary>
      private void DeletePickedRowButton_Click(object sender, EventArgs e) {
         try {
            DocumentRow row = PickedRowsBS.Current as DocumentRow;
            if (row == null)
               return;
            string mess = string.Format("Vill du ta bort de {0} plockade \"{1}\" ({2})?", row.Quantity1, row.Name, row.Number);
            DialogResult dlgr = MessageBox.Show(mess, "Bekräfta", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dlgr != DialogResult.Yes)
               return;
            Document.PickedRows.Remove(row);
            Document.RefreshRowInfo();
            OriginalRowsBS.ResetBindings(false);
         }
         catch (Exception ex) {
            MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      /// <summary>
      /// The order is saved first and DialogResult is set only afterwards. If SavePickedOrder
      /// throws, the dialog therefore stays open with its picked rows, because setting DialogResult
      /// is what closes a modal form.
      /// </summary>
      private void SavePickButton_Click(object sender, EventArgs e) {
         try {
            AdminManager.Me.SavePickedOrder(Document, Order);
            DialogResult = DialogResult.OK;
         }
         catch (Exception ex) {
            MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      /// <summary>
      /// Stores the window position and each grid's column widths only where they differ from the
      /// saved preferences, then writes the preferences once if anything changed.
      /// </summary>
      private void PickRowsDialog_FormClosed(object sender, FormClosedEventArgs e) {
         bool to_save_prefs = false;

         var newwinpos = this.GetWindowPos();
         if (newwinpos != UIPreferences.Me.PickRowsWindowPos) {
            to_save_prefs = true;
            UIPreferences.Me.PickRowsWindowPos = newwinpos;
         }

         var newcolwidths = OriginalRowsDGV.GetColumnWidths();
         if (newcolwidths != UIPreferences.Me.PickRows_OriginalRowsColWidths) {
            to_save_prefs = true;
            UIPreferences.Me.PickRows_OriginalRowsColWidths = newcolwidths;
         }

         newcolwidths = PickedRowsDGV.GetColumnWidths();
         if (newcolwidths != UIPreferences.Me.PickRows_PickedRowsColWidths) {
            to_save_prefs = true;
            UIPreferences.Me.PickRows_PickedRowsColWidths = newcolwidths;
         }

         if (to_save_prefs)
            UIPreferences.Me.Save();
      }

      /// <summary>
      /// Sets the cell format from the unit of the row's article, but only for columns listed in
      /// formatted_cols. The event's row index is used directly on Document.OriginalRows, so this
      /// relies on the grid rows keeping the list's order. Errors are logged, no message box is
      /// shown, and the cell keeps its default format.
      /// </summary>
      private void OriginalRowsDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
         var dgv = sender as DataGridView;
         var col = dgv.Columns[e.ColumnIndex];
         if (!formatted_cols.Contains(col.DataPropertyName))
            return;
         try {
            var row = Document.OriginalRows[e.RowIndex];
            var unit = AdminManager.Me.GetUnitForArticle(row.Number);
            e.CellStyle.Format = unit.GetFormatString();
         }
         catch (Exception ex) {
            var mess = "Fel uppstod när ett värde i rutnätet skulle snyggas till: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
         }
      }

      /// <summary>
      /// Works like the original-rows handler but indexes Document.PickedRows.
      /// </summary>
      private void PickedRowsDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
         var dgv = sender as DataGridView;
         var col = dgv.Columns[e.ColumnIndex];
         if (!formatted_cols.Contains(col.DataPropertyName))
            return;
         try {
            var row = Document.PickedRows[e.RowIndex];
            var unit = AdminManager.Me.GetUnitForArticle(row.Number);
            e.CellStyle.Format = unit.GetFormatString();
         }
         catch (Exception ex) {
            var mess = "Fel uppstod när ett värde i rutnätet skulle snyggas till: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
         }
      }

      /// <summary>
      /// Opens the suggestion menu at the button's bottom-left corner.
      /// </summary>
      private void SuggestBtn_Click(object sender, EventArgs e) {
         SuggestMenu.Show(SuggestBtn, new System.Drawing.Point(0, SuggestBtn.Height));
      }

      /// <summary>
      /// Each suggestion menu item follows the same steps. The wait cursor is turned on, and
      /// DoEvents lets the cursor change paint before the work blocks the UI thread. Then the
      /// suggestion runs, completion is announced for screen readers, and finally the cursor is
      /// turned off again.
      /// </summary>
      private void LowestBatchFirstMenuItem_Click(object sender, EventArgs e) {
         try {
            Application.UseWaitCursor = true;
            Application.DoEvents();
            SuggestDistribution(DistributionPriority.Batch_Lowest);
            SemanticScreenReader.Announce("Fördelning klar");
         }
         catch (Exception ex) {
            var mess = "Fel uppstod: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally {
            Application.UseWaitCursor = false;
         }
      }

      /// <summary>
      /// Suggests stock by earliest best-before date, using the same steps as the lowest-batch
      /// item.
      /// </summary>
      private void OldestBestBeforeFirstMenuItem_Click(object sender, EventArgs e) {
         try {
            Application.UseWaitCursor = true;
            Application.DoEvents();
            SuggestDistribution(DistributionPriority.BestBefore_Oldest);
            SemanticScreenReader.Announce("Fördelning klar");
         }
         catch (Exception ex) {
            var mess = "Fel uppstod: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally {
            Application.UseWaitCursor = false;
         }
      }

      private void UnbrokenSerialNumberSequenceMenuItem_Click(object sender, EventArgs e) {
         try {
            Application.UseWaitCursor = true;
            Application.DoEvents();
            SuggestDistribution(DistributionPriority.SerialNumber_InSequence);
            SemanticScreenReader.Announce("Fördelning klar");
         }
         catch (Exception ex) {
            var mess = "Fel uppstod: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally {
            Application.UseWaitCursor = false;
         }
      }

      /// <summary>
      /// Suggests, for each order row, one batch that alone covers what is left.
      /// </summary>
      private void CleanBatchesMenuItem_Click(object sender, EventArgs e) {
         try {
            Application.UseWaitCursor = true;
            Application.DoEvents();
            SuggestDistribution(DistributionPriority.Batch_Clean);
            SemanticScreenReader.Announce("Fördelning klar");
         }
         catch (Exception ex) {
            var mess = "Fel uppstod: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally {
            Application.UseWaitCursor = false;
         }
      }

      /// <summary>
      /// Suggests, for each order row, one best-before date whose stock alone covers what is left.
      /// </summary>
      private void CleanBestBeforeMenuItem_Click(object sender, EventArgs e) {
         try {
            Application.UseWaitCursor = true;
            Application.DoEvents();
            SuggestDistribution(DistributionPriority.BestBefore_Clean);
            SemanticScreenReader.Announce("Fördelning klar");
         }
         catch (Exception ex) {
            var mess = "Fel uppstod: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally {
            Application.UseWaitCursor = false;
         }
      }

      /// <summary>
      /// Builds suggested picked rows for each original row from current stock and appends them to
      /// Document.PickedRows; existing picked rows are kept. There are two kinds of rule. Greedy
      /// rules take stock entries in order until the remainder is covered or the entries run out.
      /// Clean rules add at most one row, from a single entry that can cover the whole remainder.
      /// </summary>
      private void SuggestDistribution(DistributionPriority priority) {
         try {
            string warehouse = string.Empty;
            string warehouse_location = string.Empty;
            // The warehouse dialog is shown only when the license option is set and some warehouse
            // or location name is non-blank. Cancelling it ends the suggestion without changes.
            // The selection is used only by the WarehouseAndLocation priority.
            if (LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, "Multiple Warehouse Locations")) {
               if (AdminManager.Me.AllWarehouses.Any(w => !string.IsNullOrWhiteSpace(w)) ||
                    AdminManager.Me.AllWarehouseLocations.Any(w => !string.IsNullOrWhiteSpace(w))) {
                  using (SelectWarehouseAndLocationDialog dlg = new SelectWarehouseAndLocationDialog()) {
                     if (DialogResult.OK != dlg.ShowDialog())
                        return;

                     warehouse = dlg.SelectedWarehouse;
                     warehouse_location = dlg.SelectedWarehouseLocation;
                  }
               }
            }

            // Progress runs from 0 up to the number of original rows, and the progress window is
            // closed in finally.
            WorkingProgressWindow.Start("Föreslår fördelning enligt " + DistributionPriorityHelper.ToDisplayName(priority), Document.OriginalRows.Count);
            for (int i = 0; i < Document.OriginalRows.Count; i++) {
               DocumentRow org_row = Document.OriginalRows[i];
               WorkingProgressWindow.Me.Progress = i;

               // Stock is fetched per original row by article number, with both other arguments
               // null. Entries below 0.0001, which includes zero and negative stock, are dropped.
               var stockinfos = AdminManager.Me.GetArticleStockInfo(org_row.Number, null, null).Where(w => w.Quantity >= 0.0001M).ToList();

               // amount is what the next picked row will take, and picked is the running total for
               // this original row; both start at zero for each row.
               decimal amount = 0;
               decimal picked = 0;

               switch (priority) {
                  // Greedy by batch number, sorted as strings, skipping stock without a batch.
                  // Example: 10 left, with batch A holding 4 and batch B holding 8. A gives amount
                  // 4, picked becomes 4 and amount becomes 10-4=6. B gives 6, picked becomes 10,
                  // amount becomes 0 and the loop stops.
                  case DistributionPriority.Batch_Lowest:
                     stockinfos = stockinfos
                        .Where(w => !string.IsNullOrWhiteSpace(w.Batch_number))
                        .OrderBy(w => w.Batch_number)
                        .ToList();
                     amount = org_row.Quantity_Left;
                     // The 0.0001 threshold ends the loop once the remainder is effectively zero.
                     while (amount > 0.0001M && stockinfos.Any()) {
                        var first = stockinfos.First();
                        // The take is capped at the entry's stock. The entry is then removed from
                        // the list, so each stock entry is used at most once per original row.
                        if (amount > first.Quantity) {
                           amount = first.Quantity;
                        }
                        DocumentRow pickedrow = new DocumentRow() {
                           OriginalRowNumber = org_row.OriginalRowNumber,
                           Number = first.Number,
                           Name = first.Name,
                           Barcode = first.Barcode,
                           Short_name = first.Short_name,
                           Sort_order = first.Sort_order,
                           Quantity1 = amount,
                           Quantity2 = amount,
                           Batch_number = first.Batch_number,
                           Serial_number = first.Serial_number,
                           Best_before = first.Best_before,
                           Warehouse_location = first.Warehouse_location,
                           Warehouse = first.Warehouse
                        };
                        Document.PickedRows.Add(pickedrow);
                        stockinfos.Remove(first);
                        picked += amount;
                        // RefreshRowInfo runs only after all rows are done, so the remainder is
                        // taken as Quantity_Left minus the running total instead of being read
                        // again from the row.
                        amount = org_row.Quantity_Left - picked;
                     }
                     break;

                  // Clean batch: only batches holding at least the whole remainder qualify, the
                  // lowest batch number wins, and one row takes everything. Example: 5 left, with
                  // batches A 3, B 7 and C 9, so B is chosen for 5. If no batch qualifies, the row
                  // gets no suggestion.
                  case DistributionPriority.Batch_Clean:
                     var non_mixed = stockinfos
                        .Where(w => !string.IsNullOrWhiteSpace(w.Batch_number) && w.Quantity >= org_row.Quantity_Left)
                        .OrderBy(w => w.Batch_number)
                        .ToList();
                     if (org_row.Quantity_Left > 0.0001M && non_mixed.Any()) {
                        var first = non_mixed.First();
                        amount = org_row.Quantity_Left;
                        DocumentRow pickedrow = new DocumentRow() {
                           OriginalRowNumber = org_row.OriginalRowNumber,
                           Number = first.Number,
                           Name = first.Name,
                           Barcode = first.Barcode,
                           Short_name = first.Short_name,
                           Sort_order = first.Sort_order,
                           Quantity1 = amount,
                           Quantity2 = amount,
                           Batch_number = first.Batch_number,
                           Serial_number = first.Serial_number,
                           Best_before = first.Best_before,
                           Warehouse_location = first.Warehouse_location,
                           Warehouse = first.Warehouse
                        };
                        Document.PickedRows.Add(pickedrow);
                     }
                     break;

                  // Same greedy loop as Batch_Lowest, but ordered by serial number as a string and
                  // skipping stock without a serial number.
                  case DistributionPriority.SerialNumber_Lowest:
                     stockinfos = stockinfos
                        .Where(w => !string.IsNullOrWhiteSpace(w.Serial_number))
                        .OrderBy(w => w.Serial_number)
                        .ToList();
                     amount = org_row.Quantity_Left;
                     while (amount > 0.0001M && stockinfos.Any()) {
                        var first = stockinfos.First();
                        if (amount > first.Quantity) {
                           amount = first.Quantity;
                        }
                        DocumentRow pickedrow = new DocumentRow() {
                           OriginalRowNumber = org_row.OriginalRowNumber,
                           Number = first.Number,
                           Name = first.Name,
                           Barcode = first.Barcode,
                           Short_name = first.Short_name,
                           Sort_order = first.Sort_order,
                           Quantity1 = amount,
                           Quantity2 = amount,
                           Batch_number = first.Batch_number,
                           Serial_number = first.Serial_number,
                           Best_before = first.Best_before,
                           Warehouse_location = first.Warehouse_location,
                           Warehouse = first.Warehouse
                        };
                        Document.PickedRows.Add(pickedrow);
                        stockinfos.Remove(first);
                        picked += amount;
                        amount = org_row.Quantity_Left - picked;
                     }
                     break;

                  // Greedy by earliest best-before date; stock without a date is skipped.
                  case DistributionPriority.BestBefore_Oldest:
                     stockinfos = stockinfos
                        .Where(w => w.Best_before != null)
                        .OrderBy(w => w.Best_before)
                        .ToList();
                     amount = org_row.Quantity_Left;
                     while (amount > 0.0001M && stockinfos.Any()) {
                        var first = stockinfos.First();
                        if (amount > first.Quantity) {
                           amount = first.Quantity;
                        }
                        DocumentRow pickedrow = new DocumentRow() {
                           OriginalRowNumber = org_row.OriginalRowNumber,
                           Number = first.Number,
                           Name = first.Name,
                           Barcode = first.Barcode,
                           Short_name = first.Short_name,
                           Sort_order = first.Sort_order,
                           Quantity1 = amount,
                           Quantity2 = amount,
                           Batch_number = first.Batch_number,
                           Serial_number = first.Serial_number,
                           Best_before = first.Best_before,
                           Warehouse_location = first.Warehouse_location,
                           Warehouse = first.Warehouse
                        };
                        Document.PickedRows.Add(pickedrow);
                        stockinfos.Remove(first);
                        picked += amount;
                        amount = org_row.Quantity_Left - picked;
                     }
                     break;

                  // Clean by date: the earliest date whose stock covers the whole remainder gets
                  // one row. If no date qualifies, the row gets no suggestion.
                  case DistributionPriority.BestBefore_Clean:
                     var valid_dates = stockinfos
                        .Where(w => w.Best_before != null)
                        .Where(w => w.Quantity >= org_row.Quantity_Left)
                        .OrderBy(w => w.Best_before)
                        .ToList();
                     if (org_row.Quantity_Left > 0.0001M && valid_dates.Any()) {
                        var first = valid_dates.First();
                        amount = org_row.Quantity_Left;
                        DocumentRow pickedrow = new DocumentRow() {
                           OriginalRowNumber = org_row.OriginalRowNumber,
                           Number = first.Number,
                           Name = first.Name,
                           Barcode = first.Barcode,
                           Short_name = first.Short_name,
                           Sort_order = first.Sort_order,
                           Quantity1 = amount,
                           Quantity2 = amount,
                           Batch_number = first.Batch_number,
                           Serial_number = first.Serial_number,
                           Best_before = first.Best_before,
                           Warehouse_location = first.Warehouse_location,
                           Warehouse = first.Warehouse
                        };
                        Document.PickedRows.Add(pickedrow);
                     }
                     break;

                  // When the warehouse and location chosen in the dialog are non-blank, stock is
                  // filtered by exact equality on them. Entries are then taken greedily in the
                  // order the stock lookup returned them.
                  case DistributionPriority.WarehouseAndLocation:
                     if (!string.IsNullOrWhiteSpace(warehouse)) {
                        stockinfos = stockinfos
                           .Where(w => w.Warehouse == warehouse)
                           .ToList();
                     }
                     if (!string.IsNullOrWhiteSpace(warehouse_location)) {
                        stockinfos = stockinfos
                           .Where(w => w.Warehouse_location == warehouse_location)
                           .ToList();
                     }

                     amount = org_row.Quantity_Left;
                     while (amount > 0.0001M && stockinfos.Any()) {
                        var first = stockinfos.First();
                        if (amount > first.Quantity) {
                           amount = first.Quantity;
                        }
                        DocumentRow pickedrow = new DocumentRow() {
                           OriginalRowNumber = org_row.OriginalRowNumber,
                           Number = first.Number,
                           Name = first.Name,
                           Barcode = first.Barcode,
                           Short_name = first.Short_name,
                           Sort_order = first.Sort_order,
                           Quantity1 = amount,
                           Quantity2 = amount,
                           Batch_number = first.Batch_number,
                           Serial_number = first.Serial_number,
                           Best_before = first.Best_before,
                           Warehouse_location = first.Warehouse_location,
                           Warehouse = first.Warehouse
                        };
                        Document.PickedRows.Add(pickedrow);
                        stockinfos.Remove(first);
                        picked += amount;
                        amount = org_row.Quantity_Left - picked;
                     }
                     break;

                  // A priority without a case throws. The catch below logs the error and shows it,
                  // and rows already added for earlier order rows stay in PickedRows.
                  default:
                     throw new Exception($"Prioritetsordningen {priority} har inte implementerats än, tyvärr.");
               }
            }

            // Remaining quantities are recalculated once after all suggestions, and the original
            // grid is redrawn.
            Document.RefreshRowInfo();
            OriginalRowsBS.ResetBindings(false);
         }
         catch (Exception ex) {
            // Errors are handled here, so the catch blocks in the menu-item handlers only see
            // failures from outside this method.
            var mess = $"Fel när fördelning skulle föreslås enligt {priority}: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally {
            WorkingProgressWindow.Me.Done();
         }
      }

      /// <summary>
      /// Runs the greedy suggestion by lowest serial number.
      /// </summary>
      private void LowestSerialFirstMenuItem_Click(object sender, EventArgs e) {
         try {
            Application.UseWaitCursor = true;
            Application.DoEvents();
            SuggestDistribution(DistributionPriority.SerialNumber_Lowest);
            SemanticScreenReader.Announce("Fördelning klar");
         }
         catch (Exception ex) {
            var mess = "Fel uppstod: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally {
            Application.UseWaitCursor = false;
         }
      }

      /// <summary>
      /// Runs the suggestion limited to a chosen warehouse and location.
      /// </summary>
      private void WarehouseAndLocationMenuItem_Click(object sender, EventArgs e) {
         try {
            Application.UseWaitCursor = true;
            Application.DoEvents();
            SuggestDistribution(DistributionPriority.WarehouseAndLocation);
            SemanticScreenReader.Announce("Fördelning klar");
         }
         catch (Exception ex) {
            var mess = "Fel uppstod: " + ex.Message;
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally {
            Application.UseWaitCursor = false;
         }
      }

      /// <summary>
      /// KeyPreview is set, so this handler sees keys before the focused control does. The area
      /// manager and then help get the first chance at each key. An unhandled Escape clears the
      /// barcode box and moves focus there, ready for the next scan.
      /// </summary>
      private void PickRowsDialog_KeyDown(object sender, KeyEventArgs e) {
         if (area_manager.IsKeyHandled(e)) return;
         if (HelpTopicUrls.Me.IsKeyHandled(e, this)) return;

         if (e.KeyCode == Keys.Escape) {
            e.Handled = e.SuppressKeyPress = true;

            BarcodeTB.Clear();
            BarcodeTB.Focus();
         }
      }
      private void ShowHelp() {
         HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
      }
      /// <summary>
      /// Enter submits the scanned text. SuppressKeyPress stops the KeyPress that would otherwise
      /// follow, such as the beep on Enter in a single-line box.
      /// </summary>
      private void BarcodeTB_KeyDown(object sender, KeyEventArgs e) {
         if (e.KeyCode == Keys.Escape) {
            BarcodeTB.Text = string.Empty;
            e.Handled = true;
            return;
         }
         if (e.KeyCode == Keys.Enter) {
            e.Handled = e.SuppressKeyPress = true;
            HandleEnteredBarcode(BarcodeTB.Text);
         }
      }

      /// <summary>
      /// Resolves a scan to an article. The text is tried first as a plain article barcode. If that
      /// fails, it is parsed as GS1-128 data, and its AI 01 (GTIN) is looked up with leading zeros
      /// removed; the text box then shows that GTIN. The first order row for those articles with
      /// something left is selected, stock is chosen through the stock dialog using the scanned
      /// serial, batch and best-before values, and the scanned quantity is added to a matching
      /// picked row or to a new one.
      /// </summary>
      private void HandleEnteredBarcode(string enteredBarcode) {
         try {
            Dictionary<EAN128Parser.AII, string> ai_values = new Dictionary<EAN128Parser.AII, string>();

            var barcode = enteredBarcode;
            // is it really a barcode of an article?
            var articles = AdminManager.Me.GetArticlesByBarcode(barcode);
            if (!articles.Any()) {
               ai_values = EAN128Parser.Parse(enteredBarcode, false);
               var gtin = ai_values.FirstOrDefault(w => w.Key.AI == "01");
               if (!string.IsNullOrEmpty(gtin.Value)) {
                  // Leading zeros are dropped so a GTIN padded to 14 digits can match a stored
                  // shorter barcode.
                  BarcodeTB.Text = barcode = gtin.Value.SkipLeadingZeros();
                  articles = AdminManager.Me.GetArticlesByBarcode(barcode);
               }
            }
            if (!articles.Any()) {
               throw new Exception("Det finns ingen artikel med den angivna streckkoden.");
            }

            // fetch all matching for that barcode with the calculated barcode
            string[] artnos = articles.Select(w => w.Number).ToArray();
            // One barcode can map to several articles, so the order rows of any of them are
            // candidates.
            var rows = Document.OriginalRows.Where(w => artnos.Contains(w.Number)).ToArray();
            if (!rows.Any())
               throw new Exception("Det finns inga artiklar med den angivna streckkoden.");

            // update row pointer
            BarcodeTB.Clear();
            bool ignore_if_already_picked = false;

            // skip all rows that's fully picked
            var newrow = rows.FirstOrDefault(w => w.Quantity_Left > 0);
            // If every candidate row is fully picked, the first one is used after confirmation,
            // and the later warning about picking more than is left is skipped. Only a No answer
            // stops here.
            if (newrow == null) {
               newrow = rows.FirstOrDefault();
               var format_string = AdminManager.Me.GetUnitForArticle(newrow.Number).GetFormatString();
               var dlgr = MessageBox.Show("Den valda raden är redan helt plockad. Vill du ändå plocka fler \"" + newrow.Name
                  + "\" (" + newrow.Number + ")?", "Bekräfta", MessageBoxButtons.YesNo,
                  MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
               if (dlgr == DialogResult.No)
                  return;
               ignore_if_already_picked = true;
            }

            // Serial number, batch number and best before from the scanned code (that's how stock counts the article)
            var serial_number = ai_values.ValueFor(StandardAITypeHelper.ToFieldName(StandardAIType.SerialNumber), ApplicationManager.Me.AIConfiguration);
            var batch_number = ai_values.ValueFor(StandardAITypeHelper.ToFieldName(StandardAIType.BatchNumber), ApplicationManager.Me.AIConfiguration);
            // Best-before is converted from the YYMMDD form that GS1 uses for dates.
            DateTime? best_before = LORRORO.Helpers.DateTimeHelper.FromYYMMDD(ai_values.ValueFor(StandardAITypeHelper.ToFieldName(StandardAIType.BestBefore), ApplicationManager.Me.AIConfiguration));

            if (newrow == null)
               throw new Exception("Den skannade artikeln finns inte på ordern");

            // Moves the original grid's selection to the matched row so the user sees which row
            // the scan counted for.
            var idx = Document.OriginalRows.IndexOf(newrow);
            if (idx >= 0) {
               OriginalRowsBS.Position = idx;
            }

            ArticleStockInfo asi = ArticleStockInfoDialog.ViewStockInfoFor(new ViewStockInfoParameters {
               ArticleNumber = newrow.Number,
               AlreadyPickedOnes = RowUtils.ToStockInfo(Document.PickedRows),
               ToPick = newrow.Quantity_Left,
               QuietIfInBounds = true,
               SerialNumber = serial_number,
               BatchNumber = batch_number,
               BestBefore = best_before,
               Warehouse = ViewModel.Warehouse.NullIfEmptyOrWhiteSpace(),
               WarehouseLocation = ViewModel.WarehouseLocation.NullIfEmptyOrWhiteSpace()
            });
            if (asi == null)
               return;

            // A scan counts one unit unless the barcode is the article's package or pallet code.
            // For example, a package code with Items_in_package 12 adds 12.
            decimal quantity = 1;

            // does the barcode belong to a package?
            Article articletopick = articles
               .FirstOrDefault(w => w.Number == asi.Number);
            BarcodeLevel boxtype = articletopick.GetBarcodeLevel(barcode);
            switch (boxtype) {
               case BarcodeLevel.Package:
                  quantity = articletopick.Items_in_package;
                  break;
               case BarcodeLevel.Pallet:
                  quantity = articletopick.Items_on_pallet;
                  break;
            }

            // Example: a package of 12 scanned with 5 left asks for confirmation, and answering No
            // discards the scan.
            if (newrow.Quantity_Left < quantity && !ignore_if_already_picked) {
               string format_string = AdminManager.Me.GetUnitForArticle(newrow.Number).GetFormatString();
               var dlgr = MessageBox.Show("Du har plockat " + quantity.ToString(format_string) + " och det är bara " + newrow.Quantity_Left.ToString(format_string) + " kvar att plocka.\r\n\r\n"
                  + "Vill du ändå lägga till dem?", "Bekräfta", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
               if (dlgr == DialogResult.No)
                  return;
            }

            // If the scanned quantity is more than the chosen stock entry holds, nothing is added
            // and the user is told the stock figure is probably wrong.
            if (quantity > asi.Quantity) {
               string format_string = AdminManager.Me.GetUnitForArticle(newrow.Number).GetFormatString();
               MessageBox.Show("Du försöker plocka " + quantity.ToString(format_string) + " men det finns bara " + asi.Quantity.ToString(format_string) + " kvar på lagret.\r\n\r\n"
                  + "Troligtvis stämmer inte lagret och detta bör korrigeras snarast.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
               return;
            }

            // Merges with an existing picked row only when article, serial, batch, date, warehouse
            // and location all match, so repeated scans of the same stock entry grow one row.
            // OriginalRowNumber is not part of the match.
            var currentrow = Document.PickedRows.FirstOrDefault(w => w.Number == asi.Number
               && w.Serial_number == asi.Serial_number && w.Batch_number == asi.Batch_number
               && w.Best_before == asi.Best_before && w.Warehouse == asi.Warehouse
               && w.Warehouse_location == asi.Warehouse_location);
            if (currentrow == null) {
               currentrow = new DocumentRow() {
                  OriginalRowNumber = newrow.OriginalRowNumber,
                  Number = asi.Number,
                  Name = asi.Name,
                  Barcode = asi.Barcode,
                  Short_name = asi.Short_name,
                  Sort_order = asi.Sort_order,
                  Quantity1 = quantity,
                  Quantity2 = quantity,
                  Batch_number = asi.Batch_number,
                  Serial_number = asi.Serial_number,
                  Best_before = asi.Best_before,
                  Warehouse_location = asi.Warehouse_location,
                  Warehouse = asi.Warehouse,
                  InStockOfThisConfiguration = asi.Quantity
               };
               Document.PickedRows.Add(currentrow);
            } else {
               currentrow.Quantity1 += quantity;
               currentrow.Quantity2 += quantity;
            }

            Document.RefreshRowInfo();
            OriginalRowsBS.ResetBindings(false);
            PickedRowsBS.ResetBindings(false);
         }
         catch (Exception ex) {
            var mess = ex.Message ?? "";
            LogCenter.Logger.Error(ex, mess);
            MessageBox.Show(mess, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      /// <summary>
      /// Disposes the designer container, which owns the binding sources and the suggestion menu,
      /// before the base form is disposed.
      /// </summary>
      protected override void Dispose(bool disposing) {
         if (disposing && components != null) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Designer layout. Both grids have AutoGenerateColumns off and their columns bound by
      /// DataPropertyName. The original grid uses EditProgrammatically, so only the picked grid
      /// takes user edits, and those edits drive the stock check in
      /// PickedRowsBS_CurrentItemChanged. The row sources get typeof(DocumentRow[]) here only as a
      /// design-time schema, until InitBindings sets the real data sources. KeyPreview is turned on
      /// and the Load, FormClosed and KeyDown handlers are wired here.
      /// </summary>
      private void InitializeComponent() {
         components = new Container();
         ComponentResourceManager resources = new ComponentResourceManager(typeof(PickOrderRowsDialog));
         OriginalRowsLabel = new Label();
         OriginalRowsDGV = new DataGridView();
         originalRowNumberDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         numberDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         quantityLeftDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         quantity2DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         quantity1DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         quantity3DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         serialnumberDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         batchnumberDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         bestbeforeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         Warehouse = new DataGridViewTextBoxColumn();
         Warehouse_location = new DataGridViewTextBoxColumn();
         sortorderDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         barcodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         shortnameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         groupDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
         OriginalRowsBS = new BindingSource(components);
         PickedRowsLabel = new Label();
         PickedRowsDGV = new DataGridView();
         originalRowNumberDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         numberDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         nameDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         quantity1DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         quantity2DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         quantity3DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         quantityLeftDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         serialnumberDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         batchnumberDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         bestbeforeDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         WarehousePicked = new DataGridViewTextBoxColumn();
         WarehouseLocationPicked = new DataGridViewTextBoxColumn();
         barcodeDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         groupDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         shortnameDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         sortorderDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
         PickedRowsBS = new BindingSource(components);
         ToolbarPanel = new Panel();
         HandlersCombo = new ComboBox();
         HandlerLabel = new Label();
         DocumentPrintedGroupbox = new GroupBox();
         ExtraDocChk = new CheckBox();
         DeliveryNoteChk = new CheckBox();
         PickListChk = new CheckBox();
         OrderPrintedChk = new CheckBox();
         DocumentStatusGroupbox = new GroupBox();
         CancelledChk = new CheckBox();
         DeliveredChk = new CheckBox();
         NotDoneChk = new CheckBox();
         SuggestBtn = new Button();
         DocNumberTB = new TextBox();
         DocNumberLabel = new Label();
         SavePickButton = new Button();
         DeletePickedRowButton = new Button();
         PickRowButton = new Button();
         SuggestMenu = new ContextMenuStrip(components);
         SerialNumbersSubMenu = new ToolStripMenuItem();
         LowestSerialFirstMenuItem = new ToolStripMenuItem();
         UnbrokenSerialNumberSequenceMenuItem = new ToolStripMenuItem();
         BatchSubMenu = new ToolStripMenuItem();
         LowestBatchFirstMenuItem = new ToolStripMenuItem();
         CleanBatchesMenuItem = new ToolStripMenuItem();
         BestBeforeSubMenu = new ToolStripMenuItem();
         OldestBestBeforeFirstMenuItem = new ToolStripMenuItem();
         CleanBestBeforeMenuItem = new ToolStripMenuItem();
         WarehouseAndLocationMenuItem = new ToolStripMenuItem();
         DocumentBS = new BindingSource(components);
         BarcodeTB = new CueTextBox();
         WarehouseLabel = new Label();
         WarehouseCombo = new ComboBox();
         WarehouseLocationLabel = new Label();
         WarehouseLocationCombo = new ComboBox();
         VMBS = new BindingSource(components);
         ((ISupportInitialize)OriginalRowsDGV).BeginInit();
         ((ISupportInitialize)OriginalRowsBS).BeginInit();
         ((ISupportInitialize)PickedRowsDGV).BeginInit();
         ((ISupportInitialize)PickedRowsBS).BeginInit();
         ToolbarPanel.SuspendLayout();
         DocumentPrintedGroupbox.SuspendLayout();
         DocumentStatusGroupbox.SuspendLayout();
         SuggestMenu.SuspendLayout();
         ((ISupportInitialize)DocumentBS).BeginInit();
         ((ISupportInitialize)VMBS).BeginInit();
         SuspendLayout();
         // 
         // OriginalRowsLabel
         // 
         OriginalRowsLabel.AutoSize = true;
         OriginalRowsLabel.Location = new Point(16, 86);
         OriginalRowsLabel.Name = "OriginalRowsLabel";
         OriginalRowsLabel.Size = new Size(105, 15);
         OriginalRowsLabel.TabIndex = 2;
         OriginalRowsLabel.Text = "&Ursprungliga rader";
         // 
         // OriginalRowsDGV
         // 
         OriginalRowsDGV.AccessibleName = "Ursprungliga rader";
         OriginalRowsDGV.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         OriginalRowsDGV.AutoGenerateColumns = false;
         OriginalRowsDGV.BackgroundColor = Color.Silver;
         OriginalRowsDGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         OriginalRowsDGV.Columns.AddRange(new DataGridViewColumn[] {
            originalRowNumberDataGridViewTextBoxColumn,
            numberDataGridViewTextBoxColumn,
            nameDataGridViewTextBoxColumn,
            quantityLeftDataGridViewTextBoxColumn,
            quantity2DataGridViewTextBoxColumn,
            quantity1DataGridViewTextBoxColumn,
            quantity3DataGridViewTextBoxColumn,
            serialnumberDataGridViewTextBoxColumn,
            batchnumberDataGridViewTextBoxColumn,
            bestbeforeDataGridViewTextBoxColumn,
            Warehouse,
            Warehouse_location,
            sortorderDataGridViewTextBoxColumn,
            barcodeDataGridViewTextBoxColumn,
            shortnameDataGridViewTextBoxColumn,
            groupDataGridViewTextBoxColumn });
         OriginalRowsDGV.DataSource = OriginalRowsBS;
         OriginalRowsDGV.EditMode = DataGridViewEditMode.EditProgrammatically;
         OriginalRowsDGV.Location = new Point(15, 104);
         OriginalRowsDGV.Name = "OriginalRowsDGV";
         OriginalRowsDGV.Size = new Size(1057, 259);
         OriginalRowsDGV.StandardTab = true;
         OriginalRowsDGV.TabIndex = 3;
         OriginalRowsDGV.CellFormatting += OriginalRowsDGV_CellFormatting;
         // 
         // originalRowNumberDataGridViewTextBoxColumn
         // 
         originalRowNumberDataGridViewTextBoxColumn.DataPropertyName = "OriginalRowNumber";
         originalRowNumberDataGridViewTextBoxColumn.HeaderText = "Radnr";
         originalRowNumberDataGridViewTextBoxColumn.Name = "originalRowNumberDataGridViewTextBoxColumn";
         // 
         // numberDataGridViewTextBoxColumn
         // 
         numberDataGridViewTextBoxColumn.DataPropertyName = "Number";
         numberDataGridViewTextBoxColumn.HeaderText = "Artnr";
         numberDataGridViewTextBoxColumn.Name = "numberDataGridViewTextBoxColumn";
         // 
         // nameDataGridViewTextBoxColumn
         // 
         nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
         nameDataGridViewTextBoxColumn.HeaderText = "Benämning";
         nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
         // 
         // quantityLeftDataGridViewTextBoxColumn
         // 
         quantityLeftDataGridViewTextBoxColumn.DataPropertyName = "Quantity_Left";
         quantityLeftDataGridViewTextBoxColumn.HeaderText = "Att hämta";
         quantityLeftDataGridViewTextBoxColumn.Name = "quantityLeftDataGridViewTextBoxColumn";
         // 
         // quantity2DataGridViewTextBoxColumn
         // 
         quantity2DataGridViewTextBoxColumn.DataPropertyName = "Quantity2";
         quantity2DataGridViewTextBoxColumn.HeaderText = "Best.antal";
         quantity2DataGridViewTextBoxColumn.Name = "quantity2DataGridViewTextBoxColumn";
         // 
         // quantity1DataGridViewTextBoxColumn
         // 
         quantity1DataGridViewTextBoxColumn.DataPropertyName = "Quantity1";
         quantity1DataGridViewTextBoxColumn.HeaderText = "Lev.antal";
         quantity1DataGridViewTextBoxColumn.Name = "quantity1DataGridViewTextBoxColumn";
         // 
         // quantity3DataGridViewTextBoxColumn
         // 
         quantity3DataGridViewTextBoxColumn.DataPropertyName = "Quantity3";
         quantity3DataGridViewTextBoxColumn.HeaderText = "Rest.antal";
         quantity3DataGridViewTextBoxColumn.Name = "quantity3DataGridViewTextBoxColumn";
         quantity3DataGridViewTextBoxColumn.Visible = false;
         // 
         // serialnumberDataGridViewTextBoxColumn
         // 
         serialnumberDataGridViewTextBoxColumn.DataPropertyName = "Serial_number";
         serialnumberDataGridViewTextBoxColumn.HeaderText = "Serienr";
         serialnumberDataGridViewTextBoxColumn.Name = "serialnumberDataGridViewTextBoxColumn";
         // 
         // batchnumberDataGridViewTextBoxColumn
         // 
         batchnumberDataGridViewTextBoxColumn.DataPropertyName = "Batch_number";
         batchnumberDataGridViewTextBoxColumn.HeaderText = "Batchnr";
         batchnumberDataGridViewTextBoxColumn.Name = "batchnumberDataGridViewTextBoxColumn";
         // 
         // bestbeforeDataGridViewTextBoxColumn
         // 
         bestbeforeDataGridViewTextBoxColumn.DataPropertyName = "Best_before";
         bestbeforeDataGridViewTextBoxColumn.HeaderText = "Bäst före";
         bestbeforeDataGridViewTextBoxColumn.Name = "bestbeforeDataGridViewTextBoxColumn";
         // 
         // Warehouse
         // 
         Warehouse.DataPropertyName = "Warehouse";
         Warehouse.HeaderText = "Lager";
         Warehouse.Name = "Warehouse";
         // 
         // Warehouse_location
         // 
         Warehouse_location.DataPropertyName = "Warehouse_location";
         Warehouse_location.HeaderText = "Lagerplats";
         Warehouse_location.Name = "Warehouse_location";
         // 
         // sortorderDataGridViewTextBoxColumn
         // 
         sortorderDataGridViewTextBoxColumn.DataPropertyName = "Sort_order";
         sortorderDataGridViewTextBoxColumn.HeaderText = "Sort.begr.";
         sortorderDataGridViewTextBoxColumn.Name = "sortorderDataGridViewTextBoxColumn";
         // 
         // barcodeDataGridViewTextBoxColumn
         // 
         barcodeDataGridViewTextBoxColumn.DataPropertyName = "Barcode";
         barcodeDataGridViewTextBoxColumn.HeaderText = "Streckkod";
         barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
         // 
         // shortnameDataGridViewTextBoxColumn
         // 
         shortnameDataGridViewTextBoxColumn.DataPropertyName = "Short_name";
         shortnameDataGridViewTextBoxColumn.HeaderText = "Kortnamn";
         shortnameDataGridViewTextBoxColumn.Name = "shortnameDataGridViewTextBoxColumn";
         // 
         // groupDataGridViewTextBoxColumn
         // 
         groupDataGridViewTextBoxColumn.DataPropertyName = "Group";
         groupDataGridViewTextBoxColumn.HeaderText = "Artgrp";
         groupDataGridViewTextBoxColumn.Name = "groupDataGridViewTextBoxColumn";
         // 
         // OriginalRowsBS
         // 
         OriginalRowsBS.AllowNew = false;
         OriginalRowsBS.DataSource = typeof(DocumentRow[]);
         // 
         // PickedRowsLabel
         // 
         PickedRowsLabel.AutoSize = true;
         PickedRowsLabel.Location = new Point(12, 400);
         PickedRowsLabel.Name = "PickedRowsLabel";
         PickedRowsLabel.Size = new Size(89, 15);
         PickedRowsLabel.TabIndex = 25;
         PickedRowsLabel.Text = "&Fördelade rader";
         // 
         // PickedRowsDGV
         // 
         PickedRowsDGV.AccessibleName = "Fördelade rader";
         PickedRowsDGV.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
         PickedRowsDGV.AutoGenerateColumns = false;
         PickedRowsDGV.BackgroundColor = Color.Silver;
         PickedRowsDGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         PickedRowsDGV.Columns.AddRange(new DataGridViewColumn[] {
            originalRowNumberDataGridViewTextBoxColumn1,
            numberDataGridViewTextBoxColumn1,
            nameDataGridViewTextBoxColumn1,
            quantity1DataGridViewTextBoxColumn1,
            quantity2DataGridViewTextBoxColumn1,
            quantity3DataGridViewTextBoxColumn1,
            quantityLeftDataGridViewTextBoxColumn1,
            serialnumberDataGridViewTextBoxColumn1,
            batchnumberDataGridViewTextBoxColumn1,
            bestbeforeDataGridViewTextBoxColumn1,
            WarehousePicked,
            WarehouseLocationPicked,
            barcodeDataGridViewTextBoxColumn1,
            groupDataGridViewTextBoxColumn1,
            shortnameDataGridViewTextBoxColumn1,
            sortorderDataGridViewTextBoxColumn1 });
         PickedRowsDGV.DataSource = PickedRowsBS;
         PickedRowsDGV.Location = new Point(15, 418);
         PickedRowsDGV.Name = "PickedRowsDGV";
         PickedRowsDGV.Size = new Size(1057, 131);
         PickedRowsDGV.StandardTab = true;
         PickedRowsDGV.TabIndex = 26;
         PickedRowsDGV.CellFormatting += PickedRowsDGV_CellFormatting;
         // 
         // originalRowNumberDataGridViewTextBoxColumn1
         // 
         originalRowNumberDataGridViewTextBoxColumn1.DataPropertyName = "OriginalRowNumber";
         originalRowNumberDataGridViewTextBoxColumn1.HeaderText = "Radnr";
         originalRowNumberDataGridViewTextBoxColumn1.Name = "originalRowNumberDataGridViewTextBoxColumn1";
         // 
         // numberDataGridViewTextBoxColumn1
         // 
         numberDataGridViewTextBoxColumn1.DataPropertyName = "Number";
         numberDataGridViewTextBoxColumn1.HeaderText = "Artnr";
         numberDataGridViewTextBoxColumn1.Name = "numberDataGridViewTextBoxColumn1";
         // 
         // nameDataGridViewTextBoxColumn1
         // 
         nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
         nameDataGridViewTextBoxColumn1.HeaderText = "Benämning";
         nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
         // 
         // quantity1DataGridViewTextBoxColumn1
         // 
         quantity1DataGridViewTextBoxColumn1.DataPropertyName = "Quantity1";
         quantity1DataGridViewTextBoxColumn1.HeaderText = "Antal";
         quantity1DataGridViewTextBoxColumn1.Name = "quantity1DataGridViewTextBoxColumn1";
         // 
         // quantity2DataGridViewTextBoxColumn1
         // 
         quantity2DataGridViewTextBoxColumn1.DataPropertyName = "Quantity2";
         quantity2DataGridViewTextBoxColumn1.HeaderText = "Quantity2";
         quantity2DataGridViewTextBoxColumn1.Name = "quantity2DataGridViewTextBoxColumn1";
         quantity2DataGridViewTextBoxColumn1.Visible = false;
         // 
         // quantity3DataGridViewTextBoxColumn1
         // 
         quantity3DataGridViewTextBoxColumn1.DataPropertyName = "Quantity3";
         quantity3DataGridViewTextBoxColumn1.HeaderText = "Quantity3";
         quantity3DataGridViewTextBoxColumn1.Name = "quantity3DataGridViewTextBoxColumn1";
         quantity3DataGridViewTextBoxColumn1.Visible = false;
         // 
         // quantityLeftDataGridViewTextBoxColumn1
         // 
         quantityLeftDataGridViewTextBoxColumn1.DataPropertyName = "Quantity_Left";
         quantityLeftDataGridViewTextBoxColumn1.HeaderText = "Quantity_Left";
         quantityLeftDataGridViewTextBoxColumn1.Name = "quantityLeftDataGridViewTextBoxColumn1";
         quantityLeftDataGridViewTextBoxColumn1.Visible = false;
         // 
         // serialnumberDataGridViewTextBoxColumn1
         // 
         serialnumberDataGridViewTextBoxColumn1.DataPropertyName = "Serial_number";
         serialnumberDataGridViewTextBoxColumn1.HeaderText = "Serienr";
         serialnumberDataGridViewTextBoxColumn1.Name = "serialnumberDataGridViewTextBoxColumn1";
         // 
         // batchnumberDataGridViewTextBoxColumn1
         // 
         batchnumberDataGridViewTextBoxColumn1.DataPropertyName = "Batch_number";
         batchnumberDataGridViewTextBoxColumn1.HeaderText = "Batchnr";
         batchnumberDataGridViewTextBoxColumn1.Name = "batchnumberDataGridViewTextBoxColumn1";
         // 
         // bestbeforeDataGridViewTextBoxColumn1
         // 
         bestbeforeDataGridViewTextBoxColumn1.DataPropertyName = "Best_before";
         bestbeforeDataGridViewTextBoxColumn1.HeaderText = "Bäst före";
         bestbeforeDataGridViewTextBoxColumn1.Name = "bestbeforeDataGridViewTextBoxColumn1";
         // 
         // WarehousePicked
         // 
         WarehousePicked.DataPropertyName = "Warehouse";
         WarehousePicked.HeaderText = "Lager";
         WarehousePicked.Name = "WarehousePicked";
         // 
         // WarehouseLocationPicked
         // 
         WarehouseLocationPicked.DataPropertyName = "Warehouse_location";
         WarehouseLocationPicked.HeaderText = "Lagerplats";
         WarehouseLocationPicked.Name = "WarehouseLocationPicked";
         // 
         // barcodeDataGridViewTextBoxColumn1
         // 
         barcodeDataGridViewTextBoxColumn1.DataPropertyName = "Barcode";
         barcodeDataGridViewTextBoxColumn1.HeaderText = "Streckkod";
         barcodeDataGridViewTextBoxColumn1.Name = "barcodeDataGridViewTextBoxColumn1";
         // 
         // groupDataGridViewTextBoxColumn1
         // 
         groupDataGridViewTextBoxColumn1.DataPropertyName = "Group";
         groupDataGridViewTextBoxColumn1.HeaderText = "Artgrp";
         groupDataGridViewTextBoxColumn1.Name = "groupDataGridViewTextBoxColumn1";
         // 
         // shortnameDataGridViewTextBoxColumn1
         // 
         shortnameDataGridViewTextBoxColumn1.DataPropertyName = "Short_name";
         shortnameDataGridViewTextBoxColumn1.HeaderText = "Kortnamn";
         shortnameDataGridViewTextBoxColumn1.Name = "shortnameDataGridViewTextBoxColumn1";
         // 
         // sortorderDataGridViewTextBoxColumn1
         // 
         sortorderDataGridViewTextBoxColumn1.DataPropertyName = "Sort_order";
         sortorderDataGridViewTextBoxColumn1.HeaderText = "Sort.begr";
         sortorderDataGridViewTextBoxColumn1.Name = "sortorderDataGridViewTextBoxColumn1";
         // 
         // PickedRowsBS
         // 
         PickedRowsBS.AllowNew = false;
         PickedRowsBS.DataSource = typeof(DocumentRow[]);
         // 
         // ToolbarPanel
         // 
         ToolbarPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         ToolbarPanel.BackColor = Color.DarkSeaGreen;
         ToolbarPanel.Controls.Add(HandlersCombo);
         ToolbarPanel.Controls.Add(HandlerLabel);
         ToolbarPanel.Controls.Add(DocumentPrintedGroupbox);
         ToolbarPanel.Controls.Add(DocumentStatusGroupbox);
         ToolbarPanel.Controls.Add(SuggestBtn);
         ToolbarPanel.Controls.Add(DocNumberTB);
         ToolbarPanel.Controls.Add(DocNumberLabel);
         ToolbarPanel.Controls.Add(SavePickButton);
         ToolbarPanel.Controls.Add(DeletePickedRowButton);
         ToolbarPanel.Controls.Add(PickRowButton);
         ToolbarPanel.ForeColor = Color.Black;
         ToolbarPanel.Location = new Point(0, 0);
         ToolbarPanel.Name = "ToolbarPanel";
         ToolbarPanel.Size = new Size(1084, 80);
         ToolbarPanel.TabIndex = 0;
         // 
         // HandlersCombo
         // 
         HandlersCombo.FormattingEnabled = true;
         HandlersCombo.Location = new Point(697, 21);
         HandlersCombo.Name = "HandlersCombo";
         HandlersCombo.Size = new Size(130, 23);
         HandlersCombo.TabIndex = 41;
         // 
         // HandlerLabel
         // 
         HandlerLabel.AutoSize = true;
         HandlerLabel.Location = new Point(694, 8);
         HandlerLabel.Name = "HandlerLabel";
         HandlerLabel.Size = new Size(69, 15);
         HandlerLabel.TabIndex = 40;
         HandlerLabel.Text = "&Hanteras av";
         // 
         // DocumentPrintedGroupbox
         // 
         DocumentPrintedGroupbox.Controls.Add(ExtraDocChk);
         DocumentPrintedGroupbox.Controls.Add(DeliveryNoteChk);
         DocumentPrintedGroupbox.Controls.Add(PickListChk);
         DocumentPrintedGroupbox.Controls.Add(OrderPrintedChk);
         DocumentPrintedGroupbox.Location = new Point(484, 3);
         DocumentPrintedGroupbox.Name = "DocumentPrintedGroupbox";
         DocumentPrintedGroupbox.Size = new Size(200, 74);
         DocumentPrintedGroupbox.TabIndex = 32;
         DocumentPrintedGroupbox.TabStop = false;
         DocumentPrintedGroupbox.Text = "Skickad";
         // 
         // ExtraDocChk
         // 
         ExtraDocChk.AutoSize = true;
         ExtraDocChk.Location = new Point(94, 17);
         ExtraDocChk.Name = "ExtraDocChk";
         ExtraDocChk.Size = new Size(106, 19);
         ExtraDocChk.TabIndex = 3;
         ExtraDocChk.Text = "Extra orderdok.";
         ExtraDocChk.UseVisualStyleBackColor = true;
         // 
         // DeliveryNoteChk
         // 
         DeliveryNoteChk.AutoSize = true;
         DeliveryNoteChk.Location = new Point(8, 55);
         DeliveryNoteChk.Name = "DeliveryNoteChk";
         DeliveryNoteChk.Size = new Size(78, 19);
         DeliveryNoteChk.TabIndex = 2;
         DeliveryNoteChk.Text = "Följesedel";
         DeliveryNoteChk.UseVisualStyleBackColor = true;
         // 
         // PickListChk
         // 
         PickListChk.AutoSize = true;
         PickListChk.Location = new Point(8, 36);
         PickListChk.Name = "PickListChk";
         PickListChk.Size = new Size(76, 19);
         PickListChk.TabIndex = 1;
         PickListChk.Text = "Plocklista";
         PickListChk.UseVisualStyleBackColor = true;
         // 
         // OrderPrintedChk
         // 
         OrderPrintedChk.AutoSize = true;
         OrderPrintedChk.Location = new Point(8, 17);
         OrderPrintedChk.Name = "OrderPrintedChk";
         OrderPrintedChk.Size = new Size(75, 19);
         OrderPrintedChk.TabIndex = 0;
         OrderPrintedChk.Text = "Ordererk.";
         OrderPrintedChk.UseVisualStyleBackColor = true;
         // 
         // DocumentStatusGroupbox
         // 
         DocumentStatusGroupbox.Controls.Add(CancelledChk);
         DocumentStatusGroupbox.Controls.Add(DeliveredChk);
         DocumentStatusGroupbox.Controls.Add(NotDoneChk);
         DocumentStatusGroupbox.Location = new Point(377, 3);
         DocumentStatusGroupbox.Name = "DocumentStatusGroupbox";
         DocumentStatusGroupbox.Size = new Size(101, 74);
         DocumentStatusGroupbox.TabIndex = 31;
         DocumentStatusGroupbox.TabStop = false;
         DocumentStatusGroupbox.Text = "Status";
         // 
         // CancelledChk
         // 
         CancelledChk.AutoSize = true;
         CancelledChk.Location = new Point(8, 55);
         CancelledChk.Name = "CancelledChk";
         CancelledChk.Size = new Size(82, 19);
         CancelledChk.TabIndex = 2;
         CancelledChk.Text = "Makulerad";
         CancelledChk.UseVisualStyleBackColor = true;
         // 
         // DeliveredChk
         // 
         DeliveredChk.AutoSize = true;
         DeliveredChk.Location = new Point(8, 36);
         DeliveredChk.Name = "DeliveredChk";
         DeliveredChk.Size = new Size(77, 19);
         DeliveredChk.TabIndex = 1;
         DeliveredChk.Text = "Levererad";
         DeliveredChk.UseVisualStyleBackColor = true;
         // 
         // NotDoneChk
         // 
         NotDoneChk.AutoSize = true;
         NotDoneChk.Location = new Point(8, 17);
         NotDoneChk.Name = "NotDoneChk";
         NotDoneChk.Size = new Size(57, 19);
         NotDoneChk.TabIndex = 0;
         NotDoneChk.Text = "Ej klar";
         NotDoneChk.UseVisualStyleBackColor = true;
         // 
         // SuggestBtn
         // 
         SuggestBtn.BackColor = Color.SeaShell;
         SuggestBtn.Image = Properties.Resources.Suggest_30x30;
         SuggestBtn.Location = new Point(89, 0);
         SuggestBtn.Name = "SuggestBtn";
         SuggestBtn.Size = new Size(80, 80);
         SuggestBtn.TabIndex = 1;
         SuggestBtn.Text = "F&öreslå\r\nfördelning";
         SuggestBtn.TextImageRelation = TextImageRelation.ImageAboveText;
         SuggestBtn.UseVisualStyleBackColor = false;
         SuggestBtn.Visible = false;
         SuggestBtn.Click += SuggestBtn_Click;
         // 
         // DocNumberTB
         // 
         DocNumberTB.Location = new Point(261, 21);
         DocNumberTB.Name = "DocNumberTB";
         DocNumberTB.ReadOnly = true;
         DocNumberTB.Size = new Size(100, 23);
         DocNumberTB.TabIndex = 6;
         // 
         // DocNumberLabel
         // 
         DocNumberLabel.AutoSize = true;
         DocNumberLabel.Location = new Point(258, 9);
         DocNumberLabel.Name = "DocNumberLabel";
         DocNumberLabel.Size = new Size(83, 15);
         DocNumberLabel.TabIndex = 5;
         DocNumberLabel.Text = "Ordernummer";
         // 
         // SavePickButton
         // 
         SavePickButton.BackColor = SystemColors.Control;
         SavePickButton.ForeColor = SystemColors.ControlText;
         SavePickButton.Image = Properties.Resources.task_checkmark_45x45;
         SavePickButton.Location = new Point(992, 0);
         SavePickButton.Name = "SavePickButton";
         SavePickButton.Size = new Size(80, 80);
         SavePickButton.TabIndex = 50;
         SavePickButton.Text = "&Verkställ";
         SavePickButton.TextImageRelation = TextImageRelation.ImageAboveText;
         SavePickButton.UseVisualStyleBackColor = false;
         SavePickButton.Click += SavePickButton_Click;
         // 
         // DeletePickedRowButton
         // 
         DeletePickedRowButton.BackColor = SystemColors.Control;
         DeletePickedRowButton.ForeColor = SystemColors.ControlText;
         DeletePickedRowButton.Image = Properties.Resources.minus_40x40;
         DeletePickedRowButton.Location = new Point(175, 0);
         DeletePickedRowButton.Name = "DeletePickedRowButton";
         DeletePickedRowButton.Size = new Size(80, 80);
         DeletePickedRowButton.TabIndex = 2;
         DeletePickedRowButton.Text = "&Ta bort\r\nfördelad\r\nrad";
         DeletePickedRowButton.TextImageRelation = TextImageRelation.ImageAboveText;
         DeletePickedRowButton.UseVisualStyleBackColor = false;
         DeletePickedRowButton.Click += DeletePickedRowButton_Click;
         // 
         // PickRowButton
         // 
         PickRowButton.BackColor = Color.SeaShell;
         PickRowButton.Image = Properties.Resources.View_Stock_Info_30x30;
         PickRowButton.Location = new Point(3, 0);
         PickRowButton.Name = "PickRowButton";
         PickRowButton.Size = new Size(80, 80);
         PickRowButton.TabIndex = 0;
         PickRowButton.Text = "Fr&ån\r\nlagret";
         PickRowButton.TextImageRelation = TextImageRelation.ImageAboveText;
         PickRowButton.UseVisualStyleBackColor = false;
         PickRowButton.Click += PickRowButton_Click;
         // 
         // SuggestMenu
         // 
         SuggestMenu.BackColor = Color.Wheat;
         SuggestMenu.Items.AddRange(new ToolStripItem[] {
            SerialNumbersSubMenu,
            BatchSubMenu,
            BestBeforeSubMenu,
            WarehouseAndLocationMenuItem });
         SuggestMenu.Name = "SuggestMenu";
         SuggestMenu.Size = new Size(169, 92);
         // 
         // SerialNumbersSubMenu
         // 
         SerialNumbersSubMenu.DropDownItems.AddRange(new ToolStripItem[] {
            LowestSerialFirstMenuItem,
            UnbrokenSerialNumberSequenceMenuItem });
         SerialNumbersSubMenu.Name = "SerialNumbersSubMenu";
         SerialNumbersSubMenu.Size = new Size(168, 22);
         SerialNumbersSubMenu.Text = "Serienummer";
         // 
         // LowestSerialFirstMenuItem
         // 
         LowestSerialFirstMenuItem.Name = "LowestSerialFirstMenuItem";
         LowestSerialFirstMenuItem.Size = new Size(202, 22);
         LowestSerialFirstMenuItem.Text = "Lägst serienummer först";
         LowestSerialFirstMenuItem.Click += LowestSerialFirstMenuItem_Click;
         // 
         // UnbrokenSerialNumberSequenceMenuItem
         // 
         UnbrokenSerialNumberSequenceMenuItem.Name = "UnbrokenSerialNumberSequenceMenuItem";
         UnbrokenSerialNumberSequenceMenuItem.Size = new Size(202, 22);
         UnbrokenSerialNumberSequenceMenuItem.Text = "Sammanhållen sekvens";
         UnbrokenSerialNumberSequenceMenuItem.Visible = false;
         UnbrokenSerialNumberSequenceMenuItem.Click += UnbrokenSerialNumberSequenceMenuItem_Click;
         // 
         // BatchSubMenu
         // 
         BatchSubMenu.DropDownItems.AddRange(new ToolStripItem[] {
            LowestBatchFirstMenuItem,
            CleanBatchesMenuItem });
         BatchSubMenu.Name = "BatchSubMenu";
         BatchSubMenu.Size = new Size(168, 22);
         BatchSubMenu.Text = "Batchnummer";
         // 
         // LowestBatchFirstMenuItem
         // 
         LowestBatchFirstMenuItem.Name = "LowestBatchFirstMenuItem";
         LowestBatchFirstMenuItem.Size = new Size(208, 22);
         LowestBatchFirstMenuItem.Text = "Lägst batchnummer först";
         LowestBatchFirstMenuItem.Click += LowestBatchFirstMenuItem_Click;
         // 
         // CleanBatchesMenuItem
         // 
         CleanBatchesMenuItem.Name = "CleanBatchesMenuItem";
         CleanBatchesMenuItem.Size = new Size(208, 22);
         CleanBatchesMenuItem.Text = "Rena batcher";
         CleanBatchesMenuItem.Click += CleanBatchesMenuItem_Click;
         // 
         // BestBeforeSubMenu
         // 
         BestBeforeSubMenu.DropDownItems.AddRange(new ToolStripItem[] {
            OldestBestBeforeFirstMenuItem,
            CleanBestBeforeMenuItem });
         BestBeforeSubMenu.Name = "BestBeforeSubMenu";
         BestBeforeSubMenu.Size = new Size(168, 22);
         BestBeforeSubMenu.Text = "Bäst föredatum";
         // 
         // OldestBestBeforeFirstMenuItem
         // 
         OldestBestBeforeFirstMenuItem.Name = "OldestBestBeforeFirstMenuItem";
         OldestBestBeforeFirstMenuItem.Size = new Size(166, 22);
         OldestBestBeforeFirstMenuItem.Text = "Äldst datum först";
         OldestBestBeforeFirstMenuItem.Click += OldestBestBeforeFirstMenuItem_Click;
         // 
         // CleanBestBeforeMenuItem
         // 
         CleanBestBeforeMenuItem.Name = "CleanBestBeforeMenuItem";
         CleanBestBeforeMenuItem.Size = new Size(166, 22);
         CleanBestBeforeMenuItem.Text = "Samma datum";
         CleanBestBeforeMenuItem.Click += CleanBestBeforeMenuItem_Click;
         // 
         // WarehouseAndLocationMenuItem
         // 
         WarehouseAndLocationMenuItem.Name = "WarehouseAndLocationMenuItem";
         WarehouseAndLocationMenuItem.Size = new Size(168, 22);
         WarehouseAndLocationMenuItem.Text = "Lager / Lagerplats";
         WarehouseAndLocationMenuItem.Click += WarehouseAndLocationMenuItem_Click;
         // 
         // BarcodeTB
         // 
         BarcodeTB.AccessibleName = "Ange streckkod";
         BarcodeTB.Cue = "Ange streckkod";
         BarcodeTB.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
         BarcodeTB.Location = new Point(15, 368);
         BarcodeTB.Name = "BarcodeTB";
         BarcodeTB.Size = new Size(450, 29);
         BarcodeTB.TabIndex = 22;
         BarcodeTB.KeyDown += BarcodeTB_KeyDown;
         // 
         // WarehouseLabel
         // 
         WarehouseLabel.AutoSize = true;
         WarehouseLabel.Location = new Point(481, 376);
         WarehouseLabel.Name = "WarehouseLabel";
         WarehouseLabel.Size = new Size(39, 15);
         WarehouseLabel.TabIndex = 27;
         WarehouseLabel.Text = "Lager:";
         // 
         // WarehouseCombo
         // 
         WarehouseCombo.FormattingEnabled = true;
         WarehouseCombo.Location = new Point(531, 373);
         WarehouseCombo.Name = "WarehouseCombo";
         WarehouseCombo.Size = new Size(150, 23);
         WarehouseCombo.TabIndex = 28;
         // 
         // WarehouseLocationLabel
         // 
         WarehouseLocationLabel.AutoSize = true;
         WarehouseLocationLabel.Location = new Point(694, 376);
         WarehouseLocationLabel.Name = "WarehouseLocationLabel";
         WarehouseLocationLabel.Size = new Size(64, 15);
         WarehouseLocationLabel.TabIndex = 29;
         WarehouseLocationLabel.Text = "Lager&plats:";
         // 
         // WarehouseLocationCombo
         // 
         WarehouseLocationCombo.FormattingEnabled = true;
         WarehouseLocationCombo.Location = new Point(769, 373);
         WarehouseLocationCombo.Name = "WarehouseLocationCombo";
         WarehouseLocationCombo.Size = new Size(150, 23);
         WarehouseLocationCombo.TabIndex = 30;
         // 
         // PickOrderRowsDialog
         // 
         AutoScaleDimensions = new SizeF(7F, 15F);
         AutoScaleMode = AutoScaleMode.Font;
         BackColor = SystemColors.Control;
         ClientSize = new Size(1084, 561);
         Controls.Add(WarehouseLocationCombo);
         Controls.Add(WarehouseLocationLabel);
         Controls.Add(WarehouseCombo);
         Controls.Add(WarehouseLabel);
         Controls.Add(BarcodeTB);
         Controls.Add(ToolbarPanel);
         Controls.Add(PickedRowsDGV);
         Controls.Add(PickedRowsLabel);
         Controls.Add(OriginalRowsDGV);
         Controls.Add(OriginalRowsLabel);
         Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
         Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
         KeyPreview = true;
         Margin = new Padding(4, 3, 4, 3);
         Name = "PickOrderRowsDialog";
         StartPosition = FormStartPosition.CenterParent;
         Text = "Plocka order";
         FormClosed += PickRowsDialog_FormClosed;
         Load += PickRowsDialog_Load;
         KeyDown += PickRowsDialog_KeyDown;
         ((ISupportInitialize)OriginalRowsDGV).EndInit();
         ((ISupportInitialize)OriginalRowsBS).EndInit();
         ((ISupportInitialize)PickedRowsDGV).EndInit();
         ((ISupportInitialize)PickedRowsBS).EndInit();
         ToolbarPanel.ResumeLayout(false);
         ToolbarPanel.PerformLayout();
         DocumentPrintedGroupbox.ResumeLayout(false);
         DocumentPrintedGroupbox.PerformLayout();
         DocumentStatusGroupbox.ResumeLayout(false);
         DocumentStatusGroupbox.PerformLayout();
         SuggestMenu.ResumeLayout(false);
         ((ISupportInitialize)DocumentBS).EndInit();
         ((ISupportInitialize)VMBS).EndInit();
         ResumeLayout(false);
         PerformLayout();
      }

      /// <summary>
      /// Owns the binding sources and the context menu that InitializeComponent creates with it,
      /// and is disposed in Dispose.
      /// </summary>
      private IContainer components;
      private Label OriginalRowsLabel;
      private DataGridView OriginalRowsDGV;
      private Label PickedRowsLabel;
      private DataGridView PickedRowsDGV;
      /// <summary>
      /// Binds the document's flags, number and handler; its data source is set in InitBindings.
      /// </summary>
      private BindingSource DocumentBS;
      /// <summary>
      /// Source for the original grid. It is reset after each change to the picked rows so
      /// Quantity_Left is redrawn.
      /// </summary>
      private BindingSource OriginalRowsBS;
      /// <summary>
      /// Source for the editable picked grid. Its CurrentItemChanged event drives the stock clamp.
      /// </summary>
      private BindingSource PickedRowsBS;
      private Panel ToolbarPanel;
      private Button PickRowButton;
      private TextBox DocNumberTB;
      private Label DocNumberLabel;
      private Button SavePickButton;
      private Button DeletePickedRowButton;
      private Button SuggestBtn;
      /// <summary>
      /// Opened by SuggestBtn. Each leaf menu item runs SuggestDistribution with its own priority.
      /// </summary>
      private ContextMenuStrip SuggestMenu;
      private ToolStripMenuItem BatchSubMenu;
      private ToolStripMenuItem LowestBatchFirstMenuItem;
      private ToolStripMenuItem CleanBatchesMenuItem;
      private ToolStripMenuItem SerialNumbersSubMenu;
      private ToolStripMenuItem UnbrokenSerialNumberSequenceMenuItem;
      private ToolStripMenuItem BestBeforeSubMenu;
      private ToolStripMenuItem OldestBestBeforeFirstMenuItem;
      private ToolStripMenuItem CleanBestBeforeMenuItem;
      private ToolStripMenuItem LowestSerialFirstMenuItem;
      private ToolStripMenuItem WarehouseAndLocationMenuItem;
      private DataGridViewTextBoxColumn originalRowNumberDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn quantityLeftDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn quantity2DataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn quantity1DataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn quantity3DataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn;
      /// <summary>
      /// Column in the original grid. InitUI sets its Visible from the license option, and the
      /// other warehouse columns and the menu item copy that value.
      /// </summary>
      private DataGridViewTextBoxColumn Warehouse;
      private DataGridViewTextBoxColumn Warehouse_location;
      private DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn groupDataGridViewTextBoxColumn;
      private DataGridViewTextBoxColumn originalRowNumberDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn quantity1DataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn quantity2DataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn quantity3DataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn quantityLeftDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn WarehousePicked;
      private DataGridViewTextBoxColumn WarehouseLocationPicked;
      private DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn groupDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn1;
      private DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn1;
      private GroupBox DocumentStatusGroupbox;
      private CheckBox NotDoneChk;
      private CheckBox CancelledChk;
      private CheckBox DeliveredChk;
      private GroupBox DocumentPrintedGroupbox;
      private CheckBox DeliveryNoteChk;
      private CheckBox PickListChk;
      private CheckBox OrderPrintedChk;
      private CheckBox ExtraDocChk;
      private ComboBox HandlersCombo;
      private Label HandlerLabel;
      /// <summary>
      /// Scan input; Enter hands its text to HandleEnteredBarcode.
      /// </summary>
      private CueTextBox BarcodeTB;
      private Label WarehouseLabel;
      private ComboBox WarehouseCombo;
      private Label WarehouseLocationLabel;
      private ComboBox WarehouseLocationCombo;
      /// <summary>
      /// Binding source for the view model; it carries the warehouse and location texts into
      /// ViewModel.
      /// </summary>
      private BindingSource VMBS;
   }
}
