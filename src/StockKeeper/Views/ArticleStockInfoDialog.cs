/*
 * Shows the stock rows of one article that are still available for picking and returns the row the
 * user chooses. The static ViewStockInfoFor creates the dialog and calls PrepareInfo, which loads
 * stock rows, subtracts quantities already picked, binds what is left and preselects the first row
 * that fits the given filters; it may then return that row without showing the form. Otherwise
 * Load wires up the bindings and UI, and a double-click, Enter or the Hämta button closes with OK,
 * after which SelectedStockInfo reads the current row of StockInfoBS. PrepareInfo must run before
 * Load, because InitUI reads availible_for_picking.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using StockKeeper.Managers;
using StockKeeper.Models;
using LORRORO.Logging;
using LORRORO.Grids;
using VismaIntegration.Helpers;
using VismaIntegration.StructClasses;

namespace StockKeeper.Views
{
    public partial class ArticleStockInfoDialog : Form
    {
        /// <summary>
        /// DataPropertyName values whose cells get the article's unit format; while this is null,
        /// CellFormatting leaves every column alone.
        /// </summary>
        private string[] formatted_cols;
        /// <summary>
        /// Rows with quantity left after subtracting picked ones; this same array is bound to
        /// StockInfoBS, so its indexes match grid row indexes and BindingSource positions.
        /// </summary>
        ArticleStockInfo[] availible_for_picking;

        public ArticleStockInfo SelectedStockInfo
        {
            get
            {
                // Null when the bound list is empty, because Current then has no item.
                return StockInfoBS.Current as ArticleStockInfo;
            }
        }

        public ArticleStockInfoDialog()
        {
            InitializeComponent();
        }

        private void InitBindings()
        {
            // OnPropertyChanged writes each text change straight back to the bound article.
            ArticleNumberTB.DataBindings.Add("Text", ArticleBS, "Number", false, DataSourceUpdateMode.OnPropertyChanged);
            NameTB.DataBindings.Add("Text", ArticleBS, "Name", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void InitUI()
        {
            // Hämta starts disabled when nothing is left to pick.
            DoneButton.Enabled = availible_for_picking.Any();

            StockInfoDGV.DoubleBuffer();

            formatted_cols = new string[] { "Quantity" };

            // Warehouse and location columns appear only when the license option named here is
            // set; the location column follows the warehouse column.
            Warehouse.Visible = LORRORO.Licensing.Helpers.LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, "Multiple Warehouse Locations");
            Warehouse_location.Visible = Warehouse.Visible;
        }

        public static ArticleStockInfo ViewStockInfoFor(string articleNumber, IEnumerable<ArticleStockInfo> alreadyPickedOnes = null, decimal? toPick = null)
        {
            return ViewStockInfoFor(new ViewStockInfoParameters { ArticleNumber = articleNumber, AlreadyPickedOnes = alreadyPickedOnes, ToPick = toPick});
        }

        /// <summary>
        /// Shows the stock positions of an article that are still available for picking
        /// and returns the selected one, or null when the dialog is cancelled.
        /// </summary>
        /// <param name="prms"></param>
        /// <returns></returns>
        public static ArticleStockInfo ViewStockInfoFor(ViewStockInfoParameters prms)
        {
            using (ArticleStockInfoDialog d = new ArticleStockInfoDialog())
            {
                // PrepareInfo always runs first. The form is skipped only when a row was
                // preselected, quiet mode is on and ToPick fits in that row: ToPick 3 against a
                // row holding 5 returns at once, while ToPick 7 shows the dialog with that row
                // selected.
                if (d.PrepareInfo(prms) && prms.QuietIfInBounds && prms.ToPick.HasValue && prms.ToPick.Value <= d.SelectedStockInfo.Quantity) /* Right amount selected */
                    return d.SelectedStockInfo; /* Return without showing dialog */
                else
                {
                    // Avbryt, Escape (through CancelButton) or closing the window give null.
                    if (DialogResult.OK != d.ShowDialog())
                        return null;
                }
                return d.SelectedStockInfo;
            }
        }

        private bool PrepareInfo(ViewStockInfoParameters prms)
        {
            bool has_match_in_input = false;
			List<ArticleStockInfo> articleInfos = AdminManager.Me.GetArticleStockInfo(prms.ArticleNumber, null, null).ToList();

            if (prms.AlreadyPickedOnes != null)
                foreach (ArticleStockInfo picked_one in prms.AlreadyPickedOnes)
                {
                    // A picked row consumes stock only from rows equal in all five identity
                    // fields, and the caller's picked quantities are reduced in place. Example:
                    // picked 4 against matching rows of 3 and 5 turns the first into 0 (picked
                    // left 1) and the second into 4.
                    foreach (ArticleStockInfo w in articleInfos.Where((w) => w.Batch_number == picked_one.Batch_number && w.Serial_number == picked_one.Serial_number && w.Best_before == picked_one.Best_before && 
                                                                            w.Warehouse == picked_one.Warehouse && w.Warehouse_location == picked_one.Warehouse_location).ToArray())
                    {
                        if (picked_one.Quantity <= w.Quantity)
                        {
                            w.Quantity -= picked_one.Quantity;
                            picked_one.Quantity = 0;
                        }
                        else
                        {
                            picked_one.Quantity -= w.Quantity;
                            w.Quantity = 0;
                        }
                    }
                }

            // Rows brought down to zero are dropped from the grid.
            availible_for_picking = articleInfos.Where((w) => w.Quantity > 0).ToArray();
      
            StockInfoBS.DataSource = availible_for_picking;

            /* Calculate the match in the input as the first element with a matching ArticleStockInfo */
            IEnumerable<ArticleStockInfo> matching_with_input = availible_for_picking.Select((w) => w);
          
            // Filters stack. A blank serial or batch number is ignored, as is a null best-before,
            // warehouse or location.
            if (!String.IsNullOrWhiteSpace(prms.SerialNumber))
                matching_with_input = matching_with_input.Where((w) => w.Serial_number == prms.SerialNumber);
            if (!String.IsNullOrWhiteSpace(prms.BatchNumber))
                matching_with_input = matching_with_input.Where((w) => w.Batch_number == prms.BatchNumber);
            if (prms.BestBefore != null)
                matching_with_input = matching_with_input.Where((w) => w.Best_before == prms.BestBefore);
           
            if (prms.Warehouse != null)
                matching_with_input = matching_with_input.Where((w) => w.Warehouse == prms.Warehouse);

            if (prms.WarehouseLocation != null)
                matching_with_input = matching_with_input.Where((w) => w.Warehouse_location == prms.WarehouseLocation);
   

            ArticleStockInfo first_matching = matching_with_input.FirstOrDefault();
            if (first_matching != null)
            {
                // The match comes from the same array, so IndexOf finds it, and setting Position
                // makes it both the grid's current row and SelectedStockInfo.
                int index = Array.IndexOf(availible_for_picking, first_matching);
                if (index >= 0)
                {
                    StockInfoBS.Position = index;
                    has_match_in_input = true;
                }
            }

            // When no article has this number, ArticleBS is bound to null.
            Article article_info = AdminManager.Me.GetArticles(false).FirstOrDefault((w) => w.Number == prms.ArticleNumber);

            ArticleBS.DataSource = article_info;

            // ToPick is shown with the article's unit format string; without it the box is empty.
            QuantityToPickTB.Text = prms.ToPick.HasValue ? prms.ToPick.Value.ToString(AdminManager.Me.GetUnitForArticle(prms.ArticleNumber).GetFormatString()) : string.Empty;
            return has_match_in_input;
        }

        private void StockInfoDGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void ArticleStockInfoDialog_Load(object sender, EventArgs e)
        {
            InitBindings();
            InitUI();
        }

        private void StockInfoDGV_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Handled keeps the grid from also moving to the next row on Enter.
                e.Handled = true;
                DialogResult = DialogResult.OK;
            }
        }

        private void ArticleStockInfoDialog_Shown(object sender, EventArgs e)
        {
            // Focusing the grid lets arrow keys and Enter work straight away.
            StockInfoDGV.Focus();
        }

        private void StockInfoDGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewColumn col = (((DataGridView)sender).Columns[e.ColumnIndex]);

            // Only the Quantity column is formatted.
            if ((formatted_cols == null) || (!formatted_cols.Contains(col.DataPropertyName)))
                return;

            try
            {
                // The grid row index maps straight into the bound array. Errors are logged and not
                // thrown, so the grid can still paint.
                ArticleStockInfo info = availible_for_picking[e.RowIndex];
                e.CellStyle.Format = AdminManager.Me.GetUnitForArticle(info.Number).GetFormatString();
            }
            catch (Exception ex)
            {
                string msg = "Fel uppstod när ett värde i rutnätet skulle snyggas till: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
            }
        }

        private void ArticleStockInfoDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F1 reaches the form even while the grid has focus.
            if (e.KeyCode == Keys.F1)
                ShowHelp();
        }

        private void ShowHelp()
        {
            // The help topic is looked up by the type name, ArticleStockInfoDialog.
            LORRORO.Helpers.HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
        }
    }
}
