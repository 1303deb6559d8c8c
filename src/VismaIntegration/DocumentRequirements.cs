/*
 * Holds a set of optional conditions for a document and renders the ones that are set as a single
 * summary line. The flags are nullable booleans, where null means "not set" and keeps the flag out
 * of the summary, and the rest are strings that are left out when null or empty. Every setter
 * compares, stores, then raises PropertyChanged for itself and for DisplayText, because
 * DisplayText has no field and is rebuilt from the other properties on every read. DisplayText
 * lists the parts in a fixed group order (status, tax, references, conditions, cost line) with
 * Swedish labels and Ja/Nej for true/false. ToString returns the same summary.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace VismaIntegration
{
    public class DocumentRequirements : INotifyPropertyChanged
    {
        public const char ValueSeparator = ';';
        
        #region Properties
        private string _name;
        public string Name
        {
            get { return _name; }
            set
            {
                // Null and empty strings compare as different here, so switching between them
                // raises both events even though DisplayText treats both as absent.
                if (value != _name)
                {
                    _name = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _descr;
        public string Description
        {
            get { return _descr; }
            set
            {
                if (value != _descr)
                {
                    _descr = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }


        /// <summary>
        /// Three states: null omits the flag from DisplayText, true shows "Ja", false shows "Nej".
        /// </summary>
        private bool? _printed;
        public bool? Printed
        {
            get { return _printed; }
            set
            {
                // The lifted != on bool? treats null and false as different, so going from null to
                // false is a change and adds "Label: Nej" to the summary.
                if (value != _printed)
                {
                    _printed = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private bool? _pick_printed;
        public bool? Pick_printed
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
        public bool? Delivery_note_printed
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

        private bool? _delivered;
        public bool? Delivered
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


        private bool? _export;
        public bool? Export
        {
            get { return _export; }
            set
            {
                if (value != _export)
                {
                    _export = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private bool? _eu_third_party_trade;
        public bool? Eu_third_party_trade
        {
            get { return _eu_third_party_trade; }
            set
            {
                if (value != _eu_third_party_trade)
                {
                    _eu_third_party_trade = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }


        private bool? _intrastat;
        public bool? Intrastat
        {
            get { return _intrastat; }
            set
            {
                if (value != _intrastat)
                {
                    _intrastat = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private bool? _oss;
        public bool? Oss 
        {
            get { return _oss; }
            set
            {
                if (value != _oss)
                {
                    _oss = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }


        private string _our_reference;
        public string Our_reference_name
        {
            get { return _our_reference; }
            set
            {
                if (value != _our_reference)
                {
                    _our_reference = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _extra_reference;
        public string Extra_reference 
        {
            get { return _extra_reference; }
            set
            {
                if (value != _extra_reference)
                {
                    _extra_reference = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _district;
        public string District_code
        {
            get { return _district; }
            set
            {
                if (value != _district)
                {
                    _district = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _terms_of_payment;
        public string Terms_of_payment
        {
            get { return _terms_of_payment; }
            set
            {
                if (value != _terms_of_payment)
                {
                    _terms_of_payment = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _terms_of_delivery;
        public string Terms_of_delivery
        {
            get { return _terms_of_delivery; }
            set
            {
                if (value != _terms_of_delivery)
                {
                    _terms_of_delivery = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _way_of_delivery;
        public string Way_of_delivery
        {
            get { return _way_of_delivery; }
            set
            {
                if (value != _way_of_delivery)
                {
                    _way_of_delivery = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _dispatcher;
        public string Dispatcher
        {
            get { return _dispatcher; }
            set
            {
                if (value != _dispatcher)
                {
                    _dispatcher = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _project;
        public string Project
        {
            get { return _project; }
            set
            {
                if (value != _project)
                {
                    _project = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        private string _profit_centre;
        public string Profit_centre
        {
            get { return _profit_centre; }
            set
            {
                if (value != _profit_centre)
                {
                    _profit_centre = value;
                    FirePropertyChanged();
                    FirePropertyChanged(nameof(DisplayText));
                }
            }
        }

        #endregion
        /// <summary>
        /// Built fresh on every get. Example: Printed = true, Export = false, Project = "P1",
        /// everything else unset gives "Utskriven: Ja, Export: Nej, Projekt: P1". With nothing set,
        /// string.Join over no parts returns an empty string.
        /// </summary>
        public string DisplayText
        {
            get
            {
                List<string> data = new List<string>();
                
                //Status
                if (Printed.HasValue)
                    data.Add(BoolVal("Utskriven", Printed));
                // Each flag is checked before formatting; BoolVal would also return null for an
                // unset flag, and the filter at the join drops that null.
                if (Pick_printed.HasValue)
                    data.Add(BoolVal("Plocklista", Pick_printed));
                if (Delivery_note_printed.HasValue)
                    data.Add(BoolVal("Följesedel", Delivery_note_printed));
                if (Delivered.HasValue)
                    data.Add(BoolVal("Levererad", Delivered));

                //Tax
                if (Export.HasValue)
                    data.Add(BoolVal("Export", Export));
                if (Eu_third_party_trade.HasValue)
                    data.Add(BoolVal("EU-tredjepartshandel", Eu_third_party_trade));
                if (Intrastat.HasValue)
                    data.Add(BoolVal("Intrastat", Intrastat));
                if (Oss.HasValue)
                    data.Add(BoolVal("OSS", Oss));

                //References
                if (!string.IsNullOrEmpty(Our_reference_name))
                    data.Add(StringVal("Vår referens", Our_reference_name));
                if (!string.IsNullOrEmpty(Extra_reference))
                    data.Add(StringVal("Extra referens", Extra_reference));
                if (!string.IsNullOrEmpty(District_code))
                    data.Add(StringVal("Distrikt", District_code));

                //Conditions
                if (!string.IsNullOrEmpty(this.Terms_of_payment))
                    data.Add(StringVal("Betalningsvillkor", this.Terms_of_payment));
                if (!string.IsNullOrEmpty(this.Terms_of_delivery))
                    data.Add(StringVal("Leveransvillkor", this.Terms_of_delivery));
                if (!string.IsNullOrEmpty(this.Way_of_delivery))
                    data.Add(StringVal("Leveranssätt", this.Way_of_delivery));
                if (!string.IsNullOrEmpty(this.Dispatcher))
                    data.Add(StringVal("Speditör", this.Dispatcher));

                //Cost line
                if (!string.IsNullOrEmpty(this.Project))
                    data.Add(StringVal("Projekt", this.Project));
                if (!string.IsNullOrEmpty(this.Profit_centre))
                    data.Add(StringVal("Resultatenhet", this.Profit_centre));

                // The filter removes any null part, so unset values leave no empty entries or
                // doubled ", " separators.
                return string.Join(", ",data.Where(w => w != null));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        #region Functions
        /// <summary>
        /// Returns null for an unset value so callers can filter it out; BoolVal("Export", false)
        /// gives "Export: Nej".
        /// </summary>
        private string BoolVal(string label, bool? value)
        {
            if (!value.HasValue) return null;
            return label + ": "+ (value.Value ? "Ja" : "Nej");
        }

        /// <summary>
        /// Returns null for null or empty text, otherwise "label: value", e.g.
        /// StringVal("Distrikt", "N") gives "Distrikt: N".
        /// </summary>
        private string StringVal(string label, string value)
        {
            if (string.IsNullOrEmpty(value)) return null;
            return label + ": " + value;
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Chains to the main constructor with a null name and the default null description, so
        /// both setters see no change and nothing is raised.
        /// </summary>
        public DocumentRequirements() : this(null)
        {
        }

        /// <summary>
        /// Goes through the setters rather than the fields, so the change checks and notifications
        /// stay in one place; no handler can be attached yet during construction.
        /// </summary>
        public DocumentRequirements(string name, string description=null)
        {
            this.Name = name;
            this.Description = description;
        }


        /// <summary>
        /// Any code that turns the object into text gets the same summary as DisplayText.
        /// </summary>
        public override string ToString()
        {
            return this.DisplayText;
        }

        
        #endregion

        /// <summary>
        /// CallerMemberName supplies the setter's property name; the explicit nameof(DisplayText)
        /// calls override it to announce the computed property.
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            // Skipped when no handler is attached, since invoking a null event would throw.
            if (PropertyChanged != null)
            {  
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
