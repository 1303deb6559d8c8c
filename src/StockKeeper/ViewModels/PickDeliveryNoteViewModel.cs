using System;
using System.ComponentModel;
using System.Linq;
using LORRORO.Helpers;
using StockKeeper.Managers;
using StockKeeper.Models;
using VismaIntegration.StructClasses;
using SC = VismaIntegration.StructClasses;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// A new incoming delivery note: the supplier, its open bookings, the rows of the chosen
    /// booking with what is left to pick on them, and the incoming items picked from them.
    /// Bookings and IncommingItems are bound once, so they are refilled in place; Supplier and
    /// CurrentBookingRows are new objects, announced by SupplierRefreshed and
    /// PleaseRefreshBookingRows. Warehouse and WarehouseLocation are given to picked items whose
    /// booking row names none. Needs an open connection.
    /// </summary>
    public class PickDeliveryNoteViewModel : WarehouseAndLocationViewModel
    {
        public event EventHandler PleaseRefreshBookingRows;
        public event EventHandler SupplierRefreshed;

        private string _supplierNumber;
        private long? _currentBookingNumber;

        /// <summary>
        /// Setting it reads the supplier and its open bookings.
        /// </summary>
        public string SupplierNumber
        {
            get => _supplierNumber;
            set
            {
                if (value != _supplierNumber)
                {
                    _supplierNumber = value;
                    RefreshSupplier();
                    FirePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The supplier of SupplierNumber; an empty one while none is found.
        /// </summary>
        public SC.Supplier Supplier { get; private set; } = new SC.Supplier();

        public SC.Delivery_note_head DeliveryNoteHead { get; private set; }

        /// <summary>
        /// The supplier's bookings that are neither delivered nor cancelled.
        /// </summary>
        public BindingList<SC.Booking_head> Bookings { get; } = new BindingList<SC.Booking_head>();

        /// <summary>
        /// Setting it makes that booking current, with new CurrentBookingRows.
        /// </summary>
        public long? CurrentBookingNumber
        {
            get => _currentBookingNumber;
            set
            {
                if (value != _currentBookingNumber)
                {
                    _currentBookingNumber = value;
                    CurrentBooking = Bookings.FirstOrDefault(w => w.Document_number == value);
                    CurrentBookingRows = (CurrentBooking?.Rows ?? new SC.Booking_row[0])
                        .Where(w => !string.IsNullOrWhiteSpace(w.Article_number))
                        .ToArray();
                    foreach (var row in CurrentBookingRows)
                    {
                        row.LeftToPick = LeftOn(row);
                    }
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(CurrentBooking));
                    PleaseRefreshBookingRows?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public SC.Booking_head CurrentBooking { get; private set; }

        public SC.Booking_row[] CurrentBookingRows { get; private set; } = new SC.Booking_row[0];

        public BindingList<IncommingItem> IncommingItems { get; } = new BindingList<IncommingItem>();

        /// <summary>
        /// Starts the new delivery note, dated today.
        /// </summary>
        public void Init()
        {
            DeliveryNoteHead = new SC.Delivery_note_head() { Date = DateTime.Today, Arrival_date = DateTime.Today };
        }

        /// <summary>
        /// Rows with a picked quantity become incoming items of the booking; what is left to pick
        /// on their booking row is lowered by it and the picked quantity cleared.
        /// </summary>
        public void AddIncommingItems(long bookingNo, SC.Booking_row[] rows)
        {
            foreach (var group in rows.Where(w => w.QuantityPicked.HasValue).GroupBy(w => w.Rownumber))
            {
                var left = group.First().LeftToPick ?? LeftOn(group.First());
                foreach (var row in group)
                {
                    var delivered = row.QuantityPicked.Value;
                    IncommingItems.Add(new IncommingItem()
                    {
                        ArticleNumber = row.Article_number,
                        ArticleName = row.Text,
                        Quantity_delivered = delivered,
                        Quantity_expected = Math.Max(0, left),
                        Quantity_backordered = Math.Max(0, left - delivered),
                        SerialNumber = row.Serial_number,
                        BatchNumber = row.Batch_number,
                        BestBefore = row.Best_before,
                        Warehouse = row.Warehouse.NullIfEmptyOrWhiteSpace() ?? Warehouse,
                        WarehouseLocation = row.Warehouse_location.NullIfEmptyOrWhiteSpace() ?? WarehouseLocation,
                        ProfitCentre = row.Profit_centre,
                        Project = row.Project,
                        BookingNumber = bookingNo,
                        BookingRowNumber = row.Rownumber
                    });
                    left -= delivered;
                    row.QuantityPicked = null;
                }

                foreach (var row in CurrentBookingRows.Where(w => w.Rownumber == group.Key))
                {
                    row.LeftToPick = Math.Max(0, left);
                }
            }
        }

        /// <summary>
        /// The rows picked in the split dialog take the place of the booking rows with their row
        /// number, keeping what is left to pick on it.
        /// </summary>
        public void AddPickedBookingRows(SC.Booking_row[] rows)
        {
            if (!rows.Any())
            {
                return;
            }

            var rownumber = rows.First().Rownumber;
            var list = CurrentBookingRows.ToList();
            var index = list.FindIndex(w => w.Rownumber == rownumber);
            var left = index >= 0 ? list[index].LeftToPick : null;

            foreach (var row in rows)
            {
                row.LeftToPick = left ?? LeftOn(row);
            }

            if (index < 0)
            {
                list.AddRange(rows);
            }
            else
            {
                list.RemoveAll(w => w.Rownumber == rownumber);
                list.InsertRange(Math.Min(index, list.Count), rows);
            }

            CurrentBookingRows = list.ToArray();
            PleaseRefreshBookingRows?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Reads the supplier and its open bookings (with their rows and Stock Keeper fields). An
        /// unknown number gives an empty supplier without bookings.
        /// </summary>
        private void RefreshSupplier()
        {
            var supplier = new SC.Supplier();
            Bookings.Clear();
            CurrentBookingNumber = null;

            if (!string.IsNullOrWhiteSpace(_supplierNumber))
            {
                using (var rec = new VismaIntegration.Supplier())
                {
                    rec.Number = _supplierNumber;
                    if (rec.Find())
                    {
                        supplier.AssignProperties(rec);
                        supplier.Modified = false;
                    }
                }

                using (var rec = new VismaIntegration.Booking_head())
                {
                    if (rec.First())
                    {
                        do
                        {
                            if (string.IsNullOrEmpty(supplier.Number) || rec.Supplier_number != supplier.Number || rec.Delivered || rec.Cancelled) { continue; }

                            var booking = new SC.Booking_head();
                            booking.AssignProperties(rec, true);
                            booking.AssignProperties_LORRORO_StockKeeper(rec);
                            var recRows = rec.Rows;
                            for (int i = 0; i < recRows.Length && i < booking.Rows.Length; i++)
                            {
                                booking.Rows[i].AssignProperties_LORRORO_StockKeeper(recRows[i]);
                                booking.Rows[i].Modified = false;
                            }
                            booking.Modified = false;
                            Bookings.Add(booking);
                        } while (rec.Next());
                    }
                }
            }

            Supplier = supplier;
            SupplierRefreshed?.Invoke(this, EventArgs.Empty);
            FirePropertyChanged(nameof(Supplier));
        }

        /// <summary>
        /// What is still expected on a booking row.
        /// </summary>
        private static decimal LeftOn(SC.Booking_row row)
        {
            return Math.Max(0, row.Quantity_expected);
        }

    }
}
