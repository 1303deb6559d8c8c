/*
 * Lets the user split one article's stock across several destination warehouse locations and then
 * carries out and prints the move. The constructor builds a SpreadToManyLocationsViewModel from
 * the article and origin info, and Load then binds three BindingSources to it: VMBS to the view
 * model, EditItemBS to the row being entered and ToSpreadBS to the list of planned moves. The add
 * and delete buttons change that list, and Apply runs the view model's Execute and closes with OK.
 * SpreadThisArticle is the entry point. On close, a changed window position or changed column
 * widths are written back to UIPreferences.
 */
using LORRORO.Grids;
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Helpers;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using StockKeeper.ViewModels;
using System;
using System.Linq;
using System.Windows.Forms;
using VismaIntegration.Helpers;

namespace StockKeeper.Views
{
    public partial class SpreadtoManyLocationsDialog : Form
    {
        internal SpreadToManyLocationsViewModel ViewModel { get; private set; }
        private AreaManager area_manager;

        /// <summary>
        /// InitializeComponent must run first so the controls exist. The view model is created
        /// here, before Load, because InitBindings reads it.
        /// </summary>
        public SpreadtoManyLocationsDialog(ArticleStockInfo artInfo, RelocationOriginInfo originsFrom)
        {
            InitializeComponent();

            ViewModel = new SpreadToManyLocationsViewModel(artInfo, originsFrom);
        }



