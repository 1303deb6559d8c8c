/*
 * Holds a move of a stock line between warehouse locations while it is being edited, and each
 * setter raises PropertyChanged. The two location lists are created once and refilled by
 * FillLocations whenever Current_warehouse or New_warehouse takes a different value, so bound
 * controls follow without rebinding. The constructor fills both lists before any warehouse is
 * known. BaseOn fills the current side from a stock line and leaves New_warehouse and New_location
 * as they were. Warehouse choices come from ApplicationManager.Me, and location names come from
 * AdminManager.Me.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using StockKeeper.Managers;

namespace StockKeeper.Models
{
    /// <summary>
    /// A move of an article's stock line (article, lot, quantity) from one warehouse and location
    /// to another. The location lists are bound once, so they are refilled in place when the
    /// warehouses change.
    /// </summary>
    public class ArticleRelocationInfo : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _number;
        private string _name;
        private string _serial_number;
        private string _batch_number;
        private DateTime? _best_before;
        private decimal _quantity;
        private string _current_warehouse;
        private string _current_location;
        private string _new_warehouse;
        private string _new_location;

        public string Number { get => _number; set { _number = value; FirePropertyChanged(); } }
        public string Name { get => _name; set { _name = value; FirePropertyChanged(); } }
        public string Serial_number { get => _serial_number; set { _serial_number = value; FirePropertyChanged(); } }
        public string Batch_number { get => _batch_number; set { _batch_number = value; FirePropertyChanged(); } }
        public DateTime? Best_before { get => _best_before; set { _best_before = value; FirePropertyChanged(); } }
        public decimal Quantity { get => _quantity; set { _quantity = value; FirePropertyChanged(); } }
        public string Current_warehouse
        {
            get => _current_warehouse;
            set
            {
                // Comparing first means that re-setting the same warehouse neither clears nor
                // refills its list. The list is refilled before PropertyChanged is raised, so a
                // listener reading CurrentWarehouseLocations in its handler already sees the new
                // warehouse's locations.
                if (value != _current_warehouse)
                {
                    _current_warehouse = value;
                    FillLocations(CurrentWarehouseLocations, value);
                    FirePropertyChanged();
                }
            }
        }
        public string Current_location { get => _current_location; set { _current_location = value; FirePropertyChanged(); } }
        public string New_warehouse
        {
            get => _new_warehouse;
            set
            {
                // Same order as the current side: NewWarehouseLocations is refilled first, then
                // the change is announced.
                if (value != _new_warehouse)
                {
                    _new_warehouse = value;
                    FillLocations(NewWarehouseLocations, value);
                    FirePropertyChanged();
                }
            }
        }
        public string New_location { get => _new_location; set { _new_location = value; FirePropertyChanged(); } }

        /// <summary>
        /// The document row the stock comes from, or null.
        /// </summary>
        public RelocationOriginInfo Origin { get; set; }

        /// <summary>
        /// The known warehouses, a blank one first.
        /// </summary>
        public Warehouse[] Warehouses
        {
            // Read through on every get and not cached here, so it returns whatever
            // ApplicationManager.Me holds at that moment.
            get { return ApplicationManager.Me.WarehousesIncludingBlank; }
        }

        /// <summary>
        /// Get-only and created with the object, so the same list instance stays bound for the
        /// object's whole life and only its contents change.
        /// </summary>
        public BindingList<string> CurrentWarehouseLocations { get; } = new BindingList<string>();
        public BindingList<string> NewWarehouseLocations { get; } = new BindingList<string>();

        public ArticleRelocationInfo()
        {
            // Both lists are filled with null as the warehouse. Each starts with the blank entry,
            // followed by whatever GetAllWarehouseLocations returns for null.
            FillLocations(CurrentWarehouseLocations, null);
            FillLocations(NewWarehouseLocations, null);
        }

        /// <summary>
        /// Takes article, lot and quantity from a stock line; its warehouse and location become
        /// the current ones.
        /// </summary>
        public void BaseOn(ArticleStockInfo info)
        {
            Number = info.Number;
            Name = info.Name;
            Serial_number = info.Serial_number;
            Batch_number = info.Batch_number;
            Best_before = info.Best_before;
            // Setting Current_warehouse refills CurrentWarehouseLocations when the warehouse
            // differs, before Current_location is assigned on the next line.
            Current_warehouse = info.Warehouse;
            Current_location = info.Warehouse_location;
            Quantity = info.Quantity;
        }

        private static void FillLocations(BindingList<string> list, string warehouse)
        {
            // Clearing and re-adding raises ListChanged on the bound list for each change. The
            // blank string first lets a picker show "no location". Example: locations A and B give
            // the list "", A, B.
            list.Clear();
            list.Add(string.Empty);
            foreach (var location in AdminManager.Me.GetAllWarehouseLocations(warehouse))
            {
                list.Add(location);
            }
        }

        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
