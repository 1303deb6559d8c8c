using System;
using VismaIntegration.Helpers;

namespace VismaIntegration
{
    /// <summary>
    /// Represents the 'Kund' table in the database.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This table is used to store customer information.
    /// </para>
    /// </remarks>
    [AdkTableName("Kund")]
    public class Customer : AdkBaseTable
    {
        /// <summary>
        /// Passes 0 to the base constructor; every field below is then read and written by its own
        /// fixed index.
        /// </summary>
        public Customer() : base(0)
        {
        }

        /// <summary>
        /// Gets or sets the value for the 'KUNDNR' field.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnummer|Kundnr")]
        public string Number
        {
            get
            {
                return GetAsString(0);
            }

            set
            {
                // The length limit is looked up by the property name as a string. Renaming this
                // property without changing the string breaks that lookup. The limit comes from
                // the AdkFieldLength attribute on this property, here 16.
                SetAsString(0, value, this.GetAdkFieldLength("Number"));
                // The event is raised after the value is stored, so handlers read the new value.
                // The name must match the property exactly for bindings to refresh.
                this.FirePropertyChanged("Number");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'NAMN' field.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("KundNamn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get
            {
                return GetAsString(1);
            }

            set
            {
                // Name allows 50 characters, which is more than the 16 allowed for Number and
                // Short_name.
                SetAsString(1, value, this.GetAdkFieldLength("Name"));
                this.FirePropertyChanged("Name");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KORTNAMN' field.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("KORTNAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("KortNamn")]
        [AdkLabelText("Kortnamn")]
        public string Short_name
        {
            get
            {
                return GetAsString(2);
            }

            set
            {
                SetAsString(2, value, this.GetAdkFieldLength("Short_name"));
                this.FirePropertyChanged("Short_name");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'POSTADR' field.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("POSTADR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr")]
        [AdkLabelText("Postadress|Postadr")]
        public string Mailing_address
        {
            get
            {
                return GetAsString(3);
            }

            set
            {
                SetAsString(3, value, this.GetAdkFieldLength("Mailing_address"));
                this.FirePropertyChanged("Mailing_address");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'POSTADR2' field.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("POSTADR2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr2")]
        [AdkLabelText("Postadress2|Postadr2")]
        public string Mailing_address2
        {
            get
            {
                return GetAsString(4);
            }

            set
            {
                SetAsString(4, value, this.GetAdkFieldLength("Mailing_address2"));
                this.FirePropertyChanged("Mailing_address2");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'BESOEK' field.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("BESOEK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("BesöksAdr")]
        [AdkLabelText("Besöksadress|Besöksadr")]
        public string Visiting_address
        {
            get
            {
                return GetAsString(5);
            }

            set
            {
                SetAsString(5, value, this.GetAdkFieldLength("Visiting_address"));
                this.FirePropertyChanged("Visiting_address");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'POSTNR' field.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("POSTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(12)]
        [AdkAlias("PostNummer")]
        [AdkLabelText("Postnr")]
        public string Zipcode
        {
            get
            {
                return GetAsString(6);
            }

            set
            {
                SetAsString(6, value, this.GetAdkFieldLength("Zipcode"));
                this.FirePropertyChanged("Zipcode");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'ORT' field.
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkFieldName("ORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(24)]
        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]
        public string City
        {
            get
            {
                return GetAsString(7);
            }

            set
            {
                SetAsString(7, value, this.GetAdkFieldLength("City"));
                this.FirePropertyChanged("City");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LAND' field.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("LAND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("Land")]
        [AdkLabelText("Land")]
        public string Country
        {
            get
            {
                return GetAsString(8);
            }

            set
            {
                SetAsString(8, value, this.GetAdkFieldLength("Country"));
                this.FirePropertyChanged("Country");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEL' field.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("TEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel")]
        [AdkLabelText("Telefon|Tel")]
        public string Telephone
        {
            get
            {
                return GetAsString(9);
            }

            set
            {
                SetAsString(9, value, this.GetAdkFieldLength("Telephone"));
                this.FirePropertyChanged("Telephone");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEL2' field.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("TEL2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel2")]
        [AdkLabelText("Telefon 2|Tel 2")]
        public string Telephone2
        {
            get
            {
                return GetAsString(10);
            }

            set
            {
                SetAsString(10, value, this.GetAdkFieldLength("Telephone2"));
                this.FirePropertyChanged("Telephone2");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'FAX' field.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("FAX")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Fax")]
        [AdkLabelText("Telefon 4|Tel 4")]
        public string Fax
        {
            get
            {
                return GetAsString(11);
            }

            set
            {
                SetAsString(11, value, this.GetAdkFieldLength("Fax"));
                this.FirePropertyChanged("Fax");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVNAMN' field.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("LEVNAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Lev namn")]
        public string Delivery_name
        {
            get
            {
                return GetAsString(12);
            }

            set
            {
                SetAsString(12, value, this.GetAdkFieldLength("Delivery_name"));
                this.FirePropertyChanged("Delivery_name");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVADR' field.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("LEVADR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr")]
        [AdkLabelText("Lev adress")]
        public string Delivery_address
        {
            get
            {
                return GetAsString(13);
            }

            set
            {
                SetAsString(13, value, this.GetAdkFieldLength("Delivery_address"));
                this.FirePropertyChanged("Delivery_address");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVADR2' field.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("LEVADR2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr2")]
        [AdkLabelText("Lev adress 2")]
        public string Delivery_address2
        {
            get
            {
                return GetAsString(14);
            }

            set
            {
                SetAsString(14, value, this.GetAdkFieldLength("Delivery_address2"));
                this.FirePropertyChanged("Delivery_address2");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVBESOEK' field.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("LEVBESOEK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevBesöksAdr")]
        [AdkLabelText("Lev besöksadr")]
        public string Delivery_visiting_address
        {
            get
            {
                return GetAsString(15);
            }

            set
            {
                SetAsString(15, value, this.GetAdkFieldLength("Delivery_visiting_address"));
                this.FirePropertyChanged("Delivery_visiting_address");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVPOSTNR' field.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("LEVPOSTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(12)]
        [AdkAlias("LevPostNummer")]
        [AdkLabelText("Lev postnr")]
        public string Delivery_zipcode
        {
            get
            {
                return GetAsString(16);
            }

            set
            {
                SetAsString(16, value, this.GetAdkFieldLength("Delivery_zipcode"));
                this.FirePropertyChanged("Delivery_zipcode");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVORT' field.
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("LEVORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(24)]
        [AdkAlias("LevOrt")]
        [AdkLabelText("Lev ort")]
        public string Delivery_city
        {
            get
            {
                return GetAsString(17);
            }

            set
            {
                SetAsString(17, value, this.GetAdkFieldLength("Delivery_city"));
                this.FirePropertyChanged("Delivery_city");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVLAND' field.
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("LEVLAND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("LevLand")]
        [AdkLabelText("Lev land")]
        public string Delivery_country
        {
            get
            {
                return GetAsString(18);
            }

            set
            {
                SetAsString(18, value, this.GetAdkFieldLength("Delivery_country"));
                this.FirePropertyChanged("Delivery_country");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVTEL' field.
        /// </summary>
        [AdkFieldIndex(19)]
        [AdkFieldName("LEVTEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel")]
        [AdkLabelText("Lev tel")]
        public string Delivery_telephone
        {
            get
            {
                return GetAsString(19);
            }

            set
            {
                SetAsString(19, value, this.GetAdkFieldLength("Delivery_telephone"));
                this.FirePropertyChanged("Delivery_telephone");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVTEL2' field.
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkFieldName("LEVTEL2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel2")]
        [AdkLabelText("Lev tel2")]
        public string Delivery_telephone2
        {
            get
            {
                return GetAsString(20);
            }

            set
            {
                SetAsString(20, value, this.GetAdkFieldLength("Delivery_telephone2"));
                this.FirePropertyChanged("Delivery_telephone2");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVFAX' field.
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkFieldName("LEVFAX")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevFax")]
        [AdkLabelText("Lev tel4")]
        public string Delivery_fax
        {
            get
            {
                return GetAsString(21);
            }

            set
            {
                SetAsString(21, value, this.GetAdkFieldLength("Delivery_fax"));
                this.FirePropertyChanged("Delivery_fax");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REF' field.
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkFieldName("REF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("Referens")]
        [AdkLabelText("Referens|Ref")]
        public string Reference
        {
            get
            {
                return GetAsString(22);
            }

            set
            {
                SetAsString(22, value, this.GetAdkFieldLength("Reference"));
                this.FirePropertyChanged("Reference");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'BGIRO' field.
        /// </summary>
        [AdkFieldIndex(23)]
        [AdkFieldName("BGIRO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(13)]
        [AdkAlias("Bankgiro")]
        [AdkLabelText("Bankgiro|Bgiro")]
        public string Bgiro
        {
            get
            {
                return GetAsString(23);
            }

            set
            {
                SetAsString(23, value, this.GetAdkFieldLength("Bgiro"));
                this.FirePropertyChanged("Bgiro");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'PGIRO' field.
        /// </summary>
        [AdkFieldIndex(24)]
        [AdkFieldName("PGIRO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(13)]
        [AdkAlias("PostGiro")]
        [AdkLabelText("PlusGiro|Pgiro")]
        public string Pgiro
        {
            get
            {
                return GetAsString(24);
            }

            set
            {
                SetAsString(24, value, this.GetAdkFieldLength("Pgiro"));
                this.FirePropertyChanged("Pgiro");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'ORGNR' field.
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkFieldName("ORGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        [AdkAlias("OrgNr")]
        [AdkLabelText("Organisationsnr|Orgnr")]
        public string Organisation_number
        {
            get
            {
                return GetAsString(25);
            }

            set
            {
                SetAsString(25, value, this.GetAdkFieldLength("Organisation_number"));
                this.FirePropertyChanged("Organisation_number");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KUNDKAT' field.
        /// </summary>
        [AdkFieldIndex(26)]
        [AdkFieldName("KUNDKAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Kundkat")]
        [AdkLabelText("Kundkategori|Kundkat")]
        public string Category
        {
            get
            {
                return GetAsString(26);
            }

            set
            {
                SetAsString(26, value, this.GetAdkFieldLength("Category"));
                this.FirePropertyChanged("Category");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'DISTRIKT' field.
        /// </summary>
        [AdkFieldIndex(27)]
        [AdkFieldName("DISTRIKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("Distrikt")]
        [AdkLabelText("Distrikt")]
        public string District
        {
            get
            {
                return GetAsString(27);
            }

            set
            {
                SetAsString(27, value, this.GetAdkFieldLength("District"));
                this.FirePropertyChanged("District");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'SAELJARE' field.
        /// </summary>
        [AdkFieldIndex(28)]
        [AdkFieldName("SAELJARE")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("Säljare")]
        [AdkLabelText("Säljare")]
        public string Seller
        {
            get
            {
                return GetAsString(28);
            }

            set
            {
                SetAsString(28, value, this.GetAdkFieldLength("Seller"));
                this.FirePropertyChanged("Seller");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVVILLK' field.
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("LevVillk")]
        [AdkLabelText("Levvillkor|Levvillk|LevVil")]
        public string Code_of_terms_of_delivery
        {
            get
            {
                return GetAsString(29);
            }

            set
            {
                SetAsString(29, value, this.GetAdkFieldLength("Code_of_terms_of_delivery"));
                this.FirePropertyChanged("Code_of_terms_of_delivery");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'BETVILLK' field.
        /// </summary>
        [AdkFieldIndex(30)]
        [AdkFieldName("BETVILLK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("BetVillk")]
        [AdkLabelText("Betalvillkor|Betvillk|BetVil")]
        public string Code_of_terms_of_payment
        {
            get
            {
                return GetAsString(30);
            }

            set
            {
                SetAsString(30, value, this.GetAdkFieldLength("Code_of_terms_of_payment"));
                this.FirePropertyChanged("Code_of_terms_of_payment");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVSAETT' field.
        /// </summary>
        [AdkFieldIndex(31)]
        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("LevSätt")]
        [AdkLabelText("Levsätt")]
        public string Code_of_way_of_delivery
        {
            get
            {
                return GetAsString(31);
            }

            set
            {
                SetAsString(31, value, this.GetAdkFieldLength("Code_of_way_of_delivery"));
                this.FirePropertyChanged("Code_of_way_of_delivery");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KRAVBREV' field.
        /// </summary>
        [AdkFieldIndex(32)]
        [AdkFieldName("KRAVBREV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("KravBrev")]
        [AdkLabelText("Betalningspåminnelse")]
        public bool Reminder
        {
            get
            {
                return GetAsBool(32);
            }

            set
            {
                // Bool fields carry no length argument, because their AdkFieldLength is always 1.
                SetAsBool(32, value);
                this.FirePropertyChanged("Reminder");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KRAVAVG' field.
        /// </summary>
        [AdkFieldIndex(33)]
        [AdkFieldName("KRAVAVG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("KravAvgift")]
        [AdkLabelText("Påminnelseavgift")]
        public bool Demand_fee
        {
            get
            {
                return GetAsBool(33);
            }

            set
            {
                SetAsBool(33, value);
                this.FirePropertyChanged("Demand_fee");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'RAENTEFKT' field.
        /// </summary>
        [AdkFieldIndex(34)]
        [AdkFieldName("RAENTEFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("RänteFkt")]
        [AdkLabelText("Räntefaktura")]
        public bool Interest_invoice
        {
            get
            {
                return GetAsBool(34);
            }

            set
            {
                SetAsBool(34, value);
                this.FirePropertyChanged("Interest_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EXPAVG' field.
        /// </summary>
        [AdkFieldIndex(35)]
        [AdkFieldName("EXPAVG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("ExpAvg")]
        [AdkLabelText("Exp avgift")]
        public bool Dispatch_fee
        {
            get
            {
                return GetAsBool(35);
            }

            set
            {
                SetAsBool(35, value);
                this.FirePropertyChanged("Dispatch_fee");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'FRAKT' field.
        /// </summary>
        [AdkFieldIndex(36)]
        [AdkFieldName("FRAKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Frakt")]
        [AdkLabelText("Frakt")]
        public bool Cargo_fee
        {
            get
            {
                return GetAsBool(36);
            }

            set
            {
                SetAsBool(36, value);
                this.FirePropertyChanged("Cargo_fee");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'VALUTAKOD' field.
        /// </summary>
        [AdkFieldIndex(37)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valutakod")]
        public string Code_of_currency
        {
            get
            {
                return GetAsString(37);
            }

            set
            {
                SetAsString(37, value, this.GetAdkFieldLength("Code_of_currency"));
                this.FirePropertyChanged("Code_of_currency");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'SPRAAKKOD' field.
        /// </summary>
        [AdkFieldIndex(38)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språkkod")]
        public string Code_of_language
        {
            get
            {
                return GetAsString(38);
            }

            set
            {
                SetAsString(38, value, this.GetAdkFieldLength("Code_of_language"));
                this.FirePropertyChanged("Code_of_language");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KUNDRBTNR' field.
        /// </summary>
        [AdkFieldIndex(39)]
        [AdkFieldName("KUNDRBTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("RbtAvtalsNr")]
        [AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
        public string Discount_agreement
        {
            get
            {
                return GetAsString(39);
            }

            set
            {
                SetAsString(39, value, this.GetAdkFieldLength("Discount_agreement"));
                this.FirePropertyChanged("Discount_agreement");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'RESTN_EJ' field.
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("EjRestn")]
        [AdkLabelText("Restnotera ej|Restnot ej|Restn ej")]
        public bool Note_of_outstanding_orders
        {
            get
            {
                return GetAsBool(40);
            }

            set
            {
                SetAsBool(40, value);
                this.FirePropertyChanged("Note_of_outstanding_orders");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EXPORT' field.
        /// </summary>
        [AdkFieldIndex(41)]
        [AdkFieldName("EXPORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Export")]
        [AdkLabelText("Export")]
        public bool Export
        {
            get
            {
                return GetAsBool(41);
            }

            set
            {
                SetAsBool(41, value);
                this.FirePropertyChanged("Export");
            }
        }

        /// <summary>
        /// Gets the value for the 'FKTDAT' field.
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("FKTDAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("SenFktDatum")]
        [AdkLabelText("Senaste faktura|Sen fakt")]
        public DateTime? Last_invoice_date
        {
            // Read-only: this class offers no setter, so the date can only come from the stored
            // record. A null result means the field holds no date.
            get
            {
                return GetAsDateTime(42);
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'PRISL' field.
        /// </summary>
        [AdkFieldIndex(43)]
        [AdkFieldName("PRISL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public string Price_list
        {
            get
            {
                return GetAsString(43);
            }

            set
            {
                SetAsString(43, value, this.GetAdkFieldLength("Price_list"));
                this.FirePropertyChanged("Price_list");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'FKTRBT' field.
        /// </summary>
        [AdkFieldIndex(44)]
        [AdkFieldName("FKTRBT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("FktRabatt")]
        [AdkLabelText("Fakturarabatt|Fktrbt")]
        public decimal Invoice_discount
        {
            get
            {
                return GetAsDecimal(44);
            }

            set
            {
                // Rounds to the places given by AdkFieldDecimals (1) before storing. For example,
                // 12.34 becomes 12.3. The string must match the property name, or the decimal
                // lookup fails.
                SetAsDecimal(44, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Invoice_discount")));
                this.FirePropertyChanged("Invoice_discount");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'RADRBT' field.
        /// </summary>
        [AdkFieldIndex(45)]
        [AdkFieldName("RADRBT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("RadRabatt")]
        [AdkLabelText("Radrabatt|Radrbt")]
        public decimal Row_discount
        {
            get
            {
                return GetAsDecimal(45);
            }

            set
            {
                // Same rounding as Invoice_discount: one place, so 7.25 is stored with a single
                // decimal.
                SetAsDecimal(45, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Row_discount")));
                this.FirePropertyChanged("Row_discount");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'ANM1' field.
        /// </summary>
        [AdkFieldIndex(46)]
        [AdkFieldName("ANM1")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anmärkning 1|Anm1")]
        public string Remark1
        {
            get
            {
                return GetAsString(46);
            }

            set
            {
                SetAsString(46, value, this.GetAdkFieldLength("Remark1"));
                this.FirePropertyChanged("Remark1");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'ANM2' field.
        /// </summary>
        [AdkFieldIndex(47)]
        [AdkFieldName("ANM2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anmärkning 2|Anm2")]
        public string Remark2
        {
            get
            {
                return GetAsString(47);
            }

            set
            {
                SetAsString(47, value, this.GetAdkFieldLength("Remark2"));
                this.FirePropertyChanged("Remark2");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KREDITLIM' field.
        /// </summary>
        [AdkFieldIndex(48)]
        [AdkFieldName("KREDITLIM")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkAlias("Kreditgräns")]
        [AdkLabelText("Kreditgräns kr|Kredgr kr")]
        public long Credit_limit
        {
            get
            {
                return GetAsLong(48);
            }

            set
            {
                // The long is widened to decimal and stored through the nullable-decimal setter,
                // so the getter reads it back with GetAsLong. This field has no AdkFieldDecimals
                // attribute and no rounding step.
                SetAsNullableDecimal(48, value);
                this.FirePropertyChanged("Credit_limit");
            }
        }

        /// <summary>
        /// Gets the value for the 'ACKOMS' field.
        /// </summary>
        [AdkFieldIndex(49)]
        [AdkFieldName("ACKOMS")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AckOms")]
        [AdkLabelText("Ack omsättning kr|Ackoms kr")]
        public decimal Accumulate_turnover_this_year
        {
            get
            {
                // Read-only turnover figure with two decimals. The class has no setter for it, so
                // it is only read from the register.
                return GetAsDecimal(49);
            }
        }

        /// <summary>
        /// Gets the value for the 'ACKOMS_F' field.
        /// </summary>
        [AdkFieldIndex(50)]
        [AdkFieldName("ACKOMS_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AckOmsFgÅr")]
        [AdkLabelText("Omsättning fg år|Oms fg")]
        public decimal Accumulate_turnover_last_year
        {
            get
            {
                return GetAsDecimal(50);
            }
        }

        /// <summary>
        /// Gets the value for the 'TBBEL' field.
        /// </summary>
        [AdkFieldIndex(51)]
        [AdkFieldName("TBBEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("TäcknBidrag")]
        [AdkLabelText("Täckningsbidrag kr|Täcknbidr kr|TB kr")]
        public decimal Contribution_margin_this_year
        {
            get
            {
                return GetAsDecimal(51);
            }
        }

        /// <summary>
        /// Gets the value for the 'TBBEL_F' field.
        /// </summary>
        [AdkFieldIndex(52)]
        [AdkFieldName("TBBEL_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("TäcknBidragFgÅr")]
        [AdkLabelText("Täcknbidr fg år|TB fg år")]
        public decimal Contribution_margin_last_year
        {
            get
            {
                return GetAsDecimal(52);
            }
        }

        /// <summary>
        /// Gets the value for the 'FORDRAN' field.
        /// </summary>
        [AdkFieldIndex(53)]
        [AdkFieldName("FORDRAN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Fordran")]
        [AdkLabelText("Fordran kr")]
        public decimal Claim
        {
            get
            {
                return GetAsDecimal(53);
            }
        }

        /// <summary>
        /// Gets the value for the 'BTID' field.
        /// </summary>
        [AdkFieldIndex(54)]
        [AdkFieldName("BTID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(5)]
        [AdkAlias("BetalTid")]
        [AdkLabelText("Betaltid|Bettid")]
        public decimal Average_time_of_payment_this_year
        {
            get
            {
                // Five decimals, which is finer than the two used by the money fields.
                return GetAsDecimal(54);
            }
        }

        /// <summary>
        /// Gets the value for the 'BTIDANT' field.
        /// </summary>
        [AdkFieldIndex(55)]
        [AdkFieldName("BTIDANT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        [AdkAlias("BetalAntal")]
        [AdkLabelText("Antal betalningar|Antal bet")]
        public int Average_time_of_payment_this_year_no_p
        {
            get
            {
                // Whole count read as int, with a field length of 9 digits.
                return GetAsInt(55);
            }
        }

        /// <summary>
        /// Gets the value for the 'BTID_F' field.
        /// </summary>
        [AdkFieldIndex(56)]
        [AdkFieldName("BTID_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(5)]
        [AdkAlias("BetalTidFgÅr")]
        [AdkLabelText("Betaltid fg år|Bettid fg")]
        public decimal Average_time_of_payment_last_year
        {
            get
            {
                return GetAsDecimal(56);
            }
        }

        /// <summary>
        /// Gets the value for the 'BTIDANT_F' field.
        /// </summary>
        [AdkFieldIndex(57)]
        [AdkFieldName("BTIDANT_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        [AdkAlias("BetalAntalFgÅr")]
        [AdkLabelText("Antal betalningar fg år|Bet fg år")]
        public int Average_time_of_payment_last_year_no_p
        {
            get
            {
                return GetAsInt(57);
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'SORTBEGR' field.
        /// </summary>
        [AdkFieldIndex(58)]
        [AdkFieldName("SORTBEGR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("SortBegrepp")]
        [AdkLabelText("Sorteringsbegrepp|Sortbegr")]
        public string Sort_order
        {
            get
            {
                return GetAsString(58);
            }

            set
            {
                SetAsString(58, value, this.GetAdkFieldLength("Sort_order"));
                this.FirePropertyChanged("Sort_order");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'MOMSREGNR' field.
        /// </summary>
        [AdkFieldIndex(59)]
        [AdkFieldName("MOMSREGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("MomsRegNr")]
        [AdkLabelText("VAT-nr")]
        public string Vat_number
        {
            get
            {
                return GetAsString(59);
            }

            set
            {
                SetAsString(59, value, this.GetAdkFieldLength("Vat_number"));
                this.FirePropertyChanged("Vat_number");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'SAMLFAKT' field.
        /// </summary>
        [AdkFieldIndex(60)]
        [AdkFieldName("SAMLFAKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("SamlFakt")]
        [AdkLabelText("Samlingsfaktura|Samlfakt")]
        public bool Summary_invoice
        {
            get
            {
                return GetAsBool(60);
            }

            set
            {
                SetAsBool(60, value);
                this.FirePropertyChanged("Summary_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EU_KUND' field.
        /// </summary>
        [AdkFieldIndex(61)]
        [AdkFieldName("EU_KUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("EUkund")]
        [AdkLabelText("EU-kund")]
        public bool Eu_customer
        {
            get
            {
                return GetAsBool(61);
            }

            set
            {
                SetAsBool(61, value);
                this.FirePropertyChanged("Eu_customer");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EPOST' field.
        /// </summary>
        [AdkFieldIndex(62)]
        [AdkFieldName("EPOST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(70)]
        [AdkAlias("Epost")]
        [AdkLabelText("E-post")]
        public string Email
        {
            get
            {
                return GetAsString(62);
            }

            set
            {
                SetAsString(62, value, this.GetAdkFieldLength("Email"));
                this.FirePropertyChanged("Email");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'DOKUMENT' field.
        /// </summary>
        [AdkFieldIndex(63)]
        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public string Document_path
        {
            get
            {
                return GetAsString(63);
            }

            set
            {
                SetAsString(63, value, this.GetAdkFieldLength("Document_path"));
                this.FirePropertyChanged("Document_path");
            }
        }

        /// <summary>
        /// Gets the value for the 'TBPROC' field.
        /// </summary>
        [AdkFieldIndex(64)]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree
        {
            // This property has no AdkFieldName or AdkAlias attribute, unlike most fields. Only
            // the index and table tie it to the register.
            get
            {
                return GetAsDecimal(64);
            }
        }

        /// <summary>
        /// Gets the value for the 'TBPROC_F' field.
        /// </summary>
        [AdkFieldIndex(65)]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree_last_year
        {
            get
            {
                return GetAsDecimal(65);
            }
        }

        /// <summary>
        /// Gets the value for the 'LASTCHANGE' field.
        /// </summary>
        [AdkFieldIndex(66)]
        [AdkFieldName("LASTCHANGE")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        public DateTime? Lastchange
        {
            get
            {
                // Read-only date at index 66, with no alias or label.
                return GetAsDateTime(66);
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'SPEDITOR' field.
        /// </summary>
        [AdkFieldIndex(67)]
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(7)]
        [AdkAlias("Speditör")]
        [AdkLabelText("Speditör")]
        public string Dispatcher
        {
            get
            {
                return GetAsString(67);
            }

            set
            {
                SetAsString(67, value, this.GetAdkFieldLength("Dispatcher"));
                this.FirePropertyChanged("Dispatcher");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EANLOC' field.
        /// </summary>
        [AdkFieldIndex(68)]
        [AdkFieldName("EANLOC")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("EANLok")]
        [AdkLabelText("GLN")]
        public string Eanloc
        {
            get
            {
                return GetAsString(68);
            }

            set
            {
                SetAsString(68, value, this.GetAdkFieldLength("Eanloc"));
                this.FirePropertyChanged("Eanloc");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVEANLOC' field.
        /// </summary>
        [AdkFieldIndex(69)]
        [AdkFieldName("LEVEANLOC")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevEANLok")]
        [AdkLabelText("Lev GLN")]
        public string Delivery_eanloc
        {
            get
            {
                return GetAsString(69);
            }

            set
            {
                SetAsString(69, value, this.GetAdkFieldLength("Delivery_eanloc"));
                this.FirePropertyChanged("Delivery_eanloc");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LANDKOD' field.
        /// </summary>
        [AdkFieldIndex(70)]
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landkod")]
        public string Code_of_country
        {
            get
            {
                return GetAsString(70);
            }

            set
            {
                SetAsString(70, value, this.GetAdkFieldLength("Code_of_country"));
                this.FirePropertyChanged("Code_of_country");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVLANDKOD' field.
        /// </summary>
        [AdkFieldIndex(71)]
        [AdkFieldName("LEVLANDKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("LevLandskod")]
        [AdkLabelText("Lev landkod")]
        public string Delivery_code_of_country
        {
            get
            {
                return GetAsString(71);
            }

            set
            {
                SetAsString(71, value, this.GetAdkFieldLength("Delivery_code_of_country"));
                this.FirePropertyChanged("Delivery_code_of_country");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEL3' field.
        /// </summary>
        [AdkFieldIndex(74)]
        [AdkFieldName("TEL3")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel3")]
        [AdkLabelText("Telefon 3|Tel 3")]
        public string Telephone3
        {
            get
            {
                // Indexes 72 and 73 are skipped, so the index does not always match the position
                // in this file. Each property's AdkFieldIndex must equal the index passed to its
                // getter and setter.
                return GetAsString(74);
            }

            set
            {
                SetAsString(74, value, this.GetAdkFieldLength("Telephone3"));
                this.FirePropertyChanged("Telephone3");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVTEL3' field.
        /// </summary>
        [AdkFieldIndex(75)]
        [AdkFieldName("LEVTEL3")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel3")]
        [AdkLabelText("Lev tel3")]
        public string Delivery_telephone3
        {
            get
            {
                return GetAsString(75);
            }

            set
            {
                SetAsString(75, value, this.GetAdkFieldLength("Delivery_telephone3"));
                this.FirePropertyChanged("Delivery_telephone3");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVDIRKUND' field.
        /// </summary>
        [AdkFieldIndex(76)]
        [AdkFieldName("LEVDIRKUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("LevDirektKund")]
        [AdkLabelText("Överför adress till beställning|Adress till beställning|Adr till best")]
        public bool Address_to_booking
        {
            get
            {
                return GetAsBool(76);
            }

            set
            {
                SetAsBool(76, value);
                this.FirePropertyChanged("Address_to_booking");
            }
        }

        /// <summary>
        /// Gets the value for the 'WSKUND' field.
        /// </summary>
        [AdkFieldIndex(77)]
        [AdkFieldName("WSKUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Webbshopskund")]
        [AdkLabelText("Webbkund")]
        public bool Wscustomer
        {
            get
            {
                // Read-only flag: this class cannot change it.
                return GetAsBool(77);
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'BYGGTJANST' field.
        /// </summary>
        [AdkFieldIndex(78)]
        [AdkFieldName("BYGGTJANST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Byggtjänst")]
        [AdkLabelText("Omvänd skattskyldighet|Omv skattskyld")]
        public bool Buildservice
        {
            get
            {
                return GetAsBool(78);
            }

            set
            {
                SetAsBool(78, value);
                this.FirePropertyChanged("Buildservice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'ORDERERK' field.
        /// </summary>
        [AdkFieldIndex(79)]
        [AdkFieldName("ORDERERK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_order
        {
            get
            {
                return GetAsBool(79);
            }

            set
            {
                // This property has no alias or label attribute, so anything that looks fields up
                // by alias or label cannot find it.
                SetAsBool(79, value);
                this.FirePropertyChanged("Edi_order");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KUNDFKT' field.
        /// </summary>
        [AdkFieldIndex(80)]
        [AdkFieldName("KUNDFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_invoice
        {
            get
            {
                return GetAsBool(80);
            }

            set
            {
                SetAsBool(80, value);
                this.FirePropertyChanged("Edi_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KREDITFKT' field.
        /// </summary>
        [AdkFieldIndex(81)]
        [AdkFieldName("KREDITFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_creditinvoice
        {
            get
            {
                return GetAsBool(81);
            }

            set
            {
                SetAsBool(81, value);
                this.FirePropertyChanged("Edi_creditinvoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'ORDERKURV' field.
        /// </summary>
        [AdkFieldIndex(82)]
        [AdkFieldName("ORDERKURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValOrd")]
        [AdkLabelText("Utskrval order")]
        public string Edi_printoption_order
        {
            get
            {
                return GetAsString(82);
            }

            set
            {
                SetAsString(82, value, this.GetAdkFieldLength("Edi_printoption_order"));
                this.FirePropertyChanged("Edi_printoption_order");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KUNDFKTURV' field.
        /// </summary>
        [AdkFieldIndex(83)]
        [AdkFieldName("KUNDFKTURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValFkt")]
        [AdkLabelText("Utskrval kundfkt")]
        public string Edi_printoption_invoice
        {
            get
            {
                return GetAsString(83);
            }

            set
            {
                SetAsString(83, value, this.GetAdkFieldLength("Edi_printoption_invoice"));
                this.FirePropertyChanged("Edi_printoption_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KREFKTURV' field.
        /// </summary>
        [AdkFieldIndex(84)]
        [AdkFieldName("KREFKTURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValKre")]
        [AdkLabelText("Utskrval kredfkt")]
        public string Edi_printoption_creditinvoice
        {
            get
            {
                return GetAsString(84);
            }

            set
            {
                SetAsString(84, value, this.GetAdkFieldLength("Edi_printoption_creditinvoice"));
                this.FirePropertyChanged("Edi_printoption_creditinvoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'ORGNRMOT' field.
        /// </summary>
        [AdkFieldIndex(85)]
        [AdkFieldName("ORGNRMOT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        public string Edi_receiver_id_orgno
        {
            get
            {
                return GetAsString(85);
            }

            set
            {
                SetAsString(85, value, this.GetAdkFieldLength("Edi_receiver_id_orgno"));
                this.FirePropertyChanged("Edi_receiver_id_orgno");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EANMOT' field.
        /// </summary>
        [AdkFieldIndex(86)]
        [AdkFieldName("EANMOT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        public string Edi_receiver_id_ean
        {
            get
            {
                return GetAsString(86);
            }

            set
            {
                SetAsString(86, value, this.GetAdkFieldLength("Edi_receiver_id_ean"));
                this.FirePropertyChanged("Edi_receiver_id_ean");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'ALTIDENT' field.
        /// </summary>
        [AdkFieldIndex(87)]
        [AdkFieldName("ALTIDENT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Mottagar-Id")]
        [AdkLabelText("Mottagar-Id")]
        public string Edi_receiver_id_other_id
        {
            get
            {
                return GetAsString(87);
            }

            set
            {
                SetAsString(87, value, this.GetAdkFieldLength("Edi_receiver_id_other_id"));
                this.FirePropertyChanged("Edi_receiver_id_other_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'MBTEL' field.
        /// </summary>
        [AdkFieldIndex(88)]
        [AdkFieldName("MBTEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("MobilTel")]
        [AdkLabelText("Mobilnummer|Mobilnr|Mobil")]
        public string Mobile_phone
        {
            get
            {
                return GetAsString(88);
            }

            set
            {
                SetAsString(88, value, this.GetAdkFieldLength("Mobile_phone"));
                this.FirePropertyChanged("Mobile_phone");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REKL_EPOST' field.
        /// </summary>
        [AdkFieldIndex(89)]
        [AdkFieldName("REKL_EPOST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Accept_commercial_email
        {
            get
            {
                return GetAsBool(89);
            }

            set
            {
                SetAsBool(89, value);
                this.FirePropertyChanged("Accept_commercial_email");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REKL_SMS' field.
        /// </summary>
        [AdkFieldIndex(90)]
        [AdkFieldName("REKL_SMS")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Accept_commercial_sms
        {
            get
            {
                return GetAsBool(90);
            }

            set
            {
                SetAsBool(90, value);
                this.FirePropertyChanged("Accept_commercial_sms");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'NOTES' column.
        /// </summary>
        [AdkFieldIndex(91)]
        [AdkTableName("Kund")]
        [AdkFieldLength(2000)]
        public string Notes
        {
            get
            {
                return GetAsString(91);
            }

            set
            {
                // The longest text field, at 2000 characters. The limit still comes from the
                // attribute via the property name.
                SetAsString(91, value, this.GetAdkFieldLength("Notes"));
                this.FirePropertyChanged("Notes");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REF_SIGN' field.
        /// </summary>
        [AdkFieldIndex(92)]
        [AdkFieldName("REF_SIGN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("RefSign")]
        [AdkLabelText("Signatur er referens")]
        public string Sign
        {
            get
            {
                return GetAsString(92);
            }

            set
            {
                SetAsString(92, value, this.GetAdkFieldLength("Sign"));
                this.FirePropertyChanged("Sign");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'IGNORE_ORG_NUM_CHECK' column.
        /// </summary>
        [AdkFieldIndex(93)]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Ignore_organisation_number_check
        {
            get
            {
                return GetAsBool(93);
            }

            set
            {
                SetAsBool(93, value);
                this.FirePropertyChanged("Ignore_organisation_number_check");
            }
        }

        /// <summary>
        /// Gets the value for the 'TIMESTAMP' field.
        /// </summary>
        [AdkFieldIndex(94)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                // Read-only date value. This class never writes it.
                return GetAsDateTime(94);
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'RESENHET' field.
        /// </summary>
        [AdkFieldIndex(95)]
        [AdkFieldName("RESENHET")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkAlias("Resenhet")]
        [AdkLabelText("Resenhet")]
        public string Profit_centre
        {
            get
            {
                return GetAsString(95);
            }

            set
            {
                SetAsString(95, value, this.GetAdkFieldLength("Profit_centre"));
                this.FirePropertyChanged("Profit_centre");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'PROJEKT' field.
        /// </summary>
        [AdkFieldIndex(96)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get
            {
                return GetAsString(96);
            }

            set
            {
                SetAsString(96, value, this.GetAdkFieldLength("Project"));
                this.FirePropertyChanged("Project");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFOFF_TYP' field.
        /// </summary>
        [AdkFieldIndex(97)]
        [AdkFieldName("REFOFF_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Referenstyp offert")]
        public string Refoff_typ
        {
            get
            {
                return GetAsString(97);
            }

            set
            {
                // A one-character type code stored as a string, not a bool. It pairs with
                // Refoff_id at index 98.
                SetAsString(97, value, this.GetAdkFieldLength("Refoff_typ"));
                this.FirePropertyChanged("Refoff_typ");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFOFF_ID' field.
        /// </summary>
        [AdkFieldIndex(98)]
        [AdkFieldName("REFOFF_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refoff_id
        {
            get
            {
                return GetAsString(98);
            }

            set
            {
                SetAsString(98, value, this.GetAdkFieldLength("Refoff_id"));
                this.FirePropertyChanged("Refoff_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFORD_TYP' field.
        /// </summary>
        [AdkFieldIndex(99)]
        [AdkFieldName("REFORD_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post order")]
        public string Reford_typ
        {
            get
            {
                return GetAsString(99);
            }

            set
            {
                SetAsString(99, value, this.GetAdkFieldLength("Reford_typ"));
                this.FirePropertyChanged("Reford_typ");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFORD_ID' field.
        /// </summary>
        [AdkFieldIndex(100)]
        [AdkFieldName("REFORD_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Reford_id
        {
            get
            {
                return GetAsString(100);
            }

            set
            {
                SetAsString(100, value, this.GetAdkFieldLength("Reford_id"));
                this.FirePropertyChanged("Reford_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFFLJ_TYP' field.
        /// </summary>
        [AdkFieldIndex(101)]
        [AdkFieldName("REFFLJ_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post följesedel")]
        public string Refflj_typ
        {
            get
            {
                return GetAsString(101);
            }

            set
            {
                SetAsString(101, value, this.GetAdkFieldLength("Refflj_typ"));
                this.FirePropertyChanged("Refflj_typ");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFFLJ_ID' field.
        /// </summary>
        [AdkFieldIndex(102)]
        [AdkFieldName("REFFLJ_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refflj_id
        {
            get
            {
                return GetAsString(102);
            }

            set
            {
                SetAsString(102, value, this.GetAdkFieldLength("Refflj_id"));
                this.FirePropertyChanged("Refflj_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFXORDTYP' field.
        /// </summary>
        [AdkFieldIndex(103)]
        [AdkFieldName("REFXORDTYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post extra orderdok")]
        public string Refxord_typ
        {
            get
            {
                return GetAsString(103);
            }

            set
            {
                SetAsString(103, value, this.GetAdkFieldLength("Refxord_typ"));
                this.FirePropertyChanged("Refxord_typ");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFXORD_ID' field.
        /// </summary>
        [AdkFieldIndex(104)]
        [AdkFieldName("REFXORD_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refxord_id
        {
            get
            {
                return GetAsString(104);
            }

            set
            {
                SetAsString(104, value, this.GetAdkFieldLength("Refxord_id"));
                this.FirePropertyChanged("Refxord_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFFKT_TYP' field.
        /// </summary>
        [AdkFieldIndex(105)]
        [AdkFieldName("REFFKT_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post faktura")]
        public string Reffkt_typ
        {
            get
            {
                return GetAsString(105);
            }

            set
            {
                SetAsString(105, value, this.GetAdkFieldLength("Reffkt_typ"));
                this.FirePropertyChanged("Reffkt_typ");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFFKT_ID' field.
        /// </summary>
        [AdkFieldIndex(106)]
        [AdkFieldName("REFFKT_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Reffkt_id
        {
            get
            {
                return GetAsString(106);
            }

            set
            {
                SetAsString(106, value, this.GetAdkFieldLength("Reffkt_id"));
                this.FirePropertyChanged("Reffkt_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFXFKTTYP' field.
        /// </summary>
        [AdkFieldIndex(107)]
        [AdkFieldName("REFXFKTTYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post extra fakturadok")]
        public string Refxfkt_typ
        {
            get
            {
                return GetAsString(107);
            }

            set
            {
                SetAsString(107, value, this.GetAdkFieldLength("Refxfkt_typ"));
                this.FirePropertyChanged("Refxfkt_typ");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFXFKT_ID' field.
        /// </summary>
        [AdkFieldIndex(108)]
        [AdkFieldName("REFXFKT_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refxfkt_id
        {
            get
            {
                return GetAsString(108);
            }

            set
            {
                SetAsString(108, value, this.GetAdkFieldLength("Refxfkt_id"));
                this.FirePropertyChanged("Refxfkt_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFKRV_TYP' field.
        /// </summary>
        [AdkFieldIndex(109)]
        [AdkFieldName("REFKRV_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post krav")]
        public string Refkrv_typ
        {
            get
            {
                return GetAsString(109);
            }

            set
            {
                SetAsString(109, value, this.GetAdkFieldLength("Refkrv_typ"));
                this.FirePropertyChanged("Refkrv_typ");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'REFKRV_ID' field.
        /// </summary>
        [AdkFieldIndex(110)]
        [AdkFieldName("REFKRV_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refkrv_id
        {
            get
            {
                return GetAsString(110);
            }

            set
            {
                SetAsString(110, value, this.GetAdkFieldLength("Refkrv_id"));
                this.FirePropertyChanged("Refkrv_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVADRID' field.
        /// </summary>
        [AdkFieldIndex(111)]
        [AdkFieldName("LEVADRID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        public int Delivery_id
        {
            get
            {
                return GetAsInt(111);
            }

            set
            {
                // The int is stored through the nullable-decimal setter and read back with
                // GetAsInt.
                SetAsNullableDecimal(111, value);
                this.FirePropertyChanged("Delivery_id");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'INAKTIV' field.
        /// </summary>
        [AdkFieldIndex(112)]
        [AdkFieldName("INAKTIV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Inaktiv")]
        [AdkLabelText("Inaktiv")]
        public bool Inactive
        {
            get
            {
                return GetAsBool(112);
            }

            set
            {
                SetAsBool(112, value);
                this.FirePropertyChanged("Inactive");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALF' field.
        /// </summary>
        [AdkFieldIndex(113)]
        [AdkFieldName("UTSKVALF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval faktura")]
        [AdkLabelText("Utskriftsval faktura")]
        public short Printoption_invoice
        {
            get
            {
                return GetAsShort(113);
            }

            set
            {
                // The short is widened to decimal when stored and read back with GetAsShort. The
                // field length is 4.
                SetAsNullableDecimal(113, value);
                this.FirePropertyChanged("Printoption_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALEF' field.
        /// </summary>
        [AdkFieldIndex(114)]
        [AdkFieldName("UTSKVALEF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval extra fakturadok")]
        [AdkLabelText("Utskriftsval extra fakturadok")]
        public short Printoption_invoice_ex
        {
            get
            {
                return GetAsShort(114);
            }

            set
            {
                SetAsNullableDecimal(114, value);
                this.FirePropertyChanged("Printoption_invoice_ex");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALO' field.
        /// </summary>
        [AdkFieldIndex(115)]
        [AdkFieldName("UTSKVALO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval order")]
        [AdkLabelText("Utskriftsval order")]
        public short Printoption_order
        {
            get
            {
                return GetAsShort(115);
            }

            set
            {
                SetAsNullableDecimal(115, value);
                this.FirePropertyChanged("Printoption_order");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALEO' field.
        /// </summary>
        [AdkFieldIndex(116)]
        [AdkFieldName("UTSKVALEO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval extra orderdok")]
        [AdkLabelText("Utskriftsval extra orderdok")]
        public short Printoption_order_ex
        {
            get
            {
                return GetAsShort(116);
            }

            set
            {
                SetAsNullableDecimal(116, value);
                this.FirePropertyChanged("Printoption_order_ex");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALFLJ' field.
        /// </summary>
        [AdkFieldIndex(117)]
        [AdkFieldName("UTSKVALFLJ")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval följesedel")]
        [AdkLabelText("Utskriftsval följesedel")]
        public short Printoption_deliverynote
        {
            get
            {
                return GetAsShort(117);
            }

            set
            {
                SetAsNullableDecimal(117, value);
                this.FirePropertyChanged("Printoption_deliverynote");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALOF' field.
        /// </summary>
        [AdkFieldIndex(118)]
        [AdkFieldName("UTSKVALOF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval offert")]
        [AdkLabelText("Utskriftsval offert")]
        public short Printoption_offer
        {
            get
            {
                return GetAsShort(118);
            }

            set
            {
                SetAsNullableDecimal(118, value);
                this.FirePropertyChanged("Printoption_offer");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALK' field.
        /// </summary>
        [AdkFieldIndex(119)]
        [AdkFieldName("UTSKVALK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval kreditfaktura")]
        [AdkLabelText("Utskriftsval kreditfaktura")]
        public short Printoption_creditinvoice
        {
            get
            {
                return GetAsShort(119);
            }

            set
            {
                SetAsNullableDecimal(119, value);
                this.FirePropertyChanged("Printoption_creditinvoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALR' field.
        /// </summary>
        [AdkFieldIndex(120)]
        [AdkFieldName("UTSKVALR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval räntefaktura")]
        [AdkLabelText("Utskriftsval räntefaktura")]
        public short Printoption_interestinvoice
        {
            get
            {
                return GetAsShort(120);
            }

            set
            {
                SetAsNullableDecimal(120, value);
                this.FirePropertyChanged("Printoption_interestinvoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'UTSKVALKN' field.
        /// </summary>
        [AdkFieldIndex(121)]
        [AdkFieldName("UTSKVALKN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval kontantnota")]
        [AdkLabelText("Utskriftsval kontantnota")]
        public short Printoption_cash_invoice
        {
            get
            {
                return GetAsShort(121);
            }

            set
            {
                SetAsNullableDecimal(121, value);
                this.FirePropertyChanged("Printoption_cash_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'FKOPIA' field.
        /// </summary>
        [AdkFieldIndex(122)]
        [AdkFieldName("FKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund faktura")]
        public short Copy_invoice
        {
            get
            {
                return GetAsShort(122);
            }

            set
            {
                // The copy counts use the same short-to-decimal storage as the print options.
                SetAsNullableDecimal(122, value);
                this.FirePropertyChanged("Copy_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EFKOPIA' field.
        /// </summary>
        [AdkFieldIndex(123)]
        [AdkFieldName("EFKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund extra fakturadok")]
        public short Copy_invoice_ex
        {
            get
            {
                return GetAsShort(123);
            }

            set
            {
                SetAsNullableDecimal(123, value);
                this.FirePropertyChanged("Copy_invoice_ex");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KKOPIA' field.
        /// </summary>
        [AdkFieldIndex(124)]
        [AdkFieldName("KKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund kreditfaktura")]
        public short Copy_creditinvoice
        {
            get
            {
                return GetAsShort(124);
            }

            set
            {
                SetAsNullableDecimal(124, value);
                this.FirePropertyChanged("Copy_creditinvoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'RKOPIA' field.
        /// </summary>
        [AdkFieldIndex(125)]
        [AdkFieldName("RKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund räntefaktura")]
        public short Copy_interestinvoice
        {
            get
            {
                return GetAsShort(125);
            }

            set
            {
                SetAsNullableDecimal(125, value);
                this.FirePropertyChanged("Copy_interestinvoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'OKOPIA' field.
        /// </summary>
        [AdkFieldIndex(126)]
        [AdkFieldName("OKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund orderbekräftelse")]
        public short Copy_order
        {
            get
            {
                return GetAsShort(126);
            }

            set
            {
                SetAsNullableDecimal(126, value);
                this.FirePropertyChanged("Copy_order");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EOKOPIA' field.
        /// </summary>
        [AdkFieldIndex(127)]
        [AdkFieldName("EOKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund extra orderdok")]
        public short Copy_order_ex
        {
            get
            {
                return GetAsShort(127);
            }

            set
            {
                SetAsNullableDecimal(127, value);
                this.FirePropertyChanged("Copy_order_ex");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'FLJKOPIA' field.
        /// </summary>
        [AdkFieldIndex(128)]
        [AdkFieldName("FLJKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund följesedel")]
        public short Copy_deliverynote
        {
            get
            {
                return GetAsShort(128);
            }

            set
            {
                SetAsNullableDecimal(128, value);
                this.FirePropertyChanged("Copy_deliverynote");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'OFKOPIA' field.
        /// </summary>
        [AdkFieldIndex(129)]
        [AdkFieldName("OFKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund offert")]
        public short Copy_offer
        {
            get
            {
                return GetAsShort(129);
            }

            set
            {
                SetAsNullableDecimal(129, value);
                this.FirePropertyChanged("Copy_offer");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KNKOPIA' field.
        /// </summary>
        [AdkFieldIndex(130)]
        [AdkFieldName("KNKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund kontantnota")]
        public short Copy_cash_invoice
        {
            get
            {
                return GetAsShort(130);
            }

            set
            {
                SetAsNullableDecimal(130, value);
                this.FirePropertyChanged("Copy_cash_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'EREDIREF' field.
        /// </summary>
        [AdkFieldIndex(131)]
        [AdkFieldName("EREDIREF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Referenskod")]
        [AdkLabelText("Referenskod")]
        public string Electronic_reference
        {
            get
            {
                return GetAsString(131);
            }

            set
            {
                SetAsString(131, value, this.GetAdkFieldLength("Electronic_reference"));
                this.FirePropertyChanged("Electronic_reference");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TJANSTID' field.
        /// </summary>
        [AdkFieldIndex(132)]
        [AdkFieldName("TJANSTID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Tjänsteleverantör")]
        [AdkLabelText("Tjänsteleverantör")]
        public string Service_provider
        {
            get
            {
                return GetAsString(132);
            }

            set
            {
                SetAsString(132, value, this.GetAdkFieldLength("Service_provider"));
                this.FirePropertyChanged("Service_provider");
            }
        }

        /// <summary>
        /// Gets the value for the 'KOPPLID' field.
        /// </summary>
        [AdkFieldIndex(133)]
        [AdkFieldName("KOPPLID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        public string Ai_id
        {
            get
            {
                // Read-only text field: this class offers no setter.
                return GetAsString(133);
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'H_ORGNR' field.
        /// </summary>
        [AdkFieldIndex(134)]
        [AdkFieldName("H_ORGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        public string Tax_reduction_housing_cooperative_identity_number
        {
            get
            {
                return GetAsString(134);
            }

            set
            {
                // A long property name. The string passed to the length lookup must repeat it
                // exactly.
                SetAsString(134, value, this.GetAdkFieldLength("Tax_reduction_housing_cooperative_identity_number"));
                this.FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'H_FASTBET' field.
        /// </summary>
        [AdkFieldIndex(135)]
        [AdkFieldName("H_FASTBET")]
        [AdkTableName("Kund")]
        [AdkFieldLength(40)]
        public string Tax_reduction_description_of_property
        {
            get
            {
                return GetAsString(135);
            }

            set
            {
                SetAsString(135, value, this.GetAdkFieldLength("Tax_reduction_description_of_property"));
                this.FirePropertyChanged("Tax_reduction_description_of_property");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'KNTKUNDF' field.
        /// </summary>
        [AdkFieldIndex(136)]
        [AdkFieldName("KNTKUNDF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkAlias("KntKundf")]
        [AdkLabelText("Kundfordranskonto|Frd.konto")]
        public string Debt_account
        {
            get
            {
                return GetAsString(136);
            }

            set
            {
                SetAsString(136, value, this.GetAdkFieldLength("Debt_account"));
                this.FirePropertyChanged("Debt_account");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'INTRASTAT' field.
        /// </summary>
        [AdkFieldIndex(137)]
        [AdkFieldName("INTRASTAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Intrastat")]
        [AdkLabelText("Intrastat")]
        public bool Intrastat
        {
            get
            {
                return GetAsBool(137);
            }

            set
            {
                SetAsBool(137, value);
                this.FirePropertyChanged("Intrastat");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_INVOICE' column.
        /// </summary>
        [AdkFieldIndex(138)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_invoice
        {
            get
            {
                return GetAsString(138);
            }

            set
            {
                // Template fields allow 128 characters each and are identified only by index and
                // table, with no field name attribute.
                SetAsString(138, value, this.GetAdkFieldLength("Template_invoice"));
                this.FirePropertyChanged("Template_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_CREDITINVOICE' column.
        /// </summary>
        [AdkFieldIndex(139)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_credit_invoice
        {
            get
            {
                return GetAsString(139);
            }

            set
            {
                SetAsString(139, value, this.GetAdkFieldLength("Template_credit_invoice"));
                this.FirePropertyChanged("Template_credit_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_CASHINVOICE' column.
        /// </summary>
        [AdkFieldIndex(140)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_cash_invoice
        {
            get
            {
                return GetAsString(140);
            }

            set
            {
                SetAsString(140, value, this.GetAdkFieldLength("Template_cash_invoice"));
                this.FirePropertyChanged("Template_cash_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_INTERESTINVOICE' column.
        /// </summary>
        [AdkFieldIndex(141)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_interest_invoice
        {
            get
            {
                return GetAsString(141);
            }

            set
            {
                SetAsString(141, value, this.GetAdkFieldLength("Template_interest_invoice"));
                this.FirePropertyChanged("Template_interest_invoice");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_INVOICEEX' column.
        /// </summary>
        [AdkFieldIndex(142)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_invoice_ex
        {
            get
            {
                return GetAsString(142);
            }

            set
            {
                SetAsString(142, value, this.GetAdkFieldLength("Template_invoice_ex"));
                this.FirePropertyChanged("Template_invoice_ex");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'OSS' field.
        /// </summary>
        [AdkFieldIndex(143)]
        [AdkFieldName("OSS")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Oss")]
        [AdkLabelText("One Stop Shop|OSS")]
        public bool Oss
        {
            get
            {
                return GetAsBool(143);
            }

            set
            {
                SetAsBool(143, value);
                this.FirePropertyChanged("Oss");
            }
        }

        /// <summary>
        /// Gets the value for the 'KIVRA' field.
        /// </summary>
        [AdkFieldIndex(144)]
        [AdkFieldName("KIVRA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Kivra")]
        [AdkLabelText("Kivra")]
        public bool Kivra
        {
            get
            {
                // Read-only flag. Unlike Oss, it has no setter here.
                return GetAsBool(144);
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_ORDER' column.
        /// </summary>
        [AdkFieldIndex(145)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_order
        {
            get
            {
                return GetAsString(145);
            }

            set
            {
                SetAsString(145, value, this.GetAdkFieldLength("Template_order"));
                this.FirePropertyChanged("Template_order");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_DELIVERYNOTE' column.
        /// </summary>
        [AdkFieldIndex(146)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_deliverynote
        {
            get
            {
                return GetAsString(146);
            }

            set
            {
                SetAsString(146, value, this.GetAdkFieldLength("Template_deliverynote"));
                this.FirePropertyChanged("Template_deliverynote");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_ORDEREX' column.
        /// </summary>
        [AdkFieldIndex(147)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_order_ex
        {
            get
            {
                return GetAsString(147);
            }

            set
            {
                SetAsString(147, value, this.GetAdkFieldLength("Template_order_ex"));
                this.FirePropertyChanged("Template_order_ex");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'TEMPLATE_OFFER' column.
        /// </summary>
        [AdkFieldIndex(148)]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        public string Template_offer
        {
            get
            {
                return GetAsString(148);
            }

            set
            {
                SetAsString(148, value, this.GetAdkFieldLength("Template_offer"));
                this.FirePropertyChanged("Template_offer");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'LEVVATNR' field.
        /// </summary>
        [AdkFieldIndex(149)]
        [AdkFieldName("LEVVATNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("VATnr")]
        [AdkLabelText("Lev VAT-nr")]
        public string Delivery_vatno
        {
            get
            {
                return GetAsString(149);
            }

            set
            {
                SetAsString(149, value, this.GetAdkFieldLength("Delivery_vatno"));
                this.FirePropertyChanged("Delivery_vatno");
            }
        }

        /// <summary>
        /// Gets or sets the value for the 'WWW' field.
        /// </summary>
        [AdkFieldIndex(150)]
        [AdkFieldName("WWW")]
        [AdkTableName("Kund")]
        [AdkFieldLength(160)]
        [AdkAlias("WWW")]
        [AdkLabelText("Hemsida")]
        public string Www
        {
            get
            {
                return GetAsString(150);
            }

            set
            {
                // Uses the same 160-character limit as Document_path.
                SetAsString(150, value, this.GetAdkFieldLength("Www"));
                this.FirePropertyChanged("Www");
            }
        }
    }
}
