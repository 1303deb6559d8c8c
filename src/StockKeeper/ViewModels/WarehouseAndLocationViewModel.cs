using System.ComponentModel;
using System.Runtime.CompilerServices;
using StockKeeper.Managers;
using StockKeeper.Models;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// A chosen warehouse and location, with the lists to choose them from. WarehouseLocations is
    /// bound once, so it is refilled in place when Warehouse changes.
    /// </summary>
    public class WarehouseAndLocationViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _warehouse;
        private string _warehouseLocation;

        /// <summary>
        /// The known warehouses, a blank one first.
        /// </summary>
        public Warehouse[] Warehouses { get; } = ApplicationManager.Me.WarehousesIncludingBlank;

        /// <summary>
        /// A blank location first, then the locations of Warehouse (of all warehouses when blank).
        /// </summary>
        public BindingList<string> WarehouseLocations { get; } = new BindingList<string>();

        public string Warehouse
        {
            get => _warehouse;
            set
            {
                if (value != _warehouse)
                {
                    _warehouse = value;
                    FillLocations();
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

        public WarehouseAndLocationViewModel()
        {
            FillLocations();
        }

        protected void FillLocations()
        {
            WarehouseLocations.Clear();
            WarehouseLocations.Add(string.Empty);
            foreach (var location in AdminManager.Me.GetAllWarehouseLocations(_warehouse))
            {
                WarehouseLocations.Add(location);
            }
        }

        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
