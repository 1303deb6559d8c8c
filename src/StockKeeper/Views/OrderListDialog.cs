/*
 * Shows orders in a modal grid and lets the user open the prepare and pick dialogs or print
 * reports for them. The grid is bound through OrdersBS to the Orders of an OrderListViewModel. The
 * filter combo is two-way bound through SelectionBS and VMBS to CurrentOrderSelection. Load wires
 * the bindings, restores the last filter, window position and column widths from UIPreferences,
 * then starts a short timer whose single tick loads the orders. On close, those three settings are
 * written back, and the preferences are saved once, only if at least one of them changed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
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
using Res = StockKeeper.Properties.Resources;


namespace StockKeeper.Views
{
    /// <summary>
    /// The form is modal and short-lived: ListOrders creates, shows and disposes it, and all
    /// per-session state lives in the view model and the binding sources.
    /// </summary>
    public class OrderListDialog : Form
    {
        // ************************************************************ Properties

        internal OrderListViewModel ViewModel
        {
            get;
            private set;
        }

        /// <summary>
        /// Reads the item under the OrdersBS cursor. It is null when the list is empty or the
        /// cursor item is not an Order_head, because the "as" cast yields null instead of throwing.
        /// </summary>
        public Order_head CurrentOrder
        {
            get { return OrdersBS.Current as Order_head; }
        }

        //************************************************************ Ctor

        public OrderListDialog()
        {
            // The view model only has to exist before Load, because it is not attached to any
            // binding source until InitBindings runs there.
            InitializeComponent();
            ViewModel = new OrderListViewModel();
        }


        // ************************************************************ Methods

        public static void ListOrders()
        {
            // ShowDialog does not dispose the form when it closes, so the using block disposes the
            // form and its components container after the dialog returns.
            using (OrderListDialog dlg = new OrderListDialog())
            {
                dlg.ShowDialog();
            }

        } // ListOrders

        //************************************************************ Event Handlers

        private void OrderListDialog_Load(object sender, EventArgs e)
        {
            // A failure here is logged and shown, but the form stays open. If InitBindings throws,
            // StartupTimer is never started, so the orders are never refreshed.
            try
            {
                InitBindings();
                InitUI();
                // Loading orders is deferred to the timer, set to 10 ms in the designer, so Load
                // returns and the form can paint before RefreshOrders runs.
                StartupTimer.Start();
            }
            catch (Exception ex)
            {
                string message = "Fel när vyn initierades: " + ex.Message;
                LogCenter.Logger.Error(ex, message);
                MessageBox.Show(message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        } // OrderListDialog_Load

        private void InitBindings()
        {
            // VMBS wraps the view model so the combo's SelectedValue can be bound to
            // CurrentOrderSelection and follow its change notifications.
            VMBS.DataSource = ViewModel;
            SelectionBS.DataSource = ViewModel.OrderSelections;
            SelectionCombo.DataSource = SelectionBS;
            SelectionCombo.DisplayMember = "Text";
            // With both members set to "Text", SelectedValue is the Text of the chosen selection
            // item, and that value is what the binding pushes into CurrentOrderSelection.
            SelectionCombo.ValueMember = "Text";
            // Tovabind till viewmodeln
            SelectionCombo.DataBindings.Add("SelectedValue", VMBS, "CurrentOrderSelection", true, DataSourceUpdateMode.OnPropertyChanged);
            // Before the filter is set, so that under Mono the combo follows it.
            MonoBinding.Apply(this);

            // Och ta senaste anvandna filter
            ViewModel.CurrentOrderSelection = UIPreferences.Me.OrderListCurrentFilter;

            // The orders are attached after the restored filter has been assigned. RefreshOrders
            // later fills this same list from the timer tick.
            OrdersBS.DataSource = ViewModel.Orders;
            // Places the cursor, and so CurrentOrder, on the last item Orders holds at this
            // moment.
            OrdersBS.MoveLast();
        } // InitBindings

        /// <summary>
        /// Runs after InitBindings. Column headers come from an empty Order_head, then the saved
        /// window position is applied, then the saved column widths, so the widths are set on the
        /// final column set.
        /// </summary>
        private void InitUI()
        {
            // Satt kolumnheaders fran en dummy objektet
            VismaIntegration.Helpers.DataGridViewHelper.SetAdkColumnHeaders(Orderslist, new Order_head());
            // Fönsterpossen, och inget minimum!
            FormHelper.ApplyWindowPos(this, UIPreferences.Me.OrderListWindowPos, true, false, true);
            // Satt kolumnbredder
            GridColWidthHelper.ApplyColumnWidths(Orderslist, UIPreferences.Me.OrderListColWidths);
        } // InitUI

        //************************************************************ Oredr Handling

        // ****************************************************** "Förbered Order"
        private void PickOrderBtn_Click(object sender, EventArgs e)
        {
            // Errors from either dialog or from navigation are shown to the user but not logged,
            // unlike the Load handler.
            try
            {
                var currentOrder = CurrentOrder;
                // With no current row there is nothing to prepare, so the handler does nothing.
                if (currentOrder == null) return;

                //Slinga in hantering av hela listan
                bool again = true;
                // Loops through the list when the preference allows it. For example, with rows A,
                // B, C and the cursor on A: PickOrder(A) returns true, so the cursor moves to B
                // and the loop runs again. After C, MoveNext cannot advance, so CurrentOrder is
                // still C and the loop ends. A false return from PickOrder also ends the loop.
                while (again)
                {
                    again = PrepareOrderRowsDialog.PickOrder(currentOrder) && ApplicationManager.Me.Preferences.GoToNextOrderAfterPreparedAndSaved;
                    if (again)
                    {
                        OrdersBS.MoveNext();
                        // Compares references: if MoveNext was already on the last row,
                        // CurrentOrder is unchanged and this stops the loop instead of preparing
                        // the same order again.
                        again = currentOrder != CurrentOrder;
                        currentOrder = CurrentOrder;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        } // PickOrderBtn_Click

        // ****************************************************** 
        //ny "plocka order"
        private void PickBtn_Click(object sender, EventArgs e)
        {
            try
            {
                var currentOrder = CurrentOrder;
                if (currentOrder == null) return;

                // Unlike the prepare button, picking handles only the current order and never
                // advances the cursor.
                PickOrderRowsDialog.PickOrder(currentOrder);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        } // PickBtn_Click



        //************************************************************ Timer

        private void StartupTime_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopping first makes the tick run only once. Otherwise RefreshOrders would
                // repeat every interval, and a thrown error would show a message box every tick.
                StartupTimer.Stop();
                ViewModel.RefreshOrders();
                // Gives the grid keyboard focus once the rows are loaded, so arrow keys and
                // shortcuts act on the list.
                Orderslist.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        } // StartupTime_Tick

        //************************************************************ At the end...

        private void OrderListDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Spara inställningarna tillbaka till preferences

            // Filter
            bool saveprefs = false;
            // Each of the three settings sets saveprefs only when it differs from the stored
            // value, so closing without changes writes nothing.
            if (ViewModel.CurrentOrderSelection != UIPreferences.Me.OrderListCurrentFilter)
            {
                UIPreferences.Me.OrderListCurrentFilter = ViewModel.CurrentOrderSelection;
                saveprefs = true;
            }

            // Fönsterpositionen
            string winpos = FormHelper.GetWindowPos(this);
            // Both values are strings, so != compares their contents, not their references.
            if (winpos != UIPreferences.Me.OrderListWindowPos)
            {
                UIPreferences.Me.OrderListWindowPos = winpos;
                saveprefs = true;
            }

            // Kolumnbredder
            var colwidths = GridColWidthHelper.GetColumnWidths(Orderslist);
            // Column widths are saved after the filter and window position. The single Save call
            // below then persists all changed values together.
            if (colwidths != UIPreferences.Me.OrderListColWidths)
            {
                saveprefs = true;
                UIPreferences.Me.OrderListColWidths = colwidths;
            }

            // Spara i så GOTT som ett sammanhang!
            if (saveprefs)
                UIPreferences.Me.Save();

        } // OrderListDialog_FormClosed

        // ****************************************************** Printing

        private void PrintPickNoteBtn_Click(object sender, EventArgs e)
        {
            // Visa headermenyn
            PrintContextMenu.Show(PrintBtn, new System.Drawing.Point(0, PrintBtn.Height));
        } // PrintPickNoteBtn_Click

        // ****************************************************** KeyDown

        private void OrderListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // The handler fires whichever child control has focus because KeyPreview is set on the
            // form in the designer.
            if (e.KeyCode == Keys.F1) ShowHelp();
        } // OrderListDialog_KeyDown

        #region Helpers

        private void ShowHelp()
        {
            // The help topic is looked up by the runtime type name, so a subclass would get its
            // own topic key.
            HelpTopicUrls.Me.DisplayHelpFor(this.GetType().Name);
        } // ShowHelp

        /// <summary>
        /// Builds the order set from the selected cells, not from selected rows. For example, three
        /// cells in row 2 and one cell in row 5 add four entries, and Distinct collapses them to
        /// two orders. The result follows the order of SelectedCells, not row order, and an empty
        /// selection yields an empty array.
        /// </summary>
        private Order_head[] SelectedOrders()
        {
            // Sammella order
            List<Order_head> orders = new List<Order_head>();
            for (int i = 0; i < Orderslist.SelectedCells.Count; i++)
            {
                // Uses the grid row index directly as an index into ViewModel.Orders, so it
                // depends on grid rows keeping the same order as that list.
                orders.Add(ViewModel.Orders[Orderslist.SelectedCells[i].RowIndex]);
            }

            return orders.Distinct().ToArray();
        } // SelectedOrders

        //********************************************* Menuhantering

        // ****************************** Plocklista på valda order (Detaljerad)
        private void PrintPickListMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Compares with ==, so only Control held alone selects the printer path. Control
                // together with Shift does not.
                var gotoPrinter = ModifierKeys == Keys.Control;
                
                Order_head[] orders = SelectedOrders();
                // Returns before the wait cursor is set. The finally block still runs and clears
                // the cursor.
                if (!orders.Any()) return;
                
                Application.UseWaitCursor = true;
                // DoEvents lets the wait cursor be drawn before the printing calls block the UI
                // thread.
                Application.DoEvents();  //Annars hinner inte muspekaren ändras innan det hinner blockera!

                // Skapa parameterobjektet
                PrepareReportDataParams prp = new PrepareReportDataParams();

                // Sätt order och skriv ut
                foreach (var ord in orders)
                {
                    // One parameter object is reused, and its OrderNumbers is replaced with a
                    // single number on each pass, so each selected order gets its own PickList
                    // report.
                    prp.OrderNumbers = new long[] { ord.Document_number };
                    // When Control is held, only the first order in the selection is passed to
                    // PrintWithParams before the loop breaks.
                    ReportManager.PrintWithParams(ReportType.PickList, prp, gotoPrinter);
                    // Om gotoPrinter, avbryt loopen
                    if (gotoPrinter) break;
                }

            }
            catch (Exception ex)
            {
                string msg = "Fel när plocklista skulle skrivas ut: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Clears the wait cursor on success, on error, and after the early return.
                Application.UseWaitCursor = false;
            }

        } // PrintPickListMenuItem_Click

        // ****************************** Summerad plocklista på valda order
        private void PrintOrderListMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var gotoPrinter = ModifierKeys == Keys.Control;

                Application.UseWaitCursor = true;
                Application.DoEvents();  //Annars hinner inte muspekaren ändras innan det hinner blockera!

                // Passes every order currently in ViewModel.Orders, copied into an array, rather
                // than the grid selection that SelectedOrders builds.
                ReportManager.PrintOrderList(ViewModel.Orders.ToArray(), gotoPrinter);
            }
            catch (Exception ex)
            {
                string msg = "Fel när orderlista skulle skrivas ut: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        } // PrintOrderListMenuItem_Click

        #endregion

        #region Designer

        /// <summary>
        /// Owns the timer, the three binding sources and the context menu, which
        /// InitializeComponent creates with this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container's components only on an explicit dispose, not from the finalizer
        /// path, then lets the base form dispose its controls.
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
        /// Builds the designer-generated layout. AutoGenerateColumns is false, so only the listed
        /// columns appear, each bound to an Order_head property by DataPropertyName. EditMode is
        /// EditProgrammatically, so users cannot edit cells. KeyPreview lets the form see F1.
        /// OrdersBS gets a typeof(Order_head[]) data source here, which InitBindings replaces at
        /// runtime.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderListDialog));
            this.ToolbarPanel = new System.Windows.Forms.Panel();
            this.SelectionLabel = new System.Windows.Forms.Label();
            this.SelectionCombo = new System.Windows.Forms.ComboBox();
            this.PrintBtn = new System.Windows.Forms.Button();
            this.PrepareOrderBtn = new System.Windows.Forms.Button();
            this.Orderslist = new System.Windows.Forms.DataGridView();
            this.documentnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Handled_byColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Picked_byColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Delivered_byColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentconnectionnumber1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentconnectionnumber2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentconnectionnumber3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentconnectionnumber4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customernumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customernameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentdate1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentprintedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.orderdeliveredDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.documentdate2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderpickprintedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.orderdeliverynoteprintedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.documentnotdoneDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.documentcancelledDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.mailingaddress1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailingaddress2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zipcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverynameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverymailingaddress1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverymailingaddress2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryzipcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverycityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverycountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerreferencenameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerordernumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerreferencenumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ourreferencenameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.districtcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sellercodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencycodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languagecodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyrateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyunitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reminderDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.demandfeeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.exportDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.includingvatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.codeoftermsofpaymentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeofwayofdeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cargoamountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dispatchfeeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.roundoffDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalamountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitcentreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extradocumentprintedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.grossDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.excludingofvatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vatamountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contributionmarginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeintextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.localremarkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eanlocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryeanlocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dispatcherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ocrnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeofcountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverycodeofcountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractnrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentdate3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.electronicreferenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdersBS = new System.Windows.Forms.BindingSource(this.components);
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.SelectionBS = new System.Windows.Forms.BindingSource(this.components);
            this.VMBS = new System.Windows.Forms.BindingSource(this.components);
            this.PrintContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PrintPickListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintOrderListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PickBtn = new System.Windows.Forms.Button();
            this.ToolbarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Orderslist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrdersBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectionBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).BeginInit();
            this.PrintContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolbarPanel
            // 
            this.ToolbarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ToolbarPanel.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ToolbarPanel.Controls.Add(this.PickBtn);
            this.ToolbarPanel.Controls.Add(this.SelectionLabel);
            this.ToolbarPanel.Controls.Add(this.SelectionCombo);
            this.ToolbarPanel.Controls.Add(this.PrintBtn);
            this.ToolbarPanel.Controls.Add(this.PrepareOrderBtn);
            this.ToolbarPanel.ForeColor = System.Drawing.Color.Black;
            this.ToolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.ToolbarPanel.Name = "ToolbarPanel";
            this.ToolbarPanel.Size = new System.Drawing.Size(933, 80);
            this.ToolbarPanel.TabIndex = 0;
            // 
            // SelectionLabel
            // 
            this.SelectionLabel.AutoSize = true;
            this.SelectionLabel.Location = new System.Drawing.Point(5, 3);
            this.SelectionLabel.Name = "SelectionLabel";
            this.SelectionLabel.Size = new System.Drawing.Size(34, 15);
            this.SelectionLabel.TabIndex = 0;
            this.SelectionLabel.Text = "&Urval";
            // 
            // SelectionCombo
            // 
            this.SelectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelectionCombo.FormattingEnabled = true;
            this.SelectionCombo.ItemHeight = 15;
            this.SelectionCombo.Location = new System.Drawing.Point(8, 21);
            this.SelectionCombo.Name = "SelectionCombo";
            this.SelectionCombo.Size = new System.Drawing.Size(140, 23);
            this.SelectionCombo.TabIndex = 1;
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = Res.Printer_30x30;
            this.PrintBtn.Location = new System.Drawing.Point(326, 3);
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Size = new System.Drawing.Size(80, 80);
            this.PrintBtn.TabIndex = 14;
            this.PrintBtn.Text = "&Skriv ut";
            this.PrintBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.PrintBtn.UseVisualStyleBackColor = true;
            this.PrintBtn.Click += new System.EventHandler(this.PrintPickNoteBtn_Click);
            // 
            // PrepareOrderBtn
            // 
            this.PrepareOrderBtn.Image = Res.Prepare_Order_30x30;
            this.PrepareOrderBtn.Location = new System.Drawing.Point(154, 3);
            this.PrepareOrderBtn.Name = "PrepareOrderBtn";
            this.PrepareOrderBtn.Size = new System.Drawing.Size(80, 80);
            this.PrepareOrderBtn.TabIndex = 11;
            this.PrepareOrderBtn.Text = "&Förbered\r\norder";
            this.PrepareOrderBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.PrepareOrderBtn.UseVisualStyleBackColor = true;
            this.PrepareOrderBtn.Click += new System.EventHandler(this.PickOrderBtn_Click);
            // 
            // Orderslist
            // 
            this.Orderslist.AccessibleName = "Orderlista";
            this.Orderslist.AllowUserToAddRows = false;
            this.Orderslist.AllowUserToDeleteRows = false;
            this.Orderslist.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Orderslist.AutoGenerateColumns = false;
            this.Orderslist.BackgroundColor = System.Drawing.Color.Silver;
            this.Orderslist.ColumnHeadersHeight = 30;
            this.Orderslist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.documentnumberDataGridViewTextBoxColumn,
            this.Handled_byColumn,
            this.Picked_byColumn,
            this.Delivered_byColumn,
            this.documentconnectionnumber1DataGridViewTextBoxColumn,
            this.documentconnectionnumber2DataGridViewTextBoxColumn,
            this.documentconnectionnumber3DataGridViewTextBoxColumn,
            this.documentconnectionnumber4DataGridViewTextBoxColumn,
            this.customernumberDataGridViewTextBoxColumn,
            this.customernameDataGridViewTextBoxColumn,
            this.documentdate1DataGridViewTextBoxColumn,
            this.documentprintedDataGridViewCheckBoxColumn,
            this.orderdeliveredDataGridViewCheckBoxColumn,
            this.documentdate2DataGridViewTextBoxColumn,
            this.orderpickprintedDataGridViewCheckBoxColumn,
            this.orderdeliverynoteprintedDataGridViewCheckBoxColumn,
            this.documentnotdoneDataGridViewCheckBoxColumn,
            this.documentcancelledDataGridViewCheckBoxColumn,
            this.mailingaddress1DataGridViewTextBoxColumn,
            this.mailingaddress2DataGridViewTextBoxColumn,
            this.zipcodeDataGridViewTextBoxColumn,
            this.cityDataGridViewTextBoxColumn,
            this.countryDataGridViewTextBoxColumn,
            this.deliverynameDataGridViewTextBoxColumn,
            this.deliverymailingaddress1DataGridViewTextBoxColumn,
            this.deliverymailingaddress2DataGridViewTextBoxColumn,
            this.deliveryzipcodeDataGridViewTextBoxColumn,
            this.deliverycityDataGridViewTextBoxColumn,
            this.deliverycountryDataGridViewTextBoxColumn,
            this.customerreferencenameDataGridViewTextBoxColumn,
            this.customerordernumberDataGridViewTextBoxColumn,
            this.customerreferencenumberDataGridViewTextBoxColumn,
            this.ourreferencenameDataGridViewTextBoxColumn,
            this.districtcodeDataGridViewTextBoxColumn,
            this.sellercodeDataGridViewTextBoxColumn,
            this.currencycodeDataGridViewTextBoxColumn,
            this.languagecodeDataGridViewTextBoxColumn,
            this.currencyrateDataGridViewTextBoxColumn,
            this.currencyunitDataGridViewTextBoxColumn,
            this.reminderDataGridViewCheckBoxColumn,
            this.demandfeeDataGridViewCheckBoxColumn,
            this.exportDataGridViewCheckBoxColumn,
            this.includingvatDataGridViewCheckBoxColumn,
            this.codeoftermsofpaymentDataGridViewTextBoxColumn,
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn,
            this.codeofwayofdeliveryDataGridViewTextBoxColumn,
            this.text1DataGridViewTextBoxColumn,
            this.text2DataGridViewTextBoxColumn,
            this.text3DataGridViewTextBoxColumn,
            this.cargoamountDataGridViewTextBoxColumn,
            this.dispatchfeeDataGridViewTextBoxColumn,
            this.roundoffDataGridViewTextBoxColumn,
            this.totalamountDataGridViewTextBoxColumn,
            this.balanceDataGridViewTextBoxColumn,
            this.projectcodeDataGridViewTextBoxColumn,
            this.profitcentreDataGridViewTextBoxColumn,
            this.extradocumentprintedDataGridViewCheckBoxColumn,
            this.grossDataGridViewTextBoxColumn,
            this.netDataGridViewTextBoxColumn,
            this.excludingofvatDataGridViewTextBoxColumn,
            this.vatamountDataGridViewTextBoxColumn,
            this.contributionmarginDataGridViewTextBoxColumn,
            this.valueDataGridViewTextBoxColumn,
            this.typeintextDataGridViewTextBoxColumn,
            this.localremarkDataGridViewTextBoxColumn,
            this.eanlocDataGridViewTextBoxColumn,
            this.deliveryeanlocDataGridViewTextBoxColumn,
            this.dispatcherDataGridViewTextBoxColumn,
            this.ocrnumberDataGridViewTextBoxColumn,
            this.codeofcountryDataGridViewTextBoxColumn,
            this.deliverycodeofcountryDataGridViewTextBoxColumn,
            this.contractnrDataGridViewTextBoxColumn,
            this.documentdate3DataGridViewTextBoxColumn,
            this.electronicreferenceDataGridViewTextBoxColumn});
            this.Orderslist.DataSource = this.OrdersBS;
            this.Orderslist.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.Orderslist.Location = new System.Drawing.Point(0, 80);
            this.Orderslist.Name = "Orderslist";
            this.Orderslist.RowHeadersVisible = false;
            this.Orderslist.Size = new System.Drawing.Size(933, 419);
            this.Orderslist.StandardTab = true;
            this.Orderslist.TabIndex = 1;
            // 
            // documentnumberDataGridViewTextBoxColumn
            // 
            this.documentnumberDataGridViewTextBoxColumn.DataPropertyName = "Document_number";
            this.documentnumberDataGridViewTextBoxColumn.HeaderText = "Ordernr";
            this.documentnumberDataGridViewTextBoxColumn.Name = "documentnumberDataGridViewTextBoxColumn";
            // 
            // Handled_byColumn
            // 
            this.Handled_byColumn.DataPropertyName = "Handled_by";
            this.Handled_byColumn.HeaderText = "Hanteras av";
            this.Handled_byColumn.Name = "Handled_byColumn";
            this.Handled_byColumn.Width = 80;
            // 
            // Picked_byColumn
            // 
            this.Picked_byColumn.DataPropertyName = "Picked_by";
            this.Picked_byColumn.HeaderText = "Plockad av";
            this.Picked_byColumn.Name = "Picked_byColumn";
            this.Picked_byColumn.Width = 80;
            // 
            // Delivered_byColumn
            // 
            this.Delivered_byColumn.DataPropertyName = "Delivered_by";
            this.Delivered_byColumn.HeaderText = "Levererad av";
            this.Delivered_byColumn.Name = "Delivered_byColumn";
            this.Delivered_byColumn.Width = 80;
            // 
            // documentconnectionnumber1DataGridViewTextBoxColumn
            // 
            this.documentconnectionnumber1DataGridViewTextBoxColumn.DataPropertyName = "Document_connection_number1";
            this.documentconnectionnumber1DataGridViewTextBoxColumn.HeaderText = "Document_connection_number1";
            this.documentconnectionnumber1DataGridViewTextBoxColumn.Name = "documentconnectionnumber1DataGridViewTextBoxColumn";
            this.documentconnectionnumber1DataGridViewTextBoxColumn.Visible = false;
            // 
            // documentconnectionnumber2DataGridViewTextBoxColumn
            // 
            this.documentconnectionnumber2DataGridViewTextBoxColumn.DataPropertyName = "Document_connection_number2";
            this.documentconnectionnumber2DataGridViewTextBoxColumn.HeaderText = "Document_connection_number2";
            this.documentconnectionnumber2DataGridViewTextBoxColumn.Name = "documentconnectionnumber2DataGridViewTextBoxColumn";
            this.documentconnectionnumber2DataGridViewTextBoxColumn.Visible = false;
            // 
            // documentconnectionnumber3DataGridViewTextBoxColumn
            // 
            this.documentconnectionnumber3DataGridViewTextBoxColumn.DataPropertyName = "Document_connection_number3";
            this.documentconnectionnumber3DataGridViewTextBoxColumn.HeaderText = "Document_connection_number3";
            this.documentconnectionnumber3DataGridViewTextBoxColumn.Name = "documentconnectionnumber3DataGridViewTextBoxColumn";
            this.documentconnectionnumber3DataGridViewTextBoxColumn.Visible = false;
            // 
            // documentconnectionnumber4DataGridViewTextBoxColumn
            // 
            this.documentconnectionnumber4DataGridViewTextBoxColumn.DataPropertyName = "Document_connection_number4";
            this.documentconnectionnumber4DataGridViewTextBoxColumn.HeaderText = "Document_connection_number4";
            this.documentconnectionnumber4DataGridViewTextBoxColumn.Name = "documentconnectionnumber4DataGridViewTextBoxColumn";
            this.documentconnectionnumber4DataGridViewTextBoxColumn.Visible = false;
            // 
            // customernumberDataGridViewTextBoxColumn
            // 
            this.customernumberDataGridViewTextBoxColumn.DataPropertyName = "Customer_number";
            this.customernumberDataGridViewTextBoxColumn.HeaderText = "Kundnr";
            this.customernumberDataGridViewTextBoxColumn.Name = "customernumberDataGridViewTextBoxColumn";
            // 
            // customernameDataGridViewTextBoxColumn
            // 
            this.customernameDataGridViewTextBoxColumn.DataPropertyName = "Customer_name";
            this.customernameDataGridViewTextBoxColumn.HeaderText = "Namn";
            this.customernameDataGridViewTextBoxColumn.Name = "customernameDataGridViewTextBoxColumn";
            // 
            // documentdate1DataGridViewTextBoxColumn
            // 
            this.documentdate1DataGridViewTextBoxColumn.DataPropertyName = "Document_date1";
            this.documentdate1DataGridViewTextBoxColumn.HeaderText = "Orderdatum";
            this.documentdate1DataGridViewTextBoxColumn.Name = "documentdate1DataGridViewTextBoxColumn";
            // 
            // documentprintedDataGridViewCheckBoxColumn
            // 
            this.documentprintedDataGridViewCheckBoxColumn.DataPropertyName = "Document_printed";
            this.documentprintedDataGridViewCheckBoxColumn.HeaderText = "Skickad";
            this.documentprintedDataGridViewCheckBoxColumn.Name = "documentprintedDataGridViewCheckBoxColumn";
            // 
            // orderdeliveredDataGridViewCheckBoxColumn
            // 
            this.orderdeliveredDataGridViewCheckBoxColumn.DataPropertyName = "Order_delivered";
            this.orderdeliveredDataGridViewCheckBoxColumn.HeaderText = "Levererad";
            this.orderdeliveredDataGridViewCheckBoxColumn.Name = "orderdeliveredDataGridViewCheckBoxColumn";
            // 
            // documentdate2DataGridViewTextBoxColumn
            // 
            this.documentdate2DataGridViewTextBoxColumn.DataPropertyName = "Document_date2";
            this.documentdate2DataGridViewTextBoxColumn.HeaderText = "Leveransdatum";
            this.documentdate2DataGridViewTextBoxColumn.Name = "documentdate2DataGridViewTextBoxColumn";
            // 
            // orderpickprintedDataGridViewCheckBoxColumn
            // 
            this.orderpickprintedDataGridViewCheckBoxColumn.DataPropertyName = "Order_pick_printed";
            this.orderpickprintedDataGridViewCheckBoxColumn.HeaderText = "Plocklista";
            this.orderpickprintedDataGridViewCheckBoxColumn.Name = "orderpickprintedDataGridViewCheckBoxColumn";
            // 
            // orderdeliverynoteprintedDataGridViewCheckBoxColumn
            // 
            this.orderdeliverynoteprintedDataGridViewCheckBoxColumn.DataPropertyName = "Order_delivery_note_printed";
            this.orderdeliverynoteprintedDataGridViewCheckBoxColumn.HeaderText = "Följesedel";
            this.orderdeliverynoteprintedDataGridViewCheckBoxColumn.Name = "orderdeliverynoteprintedDataGridViewCheckBoxColumn";
            // 
            // documentnotdoneDataGridViewCheckBoxColumn
            // 
            this.documentnotdoneDataGridViewCheckBoxColumn.DataPropertyName = "Document_not_done";
            this.documentnotdoneDataGridViewCheckBoxColumn.HeaderText = "Ej klar";
            this.documentnotdoneDataGridViewCheckBoxColumn.Name = "documentnotdoneDataGridViewCheckBoxColumn";
            // 
            // documentcancelledDataGridViewCheckBoxColumn
            // 
            this.documentcancelledDataGridViewCheckBoxColumn.DataPropertyName = "Document_cancelled";
            this.documentcancelledDataGridViewCheckBoxColumn.HeaderText = "Makulerad";
            this.documentcancelledDataGridViewCheckBoxColumn.Name = "documentcancelledDataGridViewCheckBoxColumn";
            // 
            // mailingaddress1DataGridViewTextBoxColumn
            // 
            this.mailingaddress1DataGridViewTextBoxColumn.DataPropertyName = "Mailing_address1";
            this.mailingaddress1DataGridViewTextBoxColumn.HeaderText = "Postadress";
            this.mailingaddress1DataGridViewTextBoxColumn.Name = "mailingaddress1DataGridViewTextBoxColumn";
            // 
            // mailingaddress2DataGridViewTextBoxColumn
            // 
            this.mailingaddress2DataGridViewTextBoxColumn.DataPropertyName = "Mailing_address2";
            this.mailingaddress2DataGridViewTextBoxColumn.HeaderText = "Postadress 2";
            this.mailingaddress2DataGridViewTextBoxColumn.Name = "mailingaddress2DataGridViewTextBoxColumn";
            // 
            // zipcodeDataGridViewTextBoxColumn
            // 
            this.zipcodeDataGridViewTextBoxColumn.DataPropertyName = "Zipcode";
            this.zipcodeDataGridViewTextBoxColumn.HeaderText = "Postnr";
            this.zipcodeDataGridViewTextBoxColumn.Name = "zipcodeDataGridViewTextBoxColumn";
            // 
            // cityDataGridViewTextBoxColumn
            // 
            this.cityDataGridViewTextBoxColumn.DataPropertyName = "City";
            this.cityDataGridViewTextBoxColumn.HeaderText = "Ort";
            this.cityDataGridViewTextBoxColumn.Name = "cityDataGridViewTextBoxColumn";
            // 
            // countryDataGridViewTextBoxColumn
            // 
            this.countryDataGridViewTextBoxColumn.DataPropertyName = "Country";
            this.countryDataGridViewTextBoxColumn.HeaderText = "Land";
            this.countryDataGridViewTextBoxColumn.Name = "countryDataGridViewTextBoxColumn";
            // 
            // deliverynameDataGridViewTextBoxColumn
            // 
            this.deliverynameDataGridViewTextBoxColumn.DataPropertyName = "Delivery_name";
            this.deliverynameDataGridViewTextBoxColumn.HeaderText = "Lev.namn";
            this.deliverynameDataGridViewTextBoxColumn.Name = "deliverynameDataGridViewTextBoxColumn";
            // 
            // deliverymailingaddress1DataGridViewTextBoxColumn
            // 
            this.deliverymailingaddress1DataGridViewTextBoxColumn.DataPropertyName = "Delivery_mailing_address1";
            this.deliverymailingaddress1DataGridViewTextBoxColumn.HeaderText = "Lev.postadress";
            this.deliverymailingaddress1DataGridViewTextBoxColumn.Name = "deliverymailingaddress1DataGridViewTextBoxColumn";
            // 
            // deliverymailingaddress2DataGridViewTextBoxColumn
            // 
            this.deliverymailingaddress2DataGridViewTextBoxColumn.DataPropertyName = "Delivery_mailing_address2";
            this.deliverymailingaddress2DataGridViewTextBoxColumn.HeaderText = "Lev.postadress 2";
            this.deliverymailingaddress2DataGridViewTextBoxColumn.Name = "deliverymailingaddress2DataGridViewTextBoxColumn";
            // 
            // deliveryzipcodeDataGridViewTextBoxColumn
            // 
            this.deliveryzipcodeDataGridViewTextBoxColumn.DataPropertyName = "Delivery_zipcode";
            this.deliveryzipcodeDataGridViewTextBoxColumn.HeaderText = "Lev.postnr";
            this.deliveryzipcodeDataGridViewTextBoxColumn.Name = "deliveryzipcodeDataGridViewTextBoxColumn";
            // 
            // deliverycityDataGridViewTextBoxColumn
            // 
            this.deliverycityDataGridViewTextBoxColumn.DataPropertyName = "Delivery_city";
            this.deliverycityDataGridViewTextBoxColumn.HeaderText = "Lev.ort";
            this.deliverycityDataGridViewTextBoxColumn.Name = "deliverycityDataGridViewTextBoxColumn";
            // 
            // deliverycountryDataGridViewTextBoxColumn
            // 
            this.deliverycountryDataGridViewTextBoxColumn.DataPropertyName = "Delivery_country";
            this.deliverycountryDataGridViewTextBoxColumn.HeaderText = "Lev.land";
            this.deliverycountryDataGridViewTextBoxColumn.Name = "deliverycountryDataGridViewTextBoxColumn";
            // 
            // customerreferencenameDataGridViewTextBoxColumn
            // 
            this.customerreferencenameDataGridViewTextBoxColumn.DataPropertyName = "Customer_reference_name";
            this.customerreferencenameDataGridViewTextBoxColumn.HeaderText = "Ref.namn";
            this.customerreferencenameDataGridViewTextBoxColumn.Name = "customerreferencenameDataGridViewTextBoxColumn";
            // 
            // customerordernumberDataGridViewTextBoxColumn
            // 
            this.customerordernumberDataGridViewTextBoxColumn.DataPropertyName = "Customer_order_number";
            this.customerordernumberDataGridViewTextBoxColumn.HeaderText = "Ert ordernr";
            this.customerordernumberDataGridViewTextBoxColumn.Name = "customerordernumberDataGridViewTextBoxColumn";
            // 
            // customerreferencenumberDataGridViewTextBoxColumn
            // 
            this.customerreferencenumberDataGridViewTextBoxColumn.DataPropertyName = "Customer_reference_number";
            this.customerreferencenumberDataGridViewTextBoxColumn.HeaderText = "Ert refnr";
            this.customerreferencenumberDataGridViewTextBoxColumn.Name = "customerreferencenumberDataGridViewTextBoxColumn";
            // 
            // ourreferencenameDataGridViewTextBoxColumn
            // 
            this.ourreferencenameDataGridViewTextBoxColumn.DataPropertyName = "Our_reference_name";
            this.ourreferencenameDataGridViewTextBoxColumn.HeaderText = "Vår referens";
            this.ourreferencenameDataGridViewTextBoxColumn.Name = "ourreferencenameDataGridViewTextBoxColumn";
            // 
            // districtcodeDataGridViewTextBoxColumn
            // 
            this.districtcodeDataGridViewTextBoxColumn.DataPropertyName = "District_code";
            this.districtcodeDataGridViewTextBoxColumn.HeaderText = "Distrikt";
            this.districtcodeDataGridViewTextBoxColumn.Name = "districtcodeDataGridViewTextBoxColumn";
            // 
            // sellercodeDataGridViewTextBoxColumn
            // 
            this.sellercodeDataGridViewTextBoxColumn.DataPropertyName = "Seller_code";
            this.sellercodeDataGridViewTextBoxColumn.HeaderText = "Säljare";
            this.sellercodeDataGridViewTextBoxColumn.Name = "sellercodeDataGridViewTextBoxColumn";
            // 
            // currencycodeDataGridViewTextBoxColumn
            // 
            this.currencycodeDataGridViewTextBoxColumn.DataPropertyName = "Currency_code";
            this.currencycodeDataGridViewTextBoxColumn.HeaderText = "Valuta";
            this.currencycodeDataGridViewTextBoxColumn.Name = "currencycodeDataGridViewTextBoxColumn";
            // 
            // languagecodeDataGridViewTextBoxColumn
            // 
            this.languagecodeDataGridViewTextBoxColumn.DataPropertyName = "Language_code";
            this.languagecodeDataGridViewTextBoxColumn.HeaderText = "Språk";
            this.languagecodeDataGridViewTextBoxColumn.Name = "languagecodeDataGridViewTextBoxColumn";
            // 
            // currencyrateDataGridViewTextBoxColumn
            // 
            this.currencyrateDataGridViewTextBoxColumn.DataPropertyName = "Currency_rate";
            this.currencyrateDataGridViewTextBoxColumn.HeaderText = "Växelkurs";
            this.currencyrateDataGridViewTextBoxColumn.Name = "currencyrateDataGridViewTextBoxColumn";
            this.currencyrateDataGridViewTextBoxColumn.Visible = false;
            // 
            // currencyunitDataGridViewTextBoxColumn
            // 
            this.currencyunitDataGridViewTextBoxColumn.DataPropertyName = "Currency_unit";
            this.currencyunitDataGridViewTextBoxColumn.HeaderText = "Currency_unit";
            this.currencyunitDataGridViewTextBoxColumn.Name = "currencyunitDataGridViewTextBoxColumn";
            this.currencyunitDataGridViewTextBoxColumn.Visible = false;
            // 
            // reminderDataGridViewCheckBoxColumn
            // 
            this.reminderDataGridViewCheckBoxColumn.DataPropertyName = "Reminder";
            this.reminderDataGridViewCheckBoxColumn.HeaderText = "Reminder";
            this.reminderDataGridViewCheckBoxColumn.Name = "reminderDataGridViewCheckBoxColumn";
            this.reminderDataGridViewCheckBoxColumn.Visible = false;
            // 
            // demandfeeDataGridViewCheckBoxColumn
            // 
            this.demandfeeDataGridViewCheckBoxColumn.DataPropertyName = "Demand_fee";
            this.demandfeeDataGridViewCheckBoxColumn.HeaderText = "Demand_fee";
            this.demandfeeDataGridViewCheckBoxColumn.Name = "demandfeeDataGridViewCheckBoxColumn";
            this.demandfeeDataGridViewCheckBoxColumn.Visible = false;
            // 
            // exportDataGridViewCheckBoxColumn
            // 
            this.exportDataGridViewCheckBoxColumn.DataPropertyName = "Export";
            this.exportDataGridViewCheckBoxColumn.HeaderText = "Export";
            this.exportDataGridViewCheckBoxColumn.Name = "exportDataGridViewCheckBoxColumn";
            // 
            // includingvatDataGridViewCheckBoxColumn
            // 
            this.includingvatDataGridViewCheckBoxColumn.DataPropertyName = "Including_vat";
            this.includingvatDataGridViewCheckBoxColumn.HeaderText = "Ink.moms";
            this.includingvatDataGridViewCheckBoxColumn.Name = "includingvatDataGridViewCheckBoxColumn";
            // 
            // codeoftermsofpaymentDataGridViewTextBoxColumn
            // 
            this.codeoftermsofpaymentDataGridViewTextBoxColumn.DataPropertyName = "Code_of_terms_of_payment";
            this.codeoftermsofpaymentDataGridViewTextBoxColumn.HeaderText = "Bet.villk";
            this.codeoftermsofpaymentDataGridViewTextBoxColumn.Name = "codeoftermsofpaymentDataGridViewTextBoxColumn";
            // 
            // codeoftermsofdeliveryDataGridViewTextBoxColumn
            // 
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn.DataPropertyName = "Code_of_terms_of_delivery";
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn.HeaderText = "Lev.villk";
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn.Name = "codeoftermsofdeliveryDataGridViewTextBoxColumn";
            // 
            // codeofwayofdeliveryDataGridViewTextBoxColumn
            // 
            this.codeofwayofdeliveryDataGridViewTextBoxColumn.DataPropertyName = "Code_of_way_of_delivery";
            this.codeofwayofdeliveryDataGridViewTextBoxColumn.HeaderText = "Lev.sätt";
            this.codeofwayofdeliveryDataGridViewTextBoxColumn.Name = "codeofwayofdeliveryDataGridViewTextBoxColumn";
            // 
            // text1DataGridViewTextBoxColumn
            // 
            this.text1DataGridViewTextBoxColumn.DataPropertyName = "Text1";
            this.text1DataGridViewTextBoxColumn.HeaderText = "Text 1";
            this.text1DataGridViewTextBoxColumn.Name = "text1DataGridViewTextBoxColumn";
            // 
            // text2DataGridViewTextBoxColumn
            // 
            this.text2DataGridViewTextBoxColumn.DataPropertyName = "Text2";
            this.text2DataGridViewTextBoxColumn.HeaderText = "Text 2";
            this.text2DataGridViewTextBoxColumn.Name = "text2DataGridViewTextBoxColumn";
            // 
            // text3DataGridViewTextBoxColumn
            // 
            this.text3DataGridViewTextBoxColumn.DataPropertyName = "Text3";
            this.text3DataGridViewTextBoxColumn.HeaderText = "Text 3";
            this.text3DataGridViewTextBoxColumn.Name = "text3DataGridViewTextBoxColumn";
            // 
            // cargoamountDataGridViewTextBoxColumn
            // 
            this.cargoamountDataGridViewTextBoxColumn.DataPropertyName = "Cargo_amount";
            this.cargoamountDataGridViewTextBoxColumn.HeaderText = "Frakt";
            this.cargoamountDataGridViewTextBoxColumn.Name = "cargoamountDataGridViewTextBoxColumn";
            // 
            // dispatchfeeDataGridViewTextBoxColumn
            // 
            this.dispatchfeeDataGridViewTextBoxColumn.DataPropertyName = "Dispatch_fee";
            this.dispatchfeeDataGridViewTextBoxColumn.HeaderText = "Exp.avg";
            this.dispatchfeeDataGridViewTextBoxColumn.Name = "dispatchfeeDataGridViewTextBoxColumn";
            // 
            // roundoffDataGridViewTextBoxColumn
            // 
            this.roundoffDataGridViewTextBoxColumn.DataPropertyName = "Round_off";
            this.roundoffDataGridViewTextBoxColumn.HeaderText = "Avrund";
            this.roundoffDataGridViewTextBoxColumn.Name = "roundoffDataGridViewTextBoxColumn";
            // 
            // totalamountDataGridViewTextBoxColumn
            // 
            this.totalamountDataGridViewTextBoxColumn.DataPropertyName = "Total_amount";
            this.totalamountDataGridViewTextBoxColumn.HeaderText = "Totalt";
            this.totalamountDataGridViewTextBoxColumn.Name = "totalamountDataGridViewTextBoxColumn";
            // 
            // balanceDataGridViewTextBoxColumn
            // 
            this.balanceDataGridViewTextBoxColumn.DataPropertyName = "Balance";
            this.balanceDataGridViewTextBoxColumn.HeaderText = "Saldo";
            this.balanceDataGridViewTextBoxColumn.Name = "balanceDataGridViewTextBoxColumn";
            // 
            // projectcodeDataGridViewTextBoxColumn
            // 
            this.projectcodeDataGridViewTextBoxColumn.DataPropertyName = "Project_code";
            this.projectcodeDataGridViewTextBoxColumn.HeaderText = "Projekt";
            this.projectcodeDataGridViewTextBoxColumn.Name = "projectcodeDataGridViewTextBoxColumn";
            // 
            // profitcentreDataGridViewTextBoxColumn
            // 
            this.profitcentreDataGridViewTextBoxColumn.DataPropertyName = "Profit_centre";
            this.profitcentreDataGridViewTextBoxColumn.HeaderText = "Res.enh";
            this.profitcentreDataGridViewTextBoxColumn.Name = "profitcentreDataGridViewTextBoxColumn";
            // 
            // extradocumentprintedDataGridViewCheckBoxColumn
            // 
            this.extradocumentprintedDataGridViewCheckBoxColumn.DataPropertyName = "Extra_document_printed";
            this.extradocumentprintedDataGridViewCheckBoxColumn.HeaderText = "Extra dokument";
            this.extradocumentprintedDataGridViewCheckBoxColumn.Name = "extradocumentprintedDataGridViewCheckBoxColumn";
            // 
            // grossDataGridViewTextBoxColumn
            // 
            this.grossDataGridViewTextBoxColumn.DataPropertyName = "Gross";
            this.grossDataGridViewTextBoxColumn.HeaderText = "Brutto";
            this.grossDataGridViewTextBoxColumn.Name = "grossDataGridViewTextBoxColumn";
            // 
            // netDataGridViewTextBoxColumn
            // 
            this.netDataGridViewTextBoxColumn.DataPropertyName = "Net";
            this.netDataGridViewTextBoxColumn.HeaderText = "Netto";
            this.netDataGridViewTextBoxColumn.Name = "netDataGridViewTextBoxColumn";
            // 
            // excludingofvatDataGridViewTextBoxColumn
            // 
            this.excludingofvatDataGridViewTextBoxColumn.DataPropertyName = "Excluding_of_vat";
            this.excludingofvatDataGridViewTextBoxColumn.HeaderText = "Exkl.moms";
            this.excludingofvatDataGridViewTextBoxColumn.Name = "excludingofvatDataGridViewTextBoxColumn";
            // 
            // vatamountDataGridViewTextBoxColumn
            // 
            this.vatamountDataGridViewTextBoxColumn.DataPropertyName = "Vat_amount";
            this.vatamountDataGridViewTextBoxColumn.HeaderText = "Moms";
            this.vatamountDataGridViewTextBoxColumn.Name = "vatamountDataGridViewTextBoxColumn";
            // 
            // contributionmarginDataGridViewTextBoxColumn
            // 
            this.contributionmarginDataGridViewTextBoxColumn.DataPropertyName = "Contribution_margin";
            this.contributionmarginDataGridViewTextBoxColumn.HeaderText = "TG";
            this.contributionmarginDataGridViewTextBoxColumn.Name = "contributionmarginDataGridViewTextBoxColumn";
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            this.valueDataGridViewTextBoxColumn.HeaderText = "Värde";
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // typeintextDataGridViewTextBoxColumn
            // 
            this.typeintextDataGridViewTextBoxColumn.DataPropertyName = "Type_in_text";
            this.typeintextDataGridViewTextBoxColumn.HeaderText = "Type_in_text";
            this.typeintextDataGridViewTextBoxColumn.Name = "typeintextDataGridViewTextBoxColumn";
            this.typeintextDataGridViewTextBoxColumn.Visible = false;
            // 
            // localremarkDataGridViewTextBoxColumn
            // 
            this.localremarkDataGridViewTextBoxColumn.DataPropertyName = "Local_remark";
            this.localremarkDataGridViewTextBoxColumn.HeaderText = "Lokal anm";
            this.localremarkDataGridViewTextBoxColumn.Name = "localremarkDataGridViewTextBoxColumn";
            // 
            // eanlocDataGridViewTextBoxColumn
            // 
            this.eanlocDataGridViewTextBoxColumn.DataPropertyName = "Eanloc";
            this.eanlocDataGridViewTextBoxColumn.HeaderText = "GLN";
            this.eanlocDataGridViewTextBoxColumn.Name = "eanlocDataGridViewTextBoxColumn";
            // 
            // deliveryeanlocDataGridViewTextBoxColumn
            // 
            this.deliveryeanlocDataGridViewTextBoxColumn.DataPropertyName = "Delivery_eanloc";
            this.deliveryeanlocDataGridViewTextBoxColumn.HeaderText = "Lev.GLN";
            this.deliveryeanlocDataGridViewTextBoxColumn.Name = "deliveryeanlocDataGridViewTextBoxColumn";
            // 
            // dispatcherDataGridViewTextBoxColumn
            // 
            this.dispatcherDataGridViewTextBoxColumn.DataPropertyName = "Dispatcher";
            this.dispatcherDataGridViewTextBoxColumn.HeaderText = "Speditör";
            this.dispatcherDataGridViewTextBoxColumn.Name = "dispatcherDataGridViewTextBoxColumn";
            // 
            // ocrnumberDataGridViewTextBoxColumn
            // 
            this.ocrnumberDataGridViewTextBoxColumn.DataPropertyName = "Ocr_number";
            this.ocrnumberDataGridViewTextBoxColumn.HeaderText = "OCR";
            this.ocrnumberDataGridViewTextBoxColumn.Name = "ocrnumberDataGridViewTextBoxColumn";
            // 
            // codeofcountryDataGridViewTextBoxColumn
            // 
            this.codeofcountryDataGridViewTextBoxColumn.DataPropertyName = "Code_of_country";
            this.codeofcountryDataGridViewTextBoxColumn.HeaderText = "Landskod";
            this.codeofcountryDataGridViewTextBoxColumn.Name = "codeofcountryDataGridViewTextBoxColumn";
            // 
            // deliverycodeofcountryDataGridViewTextBoxColumn
            // 
            this.deliverycodeofcountryDataGridViewTextBoxColumn.DataPropertyName = "Delivery_code_of_country";
            this.deliverycodeofcountryDataGridViewTextBoxColumn.HeaderText = "Lev.landskod";
            this.deliverycodeofcountryDataGridViewTextBoxColumn.Name = "deliverycodeofcountryDataGridViewTextBoxColumn";
            // 
            // contractnrDataGridViewTextBoxColumn
            // 
            this.contractnrDataGridViewTextBoxColumn.DataPropertyName = "Contractnr";
            this.contractnrDataGridViewTextBoxColumn.HeaderText = "Kontraktnr";
            this.contractnrDataGridViewTextBoxColumn.Name = "contractnrDataGridViewTextBoxColumn";
            // 
            // documentdate3DataGridViewTextBoxColumn
            // 
            this.documentdate3DataGridViewTextBoxColumn.DataPropertyName = "Document_date3";
            this.documentdate3DataGridViewTextBoxColumn.HeaderText = "Datum 3";
            this.documentdate3DataGridViewTextBoxColumn.Name = "documentdate3DataGridViewTextBoxColumn";
            // 
            // electronicreferenceDataGridViewTextBoxColumn
            // 
            this.electronicreferenceDataGridViewTextBoxColumn.DataPropertyName = "Electronic_reference";
            this.electronicreferenceDataGridViewTextBoxColumn.HeaderText = "EDI ref";
            this.electronicreferenceDataGridViewTextBoxColumn.Name = "electronicreferenceDataGridViewTextBoxColumn";
            // 
            // OrdersBS
            // 
            this.OrdersBS.DataSource = typeof(Order_head[]);
            // 
            // StartupTimer
            // 
            this.StartupTimer.Interval = 10;
            this.StartupTimer.Tick += new System.EventHandler(this.StartupTime_Tick);
            // 
            // SelectionBS
            // 
            this.SelectionBS.AllowNew = false;
            // 
            // PrintContextMenu
            // 
            this.PrintContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PrintPickListMenuItem,
            this.PrintOrderListMenuItem});
            this.PrintContextMenu.Name = "PrintContextMenu";
            this.PrintContextMenu.Size = new System.Drawing.Size(276, 48);
            // 
            // PrintPickListMenuItem
            // 
            this.PrintPickListMenuItem.Name = "PrintPickListMenuItem";
            this.PrintPickListMenuItem.Size = new System.Drawing.Size(275, 22);
            this.PrintPickListMenuItem.Text = "Plocklista (detaljerad)";
            this.PrintPickListMenuItem.Click += new System.EventHandler(this.PrintPickListMenuItem_Click);
            // 
            // PrintOrderListMenuItem
            // 
            this.PrintOrderListMenuItem.Name = "PrintOrderListMenuItem";
            this.PrintOrderListMenuItem.Size = new System.Drawing.Size(275, 22);
            this.PrintOrderListMenuItem.Text = "Lista med valda order (sammanfattad)";
            this.PrintOrderListMenuItem.Click += new System.EventHandler(this.PrintOrderListMenuItem_Click);
            // 
            // PickBtn
            // 
            this.PickBtn.Image = Res.Prepare_Order_30x30;
            this.PickBtn.Location = new System.Drawing.Point(240, 0);
            this.PickBtn.Name = "PickBtn";
            this.PickBtn.Size = new System.Drawing.Size(80, 80);
            this.PickBtn.TabIndex = 12;
            this.PickBtn.Text = "&Plocka\r\norder";
            this.PickBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.PickBtn.UseVisualStyleBackColor = true;
            this.PickBtn.Click += new System.EventHandler(this.PickBtn_Click);
            // 
            // OrderListDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(933, 511);
            this.Controls.Add(this.Orderslist);
            this.Controls.Add(this.ToolbarPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MinimizeBox = false;
            this.Name = "OrderListDialog";
            this.Text = "Order";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OrderListDialog_FormClosed);
            this.Load += new System.EventHandler(this.OrderListDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OrderListDialog_KeyDown);
            this.ToolbarPanel.ResumeLayout(false);
            this.ToolbarPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Orderslist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrdersBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectionBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).EndInit();
            this.PrintContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel ToolbarPanel;
        /// <summary>
        /// Its row positions are read as indices into ViewModel.Orders by SelectedOrders.
        /// </summary>
        private System.Windows.Forms.DataGridView Orderslist;
        /// <summary>
        /// Its cursor is what CurrentOrder reads and what the prepare loop advances with MoveNext.
        /// </summary>
        private System.Windows.Forms.BindingSource OrdersBS;
        private System.Windows.Forms.Button PrepareOrderBtn;
        /// <summary>
        /// Runs only once per dialog, since its first tick stops it before loading orders.
        /// </summary>
        private System.Windows.Forms.Timer StartupTimer;
        private System.Windows.Forms.Button PrintBtn;
        private System.Windows.Forms.ComboBox SelectionCombo;
        /// <summary>
        /// Feeds the filter combo with ViewModel.OrderSelections. AllowNew is false, so no blank
        /// entries can be added through it.
        /// </summary>
        private System.Windows.Forms.BindingSource SelectionBS;
        /// <summary>
        /// Binds to the view model itself, and it is the source for the combo's SelectedValue
        /// binding.
        /// </summary>
        private System.Windows.Forms.BindingSource VMBS;
        /// <summary>
        /// Opened under PrintBtn by its click handler, and holds the detailed pick list item and
        /// the summary order list item.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip PrintContextMenu;
        private System.Windows.Forms.ToolStripMenuItem PrintPickListMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PrintOrderListMenuItem;
        private System.Windows.Forms.Label SelectionLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Handled_byColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Picked_byColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Delivered_byColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentconnectionnumber1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentconnectionnumber2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentconnectionnumber3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentconnectionnumber4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customernumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customernameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentdate1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn documentprintedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn orderdeliveredDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentdate2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn orderpickprintedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn orderdeliverynoteprintedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn documentnotdoneDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn documentcancelledDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mailingaddress1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mailingaddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zipcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn countryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverynameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverymailingaddress1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverymailingaddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryzipcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverycityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverycountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerreferencenameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerordernumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerreferencenumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ourreferencenameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn districtcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sellercodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencycodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn languagecodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyrateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyunitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reminderDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn demandfeeDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn exportDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn includingvatDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeoftermsofpaymentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeoftermsofdeliveryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeofwayofdeliveryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn text1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn text2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn text3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cargoamountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dispatchfeeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn roundoffDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalamountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn balanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitcentreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn extradocumentprintedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn grossDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn netDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn excludingofvatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vatamountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contributionmarginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeintextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn localremarkDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eanlocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryeanlocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dispatcherDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ocrnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeofcountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverycodeofcountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractnrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentdate3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn electronicreferenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button PickBtn;

        #endregion

    }
}