        private void AddRelocationBtn_Click(object sender, EventArgs e)
        {
            try
            {
                ViewModel.AddRelocation();

                QuantityTB.Focus();
                // Reads the formatted text LeftToSpreadTB shows at this moment, so the
                // announcement matches what is on screen.
                SemanticScreenReader.Announce($"{LeftToSpreadTB.Text} kvar att flytta");
            }
            catch (Exception ex)
            {
                string msg = "Fel när rad skulle läggas till: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }







        private void DeleteSelectedRelocationBtn_Click(object sender, EventArgs e)
        {
            try
            {
                var curr_spread_info = ToSpreadBS.Current as ArticleRelocationInfo;
                // Nothing happens when the grid has no current row, for example when the list is
                // empty.
                if (curr_spread_info is null)
                    return;

                // Button2 (No) is the default, so pressing Enter does not delete the row.
                var res = MessageBox.Show($"Vill du radera flytten till {curr_spread_info.New_warehouse} {curr_spread_info.New_location}?", "Bekräfta",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (res != DialogResult.Yes)
                    return;

                // The row is removed straight from the list rather than through a view-model
                // method, and RefreshInfo is called afterwards.
                ViewModel.SpreadToThese.Remove(curr_spread_info);
                ViewModel.RefreshInfo();

                SemanticScreenReader.Announce($"{LeftToSpreadTB.Text} kvar att flytta");
            }
            catch (Exception ex)
            {
                string msg = "Fel när rad skulle tas bort: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }




        private void SpreadtoManyLocationsDialog_Load(object sender, EventArgs e)
        {
            // Bindings are set up before InitUI so controls hold their bound values before layout
            // preferences are applied.
            InitBindings();


            InitUI();
        }

        private void InitBindings()
        {
            VMBS.DataSource = ViewModel;
            EditItemBS.DataSource = ViewModel.EditRelocationInfo;
            ToSpreadBS.DataSource = ViewModel.SpreadToThese;


            // Items are matched by Name for both display and value, and the Text binding below
            // writes that name into New_warehouse.
            ToWarehouseCombo.DataSource = ViewModel.Warehouses;
            ToWarehouseCombo.DisplayMember = "Name";
            ToWarehouseCombo.ValueMember = "Name";

            ToWarehouseLocationCombo.DataSource = ViewModel.WarehouseLocations;


            ArticleNameAndNumberTB.DataBindings.Add("Text", VMBS, "ArticleInfoText", false, DataSourceUpdateMode.OnPropertyChanged);
            ArticleDetailsTB.DataBindings.Add("Text", VMBS, "ArticleDetailsText", false, DataSourceUpdateMode.OnPropertyChanged);
            WarehouseInfoTB.DataBindings.Add("Text", VMBS, "ArticleWarehouseInfo", false, DataSourceUpdateMode.OnPropertyChanged);
            // Formatting is turned on (true) only for the two quantity bindings, so
            // Quantity_binding_Format can render them according to the article's unit.
            LeftToSpreadTB.DataBindings.Add("Text", VMBS, "LeftToSpread", true, DataSourceUpdateMode.OnPropertyChanged).Format += Quantity_binding_Format;
            QuantityTB.DataBindings.Add("Text", EditItemBS, "Quantity", true, DataSourceUpdateMode.OnPropertyChanged).Format += Quantity_binding_Format;
            ToWarehouseCombo.DataBindings.Add("Text", EditItemBS, "New_warehouse", true, DataSourceUpdateMode.OnPropertyChanged);
            ToWarehouseLocationCombo.DataBindings.Add("Text", EditItemBS, "New_location", true, DataSourceUpdateMode.OnPropertyChanged);
            ShowOnlyFreeWarehouseLocationsChk.DataBindings.Add("Checked", VMBS, "OnlyFreeLocations", false, DataSourceUpdateMode.OnPropertyChanged);
            ChooseFreeLocationAutomaticallyChk.DataBindings.Add("Checked", VMBS, "ChooseFreeLocationAutomatically", false, DataSourceUpdateMode.OnPropertyChanged);
            // The auto-choose box is enabled only while "only free locations" is checked. Never written
            // back: Mono disables the window's controls while a message box is up.
            ChooseFreeLocationAutomaticallyChk.DataBindings.Add("Enabled", VMBS, "OnlyFreeLocations", false, DataSourceUpdateMode.Never);

            // Because VMBS's DataSource was swapped at runtime, this pushes the current view-model
            // values out to every bound control.
            VMBS.ResetBindings(false);
            MonoBinding.Apply(this);
        }




        /// <summary>
        /// Runs on each format of either quantity binding and looks up the unit by the article
        /// number every time.
        /// </summary>
        private void Quantity_binding_Format(object sender, ConvertEventArgs e)
        {
            ArticleUnitFormatterHelper.FormatAccordingToUnit(e, AdminManager.Me.GetUnitForArticle(ViewModel.Article.Number));
        }





        private void InitUI()
        {
            area_manager = new AreaManager(this);
            // Groups controls into three areas: the entry fields with the article text boxes, the
            // grid with the remaining total, and the Apply/Cancel pair.
            area_manager.AddArea(QuantityTB).AddControl(ToWarehouseCombo).AddControl(ToWarehouseLocationCombo).AddControl(AddRelocationBtn).AddControl(DeleteSelectedRelocationBtn).AddControl(ShowOnlyFreeWarehouseLocationsChk).AddControl(ChooseFreeLocationAutomaticallyChk).AddControl(ArticleNameAndNumberTB).AddControl(ArticleDetailsTB).AddControl(WarehouseInfoTB);
            area_manager.AddArea(SpreadToDGV).AddControl(LeftToSpreadTB);
            area_manager.AddArea(ApplyBtn).AddControl(CancelBtn);



            //Set window/control layout
            FormHelper.ApplyWindowPos(this, UIPreferences.Me.SpreadToManyWindowPos, true, false, true);
            // Restores saved grid column widths. FormClosed writes them back.
            GridColWidthHelper.ApplyColumnWidths(SpreadToDGV, UIPreferences.Me.SpreadToMany_RelocationsColWidths);
        }




        public static bool SpreadThisArticle(ArticleStockInfo articleInfo, RelocationOriginInfo originsFrom)
        {
            // The using block disposes the dialog once ShowDialog returns. The result is true only
            // when DialogResult is OK, which only a successful ApplyBtn_Click sets.
            using (var dlg = new SpreadtoManyLocationsDialog(articleInfo, originsFrom))
            {
                return (dlg.ShowDialog() == DialogResult.OK);
            }
        }

        private void ApplyBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Holding Shift while clicking passes true as show_print_preview to
                // PrintRelocations.
                bool show_print_preview = ModifierKeys == Keys.Shift;

                Application.UseWaitCursor = true;
                // If Execute throws, printing is skipped and the dialog stays open. If printing
                // throws after Execute succeeds, the dialog also stays open without an OK result.
                ViewModel.Execute();

                ReportManager.PrintRelocations(ViewModel.SpreadToThese.ToArray(), show_print_preview);

                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                string msg = "Fel när spridning till flera lagerplatser skulle verkställas: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The wait cursor is cleared on both the success path and the error path.
                Application.UseWaitCursor = false;
            }
        }

        private void SpreadtoManyLocationsDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled. KeyPreview is set on the form, so the key reaches here even
            // while a child control has focus.
            switch (e.KeyCode)
            {
                case Keys.F1: ShowHelp(); break;
                default: break;
            }
        }

        private void ShowHelp()
        {
            HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
        }

        private void StartupTimer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so the tick runs once. Focus moves to QuantityTB 10 ms
            // after the form is shown.
            StartupTimer.Stop();
            QuantityTB.Focus();
        }

        private void SpreadtoManyLocationsDialog_Shown(object sender, EventArgs e)
        {
            StartupTimer.Start();
        }

        /// <summary>
        /// Save last used window position and column widths in Config.
        /// </summary>
        private void SpreadtoManyLocationsDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Preferences are saved only when the position or the widths differ, which avoids a
            // write on every close.
            bool save_config = false;

            //Window position
            var windowPos = FormHelper.GetWindowPos(this);
            // The comparison uses !=, so what counts as a change depends on that type's equality.
            if (windowPos != UIPreferences.Me.SpreadToManyWindowPos)
            {
                save_config = true;
                UIPreferences.Me.SpreadToManyWindowPos = windowPos;
            }

            //Col widths
            var apps_col_widths = GridColWidthHelper.GetColumnWidths(SpreadToDGV);
            if (apps_col_widths != UIPreferences.Me.SpreadToMany_RelocationsColWidths)
            {
                save_config = true;
                UIPreferences.Me.SpreadToMany_RelocationsColWidths = apps_col_widths;
            }


            if (save_config)
                UIPreferences.Me.Save();
        }
    }
}
