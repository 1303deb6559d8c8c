/*
 * Maps one record of the "Oof" table onto typed C# properties, so callers can read and edit a
 * document head as ordinary values instead of raw slots. Each property's getter or setter calls an
 * inherited AdkBaseTable helper with the same slot number that its AdkFieldIndex attribute states,
 * and the helper converts that slot to or from long, int, short, bool, decimal, string or nullable
 * DateTime. Setters first store the value and then raise a property-changed notification that
 * carries the property's own name, so bound views re-read the stored value. String and decimal
 * setters limit their input by looking up this property's AdkFieldLength or AdkFieldDecimals
 * attribute through AdkBaseClassExtentions. Properties without a setter can only be read through
 * this class. The constructor sets the table ids that the base class and Rows work with.
 */
namespace VismaIntegration
{
    using System;



    /// <summary>
    /// Tabellsida för Oof
    /// </summary>
    [AdkTableName("Oof")]
    public class Offer_head : AdkBaseTable
    {
        /// <summary>
        /// Ordernr
        /// </summary> 
        public long Order_document_number { get { return Document_connection_number2; } }
        /// <summary>
        /// A fixed two-letter document type that every instance returns, whatever the record holds.
        /// SqlWhere builds its filter from this value, so changing it here also changes which
        /// documents that filter selects.
        /// </summary>
        public string Document_type { get { return "OF"; } }
        /// <summary>
        /// Builds the filter by plain string concatenation around the constant Document_type. With
        /// "OF" it produces exactly doktyp = 'OF', with the value wrapped in single quotes, ready
        /// to place after a WHERE keyword. No value from the record goes into this text.
        /// </summary>
        public string SqlWhere { get { return "doktyp = '" + Document_type + "'"; } }

        /// <summary>
        /// Ordernr
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("DOKNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Ordernr")]
        [AdkLabelText("Ordernr")]
        public long Document_number
        {
            // Every getter in this class passes the slot number as a literal. That literal must
            // equal the property's AdkFieldIndex, here 0; if only one of the two is edited, the
            // attributes and the getter point at different slots.
            get
            {
                // Reads slot 0 as a long. GetAsLong decides what an empty slot turns into; this
                // property passes its result on unchanged.
                return this.GetAsLong(0);
            }
            // Unlike most setters in this class, the long setters write through
            // SetAsNullableDecimal, so the value is widened to decimal before it is stored. A
            // number such as 12345 is stored as 12345m, and no information is lost for any long.
            set
            {
                this.SetAsNullableDecimal(0, value);
                // The notification is raised only after the store, so a listener that reads
                // Document_number inside its handler already sees the new value. The name string
                // must match the property name exactly, because binding code compares the two.
                FirePropertyChanged("Document_number");
            }
        }


