/*
 * Holds one incoming delivery-note row while it is being registered, and each setter raises
 * PropertyChanged so bound grids follow edits. A change of article number also raises the static
 * ArticleNumberChanged event. That event is shared by all instances, so one handler hears about
 * changes on every item and tells them apart by the sender.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace StockKeeper.Models
{
    /// <summary>
    /// One row of an incoming delivery note being registered, possibly from a booking row
    /// (BookingNumber/BookingRowNumber, 0 when none).
    /// </summary>
    public class IncommingItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised by the ArticleNumber setter with the item as sender and the new number.
        /// </summary>
        public static event EventHandler<string> ArticleNumberChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        private string _articleNumber;
        private string _articleName;
        private decimal _quantity_delivered;
        private decimal _quantity_backordered;
        private decimal _quantity_expected;
        private string _serialNumber;
        private string _batchNumber;
        private DateTime? _bestBefore;
        private string _warehouse;
        private string _warehouseLocation;
        private string _profitCentre;
        private string _project;
        private long _bookingNumber;
        private int _bookingRowNumber;

        public string ArticleNumber
        {
            get => _articleNumber;
            set
            {
                // Comparing first means that assigning the same number raises neither event.
                // PropertyChanged is raised before ArticleNumberChanged, so bound views already
                // show the new number when static subscribers run.
                if (value != _articleNumber)
                {
                    _articleNumber = value;
                    FirePropertyChanged();
                    // Because the event is static, a handler added once receives changes from
                    // every instance until it is removed. The argument is the new number, which
                    // may be null.
                    ArticleNumberChanged?.Invoke(this, value);
                }
            }
        }
        public string ArticleName { get => _articleName; set { _articleName = value; FirePropertyChanged(); } }
        /// <summary>
        /// The quantity setters accept any decimal, including negatives. No relation between
        /// delivered, backordered and expected quantities is enforced here.
        /// </summary>
        public decimal Quantity_delivered { get => _quantity_delivered; set { _quantity_delivered = value; FirePropertyChanged(); } }
        public decimal Quantity_backordered { get => _quantity_backordered; set { _quantity_backordered = value; FirePropertyChanged(); } }
        public decimal Quantity_expected { get => _quantity_expected; set { _quantity_expected = value; FirePropertyChanged(); } }
        public string SerialNumber { get => _serialNumber; set { _serialNumber = value; FirePropertyChanged(); } }
        public string BatchNumber { get => _batchNumber; set { _batchNumber = value; FirePropertyChanged(); } }
        public DateTime? BestBefore { get => _bestBefore; set { _bestBefore = value; FirePropertyChanged(); } }
        public string Warehouse { get => _warehouse; set { _warehouse = value; FirePropertyChanged(); } }
        public string WarehouseLocation { get => _warehouseLocation; set { _warehouseLocation = value; FirePropertyChanged(); } }
        public string ProfitCentre { get => _profitCentre; set { _profitCentre = value; FirePropertyChanged(); } }
        public string Project { get => _project; set { _project = value; FirePropertyChanged(); } }
        public long BookingNumber { get => _bookingNumber; set { _bookingNumber = value; FirePropertyChanged(); } }
        public int BookingRowNumber { get => _bookingRowNumber; set { _bookingRowNumber = value; FirePropertyChanged(); } }

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so each setter needs no string of
        /// its own.
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
