/*
 * Holds one supplier record as a set of properties, each tied by attributes to a field of the
 * table named "Lev" with a declared length, an optional decimal count, an optional alias and
 * optional pipe-separated label texts. Every property reads and writes its own protected backing
 * field, and its setter calls FirePropertyChanged with the property's name only when the incoming
 * value differs from the stored one, so assigning an equal value makes no call. Filling an
 * instance from a System.Data.DataRow is handed to Supplier_DataRowAssignmentHelper.Populate
 * through the PopulateFromDataRow override, which passes this instance, the row and the column
 * prefix along unchanged.
 */
using System;

namespace VismaIntegration.StructClasses {
    /// <summary>
    /// The class-level table name is the same "Lev" that every property below repeats in its own
    /// AdkTableName attribute, so changing the table name means editing the class attribute and
    /// each property attribute to keep them equal.
    /// </summary>
    [AdkTableName("Lev")]
    public class Supplier : AdkBaseStructClass {
        /// <summary>
        /// The backing fields are protected rather than private, so a derived class can write them
        /// directly; such writes skip both the inequality check and the FirePropertyChanged call
        /// that the public setters make.
        /// </summary>
        protected string _number;
        protected string _name;
        protected string _short_name;
        protected string _mailing_address;
        protected string _mailing_address2;
        protected string _visiting_address;
        protected string _zipcode;
        protected string _city;
        protected string _country;
        protected string _telephone;
        protected string _telephone2;
        protected string _fax;
        protected string _reference;
        protected string _our_reference;
        protected string _organisation_number;
        protected string _code_of_currency;
        protected string _code_of_language;
        protected string _bgiro;
        protected string _pgiro;
        protected string _our_customer_number;
        /// <summary>
        /// Until a setter or a populate call runs, the numeric fields hold zero, the bool fields
        /// false, and the string and DateTime? fields null. A fresh instance therefore reports, for
        /// example, Credit_limit 0 and Last_invoice_date null.
        /// </summary>
        protected long _credit_limit;
        /// <summary>
        /// Decimal fields compare by numeric value, not by scale. If _debt holds 5.0m and 5.00m is
        /// assigned, the two compare equal, so the field keeps 5.0m and no notification is made.
        /// </summary>
        protected decimal _debt;
        protected decimal _payment_sent;
        /// <summary>
        /// Nullable date fields use lifted comparison in their setters: null against null counts as
        /// equal, and null against any date counts as different.
        /// </summary>
        protected DateTime? _last_invoice_date;
        protected decimal _accumulate_turnover_this_year;
        protected decimal _accumulate_turnover_last_year;
        protected string _code_of_terms_of_payment;
        protected string _code_of_terms_of_delivery;
        protected string _code_of_way_of_delivery;
        protected string _remark1;
        protected string _remark2;
        protected string _sort_order;
        protected string _code_of_country;
        protected string _code_of_central_bank;
        protected int _reciever_number_of_bank;
        protected string _swift_address;
        protected string _code_of_bank;
        protected string _name_of_bank;
        protected string _address_of_bank;
        protected string _zipcode_of_bank;
        protected string _city_of_bank;
        protected bool _payment_abroad;
        protected short _bg_code_of_fee_for_payment_abroad;
        protected string _email;
        protected string _www;
        protected string _document;
        protected bool _ocr_supplier;
        protected bool _currency_account;
        protected string _eanloc;
        protected bool _eu_payment_sek_eur;
        protected string _notes;
        protected string _mobile_phone;
        protected string _sign;
        protected bool _ignore_organisation_number_check;
        protected DateTime? _timestamp;
        protected string _profit_centre;
        protected string _project;
        protected bool _inactive;
        protected bool _autogiro;
        protected short _printoption_order;
        protected short _copy_order;
        protected string _edi_receiver_id_other_id;
        protected string _electronic_reference;
        protected string _service_provider;
        protected string _ai_id;
        protected string _code_of_bank_country;
        protected bool _intrastat;
        protected bool _invnotoocr;

