/*
 * Tri-state status and print flags for a document, with a one-line summary of the flags that are
 * set. Name and Description are plain auto-properties that raise no notification; each of the six
 * flags raises PropertyChanged for itself and for DisplayText. DisplayText formats all six through
 * BoolVal and drops the unset ones at the join, in a fixed order that differs from the order of
 * declaration.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Linq;

namespace VismaIntegration
{
    public class DocumentStatusAndPrintState : INotifyPropertyChanged
    {
        /// <summary>
        /// Auto-properties: changing Name or Description raises no PropertyChanged event.
        /// </summary>
        public string Name { get; set; }
        public string Description { get; set; }

        private bool? _not_done;
        public bool? Document_not_done
        {
            get { return _not_done; }
            set
            {
                // The lifted != on bool? treats null and false as different, so clearing a flag to
                // null or setting it to false each notify.
                if (value != _not_done)
                {
                    _not_done = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }


        private bool? _delivered;
        public bool? Order_delivered
        {
            get { return _delivered; }
            set
            {
                if (value != _delivered)
                {
                    _delivered = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private bool? _doc_printed;
        public bool? Document_printed
        {
            get { return _doc_printed; }
            set
            {
                if (value != _doc_printed)
                {
                    _doc_printed = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private bool? _pick_printed;
        public bool? Order_pick_printed
        {
            get { return _pick_printed; }
            set
            {
                if (value != _pick_printed)
                {
                    _pick_printed = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }


        private bool? _delivery_note_printed;
        public bool? Order_delivery_note_printed
        {
            get { return _delivery_note_printed; }
            set
            {
                if (value != _delivery_note_printed)
                {
                    _delivery_note_printed = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private bool? _extra_doc_printed;
        public bool? Extra_document_printed
        {
            get { return _extra_doc_printed; }
            set
            {
                if (value != _extra_doc_printed)
                {
                    _extra_doc_printed = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }


        /// <summary>
        /// Recomputed on every read. Example: Document_printed = true, Order_delivered = false, the
        /// rest null gives "Utskriven: Ja, Levererad: Nej".
        /// </summary>
        public string DisplayText
        {
            get
            {
                List<string> data = new List<string>();
                
                // No HasValue check here: BoolVal returns null for an unset flag and the filter
                // below removes it.
                data.Add(BoolVal("Utskriven", Document_printed));
                data.Add(BoolVal("Plocklista", Order_pick_printed));
                data.Add(BoolVal("Följesedel", Order_delivery_note_printed));
                data.Add(BoolVal("Extra dokument", Extra_document_printed));
                data.Add(BoolVal("Ej klar", Document_not_done));
                data.Add(BoolVal("Levererad", Order_delivered));

                // Dropping nulls keeps unset flags from leaving empty entries between separators;
                // with all flags null the result is an empty string.
                return string.Join(", ", data.Where(w => w != null));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// BoolVal("Ej klar", true) gives "Ej klar: Ja"; an unset value gives null.
        /// </summary>
        private string BoolVal(string label, bool? value)
        {
            if (!value.HasValue) return null;
            return label + ": "+(value.Value ? "Ja" : "Nej");
        }

        /// <summary>
        /// Returns the same summary as DisplayText, so formatting the object as text shows the set
        /// flags.
        /// </summary>
        public override string ToString()
        {
            return DisplayText;
        }

        /// <summary>
        /// The compiler supplies the calling setter's name; the setters pass nameof(DisplayText)
        /// explicitly for the computed property.
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged != null)
            {  
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
