/*
 * A modal dialog that edits one ArticleRelocationInfo and, when closed with OK, hands it to
 * AdminManager.Me.RelocateArticles. RelocateArticle builds the dialog, sets RelocationInfo, and
 * can prefill it from stock info and lock the source fields before showing it. On Load the saved
 * window position is applied, the controls are bound to RelocationInfo through RelocationBS, and a
 * short timer then either opens the article picker or focuses the quantity box. On close, a
 * changed window position is written to the preferences file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LORRORO.Helpers;
using LORRORO.WinForms;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using StockKeeper.Managers;
using VismaIntegration.Helpers;

namespace StockKeeper.Views
{
	public partial class ArticleRelocationDialog : Form
	{
		/// <summary>
		/// Must be set before the dialog is shown, because Load and the startup timer read it
		/// without a null check.
		/// </summary>
		public ArticleRelocationInfo RelocationInfo
		{ get; set; } = null;

		public ArticleRelocationDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Every binding uses OnPropertyChanged, so each edit goes straight into RelocationInfo.
		/// Each warehouse combo gets its own ToList copy so the two combos do not share one list
		/// and its selection. The combos' SelectedValue is the warehouse Name, so the model holds
		/// the name string.
		/// </summary>
		private void InitBindings()
		{
			RelocationBS.DataSource = RelocationInfo;

			FromWarehouseCombo.DataSource = RelocationInfo.Warehouses.ToList();
			FromWarehouseCombo.DisplayMember = "Name";
			FromWarehouseCombo.ValueMember = "Name";
			FromWarehouseLocationCombo.DataSource = RelocationInfo.CurrentWarehouseLocations;

			ToWarehouseCombo.DataSource = RelocationInfo.Warehouses.ToList();
			ToWarehouseCombo.DisplayMember = "Name";
			ToWarehouseCombo.ValueMember = "Name";
			ToWarehouseLocationCombo.DataSource = RelocationInfo.NewWarehouseLocations;

			ArticleNumberTB.DataBindings.Add("Text", RelocationBS, "Number", false, DataSourceUpdateMode.OnPropertyChanged);
			NameTB.DataBindings.Add("Text", RelocationBS, "Name", false, DataSourceUpdateMode.OnPropertyChanged);
			SerialNumberTB.DataBindings.Add("Text", RelocationBS, "Serial_number", false, DataSourceUpdateMode.OnPropertyChanged);
			BatchNumberTB.DataBindings.Add("Text", RelocationBS, "Batch_number", false, DataSourceUpdateMode.OnPropertyChanged);
			BestBeforeTB.DataBindings.Add("Text", RelocationBS, "Best_before", false, DataSourceUpdateMode.OnPropertyChanged);
			TextBoxDataBindingHelper.AllowDynamicDateTimeValues(BestBeforeTB);

			FromWarehouseCombo.DataBindings.Add("SelectedValue", RelocationBS, "Current_warehouse", true, DataSourceUpdateMode.OnPropertyChanged);
			FromWarehouseLocationCombo.DataBindings.Add("Text", RelocationBS, "Current_location", false, DataSourceUpdateMode.OnPropertyChanged);
			QuantityTB.DataBindings.Add("Text", RelocationBS, "Quantity", false, DataSourceUpdateMode.OnPropertyChanged).Format += Quantity_binding_Format;

			ToWarehouseCombo.DataBindings.Add("SelectedValue", RelocationBS, "New_warehouse", true, DataSourceUpdateMode.OnPropertyChanged);
			ToWarehouseLocationCombo.DataBindings.Add("Text", RelocationBS, "New_location", false, DataSourceUpdateMode.OnPropertyChanged);

			// Pushes values already in RelocationInfo, such as those set by BaseOn, into the newly
			// bound controls.
			RelocationBS.ResetBindings(false);
			MonoBinding.Apply(this);
		}

		/// <summary>
		/// Disabled controls keep their bindings, so prefilled source data still shows but cannot
		/// be edited.
		/// </summary>
		private void LockFromInfo()
		{
			SerialNumberTB.Enabled = false;
			BatchNumberTB.Enabled = false;
			BestBeforeTB.Enabled = false;

			FromWarehouseCombo.Enabled = false;
			FromWarehouseLocationCombo.Enabled = false;
		}

		/// <summary>
		/// The unit is looked up again on every format, by the current article number.
		/// </summary>
		private void Quantity_binding_Format(object sender, ConvertEventArgs e)
		{
			e.FormatAccordingToUnit(AdminManager.Me.GetUnitForArticle(RelocationInfo.Number));
		}

		public static bool RelocateArticle(ArticleStockInfo stockInfo = null)
		{
			using (var dlg = new ArticleRelocationDialog())
			{
				dlg.RelocationInfo = new ArticleRelocationInfo();

				if (stockInfo != null)
				{
					dlg.RelocationInfo.BaseOn(stockInfo);
					dlg.LockFromInfo();
				}

				// RelocateButton carries DialogResult.OK, so only that button leads to the
				// relocation below.
				var result = (DialogResult.OK == dlg.ShowDialog());

				if (result)
				{
					// Exceptions from the relocation are not caught here and reach the caller.
					AdminManager.Me.RelocateArticles(new ArticleRelocationInfo[] { dlg.RelocationInfo });
				}

				return result;
			}
		}

		#region UI init
		private void InitUI()
		{
			this.ApplyWindowPos(UIPreferences.Me.ArticleRelocationWindowPos, true, true, true);
		}

		private void ArticleRelocationDialog_Load(object sender, EventArgs e)
		{
			InitUI();
			InitBindings();

			// The 10 ms timer runs the startup step after Load has returned.
			StartupTimer.Start();
		}
		#endregion // UI init

		private void PickArticleButton_Click(object sender, EventArgs e)
		{
			try
			{
				// A null result, such as a cancelled pick, leaves RelocationInfo unchanged.
				var info = SelectArticleDialog.SelectArticle(true, RelocationInfo.Number);
				if (info != null)
				{
					RelocationInfo.BaseOn(info);
					// Sets the picked item's warehouse as the default target warehouse.
					RelocationInfo.New_warehouse = info.Warehouse;
					RelocationBS.ResetBindings(false);

					QuantityTB.Focus();
				}
			}
			catch(Exception ex)
			{
				// Errors are shown, and the dialog stays open.
				MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void StartupTimer_Tick(object sender, EventArgs e)
		{
			// Stopped first, so the startup step runs only once.
			StartupTimer.Stop();

			if(string.IsNullOrWhiteSpace(RelocationInfo.Number))
			{
				PickArticleButton_Click(this, new EventArgs());
			}
			else
			{
				QuantityTB.Focus();
			}
		}

		private void ArticleRelocationDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			var windowPos = this.GetWindowPos();
			// The preferences file is saved only when the position actually changed.
			if (windowPos != UIPreferences.Me.ArticleRelocationWindowPos)
			{
				UIPreferences.Me.ArticleRelocationWindowPos = windowPos;
				ApplicationManager.Me.Preferences.Save(ApplicationManager.Me.AppSettingsFileName);
			}
		}

		#region F1 Help
		private void ShowHelp()
		{
			HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
		}

		/// <summary>
		/// KeyPreview is set, so F1 reaches this handler even when a child control has focus.
		/// </summary>
		private void ArticleRelocationDialog_KeyDown(object sender, KeyEventArgs e)
		{
			if (Keys.F1 == e.KeyCode)
			{
				ShowHelp();
				return;
			}
		}
		#endregion
	}
}
