/*
 * Lets the user choose a target warehouse and/or warehouse location, then runs AdminManager's
 * relocation of all articles to that target. On Load, the combos are bound two-way to a
 * RelocateAllArticlesViewModel through VMBS, and a Warehouse change reported by the view model
 * reloads the location list for that warehouse. The Move click validates the view model values,
 * connects the database, runs the relocation and closes the dialog with OK.
 */
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Managers;
using StockKeeper.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Media;
using System.Windows.Forms;

namespace StockKeeper.Views
{
	public partial class RelocateAllArticlesDialog : Form
	{
		internal RelocateAllArticlesViewModel ViewModel { get; private set; }

		public RelocateAllArticlesDialog()
		{
			InitializeComponent();
			// The view model is created here, before Load, so InitBindings finds it ready to bind.
			ViewModel = new RelocateAllArticlesViewModel();
		}

		private void MoveBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Either value alone is enough; only both blank is rejected, and this return still
				// runs the finally block.
				if (string.IsNullOrWhiteSpace(ViewModel.Warehouse) && string.IsNullOrWhiteSpace(ViewModel.WarehouseLocation))
				{
					MessageBox.Show("Ett lager eller en lagerplats måste väljas.", "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				Application.UseWaitCursor = true;
				// DoEvents lets the wait cursor appear before the blocking database work starts.
				Application.DoEvents();

				AdminManager.Me.AdkDb.Connect(string.Empty);
				AdminManager.Me.RelocateAllArticlesWithoutWarehouseAndLocation(ViewModel.Warehouse, ViewModel.WarehouseLocation);
				SystemSounds.Asterisk.Play();
				// Setting DialogResult closes a modally shown form; after an exception the dialog
				// stays open for another try.
				DialogResult = DialogResult.OK;
			}
			catch (Exception ee)
			{
				string errorMsg = "Fel när alla artiklar skulle flyttas: " + ee.Message;
				LogCenter.Logger.Error(ee, errorMsg);
				MessageBox.Show(errorMsg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Runs on every path out of the click, including the validation return, so the
				// cursor is always reset.
				AdminManager.Me.AdkDb.Disconnect(false);
				Application.UseWaitCursor = false;
			}
		}

		private void RelocateAllArticlesDialog_Load(object sender, EventArgs e)
		{
			InitBindings();
			InitUI();
		}

		private void InitBindings()
		{
			VMBS.DataSource			= ViewModel;
			ViewModel.PropertyChanged += ViewModel_PropertyChanged;

			//
			// Warehouses
			//
			WarehouseCombo.DataSource				= ViewModel.Warehouses;
			WarehouseCombo.DisplayMember			= "Name";
			WarehouseCombo.ValueMember				= "Name";

			//
			// Warehouse locations
			//
			WarehouseLocationCombo.DataSource		= ViewModel.WarehouseLocations;
			
			//
			// Hookup the bindings.
			//
			WarehouseCombo.DataBindings.Add("Text", VMBS, "Warehouse", false, DataSourceUpdateMode.OnPropertyChanged);
			// OnPropertyChanged pushes each text change into the view model at once, which is what
			// drives ViewModel_PropertyChanged.
			WarehouseLocationCombo.DataBindings.Add("Text", VMBS, "WarehouseLocation", false, DataSourceUpdateMode.OnPropertyChanged);
			MonoBinding.Apply(this);
		}


		private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if(e.PropertyName == "Warehouse")
			{
				List<string> warehouseLocations = new List<string>();
				// A blank first entry lets the location stay unset; locations A and B become the
				// list "", A, B.
				warehouseLocations.Add(string.Empty);
				warehouseLocations.AddRange(AdminManager.Me.GetAllWarehouseLocations(ViewModel.Warehouse));
				WarehouseLocationCombo.DataSource = warehouseLocations;
			}
		}

		private void InitUI()
		{
		}

		#region Help
		private void RelocateAllArticlesDialog_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				ShowHelp();
			}
		}

		private void ShowHelp()
		{
			HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
		}
		#endregion

	}
}