        /// <summary>
        /// The label text carries three variants of the same caption separated by '|', each shorter
        /// than the one before. Other properties use one to four variants in the same form.
        /// </summary>
        [AdkFieldName ( "LEVNR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 16 )]
        [AdkAlias ( "LevNr" )]
        [AdkLabelText ( "Leverantörsnummer|Leverantörsnr|Levnr" )]
        public string Number {
            get {
                return _number;
            }
            set {
                // String != compares contents, not references. Assigning an equal string from a
                // different instance leaves the field untouched and makes no call. Null and an
                // empty string count as different, so going from null to "" does notify.
                if ( value != _number ) {
                    _number = value;
                    // The name passed here is a string literal that is kept equal to the property
                    // name by hand. Renaming the property without also changing this literal makes
                    // the notification carry the old name.
                    FirePropertyChanged ( "Number" );
                }
            }
        }

        /// <summary>
        /// This property follows the same pattern as Number, with a declared length of 50: compare,
        /// store, then notify only on a real change.
        /// </summary>
        [AdkFieldName ( "NAMN" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 50 )]
        [AdkAlias ( "LevNamn" )]
        [AdkLabelText ( "Namn" )]
        public string Name {
            get {
                return _name;
            }
            set {
                if ( value != _name ) {
                    _name = value;
                    FirePropertyChanged ( "Name" );
                }
            }
        }

        [AdkFieldName ( "KORTNAMN" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 16 )]
        [AdkAlias ( "KortNamn" )]
        [AdkLabelText ( "Kortnamn" )]
        public string Short_name {
            get {
                return _short_name;
            }
            set {
                if ( value != _short_name ) {
                    _short_name = value;
                    FirePropertyChanged ( "Short_name" );
                }
            }
        }

        /// <summary>
        /// The two mailing address properties below are independent. Setting Mailing_address
        /// neither clears nor shifts Mailing_address2, and each notifies only under its own name.
        /// </summary>
        [AdkFieldName ( "POSTADR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 35 )]
        [AdkAlias ( "PostAdr" )]
        [AdkLabelText ( "Postadress|Postadr|Padr" )]
        public string Mailing_address {
            get {
                return _mailing_address;
            }
            set {
                if ( value != _mailing_address ) {
                    _mailing_address = value;
                    FirePropertyChanged ( "Mailing_address" );
                }
            }
        }

        [AdkFieldName ( "POSTADR2" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 35 )]
        [AdkAlias ( "PostAdr2" )]
        [AdkLabelText ( "Postadress2|Postadr2|Padr2" )]
        public string Mailing_address2 {
            get {
                return _mailing_address2;
            }
            set {
                if ( value != _mailing_address2 ) {
                    _mailing_address2 = value;
                    FirePropertyChanged ( "Mailing_address2" );
                }
            }
        }

        /// <summary>
        /// The alias and label strings contain Swedish letters such as ö, so the source file must
        /// be saved in an encoding that keeps them intact, or the attribute values change.
        /// </summary>
        [AdkFieldName ( "BESOEK" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 35 )]
        [AdkAlias ( "BesöksAdr" )]
        [AdkLabelText ( "Besöksadress|Besöksadr|Besök" )]
        public string Visiting_address {
            get {
                return _visiting_address;
            }
            set {
                if ( value != _visiting_address ) {
                    _visiting_address = value;
                    FirePropertyChanged ( "Visiting_address" );
                }
            }
        }

        /// <summary>
        /// Postal codes are held as strings with a declared length of 12, so leading zeros and any
        /// spaces or letters in a code are stored exactly as assigned.
        /// </summary>
        [AdkFieldName ( "POSTNR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 12 )]
        [AdkAlias ( "PostNummer" )]
        [AdkLabelText ( "Postnr|Pnr" )]
        public string Zipcode {
            get {
                return _zipcode;
            }
            set {
                if ( value != _zipcode ) {
                    _zipcode = value;
                    FirePropertyChanged ( "Zipcode" );
                }
            }
        }

        [AdkFieldName ( "ORT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 24 )]
        [AdkAlias ( "Ort" )]
        [AdkLabelText ( "Ort" )]
        public string City {
            get {
                return _city;
            }
            set {
                if ( value != _city ) {
                    _city = value;
                    FirePropertyChanged ( "City" );
                }
            }
        }

        [AdkFieldName ( "LAND" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 24 )]
        [AdkAlias ( "Land" )]
        [AdkLabelText ( "Land" )]
        public string Country {
            get {
                return _country;
            }
            set {
                if ( value != _country ) {
                    _country = value;
                    FirePropertyChanged ( "Country" );
                }
            }
        }

        /// <summary>
        /// Telephone, Telephone2, Fax and Mobile_phone each declare a length of 20 and keep
        /// separate backing fields. Assigning one never touches the others.
        /// </summary>
        [AdkFieldName ( "TEL" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 20 )]
        [AdkAlias ( "Telefon" )]
        [AdkLabelText ( "Telefon|Tel" )]
        public string Telephone {
            get {
                return _telephone;
            }
            set {
                if ( value != _telephone ) {
                    _telephone = value;
                    FirePropertyChanged ( "Telephone" );
                }
            }
        }

        [AdkFieldName ( "TEL2" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 20 )]
        [AdkAlias ( "Telefon2" )]
        [AdkLabelText ( "Telefon 2|Tel 2" )]
        public string Telephone2 {
            get {
                return _telephone2;
            }
            set {
                if ( value != _telephone2 ) {
                    _telephone2 = value;
                    FirePropertyChanged ( "Telephone2" );
                }
            }
        }

        [AdkFieldName ( "FAX" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 20 )]
        [AdkAlias ( "Fax" )]
        [AdkLabelText ( "Telefon 3|Tel 3" )]
        public string Fax {
            get {
                return _fax;
            }
            set {
                if ( value != _fax ) {
                    _fax = value;
                    FirePropertyChanged ( "Fax" );
                }
            }
        }

        [AdkFieldName ( "REF" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 50 )]
        [AdkAlias ( "Referens" )]
        [AdkLabelText ( "Referens|Ref" )]
        public string Reference {
            get {
                return _reference;
            }
            set {
                if ( value != _reference ) {
                    _reference = value;
                    FirePropertyChanged ( "Reference" );
                }
            }
        }

        [AdkFieldName ( "VAARREF" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 25 )]
        [AdkAlias ( "VårRef" )]
        [AdkLabelText ( "Vår referens|Vår ref" )]
        public string Our_reference {
            get {
                return _our_reference;
            }
            set {
                if ( value != _our_reference ) {
                    _our_reference = value;
                    FirePropertyChanged ( "Our_reference" );
                }
            }
        }

        /// <summary>
        /// The organisation number is stored as a free string. Nothing in this class checks its
        /// format, and the Ignore_organisation_number_check flag further down is a separate stored
        /// bool that this setter does not read.
        /// </summary>
        [AdkFieldName ( "ORGNR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 14 )]
        [AdkAlias ( "OrgNr" )]
        [AdkLabelText ( "Organisationsnr|Orgnr" )]
        public string Organisation_number {
            get {
                return _organisation_number;
            }
            set {
                if ( value != _organisation_number ) {
                    _organisation_number = value;
                    FirePropertyChanged ( "Organisation_number" );
                }
            }
        }

        /// <summary>
        /// The currency and language codes are plain strings with a declared length of 4. The
        /// setter accepts any string, including longer ones, because no length is enforced in this
        /// class.
        /// </summary>
        [AdkFieldName ( "VALUTAKOD" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 4 )]
        [AdkAlias ( "Valuta" )]
        [AdkLabelText ( "Valuta" )]
        public string Code_of_currency {
            get {
                return _code_of_currency;
            }
            set {
                if ( value != _code_of_currency ) {
                    _code_of_currency = value;
                    FirePropertyChanged ( "Code_of_currency" );
                }
            }
        }

        [AdkFieldName ( "SPRAAKKOD" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 4 )]
        [AdkAlias ( "Språk" )]
        [AdkLabelText ( "Språk" )]
        public string Code_of_language {
            get {
                return _code_of_language;
            }
            set {
                if ( value != _code_of_language ) {
                    _code_of_language = value;
                    FirePropertyChanged ( "Code_of_language" );
                }
            }
        }

        /// <summary>
        /// Bgiro and Pgiro declare different lengths, 34 and 13, while their setters behave the
        /// same way. Each change notifies under its own property name.
        /// </summary>
        [AdkFieldName ( "BGIRO" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 34 )]
        [AdkAlias ( "Bankgiro" )]
        [AdkLabelText ( "Bankgironr|Bgiro|Bg" )]
        public string Bgiro {
            get {
                return _bgiro;
            }
            set {
                if ( value != _bgiro ) {
                    _bgiro = value;
                    FirePropertyChanged ( "Bgiro" );
                }
            }
        }

        [AdkFieldName ( "PGIRO" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 13 )]
        [AdkAlias ( "Postgiro" )]
        [AdkLabelText ( "PlusGironr|Pgiro|Pg" )]
        public string Pgiro {
            get {
                return _pgiro;
            }
            set {
                if ( value != _pgiro ) {
                    _pgiro = value;
                    FirePropertyChanged ( "Pgiro" );
                }
            }
        }

        [AdkFieldName ( "KUNDNR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 20 )]
        [AdkAlias ( "VårtKundNr" )]
        [AdkLabelText ( "Vårt kundnr|Kundnr" )]
        public string Our_customer_number {
            get {
                return _our_customer_number;
            }
            set {
                if ( value != _our_customer_number ) {
                    _our_customer_number = value;
                    FirePropertyChanged ( "Our_customer_number" );
                }
            }
        }

        /// <summary>
        /// Credit_limit is a long, while the amount properties below are decimal. Any change,
        /// including a sign change such as 100 becoming -100, counts as a difference and notifies.
        /// </summary>
        [AdkFieldName ( "KREDITLIM" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 15 )]
        [AdkAlias ( "Kreditgräns" )]
        [AdkLabelText ( "Kreditgräns|Kredgräns" )]
        public long Credit_limit {
            get {
                return _credit_limit;
            }
            set {
                if ( value != _credit_limit ) {
                    _credit_limit = value;
                    FirePropertyChanged ( "Credit_limit" );
                }
            }
        }

        /// <summary>
        /// Debt is one of exactly four properties that carry AdkFieldDecimals(2). All four are
        /// decimal, and each pairs the decimal count with a declared length of 14 or 15.
        /// </summary>
        [AdkFieldName ( "SKULD" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 14 )]
        [AdkFieldDecimals ( 2 )]
        [AdkAlias ( "Skuld" )]
        [AdkLabelText ( "Skuld" )]
        public decimal Debt {
            get {
                return _debt;
            }
            set {
                // With decimals, 12.50m and 12.5m compare equal, so the setter skips both the
                // store and the notification. The stored value keeps the scale it had before the
                // assignment.
                if ( value != _debt ) {
                    _debt = value;
                    FirePropertyChanged ( "Debt" );
                }
            }
        }

        /// <summary>
        /// Payment_sent is stored independently of Debt. Setting one never recalculates or changes
        /// the other.
        /// </summary>
        [AdkFieldName ( "PAAVAEG" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 14 )]
        [AdkFieldDecimals ( 2 )]
        [AdkAlias ( "PåVäg" )]
        [AdkLabelText ( "På väg" )]
        public decimal Payment_sent {
            get {
                return _payment_sent;
            }
            set {
                if ( value != _payment_sent ) {
                    _payment_sent = value;
                    FirePropertyChanged ( "Payment_sent" );
                }
            }
        }

        /// <summary>
        /// Last_invoice_date is nullable, so a record can hold no date at all. Assigning null over
        /// a stored date counts as a change and notifies.
        /// </summary>
        [AdkFieldName ( "FKTDAT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 8 )]
        [AdkAlias ( "SenFktDatum" )]
        [AdkLabelText ( "Senaste Fakturadatum|Sen Faktdat|Fktdat" )]
        public DateTime? Last_invoice_date {
            get {
                return _last_invoice_date;
            }
            set {
                // DateTime equality compares ticks only and ignores DateTimeKind. A Utc value and
                // a Local value with the same ticks therefore compare equal, and the second
                // assignment is skipped.
                if ( value != _last_invoice_date ) {
                    _last_invoice_date = value;
                    FirePropertyChanged ( "Last_invoice_date" );
                }
            }
        }

        /// <summary>
        /// The this-year and last-year turnover properties are independent setters. Nothing in this
        /// class moves one value into the other or totals them.
        /// </summary>
        [AdkFieldName ( "ACKOMS" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 15 )]
        [AdkFieldDecimals ( 2 )]
        [AdkAlias ( "ÅretsInköp" )]
        [AdkLabelText ( "Årets inköp|Årets ink" )]
        public decimal Accumulate_turnover_this_year {
            get {
                return _accumulate_turnover_this_year;
            }
            set {
                if ( value != _accumulate_turnover_this_year ) {
                    _accumulate_turnover_this_year = value;
                    FirePropertyChanged ( "Accumulate_turnover_this_year" );
                }
            }
        }

        [AdkFieldName ( "ACKOMS_F" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 15 )]
        [AdkFieldDecimals ( 2 )]
        [AdkAlias ( "FgÅrsInköp" )]
        [AdkLabelText ( "Föreg års inköp|Fg års inköp|F års ink" )]
        public decimal Accumulate_turnover_last_year {
            get {
                return _accumulate_turnover_last_year;
            }
            set {
                if ( value != _accumulate_turnover_last_year ) {
                    _accumulate_turnover_last_year = value;
                    FirePropertyChanged ( "Accumulate_turnover_last_year" );
                }
            }
        }

        /// <summary>
        /// The terms-of-payment, terms-of-delivery and way-of-delivery codes each declare a length
        /// of 8. They are stored as given, with no lookup against any code list here.
        /// </summary>
        [AdkFieldName ( "BETVILLK" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 8 )]
        [AdkAlias ( "BetVillk" )]
        [AdkLabelText ( "Betalningsvillkor|Betvillk" )]
        public string Code_of_terms_of_payment {
            get {
                return _code_of_terms_of_payment;
            }
            set {
                if ( value != _code_of_terms_of_payment ) {
                    _code_of_terms_of_payment = value;
                    FirePropertyChanged ( "Code_of_terms_of_payment" );
                }
            }
        }

        [AdkFieldName ( "LEVVILLK" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 8 )]
        [AdkAlias ( "LevVillk" )]
        [AdkLabelText ( "Leveransvillkor|Levvillk" )]
        public string Code_of_terms_of_delivery {
            get {
                return _code_of_terms_of_delivery;
            }
            set {
                if ( value != _code_of_terms_of_delivery ) {
                    _code_of_terms_of_delivery = value;
                    FirePropertyChanged ( "Code_of_terms_of_delivery" );
                }
            }
        }

        [AdkFieldName ( "LEVSAETT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 8 )]
        [AdkAlias ( "LevSätt" )]
        [AdkLabelText ( "Leveranssätt|Levsätt" )]
        public string Code_of_way_of_delivery {
            get {
                return _code_of_way_of_delivery;
            }
            set {
                if ( value != _code_of_way_of_delivery ) {
                    _code_of_way_of_delivery = value;
                    FirePropertyChanged ( "Code_of_way_of_delivery" );
                }
            }
        }

        /// <summary>
        /// Remark1 and Remark2 share the same length of 60 and the same pattern, but they have
        /// separate fields and notify under separate names.
        /// </summary>
        [AdkFieldName ( "ANM1" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 60 )]
        [AdkAlias ( "Anm1" )]
        [AdkLabelText ( "Anmärkning 1|Anm1" )]
        public string Remark1 {
            get {
                return _remark1;
            }
            set {
                if ( value != _remark1 ) {
                    _remark1 = value;
                    FirePropertyChanged ( "Remark1" );
                }
            }
        }

        [AdkFieldName ( "ANM2" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 60 )]
        [AdkAlias ( "Anm2" )]
        [AdkLabelText ( "Anmärkning 2|Anm2" )]
        public string Remark2 {
            get {
                return _remark2;
            }
            set {
                if ( value != _remark2 ) {
                    _remark2 = value;
                    FirePropertyChanged ( "Remark2" );
                }
            }
        }

        [AdkFieldName ( "SORTBEGR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 8 )]
        [AdkAlias ( "SortBegrepp" )]
        [AdkLabelText ( "Sorteringsbegrepp|Sortbegr" )]
        public string Sort_order {
            get {
                return _sort_order;
            }
            set {
                if ( value != _sort_order ) {
                    _sort_order = value;
                    FirePropertyChanged ( "Sort_order" );
                }
            }
        }

        /// <summary>
        /// Code_of_country here and Code_of_bank_country further down are distinct properties with
        /// distinct fields. Setting one does not fill the other.
        /// </summary>
        [AdkFieldName ( "LANDSKOD" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 4 )]
        [AdkAlias ( "Landskod" )]
        [AdkLabelText ( "Landskod" )]
        public string Code_of_country {
            get {
                return _code_of_country;
            }
            set {
                if ( value != _code_of_country ) {
                    _code_of_country = value;
                    FirePropertyChanged ( "Code_of_country" );
                }
            }
        }

        [AdkFieldName ( "RIKSBKOD" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 3 )]
        [AdkAlias ( "Riksbankskod" )]
        [AdkLabelText ( "Betalningskod|Betkod|BKod" )]
        public string Code_of_central_bank {
            get {
                return _code_of_central_bank;
            }
            set {
                if ( value != _code_of_central_bank ) {
                    _code_of_central_bank = value;
                    FirePropertyChanged ( "Code_of_central_bank" );
                }
            }
        }

        /// <summary>
        /// Reciever_number_of_bank is an int, so an unset record reports 0 rather than null. A 0
        /// read back here cannot be told apart from an explicit 0.
        /// </summary>
        [AdkFieldName ( "IDHOSBANK" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 9 )]
        [AdkAlias ( "MottagarNr" )]
        [AdkLabelText ( "Mottagarnr|Mottnr|Mott" )]
        public int Reciever_number_of_bank {
            get {
                return _reciever_number_of_bank;
            }
            set {
                if ( value != _reciever_number_of_bank ) {
                    _reciever_number_of_bank = value;
                    FirePropertyChanged ( "Reciever_number_of_bank" );
                }
            }
        }

        /// <summary>
        /// The label text for this SWIFT property is the single caption "BIC", without the
        /// '|'-separated variants that many other properties have.
        /// </summary>
        [AdkFieldName ( "SWIFTADR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 11 )]
        [AdkAlias ( "SwiftAdr" )]
        [AdkLabelText ( "BIC" )]
        public string Swift_address {
            get {
                return _swift_address;
            }
            set {
                if ( value != _swift_address ) {
                    _swift_address = value;
                    FirePropertyChanged ( "Swift_address" );
                }
            }
        }

        [AdkFieldName ( "BANKKOD" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 24 )]
        [AdkAlias ( "BankKod" )]
        [AdkLabelText ( "Bankkod|Bkod" )]
        public string Code_of_bank {
            get {
                return _code_of_bank;
            }
            set {
                if ( value != _code_of_bank ) {
                    _code_of_bank = value;
                    FirePropertyChanged ( "Code_of_bank" );
                }
            }
        }

        /// <summary>
        /// The bank name, address, postal code and city form a group of separate string properties
        /// with their own declared lengths: 32, 34, 10 and 21.
        /// </summary>
        [AdkFieldName ( "MBANKNAMN" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 32 )]
        [AdkAlias ( "BankNamn" )]
        [AdkLabelText ( "Bankens namn|Banknamn|Bnamn" )]
        public string Name_of_bank {
            get {
                return _name_of_bank;
            }
            set {
                if ( value != _name_of_bank ) {
                    _name_of_bank = value;
                    FirePropertyChanged ( "Name_of_bank" );
                }
            }
        }

        [AdkFieldName ( "MBANKADR1" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 34 )]
        [AdkAlias ( "BankAdr" )]
        [AdkLabelText ( "Bankens adress|Bankadress|Badr" )]
        public string Address_of_bank {
            get {
                return _address_of_bank;
            }
            set {
                if ( value != _address_of_bank ) {
                    _address_of_bank = value;
                    FirePropertyChanged ( "Address_of_bank" );
                }
            }
        }

        [AdkFieldName ( "MBANKPNR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 10 )]
        [AdkAlias ( "BankPostNr" )]
        [AdkLabelText ( "Bankens postnr|Bankpostnr|Bpnr" )]
        public string Zipcode_of_bank {
            get {
                return _zipcode_of_bank;
            }
            set {
                if ( value != _zipcode_of_bank ) {
                    _zipcode_of_bank = value;
                    FirePropertyChanged ( "Zipcode_of_bank" );
                }
            }
        }

        [AdkFieldName ( "MBANKORT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 21 )]
        [AdkAlias ( "BankOrt" )]
        [AdkLabelText ( "Bankens ort|Bankort|Bort" )]
        public string City_of_bank {
            get {
                return _city_of_bank;
            }
            set {
                if ( value != _city_of_bank ) {
                    _city_of_bank = value;
                    FirePropertyChanged ( "City_of_bank" );
                }
            }
        }

        /// <summary>
        /// Every bool property in this class declares AdkFieldLength(1). The setter notifies only
        /// when the value flips between true and false.
        /// </summary>
        [AdkFieldName ( "UTLBETALN" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        [AdkAlias ( "UtlandsBet" )]
        [AdkLabelText ( "Utlandsbetalning|Utlbetaln|Utlbet" )]
        public bool Payment_abroad {
            get {
                return _payment_abroad;
            }
            set {
                if ( value != _payment_abroad ) {
                    _payment_abroad = value;
                    FirePropertyChanged ( "Payment_abroad" );
                }
            }
        }

        /// <summary>
        /// The short properties in this class, namely this one, Printoption_order and Copy_order,
        /// each declare a length of 4. A short can hold values from -32768 to 32767.
        /// </summary>
        [AdkFieldName ( "BG_AVGKOD" )]
        [AdkTableName ( "Lev" ) ]
        [AdkFieldLength ( 4 )]
        [AdkAlias ( "BgiroAvgKod" )]
        [AdkLabelText ( "Avgiftskod bankbetalning utland|Avgkod bankbet utl|Avgkod bank utl|BgAvgkod" )]
        public short Bg_code_of_fee_for_payment_abroad {
            get {
                return _bg_code_of_fee_for_payment_abroad;
            }
            set {
                if ( value != _bg_code_of_fee_for_payment_abroad ) {
                    _bg_code_of_fee_for_payment_abroad = value;
                    FirePropertyChanged ( "Bg_code_of_fee_for_payment_abroad" );
                }
            }
        }

        /// <summary>
        /// Email has a declared length of 70, and Www and Document have 160. The setters do not
        /// trim or validate these values.
        /// </summary>
        [AdkFieldName ( "EPOST" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 70 )]
        [AdkAlias ( "E-post" )]
        [AdkLabelText ( "E-post" )]
        public string Email {
            get {
                return _email;
            }
            set {
                if ( value != _email ) {
                    _email = value;
                    FirePropertyChanged ( "Email" );
                }
            }
        }

        [AdkFieldName ( "WWW" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 160 )]
        [AdkAlias ( "WWW" )]
        [AdkLabelText ( "Hemsida" )]
        public string Www {
            get {
                return _www;
            }
            set {
                if ( value != _www ) {
                    _www = value;
                    FirePropertyChanged ( "Www" );
                }
            }
        }

        [AdkFieldName ( "DOKUMENT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 160 )]
        [AdkAlias ( "Dokument" )]
        [AdkLabelText ( "Dokument" )]
        public string Document {
            get {
                return _document;
            }
            set {
                if ( value != _document ) {
                    _document = value;
                    FirePropertyChanged ( "Document" );
                }
            }
        }

        [AdkFieldName ( "OCRLEV" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        [AdkAlias ( "OCRLeverantör" )]
        [AdkLabelText ( "Kräver OCR/Refnr|OCRLev" )]
        public bool Ocr_supplier {
            get {
                return _ocr_supplier;
            }
            set {
                if ( value != _ocr_supplier ) {
                    _ocr_supplier = value;
                    FirePropertyChanged ( "Ocr_supplier" );
                }
            }
        }

        [AdkFieldName ( "VALUTAKNT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        [AdkAlias ( "Valutakonto" )]
        [AdkLabelText ( "Valutakonto|Valutaknt" )]
        public bool Currency_account {
            get {
                return _currency_account;
            }
            set {
                if ( value != _currency_account ) {
                    _currency_account = value;
                    FirePropertyChanged ( "Currency_account" );
                }
            }
        }

        [AdkFieldName ( "EANLOC" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 20 )]
        [AdkAlias ( "EANLok" )]
        [AdkLabelText ( "GLN" )]
        public string Eanloc {
            get {
                return _eanloc;
            }
            set {
                if ( value != _eanloc ) {
                    _eanloc = value;
                    FirePropertyChanged ( "Eanloc" );
                }
            }
        }

        [AdkFieldName ( "EUBETALN" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        [AdkAlias ( "EUBetaln" )]
        [AdkLabelText ( "Betalning till annat EU-land i SEK/EUR|Bet till EU-land SEK/EUR|EU-betalning" )]
        public bool Eu_payment_sek_eur {
            get {
                return _eu_payment_sek_eur;
            }
            set {
                if ( value != _eu_payment_sek_eur ) {
                    _eu_payment_sek_eur = value;
                    FirePropertyChanged ( "Eu_payment_sek_eur" );
                }
            }
        }

        /// <summary>
        /// Notes has the largest declared length in the class, 2000, and is stored like any other
        /// string, with no length check in the setter.
        /// </summary>
        [AdkFieldName ( "ANTECK" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 2000 )]
        [AdkAlias ( "Anteck" )]
        [AdkLabelText ( "Anteckningar" )]
        public string Notes {
            get {
                return _notes;
            }
            set {
                if ( value != _notes ) {
                    _notes = value;
                    FirePropertyChanged ( "Notes" );
                }
            }
        }

        [AdkFieldName ( "MBTEL" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 20 )]
        [AdkAlias ( "MobilTel" )]
        [AdkLabelText ( "Mobilnummer|Mobilnr|Mobil" )]
        public string Mobile_phone {
            get {
                return _mobile_phone;
            }
            set {
                if ( value != _mobile_phone ) {
                    _mobile_phone = value;
                    FirePropertyChanged ( "Mobile_phone" );
                }
            }
        }

        /// <summary>
        /// The stored sign value is a short string with a declared length of 8. Its setter follows
        /// the same compare-then-notify pattern as the other string properties.
        /// </summary>
        [AdkFieldName ( "REF_SIGN" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 8 )]
        [AdkAlias ( "RefSign" )]
        [AdkLabelText ( "Signatur er referens" )]
        public string Sign {
            get {
                return _sign;
            }
            set {
                if ( value != _sign ) {
                    _sign = value;
                    FirePropertyChanged ( "Sign" );
                }
            }
        }

        /// <summary>
        /// This property carries only field, table and length attributes, with no AdkAlias and no
        /// AdkLabelText. Timestamp and Ai_id below are the only other properties with that reduced
        /// set.
        /// </summary>
        [AdkFieldName ( "IGNOREORG" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        public bool Ignore_organisation_number_check {
            get {
                return _ignore_organisation_number_check;
            }
            set {
                if ( value != _ignore_organisation_number_check ) {
                    _ignore_organisation_number_check = value;
                    FirePropertyChanged ( "Ignore_organisation_number_check" );
                }
            }
        }

        /// <summary>
        /// Timestamp is nullable like Last_invoice_date, but it declares a length of 10 instead of
        /// 8. The setter compares with lifted != in the same way.
        /// </summary>
        [AdkFieldName ( "TIMESTAMP" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 10 )]
        public DateTime? Timestamp {
            get {
                return _timestamp;
            }
            set {
                if ( value != _timestamp ) {
                    _timestamp = value;
                    FirePropertyChanged ( "Timestamp" );
                }
            }
        }

        /// <summary>
        /// The profit centre and project properties are separate strings with declared lengths of 6
        /// and 10, and each is set on its own.
        /// </summary>
        [AdkFieldName ( "RESENHET" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 6 )]
        [AdkAlias ( "Resenhet" )]
        [AdkLabelText ( "Resenhet" )]
        public string Profit_centre {
            get {
                return _profit_centre;
            }
            set {
                if ( value != _profit_centre ) {
                    _profit_centre = value;
                    FirePropertyChanged ( "Profit_centre" );
                }
            }
        }

        [AdkFieldName ( "PROJEKT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 10 )]
        [AdkAlias ( "Projekt" )]
        [AdkLabelText ( "Projekt" )]
        public string Project {
            get {
                return _project;
            }
            set {
                if ( value != _project ) {
                    _project = value;
                    FirePropertyChanged ( "Project" );
                }
            }
        }

        /// <summary>
        /// Inactive is a plain stored flag. Nothing in this class reads it to block or change the
        /// other setters.
        /// </summary>
        [AdkFieldName ( "INAKTIV" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        [AdkAlias ( "Inaktiv" )]
        [AdkLabelText ( "Inaktiv" )]
        public bool Inactive {
            get {
                return _inactive;
            }
            set {
                if ( value != _inactive ) {
                    _inactive = value;
                    FirePropertyChanged ( "Inactive" );
                }
            }
        }

        [AdkFieldName ( "AUTOGIRO" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        [AdkAlias ( "Autogiro" )]
        [AdkLabelText ( "Autogiro" )]
        public bool Autogiro {
            get {
                return _autogiro;
            }
            set {
                if ( value != _autogiro ) {
                    _autogiro = value;
                    FirePropertyChanged ( "Autogiro" );
                }
            }
        }

        /// <summary>
        /// The alias here contains a space, unlike most aliases in this class, so any code that
        /// matches aliases must treat it as one whole string.
        /// </summary>
        [AdkFieldName ( "UTSKVALB" ) ]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 4 )]
        [AdkAlias ( "Utskriftsval beställning" )]
        [AdkLabelText ( "Utskriftsval beställning" )]
        public short Printoption_order {
            get {
                return _printoption_order;
            }
            set {
                if ( value != _printoption_order ) {
                    _printoption_order = value;
                    FirePropertyChanged ( "Printoption_order" );
                }
            }
        }

        /// <summary>
        /// Copy_order carries a label text but no AdkAlias. Invnotoocr at the end of the class is
        /// the only other property with that combination.
        /// </summary>
        [AdkFieldName ( "BKOPIA" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 4 )]
        [AdkLabelText ( "Kopior till leverantör" )]
        public short Copy_order {
            get {
                return _copy_order;
            }
            set {
                if ( value != _copy_order ) {
                    _copy_order = value;
                    FirePropertyChanged ( "Copy_order" );
                }
            }
        }

        /// <summary>
        /// The ALTIDENT3 and ALTIDENT field names belong to two different properties,
        /// Edi_receiver_id_other_id and Electronic_reference, and each keeps its own backing field.
        /// </summary>
        [AdkFieldName ( "ALTIDENT3" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 35 )]
        [AdkAlias ( "Mottagar-Id" )]
        [AdkLabelText ( "Mottagar-Id" )]
        public string Edi_receiver_id_other_id {
            get {
                return _edi_receiver_id_other_id;
            }
            set {
                if ( value != _edi_receiver_id_other_id ) {
                    _edi_receiver_id_other_id = value;
                    FirePropertyChanged ( "Edi_receiver_id_other_id" );
                }
            }
        }

        [AdkFieldName ( "ALTIDENT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 35 )]
        [AdkAlias ( "Referenskod" )]
        [AdkLabelText ( "Referenskod" )]
        public string Electronic_reference {
            get {
                return _electronic_reference;
            }
            set {
                if ( value != _electronic_reference ) {
                    _electronic_reference = value;
                    FirePropertyChanged ( "Electronic_reference" );
                }
            }
        }

        /// <summary>
        /// Service_provider shares the declared length of 35 with the two identifier properties
        /// above, and its setter works the same way.
        /// </summary>
        [AdkFieldName ( "TJANSTID" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 35 )]
        [AdkAlias ( "Tjänsteleverantör" )]
        [AdkLabelText ( "Tjänsteleverantör" )]
        public string Service_provider {
            get {
                return _service_provider;
            }
            set {
                if ( value != _service_provider ) {
                    _service_provider = value;
                    FirePropertyChanged ( "Service_provider" );
                }
            }
        }

        /// <summary>
        /// Ai_id has only field, table and length attributes and a declared length of 60. Its
        /// setter compares and notifies like the others.
        /// </summary>
        [AdkFieldName ( "KOPPLID" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 60 )]
        public string Ai_id {
            get {
                return _ai_id;
            }
            set {
                if ( value != _ai_id ) {
                    _ai_id = value;
                    FirePropertyChanged ( "Ai_id" );
                }
            }
        }

        [AdkFieldName ( "LANDSKOD_B" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 4 )]
        [AdkAlias ( "LandskodBank" )]
        [AdkLabelText ( "LandskodBank" )]
        public string Code_of_bank_country {
            get {
                return _code_of_bank_country;
            }
            set {
                if ( value != _code_of_bank_country ) {
                    _code_of_bank_country = value;
                    FirePropertyChanged ( "Code_of_bank_country" );
                }
            }
        }

        /// <summary>
        /// Intrastat is a plain stored bool. Setting it has no effect on the country, currency or
        /// payment properties.
        /// </summary>
        [AdkFieldName ( "INTRASTAT" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        [AdkAlias ( "Intrastat" )]
        [AdkLabelText ( "Intrastat" )]
        public bool Intrastat {
            get {
                return _intrastat;
            }
            set {
                if ( value != _intrastat ) {
                    _intrastat = value;
                    FirePropertyChanged ( "Intrastat" );
                }
            }
        }

        /// <summary>
        /// The label text names copying the invoice number to the OCR/reference field, but this
        /// setter only stores the flag and notifies. No copy happens in this class.
        /// </summary>
        [AdkFieldName ( "INVNOTOOCR" )]
        [AdkTableName ( "Lev" )]
        [AdkFieldLength ( 1 )]
        [AdkLabelText ( "Kopiera fakturanummer till OCR/Refnr|Kop. fktnr" )]
        public bool Invnotoocr {
            get {
                return _invnotoocr;
            }
            set {
                if ( value != _invnotoocr ) {
                    _invnotoocr = value;
                    FirePropertyChanged ( "Invnotoocr" );
                }
            }
        }

        /// <summary>
        /// The override returns whatever the helper returns, typed as AdkBaseStructClass, so a
        /// caller that needs Supplier members must cast the result. The prefix defaults to an empty
        /// string and is passed through as given.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow ( System.Data.DataRow dr, string prefix = "" ) {
            // The row and prefix go to the helper exactly as received. This method makes no null
            // check, so a null row or prefix reaches Populate unchanged.
            return Supplier_DataRowAssignmentHelper.Populate ( this, dr, prefix );
        }
    }
}
