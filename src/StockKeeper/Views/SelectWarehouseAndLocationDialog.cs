/*
 * Asks the user for a warehouse and/or location and hands them back to the caller without changing
 * any data. Both combos are filled on Load, each with a leading blank entry. The select click only
 * checks that one of them is non-blank and then closes with OK. The caller then reads
 * SelectedWarehouse and SelectedWarehouseLocation, which return the combo texts as they stand.
 */
using LORRORO.Helpers;
using LORRORO.Logging;
using StockKeeper.Managers;
using StockKeeper.ViewModels;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace StockKeeper.Views
{
	public partial class SelectWarehouseAndLocationDialog : Form
	{
		public string SelectedWarehouse
		{
			get
			{
				// Returns the text rather than a list item, so a typed name that is not in the
				// list passes through unchanged.
				return WarehouseCombo.Text;
			}
		}

		public string SelectedWarehouseLocation
		{
			get
			{
				return WarehouseLocationCombo.Text;
			}
		}


		public SelectWarehouseAndLocationDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The designer wires SelectBtn's Click to this handler.
		/// </summary>
		private void MoveBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Rejected only when both texts are blank; one filled value is enough.
				if (string.IsNullOrWhiteSpace(WarehouseCombo.Text) && string.IsNullOrWhiteSpace(WarehouseLocationCombo.Text))
				{
					MessageBox.Show("Ett lager eller en lagerplats måste väljas.", "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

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
				Application.UseWaitCursor = false;
			}
		}

		private void SelectWarehouseAndLocationDialog_Load(object sender, EventArgs e)
		{
			InitBindings();
			InitUI();
		}

		private void InitBindings()
		{
			//
			// Update warehouses
			//
			List<string> warehouses = new List<string>();
			// The blank first entry means the combo starts with nothing chosen.
			warehouses.Add(string.Empty);
			warehouses.AddRange(AdminManager.Me.GetAllWarehouses(null));
			WarehouseCombo.DataSource = warehouses;

			//
			// Update warehouse locations
			//
			List<string> warehouseLocations = new List<string>();
			warehouseLocations.Add(string.Empty);
			// Locations are loaded once here and are not reloaded when the warehouse selection
			// changes.
			warehouseLocations.AddRange(AdminManager.Me.GetAllWarehouseLocations(string.Empty));
			WarehouseLocationCombo.DataSource = warehouseLocations;
		}

		private void InitUI()
		{
		}

		#region Help
		private void SelectWarehouseAndLocationDialog_KeyDown(object sender, KeyEventArgs e)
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