        /// <summary>
        /// Ordernr
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("KOPPL_DOK1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]

        public long Document_connection_number1
        {
            // Read-only: the class gives no way to write slot 1. All four connection numbers are
            // long values of field length 15, stored in slots 1 to 4 in the same order as their
            // field names.
            get
            {
                // Reads slot 1 with the same long conversion that Document_number uses.
                return this.GetAsLong(1);
            }
        }

        /// <summary>
        /// Orderansvar
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("KOPPL_DOK2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]

        public long Document_connection_number2
        {
            // This slot also backs Order_document_number near the top of the class, which simply
            // returns this getter's value. Both properties therefore always show the same number,
            // and neither one can write it.
            get
            {
                // Reads slot 2. Changing this index also changes what Order_document_number
                // returns.
                return this.GetAsLong(2);
            }
        }

        /// <summary>
        /// Påminnelsenr
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("KOPPL_DOK3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]

        public long Document_connection_number3
        {
            // Read-only, like the other connection numbers.
            get
            {
                // Reads slot 3 as a long.
                return this.GetAsLong(3);
            }
        }

        /// <summary>
        /// Ursprungsordernummer
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("KOPPL_DOK4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Ursprungsorder")]
        [AdkLabelText("Ursprungsordernummer|Urspr ordnr|UrsprNr")]

        public long Document_connection_number4
        {
            // Read-only even though it has an alias and label text, so those attributes describe a
            // value the user can see but cannot change through this class.
            get
            {
                // Reads slot 4 as a long.
                return this.GetAsLong(4);
            }
        }

        /// <summary>
        /// Ej klar
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("EJ_KLAR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("EjKlar")]
        [AdkLabelText("Ej klar")]

        public bool Document_not_done
        {
            // The first bool property. Each bool in this class has field length 1, one character
            // in the record, and GetAsBool and SetAsBool convert between that stored form and true
            // or false.
            get
            {
                // Reads slot 5 and returns it as a bool.
                return this.GetAsBool(5);
            }
            set
            {
                // Stores the flag in slot 5 before notifying, with no check against the other
                // status flags, for example Document_cancelled.
                this.SetAsBool(5, value);
                FirePropertyChanged("Document_not_done");
            }
        }

        /// <summary>
        /// Skickad
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("UTSK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Utskriven")]
        [AdkLabelText("Skickad|Skick")]

        public bool Document_printed
        {
            // Field UTSK in slot 6. Any caller that sets it can flip this flag back and forth.
            get
            {
                return this.GetAsBool(6);
            }
            set
            {
                // Writes slot 6 and then raises "Document_printed".
                this.SetAsBool(6, value);
                FirePropertyChanged("Document_printed");
            }
        }

        /// <summary>
        /// Makulerad
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkFieldName("MAKUL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkLabelText("Makulerad|Mak")]

        public bool Document_cancelled
        {
            // Field MAKUL in slot 7, settable like the other two document status flags above it.
            get
            {
                return this.GetAsBool(7);
            }
            set
            {
                // Stores the flag alone; no other slot, such as a total or a balance, is touched
                // by this setter.
                this.SetAsBool(7, value);
                FirePropertyChanged("Document_cancelled");
            }
        }

        /// <summary>
        /// Datum
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("DATUM1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]

        public DateTime? Document_date1
        {
            // Dates are exposed as DateTime?, so an empty date slot can show up as null. Callers
            // must handle HasValue rather than assume that a date is present.
            get
            {
                // Reads slot 8; the field length is 8 characters, the same as the other dates in
                // this class except Timestamp.
                return this.GetAsDateTime(8);
            }
            set
            {
                // The nullable value goes straight to SetAsDateTime, so assigning null is passed
                // on rather than rejected here, and how it is stored is up to that helper.
                this.SetAsDateTime(8, value);
                FirePropertyChanged("Document_date1");
            }
        }

        /// <summary>
        /// Återlev/Beställningsdat
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("DATUM2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]

        public DateTime? Document_date2
        {
            get
            {
                // Reads slot 9 as a nullable date, in the same way as Document_date1.
                return this.GetAsDateTime(9);
            }
            set
            {
                // Writes slot 9 and then raises "Document_date2".
                this.SetAsDateTime(9, value);
                FirePropertyChanged("Document_date2");
            }
        }

        /// <summary>
        /// Order lev
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("ORDERLEV")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Order_delivered
        {
            // The three order flags in slots 10 to 12 are read-only here; this class never writes
            // them.
            get
            {
                return this.GetAsBool(10);
            }
        }

        /// <summary>
        /// Order plock
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("ORDERPLOCK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Order_pick_printed
        {
            get
            {
                // Reads slot 11 as a bool.
                return this.GetAsBool(11);
            }
        }

        /// <summary>
        /// Order följ
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("ORDERFOELJ")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Order_delivery_note_printed
        {
            get
            {
                // Reads slot 12 as a bool.
                return this.GetAsBool(12);
            }
        }

        /// <summary>
        /// Faktureringstyp
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("FKTTYP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public string Type_of_invoice
        {
            // A one-character code returned as a string rather than a char. GetAsString decides
            // what comes back for an empty slot, and this property has no setter.
            get
            {
                return this.GetAsString(13);
            }
        }

        /// <summary>
        /// Kundnr
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]

        public string Customer_number
        {
            // Customer_number uses the pattern that every string setter in this class repeats:
            // store with a length, then notify.
            get
            {
                return this.GetAsString(14);
            }
            set
            {
                // The third argument is found by passing the property name as a string to
                // GetAdkFieldLength<Offer_head>. For this property the attribute declares 16, so
                // SetAsString receives 16 along with the value. If the string no longer matches
                // the property name, the lookup stops referring to this property.
                this.SetAsString(14, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Customer_number"));
                // Raised only after the store succeeds. If SetAsString throws, listeners are not
                // told of a change.
                FirePropertyChanged("Customer_number");
            }
        }

        /// <summary>
        /// Namn
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("KundNamn")]
        [AdkLabelText("Namn")]

        public string Customer_name
        {
            get
            {
                // Reads slot 15, declared with length 50.
                return this.GetAsString(15);
            }
            set
            {
                // Same lookup pattern as Customer_number; here the declared length is 50.
                this.SetAsString(15, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Customer_name"));
                FirePropertyChanged("Customer_name");
            }
        }

        /// <summary>
        /// Adress1
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("POSTADR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr")]
        [AdkLabelText("Postadr")]

        public string Mailing_address1
        {
            get
            {
                // Reads slot 16, the first of two postal address lines of length 35 each.
                return this.GetAsString(16);
            }
            set
            {
                // Passes the length 35 that this property declares with AdkFieldLength.
                this.SetAsString(16, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Mailing_address1"));
                FirePropertyChanged("Mailing_address1");
            }
        }

        /// <summary>
        /// Adress2
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("POSTADR2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr2")]
        [AdkLabelText("Postadr2")]

        public string Mailing_address2
        {
            get
            {
                return this.GetAsString(17);
            }
            set
            {
                // Slot 17, the second address line, also with length 35; both lines are set
                // separately and neither setter touches the other.
                this.SetAsString(17, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Mailing_address2"));
                FirePropertyChanged("Mailing_address2");
            }
        }

        /// <summary>
        /// Postnr
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("POSTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(12)]
        [AdkAlias("PostNr")]
        [AdkLabelText("Postnr")]

        public string Zipcode
        {
            get
            {
                return this.GetAsString(18);
            }
            set
            {
                // Zipcode is declared as text of length 12, so letters, spaces or leading zeros
                // are kept as written; no number conversion is made.
                this.SetAsString(18, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Zipcode"));
                FirePropertyChanged("Zipcode");
            }
        }

        /// <summary>
        /// Ort
        /// </summary>
        [AdkFieldIndex(19)]
        [AdkFieldName("ORT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(24)]
        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]

        public string City
        {
            get
            {
                return this.GetAsString(19);
            }
            set
            {
                // City is declared with length 24, which is shorter than the address lines, so the
                // same text can fit in an address line and still exceed the city length.
                this.SetAsString(19, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "City"));
                FirePropertyChanged("City");
            }
        }

        /// <summary>
        /// Land
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkFieldName("LAND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("Land")]
        [AdkLabelText("Land")]

        public string Country
        {
            get
            {
                return this.GetAsString(20);
            }
            set
            {
                // Free-text country name of length 50, held in slot 20; the separate
                // four-character Code_of_country lives in slot 113, and neither setter updates the
                // other.
                this.SetAsString(20, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Country"));
                FirePropertyChanged("Country");
            }
        }

        /// <summary>
        /// Levnamn
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkFieldName("LEVNAMN")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Leveransnamn|Levnamn")]

        public string Delivery_name
        {
            get
            {
                // Delivery fields in slots 21 to 26 follow the same order and lengths as the
                // customer address in slots 15 to 20: 50, 35, 35, 12, 24 and 50.
                return this.GetAsString(21);
            }
            set
            {
                // Delivery name, length 50. Setting the delivery address does not copy anything
                // into the postal address, or the other way round.
                this.SetAsString(21, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_name"));
                FirePropertyChanged("Delivery_name");
            }
        }

        /// <summary>
        /// Levadress1
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkFieldName("LEVADR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr")]
        [AdkLabelText("Leveransadress|Levadr")]

        public string Delivery_mailing_address1
        {
            get
            {
                return this.GetAsString(22);
            }
            set
            {
                // Length 35, matching Mailing_address1.
                this.SetAsString(22, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_mailing_address1"));
                FirePropertyChanged("Delivery_mailing_address1");
            }
        }

        /// <summary>
        /// Levadress2
        /// </summary>
        [AdkFieldIndex(23)]
        [AdkFieldName("LEVADR2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr2")]
        [AdkLabelText("Leveransadress2|Levadr2")]

        public string Delivery_mailing_address2
        {
            get
            {
                return this.GetAsString(23);
            }
            set
            {
                // Length 35, matching Mailing_address2.
                this.SetAsString(23, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_mailing_address2"));
                FirePropertyChanged("Delivery_mailing_address2");
            }
        }

        /// <summary>
        /// Levpostnr
        /// </summary>
        [AdkFieldIndex(24)]
        [AdkFieldName("LEVPOSTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(12)]
        [AdkAlias("LevPostNr")]
        [AdkLabelText("Leveranspostnr|Levpostnr")]

        public string Delivery_zipcode
        {
            get
            {
                return this.GetAsString(24);
            }
            set
            {
                // Length 12, matching Zipcode.
                this.SetAsString(24, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_zipcode"));
                FirePropertyChanged("Delivery_zipcode");
            }
        }

        /// <summary>
        /// Levort
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkFieldName("LEVORT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(24)]
        [AdkAlias("LevOrt")]
        [AdkLabelText("Leveransort|Levort")]

        public string Delivery_city
        {
            get
            {
                return this.GetAsString(25);
            }
            set
            {
                // Length 24, matching City.
                this.SetAsString(25, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_city"));
                FirePropertyChanged("Delivery_city");
            }
        }

        /// <summary>
        /// Levland
        /// </summary>
        [AdkFieldIndex(26)]
        [AdkFieldName("LEVLAND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("LevLand")]
        [AdkLabelText("Leveransland|Levland")]

        public string Delivery_country
        {
            get
            {
                return this.GetAsString(26);
            }
            set
            {
                // Length 50, matching Country.
                this.SetAsString(26, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_country"));
                FirePropertyChanged("Delivery_country");
            }
        }

        /// <summary>
        /// Er ref
        /// </summary>
        [AdkFieldIndex(27)]
        [AdkFieldName("ERREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(50)]
        [AdkAlias("ErRef")]
        [AdkLabelText("Er referens|Er ref")]

        public string Customer_reference_name
        {
            get
            {
                return this.GetAsString(27);
            }
            set
            {
                // Reference name of length 50. Our_reference_name in slot 30 is only 25 long, so
                // the two reference fields do not share a limit.
                this.SetAsString(27, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Customer_reference_name"));
                FirePropertyChanged("Customer_reference_name");
            }
        }

        /// <summary>
        /// Ert ordernr
        /// </summary>
        [AdkFieldIndex(28)]
        [AdkFieldName("ERORDER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        [AdkAlias("ErtOrderNr")]
        [AdkLabelText("Ert ordernr")]

        public string Customer_order_number
        {
            // Read-only string of length 25; the class gives no way to write slot 28.
            get
            {
                return this.GetAsString(28);
            }
        }

        /// <summary>
        /// Erreferensnr
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkFieldName("EROFFREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(16)]

        public string Customer_reference_number
        {
            get
            {
                return this.GetAsString(29);
            }
            set
            {
                // Length 16 for slot 29; the value is set separately from the reference name in
                // slot 27.
                this.SetAsString(29, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Customer_reference_number"));
                FirePropertyChanged("Customer_reference_number");
            }
        }

        /// <summary>
        /// Vår ref
        /// </summary>
        [AdkFieldIndex(30)]
        [AdkFieldName("VAARREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        [AdkAlias("VårRef")]
        [AdkLabelText("Vår referens|Vår ref")]

        public string Our_reference_name
        {
            get
            {
                return this.GetAsString(30);
            }
            set
            {
                // Passes the declared length 25.
                this.SetAsString(30, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Our_reference_name"));
                FirePropertyChanged("Our_reference_name");
            }
        }

        /// <summary>
        /// Försdistrikt
        /// </summary>
        [AdkFieldIndex(31)]
        [AdkFieldName("DISTRIKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("Distrikt")]
        [AdkLabelText("Distrikt")]

        public string District_code
        {
            get
            {
                return this.GetAsString(31);
            }
            set
            {
                // District code, length 8.
                this.SetAsString(31, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "District_code"));
                FirePropertyChanged("District_code");
            }
        }

        /// <summary>
        /// Säljare
        /// </summary>
        [AdkFieldIndex(32)]
        [AdkFieldName("SAELJARE")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        [AdkAlias("Säljare")]
        [AdkLabelText("Säljare")]

        public string Seller_code
        {
            get
            {
                return this.GetAsString(32);
            }
            set
            {
                // Seller code, length 10.
                this.SetAsString(32, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Seller_code"));
                FirePropertyChanged("Seller_code");
            }
        }

        /// <summary>
        /// Valutakod
        /// </summary>
        [AdkFieldIndex(33)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valuta")]

        public string Currency_code
        {
            get
            {
                return this.GetAsString(33);
            }
            set
            {
                // Currency_code has length 4 and is stored independently of Currency_rate and
                // Currency_unit; this class does not check that they agree.
                this.SetAsString(33, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Currency_code"));
                FirePropertyChanged("Currency_code");
            }
        }

        /// <summary>
        /// Språkkod
        /// </summary>
        [AdkFieldIndex(34)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språk")]

        public string Language_code
        {
            get
            {
                return this.GetAsString(34);
            }
            set
            {
                // Language code, length 4, stored in the same way as the currency code.
                this.SetAsString(34, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Language_code"));
                FirePropertyChanged("Language_code");
            }
        }

        /// <summary>
        /// Valutakurs
        /// </summary>
        [AdkFieldIndex(35)]
        [AdkFieldName("VALUTAKURS")]
        [AdkTableName("Oof")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        [AdkAlias("ValutaKurs")]
        [AdkLabelText("Valutakurs|Kurs")]

        public decimal Currency_rate
        {
            // Decimal fields with an AdkFieldDecimals attribute are rounded on the way in but
            // returned exactly as GetAsDecimal reads them.
            get
            {
                return this.GetAsDecimal(35);
            }
            set
            {
                // Rounds to the 6 decimals that this property declares before storing. For
                // example, 10.1234567 becomes 10.123457, so a value read back right after setting
                // can differ from the one assigned.
                this.SetAsDecimal(35, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Currency_rate")));
                FirePropertyChanged("Currency_rate");
            }
        }

        /// <summary>
        /// Valutaenhet
        /// </summary>
        [AdkFieldIndex(36)]
        [AdkFieldName("VALUTAENH")]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]
        [AdkAlias("ValutaEnhet")]
        [AdkLabelText("Valutaenhet|Enhet")]

        public int Currency_unit
        {
            get
            {
                // An int read from slot 36, field length 9. There is no setter, so the unit cannot
                // be changed through this class even though the rate next to it can.
                return this.GetAsInt(36);
            }
        }

        /// <summary>
        /// Kravbrev påminnelse
        /// </summary>
        [AdkFieldIndex(37)]
        [AdkFieldName("KRAVBREV")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("KravBrev")]
        [AdkLabelText("Påminnelse")]

        public bool Reminder
        {
            get
            {
                // Reads slot 37; the reminder flags in slots 37 to 39 are separate bools, each
                // with its own setter.
                return this.GetAsBool(37);
            }
            set
            {
                this.SetAsBool(37, value);
                FirePropertyChanged("Reminder");
            }
        }

        /// <summary>
        /// Påminnelseavgift
        /// </summary>
        [AdkFieldIndex(38)]
        [AdkFieldName("KRAVAVG")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("KravAvgift")]
        [AdkLabelText("Påminnelseavgift|PåminnelseAvg")]

        public bool Demand_fee
        {
            get
            {
                return this.GetAsBool(38);
            }
            set
            {
                // Writes slot 38 and then notifies with "Demand_fee".
                this.SetAsBool(38, value);
                FirePropertyChanged("Demand_fee");
            }
        }

        /// <summary>
        /// Räntefaktura
        /// </summary>
        [AdkFieldIndex(39)]
        [AdkFieldName("RAENTEFKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("RänteFkt")]
        [AdkLabelText("Räntefkt")]

        public bool Invoice_interest
        {
            get
            {
                return this.GetAsBool(39);
            }
            set
            {
                // Writes slot 39 and then notifies with "Invoice_interest".
                this.SetAsBool(39, value);
                FirePropertyChanged("Invoice_interest");
            }
        }

        /// <summary>
        /// Export
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkFieldName("EXPORT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Export")]
        [AdkLabelText("Export")]

        public bool Export
        {
            get
            {
                return this.GetAsBool(40);
            }
            set
            {
                // Export is a plain flag here; setting it does not change any VAT rate or VAT code
                // property.
                this.SetAsBool(40, value);
                FirePropertyChanged("Export");
            }
        }

        /// <summary>
        /// Inklusive moms
        /// </summary>
        [AdkFieldIndex(41)]
        [AdkFieldName("INKLMOMS")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("InklMoms")]
        [AdkLabelText("Inkl moms")]

        public bool Including_vat
        {
            get
            {
                return this.GetAsBool(41);
            }
            set
            {
                // Only the flag is stored. Amounts already held in other slots are not
                // recalculated by this setter.
                this.SetAsBool(41, value);
                FirePropertyChanged("Including_vat");
            }
        }

        /// <summary>
        /// Restnotera ej
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("RestnoteraEj")]
        [AdkLabelText("Restnotera ej|Restn ej")]

        public bool Do_not_create_backorder
        {
            get
            {
                return this.GetAsBool(42);
            }
            set
            {
                // Writes slot 42 and then notifies with "Do_not_create_backorder".
                this.SetAsBool(42, value);
                FirePropertyChanged("Do_not_create_backorder");
            }
        }

        /// <summary>
        /// Prislista
        /// </summary>
        [AdkFieldIndex(43)]
        [AdkFieldName("PRISL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]

        public string List_of_price_code
        {
            get
            {
                return this.GetAsString(43);
            }
            set
            {
                // Price list code, length 8, kept apart from the discount code in slot 45.
                this.SetAsString(43, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "List_of_price_code"));
                FirePropertyChanged("List_of_price_code");
            }
        }

        /// <summary>
        /// Fakturarabatt
        /// </summary>
        [AdkFieldIndex(44)]
        [AdkFieldName("FKTRBT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("FktRabatt")]
        [AdkLabelText("Fktrab %")]

        public decimal Invoice_discount
        {
            get
            {
                return this.GetAsDecimal(44);
            }
            set
            {
                // Declares 1 decimal, so 12.34 is stored as 12.3 and a caller that reads the value
                // back sees the rounded figure, not the one it assigned.
                this.SetAsDecimal(44, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Invoice_discount")));
                FirePropertyChanged("Invoice_discount");
            }
        }

        /// <summary>
        /// Kund rabattavtal
        /// </summary>
        [AdkFieldIndex(45)]
        [AdkFieldName("KUNDRBTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(16)]
        [AdkAlias("RbtAvtalsNr")]
        [AdkLabelText("KundRbtnr|KundRbt")]

        public string Code_of_discount
        {
            get
            {
                return this.GetAsString(45);
            }
            set
            {
                // Length 16, the same as Customer_number.
                this.SetAsString(45, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Code_of_discount"));
                FirePropertyChanged("Code_of_discount");
            }
        }

        /// <summary>
        /// Betalningsvillkor kod
        /// </summary>
        [AdkFieldIndex(46)]
        [AdkFieldName("BETVILLK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("BetVillk")]
        [AdkLabelText("Betalvillk kod|BetVillk")]

        public string Code_of_terms_of_payment
        {
            get
            {
                return this.GetAsString(46);
            }
            set
            {
                // The three terms codes in slots 46 to 48 all have length 8 and are stored one by
                // one, without checks against each other.
                this.SetAsString(46, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Code_of_terms_of_payment"));
                FirePropertyChanged("Code_of_terms_of_payment");
            }
        }

        /// <summary>
        /// Leveransvillkor kod
        /// </summary>
        [AdkFieldIndex(47)]
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("LevVillk")]
        [AdkLabelText("Levvillk kod")]

        public string Code_of_terms_of_delivery
        {
            get
            {
                return this.GetAsString(47);
            }
            set
            {
                // Writes slot 47 with length 8.
                this.SetAsString(47, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Code_of_terms_of_delivery"));
                FirePropertyChanged("Code_of_terms_of_delivery");
            }
        }

        /// <summary>
        /// Leveranssätt kod
        /// </summary>
        [AdkFieldIndex(48)]
        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkAlias("LevSätt")]
        [AdkLabelText("Levsätt kod")]

        public string Code_of_way_of_delivery
        {
            get
            {
                return this.GetAsString(48);
            }
            set
            {
                // Writes slot 48 with length 8.
                this.SetAsString(48, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Code_of_way_of_delivery"));
                FirePropertyChanged("Code_of_way_of_delivery");
            }
        }

        /// <summary>
        /// Fältkod1
        /// </summary>
        [AdkFieldIndex(49)]
        [AdkFieldName("TXT1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(60)]
        [AdkAlias("Txt1")]
        [AdkLabelText("Txt1")]

        public string Text1
        {
            get
            {
                return this.GetAsString(49);
            }
            set
            {
                // Text1 to Text3 in slots 49 to 51 share length 60, and each is stored
                // independently.
                this.SetAsString(49, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Text1"));
                FirePropertyChanged("Text1");
            }
        }

        /// <summary>
        /// Fältkod2
        /// </summary>
        [AdkFieldIndex(50)]
        [AdkFieldName("TXT2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(60)]
        [AdkAlias("Txt2")]
        [AdkLabelText("Txt2")]

        public string Text2
        {
            get
            {
                return this.GetAsString(50);
            }
            set
            {
                // Writes slot 50 with length 60.
                this.SetAsString(50, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Text2"));
                FirePropertyChanged("Text2");
            }
        }

        /// <summary>
        /// Fältkod3
        /// </summary>
        [AdkFieldIndex(51)]
        [AdkFieldName("TXT3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(60)]
        [AdkAlias("Txt3")]
        [AdkLabelText("Txt3")]

        public string Text3
        {
            get
            {
                return this.GetAsString(51);
            }
            set
            {
                // Writes slot 51 with length 60.
                this.SetAsString(51, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Text3"));
                FirePropertyChanged("Text3");
            }
        }

        /// <summary>
        /// Momssats1
        /// </summary>
        [AdkFieldIndex(52)]
        [AdkFieldName("MOMS1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms1")]
        [AdkLabelText("Moms1")]

        public decimal Set_of_vat1
        {
            // The four VAT rates in slots 52 to 55 each declare 5 decimals and length 8.
            get
            {
                return this.GetAsDecimal(52);
            }
            set
            {
                // Rounds to 5 decimals; for example 25.123456 is stored as 25.12346. The totals
                // and VAT amounts in slots 70 to 73 have no setters here and are not changed by
                // this rate setter.
                this.SetAsDecimal(52, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Set_of_vat1")));
                FirePropertyChanged("Set_of_vat1");
            }
        }

        /// <summary>
        /// Momssats2
        /// </summary>
        [AdkFieldIndex(53)]
        [AdkFieldName("MOMS2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms2")]
        [AdkLabelText("Moms2")]

        public decimal Set_of_vat2
        {
            get
            {
                return this.GetAsDecimal(53);
            }
            set
            {
                // Same rounding to 5 decimals as Set_of_vat1, applied to slot 53.
                this.SetAsDecimal(53, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Set_of_vat2")));
                FirePropertyChanged("Set_of_vat2");
            }
        }

        /// <summary>
        /// Momssats3
        /// </summary>
        [AdkFieldIndex(54)]
        [AdkFieldName("MOMS3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms3")]
        [AdkLabelText("Moms3")]

        public decimal Set_of_vat3
        {
            get
            {
                return this.GetAsDecimal(54);
            }
            set
            {
                // Same rounding to 5 decimals, applied to slot 54.
                this.SetAsDecimal(54, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Set_of_vat3")));
                FirePropertyChanged("Set_of_vat3");
            }
        }

        /// <summary>
        /// Momssats4
        /// </summary>
        [AdkFieldIndex(55)]
        [AdkFieldName("MOMS4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms4")]
        [AdkLabelText("Moms4")]

        public decimal Set_of_vat4
        {
            get
            {
                return this.GetAsDecimal(55);
            }
            set
            {
                // Same rounding to 5 decimals, applied to slot 55.
                this.SetAsDecimal(55, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Set_of_vat4")));
                FirePropertyChanged("Set_of_vat4");
            }
        }

        /// <summary>
        /// Frakt
        /// </summary>
        [AdkFieldIndex(56)]
        [AdkFieldName("FRAKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Frakt")]

        public decimal Cargo_amount
        {
            get
            {
                return this.GetAsDecimal(56);
            }
            set
            {
                // Declares 2 decimals, so 49.995 is stored with two places. The exact last digit
                // depends on the rounding mode of NumericsHelper.RoundToNumDecimals, so do not
                // rely on one.
                this.SetAsDecimal(56, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Cargo_amount")));
                FirePropertyChanged("Cargo_amount");
            }
        }

        /// <summary>
        /// Momskod frakt
        /// </summary>
        [AdkFieldIndex(57)]
        [AdkFieldName("FRAKTMK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("FraktMk")]
        [AdkLabelText("Momskod frakt|Mk frakt")]

        public string Cargo_vat_code
        {
            get
            {
                return this.GetAsString(57);
            }
            set
            {
                // A one-character VAT code for the cargo amount, stored separately from
                // Cargo_amount.
                this.SetAsString(57, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Cargo_vat_code"));
                FirePropertyChanged("Cargo_vat_code");
            }
        }

        /// <summary>
        /// ExpAvg
        /// </summary>
        [AdkFieldIndex(58)]
        [AdkFieldName("EXPAVG")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Expavg")]

        public decimal Dispatch_fee
        {
            get
            {
                return this.GetAsDecimal(58);
            }
            set
            {
                // Dispatch_fee rounds to 2 decimals like Cargo_amount, and it too has a separate
                // one-character VAT code in slot 59.
                this.SetAsDecimal(58, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Dispatch_fee")));
                FirePropertyChanged("Dispatch_fee");
            }
        }

        /// <summary>
        /// Momskod expavg
        /// </summary>
        [AdkFieldIndex(59)]
        [AdkFieldName("EXPAVGMK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("ExpAvgMk")]
        [AdkLabelText("Momskod expavg|Mk expavg")]

        public string Vat_code_dispatch_fee
        {
            get
            {
                return this.GetAsString(59);
            }
            set
            {
                // Writes slot 59 with the declared length 1.
                this.SetAsString(59, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Vat_code_dispatch_fee"));
                FirePropertyChanged("Vat_code_dispatch_fee");
            }
        }

        /// <summary>
        /// Avrundat
        /// </summary>
        [AdkFieldIndex(60)]
        [AdkFieldName("AVRUND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Avrundat")]
        [AdkLabelText("Avrundat")]

        public decimal Round_off
        {
            get
            {
                // Read-only, with 2 decimals. No setter in this class writes slot 60.
                return this.GetAsDecimal(60);
            }
        }

        /// <summary>
        /// Totalt
        /// </summary>
        [AdkFieldIndex(61)]
        [AdkFieldName("TOTALT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Totalt")]
        [AdkLabelText("Totalt")]

        public decimal Total_amount
        {
            get
            {
                // Read-only, with 14 characters and 2 decimals. Setting amounts, rates or rows
                // through this class does not write slot 61 here.
                return this.GetAsDecimal(61);
            }
        }

        /// <summary>
        /// Saldo
        /// </summary>
        [AdkFieldIndex(62)]
        [AdkFieldName("SALDO")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Balance
        {
            get
            {
                // Balance in slot 62, read-only; Balance2 in slot 78 is a second, separate balance
                // field.
                return this.GetAsDecimal(62);
            }
        }

        /// <summary>
        /// Projekt
        /// </summary>
        [AdkFieldIndex(63)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt|Proj")]

        public string Project_code
        {
            get
            {
                return this.GetAsString(63);
            }
        }

        /// <summary>
        /// ResEnh
        /// </summary>
        [AdkFieldIndex(64)]
        [AdkFieldName("RESENH")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh|Re")]

        public string Profit_centre
        {
            get
            {
                return this.GetAsString(64);
            }
        }

        /// <summary>
        /// Momsunderlag momsfritt
        /// </summary>
        [AdkFieldIndex(65)]
        [AdkFieldName("MOMSU0")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd0")]
        [AdkLabelText("Momsfritt")]

        public decimal Basis_of_vat0
        {
            get
            {
                // The five VAT bases in slots 65 to 69 are read-only decimals with 2 decimals;
                // slot 65 is the one with no VAT code number attached.
                return this.GetAsDecimal(65);
            }
        }

        /// <summary>
        /// Momsunderlag momskod 1
        /// </summary>
        [AdkFieldIndex(66)]
        [AdkFieldName("MOMSU1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd1")]
        [AdkLabelText("Momsunderlag för momskod 1")]

        public decimal Basis_of_vat1
        {
            get
            {
                // Reads slot 66, the base for VAT code 1.
                return this.GetAsDecimal(66);
            }
        }

        /// <summary>
        /// Momsunderlag momskod 2
        /// </summary>
        [AdkFieldIndex(67)]
        [AdkFieldName("MOMSU2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd2")]
        [AdkLabelText("Momsunderlag för momskod 2")]

        public decimal Basis_of_vat2
        {
            get
            {
                return this.GetAsDecimal(67);
            }
        }

        /// <summary>
        /// Momsunderlag momskod 3
        /// </summary>
        [AdkFieldIndex(68)]
        [AdkFieldName("MOMSU3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd3")]
        [AdkLabelText("Momsunderlag för momskod 3")]

        public decimal Basis_of_vat3
        {
            get
            {
                return this.GetAsDecimal(68);
            }
        }

        /// <summary>
        /// Momsunderlag momskod 4
        /// </summary>
        [AdkFieldIndex(69)]
        [AdkFieldName("MOMSU4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd4")]
        [AdkLabelText("Momsunderlag för momskod 4")]

        public decimal Basis_of_vat4
        {
            get
            {
                return this.GetAsDecimal(69);
            }
        }

        /// <summary>
        /// Momsbelopp 1
        /// </summary>
        [AdkFieldIndex(70)]
        [AdkFieldName("MOMSBEL1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel1")]
        [AdkLabelText("Moms för momskod 1|Momsbel 1")]

        public decimal Amount_of_vat1
        {
            get
            {
                // The VAT amounts in slots 70 to 73 pair with VAT codes 1 to 4 and are read-only,
                // like their bases.
                return this.GetAsDecimal(70);
            }
        }

        /// <summary>
        /// Momsbelopp 2
        /// </summary>
        [AdkFieldIndex(71)]
        [AdkFieldName("MOMSBEL2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel2")]
        [AdkLabelText("Moms för momskod 2|Momsbel 2")]

        public decimal Amount_of_vat2
        {
            get
            {
                return this.GetAsDecimal(71);
            }
        }

        /// <summary>
        /// Momsbelopp 3
        /// </summary>
        [AdkFieldIndex(72)]
        [AdkFieldName("MOMSBEL3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel3")]
        [AdkLabelText("Moms för momskod 3|Momsbel 3")]

        public decimal Amount_of_vat3
        {
            get
            {
                // Reads slot 72, the VAT amount for code 3.
                return this.GetAsDecimal(72);
            }
        }

        /// <summary>
        /// Momsbelopp 4
        /// </summary>
        [AdkFieldIndex(73)]
        [AdkFieldName("MOMSBEL4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel4")]
        [AdkLabelText("Moms för momskod 4|Momsbel 4")]

        public decimal Amount_of_vat4
        {
            get
            {
                return this.GetAsDecimal(73);
            }
        }

        /// <summary>
        /// Ränta
        /// </summary>
        [AdkFieldIndex(74)]
        [AdkFieldName("RAENTA")]
        [AdkTableName("Oof")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias("RänteSats")]
        [AdkLabelText("Räntesats")]

        public decimal Penalty_interest_rate
        {
            get
            {
                return this.GetAsDecimal(74);
            }
            set
            {
                // Rounds to 2 decimals, so 8.125 is stored with two decimal places according to
                // the helper's rounding mode.
                this.SetAsDecimal(74, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Offer_head>(this, "Penalty_interest_rate")));
                FirePropertyChanged("Penalty_interest_rate");
            }
        }

        /// <summary>
        /// Debitreskonto
        /// </summary>
        [AdkFieldIndex(75)]
        [AdkFieldName("KNTKUNDF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntKundf")]
        [AdkLabelText("Kundfordranskonto|Knt kundf")]

        public string Customer_demand_account
        {
            get
            {
                // The account fields in slots 75 to 77 and 81 to 86 are all read-only strings of
                // length 6.
                return this.GetAsString(75);
            }
        }

        /// <summary>
        /// Fraktkonto
        /// </summary>
        [AdkFieldIndex(76)]
        [AdkFieldName("KNTFRAKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFrakt")]
        [AdkLabelText("Fraktkonto|Knt frakt")]

        public string Cargo_account
        {
            get
            {
                // Reads slot 76 as a string.
                return this.GetAsString(76);
            }
        }

        /// <summary>
        /// Expavgkonto
        /// </summary>
        [AdkFieldIndex(77)]
        [AdkFieldName("KNTEXPAVG")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntExpavg")]
        [AdkLabelText("Expavgkonto|Knt expavg")]

        public string Dispatch_fee_account
        {
            get
            {
                return this.GetAsString(77);
            }
        }

        /// <summary>
        /// Saldo i utlandsvaluta
        /// </summary>
        [AdkFieldIndex(78)]
        [AdkFieldName("SALDO_KR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Balance2
        {
            get
            {
                // Reads slot 78, independently of Balance.
                return this.GetAsDecimal(78);
            }
        }

        /// <summary>
        /// Kvittofaktuas kvittofaktura
        /// </summary>
        [AdkFieldIndex(80)]
        [AdkFieldName("KVITTFKTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]

        public long Number_of_original_invoice
        {
            get
            {
                // The index here jumps from 78 to 80, so slot 79 has no property in this class;
                // this long is read-only.
                return this.GetAsLong(80);
            }
        }

        /// <summary>
        /// Momskonto momskod 1
        /// </summary>
        [AdkFieldIndex(81)]
        [AdkFieldName("KNTMOMS1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms1")]
        [AdkLabelText("Momskonto momskod 1|Knt moms1")]

        public string Vat1_account
        {
            get
            {
                // Reads slot 81; the VAT accounts in slots 81 to 84 line up with VAT codes 1 to 4.
                return this.GetAsString(81);
            }
        }

        /// <summary>
        /// Momskonto momskod 2
        /// </summary>
        [AdkFieldIndex(82)]
        [AdkFieldName("KNTMOMS2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms2")]
        [AdkLabelText("Momskonto momskod 2|Knt moms2")]

        public string Vat2_account
        {
            get
            {
                return this.GetAsString(82);
            }
        }

        /// <summary>
        /// Momskonto momskod 3
        /// </summary>
        [AdkFieldIndex(83)]
        [AdkFieldName("KNTMOMS3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms3")]
        [AdkLabelText("Momskonto momskod 3|Knt moms3")]

        public string Vat3_account
        {
            get
            {
                return this.GetAsString(83);
            }
        }

        /// <summary>
        /// Momskonto momskod 4
        /// </summary>
        [AdkFieldIndex(84)]
        [AdkFieldName("KNTMOMS4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms4")]
        [AdkLabelText("Momskonto momskod 4|Knt moms4")]

        public string Vat4_account
        {
            get
            {
                return this.GetAsString(84);
            }
        }

        /// <summary>
        /// Avrundningskonto
        /// </summary>
        [AdkFieldIndex(85)]
        [AdkFieldName("KNTAVRUND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntAvrund")]
        [AdkLabelText("Avrundningskonto|Knt avrund")]

        public string Round_off_account
        {
            get
            {
                // Reads slot 85, length 6.
                return this.GetAsString(85);
            }
        }

        /// <summary>
        /// Given rabattkonto
        /// </summary>
        [AdkFieldIndex(86)]
        [AdkFieldName("KNTGIVRBT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(6)]
        [AdkAlias("KntGivenRbt")]
        [AdkLabelText("Konto för givna rabatter|Knt given rabatt")]

        public string Discount_account
        {
            get
            {
                // Reads slot 86, length 6.
                return this.GetAsString(86);
            }
        }

        /// <summary>
        /// VAT-nr
        /// </summary>
        [AdkFieldIndex(87)]
        [AdkFieldName("MOMSREGNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(20)]
        [AdkAlias("VATnr")]
        [AdkLabelText("VAT-nr")]

        public string Customer_invoice_vat_number
        {
            get
            {
                return this.GetAsString(87);
            }
            set
            {
                // VAT number of length 20; the delivery VAT number in slot 156 is stored
                // separately.
                this.SetAsString(87, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Customer_invoice_vat_number"));
                FirePropertyChanged("Customer_invoice_vat_number");
            }
        }

        /// <summary>
        /// Samlingsfaktura
        /// </summary>
        [AdkFieldIndex(88)]
        [AdkFieldName("SAMLFAKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Summary_invoice
        {
            get
            {
                return this.GetAsBool(88);
            }
            set
            {
                // Writes slot 88 and then notifies with "Summary_invoice".
                this.SetAsBool(88, value);
                FirePropertyChanged("Summary_invoice");
            }
        }

        /// <summary>
        /// EU per samm.
        /// </summary>
        [AdkFieldIndex(89)]
        [AdkFieldName("EU_KVARTAL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("EUPersamm")]
        [AdkLabelText("EU periodisk sammanställning|EU per samm")]

        public bool Eu_account_for_quarterly
        {
            get
            {
                // The EU flags in slots 89 and 90 have no setters.
                return this.GetAsBool(89);
            }
        }

        /// <summary>
        /// EU trepart
        /// </summary>
        [AdkFieldIndex(90)]
        [AdkFieldName("EU_TREPART")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("EUTrepart")]
        [AdkLabelText("Trepartshandel EU|EU trepart")]

        public bool Eu_third_part_trade
        {
            get
            {
                return this.GetAsBool(90);
            }
        }

        /// <summary>
        /// Spara Txt1 (EG)
        /// </summary>
        [AdkFieldIndex(93)]
        [AdkFieldName("SPARATEXT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("SparaText")]
        [AdkLabelText("Spara text")]

        public bool Save_text
        {
            get
            {
                // Slots 91 and 92 are skipped; this flag lives in slot 93 and is settable.
                return this.GetAsBool(93);
            }
            set
            {
                this.SetAsBool(93, value);
                FirePropertyChanged("Save_text");
            }
        }

        /// <summary>
        /// Bekräftelse skriven
        /// </summary>
        [AdkFieldIndex(94)]
        [AdkFieldName("UTSKEXTRA")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Extra_document_printed
        {
            get
            {
                // Read-only flag in slot 94.
                return this.GetAsBool(94);
            }
        }

        /// <summary>
        /// Bokat ordervärde
        /// </summary>
        [AdkFieldIndex(95)]
        [AdkFieldName("BESTORDER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Book_order
        {
            get
            {
                return this.GetAsBool(95);
            }
        }

        /// <summary>
        /// From here to index 102 the properties carry no AdkFieldName, AdkAlias or label
        /// attribute, only an index, the table, a length and, for the amounts, 2 decimals. Any code
        /// that reads field names from attributes finds none on these properties.
        /// </summary>
        [AdkFieldIndex(96)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Gross
        {
            get
            {
                // Reads slot 96 as a read-only decimal.
                return this.GetAsDecimal(96);
            }
        }

        [AdkFieldIndex(97)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Net
        {
            get
            {
                // Reads slot 97; Gross and Net are read independently, and this class does not
                // derive one from the other.
                return this.GetAsDecimal(97);
            }
        }

        [AdkFieldIndex(98)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Excluding_of_vat
        {
            get
            {
                // Reads slot 98.
                return this.GetAsDecimal(98);
            }
        }

        [AdkFieldIndex(99)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Vat_amount
        {
            get
            {
                // Reads slot 99; this property is not summed from Amount_of_vat1 to Amount_of_vat4
                // in this class.
                return this.GetAsDecimal(99);
            }
        }

        [AdkFieldIndex(100)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Contribution_margin
        {
            get
            {
                // Reads slot 100.
                return this.GetAsDecimal(100);
            }
        }

        [AdkFieldIndex(101)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Value
        {
            get
            {
                // Reads slot 101.
                return this.GetAsDecimal(101);
            }
        }

        /// <summary>
        /// A read-only string of length 12 with no field name.
        /// </summary>
        [AdkFieldIndex(102)]
        [AdkTableName("Oof")]
        [AdkFieldLength(12)]

        public string Type_in_text
        {
            get
            {
                return this.GetAsString(102);
            }
        }

        /// <summary>
        /// The rows property has an index of 103 and a length of 1 like a field, but its getter
        /// ignores the slot and calls GetRows instead.
        /// </summary>
        [AdkFieldIndex(103)]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public Offer_row[] Rows
        {
            get
            {
                // Returns the row records as Offer_row instances from GetRows<Offer_row>.
                // RowsTableId is set in the constructor, so it already holds 5 before any caller
                // can reach this getter.
                return this.GetRows<Offer_row>();
            }
        }

        /// <summary>
        /// The row count has its own slot, 104. This class does not make Rows read it, and it does
        /// not make Nrows follow the array length.
        /// </summary>
        [AdkFieldIndex(104)]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]

        public int Nrows
        {
            get
            {
                return this.GetAsInt(104);
            }
            set
            {
                // The int is widened to decimal and stored like the long setters. Setting it does
                // not add or remove row objects by itself in this class.
                this.SetAsNullableDecimal(104, value);
                FirePropertyChanged("Nrows");
            }
        }

        /// <summary>
        /// Lokal text till Xinfo
        /// </summary>
        [AdkFieldIndex(105)]
        [AdkFieldName("LOKALANM")]
        [AdkTableName("Oof")]
        [AdkFieldLength(120)]
        [AdkAlias("LokalAnm")]
        [AdkLabelText("Kommentar")]

        public string Local_remark
        {
            get
            {
                return this.GetAsString(105);
            }
            set
            {
                // The longest plain text field apart from the attachment path, with length 120.
                this.SetAsString(105, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Local_remark"));
                FirePropertyChanged("Local_remark");
            }
        }

        /// <summary>
        /// Index 106 has no field name. The long is read-only.
        /// </summary>
        [AdkFieldIndex(106)]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]

        public long Credit_invoice_copy_number
        {
            get
            {
                return this.GetAsLong(106);
            }
        }

        /// <summary>
        /// A decimal with length 1 and no decimals attribute, read-only; GetAsDecimal alone decides
        /// how the slot is read.
        /// </summary>
        [AdkFieldIndex(107)]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public decimal Credit_invoice_copy_what
        {
            get
            {
                return this.GetAsDecimal(107);
            }
        }

        /// <summary>
        /// Uppdaterad Kundreskodens Eanloc när denna avräknas från
        /// </summary>
        [AdkFieldIndex(108)]
        [AdkFieldName("EANLOC")]
        [AdkTableName("Oof")]
        [AdkFieldLength(20)]
        [AdkAlias("EANLok")]
        [AdkLabelText("GLN")]

        public string Eanloc
        {
            get
            {
                return this.GetAsString(108);
            }
            set
            {
                // Length 20; the delivery counterpart in slot 109 uses the same length and is
                // stored separately.
                this.SetAsString(108, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Eanloc"));
                FirePropertyChanged("Eanloc");
            }
        }

        /// <summary>
        /// Leveranskodens Eanloc
        /// </summary>
        [AdkFieldIndex(109)]
        [AdkFieldName("LEVEANLOC")]
        [AdkTableName("Oof")]
        [AdkFieldLength(20)]
        [AdkAlias("LevEANLok")]
        [AdkLabelText("LeveransGLN")]

        public string Delivery_eanloc
        {
            get
            {
                return this.GetAsString(109);
            }
            set
            {
                // Writes slot 109 with length 20.
                this.SetAsString(109, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_eanloc"));
                FirePropertyChanged("Delivery_eanloc");
            }
        }

        /// <summary>
        /// Speditör
        /// </summary>
        [AdkFieldIndex(110)]
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(7)]
        [AdkAlias("Speditör")]
        [AdkLabelText("Speditör kod")]

        public string Dispatcher
        {
            get
            {
                return this.GetAsString(110);
            }
            set
            {
                // Dispatcher code, length 7.
                this.SetAsString(110, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Dispatcher"));
                FirePropertyChanged("Dispatcher");
            }
        }

        /// <summary>
        /// Kreditfakturerad kopia, antal ska påverka lager
        /// </summary>
        [AdkFieldIndex(111)]
        [AdkFieldName("KRFKTLAGER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Credit_note_storage_affect
        {
            get
            {
                // Read-only flag in slot 111.
                return this.GetAsBool(111);
            }
        }

        /// <summary>
        /// OCR-nr
        /// </summary>
        [AdkFieldIndex(112)]
        [AdkFieldName("OCRNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]

        public string Ocr_number
        {
            get
            {
                // The OCR number is kept as a string of length 25, so leading zeros survive; it is
                // read-only.
                return this.GetAsString(112);
            }
        }

        /// <summary>
        /// Landskod
        /// </summary>
        [AdkFieldIndex(113)]
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landskod")]

        public string Code_of_country
        {
            get
            {
                return this.GetAsString(113);
            }
            set
            {
                // Country code of length 4, separate from the free-text Country.
                this.SetAsString(113, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Code_of_country"));
                FirePropertyChanged("Code_of_country");
            }
        }

        /// <summary>
        /// Leveranslandskod
        /// </summary>
        [AdkFieldIndex(114)]
        [AdkFieldName("LEVLANDKOD")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        [AdkAlias("LevLandskod")]
        [AdkLabelText("Leveranslandskod")]

        public string Delivery_code_of_country
        {
            get
            {
                return this.GetAsString(114);
            }
            set
            {
                // Writes slot 114 with length 4, separate from the free-text Delivery_country.
                this.SetAsString(114, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_code_of_country"));
                FirePropertyChanged("Delivery_code_of_country");
            }
        }

        /// <summary>
        /// Fakturaunderlagsnr
        /// </summary>
        [AdkFieldIndex(115)]
        [AdkFieldName("FUNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("OUnr")]
        [AdkLabelText("Orderunderlagsnummer|Orderunderlagsnr|OrdUndNr|OUnr")]

        public long Invoice_base
        {
            get
            {
                return this.GetAsLong(115);
            }
            set
            {
                // Widens the long to decimal for storage, the same way Document_number does.
                this.SetAsNullableDecimal(115, value);
                FirePropertyChanged("Invoice_base");
            }
        }

        /// <summary>
        /// Read-only string of length 25 with a field name but no alias.
        /// </summary>
        [AdkFieldIndex(116)]
        [AdkFieldName("KONTRAKTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]

        public string Contractnr
        {
            get
            {
                return this.GetAsString(116);
            }
        }

        /// <summary>
        /// Decimal with 2 decimals and length 14, read-only.
        /// </summary>
        [AdkFieldIndex(117)]
        [AdkFieldName("SANDVIKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Tot_shipwt
        {
            get
            {
                return this.GetAsDecimal(117);
            }
        }

        /// <summary>
        /// Faktureringsdatum som endast kan ändras med Skreddarinsatser
        /// </summary>
        [AdkFieldIndex(118)]
        [AdkFieldName("DATUM3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]

        public DateTime? Document_date3
        {
            get
            {
                return this.GetAsDateTime(118);
            }
            set
            {
                // Writes slot 118; the setter itself puts no limit on when it may be called.
                this.SetAsDateTime(118, value);
                FirePropertyChanged("Document_date3");
            }
        }

        /// <summary>
        /// Byggtjänst för vattenfastighet, omvänd skattskyldighet
        /// </summary>
        [AdkFieldIndex(119)]
        [AdkFieldName("BYGGTJANST")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Byggtjänst")]
        [AdkLabelText("Omvänd skattskyldighet|Omv skatt")]

        public bool Buildservice
        {
            get
            {
                return this.GetAsBool(119);
            }
            set
            {
                // Writes slot 119 and then notifies with "Buildservice".
                this.SetAsBool(119, value);
                FirePropertyChanged("Buildservice");
            }
        }

        /// <summary>
        /// Senaste betalningsdatum på makulerad kvittofaktura
        /// </summary>
        [AdkFieldIndex(120)]
        [AdkFieldName("SENBETDAT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]

        public DateTime? Last_payment
        {
            get
            {
                // Read-only nullable date; a null result means that GetAsDateTime found no date.
                return this.GetAsDateTime(120);
            }
        }

        [AdkFieldIndex(121)]
        [AdkFieldName("KKVITTO")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Cash_receipt
        {
            get
            {
                return this.GetAsBool(121);
            }
            set
            {
                this.SetAsBool(121, value);
                FirePropertyChanged("Cash_receipt");
            }
        }

        /// <summary>
        /// Index 122 has no field name. The next property jumps to 124, so slot 123 has no property
        /// in this class.
        /// </summary>
        [AdkFieldIndex(122)]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]

        public DateTime? Stock_ship_ver_date
        {
            get
            {
                return this.GetAsDateTime(122);
            }
        }

        [AdkFieldIndex(124)]
        [AdkFieldName("FKTKOMM")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Created_invcom
        {
            get
            {
                // Flags in slots 124 to 126 are read-only.
                return this.GetAsBool(124);
            }
        }

        /// <summary>
        /// Godkänt för export till byråstödet
        /// </summary>
        [AdkFieldIndex(125)]
        [AdkFieldName("FKTKOMSKI")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("ByråstödSkickad")]
        [AdkLabelText("Skickad - Visma Kundfaktura")]

        public bool Created_send
        {
            get
            {
                // Reads slot 125 as a bool.
                return this.GetAsBool(125);
            }
        }

        [AdkFieldIndex(126)]
        [AdkFieldName("FKTKOMHAM")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Created_received
        {
            get
            {
                // Reads slot 126 as a bool.
                return this.GetAsBool(126);
            }
        }

        /// <summary>
        /// Skatteavdrag ingår
        /// </summary>
        [AdkFieldIndex(127)]
        [AdkFieldName("H_SKVHUS")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Tax_reduction_included
        {
            get
            {
                return this.GetAsBool(127);
            }
            set
            {
                // Writes slot 127; none of the tax reduction amounts in slots 129, 130 and 135 is
                // changed by this setter.
                this.SetAsBool(127, value);
                FirePropertyChanged("Tax_reduction_included");
            }
        }

        /// <summary>
        /// Skatteavdrag i annat format
        /// </summary>
        [AdkFieldIndex(128)]
        [AdkFieldName("H_MANUELL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Tax_reduction_manually
        {
            get
            {
                return this.GetAsBool(128);
            }
            set
            {
                // Writes slot 128 and then notifies with "Tax_reduction_manually".
                this.SetAsBool(128, value);
                FirePropertyChanged("Tax_reduction_manually");
            }
        }

        /// <summary>
        /// Underlag för skatteavdrag
        /// </summary>
        [AdkFieldIndex(129)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Tax_reduction_tax_basis
        {
            get
            {
                // Read-only, 2 decimals, no field name.
                return this.GetAsDecimal(129);
            }
        }

        /// <summary>
        /// Skatteavdrag
        /// </summary>
        [AdkFieldIndex(130)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Tax_reduction
        {
            get
            {
                // Read-only and separate from the basis in slot 129.
                return this.GetAsDecimal(130);
            }
        }

        /// <summary>
        /// Antal personer
        /// </summary>
        [AdkFieldIndex(131)]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]

        public short Tax_reduction_number_of_persons
        {
            get
            {
                // Read as a short from a field of length 4, through GetAsShort; there is no
                // setter.
                return this.GetAsShort(131);
            }
        }

        /// <summary>
        /// ROT-arbeten
        /// </summary>
        [AdkFieldIndex(132)]
        [AdkFieldName("H_ROTARB")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Tax_reduction_building_work
        {
            get
            {
                return this.GetAsBool(132);
            }
            set
            {
                // Writes slot 132 and then notifies with "Tax_reduction_building_work".
                this.SetAsBool(132, value);
                FirePropertyChanged("Tax_reduction_building_work");
            }
        }

        /// <summary>
        /// Org.nr till BRF
        /// </summary>
        [AdkFieldIndex(133)]
        [AdkFieldName("H_ORGNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]

        public string Tax_reduction_housing_cooperative_identity_number
        {
            get
            {
                return this.GetAsString(133);
            }
            set
            {
                // The identity number is text of length 14, so separators such as a dash stay as
                // typed.
                this.SetAsString(133, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Tax_reduction_housing_cooperative_identity_number"));
                FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
            }
        }

        /// <summary>
        /// Fastighetsbeteckning
        /// </summary>
        [AdkFieldIndex(134)]
        [AdkFieldName("H_FASTBET")]
        [AdkTableName("Oof")]
        [AdkFieldLength(100)]

        public string Tax_reduction_description_of_property
        {
            get
            {
                return this.GetAsString(134);
            }
            set
            {
                // Property description, length 100.
                this.SetAsString(134, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Tax_reduction_description_of_property"));
                FirePropertyChanged("Tax_reduction_description_of_property");
            }
        }

        /// <summary>
        /// Att underätta
        /// </summary>
        [AdkFieldIndex(135)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]

        public decimal Tax_reduction_amount_to_pay
        {
            get
            {
                // Read-only, 2 decimals.
                return this.GetAsDecimal(135);
            }
        }

        [AdkFieldIndex(136)]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public string Agreement_date_type
        {
            get
            {
                // One-character code with no field name; read-only.
                return this.GetAsString(136);
            }
        }

        /// <summary>
        /// The only date with a field length of 10 instead of 8; it is read-only and nullable.
        /// </summary>
        [AdkFieldIndex(137)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]

        public DateTime? Timestamp
        {
            get
            {
                // Reads slot 137 as a nullable date.
                return this.GetAsDateTime(137);
            }
        }

        [AdkFieldIndex(138)]
        [AdkFieldName("REF_SIGN")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]

        public string Customer_reference_sign
        {
            get
            {
                return this.GetAsString(138);
            }
            set
            {
                // Length 8, separate from the reference name in slot 27.
                this.SetAsString(138, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Customer_reference_sign"));
                FirePropertyChanged("Customer_reference_sign");
            }
        }

        /// <summary>
        /// Leveransadressens databasid
        /// </summary>
        [AdkFieldIndex(139)]
        [AdkFieldName("LEVADRID")]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]

        public int Delivery_id
        {
            get
            {
                return this.GetAsInt(139);
            }
            set
            {
                // The int id is widened to decimal and stored. Changing it does not rewrite the
                // delivery address strings in slots 21 to 26.
                this.SetAsNullableDecimal(139, value);
                FirePropertyChanged("Delivery_id");
            }
        }

        /// <summary>
        /// Underlagsnummer
        /// </summary>
        [AdkFieldIndex(140)]
        [AdkFieldName("UNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Underlagsnr")]
        [AdkLabelText("Underlagsnr")]

        public long Order_base
        {
            get
            {
                // Read-only long; its type code sits in slot 141.
                return this.GetAsLong(140);
            }
        }

        /// <summary>
        /// Underlagstyp för koppling till extern B, (O)rder eller (E)rbjudande
        /// </summary>
        [AdkFieldIndex(141)]
        [AdkFieldName("UNRTYP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Underlagstyp")]
        [AdkLabelText("Underlagstyp")]

        public string Order_base_type
        {
            get
            {
                // One-character type string, read-only.
                return this.GetAsString(141);
            }
        }

        /// <summary>
        /// Eref som skickas tillbaka till kund i EDI-fakturan
        /// </summary>
        [AdkFieldIndex(142)]
        [AdkFieldName("EREDIREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(35)]

        public string Electronic_reference
        {
            get
            {
                return this.GetAsString(142);
            }
            set
            {
                // Length 35.
                this.SetAsString(142, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Electronic_reference"));
                FirePropertyChanged("Electronic_reference");
            }
        }

        /// <summary>
        /// UtskVal som använts vid utskrift av denna
        /// </summary>
        [AdkFieldIndex(143)]
        [AdkFieldName("UTSKVAL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]

        public short Printoption
        {
            get
            {
                return this.GetAsShort(143);
            }
            set
            {
                // The short is widened to decimal before it is stored; the three print option
                // properties each write their own slot, 143 to 145.
                this.SetAsNullableDecimal(143, value);
                FirePropertyChanged("Printoption");
            }
        }

        /// <summary>
        /// UtskVal2 som använts vid utskrift av denna
        /// </summary>
        [AdkFieldIndex(144)]
        [AdkFieldName("UTSKVAL2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]

        public short Printoption_delivery_note
        {
            get
            {
                return this.GetAsShort(144);
            }
            set
            {
                // Writes slot 144 the same way.
                this.SetAsNullableDecimal(144, value);
                FirePropertyChanged("Printoption_delivery_note");
            }
        }

        /// <summary>
        /// UtskVal3 som använts vid utskrift av denna
        /// </summary>
        [AdkFieldIndex(145)]
        [AdkFieldName("UTSKVAL3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]

        public short Printoption_extra_document
        {
            get
            {
                return this.GetAsShort(145);
            }
            set
            {
                // Writes slot 145 the same way.
                this.SetAsNullableDecimal(145, value);
                FirePropertyChanged("Printoption_extra_document");
            }
        }

        /// <summary>
        /// Sökväg till PDF version av denna faktura som ska bifogas vid Avi via EDI
        /// </summary>
        [AdkFieldIndex(146)]
        [AdkTableName("Oof")]
        [AdkFieldLength(260)]

        public string Electronic_invoice_attachment
        {
            get
            {
                return this.GetAsString(146);
            }
            set
            {
                // A file path string of length 260, with no field name attribute.
                this.SetAsString(146, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Electronic_invoice_attachment"));
                FirePropertyChanged("Electronic_invoice_attachment");
            }
        }

        /// <summary>
        /// Namn på inläst XML-fil som ska kopplas till denna, ska ej sparas
        /// </summary>
        [AdkFieldIndex(147)]
        [AdkFieldName("KOPPL_EDI")]
        [AdkTableName("Oof")]
        [AdkFieldLength(60)]

        public string Ai_imported_xml_name
        {
            get
            {
                // Read-only string of length 60.
                return this.GetAsString(147);
            }
        }

        /// <summary>
        /// Momsprocent för Skatteavdrag
        /// </summary>
        [AdkFieldIndex(148)]
        [AdkFieldName("H_PROCENT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]

        public short Tax_reduction_proc
        {
            get
            {
                // Read as a short; there is no setter.
                return this.GetAsShort(148);
            }
        }

        /// <summary>
        /// Beräknat max skatteavdrag
        /// </summary>
        [AdkFieldIndex(149)]
        [AdkFieldName("H_MAXRED")]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]

        public int Tax_reduction_maxamount
        {
            get
            {
                // Read as an int with field length 9; there is no setter.
                return this.GetAsInt(149);
            }
        }

        /// <summary>
        /// Skatteavdrag gröntekniskt avdrag 15 %, ändra Omv skatt om den inte används
        /// </summary>
        [AdkFieldIndex(150)]
        [AdkFieldName("H_GRONTEKNIK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("GronTeknik")]
        [AdkLabelText("GrönTeknik")]

        public bool Tax_reduction_green_technology
        {
            get
            {
                // Read-only flag in slot 150.
                return this.GetAsBool(150);
            }
        }

        /// <summary>
        /// Alla skatteavdragstyper ingår
        /// </summary>
        [AdkFieldIndex(151)]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]

        public bool Tax_reduction_all_types
        {
            get
            {
                // A read-only flag with no field name.
                return this.GetAsBool(151);
            }
        }

        /// <summary>
        /// Skapa intrastatunderlag
        /// </summary>
        [AdkFieldIndex(152)]
        [AdkFieldName("INTRASTAT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Intrastat")]
        [AdkLabelText("Intrastat")]

        public bool Intrastat
        {
            get
            {
                return this.GetAsBool(152);
            }
            set
            {
                // Writes slot 152 and then notifies with "Intrastat".
                this.SetAsBool(152, value);
                FirePropertyChanged("Intrastat");
            }
        }

        /// <summary>
        /// Ingår i One Stop Shop
        /// </summary>
        [AdkFieldIndex(153)]
        [AdkFieldName("OSS")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Oss")]
        [AdkLabelText("One Stop Shop|OSS")]

        public bool Oss
        {
            get
            {
                return this.GetAsBool(153);
            }
            set
            {
                // Writes slot 153 and then notifies with "Oss".
                this.SetAsBool(153, value);
                FirePropertyChanged("Oss");
            }
        }

        /// <summary>
        /// VAT-land
        /// </summary>
        [AdkFieldIndex(154)]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]

        public string Vat_country
        {
            get
            {
                // A four-character code with no field name; read-only.
                return this.GetAsString(154);
            }
        }

        /// <summary>
        /// Read-only even though it has an alias and label text.
        /// </summary>
        [AdkFieldIndex(155)]
        [AdkFieldName("EXTRAREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        [AdkAlias("ExtraRef")]
        [AdkLabelText("Extra referens")]

        public string Extraref
        {
            get
            {
                return this.GetAsString(155);
            }
        }

        /// <summary>
        /// Leveransadressens VAT-nr
        /// </summary>
        [AdkFieldIndex(156)]
        [AdkFieldName("LEVVATNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(20)]
        [AdkAlias("LevVATnr")]
        [AdkLabelText("LeveransVAT-nr")]

        public string Delivery_vatno
        {
            get
            {
                return this.GetAsString(156);
            }
            set
            {
                // The last settable field, slot 156, length 20.
                this.SetAsString(156, value, AdkBaseClassExtentions.GetAdkFieldLength<Offer_head>(this, "Delivery_vatno"));
                FirePropertyChanged("Delivery_vatno");
            }
        }


        #region Constructor

        /// <summary>
        /// The constructor passes 4 to the AdkBaseTable constructor, and every property in this
        /// class relies on the base class being set up with it.
        /// </summary>
        public Offer_head()
            : base(4)
        {
            // Set inside the constructor so that the value is already in place before any caller
            // can reach Rows, which reads the rows through GetRows.
            this.RowsTableId = 5;
        }

        #endregion Constructor
    }
}
