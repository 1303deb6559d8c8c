/*
 * Keeps editable copies of the warehouses and their locations. The constructor builds new
 * Warehouse and WarehouseLocation objects from ApplicationManager.Me.Warehouses, so edits never
 * reach the shared objects. It then stores a text snapshot of them and makes the first warehouse
 * current. The add and delete methods change the copies and mirror location changes into
 * WarehouseLocations only for the current warehouse. Modified compares a fresh snapshot with the
 * stored one, and SaveChanges writes every copy to the warehouses file.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using StockKeeper.Managers;
using StockKeeper.Models;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// Edits copies of the warehouses and locations of Warehouses.txt; nothing changes until
    /// SaveChanges writes the file. WarehouseLocations is bound once, so it is refilled in place
    /// with the locations of the current warehouse.
    /// </summary>
    public class EditWarehousesViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private Warehouse _currentWarehouse;
        /// <summary>
        /// Snapshot taken by the constructor from Content(); Modified compares against it.
        /// </summary>
        private readonly string _loadedContent;

        public BindingList<Warehouse> Warehouses { get; } = new BindingList<Warehouse>();
        public BindingList<WarehouseLocation> WarehouseLocations { get; } = new BindingList<WarehouseLocation>();

        /// <summary>
        /// Name of the current warehouse; setting a name makes that warehouse current.
        /// </summary>
        public string Warehouse
        {
            get => _currentWarehouse?.Name;
            set
            {
                // The lookup is by exact, case-sensitive name, so an unknown name makes no
                // warehouse current and empties the location list.
                if (value != Warehouse)
                {
                    CurrentWarehouse = Warehouses.FirstOrDefault(w => w.Name == value);
                }
            }
        }

        public Warehouse CurrentWarehouse
        {
            get => _currentWarehouse;
            set
            {
                if (value != _currentWarehouse)
                {
                    _currentWarehouse = value;

                    // The list is cleared and refilled rather than replaced, because bindings hold
                    // this same instance.
                    WarehouseLocations.Clear();
                    foreach (var location in _currentWarehouse?.warehouseLocations ?? new WarehouseLocation[0])
                    {
                        WarehouseLocations.Add(location);
                    }

                    FirePropertyChanged();
                    // Warehouse is read from the current warehouse, so its binding must also be
                    // told of the change.
                    FirePropertyChanged(nameof(Warehouse));
                }
            }
        }

        /// <summary>
        /// True when the warehouses, locations or barcodes differ from those loaded.
        /// </summary>
        public bool Modified
        {
            get { return Content() != _loadedContent; }
        }

        public EditWarehousesViewModel()
        {
            foreach (var warehouse in ApplicationManager.Me.Warehouses ?? new Warehouse[0])
            {
                var copy = new Warehouse { Name = warehouse.Name };
                foreach (var location in warehouse.warehouseLocations)
                {
                    copy.AddLocation(new WarehouseLocation { Name = location.Name, Barcode = location.Barcode });
                }
                Warehouses.Add(copy);
            }

            // The snapshot does not depend on the current warehouse, so it can be taken before one
            // is chosen.
            _loadedContent = Content();
            CurrentWarehouse = Warehouses.FirstOrDefault();
        }

        public Warehouse AddWarehouse(string name)
        {
            // The duplicate check ignores case, so "Main" is refused when "main" exists. A null
            // name throws on Trim.
            name = name.Trim();
            if (Warehouses.Any(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new Exception($"Lagret \"{name}\" finns redan.");
            }

            var warehouse = new Warehouse { Name = name };
            // The new warehouse is not made current; the caller selects it if needed.
            Warehouses.Add(warehouse);
            return warehouse;
        }

        public void DeleteWarehouse(Warehouse warehouse)
        {
            // Clearing the current warehouse first empties WarehouseLocations, so the removed
            // warehouse's locations are no longer shown.
            if (warehouse == CurrentWarehouse)
            {
                CurrentWarehouse = null;
            }
            Warehouses.Remove(warehouse);
        }

        public WarehouseLocation AddLocation(Warehouse warehouse, string name)
        {
            if (warehouse == null)
            {
                throw new Exception("Välj först det lager som lagerplatsen ska läggas till i.");
            }

            name = name.Trim();
            if (warehouse.warehouseLocations.Any(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new Exception($"Lagerplatsen \"{name}\" finns redan i lagret \"{warehouse.Name}\".");
            }

            var location = warehouse.AddLocation(new WarehouseLocation { Name = name });
            // WarehouseLocations holds only the current warehouse's locations, so a location added
            // to another warehouse is not shown there.
            if (warehouse == CurrentWarehouse)
            {
                WarehouseLocations.Add(location);
            }
            return location;
        }

        public void DeleteLocation(Warehouse warehouse, WarehouseLocation location)
        {
            warehouse.RemoveLocation(location);
            if (warehouse == CurrentWarehouse)
            {
                WarehouseLocations.Remove(location);
            }
        }

        public void SaveChanges()
        {
            Models.Warehouse.SaveWarehouses(Warehouses, Path.Combine(ApplicationManager.Me.SettingsFolder, AppConstants.WarehousesFileName));
        }

        /// <summary>
        /// The warehouses, locations and barcodes as one text, for comparison.
        /// </summary>
        private string Content()
        {
            // For example, warehouse "A" with locations "1" (barcode "x") and "2" (barcode "y")
            // gives "A\t1\tx\t2\ty", and each further warehouse adds a new line. Renaming,
            // reordering, adding or removing anything, or changing a barcode, changes the text.
            return string.Join("\n", Warehouses.Select(w => w.Name + "\t" + string.Join("\t", w.warehouseLocations.Select(l => l.Name + "\t" + l.Barcode))));
        }

        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
