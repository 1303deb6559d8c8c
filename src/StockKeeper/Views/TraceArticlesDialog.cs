/*
 * Lets a user collect article, batch and serial numbers, run a trace through the view model, and
 * review the results in five tabbed grids that can be exported to a spreadsheet file. Execute
 * builds the dialog and seeds the article numbers before showing it modally. Load binds the three
 * text boxes two-way to the view model through VMBS and binds each grid to one of the view model's
 * result lists; InitUI then sets up keyboard areas, column visibility, tab captions and the saved
 * layout. The trace button suspends all bindings, awaits the view model's Trace, then writes row
 * counts into the tab captions. FormClosed writes back window position and column widths, saving
 * preferences only when something changed.
 */
using LORRORO.Grids;
using LORRORO.Helpers;
using LORRORO.Licensing.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using VismaIntegration.Helpers;
using System.Threading.Tasks;
using StockKeeper.Models.Preferences;

namespace StockKeeper.Views
{
    public partial class TraceArticlesDialog : Form
    {
        /// <summary>
        /// Created in InitUI and read by the KeyDown handler, so keyboard handling depends on Load
        /// having run first.
        /// </summary>
        AreaManager area_manager;
        /// <summary>
        /// Created in the constructor, not in Load, so Execute can set values on it before the
        /// dialog is shown and Load binds to them.
        /// </summary>
        internal TraceArticlesViewModel ViewModel  { get; private set; }

        #region ini och avslut

        public TraceArticlesDialog()
        {
            InitializeComponent();
            ViewModel = new TraceArticlesViewModel();
        }

        /// <summary>
        /// With the default empty string the dialog opens with no preset article; the using block
        /// disposes the form once the modal dialog closes.
        /// </summary>
        public static void Execute(string articleNumber = "")
        {
            using (TraceArticlesDialog dialog = new TraceArticlesDialog())
            {
                // Must come before ShowDialog: Load adds the text box binding afterwards, and that
                // binding reads this value into ArticlesTB.
                dialog.ViewModel.ArticleNumbers = articleNumber;
                dialog.ShowDialog();
            }
        }

        private void TraceArticlesDialog_Load(object sender, EventArgs e)
        {
            InitBindings();
            InitUI();
        }
        #endregion

        private void InitBindings()
        {
            //Viewmodel
            VMBS.DataSource = ViewModel;
            //gridar
            OrdersAndInvoicesBS.DataSource = ViewModel.OrdersAndInvoices;
            // Each grid is bound to the view model's list object itself, so Trace has to refill
            // these same instances for the grids to show new results.
            ManualInAndOutsBS.DataSource = ViewModel.ManualInAndOuts;
            DeliveryNotesBS.DataSource = ViewModel.DeliveryNotes;
            AffectedCustomersBS.DataSource = ViewModel.AffectedCustomers;
            ArticleStockInfoBS.DataSource = ViewModel.StockInfo;
            //formulärfälten
            ArticlesTB.DataBindings.Add("Text", VMBS, "ArticleNumbers", false, DataSourceUpdateMode.OnPropertyChanged);
            // OnPropertyChanged pushes every keystroke into the view model, so the typed text
            // reaches it without the box first losing focus.
            BatchesTB.DataBindings.Add("Text", VMBS, "BatchNumbers", false, DataSourceUpdateMode.OnPropertyChanged);
            SerialsTB.DataBindings.Add("Text", VMBS, "SerialNumbers", false, DataSourceUpdateMode.OnPropertyChanged);
            MonoBinding.Apply(this);
        }

