/*
 * Keeps two combo-box columns of a DataGridView in step: the warehouse column lists every
 * warehouse name, and when the warehouse cell being edited changes, the location cell in the same
 * row is refilled with that warehouse's location names. Both lists begin with an empty item so a
 * choice can be cleared.
 */
using StockKeeper.Models;
using System.Linq;
using System.Windows.Forms;

namespace StockKeeper.Helpers
{
    public static class WarehousesDGVHelper
    {
        /// <summary>
        /// Reads EditedFormattedValue so the not-yet-committed selection is used, then matches it
        /// to a warehouse by exact Name. If nothing matches, for example when the blank item is
        /// picked, the location cell is left with only its empty item.
        /// </summary>
        public static void HandleDirtyStateChanged(this DataGridView dgv, DataGridViewComboBoxColumn warehouseCol, DataGridViewComboBoxColumn warehouseLocationCol, Warehouse[] warehouses)
        {

            if (dgv == null)
            {
                return;
            }

            // Reacts only to a combo cell in the warehouse column, so edits in other columns leave
            // the location list alone.
            if (dgv.CurrentCell is DataGridViewComboBoxCell &&
                       dgv.CurrentCell.ColumnIndex == warehouseCol.Index)
            {
                string wh_name = dgv.CurrentCell.EditedFormattedValue.ToString();

                Warehouse wh = warehouses.FirstOrDefault<Warehouse>(w => w.Name == wh_name);

                ((DataGridViewComboBoxCell)dgv.Rows[dgv.CurrentCell.RowIndex].Cells[warehouseLocationCol.Index]).InitWarehouseLocationsCombo(wh);
            }
        }


        public static void InitWarehouseCombo(this  DataGridViewComboBoxColumn cbCol, Warehouse[] warehouses)
        {
            if (cbCol == null)
            {
                return;
            }

            cbCol.Items.Clear();
            cbCol.Items.Add(string.Empty); //allow clear for product_wh
            cbCol.Items.AddRange(warehouses.Select(w => w.Name).ToArray<string>());        
        }

        public static void InitWarehouseLocationsCombo(this DataGridViewComboBoxCell cbCell, Warehouse warehouse)
        {
            if (cbCell == null)
            {
                return;
            }

            cbCell.Items.Clear();
            cbCell.Items.Add(string.Empty); //allow clear for wh_location

            if (warehouse != null && warehouse.warehouseLocations != null)
            {
                cbCell.Items.AddRange(warehouse.warehouseLocations.Select(w => w.Name).ToArray<string>());
            }

        }
    }
}
