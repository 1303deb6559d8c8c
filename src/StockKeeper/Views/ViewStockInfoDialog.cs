/*
 * Shows stock rows for articles in a modal window, narrows them with the grid's filter panel, and
 * opens relocation, spread and manual delivery-out dialogs on the selected row. Execute creates
 * the form and seeds ArticleNumber. Load binds the controls to the view model and sets up the UI,
 * then starts StartupTimer, whose single tick loads the combo lists off the UI thread. The View
 * button and each of the three action buttons run the view model's search and then
 * FilterDataAccordingToGridOptionsAndFilter, which replaces ArticleStockInfoBS's source with a
 * filtered array. On close, window position and column widths are written to UI preferences only
 * if they changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Windows.Forms;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using LORRORO.WinForms;
using StockKeeper.Managers;

namespace StockKeeper.Views
{
    public partial class ViewStockInfoDialog : Form
    {
        /// <summary>
        /// Created in InitUI with three control groups; KeyDown passes keys to it after the tab
        /// control has had its turn.
        /// </summary>
        LORRORO.Helpers.AreaManager area_manager;
        /// <summary>
        /// Created in the constructor rather than in Load, so Execute can set ArticleNumber before
        /// the bindings read it.
        /// </summary>
        internal ViewModels.ViewStockInfoViewModel ViewModel { get; private set; }
        /// <summary>
        /// DataPropertyNames whose cells get a unit-based number format in CellFormatting; empty
        /// until InitUI fills it, so formatting returns early before then.
        /// </summary>
        private string[] formatted_cols = new string[0];

        public ViewStockInfoDialog()
        {
            this.InitializeComponent();
            this.ViewModel = new ViewStockInfoViewModel();
        }

        /// <summary>
        /// The using block disposes the form once the modal ShowDialog returns.
        /// </summary>
        public static void Execute(string articleNumber = "")
        {
            using (ViewStockInfoDialog dlg = new ViewStockInfoDialog())
            {
                dlg.ViewModel.ArticleNumber = articleNumber;
                dlg.ShowDialog();  //block!
            }
        }

        /// <summary>
        /// Bindings come before InitUI, and the timer starts last so the slow data load runs on its
        /// first tick after Load has returned.
        /// </summary>
        private void ViewStockInfoDialog_Load(object sender, EventArgs e)
        {
            this.InitBindings();

            this.InitUI();

            this.StartupTimer.Start();

        }

        /// <summary>
        /// ArticleStockInfoBS starts on the view model's full StockInfo list; filtering later swaps
        /// in an array. OnPropertyChanged pushes each edit into the view model immediately, not
        /// only on leaving the control.
        /// </summary>
        void InitBindings()
        {
            this.VMBS.DataSource = this.ViewModel;
            this.ArticleStockInfoBS.DataSource = this.ViewModel.StockInfo;

            this.ArticlesCombo.DataBindings.Add("Text", this.VMBS, "ArticleNumber", false, DataSourceUpdateMode.OnPropertyChanged);
            this.WarehouseCombo.DataBindings.Add("Text", this.VMBS, "Warehouse", false, DataSourceUpdateMode.OnPropertyChanged);
            this.WarehouseLocationCombo.DataBindings.Add("Text", this.VMBS, "WarehouseLocation", false, DataSourceUpdateMode.OnPropertyChanged);

            this.ShowOutOfStockArticlesChk.DataBindings.Add("Checked", this.VMBS, "ShowOutOfStockArticles", true, DataSourceUpdateMode.OnPropertyChanged);
            MonoBinding.Apply(this);
        }

        void InitUI()
        {
            // Each AddArea starts a new group and the chained AddControl calls add to it, giving
            // three groups: search toolbar, action buttons, and grid with filter panel.
            LORRORO.Helpers.TabControlHelper.AddNumbersToTabs(this.ResultTabs);

            this.area_manager = new LORRORO.Helpers.AreaManager(this);
            this.area_manager.AddArea(this.ArticlesCombo).AddControl(this.WarehouseCombo).AddControl(this.WarehouseLocationCombo)
                .AddControl(this.ViewBtn).AddControl(this.ExportBtn).AddControl(this.ShowOutOfStockArticlesChk);
            this.area_manager.AddArea(this.RelocateBtn).AddControl(this.SpreadToManyBtn).AddControl(this.ManualDeliveryOutBtn);
            this.area_manager.AddArea(this.StockInfoDGV).AddControl(this.StockInfoFilterPanel);

            LORRORO.Grids.DataGridViewHelper.DoubleBuffer(this.StockInfoDGV);
            // Only the Quantity column is formatted by the article's unit.
            string[] toFormat = new string[] {"Quantity"};
            this.formatted_cols = toFormat;

            // Without this license option the warehouse and location columns, the relocate button
            // and the spread button are hidden; the manual delivery-out button stays visible.
            bool doHaveMultiWL = LORRORO.Licensing.Helpers.LicenseItemHelper.OptionAsBool(
                StockKeeper.Managers.ApplicationManager.Me.License, "Multiple Warehouse Locations");

            this.warehouselocationDataGridViewTextBoxColumn.Visible = doHaveMultiWL;
            this.warehouseDataGridViewTextBoxColumn.Visible = doHaveMultiWL;
            this.RelocateBtn.Visible = doHaveMultiWL;
            this.SpreadToManyBtn.Visible = doHaveMultiWL;

            LORRORO.Helpers.TabControlHelper.ColorizeSelectedTab(this.ResultTabs, Color.LightGray, Color.Black);
            // Keeps the caption as it is now so the filter step can write "caption (count)" each
            // time without stacking counts.
            this.StockInfoTab.Tag = this.StockInfoTab.Text;
            // Export stays off until the View button's finally block turns it on, which also
            // happens when the search fails.
            this.ExportBtn.Enabled = false;

            LORRORO.WinForms.FormHelper.ApplyWindowPos(this, Models.Preferences.UIPreferences.Me.ViewStockInfoWindowPos, true, false, true);
            LORRORO.Grids.GridColWidthHelper.ApplyColumnWidths(this.StockInfoDGV, Models.Preferences.UIPreferences.Me.ViewStockInfo_StockInfoColWidths);
            // The filter panel builds its filter by the columns' ValueType, which Mono leaves unset on bound columns.
            if (MonoBinding.IsMono)
                foreach (DataGridViewColumn col in this.StockInfoDGV.Columns)
                    col.ValueType = typeof(ArticleStockInfo).GetProperty(col.DataPropertyName)?.PropertyType;
            // Runs after the ValueType loop above, so the panel sees the types it needs.
            this.StockInfoFilterPanel.Init();
        }

        /// <summary>
        /// Suspends or resumes all six binding sources; callers pass true before reloading data and
        /// false in a finally block so binding always resumes.
        /// </summary>
        void SuspendBindings(bool doSuspend)
        {
            if (doSuspend)
            {
                this.VMBS.SuspendBinding();
                this.OrdersAndInvoicesBS.SuspendBinding();
                this.ManualInAndOutsBS.SuspendBinding();
                this.DeliveryNotesBS.SuspendBinding();
                this.AffectedCustomersBS.SuspendBinding();
                this.ArticleStockInfoBS.SuspendBinding();
            }
            else
            {
                this.VMBS.ResumeBinding();
                this.OrdersAndInvoicesBS.ResumeBinding();
                this.ManualInAndOutsBS.ResumeBinding();
                this.DeliveryNotesBS.ResumeBinding();
                this.AffectedCustomersBS.ResumeBinding();
                this.ArticleStockInfoBS.ResumeBinding();
            }

        }



        /// <summary>
        /// The search runs on the UI thread, so both buttons are disabled and DoEvents lets the
        /// wait cursor and disabled state paint before the blocking call.
        /// </summary>
        private void ViewBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Application.UseWaitCursor = true;
                this.ViewBtn.Enabled = false;
                this.ExportBtn.Enabled = false;
                Application.DoEvents();

                SuspendBindings(true);

                this.ViewModel.SearchStockForMatchingArticles();
                // Filtering right after the search applies the filter panel's current expression
                // to the fresh rows.
                this.FilterDataAccordingToGridOptionsAndFilter();

                SemanticScreenReader.Announce("Klar");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Resuming in finally keeps bindings live even when the search throws; the error
                // has already been shown.
                SuspendBindings(false);

                Application.UseWaitCursor = false;
                this.ExportBtn.Enabled = true;
                this.ViewBtn.Enabled = true;
            }
        }



        private void ExportBtn_Click(object sender, EventArgs e)
        {
            // A cancelled save dialog ends here with no export.
            if (DialogResult.OK != this.ExportFileDialog.ShowDialog())
                return;

            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                this.ViewModel.ExportToExcel(this.ExportFileDialog.FileName);

                SemanticScreenReader.Announce("Export klar!");

                // The file is only opened after the export returned without throwing.
                if (DialogResult.Yes == MessageBox.Show("Vill du öppna filen nu?", "Bekräfta", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    LORRORO.Helpers.ExecuteFileHelper.ShellOpen(this.ExportFileDialog.FileName);
                }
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

        /// <summary>
        /// Compares each stored value with the current one and saves preferences at most once, and
        /// only if something changed.
        /// </summary>
        private void ViewStockInfoDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            bool doSave = false;

            string winPos = LORRORO.WinForms.FormHelper.GetWindowPos(this);
            if (winPos != Models.Preferences.UIPreferences.Me.ViewStockInfoWindowPos)
            {
                doSave = true;
                Models.Preferences.UIPreferences.Me.ViewStockInfoWindowPos = winPos;
            }
            string cw = LORRORO.Grids.GridColWidthHelper.GetColumnWidths(this.StockInfoDGV);
            if (cw != Models.Preferences.UIPreferences.Me.ViewStockInfo_StockInfoColWidths)
            {
                doSave = true; Models.Preferences.UIPreferences.Me.ViewStockInfo_StockInfoColWidths = cw;
            }

            if (doSave)
                Models.Preferences.UIPreferences.Me.Save();

        }

        private async void RelocateBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Current is null when the grid has no rows, so the click then does nothing.
                StockKeeper.Models.ArticleStockInfo curr = this.ArticleStockInfoBS.Current as StockKeeper.Models.ArticleStockInfo;
                if (null != curr)
                {
                    // The stock list is reloaded only when the relocation dialog reports success.
                    if (ArticleRelocationDialog.RelocateArticle(curr))
                    {
                        try
                        {
                            this.SuspendBindings(true);
                            this.ViewModel.SearchStockForMatchingArticles();
                            this.FilterDataAccordingToGridOptionsAndFilter();
                        }
                        finally
                        {
                            this.SuspendBindings(false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string msg = "Error when relocating article: " + ex.Message;
                LORRORO.Logging.LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private async void ManualDeliveryOutBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as relocation: act on the current row, reload only if the dialog
                // returns true.
                StockKeeper.Models.ArticleStockInfo curr = this.ArticleStockInfoBS.Current as StockKeeper.Models.ArticleStockInfo;
                if (null != curr)
                {
                    if (DeliveryOutDialog.MakeDeliveryOut(curr))
                    {
                        try
                        {
                            this.SuspendBindings(true);
                            this.ViewModel.SearchStockForMatchingArticles();
                            this.FilterDataAccordingToGridOptionsAndFilter();
                        }
                        finally
                        {
                            this.SuspendBindings(false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string msg = "Error when doing a manual delivery out: " + ex.Message;
                LORRORO.Logging.LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }



        /// <summary>
        /// ViewModel.Init runs on a pool thread; after the await, execution is back on the UI
        /// thread, where the combo DataSources can be set.
        /// </summary>
        async System.Threading.Tasks.Task RefreshFilterData()
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                this.ViewModel.Init();
            });

            //read stuff again
            //remember info...
            string selArticle = this.ViewModel.ArticleNumber;

            // Assigning a DataSource can change the combo's Text, which the Text binding pushes
            // into ArticleNumber; that is why the value was saved above. Warehouse and location
            // are not restored this way.
            this.ArticlesCombo.DataSource = this.ViewModel.AllArticleNumbers;
            this.WarehouseCombo.DataSource = this.ViewModel.AllWarehouses;
            this.WarehouseLocationCombo.DataSource = this.ViewModel.CurrentWarehouseLocations;

            //...and reapply so the UI doesn't change
            this.ViewModel.ArticleNumber = selArticle;
        }

        /// <summary>
        /// Runs for every painted cell; other columns leave at once, and Quantity cells look up the
        /// unit by the row's article Number on each call.
        /// </summary>
        private void StockInfoDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewColumn col = ((DataGridView)sender).Columns[e.ColumnIndex];

            if (!this.formatted_cols.Contains(col.DataPropertyName))
                return;

            try
            {
                ArticleStockInfo ri = (ArticleStockInfo)((DataGridView)sender).Rows[e.RowIndex].DataBoundItem;
                VismaIntegration.StructClasses.Unit unit = AdminManager.Me.GetUnitForArticle(ri.Number);
                e.CellStyle.Format = VismaIntegration.Helpers.Unit_StructHelper.GetFormatString(unit);
            }
            catch (Exception ex)
            {
                // Only logged, so a failing cell keeps its default format and painting is not
                // interrupted by a message box.
                string msg = "Fel uppstod när ett värde i rutnätet skulle snyggas till: " + ex.Message;
                LORRORO.Logging.LogCenter.Logger.Error(ex, msg);
            }
        }

        private async void StartupTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this a one-shot tick, so the data load is not restarted every
            // 10 ms.
            this.StartupTimer.Stop();

            try
            {
                Application.UseWaitCursor = true;
                Application.DoEvents();

                await this.RefreshFilterData();
            }
            catch (Exception ex)
            {
                LORRORO.Logging.LogCenter.Logger.Error(ex, ex.Message);
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Always starts from the full StockInfo list, so successive filters replace each other
        /// instead of compounding.
        /// </summary>
        void FilterDataAccordingToGridOptionsAndFilter()
        {
            try
            {
                IEnumerable<ArticleStockInfo> q = from x in this.ViewModel.StockInfo
                                                  select x;

                string filter = this.StockInfoFilterPanel.CurrentFilter();
                if (!String.IsNullOrWhiteSpace(filter))
                {
                    // The filter text is a Dynamic LINQ expression; an empty or whitespace filter
                    // keeps every row.
                    q = q.AsQueryable().Where(filter);
                }

                // Rows are copied into an array, so the grid shows this snapshot until the next
                // filter or search.
                var results = q.ToArray();
                this.ArticleStockInfoBS.DataSource = results;
                this.StockInfoDGV.DataSource = this.ArticleStockInfoBS;

                this.StockInfoTab.Text = $"{this.StockInfoTab.Tag} ({results.Length})";
            }
            catch (Exception ex)
            {
                // Errors are only logged; the grid then keeps the rows it showed before.
                string msg = "Fel när data filtrerades: " + ex.Message;
                LORRORO.Logging.LogCenter.Logger.Error(ex, msg);
            }
        }

        /// <summary>
        /// Stops first so each burst of filter edits filters only once.
        /// </summary>
        private void StockInfoFilterTimer_Tick(object sender, EventArgs e)
        {
            this.StockInfoFilterTimer.Stop();
            this.FilterDataAccordingToGridOptionsAndFilter();
        }

        /// <summary>
        /// Restarting the 400 ms timer on every change debounces typing: three keystrokes 100 ms
        /// apart filter once, 400 ms after the third.
        /// </summary>
        private void StockInfoFilterPanel_FilterDataChanged(object sender, LORRORO.Grids.FilterDataChangedEventArgs e)
        {
            this.StockInfoFilterTimer.Stop();
            this.StockInfoFilterTimer.Start();
        }

        /// <summary>
        /// The tab control gets the key first, then the area manager; F1 opens help only if neither
        /// of them handled the key.
        /// </summary>
        private void ViewStockInfoDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (LORRORO.Helpers.TabControlHelper.IsKeyHandled(this.ResultTabs, e))
                return;
            if (this.area_manager.IsKeyHandled(e))
                return;

            if (e.KeyCode == Keys.F1)
                this.ShowHelp();
        }

        void ShowHelp()
        {
            // The help topic is looked up by the class name, "ViewStockInfoDialog".
            LORRORO.Helpers.HelpTopicUrls.Me.DisplayHelpFor(this.GetType().Name);
        }

        private async void SpreadToManyBtn_Click(object sender, EventArgs e)
        {
            try
            {
                StockKeeper.Models.ArticleStockInfo curr = this.ArticleStockInfoBS.Current as StockKeeper.Models.ArticleStockInfo;
                if (null != curr)
                {
                    // Passes the current row with null as the second argument; the list reloads
                    // only when the dialog returns true.
                    if (SpreadtoManyLocationsDialog.SpreadThisArticle(curr, null))
                    {
                        try
                        {
                            this.SuspendBindings(true);
                            this.ViewModel.SearchStockForMatchingArticles();
                            this.FilterDataAccordingToGridOptionsAndFilter();
                        }
                        finally
                        {
                            this.SuspendBindings(false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string msg = "Fel när artikel skulle spridas till flera lagerplatser : " + ex.Message;
                LORRORO.Logging.LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