        //använd detta fält för samtliga fält som är formaterade
        string[] formatted_cols = new string[0];
        private void InitUI()
        {
            // Set here rather than in the field initializer; until this runs the array is empty
            // and CellFormatting skips every column.
            formatted_cols = new string[] { "Quantity" };
            this.area_manager = new AreaManager(this);
            // Two keyboard areas, the toolbar inputs and the result grids, which IsKeyHandled in
            // KeyDown uses.
            this.area_manager.AddArea(this.ArticlesCombo)
                .AddControl(this.AddArticleBtn)
                .AddControl(this.ArticlesTB)
                .AddControl(this.BatchesCombo)
                .AddControl(this.AddBatchBtn)
                .AddControl(this.BatchesTB)
                .AddControl(this.SerialsCombo)
                .AddControl(this.AddSerialBtn)
                .AddControl(this.SerialsTB)
                .AddControl(this.TraceBtn)
                .AddControl(this.ExportBtn);
            this.area_manager.AddArea(this.ResultTabs)
                .AddControl(this.OrdersDGV)
                .AddControl(this.ManualInAndOutsDGV)
                .AddControl(this.DeliveryNotesDGV)
                .AddControl(this.AffectedCustomersDGV)
                .AddControl(this.StockInfoDGV);

            //multilager
            warehouselocationDataGridViewTextBoxColumn.Visible = StockKeeper.Managers.ApplicationManager.Me.License
                .OptionAsBool("Multiple Warehouse Locations");
            // The warehouse and location columns are shown or hidden together, driven by one
            // license option.
            warehouseDataGridViewTextBoxColumn.Visible = warehouselocationDataGridViewTextBoxColumn.Visible;

            TabControlHelper.AddNumbersToTabs(ResultTabs);

            LORRORO.Grids.DataGridViewHelper.DoubleBuffer(OrdersDGV);
            LORRORO.Grids.DataGridViewHelper.DoubleBuffer(ManualInAndOutsDGV);
            LORRORO.Grids.DataGridViewHelper.DoubleBuffer(DeliveryNotesDGV);
            LORRORO.Grids.DataGridViewHelper.DoubleBuffer(AffectedCustomersDGV);
            LORRORO.Grids.DataGridViewHelper.DoubleBuffer(StockInfoDGV);

            TabControlHelper.ColorizeSelectedTab(ResultTabs, System.Drawing.Color.LightGray, Color.Black);
            OrdersTab.Tag = OrdersTab.Text;
            ManualInOutTab.Tag = ManualInOutTab.Text;
            DeliveryNotesTab.Tag = DeliveryNotesTab.Text;
            AffectedCustomersTab.Tag = AffectedCustomersTab.Text;
            StockInfoTab.Tag = StockInfoTab.Text;

            // Export stays disabled until the finally block of the first trace re-enables it.
            this.ExportBtn.Enabled = false;

            ///Windowpos
            FormHelper.ApplyWindowPos(this, UIPreferences.Me.TraceArticleWindowPos, true, false, true);
            //Columnwidths
            GridColWidthHelper.ApplyColumnWidths(this.OrdersDGV, UIPreferences.Me.TraceArticle_OrderColWidths);
            // Each grid's widths are restored from its own preference key; FormClosed compares
            // against and writes back the same keys.
            GridColWidthHelper.ApplyColumnWidths(this.DeliveryNotesDGV, UIPreferences.Me.TraceArticle_DeliveryNoteColWidths);
            GridColWidthHelper.ApplyColumnWidths(this.ManualInAndOutsDGV, UIPreferences.Me.TraceArticle_ManualInAndOutsColWidths);
            GridColWidthHelper.ApplyColumnWidths(this.AffectedCustomersDGV, UIPreferences.Me.TraceArticle_AffectedCustomersColWidths);
            GridColWidthHelper.ApplyColumnWidths(this.StockInfoDGV, UIPreferences.Me.TraceArticle_StockInfoColWidths);
        }

        /// <summary>
        /// true suspends and false resumes the view model source and all five grid sources; calls
        /// are meant to come in pairs.
        /// </summary>
        private void SuspendBindings(bool doSuspend)
        {
            if (doSuspend)
            {
                VMBS.SuspendBinding();
                OrdersAndInvoicesBS.SuspendBinding();
                ManualInAndOutsBS.SuspendBinding();
                DeliveryNotesBS.SuspendBinding();
                AffectedCustomersBS.SuspendBinding();
                ArticleStockInfoBS.SuspendBinding();
            }
            else
            {
                VMBS.ResumeBinding();
                OrdersAndInvoicesBS.ResumeBinding();
                ManualInAndOutsBS.ResumeBinding();
                DeliveryNotesBS.ResumeBinding();
                AffectedCustomersBS.ResumeBinding();
                ArticleStockInfoBS.ResumeBinding();
            }
        }

        /// <summary>
        /// Because this is async void, any exception must be caught here or it would surface as
        /// unhandled. Disabling both buttons keeps a second trace or an export from starting while
        /// the await is pending, and DoEvents lets the wait cursor and disabled state paint first.
        /// </summary>
        private async void TraceBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                TraceBtn.Enabled = false;
                ExportBtn.Enabled = false;
                Application.DoEvents();
                //ta bort bindings
                SuspendBindings(true);

