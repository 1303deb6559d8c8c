
/*
 * Exposes one agreement head record of the table named "Oof" as typed properties over positional
 * field storage inherited from AdkBaseTable. Each property reads its own slot by a fixed index,
 * from 0 to 121, through a typed GetAs call. Writable properties store through the matching SetAs
 * call and then call FirePropertyChanged with their own name, so listeners see the new value
 * already in place. String and decimal setters look up their length or decimal count from their
 * own attributes by property name before storing. Properties without a setter, such as the totals,
 * VAT bases and amounts, can only be read through this class.
 */
namespace VismaIntegration
{
    /// <summary>
    /// Every property below repeats this same table name in its own AdkTableName attribute,
    /// alongside a field index that matches the index its getter and setter use.
    /// </summary>
    [AdkTableName("Oof")]
    public class Agreement_head : AdkBaseTable
    {
        /// <summary>
        /// Document number
        /// Format                                                     -  ########0
        /// Empty String                                               -  
        /// From-To                                                    -  0-999999999 
        /// Alias                                                      -  Ordernr 
        /// Label                                                      -  Ordernr 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("DOKNR")]
        [AdkFieldIndex(0, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(15)]
        [AdkAlias("Ordernr")]
        [AdkLabelText("Ordernr")]
        public long Document_number
        {
            // Slot 0 is read back as a long, while the setter stores it through the nullable
            // decimal path. Reading and writing therefore go through different numeric types for
            // the same slot.
            get { return GetAsLong(0); }
            set 
            { 
                // The long widens implicitly to decimal and then to decimal?, so this setter
                // cannot store null. For example, 4711 is stored as 4711m.
                SetAsNullableDecimal(0, value);
                // The notification comes after the store, so a handler that reads Document_number
                // sees the new value. The name string must equal the property name for listeners
                // that match by name.
                FirePropertyChanged("Document_number");
            }
        }

        /// <summary>
        /// Document  not done
        /// Format                                                     -  #
        /// Empty String                                               -     
        /// From-To                                                    -  - 5
        /// Alias                                                      -  EjKlar 
        /// Label                                                      -  Ej klar 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("EJ_KLAR")]
        [AdkFieldIndex(1, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("EjKlar")]
        [AdkLabelText("Ej klar")]
        public bool Document_not_done
        {
            // Slot 1 is read as a bool. Its AdkFieldLength of 1 matches the single-character form
            // the other flags here use.
            get { return GetAsBool(1); }
            set
            {
                // The flag is stored before the change notification below. This order lets a
                // handler read the updated state straight away.
                SetAsBool(1, value);
                FirePropertyChanged("Document_not_done");
            }
        }

        /// <summary>
        /// Document cancelled
        /// Format                                                     -  #
        /// Empty String                                               -  - 
        /// From-To                                                    -  - 5
        /// Label                                                      -  Makulerad 
        /// Label                                                      -  Mak 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MAKUL")]
        [AdkFieldIndex(2, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkLabelText("Makulerad|Mak")]
        public bool Document_cancelled
        {
            // This flag has an AdkLabelText that holds two labels joined by a pipe, and it has no
            // AdkAlias attribute, unlike most flags in this class.
            get { return GetAsBool(2); }
            set
            {
                // The bool is written to slot 2 first, then "Document_cancelled" is announced.
                // Changing the notified name without renaming the property would break listeners
                // that match by name.
                SetAsBool(2, value);
                FirePropertyChanged("Document_cancelled");
            }
        }

        /// <summary>
        /// Document date 1
        /// Format                                                     -  yymmdd
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  DATUM1 
        /// Label                                                      -  Datum 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("DATUM1")]
        [AdkFieldIndex(3, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        public System.DateTime? Document_date1
        {
            // Slot 3 is read as a nullable DateTime, so an unset date comes back as null rather
            // than a default date.
            get { return GetAsDateTime(3); }
            set 
            { 
                // A null value is passed to SetAsDateTime unchanged. This lets a caller clear the
                // date as well as set it.
                SetAsDateTime(3, value);
                FirePropertyChanged("Document_date1");
            }
        }

        /// <summary>
        /// Customer order number
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  ErtOrderNr 
        /// Label                                                      -  Ert ordernr 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("ERORDER")]
        [AdkFieldIndex(4, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(25)]
        [AdkAlias("ErtOrderNr")]
        [AdkLabelText("Ert ordernr")]
        public string Customer_order_number
        {
            // Slot 4 holds the customer's own order reference as text, with an AdkFieldLength of
            // 25.
            get { return GetAsString(4); }
            set 
            { 
                // The limit of 25 is read from this property's own AdkFieldLength by passing the
                // name "Customer_order_number". That string has to follow any rename of the
                // property, or the lookup no longer finds these attributes.
                SetAsString(4, value, this.GetAdkFieldLength<Agreement_head>("Customer_order_number"));
                FirePropertyChanged("Customer_order_number");
            }
        }

        /// <summary>
        /// Customer number
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KundNr 
        /// Label                                                      -  Kundnr 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KUNDNR")]
        [AdkFieldIndex(5, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]
        public string Customer_number
        {
            // Slot 5 is read back as a string. Its KundNr alias is the AdkAlias value attached to
            // this property.
            get { return GetAsString(5); }
            set 
            { 
                // SetAsString receives the value together with the limit of 16 from
                // AdkFieldLength, looked up through the property name given as a string.
                SetAsString(5, value, this.GetAdkFieldLength<Agreement_head>("Customer_number"));
                FirePropertyChanged("Customer_number");
            }
        }

        /// <summary>
        /// Customer name
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KundNamn 
        /// Label                                                      -  Namn 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("NAMN")]
        [AdkFieldIndex(6, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(50)]
        [AdkAlias("KundNamn")]
        [AdkLabelText("Namn")]
        public string Customer_name
        {
            // Slot 6 holds the customer name, whose AdkFieldLength is 50.
            get { return GetAsString(6); }
            set 
            { 
                // A limit of 50 is fetched on every assignment through GetAdkFieldLength. Editing
                // the attribute above therefore changes what this setter passes, with no other
                // change needed.
                SetAsString(6, value, this.GetAdkFieldLength<Agreement_head>("Customer_name"));
                FirePropertyChanged("Customer_name");
            }
        }

        /// <summary>
        /// Mailing address 1
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  PostAdr 
        /// Label                                                      -  Postadr 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("POSTADR")]
        [AdkFieldIndex(7, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr")]
        [AdkLabelText("Postadr")]
        public string Mailing_address1
        {
            // Slot 7 is the first of two mailing address lines, each declared with an
            // AdkFieldLength of 35.
            get { return GetAsString(7); }
            set 
            { 
                // The value and the limit of 35 from this property's attribute go to SetAsString
                // before listeners are told about "Mailing_address1".
                SetAsString(7, value, this.GetAdkFieldLength<Agreement_head>("Mailing_address1"));
                FirePropertyChanged("Mailing_address1");
            }
        }

        /// <summary>
        /// Mailing address 2
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  PostAdr2 
        /// Label                                                      -  Postadr2 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("POSTADR2")]
        [AdkFieldIndex(8, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr2")]
        [AdkLabelText("Postadr2")]
        public string Mailing_address2
        {
            // Slot 8 is the second address line, sitting at the index right after
            // Mailing_address1.
            get { return GetAsString(8); }
            set 
            { 
                // The limit of 35 is looked up under the name "Mailing_address2". Copying this
                // line to a new property without changing the string would fetch this property's
                // length instead.
                SetAsString(8, value, this.GetAdkFieldLength<Agreement_head>("Mailing_address2"));
                FirePropertyChanged("Mailing_address2");
            }
        }

        /// <summary>
        /// Zipcode 
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  PostNr 
        /// Label                                                      -  Postnr 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("POSTNR")]
        [AdkFieldIndex(9, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(12)]
        [AdkAlias("PostNr")]
        [AdkLabelText("Postnr")]
        public string Zipcode
        {
            // Slot 9 is kept as a string, not a number, with an AdkFieldLength of 12.
            get { return GetAsString(9); }
            set 
            { 
                // Zipcode passes a limit of 12 taken from its AdkFieldLength attribute, then
                // raises the change notification.
                SetAsString(9, value, this.GetAdkFieldLength<Agreement_head>("Zipcode"));
                FirePropertyChanged("Zipcode");
            }
        }

        /// <summary>
        /// City
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Ort 
        /// Label                                                      -  Ort 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("ORT")]
        [AdkFieldIndex(10, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(24)]
        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]
        public string City
        {
            // Slot 10 holds the city as text, declared with an AdkFieldLength of 24.
            get { return GetAsString(10); }
            set 
            { 
                // SetAsString is given the limit of 24 read from this property's attribute by its
                // name "City".
                SetAsString(10, value, this.GetAdkFieldLength<Agreement_head>("City"));
                FirePropertyChanged("City");
            }
        }

        /// <summary>
        /// Country
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Land 
        /// Label                                                      -  Land 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LAND")]
        [AdkFieldIndex(11, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(50)]
        [AdkAlias("Land")]
        [AdkLabelText("Land")]
        public string Country
        {
            // Slot 11 holds the country name as free text, with an AdkFieldLength of 50. The short
            // country code is kept separately in Code_of_country at slot 88.
            get { return GetAsString(11); }
            set 
            { 
                // The limit of 50 comes from the Country attribute on each assignment, and the
                // notification follows the store.
                SetAsString(11, value, this.GetAdkFieldLength<Agreement_head>("Country"));
                FirePropertyChanged("Country");
            }
        }

        /// <summary>
        /// Delivery name
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevNamn 
        /// Label                                                      -  Leveransnamn 
        /// Label                                                      -  Levnamn 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVNAMN")]
        [AdkFieldIndex(12, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Leveransnamn|Levnamn")]
        public string Delivery_name
        {
            // Slot 12 begins the delivery address block, which mirrors the mailing address fields
            // from slot 6 onward with the same lengths.
            get { return GetAsString(12); }
            set 
            { 
                // Delivery_name uses the limit of 50 from its own attribute. Its label text
                // carries a long and a short form separated by a pipe.
                SetAsString(12, value, this.GetAdkFieldLength<Agreement_head>("Delivery_name"));
                FirePropertyChanged("Delivery_name");
            }
        }

        /// <summary>
        /// Delivery mailing address 1
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevAdr 
        /// Label                                                      -  Leveransadress 
        /// Label                                                      -  Levadr 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVADR")]
        [AdkFieldIndex(13, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr")]
        [AdkLabelText("Leveransadress|Levadr")]
        public string Delivery_mailing_address1
        {
            // Slot 13 is the first delivery address line, with an AdkFieldLength of 35 like
            // Mailing_address1.
            get { return GetAsString(13); }
            set 
            { 
                // The limit of 35 is looked up under "Delivery_mailing_address1". This string must
                // match the property name exactly, including case.
                SetAsString(13, value, this.GetAdkFieldLength<Agreement_head>("Delivery_mailing_address1"));
                FirePropertyChanged("Delivery_mailing_address1");
            }
        }

        /// <summary>
        /// Delivery mailing address 2
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevAdr2 
        /// Label                                                      -  Leveransadress2 
        /// Label                                                      -  Levadr2 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVADR2")]
        [AdkFieldIndex(14, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr2")]
        [AdkLabelText("Leveransadress2|Levadr2")]
        public string Delivery_mailing_address2
        {
            // Slot 14 is the second delivery address line, at the index after the first.
            get { return GetAsString(14); }
            set 
            { 
                // SetAsString receives the value and the limit of 35 from this property's
                // AdkFieldLength, and the notification follows.
                SetAsString(14, value, this.GetAdkFieldLength<Agreement_head>("Delivery_mailing_address2"));
                FirePropertyChanged("Delivery_mailing_address2");
            }
        }

        /// <summary>
        /// Delivery Zipcode
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevPostNr 
        /// Label                                                      -  Leveranspostnr 
        /// Label                                                      -  Levpostnr 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVPOSTNR")]
        [AdkFieldIndex(15, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(12)]
        [AdkAlias("LevPostNr")]
        [AdkLabelText("Leveranspostnr|Levpostnr")]
        public string Delivery_zipcode
        {
            // Slot 15 holds the delivery postal code as text, declared with an AdkFieldLength of
            // 12.
            get { return GetAsString(15); }
            set 
            { 
                // A limit of 12, matching Zipcode, is fetched by the name "Delivery_zipcode"
                // before the value is stored.
                SetAsString(15, value, this.GetAdkFieldLength<Agreement_head>("Delivery_zipcode"));
                FirePropertyChanged("Delivery_zipcode");
            }
        }

        /// <summary>
        /// Delivery city
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevOrt 
        /// Label                                                      -  Leveransort 
        /// Label                                                      -  Levort 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVORT")]
        [AdkFieldIndex(16, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(24)]
        [AdkAlias("LevOrt")]
        [AdkLabelText("Leveransort|Levort")]
        public string Delivery_city
        {
            // Slot 16 holds the delivery city, declared with an AdkFieldLength of 24.
            get { return GetAsString(16); }
            set 
            { 
                // The limit of 24 comes from this property's attribute, then "Delivery_city" is
                // announced to listeners.
                SetAsString(16, value, this.GetAdkFieldLength<Agreement_head>("Delivery_city"));
                FirePropertyChanged("Delivery_city");
            }
        }

        /// <summary>
        /// Delivery country
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevLand 
        /// Label                                                      -  Leveransland 
        /// Label                                                      -  Levland 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVLAND")]
        [AdkFieldIndex(17, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(50)]
        [AdkAlias("LevLand")]
        [AdkLabelText("Leveransland|Levland")]
        public string Delivery_country
        {
            // Slot 17 closes the delivery address block and holds the delivery country name as
            // text.
            get { return GetAsString(17); }
            set 
            { 
                // SetAsString is passed a limit of 50 from the Delivery_country attribute. The
                // short code lives separately in Delivery_code_of_country at slot 89.
                SetAsString(17, value, this.GetAdkFieldLength<Agreement_head>("Delivery_country"));
                FirePropertyChanged("Delivery_country");
            }
        }

        /// <summary>
        /// Customer's reference name
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  ErRef 
        /// Label                                                      -  Er referens 
        /// Label                                                      -  Er ref 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("ERREF")]
        [AdkFieldIndex(18, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(50)]
        [AdkAlias("ErRef")]
        [AdkLabelText("Er referens|Er ref")]
        public string Customer_reference_name
        {
            // Slot 18 holds the customer-side reference name, declared with an AdkFieldLength of
            // 50.
            get { return GetAsString(18); }
            set 
            { 
                // The limit of 50 is fetched by the name "Customer_reference_name" on each set.
                SetAsString(18, value, this.GetAdkFieldLength<Agreement_head>("Customer_reference_name"));
                FirePropertyChanged("Customer_reference_name");
            }
        }

        /// <summary>
        /// Our reference name
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  VårRef 
        /// Label                                                      -  Vår referens 
        /// Label                                                      -  Vår ref 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("VAARREF")]
        [AdkFieldIndex(19, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(25)]
        [AdkAlias("VårRef")]
        [AdkLabelText("Vår referens|Vår ref")]
        public string Our_reference_name
        {
            // Slot 19 holds our own reference name. Its AdkFieldLength of 25 is half the customer
            // reference's 50.
            get { return GetAsString(19); }
            set 
            { 
                // The limit of 25 is passed through from the attribute. The AdkAlias and label on
                // this property contain non-ASCII characters, which attributes hold as ordinary
                // strings.
                SetAsString(19, value, this.GetAdkFieldLength<Agreement_head>("Our_reference_name"));
                FirePropertyChanged("Our_reference_name");
            }
        }

        /// <summary>
        /// District code
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Distrikt 
        /// Label                                                      -  Distrikt 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("DISTRIKT")]
        [AdkFieldIndex(20, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkAlias("Distrikt")]
        [AdkLabelText("Distrikt")]
        public string District_code
        {
            // Slot 20 is a short code field with an AdkFieldLength of 8.
            get { return GetAsString(20); }
            set 
            { 
                // District_code passes its limit of 8, looked up by property name, to SetAsString.
                SetAsString(20, value, this.GetAdkFieldLength<Agreement_head>("District_code"));
                FirePropertyChanged("District_code");
            }
        }

        /// <summary>
        /// Seller's code
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Säljare 
        /// Label                                                      -  Säljare 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("SAELJARE")]
        [AdkFieldIndex(21, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(10)]
        [AdkAlias("Säljare")]
        [AdkLabelText("Säljare")]
        public string Seller_code
        {
            // Slot 21 holds a seller code of up to 10 characters per its AdkFieldLength.
            get { return GetAsString(21); }
            set 
            { 
                // The limit of 10 is read through GetAdkFieldLength for "Seller_code" before
                // storing and notifying.
                SetAsString(21, value, this.GetAdkFieldLength<Agreement_head>("Seller_code"));
                FirePropertyChanged("Seller_code");
            }
        }

        /// <summary>
        /// Currency code
        /// Format                                                     -  ???
        /// From-To                                                    -  
        /// Alias                                                      -  Valuta 
        /// Label                                                      -  Valuta 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("VALUTAKOD")]
        [AdkFieldIndex(22, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valuta")]
        public string Currency_code
        {
            // Slot 22 holds the currency code. It pairs with Currency_rate at slot 110 and the
            // read-only Currency_unit at slot 111.
            get { return GetAsString(22); }
            set 
            { 
                // A limit of 4 comes from this property's AdkFieldLength. The value is stored as
                // given, with no case or format change in this class.
                SetAsString(22, value, this.GetAdkFieldLength<Agreement_head>("Currency_code"));
                FirePropertyChanged("Currency_code");
            }
        }

        /// <summary>
        /// Language Code
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Språk 
        /// Label                                                      -  Språk 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("SPRAAKKOD")]
        [AdkFieldIndex(23, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språk")]
        public string Language_code
        {
            // Slot 23 holds the language code as a string of up to 4 characters.
            get { return GetAsString(23); }
            set 
            { 
                // Language_code passes the limit of 4 from its attribute and then announces the
                // change.
                SetAsString(23, value, this.GetAdkFieldLength<Agreement_head>("Language_code"));
                FirePropertyChanged("Language_code");
            }
        }

        /// <summary>
        /// Reminder
        /// Format                                                     -  #
        /// Empty String                                               -  - 
        /// From-To                                                    -  - 5
        /// Alias                                                      -  KravBrev 
        /// Label                                                      -  Påminnelse 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KRAVBREV")]
        [AdkFieldIndex(24, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("KravBrev")]
        [AdkLabelText("Påminnelse")]
        public bool Reminder
        {
            // Slot 24 is one of a run of bool flags at slots 24 to 28, each read through
            // GetAsBool.
            get { return GetAsBool(24); }
            set
            {
                // The flag is stored before FirePropertyChanged runs, so a handler that reads
                // Reminder gets the new value.
                SetAsBool(24, value);
                FirePropertyChanged("Reminder");
            }
        }

        /// <summary>
        /// Demand fee
        /// Format                                                     -  #
        /// Empty String                                               -  - 
        /// From-To                                                    -  - 5
        /// Alias                                                      -  KravAvgift 
        /// Label                                                      -  Påminnelseavgift 
        /// Label                                                      -  PåminnelseAvg 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KRAVAVG")]
        [AdkFieldIndex(25, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("KravAvgift")]
        [AdkLabelText("Påminnelseavgift|PåminnelseAvg")]
        public bool Demand_fee
        {
            // Slot 25 is a bool flag. Its label text carries two forms separated by a pipe.
            get { return GetAsBool(25); }
            set
            {
                // SetAsBool writes slot 25, then "Demand_fee" is announced. The index here must
                // match the AdkFieldIndex of 25 above.
                SetAsBool(25, value);
                FirePropertyChanged("Demand_fee");
            }
        }

        /// <summary>
        /// Invoice interest
        /// Format                                                     -  #
        /// Empty String                                               -  - 
        /// From-To                                                    -  - 5
        /// Alias                                                      -  RänteFkt 
        /// Label                                                      -  Räntefkt 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("RAENTEFKT")]
        [AdkFieldIndex(26, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("RänteFkt")]
        [AdkLabelText("Räntefkt")]
        public bool Invoice_interest
        {
            // Slot 26 is read as a bool, with an AdkFieldLength of 1 like the other flags.
            get { return GetAsBool(26); }
            set
            {
                // The new state is written to slot 26 before the notification for
                // "Invoice_interest".
                SetAsBool(26, value);
                FirePropertyChanged("Invoice_interest");
            }
        }

        /// <summary>
        /// Export document
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  - 5
        /// Alias                                                      -  Export 
        /// Label                                                      -  Export 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("EXPORT")]
        [AdkFieldIndex(27, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("Export")]
        [AdkLabelText("Export")]
        public bool Export
        {
            // Slot 27 is a bool flag whose alias and label are both "Export".
            get { return GetAsBool(27); }
            set
            {
                // The flag is stored first and listeners are notified second, as in every setter
                // of this class.
                SetAsBool(27, value);
                FirePropertyChanged("Export");
            }
        }

        /// <summary>
        /// Including vat
        /// Format                                                     -  #
        /// Empty String                                               -     
        /// From-To                                                    -  - 5
        /// Alias                                                      -  InklMoms 
        /// Label                                                      -  Inkl moms 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("INKLMOMS")]
        [AdkFieldIndex(28, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("InklMoms")]
        [AdkLabelText("Inkl moms")]
        public bool Including_vat
        {
            // Slot 28 says whether amounts include VAT. It is the last flag in the run that starts
            // at slot 24.
            get { return GetAsBool(28); }
            set
            {
                // SetAsBool writes slot 28, then "Including_vat" is raised for any bound listener.
                SetAsBool(28, value);
                FirePropertyChanged("Including_vat");
            }
        }

        /// <summary>
        /// List of price code
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Prislista 
        /// Label                                                      -  Prislista 
        /// Label                                                      -  Prisl 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("PRISL")]
        [AdkFieldIndex(29, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public string List_of_price_code
        {
            // Slot 29 holds a price list code of up to 8 characters.
            get { return GetAsString(29); }
            set 
            { 
                // The limit of 8 is looked up by the name "List_of_price_code" and passed with the
                // value.
                SetAsString(29, value, this.GetAdkFieldLength<Agreement_head>("List_of_price_code"));
                FirePropertyChanged("List_of_price_code");
            }
        }

        /// <summary>
        /// Invoice discount
        /// Format                                                     -  ####.#-
        /// Empty String                                               -  
        /// From-To                                                    -  0-1000 
        /// Alias                                                      -  FktRabatt 
        /// Label                                                      -  Fktrab % 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("FKTRBT")]
        [AdkFieldIndex(30, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("FktRabatt")]
        [AdkLabelText("Fktrab %")]
        public decimal Invoice_discount
        {
            // Slot 30 holds a percentage as a decimal, declared with one decimal place by
            // AdkFieldDecimals(1).
            get { return GetAsDecimal(30); }
            set 
            { 
                // Before storing, the value is limited to the decimal count read from this
                // property's AdkFieldDecimals, which is 1 here. For example, 12.34 becomes 12.3.
                // The store and notification then follow in the usual order.
                SetAsDecimal(30, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Invoice_discount")));
                FirePropertyChanged("Invoice_discount");
            }
        }

        /// <summary>
        /// Code of discount
        /// Format                                                     -  #
        /// Empty String                                               -     
        /// From-To                                                    -  
        /// Alias                                                      -  RbtAvtalsNr 
        /// Label                                                      -  KundRbtnr 
        /// Label                                                      -  KundRbt 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KUNDRBTNR")]
        [AdkFieldIndex(31, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(16)]
        [AdkAlias("RbtAvtalsNr")]
        [AdkLabelText("KundRbtnr|KundRbt")]
        public string Code_of_discount
        {
            // Slot 31 holds a discount code as text, declared with an AdkFieldLength of 16.
            get { return GetAsString(31); }
            set 
            { 
                // Code_of_discount passes the limit of 16 from its attribute, fetched by property
                // name on each assignment.
                SetAsString(31, value, this.GetAdkFieldLength<Agreement_head>("Code_of_discount"));
                FirePropertyChanged("Code_of_discount");
            }
        }

        /// <summary>
        /// Code of terms of payment
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  BetVillk 
        /// Label                                                      -  Betalvillk kod 
        /// Label                                                      -  BetVillk 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("BETVILLK")]
        [AdkFieldIndex(32, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkAlias("BetVillk")]
        [AdkLabelText("Betalvillk kod|BetVillk")]
        public string Code_of_terms_of_payment
        {
            // Slot 32 holds the code for terms of payment, up to 8 characters.
            get { return GetAsString(32); }
            set 
            { 
                // The limit of 8 is read from the attribute of "Code_of_terms_of_payment" before
                // SetAsString runs.
                SetAsString(32, value, this.GetAdkFieldLength<Agreement_head>("Code_of_terms_of_payment"));
                FirePropertyChanged("Code_of_terms_of_payment");
            }
        }

        /// <summary>
        /// Code of terms of delivery
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevVillk 
        /// Label                                                      -  Levvillk kod 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVVILLK")]
        [AdkFieldIndex(33, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkAlias("LevVillk")]
        [AdkLabelText("Levvillk kod")]
        public string Code_of_terms_of_delivery
        {
            // Slot 33 holds the delivery terms code. It shares the length of 8 with the payment
            // terms code above.
            get { return GetAsString(33); }
            set 
            { 
                // SetAsString receives the limit of 8 from this property's attribute, and then the
                // change is announced.
                SetAsString(33, value, this.GetAdkFieldLength<Agreement_head>("Code_of_terms_of_delivery"));
                FirePropertyChanged("Code_of_terms_of_delivery");
            }
        }

        /// <summary>
        /// Code of way of delivery
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevSätt 
        /// Label                                                      -  Levsätt kod 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVSAETT")]
        [AdkFieldIndex(34, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkAlias("LevSätt")]
        [AdkLabelText("Levsätt kod")]
        public string Code_of_way_of_delivery
        {
            // Slot 34 holds the code for the way of delivery, up to 8 characters.
            get { return GetAsString(34); }
            set 
            { 
                // The limit of 8 is looked up under "Code_of_way_of_delivery". That string has to
                // stay in step with the property name.
                SetAsString(34, value, this.GetAdkFieldLength<Agreement_head>("Code_of_way_of_delivery"));
                FirePropertyChanged("Code_of_way_of_delivery");
            }
        }

        /// <summary>
        /// Text 1
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Txt1 
        /// Label                                                      -  Txt1 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("TXT1")]
        [AdkFieldIndex(35, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(60)]
        [AdkAlias("Txt1")]
        [AdkLabelText("Txt1")]
        public string Text1
        {
            // Slot 35 is the first of three free text fields at slots 35 to 37, each declared with
            // an AdkFieldLength of 60.
            get { return GetAsString(35); }
            set 
            { 
                // Text1 passes the limit of 60 from its attribute, then notifies listeners of the
                // change.
                SetAsString(35, value, this.GetAdkFieldLength<Agreement_head>("Text1"));
                FirePropertyChanged("Text1");
            }
        }

        /// <summary>
        /// Text 2
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Txt2 
        /// Label                                                      -  Txt2 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("TXT2")]
        [AdkFieldIndex(36, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(60)]
        [AdkAlias("Txt2")]
        [AdkLabelText("Txt2")]
        public string Text2
        {
            // Slot 36 is the second free text field, also with an AdkFieldLength of 60.
            get { return GetAsString(36); }
            set 
            { 
                // The limit of 60 is fetched by the name "Text2". Reusing this line for another
                // text field needs that name changed too.
                SetAsString(36, value, this.GetAdkFieldLength<Agreement_head>("Text2"));
                FirePropertyChanged("Text2");
            }
        }

        /// <summary>
        /// Text 3
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Txt3 
        /// Label                                                      -  Txt3 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("TXT3")]
        [AdkFieldIndex(37, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(60)]
        [AdkAlias("Txt3")]
        [AdkLabelText("Txt3")]
        public string Text3
        {
            // Slot 37 is the last of the three free text fields.
            get { return GetAsString(37); }
            set 
            { 
                // SetAsString gets the value and the limit of 60 from Text3's own attribute before
                // the notification.
                SetAsString(37, value, this.GetAdkFieldLength<Agreement_head>("Text3"));
                FirePropertyChanged("Text3");
            }
        }

        /// <summary>
        /// Set of vat 1
        /// Format                                                     -  ##.#####-
        /// Empty String                                               -  
        /// From-To                                                    -  0-30 
        /// Alias                                                      -  Moms1 
        /// Label                                                      -  Moms1 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMS1")]
        [AdkFieldIndex(38, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms1")]
        [AdkLabelText("Moms1")]
        public decimal Set_of_vat1
        {
            // Slot 38 is the first of four VAT rates at slots 38 to 41, each declared with five
            // decimals by AdkFieldDecimals(5).
            get { return GetAsDecimal(38); }
            set 
            { 
                // The rate is cut to the 5 decimals read from this property's attribute before it
                // is stored. For example, 25.123451 becomes 25.12345.
                SetAsDecimal(38, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Set_of_vat1")));
                FirePropertyChanged("Set_of_vat1");
            }
        }

        /// <summary>
        /// Set of vat 2
        /// Format                                                     -  ##.#####-
        /// Empty String                                               -  
        /// From-To                                                    -  0-30 
        /// Alias                                                      -  Moms2 
        /// Label                                                      -  Moms2 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMS2")]
        [AdkFieldIndex(39, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms2")]
        [AdkLabelText("Moms2")]
        public decimal Set_of_vat2
        {
            // Slot 39 holds the second VAT rate, declared with the same length and decimals as the
            // first.
            get { return GetAsDecimal(39); }
            set 
            { 
                // The decimal count for "Set_of_vat2" is looked up by name and applied before
                // SetAsDecimal stores slot 39.
                SetAsDecimal(39, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Set_of_vat2")));
                FirePropertyChanged("Set_of_vat2");
            }
        }

        /// <summary>
        /// Set of vat 3
        /// Format                                                     -  ##.#####-
        /// Empty String                                               -  
        /// From-To                                                    -  0-30 
        /// Alias                                                      -  Moms3 
        /// Label                                                      -  Moms3 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMS3")]
        [AdkFieldIndex(40, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms3")]
        [AdkLabelText("Moms3")]
        public decimal Set_of_vat3
        {
            // Slot 40 holds the third VAT rate, read back as a decimal.
            get { return GetAsDecimal(40); }
            set 
            { 
                // Five decimals from this property's attribute limit the value before storing. For
                // example, 6.000001 becomes 6.00000.
                SetAsDecimal(40, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Set_of_vat3")));
                FirePropertyChanged("Set_of_vat3");
            }
        }

        /// <summary>
        /// Set of vat 4
        /// Format                                                     -  ##.#####-
        /// Empty String                                               -  
        /// From-To                                                    -  0-30 
        /// Alias                                                      -  Moms4 
        /// Label                                                      -  Moms4 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMS4")]
        [AdkFieldIndex(41, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias("Moms4")]
        [AdkLabelText("Moms4")]
        public decimal Set_of_vat4
        {
            // Slot 41 holds the fourth and last VAT rate.
            get { return GetAsDecimal(41); }
            set 
            { 
                // The value is limited to the attribute's 5 decimals, stored in slot 41, and then
                // announced under "Set_of_vat4".
                SetAsDecimal(41, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Set_of_vat4")));
                FirePropertyChanged("Set_of_vat4");
            }
        }

        /// <summary>
        /// Cargo amount
        /// Format                                                     -  #######.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("FRAKT")]
        [AdkFieldIndex(42, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Frakt")]
        public decimal Cargo_amount
        {
            // Slot 42 holds an amount with two decimals. It has a label but no AdkAlias attribute.
            get { return GetAsDecimal(42); }
            set 
            { 
                // The amount is limited to 2 decimals from AdkFieldDecimals before storing. For
                // example, 149.951 becomes 149.95.
                SetAsDecimal(42, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Cargo_amount")));
                FirePropertyChanged("Cargo_amount");
            }
        }

        /// <summary>
        /// Cargo vat code
        /// Format                                                     -  A
        /// Empty String                                               -  
        /// From-To                                                    -  A-Ö 
        /// Alias                                                      -  FraktMk 
        /// Label                                                      -  Momskod frakt 
        /// Label                                                      -  Mk frakt 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("FRAKTMK")]
        [AdkFieldIndex(43, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("FraktMk")]
        [AdkLabelText("Momskod frakt|Mk frakt")]
        public string Cargo_vat_code
        {
            // Slot 43 holds a single-character VAT code for the amount in slot 42, per its
            // AdkFieldLength of 1.
            get { return GetAsString(43); }
            set 
            { 
                // SetAsString receives a limit of 1 from this property's attribute, so the stored
                // value is handled as one character.
                SetAsString(43, value, this.GetAdkFieldLength<Agreement_head>("Cargo_vat_code"));
                FirePropertyChanged("Cargo_vat_code");
            }
        }

        /// <summary>
        /// Dispatch fee
        /// Format                                                     -  #######.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("EXPAVG")]
        [AdkFieldIndex(44, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Expavg")]
        public decimal Dispatch_fee
        {
            // Slot 44 holds a fee amount with two decimals. It has a label but no alias.
            get { return GetAsDecimal(44); }
            set 
            { 
                // The fee is limited to the 2 decimals declared on Dispatch_fee before it is
                // stored. For example, 49.999 becomes 49.99 only under cutting, so whole cents
                // such as 49.90 are the safe input.
                SetAsDecimal(44, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Dispatch_fee")));
                FirePropertyChanged("Dispatch_fee");
            }
        }

        /// <summary>
        /// Vat code dispatch fee
        /// Format                                                     -  A
        /// Empty String                                               -  
        /// From-To                                                    -  A-Ö 
        /// Alias                                                      -  ExpAvgMk 
        /// Label                                                      -  Momskod expavg 
        /// Label                                                      -  Mk expavg 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("EXPAVGMK")]
        [AdkFieldIndex(45, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("ExpAvgMk")]
        [AdkLabelText("Momskod expavg|Mk expavg")]
        public string Vat_code_dispatch_fee
        {
            // Slot 45 holds the one-character VAT code belonging to the fee in slot 44.
            get { return GetAsString(45); }
            set 
            { 
                // The limit of 1 is looked up under "Vat_code_dispatch_fee" and passed along with
                // the value.
                SetAsString(45, value, this.GetAdkFieldLength<Agreement_head>("Vat_code_dispatch_fee"));
                FirePropertyChanged("Vat_code_dispatch_fee");
            }
        }

        /// <summary>
        /// Round off
        /// Format                                                     -  ####.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("AVRUND")]
        [AdkFieldIndex(46, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Avrundat")]
        [AdkLabelText("Avrundat")]
        public decimal Round_off
        {
            // Slot 46 has only a getter, so this class offers no way to write it. Its alias begins
            // with a tilde, like the other computed amounts here.
            get { return GetAsDecimal(46); }
        }

        /// <summary>
        /// Total amount
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("TOTALT")]
        [AdkFieldIndex(47, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Totalt")]
        [AdkLabelText("Totalt")]
        public decimal Total_amount
        {
            // Slot 47 is read-only here. Its AdkFieldLength of 14 with two decimals allows larger
            // values than the per-line amounts above.
            get { return GetAsDecimal(47); }
        }

        /// <summary>
        /// Balance
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("SALDO")]
        [AdkFieldIndex(48, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Balance
        {
            // Slot 48 is read-only and carries neither an alias nor a label attribute.
            get { return GetAsDecimal(48); }
        }

        /// <summary>
        /// Project code
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Projekt 
        /// Label                                                      -  Projekt 
        /// Label                                                      -  Proj 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("PROJEKT")]
        [AdkFieldIndex(49, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt|Proj")]
        public string Project_code
        {
            // Slot 49 holds a project code of up to 10 characters.
            get { return GetAsString(49); }
            set 
            { 
                // Project_code passes its limit of 10, fetched by property name, to SetAsString.
                SetAsString(49, value, this.GetAdkFieldLength<Agreement_head>("Project_code"));
                FirePropertyChanged("Project_code");
            }
        }

        /// <summary>
        /// Profit centre
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  ResEnh 
        /// Label                                                      -  Resultatenhet 
        /// Label                                                      -  ResEnh 
        /// Label                                                      -  Re 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("RESENH")]
        [AdkFieldIndex(50, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh|Re")]
        public string Profit_centre
        {
            // Slot 50 holds a code of up to 6 characters. Its label text carries three forms
            // separated by pipes.
            get { return GetAsString(50); }
            set 
            { 
                // The limit of 6 comes from this property's AdkFieldLength, and then
                // "Profit_centre" is announced.
                SetAsString(50, value, this.GetAdkFieldLength<Agreement_head>("Profit_centre"));
                FirePropertyChanged("Profit_centre");
            }
        }

        /// <summary>
        /// Basis of vat 0
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSU0")]
        [AdkFieldIndex(51, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd0")]
        [AdkLabelText("Momsfritt")]
        public decimal Basis_of_vat0
        {
            // Slot 51 is the VAT-free base. It is read-only and comes before the four numbered
            // bases at slots 52 to 55.
            get { return GetAsDecimal(51); }
        }

        /// <summary>
        /// Basis of vat 1
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSU1")]
        [AdkFieldIndex(52, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd1")]
        [AdkLabelText("Momsunderlag för momskod 1")]
        public decimal Basis_of_vat1
        {
            // Slot 52 is the base that pairs by number with Set_of_vat1. Like all the bases, it
            // has no setter.
            get { return GetAsDecimal(52); }
        }

        /// <summary>
        /// Basis of vat 2
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSU2")]
        [AdkFieldIndex(53, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd2")]
        [AdkLabelText("Momsunderlag för momskod 2")]
        public decimal Basis_of_vat2
        {
            // Slot 53 is read as a decimal with two declared decimals. It is read-only.
            get { return GetAsDecimal(53); }
        }

        /// <summary>
        /// Basis of vat 3
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSU3")]
        [AdkFieldIndex(54, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd3")]
        [AdkLabelText("Momsunderlag för momskod 3")]
        public decimal Basis_of_vat3
        {
            // Slot 54 is the third numbered base, read-only like the others.
            get { return GetAsDecimal(54); }
        }

        /// <summary>
        /// Basis of vat 4
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSU4")]
        [AdkFieldIndex(55, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("MomsUnd4")]
        [AdkLabelText("Momsunderlag för momskod 4")]
        public decimal Basis_of_vat4
        {
            // Slot 55 is the last base. The read-only VAT amounts that follow at slots 56 to 59
            // use the same numbering.
            get { return GetAsDecimal(55); }
        }

        /// <summary>
        /// Amount of vat 1
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSBEL1")]
        [AdkFieldIndex(56, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel1")]
        [AdkLabelText("Moms för momskod 1|Momsbel 1")]
        public decimal Amount_of_vat1
        {
            // Slot 56 is read-only. Its tilde-prefixed alias matches the pattern of the other
            // computed amounts.
            get { return GetAsDecimal(56); }
        }

        /// <summary>
        /// Amount of vat 2
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSBEL2")]
        [AdkFieldIndex(57, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel2")]
        [AdkLabelText("Moms för momskod 2|Momsbel 2")]
        public decimal Amount_of_vat2
        {
            // Slot 57 is the second VAT amount, exposed only through this getter.
            get { return GetAsDecimal(57); }
        }

        /// <summary>
        /// Amount of vat 3
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSBEL3")]
        [AdkFieldIndex(58, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel3")]
        [AdkLabelText("Moms för momskod 3|Momsbel 3")]
        public decimal Amount_of_vat3
        {
            // Slot 58 is read as a decimal with two declared decimals, and it has no setter.
            get { return GetAsDecimal(58); }
        }

        /// <summary>
        /// Amount of vat 4
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSBEL4")]
        [AdkFieldIndex(59, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("~Momsbel4")]
        [AdkLabelText("Moms för momskod 4|Momsbel 4")]
        public decimal Amount_of_vat4
        {
            // Slot 59 is the fourth VAT amount. It closes the read-only block that starts at slot
            // 51.
            get { return GetAsDecimal(59); }
        }

        /// <summary>
        /// Penalty interest rate
        /// Format                                                     -  ##.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("RAENTA")]
        [AdkFieldIndex(60, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias("RänteSats")]
        [AdkLabelText("Räntesats")]
        public decimal Penalty_interest_rate
        {
            // Slot 60 holds a rate with two declared decimals and, unlike the VAT amounts around
            // it, can be set.
            get { return GetAsDecimal(60); }
            set 
            { 
                // The rate is limited to the 2 decimals from its attribute before it is stored.
                // For example, 8.005 cut becomes 8.00, so pass values that already have two
                // decimals when the exact result matters.
                SetAsDecimal(60, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Penalty_interest_rate")));
                FirePropertyChanged("Penalty_interest_rate");
            }
        }

        /// <summary>
        /// Customer demand account
        /// Format                                                     -  ###
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KntKundf 
        /// Label                                                      -  Kundfordranskonto 
        /// Label                                                      -  Knt kundf 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTKUNDF")]
        [AdkFieldIndex(61, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntKundf")]
        [AdkLabelText("Kundfordranskonto|Knt kundf")]
        public string Customer_demand_account
        {
            // Slot 61 holds an account number as a string of up to 6 characters, not as a number.
            get { return GetAsString(61); }
            set 
            { 
                // The limit of 6 is fetched by the name "Customer_demand_account", and the
                // notification follows the store.
                SetAsString(61, value, this.GetAdkFieldLength<Agreement_head>("Customer_demand_account"));
                FirePropertyChanged("Customer_demand_account");
            }
        }

        /// <summary>
        /// Cargo account
        /// Format                                                     -  ###
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KntFrakt 
        /// Label                                                      -  Fraktkonto 
        /// Label                                                      -  Knt frakt 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTFRAKT")]
        [AdkFieldIndex(62, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntFrakt")]
        [AdkLabelText("Fraktkonto|Knt frakt")]
        public string Cargo_account
        {
            // Slot 62 holds the account used with the amount in slot 42, also as text of up to 6
            // characters.
            get { return GetAsString(62); }
            set 
            { 
                // SetAsString receives Cargo_account's limit of 6 from its own attribute.
                SetAsString(62, value, this.GetAdkFieldLength<Agreement_head>("Cargo_account"));
                FirePropertyChanged("Cargo_account");
            }
        }

        /// <summary>
        /// Dispatch fee account
        /// Format                                                     -  ###
        /// Empty String                                               -  
        /// From-To                                                    -  - 5
        /// Alias                                                      -  KntExpavg 
        /// Label                                                      -  Expavgkonto 
        /// Label                                                      -  Knt expavg 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTEXPAVG")]
        [AdkFieldIndex(63, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntExpavg")]
        [AdkLabelText("Expavgkonto|Knt expavg")]
        public string Dispatch_fee_account
        {
            // Slot 63 holds the account for the fee in slot 44, declared with an AdkFieldLength of
            // 6.
            get { return GetAsString(63); }
            set 
            { 
                // The limit of 6 is looked up by property name before the value is written to slot
                // 63.
                SetAsString(63, value, this.GetAdkFieldLength<Agreement_head>("Dispatch_fee_account"));
                FirePropertyChanged("Dispatch_fee_account");
            }
        }

        /// <summary>
        /// Balance
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("SALDO_KR")]
        [AdkFieldIndex(64, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Balance2
        {
            // Slot 64 is read-only. It is a second balance kept apart from Balance in slot 48,
            // under the field name SALDO_KR.
            get { return GetAsDecimal(64); }
        }

        /// <summary>
        /// vat account 1
        /// Format                                                     -  ###
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KntMoms1 
        /// Label                                                      -  Momskonto momskod 1 
        /// Label                                                      -  Knt moms1 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTMOMS1")]
        [AdkFieldIndex(65, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms1")]
        [AdkLabelText("Momskonto momskod 1|Knt moms1")]
        public string Vat1_account
        {
            // Slot 65 is the first of four account fields at slots 65 to 68. They pair by number
            // with the VAT rates in slots 38 to 41.
            get { return GetAsString(65); }
            set 
            { 
                // Vat1_account passes its limit of 6, read from its attribute by name, to
                // SetAsString.
                SetAsString(65, value, this.GetAdkFieldLength<Agreement_head>("Vat1_account"));
                FirePropertyChanged("Vat1_account");
            }
        }

        /// <summary>
        /// vat account 2
        /// Format                                                     -  ###
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KntMoms2 
        /// Label                                                      -  Momskonto momskod 2 
        /// Label                                                      -  Knt moms2 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTMOMS2")]
        [AdkFieldIndex(66, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms2")]
        [AdkLabelText("Momskonto momskod 2|Knt moms2")]
        public string Vat2_account
        {
            // Slot 66 holds the account for the second VAT code, up to 6 characters.
            get { return GetAsString(66); }
            set 
            { 
                // The limit of 6 is fetched under "Vat2_account" before the store and
                // notification.
                SetAsString(66, value, this.GetAdkFieldLength<Agreement_head>("Vat2_account"));
                FirePropertyChanged("Vat2_account");
            }
        }

        /// <summary>
        /// vat account 3
        /// Format                                                     -  ###
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KntMoms3 
        /// Label                                                      -  Momskonto momskod 3 
        /// Label                                                      -  Knt moms3 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTMOMS3")]
        [AdkFieldIndex(67, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms3")]
        [AdkLabelText("Momskonto momskod 3|Knt moms3")]
        public string Vat3_account
        {
            // Slot 67 holds the account for the third VAT code.
            get { return GetAsString(67); }
            set 
            { 
                // SetAsString is given the value and the limit of 6 from this property's own
                // AdkFieldLength.
                SetAsString(67, value, this.GetAdkFieldLength<Agreement_head>("Vat3_account"));
                FirePropertyChanged("Vat3_account");
            }
        }

        /// <summary>
        /// vat account 4
        /// Format                                                     -  ###
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KntMoms4 
        /// Label                                                      -  Momskonto momskod 4 
        /// Label                                                      -  Knt moms4 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTMOMS4")]
        [AdkFieldIndex(68, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntMoms4")]
        [AdkLabelText("Momskonto momskod 4|Knt moms4")]
        public string Vat4_account
        {
            // Slot 68 holds the account for the fourth VAT code, the last of the four.
            get { return GetAsString(68); }
            set 
            { 
                // The limit of 6 is looked up by the name "Vat4_account" and passed with the value
                // to slot 68.
                SetAsString(68, value, this.GetAdkFieldLength<Agreement_head>("Vat4_account"));
                FirePropertyChanged("Vat4_account");
            }
        }

        /// <summary>
        /// Round off account
        /// Format                                                     -  #######
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KntAvrund 
        /// Label                                                      -  Avrundningskonto 
        /// Label                                                      -  Knt avrund 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTAVRUND")]
        [AdkFieldIndex(69, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntAvrund")]
        [AdkLabelText("Avrundningskonto|Knt avrund")]
        public string Round_off_account
        {
            // Slot 69 holds the account for the read-only amount in slot 46, declared with an
            // AdkFieldLength of 6.
            get { return GetAsString(69); }
            set 
            { 
                // Round_off_account passes its limit of 6 from its attribute and then announces
                // the change.
                SetAsString(69, value, this.GetAdkFieldLength<Agreement_head>("Round_off_account"));
                FirePropertyChanged("Round_off_account");
            }
        }

        /// <summary>
        /// Give discount account
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  KntGivenRbt 
        /// Label                                                      -  Konto för givna rabatter 
        /// Label                                                      -  Knt given rabatt 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("KNTGIVRBT")]
        [AdkFieldIndex(70, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(6)]
        [AdkAlias("KntGivenRbt")]
        [AdkLabelText("Konto för givna rabatter|Knt given rabatt")]
        public string Discount_account
        {
            // Slot 70 holds an account of up to 6 characters. The property name is
            // Discount_account even though its summary says otherwise.
            get { return GetAsString(70); }
            set 
            { 
                // The lookup string "Discount_account" matches the property name rather than the
                // summary, and it must stay that way for GetAdkFieldLength to find this property.
                SetAsString(70, value, this.GetAdkFieldLength<Agreement_head>("Discount_account"));
                FirePropertyChanged("Discount_account");
            }
        }

        /// <summary>
        /// Customer invoice vat number
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  VATnr 
        /// Label                                                      -  VAT-nr 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("MOMSREGNR")]
        [AdkFieldIndex(71, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(20)]
        [AdkAlias("VATnr")]
        [AdkLabelText("VAT-nr")]
        public string Customer_invoice_vat_number
        {
            // Slot 71 holds the customer's VAT registration number as text of up to 20 characters.
            get { return GetAsString(71); }
            set 
            { 
                // The limit of 20 comes from this property's AdkFieldLength and is passed with the
                // value on every set.
                SetAsString(71, value, this.GetAdkFieldLength<Agreement_head>("Customer_invoice_vat_number"));
                FirePropertyChanged("Customer_invoice_vat_number");
            }
        }

        /// <summary>
        /// EU account for quarterly
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  - 5
        /// Alias                                                      -  EUPersamm 
        /// Label                                                      -  EU periodisk sammanställning 
        /// Label                                                      -  EU per samm 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("EU_KVARTAL")]
        [AdkFieldIndex(72, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("EUPersamm")]
        [AdkLabelText("EU periodisk sammanställning|EU per samm")]
        public bool Eu_account_for_quarterly
        {
            // Slot 72 is a bool flag whose label text holds a long and a short form separated by a
            // pipe.
            get { return GetAsBool(72); }
            set
            {
                // The flag is written to slot 72 before "Eu_account_for_quarterly" is raised.
                SetAsBool(72, value);
                FirePropertyChanged("Eu_account_for_quarterly");
            }
        }

        /// <summary>
        /// EU third part travade
        /// Format                                                     -  #
        /// Empty String                                               -  - 
        /// From-To                                                    -  - 5
        /// Alias                                                      -  EUTrepart 
        /// Label                                                      -  Trepartshandel EU 
        /// Label                                                      -  EU trepart 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("EU_TREPART")]
        [AdkFieldIndex(73, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("EUTrepart")]
        [AdkLabelText("Trepartshandel EU|EU trepart")]
        public bool Eu_third_part_trade
        {
            // Slot 73 is a bool flag. The property name says trade while its summary says
            // otherwise, and the notification below uses the property name.
            get { return GetAsBool(73); }
            set
            {
                // SetAsBool stores slot 73, then "Eu_third_part_trade" is announced. This string
                // has to match the property name for listeners that match by name.
                SetAsBool(73, value);
                FirePropertyChanged("Eu_third_part_trade");
            }
        }

        /// <summary>
        /// Save text
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  - 5
        /// Alias                                                      -  SparaText 
        /// Label                                                      -  Spara text 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("SPARATEXT")]
        [AdkFieldIndex(74, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("SparaText")]
        [AdkLabelText("Spara text")]
        public bool Save_text
        {
            // Slot 74 is a bool flag with the alias SparaText.
            get { return GetAsBool(74); }
            set
            {
                // The new state is stored in slot 74 before listeners hear about "Save_text".
                SetAsBool(74, value);
                FirePropertyChanged("Save_text");
            }
        }

        /// <summary>
        /// Gross
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(75, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Gross
        {
            // Slot 75 starts a run of read-only amounts at slots 75 to 80 that have no
            // AdkFieldName, alias or label attribute.
            get { return GetAsDecimal(75); }
        }

        /// <summary>
        /// Net
        /// Format                                                     -  ###########
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(76, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Net
        {
            // Slot 76 is read as a decimal with two declared decimals, and it has no setter.
            get { return GetAsDecimal(76); }
        }

        /// <summary>
        /// Excluding of vat
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(77, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Excluding_of_vat
        {
            // Slot 77 is the amount excluding VAT, read-only like the rest of this run.
            get { return GetAsDecimal(77); }
        }

        /// <summary>
        /// Vat amount
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(78, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Vat_amount
        {
            // Slot 78 holds a VAT total, read-only. It has no field name, unlike the per-code
            // amounts in slots 56 to 59.
            get { return GetAsDecimal(78); }
        }

        /// <summary>
        /// Contribution margin
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(79, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin
        {
            // Slot 79 is read-only and, like its neighbours, has no AdkFieldName.
            get { return GetAsDecimal(79); }
        }

        /// <summary>
        /// Value
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(80, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Value
        {
            // Slot 80 ends the run of unnamed read-only amounts that starts at slot 75.
            get { return GetAsDecimal(80); }
        }

        /// <summary>
        /// Type in text
        /// Format                                                     -  X(12)
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(81, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(12)]
        public string Type_in_text
        {
            // Slot 81 is a read-only string, declared with an AdkFieldLength of 12.
            get { return GetAsString(81); }
        }

        /// <summary>
        /// Agreement_row
        /// Format                                                     -  
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(82, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public Agreement_row[] Rows
        {
            // Rows has no setter and returns the Agreement_row array from GetRows. Callers work
            // with that result as returned and cannot replace the set of rows through this
            // property.
            get { return this.GetRows<Agreement_row>(); }
        }

        /// <summary>
        /// Nrows
        /// Format                                                     -  >>>,>>>,>>9
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(83, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(9)]
        public int Nrows
        {
            // Slot 83 is read back as an int and written through the nullable decimal path, as
            // Document_number is.
            get { return GetAsInt(83); }
            set 
            { 
                // The int widens to decimal and then to decimal?, so this setter cannot store
                // null. For example, 3 is stored as 3m.
                SetAsNullableDecimal(83, value);
                FirePropertyChanged("Nrows");
            }
        }

        /// <summary>
        /// Local remark
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LokalAnm 
        /// Label                                                      -  Kommentar 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LOKALANM")]
        [AdkFieldIndex(84, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(120)]
        [AdkAlias("LokalAnm")]
        [AdkLabelText("Kommentar")]
        public string Local_remark
        {
            // Slot 84 holds a remark of up to 120 characters, the longest text field in this
            // class.
            get { return GetAsString(84); }
            set 
            { 
                // The limit of 120 is fetched by the name "Local_remark" and passed to SetAsString
                // with the value.
                SetAsString(84, value, this.GetAdkFieldLength<Agreement_head>("Local_remark"));
                FirePropertyChanged("Local_remark");
            }
        }

        /// <summary>
        /// EANLoc
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  EANLok 
        /// Label                                                      -  GLN 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("EANLOC")]
        [AdkFieldIndex(85, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(20)]
        [AdkAlias("EANLok")]
        [AdkLabelText("GLN")]
        public string Eanloc
        {
            // Slot 85 holds a location code as text of up to 20 characters. Its label is "GLN".
            get { return GetAsString(85); }
            set 
            { 
                // Eanloc passes its limit of 20 from its attribute, then raises the change
                // notification.
                SetAsString(85, value, this.GetAdkFieldLength<Agreement_head>("Eanloc"));
                FirePropertyChanged("Eanloc");
            }
        }

        /// <summary>
        /// Delivery eanloc
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  LevEANLok 
        /// Label                                                      -  LeveransGLN 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVEANLOC")]
        [AdkFieldIndex(86, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(20)]
        [AdkAlias("LevEANLok")]
        [AdkLabelText("LeveransGLN")]
        public string Delivery_eanloc
        {
            // Slot 86 holds the delivery counterpart of Eanloc, with the same length of 20.
            get { return GetAsString(86); }
            set 
            { 
                // The limit of 20 is looked up under "Delivery_eanloc" before the store and
                // notification.
                SetAsString(86, value, this.GetAdkFieldLength<Agreement_head>("Delivery_eanloc"));
                FirePropertyChanged("Delivery_eanloc");
            }
        }

        /// <summary>
        /// Dispatcher
        /// Format                                                     -  AAAAAAA
        /// Empty String                                               -  
        /// From-To                                                    -  
        /// Alias                                                      -  Speditör 
        /// Label                                                      -  Speditör kod 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("SPEDITOR")]
        [AdkFieldIndex(87, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(7)]
        [AdkAlias("Speditör")]
        [AdkLabelText("Speditör kod")]
        public string Dispatcher
        {
            // Slot 87 holds a code of up to 7 characters. Its alias and label contain non-ASCII
            // characters.
            get { return GetAsString(87); }
            set 
            { 
                // SetAsString receives the value with Dispatcher's limit of 7 from its own
                // attribute.
                SetAsString(87, value, this.GetAdkFieldLength<Agreement_head>("Dispatcher"));
                FirePropertyChanged("Dispatcher");
            }
        }

        /// <summary>
        /// Code of country
        /// Format                                                     -  ???
        /// From-To                                                    -  
        /// Alias                                                      -  Landskod 
        /// Label                                                      -  Landskod 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LANDKOD")]
        [AdkFieldIndex(88, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landskod")]
        public string Code_of_country
        {
            // Slot 88 holds the short country code, as distinct from the free-text Country in slot
            // 11.
            get { return GetAsString(88); }
            set 
            { 
                // The limit of 4 is fetched by property name. Setting this code leaves Country
                // unchanged, since the two fields are stored separately.
                SetAsString(88, value, this.GetAdkFieldLength<Agreement_head>("Code_of_country"));
                FirePropertyChanged("Code_of_country");
            }
        }

        /// <summary>
        /// Delivery code of country
        /// Format                                                     -  ???
        /// From-To                                                    -  
        /// Alias                                                      -  LevLandskod 
        /// Label                                                      -  Leveranslandskod 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("LEVLANDKOD")]
        [AdkFieldIndex(89, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        [AdkAlias("LevLandskod")]
        [AdkLabelText("Leveranslandskod")]
        public string Delivery_code_of_country
        {
            // Slot 89 holds the delivery country code, as distinct from Delivery_country in slot
            // 17.
            get { return GetAsString(89); }
            set 
            { 
                // Delivery_code_of_country passes its limit of 4 from its attribute.
                // Delivery_country is not touched.
                SetAsString(89, value, this.GetAdkFieldLength<Agreement_head>("Delivery_code_of_country"));
                FirePropertyChanged("Delivery_code_of_country");
            }
        }

        /// <summary>
        /// Buildservice
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  - 5
        /// Alias                                                      -  Byggtjänst 
        /// Label                                                      -  Omvänd skattskyldighet 
        /// Label                                                      -  Omv skatt 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("BYGGTJANST")]
        [AdkFieldIndex(90, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("Byggtjänst")]
        [AdkLabelText("Omvänd skattskyldighet|Omv skatt")]
        public bool Buildservice
        {
            // Slot 90 is a bool flag whose label text holds two forms separated by a pipe.
            get { return GetAsBool(90); }
            set
            {
                // The flag is stored in slot 90 before "Buildservice" is announced.
                SetAsBool(90, value);
                FirePropertyChanged("Buildservice");
            }
        }

        /// <summary>
        /// Tot shipwt
        /// Format                                                     -  ###########.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("SANDVIKT")]
        [AdkFieldIndex(91, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tot_shipwt
        {
            // Slot 91 is a read-only decimal with two declared decimals, under the field name
            // SANDVIKT.
            get { return GetAsDecimal(91); }
        }

        /// <summary>
        /// Agreement type
        /// Format                                                     -  XXXX
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("AVTALTYP")]
        [AdkFieldIndex(92, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        public string Agreement_type
        {
            // Slot 92 is a read-only string, declared with an AdkFieldLength of 4.
            get { return GetAsString(92); }
        }

        /// <summary>
        /// Completed
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("A_AVSLUTAD")]
        [AdkFieldIndex(93, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public bool Completed
        {
            // Slot 93 is a bool flag under the field name A_AVSLUTAD. It has no alias or label
            // attribute.
            get { return GetAsBool(93); }
            set
            {
                // Completed is written to slot 93 and then announced under its property name.
                SetAsBool(93, value);
                FirePropertyChanged("Completed");
            }
        }

        /// <summary>
        /// Date start
        /// Format                                                     -  yymmdd
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(94, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        public System.DateTime? Date_start
        {
            // Slot 94 is a nullable date with no AdkFieldName. It starts the block of
            // agreement-specific fields that runs to slot 109.
            get { return GetAsDateTime(94); }
            set 
            { 
                // Null is passed through to SetAsDateTime, so the start date can be cleared as
                // well as set.
                SetAsDateTime(94, value);
                FirePropertyChanged("Date_start");
            }
        }

        /// <summary>
        /// Date end
        /// Format                                                     -  yymmdd
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(95, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        public System.DateTime? Date_end
        {
            // Slot 95 holds the end date as a nullable DateTime, read back as null when unset.
            get { return GetAsDateTime(95); }
            set 
            { 
                // The end date is stored as given. This class does not compare it with Date_start,
                // so any ordering between the two is not enforced here.
                SetAsDateTime(95, value);
                FirePropertyChanged("Date_end");
            }
        }

        /// <summary>
        /// First month
        /// Format                                                     -  ##
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(96, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        public short First_month
        {
            // Slot 96 is read as a short and written through the nullable decimal path.
            get { return GetAsShort(96); }
            set 
            { 
                // The short widens to decimal and then to decimal?, so this setter cannot store
                // null. For example, 7 is stored as 7m.
                SetAsNullableDecimal(96, value);
                FirePropertyChanged("First_month");
            }
        }

        /// <summary>
        /// Interval
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(97, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        public short Interval
        {
            // Slot 97 is read back as a short, with an AdkFieldLength of 4.
            get { return GetAsShort(97); }
            set 
            { 
                // Interval goes through SetAsNullableDecimal like First_month. The value is stored
                // as given, with no range check in this class.
                SetAsNullableDecimal(97, value);
                FirePropertyChanged("Interval");
            }
        }

        /// <summary>
        /// Day
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(98, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        public short Day
        {
            // Slot 98 is a short field, read through GetAsShort.
            get { return GetAsShort(98); }
            set 
            { 
                // Day is widened to decimal? before storing, so 0 is stored as 0m rather than as
                // null.
                SetAsNullableDecimal(98, value);
                FirePropertyChanged("Day");
            }
        }

        /// <summary>
        /// Update price
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(99, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public bool Update_price
        {
            // Slot 99 is a bool flag with no field name, alias or label attribute.
            get { return GetAsBool(99); }
            set
            {
                // The flag is written before "Update_price" is announced, so handlers see the new
                // state.
                SetAsBool(99, value);
                FirePropertyChanged("Update_price");
            }
        }

        /// <summary>
        /// Update adress
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(100, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public bool Update_adress
        {
            // Slot 100 is a bool flag. The property name spells adress with one d, and the
            // notification string below uses the same spelling.
            get { return GetAsBool(100); }
            set
            {
                // The notified name "Update_adress" matches the property's spelling exactly, as a
                // listener that matches by name requires.
                SetAsBool(100, value);
                FirePropertyChanged("Update_adress");
            }
        }

        /// <summary>
        /// Period
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(101, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public bool Period
        {
            // Slot 101 is a bool flag named Period. It is separate from the Period_start and
            // Period_end dates.
            get { return GetAsBool(101); }
            set
            {
                // SetAsBool writes slot 101, then "Period" is raised.
                SetAsBool(101, value);
                FirePropertyChanged("Period");
            }
        }

        /// <summary>
        /// Average unit price dont update
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(102, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public bool Average_unit_price_dont_update
        {
            // Slot 102 is a bool flag whose name is phrased in the negative, so true means the
            // update is not done.
            get { return GetAsBool(102); }
            set
            {
                // The flag is stored before the notification, in the same order as every other
                // setter here.
                SetAsBool(102, value);
                FirePropertyChanged("Average_unit_price_dont_update");
            }
        }

        /// <summary>
        /// Next invoice
        /// Format                                                     -  yymmdd
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(103, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        public System.DateTime? Next_invoice
        {
            // Slot 103 is a read-only nullable date. This class offers no setter for it.
            get { return GetAsDateTime(103); }
        }

        /// <summary>
        /// Period start
        /// Format                                                     -  yymmdd
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(104, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        public System.DateTime? Period_start
        {
            // Slot 104 holds a nullable date that marks the start of a period.
            get { return GetAsDateTime(104); }
            set 
            { 
                // SetAsDateTime accepts null here, so a caller can clear the period start.
                SetAsDateTime(104, value);
                FirePropertyChanged("Period_start");
            }
        }

        /// <summary>
        /// Period end
        /// Format                                                     -  yymmdd
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(105, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        public System.DateTime? Period_end
        {
            // Slot 105 holds the period end as a nullable date.
            get { return GetAsDateTime(105); }
            set 
            { 
                // The value is stored as given. No check against Period_start is made in this
                // class.
                SetAsDateTime(105, value);
                FirePropertyChanged("Period_end");
            }
        }

        /// <summary>
        /// Price change
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(106, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(8)]
        public System.DateTime? Price_change
        {
            // Slot 106 is a read-only nullable date, although its summary lists a format of "#".
            get { return GetAsDateTime(106); }
        }

        /// <summary>
        /// Agreement interval
        /// Format                                                     -  X(24)
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(107, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(24)]
        public string Agreement_interval
        {
            // Slot 107 is a read-only string of up to 24 characters.
            get { return GetAsString(107); }
        }

        /// <summary>
        /// Next period interval
        /// Format                                                     -  X(24)
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(108, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(24)]
        public string Next_period_interval
        {
            // Slot 108 is read-only, with the same length of 24 as slot 107.
            get { return GetAsString(108); }
        }

        /// <summary>
        /// Active year
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(109, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public bool Active_year
        {
            // Slot 109 is a bool flag and the last of the agreement-specific fields that start at
            // slot 94.
            get { return GetAsBool(109); }
            set
            {
                // Active_year is written to slot 109 and then announced under its own name.
                SetAsBool(109, value);
                FirePropertyChanged("Active_year");
            }
        }

        /// <summary>
        /// Currency rate
        /// Format                                                     -  #####.------
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("VALUTAKURS")]
        [AdkFieldIndex(110, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        [AdkAlias("ValutaKurs")]
        [AdkLabelText("Valutakurs|Kurs")]
        public decimal Currency_rate
        {
            // Slot 110 holds the currency rate with six declared decimals, the most of any decimal
            // field here.
            get { return GetAsDecimal(110); }
            set 
            { 
                // The rate is limited to the 6 decimals read from this property's attribute before
                // storing. For example, 10.1234561 becomes 10.123456.
                SetAsDecimal(110, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals<Agreement_head>("Currency_rate")));
                FirePropertyChanged("Currency_rate");
            }
        }

        /// <summary>
        /// Currency unit
        /// Format                                                     -  >>>,>>>,>>9
        /// Alias                                                      -  ValutaEnhet 
        /// Label                                                      -  Valutaenhet 
        /// Label                                                      -  Enhet 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("VALUTAENH")]
        [AdkFieldIndex(111, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(9)]
        [AdkAlias("ValutaEnhet")]
        [AdkLabelText("Valutaenhet|Enhet")]
        public int Currency_unit
        {
            // Slot 111 is read as an int and has no setter. It goes with Currency_code and
            // Currency_rate.
            get { return GetAsInt(111); }
        }

        /// <summary>
        /// Timestamp
        /// Format                                                     -  X(10)
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("TIMESTAMP")]
        [AdkFieldIndex(112, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(10)]
        public System.DateTime? Timestamp
        {
            // Slot 112 is a read-only nullable DateTime, although its AdkFieldLength of 10 and its
            // format describe text.
            get { return GetAsDateTime(112); }
        }

        /// <summary>
        /// Tax reduction included
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("H_SKVHUS")]
        [AdkFieldIndex(113, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public bool Tax_reduction_included
        {
            // Slot 113 is a bool flag under the field name H_SKVHUS. It starts the tax reduction
            // fields at slots 113 to 118.
            get { return GetAsBool(113); }
            set
            {
                // The flag is stored before "Tax_reduction_included" is announced.
                SetAsBool(113, value);
                FirePropertyChanged("Tax_reduction_included");
            }
        }

        /// <summary>
        /// Tax reduction tax basis
        /// Format                                                     -  >>>,>>9.--
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(114, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction_tax_basis
        {
            // Slot 114 is a read-only decimal with two declared decimals.
            get { return GetAsDecimal(114); }
        }

        /// <summary>
        /// Tax reduction number of persons
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(115, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        public short Tax_reduction_number_of_persons
        {
            // Slot 115 is read as a short, and this class offers no setter for it.
            get { return GetAsShort(115); }
        }

        /// <summary>
        /// Tax reduction building work
        /// Format                                                     -  #
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("H_ROTARB")]
        [AdkFieldIndex(116, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        public bool Tax_reduction_building_work
        {
            // Slot 116 is a bool flag under the field name H_ROTARB.
            get { return GetAsBool(116); }
            set
            {
                // SetAsBool writes slot 116 first, then listeners are told about
                // "Tax_reduction_building_work".
                SetAsBool(116, value);
                FirePropertyChanged("Tax_reduction_building_work");
            }
        }

        /// <summary>
        /// Tax reduction housing cooperative identity number
        /// Format                                                     -  X(14)
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("H_ORGNR")]
        [AdkFieldIndex(117, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(14)]
        public string Tax_reduction_housing_cooperative_identity_number
        {
            // Slot 117 holds an identity number as text of up to 14 characters.
            get { return GetAsString(117); }
            set 
            { 
                // The limit of 14 is looked up by this long property name, which must match the
                // declaration character for character.
                SetAsString(117, value, this.GetAdkFieldLength<Agreement_head>("Tax_reduction_housing_cooperative_identity_number"));
                FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
            }
        }

        /// <summary>
        /// Tax reduction description of property
        /// Format                                                     -  X(100)
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("H_FASTBET")]
        [AdkFieldIndex(118, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(100)]
        public string Tax_reduction_description_of_property
        {
            // Slot 118 holds a property description of up to 100 characters.
            get { return GetAsString(118); }
            set 
            { 
                // SetAsString receives the limit of 100 from this property's AdkFieldLength, and
                // then the change is announced.
                SetAsString(118, value, this.GetAdkFieldLength<Agreement_head>("Tax_reduction_description_of_property"));
                FirePropertyChanged("Tax_reduction_description_of_property");
            }
        }

        /// <summary>
        /// Electronic reference
        /// Format                                                     -  X(35)
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("EREDIREF")]
        [AdkFieldIndex(119, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(35)]
        public string Electronic_reference
        {
            // Slot 119 holds a reference of up to 35 characters under the field name EREDIREF.
            get { return GetAsString(119); }
            set 
            { 
                // The limit of 35 is fetched under "Electronic_reference" and passed with the
                // value.
                SetAsString(119, value, this.GetAdkFieldLength<Agreement_head>("Electronic_reference"));
                FirePropertyChanged("Electronic_reference");
            }
        }

        /// <summary>
        /// One stop shop
        /// Format                                                     -  #
        /// Empty String                                               -  
        /// From-To                                                    -  - 5
        /// Alias                                                      -  Oss 
        /// Label                                                      -  One Stop Shop 
        /// Label                                                      -  OSS 
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldName("OSS")]
        [AdkFieldIndex(120, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(1)]
        [AdkAlias("Oss")]
        [AdkLabelText("One Stop Shop|OSS")]
        public bool Oss
        {
            // Slot 120 is a bool flag whose label text holds two forms separated by a pipe.
            get { return GetAsBool(120); }
            set
            {
                // The flag is written to slot 120 before "Oss" is raised for listeners.
                SetAsBool(120, value);
                FirePropertyChanged("Oss");
            }
        }

        /// <summary>
        /// Vat country
        /// Format                                                     -  X(3)
        /// </summary>
        [AdkTableName("Oof")]
        [AdkFieldIndex(121, IndexType = AdkFieldIndexType.Default)]
        [AdkFieldLength(4)]
        public string Vat_country
        {
            // Slot 121 is the highest field index and is read-only. Since there is no setter, its
            // AdkFieldLength of 4 is never used by a SetAsString call in this class.
            get { return GetAsString(121); }
        }

        /// <summary>
        /// Sets the number of fields and the table id of the rows.
        /// </summary>
        public Agreement_head() : 
                base(74)
        {
            // Runs after the base constructor has received 74, so RowsTableId is set as part of
            // construction, before any caller can use Rows.
            this.RowsTableId = 75;
        }
	}
}
