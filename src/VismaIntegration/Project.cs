/*
 * Maps one record of the Proj table onto typed properties, with each column's name, length, alias
 * and label texts declared as attributes. Every getter reads a fixed field slot by index through
 * the AdkBaseTable helpers, and every setter writes that same slot and then calls
 * FirePropertyChanged with the property's name. String setters also pass a maximum length that
 * GetAdkFieldLength looks up by property name, so the attributes and the name strings have to stay
 * in step. Chart_of_accounts_type and Timestamp have no setter.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Proj")]
    public class Project : AdkBaseTable
    {
        /// <summary>
        /// The constructor only forwards 10 to AdkBaseTable and sets nothing itself.
        /// </summary>
        public Project()
            : base(10)
        {
        }

        /// <summary>
        /// Slot 0 here must match the index used in both accessors below; every property follows
        /// this pattern, so reordering fields means changing the attribute and both literal indexes
        /// together.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Proj")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt|Proj")]
        public string Code_of_project
        {
            get { return GetAsString(0); }
            set
            {
                // The literal 'Code_of_project' given to the length lookup and to
                // FirePropertyChanged is the property's own name; renaming the property without
                // updating both strings leaves them naming a property that no longer exists.
                SetAsString(0, value, this.GetAdkFieldLength("Code_of_project"));
                // Fired after SetAsString, so a handler that reads Code_of_project back gets the
                // new value.
                FirePropertyChanged("Code_of_project");
            }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Proj")]
        [AdkFieldLength(50)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get { return GetAsString(1); }
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength("Name"));
                // This string must match the property name, or anything listening for a change to
                // Name misses it.
                FirePropertyChanged("Name");
            }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("BOERJAN")]
        [AdkTableName("Proj")]
        [AdkFieldLength(8)]
        [AdkAlias("StartDatum")]
        [AdkLabelText("Startdatum|Start")]
        public DateTime? Date_of_beginning
        {
            // Returns DateTime?, so callers must allow for null when reading the start date.
            get { return GetAsDateTime(2); }
            set
            {
                // Unlike the string setters, the date setters pass no length, and a null value is
                // handed straight to SetAsDateTime.
                SetAsDateTime(2, value);
                FirePropertyChanged("Date_of_beginning");
            }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("SLUT")]
        [AdkTableName("Proj")]
        [AdkFieldLength(8)]
        [AdkAlias("SlutDatum")]
        [AdkLabelText("Slutdatum|Slut")]
        public DateTime? Date_of_end
        {
            get { return GetAsDateTime(3); }
            set
            {
                // No check here keeps Date_of_end after Date_of_beginning; each date is written on
                // its own.
                SetAsDateTime(3, value);
                FirePropertyChanged("Date_of_end");
            }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("AVSLUTAT")]
        [AdkTableName("Proj")]
        [AdkFieldLength(8)]
        [AdkAlias("AvslutatDatum")]
        [AdkLabelText("Avslutatdatum|Avsldat|Avsld")]
        public DateTime? Date_of_closure
        {
            // Date_of_closure lives in slot 4 and the Closed flag in slot 20; each setter in this
            // class writes only its own slot, so setting one leaves the other unchanged here.
            get { return GetAsDateTime(4); }
            set
            {
                SetAsDateTime(4, value);
                FirePropertyChanged("Date_of_closure");
            }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("ANSVARIG")]
        [AdkTableName("Proj")]
        [AdkFieldLength(20)]
        [AdkAlias("Ansvarig")]
        [AdkLabelText("Ansvarig|Ansv")]
        public string Responsible_of_project
        {
            get { return GetAsString(5); }
            set
            {
                SetAsString(5, value, this.GetAdkFieldLength("Responsible_of_project"));
                FirePropertyChanged("Responsible_of_project");
            }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Proj")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]
        public string Customer_number
        {
            get { return GetAsString(6); }
            set
            {
                SetAsString(6, value, this.GetAdkFieldLength("Customer_number"));
                FirePropertyChanged("Customer_number");
            }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("KUNDNAMN")]
        [AdkTableName("Proj")]
        [AdkFieldLength(50)]
        [AdkAlias("KundNamn")]
        [AdkLabelText("Kundnamn")]
        public string Customer_name
        {
            get { return GetAsString(7); }
            set
            {
                SetAsString(7, value, this.GetAdkFieldLength("Customer_name"));
                FirePropertyChanged("Customer_name");
            }
        }

        [AdkFieldIndex(8)]
        [AdkFieldName("V_ORDERNR")]
        [AdkTableName("Proj")]
        [AdkFieldLength(15)]
        [AdkAlias("VårtOrderNr")]
        [AdkLabelText("Vårt ordernr|V ordnr")]
        public long Our_order_number
        {
            // Read as a long but written through SetAsNullableDecimal: the long converts
            // implicitly to decimal?, so each assignment stores a non-null value, and a 15-digit
            // field still fits in a long.
            get { return GetAsLong(8); }
            set
            {
                SetAsNullableDecimal(8, value);
                FirePropertyChanged("Our_order_number");
            }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("K_ORDERNR")]
        [AdkTableName("Proj")]
        [AdkFieldLength(25)]
        [AdkAlias("KundOrderNr")]
        [AdkLabelText("Kundens ordernr|K ordnr")]
        public string Customer_order_number
        {
            get { return GetAsString(9); }
            set
            {
                // Kept as a string, unlike Our_order_number, so no numeric conversion happens on
                // read or write.
                SetAsString(9, value, this.GetAdkFieldLength("Customer_order_number"));
                FirePropertyChanged("Customer_order_number");
            }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("KUND_REF")]
        [AdkTableName("Proj")]
        [AdkFieldLength(20)]
        [AdkAlias("KundRef")]
        [AdkLabelText("Kundreferens|Kundref")]
        public string Customer_reference_name
        {
            get { return GetAsString(10); }
            set
            {
                SetAsString(10, value, this.GetAdkFieldLength("Customer_reference_name"));
                FirePropertyChanged("Customer_reference_name");
            }
        }

        [AdkFieldIndex(11)]
        [AdkFieldName("TEL")]
        [AdkTableName("Proj")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel")]
        [AdkLabelText("Tel")]
        public string Telephone
        {
            get { return GetAsString(11); }
            set
            {
                SetAsString(11, value, this.GetAdkFieldLength("Telephone"));
                FirePropertyChanged("Telephone");
            }
        }

        [AdkFieldIndex(12)]
        [AdkFieldName("FAX")]
        [AdkTableName("Proj")]
        [AdkFieldLength(20)]
        [AdkAlias("Fax")]
        [AdkLabelText("Telefon4|Tel4")]
        public string Fax
        {
            get { return GetAsString(12); }
            set
            {
                SetAsString(12, value, this.GetAdkFieldLength("Fax"));
                FirePropertyChanged("Fax");
            }
        }

        /// <summary>
        /// The two workplace lines and four note lines at slots 13 to 18 follow the same string
        /// pattern, differing only in index, column name and length.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("ARB_PLATS1")]
        [AdkTableName("Proj")]
        [AdkFieldLength(35)]
        [AdkAlias("Arbetspl1")]
        [AdkLabelText("Arbetsplats 1|Arbpl 1")]
        public string Note_about_workplace
        {
            get { return GetAsString(13); }
            set
            {
                SetAsString(13, value, this.GetAdkFieldLength("Note_about_workplace"));
                FirePropertyChanged("Note_about_workplace");
            }
        }

        [AdkFieldIndex(14)]
        [AdkFieldName("ARB_PLATS2")]
        [AdkTableName("Proj")]
        [AdkFieldLength(35)]
        [AdkAlias("Arbetspl2")]
        [AdkLabelText("Arbetsplats 2|Arbpl 1")]
        public string Note_about_workplace2
        {
            get { return GetAsString(14); }
            set
            {
                SetAsString(14, value, this.GetAdkFieldLength("Note_about_workplace2"));
                FirePropertyChanged("Note_about_workplace2");
            }
        }

        [AdkFieldIndex(15)]
        [AdkFieldName("ANM1")]
        [AdkTableName("Proj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anmärkning 1|Amn 1")]
        public string Note1
        {
            get { return GetAsString(15); }
            set
            {
                SetAsString(15, value, this.GetAdkFieldLength("Note1"));
                FirePropertyChanged("Note1");
            }
        }

        [AdkFieldIndex(16)]
        [AdkFieldName("ANM2")]
        [AdkTableName("Proj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anmärkning 2|Amn 2")]
        public string Note2
        {
            get { return GetAsString(16); }
            set
            {
                SetAsString(16, value, this.GetAdkFieldLength("Note2"));
                FirePropertyChanged("Note2");
            }
        }

        [AdkFieldIndex(17)]
        [AdkFieldName("ANM3")]
        [AdkTableName("Proj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm3")]
        [AdkLabelText("Anmärkning 3|Amn 3")]
        public string Note3
        {
            get { return GetAsString(17); }
            set
            {
                SetAsString(17, value, this.GetAdkFieldLength("Note3"));
                FirePropertyChanged("Note3");
            }
        }

        [AdkFieldIndex(18)]
        [AdkFieldName("ANM4")]
        [AdkTableName("Proj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm4")]
        [AdkLabelText("Anmärkning 4|Amn 4")]
        public string Note4
        {
            get { return GetAsString(18); }
            set
            {
                SetAsString(18, value, this.GetAdkFieldLength("Note4"));
                FirePropertyChanged("Note4");
            }
        }

        [AdkFieldIndex(19)]
        [AdkFieldName("KPTYP")]
        [AdkTableName("Proj")]
        [AdkFieldLength(8)]
        [AdkAlias("KpTyp")]
        [AdkLabelText("Kontoplanstyp")]
        public string Chart_of_accounts_type
        {
            // There is no setter, so this class cannot change Chart_of_accounts_type; it is only
            // read from slot 19.
            get { return GetAsString(19); }
        }

        [AdkFieldIndex(20)]
        [AdkFieldName("AVSLUTATX")]
        [AdkTableName("Proj")]
        [AdkFieldLength(1)]
        [AdkAlias("Avslutat")]
        [AdkLabelText("Avslutat|Avsl")]
        public bool Closed
        {
            // A one-character column exposed as bool; GetAsBool and SetAsBool do the conversion in
            // each direction.
            get { return GetAsBool(20); }
            set
            {
                SetAsBool(20, value);
                FirePropertyChanged("Closed");
            }
        }

        /// <summary>
        /// Timestamp has no AdkAlias or AdkLabelText and only a getter, so it can be read but never
        /// assigned through this class.
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Proj")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(21); }
        }

        [AdkFieldIndex(22)]
        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Proj")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public string Document_path
        {
            // At 160 characters, Document_path is the longest string column in this class.
            get { return GetAsString(22); }
            set
            {
                SetAsString(22, value, this.GetAdkFieldLength("Document_path"));
                FirePropertyChanged("Document_path");
            }
        }
    }
}
