using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace StockKeeper.Models
{
    /// <summary>
    /// A document (order) being prepared or picked: its status flags, handler, the rows it has
    /// (OriginalRows) and the rows picked for them (PickedRows).
    /// </summary>
    public class DocumentHead : INotifyPropertyChanged
    {
        private long _documentNumber;
        private string _typeOfDocument;
        private bool _document_not_done;
        private bool _order_delivered;
        private bool _document_cancelled;
        private bool _document_printed;
        private bool _order_pick_printed;
        private bool _order_delivery_note_printed;
        private bool _extra_document_printed;
        private string _handledBy;

        public event PropertyChangedEventHandler PropertyChanged;

        public long DocumentNumber { get => _documentNumber; set { _documentNumber = value; FirePropertyChanged(); } }
        /// <summary>
        /// Key of VismaIntegration.DocumentType.DocumentTypes, e.g. "O" for an order.
        /// </summary>
        public string TypeOfDocument { get => _typeOfDocument; set { _typeOfDocument = value; FirePropertyChanged(); } }
        public bool Document_not_done { get => _document_not_done; set { _document_not_done = value; FirePropertyChanged(); } }
        public bool Order_delivered { get => _order_delivered; set { _order_delivered = value; FirePropertyChanged(); } }
        public bool Document_cancelled { get => _document_cancelled; set { _document_cancelled = value; FirePropertyChanged(); } }
        public bool Document_printed { get => _document_printed; set { _document_printed = value; FirePropertyChanged(); } }
        public bool Order_pick_printed { get => _order_pick_printed; set { _order_pick_printed = value; FirePropertyChanged(); } }
        public bool Order_delivery_note_printed { get => _order_delivery_note_printed; set { _order_delivery_note_printed = value; FirePropertyChanged(); } }
        public bool Extra_document_printed { get => _extra_document_printed; set { _extra_document_printed = value; FirePropertyChanged(); } }
        /// <summary>
        /// Sign of the handler.
        /// </summary>
        public string HandledBy { get => _handledBy; set { _handledBy = value; FirePropertyChanged(); } }

        public BindingList<DocumentRow> OriginalRows { get; } = new BindingList<DocumentRow>();
        public BindingList<DocumentRow> PickedRows { get; } = new BindingList<DocumentRow>();

        /// <summary>
        /// Quantity_Left of each original row = its ordered quantity less what the picked rows for
        /// it hold. Example: ordered 10, picked 4 and 3 gives 3 left.
        /// </summary>
        public void RefreshRowInfo()
        {
            foreach (var row in OriginalRows)
            {
                row.Quantity_Left = row.Quantity2 - PickedRows.Where(w => w.OriginalRowNumber == row.OriginalRowNumber).Sum(w => w.Quantity1);
            }
        }

        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
