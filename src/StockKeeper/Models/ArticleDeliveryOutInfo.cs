/*
 * Holds the fields of one manual stock delivery in or out while it is being edited, and every
 * property setter raises PropertyChanged so bound controls follow each change. BaseOn copies
 * article, lot, place and quantity from a stock line through those setters, so each copied value
 * raises its own notification. Price, cargo amount, profit centre, project, account, text and date
 * are left as they were.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace StockKeeper.Models
{
    /// <summary>
    /// A manual delivery in or out being entered. Date defaults to today.
    /// </summary>
    public class ArticleDeliveryOutInfo : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _number;
        private string _name;
        private decimal _quantity;
        private string _batch_number;
        private string _serial_number;
        private DateTime? _best_before;
        private string _warehouse;
        private string _warehouseLocation;
        private decimal? _price_each;
        private decimal? _cargo_amount_each;
        private string _profit_centre;
        private string _project;
        private string _account;
        private string _text;
        /// <summary>
        /// Set to the current date at midnight when the object is created, and nullable so a picker
        /// can clear it. BaseOn does not touch it, so a form based on a stock line keeps today's
        /// date.
        /// </summary>
        private DateTime? _date = DateTime.Today;

        public string Number { get => _number; set { _number = value; FirePropertyChanged(); } }
        public string Name { get => _name; set { _name = value; FirePropertyChanged(); } }
        /// <summary>
        /// A plain decimal that starts at 0. The setter accepts any value, including negatives, and
        /// no limit against stock is enforced here.
        /// </summary>
        public decimal Quantity { get => _quantity; set { _quantity = value; FirePropertyChanged(); } }
        public string Batch_number { get => _batch_number; set { _batch_number = value; FirePropertyChanged(); } }
        public string Serial_number { get => _serial_number; set { _serial_number = value; FirePropertyChanged(); } }
        public DateTime? Best_before { get => _best_before; set { _best_before = value; FirePropertyChanged(); } }
        /// <summary>
        /// Raises PropertyChanged("Warehouse") when changed, so the dialogs can reload the list of
        /// locations.
        /// </summary>
        public string Warehouse
        {
            get => _warehouse;
            set
            {
                // Warehouse is the only setter that compares first. Assigning the warehouse
                // already held raises nothing, so listeners that reload locations do not reload on
                // a repeat value, for example when BaseOn copies the same warehouse again.
                if (value != _warehouse)
                {
                    _warehouse = value;
                    FirePropertyChanged();
                }
            }
        }
        public string WarehouseLocation { get => _warehouseLocation; set { _warehouseLocation = value; FirePropertyChanged(); } }
        public decimal? Price_each { get => _price_each; set { _price_each = value; FirePropertyChanged(); } }
        public decimal? Cargo_amount_each { get => _cargo_amount_each; set { _cargo_amount_each = value; FirePropertyChanged(); } }
        public string Profit_centre { get => _profit_centre; set { _profit_centre = value; FirePropertyChanged(); } }
        public string Project { get => _project; set { _project = value; FirePropertyChanged(); } }
        public string Account { get => _account; set { _account = value; FirePropertyChanged(); } }
        public string Text { get => _text; set { _text = value; FirePropertyChanged(); } }
        public DateTime? Date { get => _date; set { _date = value; FirePropertyChanged(); } }

        /// <summary>
        /// Takes article, lot, place and quantity from a stock line.
        /// </summary>
        public void BaseOn(ArticleStockInfo info)
        {
            Number = info.Number;
            Name = info.Name;
            Serial_number = info.Serial_number;
            Batch_number = info.Batch_number;
            Best_before = info.Best_before;
            // Warehouse is assigned before WarehouseLocation. A listener reacting to the warehouse
            // change therefore runs first, and the location copied from the stock line is the last
            // value written.
            Warehouse = info.Warehouse;
            WarehouseLocation = info.Warehouse_location;
            Quantity = info.Quantity;
        }

        /// <summary>
        /// CallerMemberName fills in the name of the calling property, so each setter raises the
        /// event for itself. When there are no subscribers, the null-conditional call does nothing.
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
