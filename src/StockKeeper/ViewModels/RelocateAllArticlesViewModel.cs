using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using StockKeeper.Managers;
using StockKeeper.Models;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// The warehouse and location that all stock without warehouse and location is moved to. The
    /// dialog reloads the location list itself when Warehouse changes.
    /// </summary>
    internal class RelocateAllArticlesViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _warehouse;
        private string _warehouseLocation;

        public string Warehouse
        {
            get => _warehouse;
            set
            {
                if (value != _warehouse)
                {
                    _warehouse = value;
                    FirePropertyChanged();
                }
            }
        }

        public string WarehouseLocation
        {
            get => _warehouseLocation;
            set
            {
                if (value != _warehouseLocation)
                {
                    _warehouseLocation = value;
                    FirePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The known warehouses, a blank one first.
        /// </summary>
        public Warehouse[] Warehouses { get; } = ApplicationManager.Me.WarehousesIncludingBlank;

        /// <summary>
        /// A blank location first, then the locations of all warehouses.
        /// </summary>
        public string[] WarehouseLocations
        {
            get
            {
                var locations = new List<string> { string.Empty };
                locations.AddRange(AdminManager.Me.GetAllWarehouseLocations(Warehouse));
                return locations.ToArray();
            }
        }

        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
