/*
 * Holds one delivery note head and gives bound views its rows and three display strings built from
 * the head. Setting Delivery_note replaces Rows and raises PropertyChanged for itself and for each
 * property derived from it. A null note gives an empty Rows array and empty strings.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SC = VismaIntegration.StructClasses;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// An incoming delivery note whose rows are relocated, with the texts that describe it.
    /// </summary>
    internal class RelocateIncommingDeliveryNoteViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Read only through Delivery_note. Rows is taken from it once, when it is set.
        /// </summary>
        private SC.Delivery_note_head _delivery_note;

        /// <summary>
        /// Setting it gives its rows and texts.
        /// </summary>
        public SC.Delivery_note_head Delivery_note
        {
            get => _delivery_note;
            set
            {
                _delivery_note = value;
                // Both a null note and a note whose Rows is null give an empty array, so bindings
                // never see null. Rows keeps the array the note held at that moment.
                Rows = value?.Rows ?? new SC.Delivery_note_row[0];
                FirePropertyChanged();
                // The derived properties have no setters, so they would never announce a change on
                // their own.
                FirePropertyChanged(nameof(Rows));
                FirePropertyChanged(nameof(NameAndNumber));
                FirePropertyChanged(nameof(DetailsText));
                FirePropertyChanged(nameof(ProfitAndProject));
            }
        }

        public SC.Delivery_note_row[] Rows { get; private set; } = new SC.Delivery_note_row[0];

        /// <summary>
        /// E.g. "Följesedel 12 från 1001 Leverantören AB".
        /// </summary>
        public string NameAndNumber
        {
            get
            {
                if (Delivery_note == null) { return string.Empty; }
                // Trim drops the trailing space left when Supplier_name is empty, e.g. "Följesedel
                // 12 från 1001 " becomes "Följesedel 12 från 1001".
                return $"Följesedel {Delivery_note.Document_number} från {Delivery_note.Supplier_number} {Delivery_note.Supplier_name}".Trim();
            }
        }

        /// <summary>
        /// The supplier's delivery number and the note's dates.
        /// </summary>
        public string DetailsText
        {
            get
            {
                if (Delivery_note == null) { return string.Empty; }
                // The format ":d" uses the current culture's short date pattern.
                return $"Leveransnr: {Delivery_note.Delivery_number}, Datum: {Delivery_note.Date:d}, Ankomstdatum: {Delivery_note.Arrival_date:d}";
            }
        }

        public string ProfitAndProject
        {
            get
            {
                if (Delivery_note == null) { return string.Empty; }
                return $"Resenh: {Delivery_note.Profit_centre}, Proj: {Delivery_note.Project_code}";
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so a bare call from the
        /// Delivery_note setter reports "Delivery_note".
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
