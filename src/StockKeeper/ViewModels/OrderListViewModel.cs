using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using StockKeeper.Managers;
using VismaIntegration;
using VismaIntegration.StructClasses;
using Order_head = VismaIntegration.StructClasses.Order_head;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// The orders of the chosen selection: one selection per order requirement of the
    /// preferences (orders to prepare, to pick, to deliver) and one for all orders. Orders is
    /// bound once, so it is refilled in place. Needs an open connection to refresh.
    /// </summary>
    internal class OrderListViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public const string AllOrdersText = "Alla order";

        private string _currentOrderSelection;
        private bool _refreshed;

        public OrderSelection[] OrderSelections { get; }

        /// <summary>
        /// Text of the chosen selection; an unknown text chooses the first. Once the orders have
        /// been read, a new selection reads them again.
        /// </summary>
        public string CurrentOrderSelection
        {
            get => _currentOrderSelection;
            set
            {
                var text = OrderSelections.Any(w => w.Text == value) ? value : OrderSelections.First().Text;
                if (text != _currentOrderSelection)
                {
                    _currentOrderSelection = text;
                    FirePropertyChanged();
                    if (_refreshed)
                    {
                        RefreshOrders();
                    }
                }
            }
        }

        public BindingList<Order_head> Orders { get; } = new BindingList<Order_head>();

        public OrderListViewModel()
        {
            var prefs = ApplicationManager.Me.Preferences;
            OrderSelections = new[]
            {
                new OrderSelection(prefs.OrdersToPrepare),
                new OrderSelection(prefs.OrdersToPick),
                new OrderSelection(prefs.OrdersToDeliver),
                new OrderSelection(null)
            };
            _currentOrderSelection = OrderSelections.First().Text;
        }

        /// <summary>
        /// Reads the orders (with the Stock Keeper fields) and keeps those meeting the
        /// requirements of the current selection.
        /// </summary>
        public void RefreshOrders()
        {
            var requirements = OrderSelections.First(w => w.Text == CurrentOrderSelection).Requirements;
            var orders = new List<Order_head>();

            using (var rec = new VismaIntegration.Order_head())
            {
                if (rec.First())
                {
                    do
                    {
                        var order = new Order_head();
                        order.AssignProperties(rec, false);
                        order.AssignProperties_LORRORO_StockKeeper(rec);
                        order.Modified = false;
                        if (requirements == null || order.MatchesRequirements(requirements))
                        {
                            orders.Add(order);
                        }
                    } while (rec.Next());
                }
            }

            Orders.RaiseListChangedEvents = false;
            Orders.Clear();
            foreach (var order in orders.OrderBy(w => w.Document_number))
            {
                Orders.Add(order);
            }
            Orders.RaiseListChangedEvents = true;
            Orders.ResetBindings();

            _refreshed = true;
        }

        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// One choice of the order list's selection combo; no requirements means all orders.
    /// </summary>
    internal class OrderSelection
    {
        public DocumentRequirements Requirements { get; }

        public string Text
        {
            get { return Requirements?.Name ?? OrderListViewModel.AllOrdersText; }
        }

        public OrderSelection(DocumentRequirements requirements)
        {
            Requirements = requirements;
        }
    }
}
