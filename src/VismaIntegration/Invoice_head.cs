/*
 * Exposes the fields of the table tagged "Oof" as typed properties, most of which carry an
 * AdkFieldIndex slot number and read or write that slot through the AdkBaseTable helpers
 * (GetAsLong, GetAsString, GetAsBool, GetAsDecimal, GetAsDateTime, GetAsInt, GetAsShort and the
 * matching setters). Writable properties store the value first and then call FirePropertyChanged
 * with their own name. String setters pass along the length looked up under the property's own
 * name. Decimal setters round through NumericsHelper to the looked-up decimal count before
 * storing. A few convenience members at the top derive values from the connection-number slots and
 * build a filter from a fixed document type. The constructor hands 6 to the base, sets RowsTableId
 * to 7, and Rows returns the lines as Invoice_row objects through GetRows.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// The same "Oof" tag appears on the class and on every indexed property below. A new property
    /// that follows the existing pattern repeats it alongside its own AdkFieldIndex, AdkFieldName
    /// and AdkFieldLength.
    /// </summary>
    [AdkTableName("Oof")]
    public class Invoice_head : AdkBaseTable
    {
        /// <summary>
        /// Alias for Document_connection_number1 in both directions. Reading returns slot 1, and
        /// writing goes through that property's setter. As a result, the notification raised
        /// carries the name "Document_connection_number1", never "Order_document_number", so a
        /// listener watching this name is not told of the change.
        /// </summary>
        public long Order_document_number
        {
            get
            {
                // Delegating instead of calling GetAsLong(1) directly keeps one path per slot, so
                // the two properties cannot drift to different slot numbers.
                return this.Document_connection_number1;
            }
            set
            {
                this.Document_connection_number1 = value;
            }
        }

        /// <summary>
        /// Read-only view of slot 2 under another name. This class writes slot 2 only through
        /// Document_connection_number2, so a change there is not announced under this name.
        /// </summary>
        public long Agreement_document_number => this.Document_connection_number2;

        /// <summary>
        /// Read-only name for slot 3. Document_connection_number3 itself has no setter, so this
        /// class offers no way to change this value, only to read it.
        /// </summary>
        public long Journal_document_number => this.Document_connection_number3;

        /// <summary>
        /// Read-only name for slot 4, returning exactly what Document_connection_number4 returns on
        /// the same instance.
        /// </summary>
        public long Verification_document_number => this.Document_connection_number4;

        /// <summary>
        /// Computed on each read from slot 2: a stored 1045 gives true and 0 gives false. There is
        /// no backing field and no notification of its own, so bound views must refresh it when
        /// Document_connection_number2 changes.
        /// </summary>
        public bool Invoice_from_agreement => this.Agreement_document_number != 0L;

        /// <summary>
        /// Fixed type letter for this class. SqlWhere is built from it, so changing this literal
        /// also changes the filter text produced there.
        /// </summary>
        public string Document_type => "F";

        /// <summary>
        /// Built by plain concatenation on each read: with Document_type "F" the result is the text
        /// doktyp = 'F'. The quotes come from the surrounding literals, not from Document_type.
        /// </summary>
        public string SqlWhere => "doktyp = '" + this.Document_type + "'";

        /// <summary>
        /// Slot 0, read as a long. The setter hands the long to SetAsNullableDecimal through the
        /// implicit long-to-decimal conversion, so 123456 is passed as 123456m, and then raises
        /// "Document_number".
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("DOKNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Ordernr")]
        [AdkLabelText("Ordernr")]
        public long Document_number
        {
            get
            {
                return this.GetAsLong(0);
            }
            set
            {
                // The value is stored before the notification below, so a handler that reads
                // Document_number during the event already sees the new number.
                this.SetAsNullableDecimal(0, value);
                FirePropertyChanged("Document_number");
            }
        }

        /// <summary>
        /// Slot 1 is written either here or through Order_document_number. Both paths end in this
        /// setter, so this is the single place where slot 1 is stored and announced.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("KOPPL_DOK1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number1
        {
            get
            {
                return this.GetAsLong(1);
            }
            set
            {
                this.SetAsNullableDecimal(1, value);
                FirePropertyChanged("Document_connection_number1");
            }
        }

        /// <summary>
        /// Slot 2 is the value read by Agreement_document_number and Invoice_from_agreement.
        /// Setting 0 or a non-zero number here can flip Invoice_from_agreement, but only
        /// "Document_connection_number2" is notified.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("KOPPL_DOK2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number2
        {
            get
            {
                return this.GetAsLong(2);
            }
            set
            {
                this.SetAsNullableDecimal(2, value);
                FirePropertyChanged("Document_connection_number2");
            }
        }

        /// <summary>
        /// Read-only in this class: slot 3 has a getter only and is exposed again as
        /// Journal_document_number.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("KOPPL_DOK3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number3 => this.GetAsLong(3);

        /// <summary>
        /// Read-only slot 4, also exposed as Verification_document_number. The label text holds
        /// three variants separated by '|', going from the longest to the shortest form.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("KOPPL_DOK4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Ursprungsorder")]
        [AdkLabelText("Ursprungsordernummer|Urspr ordnr|UrsprNr")]
        public long Document_connection_number4 => this.GetAsLong(4);

        /// <summary>
        /// Slot 5, declared length 1, read and written through GetAsBool and SetAsBool. Unlike the
        /// string setters, the bool setters pass no length, since there is only the true/false
        /// value to hand over.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("EJ_KLAR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("EjKlar")]
        [AdkLabelText("Ej klar")]
        public bool Document_not_done
        {
            get
            {
                return this.GetAsBool(5);
            }
            set
            {
                this.SetAsBool(5, value);
                FirePropertyChanged("Document_not_done");
            }
        }

        /// <summary>
        /// Slot 6 follows the same bool pattern: it stores through SetAsBool first and notifies
        /// second. Its label lists two variants separated by '|'.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("UTSK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Utskriven")]
        [AdkLabelText("Skickad|Skick")]
        public bool Document_printed
        {
            get
            {
                return this.GetAsBool(6);
            }
            set
            {
                this.SetAsBool(6, value);
                FirePropertyChanged("Document_printed");
            }
        }

        /// <summary>
        /// Slot 7 carries a label but no AdkAlias attribute, unlike the two bool fields before it.
        /// The getter and setter otherwise match theirs.
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkFieldName("MAKUL")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkLabelText("Makulerad|Mak")]
        public bool Document_cancelled
        {
            get
            {
                return this.GetAsBool(7);
            }
            set
            {
                this.SetAsBool(7, value);
                FirePropertyChanged("Document_cancelled");
            }
        }

        /// <summary>
        /// Slot 8 as a nullable DateTime. The setter passes null to SetAsDateTime as given, and the
        /// getter's type allows null back, so callers check HasValue before using the date.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("DATUM1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Document_date1
        {
            get
            {
                return this.GetAsDateTime(8);
            }
            set
            {
                this.SetAsDateTime(8, value);
                FirePropertyChanged("Document_date1");
            }
        }

        /// <summary>
        /// Slot 9 uses the same nullable-date pattern as Document_date1. It shares the declared
        /// length of 8 with DATUM1 and with DATUM3 in slot 118.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("DATUM2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Document_date2
        {
            get
            {
                return this.GetAsDateTime(9);
            }
            set
            {
                this.SetAsDateTime(9, value);
                FirePropertyChanged("Document_date2");
            }
        }

        /// <summary>
        /// Slots 10 to 12 are getter-only bools in this class. They can be read here, but there is
        /// no property to set them through.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("ORDERLEV")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Order_delivered => this.GetAsBool(10);

        [AdkFieldIndex(11)]
        [AdkFieldName("ORDERPLOCK")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Order_pick_printed => this.GetAsBool(11);

        [AdkFieldIndex(12)]
        [AdkFieldName("ORDERFOELJ")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Order_delivery_note_printed => this.GetAsBool(12);

        /// <summary>
        /// Slot 13 is a one-character string. Its setter looks up the length under the literal
        /// "Type_of_invoice", the property's own name. Every string setter below repeats this, so
        /// renaming a property means renaming its literal as well.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("FKTTYP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public string Type_of_invoice
        {
            get
            {
                return this.GetAsString(13);
            }
            set
            {
                // The value and the looked-up length travel together into SetAsString. Any limit
                // is applied there, not in this class.
                this.SetAsString(13, value, this.GetAdkFieldLength("Type_of_invoice"));
                FirePropertyChanged("Type_of_invoice");
            }
        }

        /// <summary>
        /// Slot 14, declared length 16. A longer customer number is not checked here; it reaches
        /// SetAsString together with the limit of 16 looked up for this property.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]
        public string Customer_number
        {
            get
            {
                return this.GetAsString(14);
            }
            set
            {
                this.SetAsString(14, value, this.GetAdkFieldLength("Customer_number"));
                FirePropertyChanged("Customer_number");
            }
        }

        /// <summary>
        /// Slot 15, declared length 50, field NAMN. It follows the common string pattern of
        /// storing, then notifying "Customer_name".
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
                return this.GetAsString(15);
            }
            set
            {
                this.SetAsString(15, value, this.GetAdkFieldLength("Customer_name"));
                FirePropertyChanged("Customer_name");
            }
        }

        /// <summary>
        /// Slots 16 and 17 are the paired fields POSTADR and POSTADR2, each declared with length
        /// 35. They are stored independently, so clearing one does not touch the other.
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
                return this.GetAsString(16);
            }
            set
            {
                this.SetAsString(16, value, this.GetAdkFieldLength("Mailing_address1"));
                FirePropertyChanged("Mailing_address1");
            }
        }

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
                this.SetAsString(17, value, this.GetAdkFieldLength("Mailing_address2"));
                FirePropertyChanged("Mailing_address2");
            }
        }

        /// <summary>
        /// Slot 18 is held as a string of declared length 12. The property does no numeric parsing,
        /// and whatever text is given is passed on.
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
                this.SetAsString(18, value, this.GetAdkFieldLength("Zipcode"));
                FirePropertyChanged("Zipcode");
            }
        }

        /// <summary>
        /// Slot 19, declared length 24, which is shorter than the 35 of the address lines above it.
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
                this.SetAsString(19, value, this.GetAdkFieldLength("City"));
                FirePropertyChanged("City");
            }
        }

        /// <summary>
        /// Slot 20 is free text of declared length 50. It is a separate slot from the
        /// four-character Code_of_country in slot 113, and setting one does not update the other.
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
                this.SetAsString(20, value, this.GetAdkFieldLength("Country"));
                FirePropertyChanged("Country");
            }
        }

        /// <summary>
        /// Slots 21 to 26 repeat the customer block in slots 15 to 20 for delivery, with the same
        /// declared lengths in the same order: 50, 35, 35, 12, 24 and 50.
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
                return this.GetAsString(21);
            }
            set
            {
                this.SetAsString(21, value, this.GetAdkFieldLength("Delivery_name"));
                FirePropertyChanged("Delivery_name");
            }
        }

        /// <summary>
        /// Slot 22 pairs with Delivery_mailing_address2 in slot 23, just as slots 16 and 17 pair
        /// for the customer address.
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
                this.SetAsString(22, value, this.GetAdkFieldLength("Delivery_mailing_address1"));
                FirePropertyChanged("Delivery_mailing_address1");
            }
        }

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
                this.SetAsString(23, value, this.GetAdkFieldLength("Delivery_mailing_address2"));
                FirePropertyChanged("Delivery_mailing_address2");
            }
        }

        /// <summary>
        /// Slot 24 is a string of declared length 12, the same as Zipcode in slot 18.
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
                this.SetAsString(24, value, this.GetAdkFieldLength("Delivery_zipcode"));
                FirePropertyChanged("Delivery_zipcode");
            }
        }

        /// <summary>
        /// Slot 25, declared length 24, matching City.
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
                this.SetAsString(25, value, this.GetAdkFieldLength("Delivery_city"));
                FirePropertyChanged("Delivery_city");
            }
        }

        /// <summary>
        /// Slot 26, declared length 50. The four-character code for the delivery country lives
        /// separately in slot 114.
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
                this.SetAsString(26, value, this.GetAdkFieldLength("Delivery_country"));
                FirePropertyChanged("Delivery_country");
            }
        }

        /// <summary>
        /// Slot 27, declared length 50. Compare Our_reference_name in slot 30, which is declared
        /// only 25 long, so the same text may not fit both.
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
                this.SetAsString(27, value, this.GetAdkFieldLength("Customer_reference_name"));
                FirePropertyChanged("Customer_reference_name");
            }
        }

        /// <summary>
        /// Slot 28, declared length 25, settable through the common string pattern.
        /// </summary>
        [AdkFieldIndex(28)]
        [AdkFieldName("ERORDER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        [AdkAlias("ErtOrderNr")]
        [AdkLabelText("Ert ordernr")]
        public string Customer_order_number
        {
            get
            {
                return this.GetAsString(28);
            }
            set
            {
                this.SetAsString(28, value, this.GetAdkFieldLength("Customer_order_number"));
                FirePropertyChanged("Customer_order_number");
            }
        }

        /// <summary>
        /// Getter-only string in slot 29, length 16, with no alias or label attribute.
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkFieldName("EROFFREF")]
        [AdkTableName("Oof")]
        [AdkFieldLength(16)]
        public string Customer_reference_number => this.GetAsString(29);

        /// <summary>
        /// Slot 30. Its alias and label contain non-ASCII letters, so any code that matches on
        /// those attribute texts compares the exact Unicode strings.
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
                this.SetAsString(30, value, this.GetAdkFieldLength("Our_reference_name"));
                FirePropertyChanged("Our_reference_name");
            }
        }

        /// <summary>
        /// Slot 31, declared length 8.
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
                this.SetAsString(31, value, this.GetAdkFieldLength("District_code"));
                FirePropertyChanged("District_code");
            }
        }

        /// <summary>
        /// Slot 32, declared length 10. Its alias and label also contain non-ASCII letters.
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
                this.SetAsString(32, value, this.GetAdkFieldLength("Seller_code"));
                FirePropertyChanged("Seller_code");
            }
        }

        /// <summary>
        /// Slot 33, declared length 4. It sits next to Currency_rate in slot 35 and Currency_unit
        /// in slot 36, but this setter does not touch either of them.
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
                this.SetAsString(33, value, this.GetAdkFieldLength("Currency_code"));
                FirePropertyChanged("Currency_code");
            }
        }

        /// <summary>
        /// Slot 34, declared length 4, the same size as Currency_code.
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
                this.SetAsString(34, value, this.GetAdkFieldLength("Language_code"));
                FirePropertyChanged("Language_code");
            }
        }

        /// <summary>
        /// Slot 35, with 6 declared decimals and length 12. The getter returns whatever the slot
        /// holds.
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
            get
            {
                return this.GetAsDecimal(35);
            }
            set
            {
                // The value is rounded with the decimal count looked up under "Currency_rate"
                // before it is stored, so rounding 10.1234567 to 6 places gives 10.123457. The
                // rounded value, not the input, is what the getter returns afterwards.
                this.SetAsDecimal(35, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Currency_rate")));
                FirePropertyChanged("Currency_rate");
            }
        }

        /// <summary>
        /// Getter-only int in slot 36, declared length 9. This class offers no setter for it.
        /// </summary>
        [AdkFieldIndex(36)]
        [AdkFieldName("VALUTAENH")]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]
        [AdkAlias("ValutaEnhet")]
        [AdkLabelText("Valutaenhet|Enhet")]
        public int Currency_unit => this.GetAsInt(36);

        /// <summary>
        /// Slot 37, a bool that follows the store-then-notify pattern under the name "Reminder".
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
                return this.GetAsBool(37);
            }
            set
            {
                this.SetAsBool(37, value);
                FirePropertyChanged("Reminder");
            }
        }

        /// <summary>
        /// Slot 38 is a bool flag. It holds only true or false and carries no amount of its own.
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
                this.SetAsBool(38, value);
                FirePropertyChanged("Demand_fee");
            }
        }

        /// <summary>
        /// Slot 39, bool, settable.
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
                this.SetAsBool(39, value);
                FirePropertyChanged("Invoice_interest");
            }
        }

        /// <summary>
        /// Slot 40, bool. The property and its alias share the name Export.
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
                this.SetAsBool(40, value);
                FirePropertyChanged("Export");
            }
        }

        /// <summary>
        /// Slot 41, bool. It is stored independently of the amounts below, so setting it does not
        /// recalculate any of the read-only totals in this class.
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
                this.SetAsBool(41, value);
                FirePropertyChanged("Including_vat");
            }
        }

        /// <summary>
        /// Slot 42, bool. Its label lists a long and a short variant separated by '|'.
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
                this.SetAsBool(42, value);
                FirePropertyChanged("Do_not_create_backorder");
            }
        }

        /// <summary>
        /// Slot 43, a code of declared length 8.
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
                this.SetAsString(43, value, this.GetAdkFieldLength("List_of_price_code"));
                FirePropertyChanged("List_of_price_code");
            }
        }

        /// <summary>
        /// Slot 44, with 1 declared decimal and length 5.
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
                // Rounding to 1 place happens before storage, so 12.34 is stored as 12.3 and 12.36
                // as 12.4.
                this.SetAsDecimal(44, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Invoice_discount")));
                FirePropertyChanged("Invoice_discount");
            }
        }

        /// <summary>
        /// Slot 45, declared length 16, the same as Customer_number.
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
                this.SetAsString(45, value, this.GetAdkFieldLength("Code_of_discount"));
                FirePropertyChanged("Code_of_discount");
            }
        }

        /// <summary>
        /// Slots 46 to 48 are three code fields of declared length 8, each with its own setter and
        /// notification name.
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
                this.SetAsString(46, value, this.GetAdkFieldLength("Code_of_terms_of_payment"));
                FirePropertyChanged("Code_of_terms_of_payment");
            }
        }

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
                this.SetAsString(47, value, this.GetAdkFieldLength("Code_of_terms_of_delivery"));
                FirePropertyChanged("Code_of_terms_of_delivery");
            }
        }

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
                this.SetAsString(48, value, this.GetAdkFieldLength("Code_of_way_of_delivery"));
                FirePropertyChanged("Code_of_way_of_delivery");
            }
        }

        /// <summary>
        /// Slots 49 to 51 are three text lines, each declared 60 long, with identical getter and
        /// setter shapes apart from slot number and name.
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
                this.SetAsString(49, value, this.GetAdkFieldLength("Text1"));
                FirePropertyChanged("Text1");
            }
        }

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
                this.SetAsString(50, value, this.GetAdkFieldLength("Text2"));
                FirePropertyChanged("Text2");
            }
        }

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
                this.SetAsString(51, value, this.GetAdkFieldLength("Text3"));
                FirePropertyChanged("Text3");
            }
        }

        /// <summary>
        /// Slots 52 to 55 are decimals with 5 declared decimals and length 8. The numbering 1 to 4
        /// matches Amount_of_vat1 to 4 and Vat1_account to Vat4_account further down.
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
            get
            {
                return this.GetAsDecimal(52);
            }
            set
            {
                // Rounding to 5 places before storing turns 0.123456 into 0.12346. The same step
                // is repeated in each of the four setters with its own property name.
                this.SetAsDecimal(52, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Set_of_vat1")));
                FirePropertyChanged("Set_of_vat1");
            }
        }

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
                this.SetAsDecimal(53, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Set_of_vat2")));
                FirePropertyChanged("Set_of_vat2");
            }
        }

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
                this.SetAsDecimal(54, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Set_of_vat3")));
                FirePropertyChanged("Set_of_vat3");
            }
        }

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
                this.SetAsDecimal(55, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Set_of_vat4")));
                FirePropertyChanged("Set_of_vat4");
            }
        }

        /// <summary>
        /// Slot 56, with 2 declared decimals and length 10. Its setter rounds first, so 49.996 is
        /// stored as 50.00.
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
                this.SetAsDecimal(56, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Cargo_amount")));
                FirePropertyChanged("Cargo_amount");
            }
        }

        /// <summary>
        /// One-character code in slot 57. It is stored independently of Cargo_amount, so setting
        /// one does not change the other.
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
                this.SetAsString(57, value, this.GetAdkFieldLength("Cargo_vat_code"));
                FirePropertyChanged("Cargo_vat_code");
            }
        }

        /// <summary>
        /// Slot 58 has the same shape as Cargo_amount: length 10 and 2 decimals, rounded in the
        /// setter so 12.344 becomes 12.34.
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
                this.SetAsDecimal(58, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Dispatch_fee")));
                FirePropertyChanged("Dispatch_fee");
            }
        }

        /// <summary>
        /// Slot 59, a one-character code stored apart from Dispatch_fee.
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
                this.SetAsString(59, value, this.GetAdkFieldLength("Vat_code_dispatch_fee"));
                FirePropertyChanged("Vat_code_dispatch_fee");
            }
        }

        /// <summary>
        /// Getter-only decimal in slot 60. Its alias starts with '~', as do the aliases of
        /// Total_amount and Amount_of_vat1 to Amount_of_vat4, all of which are also getter-only
        /// here.
        /// </summary>
        [AdkFieldIndex(60)]
        [AdkFieldName("AVRUND")]
        [AdkTableName("Oof")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Avrundat")]
        [AdkLabelText("Avrundat")]
        public decimal Round_off => this.GetAsDecimal(60);

        /// <summary>
        /// Getter-only decimal in slot 61, length 14, 2 decimals. None of the setters in this class
        /// writes it.
        /// </summary>
        [AdkFieldIndex(61)]
        [AdkFieldName("TOTALT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Totalt")]
        [AdkLabelText("Totalt")]
        public decimal Total_amount => this.GetAsDecimal(61);

        /// <summary>
        /// Getter-only decimal in slot 62, with no alias or label. Balance2 in slot 78 has the same
        /// shape but is a different slot.
        /// </summary>
        [AdkFieldIndex(62)]
        [AdkFieldName("SALDO")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Balance => this.GetAsDecimal(62);

        /// <summary>
        /// Slot 63, declared length 10.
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
            set
            {
                this.SetAsString(63, value, this.GetAdkFieldLength("Project_code"));
                FirePropertyChanged("Project_code");
            }
        }

        /// <summary>
        /// Slot 64, declared length 6. Its label carries three variants separated by '|'.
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
            set
            {
                this.SetAsString(64, value, this.GetAdkFieldLength("Profit_centre"));
                FirePropertyChanged("Profit_centre");
            }
        }

        /// <summary>
        /// Slots 65 to 69 are getter-only decimals. Slot 65 carries the suffix 0, which has no
        /// counterpart among Set_of_vat1 to 4 or Amount_of_vat1 to 4, both of which start at 1.
        /// </summary>
        [AdkFieldIndex(65)]
        [AdkFieldName("MOMSU0")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd0")]
        [AdkLabelText("Momsfritt")]
        public decimal Basis_of_vat0 => this.GetAsDecimal(65);

        /// <summary>
        /// Slots 66 to 69 line up with codes 1 to 4, one decimal of length 14 with 2 decimals each.
        /// </summary>
        [AdkFieldIndex(66)]
        [AdkFieldName("MOMSU1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd1")]
        [AdkLabelText("Momsunderlag för momskod 1")]
        public decimal Basis_of_vat1 => this.GetAsDecimal(66);

        [AdkFieldIndex(67)]
        [AdkFieldName("MOMSU2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd2")]
        [AdkLabelText("Momsunderlag för momskod 2")]
        public decimal Basis_of_vat2 => this.GetAsDecimal(67);

        [AdkFieldIndex(68)]
        [AdkFieldName("MOMSU3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd3")]
        [AdkLabelText("Momsunderlag för momskod 3")]
        public decimal Basis_of_vat3 => this.GetAsDecimal(68);

        [AdkFieldIndex(69)]
        [AdkFieldName("MOMSU4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd4")]
        [AdkLabelText("Momsunderlag för momskod 4")]
        public decimal Basis_of_vat4 => this.GetAsDecimal(69);

        /// <summary>
        /// Slots 70 to 73 are getter-only decimals, one for each of the codes 1 to 4, each of
        /// length 14 with 2 decimals and a '~' alias.
        /// </summary>
        [AdkFieldIndex(70)]
        [AdkFieldName("MOMSBEL1")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel1")]
        [AdkLabelText("Moms för momskod 1|Momsbel 1")]
        public decimal Amount_of_vat1 => this.GetAsDecimal(70);

        [AdkFieldIndex(71)]
        [AdkFieldName("MOMSBEL2")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel2")]
        [AdkLabelText("Moms för momskod 2|Momsbel 2")]
        public decimal Amount_of_vat2 => this.GetAsDecimal(71);

        [AdkFieldIndex(72)]
        [AdkFieldName("MOMSBEL3")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel3")]
        [AdkLabelText("Moms för momskod 3|Momsbel 3")]
        public decimal Amount_of_vat3 => this.GetAsDecimal(72);

        [AdkFieldIndex(73)]
        [AdkFieldName("MOMSBEL4")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel4")]
        [AdkLabelText("Moms för momskod 4|Momsbel 4")]
        public decimal Amount_of_vat4 => this.GetAsDecimal(73);

        /// <summary>
        /// Slot 74, with 2 declared decimals and length 7.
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
                // Rounding to 2 places before storing turns 8.004 into 8.00, so the getter
                // afterwards returns 8.00.
                this.SetAsDecimal(74, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Penalty_interest_rate")));
                FirePropertyChanged("Penalty_interest_rate");
            }
        }

        /// <summary>
        /// Slots 75 to 77 and 81 to 86 are account fields of declared length 6. All of them use the
        /// common string setter with their own name as the length key.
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
                return this.GetAsString(75);
            }
            set
            {
                this.SetAsString(75, value, this.GetAdkFieldLength("Customer_demand_account"));
                FirePropertyChanged("Customer_demand_account");
            }
        }

        /// <summary>
        /// Slot 76, the account field that sits beside the cargo amount and code in slots 56 and
        /// 57.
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
                return this.GetAsString(76);
            }
            set
            {
                this.SetAsString(76, value, this.GetAdkFieldLength("Cargo_account"));
                FirePropertyChanged("Cargo_account");
            }
        }

        /// <summary>
        /// Slot 77, an account field of length 6.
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
            set
            {
                this.SetAsString(77, value, this.GetAdkFieldLength("Dispatch_fee_account"));
                FirePropertyChanged("Dispatch_fee_account");
            }
        }

        /// <summary>
        /// Getter-only decimal in slot 78. It has the same length and decimals as Balance in slot
        /// 62 but reads a different slot.
        /// </summary>
        [AdkFieldIndex(78)]
        [AdkFieldName("SALDO_KR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Balance2 => this.GetAsDecimal(78);

        /// <summary>
        /// Getter-only long in slot 80, length 15. Indexes in this class are not contiguous (78 is
        /// followed by 80), so the number on AdkFieldIndex, not the property's position, selects
        /// the slot.
        /// </summary>
        [AdkFieldIndex(80)]
        [AdkFieldName("KVITTFKTNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        public long Number_of_original_invoice => this.GetAsLong(80);

        /// <summary>
        /// Slots 81 to 84 hold one account per code 1 to 4, following the numbering of Set_of_vat1
        /// to 4.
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
                return this.GetAsString(81);
            }
            set
            {
                this.SetAsString(81, value, this.GetAdkFieldLength("Vat1_account"));
                FirePropertyChanged("Vat1_account");
            }
        }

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
            set
            {
                this.SetAsString(82, value, this.GetAdkFieldLength("Vat2_account"));
                FirePropertyChanged("Vat2_account");
            }
        }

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
            set
            {
                this.SetAsString(83, value, this.GetAdkFieldLength("Vat3_account"));
                FirePropertyChanged("Vat3_account");
            }
        }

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
            set
            {
                this.SetAsString(84, value, this.GetAdkFieldLength("Vat4_account"));
                FirePropertyChanged("Vat4_account");
            }
        }

        /// <summary>
        /// Slot 85, account of declared length 6.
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
                return this.GetAsString(85);
            }
            set
            {
                this.SetAsString(85, value, this.GetAdkFieldLength("Round_off_account"));
                FirePropertyChanged("Round_off_account");
            }
        }

        /// <summary>
        /// Slot 86, account of declared length 6.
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
                return this.GetAsString(86);
            }
            set
            {
                this.SetAsString(86, value, this.GetAdkFieldLength("Discount_account"));
                FirePropertyChanged("Discount_account");
            }
        }

        /// <summary>
        /// Slot 87, declared length 20, the same size as Delivery_vatno in slot 156. The two are
        /// stored separately.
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
                this.SetAsString(87, value, this.GetAdkFieldLength("Customer_invoice_vat_number"));
                FirePropertyChanged("Customer_invoice_vat_number");
            }
        }

        /// <summary>
        /// Getter-only bool in slot 88.
        /// </summary>
        [AdkFieldIndex(88)]
        [AdkFieldName("SAMLFAKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Summary_invoice => this.GetAsBool(88);

        /// <summary>
        /// Slot 89, bool, settable.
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
                return this.GetAsBool(89);
            }
            set
            {
                this.SetAsBool(89, value);
                FirePropertyChanged("Eu_account_for_quarterly");
            }
        }

        /// <summary>
        /// Slot 90, bool, settable.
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
            set
            {
                this.SetAsBool(90, value);
                FirePropertyChanged("Eu_third_part_trade");
            }
        }

        /// <summary>
        /// Getter-only bool in slot 93. The index jumps from 90 to 93, which again shows that slots
        /// are addressed by number, not by order.
        /// </summary>
        [AdkFieldIndex(93)]
        [AdkFieldName("SPARATEXT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("SparaText")]
        [AdkLabelText("Spara text")]
        public bool Save_text => this.GetAsBool(93);

        /// <summary>
        /// Slot 94, a settable bool with no alias or label attribute.
        /// </summary>
        [AdkFieldIndex(94)]
        [AdkFieldName("UTSKEXTRA")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Extra_document_printed
        {
            get
            {
                return this.GetAsBool(94);
            }
            set
            {
                this.SetAsBool(94, value);
                FirePropertyChanged("Extra_document_printed");
            }
        }

        /// <summary>
        /// Getter-only bool in slot 95.
        /// </summary>
        [AdkFieldIndex(95)]
        [AdkFieldName("BESTORDER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Book_order => this.GetAsBool(95);

        /// <summary>
        /// Slots 96 to 101 are getter-only decimals that carry an index, a length and decimals but
        /// no AdkFieldName, unlike most properties above them.
        /// </summary>
        [AdkFieldIndex(96)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Gross => this.GetAsDecimal(96);

        [AdkFieldIndex(97)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Net => this.GetAsDecimal(97);

        [AdkFieldIndex(98)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Excluding_of_vat => this.GetAsDecimal(98);

        [AdkFieldIndex(99)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Vat_amount => this.GetAsDecimal(99);

        [AdkFieldIndex(100)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin => this.GetAsDecimal(100);

        [AdkFieldIndex(101)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Value => this.GetAsDecimal(101);

        /// <summary>
        /// Getter-only string in slot 102, length 12. Like its neighbours, it has no field name.
        /// </summary>
        [AdkFieldIndex(102)]
        [AdkTableName("Oof")]
        [AdkFieldLength(12)]
        public string Type_in_text => this.GetAsString(102);

        /// <summary>
        /// The getter never reads slot 103. Each access calls GetRows&lt;Invoice_row&gt;() and
        /// returns that array, and this class keeps no copy, so a loop over rows reads it once into
        /// a local.
        /// </summary>
        [AdkFieldIndex(103)]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public Invoice_row[] Rows => this.GetRows<Invoice_row>();

        /// <summary>
        /// Slot 104, an int with no field name.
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
                // The int is passed through the implicit int-to-decimal conversion. The setter
                // only writes this slot and does not add or remove anything from Rows.
                this.SetAsNullableDecimal(104, value);
                FirePropertyChanged("Nrows");
            }
        }

        /// <summary>
        /// Slot 105, declared length 120, the longest text field apart from
        /// Electronic_invoice_attachment.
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
                this.SetAsString(105, value, this.GetAdkFieldLength("Local_remark"));
                FirePropertyChanged("Local_remark");
            }
        }

        /// <summary>
        /// Slot 106, a long with no field name. The setter passes it to SetAsNullableDecimal like
        /// the other long setters.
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
            set
            {
                this.SetAsNullableDecimal(106, value);
                FirePropertyChanged("Credit_invoice_copy_number");
            }
        }

        /// <summary>
        /// Decimal in slot 107 with declared length 1 and no decimals attribute. Unlike the other
        /// decimal setters, it passes the value to SetAsNullableDecimal with no rounding step.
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
            set
            {
                this.SetAsNullableDecimal(107, value);
                FirePropertyChanged("Credit_invoice_copy_what");
            }
        }

        /// <summary>
        /// Slot 108, declared length 20. Delivery_eanloc in slot 109 has the same shape for the
        /// delivery side.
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
                this.SetAsString(108, value, this.GetAdkFieldLength("Eanloc"));
                FirePropertyChanged("Eanloc");
            }
        }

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
                this.SetAsString(109, value, this.GetAdkFieldLength("Delivery_eanloc"));
                FirePropertyChanged("Delivery_eanloc");
            }
        }

        /// <summary>
        /// Slot 110, declared length 7. Its alias and label contain non-ASCII letters.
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
                this.SetAsString(110, value, this.GetAdkFieldLength("Dispatcher"));
                FirePropertyChanged("Dispatcher");
            }
        }

        /// <summary>
        /// Slot 111, a settable bool with no alias.
        /// </summary>
        [AdkFieldIndex(111)]
        [AdkFieldName("KRFKTLAGER")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Credit_note_storage_affect
        {
            get
            {
                return this.GetAsBool(111);
            }
            set
            {
                this.SetAsBool(111, value);
                FirePropertyChanged("Credit_note_storage_affect");
            }
        }

        /// <summary>
        /// Getter-only string in slot 112, length 25. This class offers no way to set it.
        /// </summary>
        [AdkFieldIndex(112)]
        [AdkFieldName("OCRNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(25)]
        public string Ocr_number => this.GetAsString(112);

        /// <summary>
        /// Slot 113, a four-character code kept apart from the free-text Country in slot 20.
        /// Delivery_code_of_country in slot 114 mirrors it.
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
                this.SetAsString(113, value, this.GetAdkFieldLength("Code_of_country"));
                FirePropertyChanged("Code_of_country");
            }
        }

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
                this.SetAsString(114, value, this.GetAdkFieldLength("Delivery_code_of_country"));
                FirePropertyChanged("Delivery_code_of_country");
            }
        }

        /// <summary>
        /// Slot 115, a long written through SetAsNullableDecimal. Its label lists four variants
        /// separated by '|'.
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
                this.SetAsNullableDecimal(115, value);
                FirePropertyChanged("Invoice_base");
            }
        }

        /// <summary>
        /// Slot 116, declared length 25, with field name KONTRAKTNR but no alias or label.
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
            set
            {
                this.SetAsString(116, value, this.GetAdkFieldLength("Contractnr"));
                FirePropertyChanged("Contractnr");
            }
        }

        /// <summary>
        /// Getter-only decimal in slot 117, length 14 with 2 decimals.
        /// </summary>
        [AdkFieldIndex(117)]
        [AdkFieldName("SANDVIKT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tot_shipwt => this.GetAsDecimal(117);

        /// <summary>
        /// Slot 118, a nullable date. Although it continues the DATUM numbering, its index is far
        /// from Document_date1 and Document_date2 in slots 8 and 9.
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
                this.SetAsDateTime(118, value);
                FirePropertyChanged("Document_date3");
            }
        }

        /// <summary>
        /// Slot 119, a settable bool whose alias and label contain non-ASCII letters.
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
                this.SetAsBool(119, value);
                FirePropertyChanged("Buildservice");
            }
        }

        /// <summary>
        /// Getter-only nullable date in slot 120. When the slot yields null, callers get null
        /// rather than a default date.
        /// </summary>
        [AdkFieldIndex(120)]
        [AdkFieldName("SENBETDAT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Last_payment => this.GetAsDateTime(120);

        /// <summary>
        /// Slot 121, settable bool.
        /// </summary>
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
        /// Getter-only nullable date in slot 122, with no field name.
        /// </summary>
        [AdkFieldIndex(122)]
        [AdkTableName("Oof")]
        [AdkFieldLength(8)]
        public DateTime? Stock_ship_ver_date => this.GetAsDateTime(122);

        /// <summary>
        /// Slots 124 to 126 are getter-only bools. Only the middle one, slot 125, carries an alias
        /// and label.
        /// </summary>
        [AdkFieldIndex(124)]
        [AdkFieldName("FKTKOMM")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Created_invcom => this.GetAsBool(124);

        [AdkFieldIndex(125)]
        [AdkFieldName("FKTKOMSKI")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("ByråstödSkickad")]
        [AdkLabelText("Skickad - Visma Kundfaktura")]
        public bool Created_send => this.GetAsBool(125);

        [AdkFieldIndex(126)]
        [AdkFieldName("FKTKOMHAM")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Created_received => this.GetAsBool(126);

        /// <summary>
        /// Slots 127 to 135 and 148 to 151 share the Tax_reduction prefix. Of these, the bools,
        /// strings, short and int have setters, while the decimals and Tax_reduction_all_types are
        /// getter-only.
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
                this.SetAsBool(127, value);
                FirePropertyChanged("Tax_reduction_included");
            }
        }

        /// <summary>
        /// Slot 128, settable bool, stored independently of slot 127.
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
                this.SetAsBool(128, value);
                FirePropertyChanged("Tax_reduction_manually");
            }
        }

        /// <summary>
        /// Getter-only decimals in slots 129 and 130, each of length 14 with 2 decimals. They have
        /// no field name.
        /// </summary>
        [AdkFieldIndex(129)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction_tax_basis => this.GetAsDecimal(129);

        [AdkFieldIndex(130)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction => this.GetAsDecimal(130);

        /// <summary>
        /// Getter-only short in slot 131, declared length 4.
        /// </summary>
        [AdkFieldIndex(131)]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        public short Tax_reduction_number_of_persons => this.GetAsShort(131);

        /// <summary>
        /// Slot 132, settable bool.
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
                this.SetAsBool(132, value);
                FirePropertyChanged("Tax_reduction_building_work");
            }
        }

        /// <summary>
        /// Slot 133, a string of declared length 14.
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
                this.SetAsString(133, value, this.GetAdkFieldLength("Tax_reduction_housing_cooperative_identity_number"));
                FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
            }
        }

        /// <summary>
        /// Slot 134, a string of declared length 100.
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
                this.SetAsString(134, value, this.GetAdkFieldLength("Tax_reduction_description_of_property"));
                FirePropertyChanged("Tax_reduction_description_of_property");
            }
        }

        /// <summary>
        /// Getter-only decimal in slot 135, length 14 with 2 decimals.
        /// </summary>
        [AdkFieldIndex(135)]
        [AdkTableName("Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction_amount_to_pay => this.GetAsDecimal(135);

        /// <summary>
        /// Slot 136, a one-character string that is settable even though it has no field name.
        /// </summary>
        [AdkFieldIndex(136)]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public string Agreement_date_type
        {
            get
            {
                return this.GetAsString(136);
            }
            set
            {
                this.SetAsString(136, value, this.GetAdkFieldLength("Agreement_date_type"));
                FirePropertyChanged("Agreement_date_type");
            }
        }

        /// <summary>
        /// Getter-only nullable DateTime in slot 137, with declared length 10, two more than the 8
        /// of the other date fields.
        /// </summary>
        [AdkFieldIndex(137)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp => this.GetAsDateTime(137);

        /// <summary>
        /// Slot 138, declared length 8.
        /// </summary>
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
                this.SetAsString(138, value, this.GetAdkFieldLength("Customer_reference_sign"));
                FirePropertyChanged("Customer_reference_sign");
            }
        }

        /// <summary>
        /// Slot 139, an int written through SetAsNullableDecimal, so 42 is passed as 42m.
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
                this.SetAsNullableDecimal(139, value);
                FirePropertyChanged("Delivery_id");
            }
        }

        /// <summary>
        /// Getter-only long in slot 140. Order_base_type in slot 141 is a getter-only one-character
        /// string beside it.
        /// </summary>
        [AdkFieldIndex(140)]
        [AdkFieldName("UNR")]
        [AdkTableName("Oof")]
        [AdkFieldLength(15)]
        [AdkAlias("Underlagsnr")]
        [AdkLabelText("Underlagsnr")]
        public long Order_base => this.GetAsLong(140);

        [AdkFieldIndex(141)]
        [AdkFieldName("UNRTYP")]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        [AdkAlias("Underlagstyp")]
        [AdkLabelText("Underlagstyp")]
        public string Order_base_type => this.GetAsString(141);

        /// <summary>
        /// Slot 142, declared length 35.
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
                this.SetAsString(142, value, this.GetAdkFieldLength("Electronic_reference"));
                FirePropertyChanged("Electronic_reference");
            }
        }

        /// <summary>
        /// Slots 143 to 145 are shorts, each with declared length 4. Their setters pass the short
        /// to SetAsNullableDecimal through the implicit short-to-decimal conversion, so 3 is passed
        /// as 3m.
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
                this.SetAsNullableDecimal(143, value);
                FirePropertyChanged("Printoption");
            }
        }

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
                this.SetAsNullableDecimal(144, value);
                FirePropertyChanged("Printoption_delivery_note");
            }
        }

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
                this.SetAsNullableDecimal(145, value);
                FirePropertyChanged("Printoption_extra_document");
            }
        }

        /// <summary>
        /// Slot 146, with declared length 260, the longest in this class and with no field name. It
        /// uses the common string setter.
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
                this.SetAsString(146, value, this.GetAdkFieldLength("Electronic_invoice_attachment"));
                FirePropertyChanged("Electronic_invoice_attachment");
            }
        }

        /// <summary>
        /// Getter-only string in slot 147, length 60, field name KOPPL_EDI.
        /// </summary>
        [AdkFieldIndex(147)]
        [AdkFieldName("KOPPL_EDI")]
        [AdkTableName("Oof")]
        [AdkFieldLength(60)]
        public string Ai_imported_xml_name => this.GetAsString(147);

        /// <summary>
        /// Slot 148, a short written through SetAsNullableDecimal.
        /// </summary>
        [AdkFieldIndex(148)]
        [AdkFieldName("H_PROCENT")]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        public short Tax_reduction_proc
        {
            get
            {
                return this.GetAsShort(148);
            }
            set
            {
                this.SetAsNullableDecimal(148, value);
                FirePropertyChanged("Tax_reduction_proc");
            }
        }

        /// <summary>
        /// Slot 149, an int of declared length 9, written through SetAsNullableDecimal like
        /// Delivery_id.
        /// </summary>
        [AdkFieldIndex(149)]
        [AdkFieldName("H_MAXRED")]
        [AdkTableName("Oof")]
        [AdkFieldLength(9)]
        public int Tax_reduction_maxamount
        {
            get
            {
                return this.GetAsInt(149);
            }
            set
            {
                this.SetAsNullableDecimal(149, value);
                FirePropertyChanged("Tax_reduction_maxamount");
            }
        }

        /// <summary>
        /// Slot 150, a settable bool whose alias spells the name without the umlaut found in its
        /// label.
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
                return this.GetAsBool(150);
            }
            set
            {
                this.SetAsBool(150, value);
                FirePropertyChanged("Tax_reduction_green_technology");
            }
        }

        /// <summary>
        /// Getter-only bool in slot 151, with no field name.
        /// </summary>
        [AdkFieldIndex(151)]
        [AdkTableName("Oof")]
        [AdkFieldLength(1)]
        public bool Tax_reduction_all_types => this.GetAsBool(151);

        /// <summary>
        /// Slot 152, a settable bool. The property, field, alias and label all share the same word.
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
                this.SetAsBool(152, value);
                FirePropertyChanged("Intrastat");
            }
        }

        /// <summary>
        /// Slot 153, a settable bool. Its label lists two variants separated by '|'.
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
                this.SetAsBool(153, value);
                FirePropertyChanged("Oss");
            }
        }

        /// <summary>
        /// Getter-only string in slot 154, with declared length 4 and no field name.
        /// </summary>
        [AdkFieldIndex(154)]
        [AdkTableName("Oof")]
        [AdkFieldLength(4)]
        public string Vat_country => this.GetAsString(154);

        /// <summary>
        /// Slot 155, declared length 25.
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
            set
            {
                this.SetAsString(155, value, this.GetAdkFieldLength("Extraref"));
                FirePropertyChanged("Extraref");
            }
        }

        /// <summary>
        /// Slot 156, declared length 20, matching Customer_invoice_vat_number in slot 87.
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
                this.SetAsString(156, value, this.GetAdkFieldLength("Delivery_vatno"));
                FirePropertyChanged("Delivery_vatno");
            }
        }

        /// <summary>
        /// Passes 6 to the AdkBaseTable constructor and then sets RowsTableId to 7. Because this
        /// happens in the constructor, RowsTableId already holds 7 before any caller can read Rows
        /// on the new instance.
        /// </summary>
        public Invoice_head()
          : base(6)
        {
            this.RowsTableId = 7;
        }
    }
}