                // The await resumes on the UI thread, so the caption updates that follow may touch
                // controls directly.
                await ViewModel.Trace();

                //ändra fliknamnen med antal
                OrdersTab.Text = string.Format("{0} ({1})", OrdersTab.Tag, ViewModel.OrdersAndInvoices.Count);
                ManualInOutTab.Text = string.Format("{0} ({1})", ManualInOutTab.Tag, ViewModel.ManualInAndOuts.Count);
                DeliveryNotesTab.Text = string.Format("{0} ({1})", DeliveryNotesTab.Tag, ViewModel.DeliveryNotes.Count);
                AffectedCustomersTab.Text = string.Format("{0} ({1})", AffectedCustomersTab.Tag, ViewModel.AffectedCustomers.Count);
                StockInfoTab.Text = string.Format("{0} ({1})", StockInfoTab.Tag, ViewModel.StockInfo.Count);

                SemanticScreenReader.Announce("Spårning klar");
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success and on failure, so bindings are resumed and both buttons
                // re-enabled in either case.
                SuspendBindings(false);
                Application.UseWaitCursor = false;

                ExportBtn.Enabled = true;
                TraceBtn.Enabled = true;
            }
        }

        private void AddSerialBtn_Click(object sender, EventArgs e)
        {
            // Passes whatever the combo shows, typed or picked; any checking of the value is left
            // to the view model.
            ViewModel.AddSerialNumber(SerialsCombo.Text);
        }

        private void AddBatchBtn_Click(object sender, EventArgs e)
        {
            ViewModel.AddBatchNumber(BatchesCombo.Text);
        }

        private void AddArticleBtn_Click(object sender, EventArgs e)
        {
            ViewModel.AddArticleNumber(ArticlesCombo.Text);
        }

        private void ExportBtn_Click(object sender, EventArgs e)
        {
            // Cancelling the file dialog leaves before the wait cursor is set, so nothing needs
            // undoing.
            if(DialogResult.OK != ExportFileDialog.ShowDialog())
            {
                return;
            }

            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();
                // Runs synchronously on the UI thread; the DoEvents before it lets the wait cursor
                // appear first.
                ViewModel.ExportToExcel(ExportFileDialog.FileName);
                SemanticScreenReader.Announce("Export klar!");
                // Only asked after a successful export; an exception skips straight to the error
                // box.
                if (MessageBox.Show("Vill du öppna filen nu?", "Bekräfta", MessageBoxButtons.YesNo, MessageBoxIcon.Question) 
                    == DialogResult.Yes)
                {
                    LORRORO.Helpers.ExecuteFileHelper.ShellOpen(ExportFileDialog.FileName);
                }
            }
            catch(Exception exc)
            {
                MessageBox.Show(exc.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Each setting is compared with the stored value and written only when it differs, and the
        /// file is saved at most once.
        /// </summary>
        private void TraceArticlesDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // spara ev. ändring av fönsterpos och kolumnbredder

            bool save_file = false;
            string pos = FormHelper.GetWindowPos(this);
            if (pos != UIPreferences.Me.TraceArticleWindowPos)
            {
                save_file = true;
                UIPreferences.Me.TraceArticleWindowPos = pos;
            }

            string col_widths = GridColWidthHelper.GetColumnWidths(this.OrdersDGV);
            if (col_widths != UIPreferences.Me.TraceArticle_OrderColWidths)
            {
                save_file = true;
                UIPreferences.Me.TraceArticle_OrderColWidths = col_widths;
            }
            string col_widths2 = GridColWidthHelper.GetColumnWidths(this.DeliveryNotesDGV);
            if (col_widths2 != UIPreferences.Me.TraceArticle_DeliveryNoteColWidths)
            {
                save_file = true;
                UIPreferences.Me.TraceArticle_DeliveryNoteColWidths = col_widths2;
            }
            string col_widths3 = GridColWidthHelper.GetColumnWidths(this.ManualInAndOutsDGV);
            if (col_widths3 != UIPreferences.Me.TraceArticle_ManualInAndOutsColWidths)
            {
                save_file = true;
                UIPreferences.Me.TraceArticle_ManualInAndOutsColWidths = col_widths3;
            }
            string col_widths4 = GridColWidthHelper.GetColumnWidths(this.AffectedCustomersDGV);
            if (col_widths4 != UIPreferences.Me.TraceArticle_AffectedCustomersColWidths)
            {
                save_file = true;
                UIPreferences.Me.TraceArticle_AffectedCustomersColWidths = col_widths4;
            }
            string col_widths5 = GridColWidthHelper.GetColumnWidths(this.StockInfoDGV);
            if (col_widths5 != UIPreferences.Me.TraceArticle_StockInfoColWidths)
            {
                save_file = true;
                UIPreferences.Me.TraceArticle_StockInfoColWidths = col_widths5;
            }

            if (save_file)
                UIPreferences.Me.Save();
        }

        #region info om lagerplatser

        /// <summary>
        /// Only Quantity cells get a format, taken from the unit of the article in that row. The
        /// row index is used directly as an index into ViewModel.StockInfo, so grid row order must
        /// match list order. Errors are logged rather than shown because this event fires for every
        /// painted cell.
        /// </summary>
        private void StockInfoDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //nummerfälten
            var column = (sender as DataGridView).Columns[e.ColumnIndex];
            // The match is on DataPropertyName, so "Quantity" hits
            // quantityDataGridViewTextBoxColumn whatever the column is named.
            if (!formatted_cols.Contains(column.DataPropertyName)) return;

            try
            {
                ArticleStockInfo info = ViewModel.StockInfo[e.RowIndex];
                e.CellStyle.Format = Unit_StructHelper.GetFormatString(AdminManager.Me.GetUnitForArticle(info.Number));
            }
            catch (Exception exc)
            {
                string message = "Fel uppstod när ett värde i rutnätet skulle snyggas till: "
                    + exc.Message;
                LogCenter.Logger.Error(exc, message);
            }
        }
        #endregion

        #region Aktualisera kombolistor

        /// <summary>
        /// Loads all three filter lists one after another on the UI thread and binds them to the
        /// combos.
        /// </summary>
        private void _RefreshFilterInfo()
        {
            ViewModel.InitArticles();
            ViewModel.InitBatchNumbers();
            ViewModel.InitSerialNumbers();
            ArticlesCombo.DataSource = this.ViewModel.AllArticleNumbers;
            BatchesCombo.DataSource = this.ViewModel.AllBatchNumbers;
            SerialsCombo.DataSource = this.ViewModel.AllSerialNumbers;
        }

        private async void StartupTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so the 10 ms timer ticks once for each Start call from Shown.
            StartupTimer.Stop();
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();
                await Task.Run(() => { });
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        private void TraceArticlesDialog_Shown(object sender, EventArgs e)
        {
            // Starting the timer here, not in Load, makes its tick run after the form has first
            // been displayed.
            StartupTimer.Start();
        }

        /// <summary>
        /// The list is reloaded each time the dropdown opens. InitArticles runs on a worker thread,
        /// so it must not touch controls; DataSource is assigned after the await, back on the UI
        /// thread.
        /// </summary>
        private async void ArticlesCombo_DropDown(object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();
                await Task.Run(()=> ViewModel.InitArticles());
                this.ArticlesCombo.DataSource = this.ViewModel.AllArticleNumbers;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }
        private async void BatchesCombo_DropDown(object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();
                // Same pattern as the article combo: reload off the UI thread, then rebind after
                // the await.
                await Task.Run(()=> ViewModel.InitBatchNumbers());
                this.BatchesCombo.DataSource = this.ViewModel.AllBatchNumbers;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }
        private async void SerialsCombo_DropDown(object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();
                // Same pattern as the article combo: reload off the UI thread, then rebind after
                // the await.
                await Task.Run(()=> ViewModel.InitSerialNumbers());
                this.SerialsCombo.DataSource = this.ViewModel.AllSerialNumbers;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        #endregion

        #region tangentbord

        /// <summary>
        /// KeyPreview in the designer lets the form see keys before the focused control. The tab
        /// helper gets the first chance, then the area manager, and F1 is reached only if neither
        /// handled the key.
        /// </summary>
        private void TraceArticlesDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (TabControlHelper.IsKeyHandled(this.ResultTabs, e)) return;
            if (this.area_manager.IsKeyHandled(e)) return;
            if (e.KeyCode == Keys.F1) ShowHelp();
        }
        #endregion

        #region hjälp
        private void ShowHelp()
        {
            // The help topic is looked up by the form's type name, so renaming the class changes
            // which topic opens.
            HelpTopicUrls.Me.DisplayHelpFor(this.GetType().Name);
        }
        #endregion
    }
}
