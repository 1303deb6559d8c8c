/*
 * Customer holds one record of the table named Kund as a flat set of typed fields. Each field has
 * a property whose attributes give the column name, declared length, decimals, alias and label
 * text. Every setter compares the incoming value with the stored one. Only when they differ does
 * it store the value and then call FirePropertyChanged with the property's name as a string
 * literal. The constructor does nothing, so a new instance starts with default values until
 * setters or PopulateFromDataRow fill it; PopulateFromDataRow passes the instance, a DataRow and a
 * column prefix to Customer_DataRowAssignmentHelper.Populate and returns that call's result.
 */
namespace VismaIntegration.StructClasses
{
    using System;
    using System.Data;
    using Newtonsoft.Json;
    
    
    /// <summary>Table name: Kund</summary>
    [AdkTableName("Kund")]
    public class Customer : AdkBaseStructClass
    {
        /// <summary>
        /// Backing store for Number. Like every field here it is protected, so a subclass that
        /// writes it directly skips both the change check and the FirePropertyChanged call that the
        /// property setter performs.
        /// </summary>
        protected string _number;
        /// <summary>
        /// Starts as null because the constructor assigns nothing, so reading Name on a fresh
        /// instance returns null, not an empty string.
        /// </summary>
        protected string _name;
        /// <summary>
        /// Kept apart from _name; nothing in this class derives one from the other, so changing
        /// Name leaves Short_name untouched and the reverse.
        /// </summary>
        protected string _short_name;
        /// <summary>
        /// First mailing address line. The second line lives in _mailing_address2, and the two are
        /// set and notified separately.
        /// </summary>
        protected string _mailing_address;
        protected string _mailing_address2;
        /// <summary>
        /// Visiting address, stored separately from the mailing address fields. Assigning one never
        /// copies into the other.
        /// </summary>
        protected string _visiting_address;
        /// <summary>
        /// Held as a string, so leading zeros and inner spaces survive exactly as assigned; no
        /// numeric conversion happens in this class.
        /// </summary>
        protected string _zipcode;
        protected string _city;
        /// <summary>
        /// Country name as text. It is independent of _code_of_country, so the two can disagree
        /// unless the caller keeps them in step.
        /// </summary>
        protected string _country;
        protected string _telephone;
        protected string _telephone2;
        protected string _fax;
        /// <summary>
        /// Starts the delivery block, which runs through _delivery_fax. These fields mirror the
        /// primary address fields but are stored independently, so setting one block never changes
        /// the other.
        /// </summary>
        protected string _delivery_name;
        protected string _delivery_address;
        protected string _delivery_address2;
        protected string _delivery_visiting_address;
        protected string _delivery_zipcode;
        protected string _delivery_city;
        protected string _delivery_country;
        protected string _delivery_telephone;
        protected string _delivery_telephone2;
        protected string _delivery_fax;
        /// <summary>
        /// Free-text reference. It is unrelated to the _ref…_typ and _ref…_id pairs further down,
        /// which have their own fields and setters.
        /// </summary>
        protected string _reference;
        /// <summary>
        /// Bank giro number kept as a string, so hyphens or spaces in it are preserved rather than
        /// stripped.
        /// </summary>
        protected string _bgiro;
        /// <summary>
        /// Plus giro number stored the same way as _bgiro, as independent text with no cross-check
        /// between the two.
        /// </summary>
        protected string _pgiro;
        /// <summary>
        /// Stored as given. This class performs no format check, and
        /// _ignore_organisation_number_check is only stored alongside it, not consulted here.
        /// </summary>
        protected string _organisation_number;
        protected string _category;
        protected string _district;
        protected string _seller;
        /// <summary>
        /// The three code fields that start here hold short codes as strings. This class does not
        /// validate them against any lookup.
        /// </summary>
        protected string _code_of_terms_of_delivery;
        protected string _code_of_terms_of_payment;
        protected string _code_of_way_of_delivery;
        /// <summary>
        /// Starts a run of bool flags. A bool field defaults to false, so on a new instance
        /// assigning false to its property is not a change and sends no notification.
        /// </summary>
        protected bool _reminder;
        protected bool _demand_fee;
        protected bool _interest_invoice;
        protected bool _dispatch_fee;
        protected bool _cargo_fee;
        /// <summary>
        /// Currency code as text. No conversion or formatting of amounts here depends on it.
        /// </summary>
        protected string _code_of_currency;
        protected string _code_of_language;
        protected string _discount_agreement;
        protected bool _note_of_outstanding_orders;
        protected bool _export;
        /// <summary>
        /// Nullable, so an unknown date is null rather than DateTime.MinValue. The setter treats
        /// two nulls as equal and null versus any date as a change.
        /// </summary>
        protected System.Nullable<DateTime> _last_invoice_date;
        protected string _price_list;
        /// <summary>
        /// Decimal fields default to 0m. The property stores whatever precision it is given, even
        /// though the column declares one decimal.
        /// </summary>
        protected decimal _invoice_discount;
        protected decimal _row_discount;
        protected string _remark1;
        protected string _remark2;
        /// <summary>
        /// A long, unlike the decimal statistics that follow, so a credit limit cannot carry a
        /// fractional part in this class.
        /// </summary>
        protected long _credit_limit;
        /// <summary>
        /// Turnover and margin figures for this year and last year are stored side by side. None of
        /// them is recalculated from another when one changes.
        /// </summary>
        protected decimal _accumulate_turnover_this_year;
        protected decimal _accumulate_turnover_last_year;
        protected decimal _contribution_margin_this_year;
        protected decimal _contribution_margin_last_year;
        /// <summary>
        /// Claim amount as a decimal. It is independent of Credit_limit; nothing here compares the
        /// two or blocks a claim above the limit.
        /// </summary>
        protected decimal _claim;
        /// <summary>
        /// Paired with _average_time_of_payment_this_year_no_p. Neither setter updates the other,
        /// so keeping an average and its count consistent is up to the caller.
        /// </summary>
        protected decimal _average_time_of_payment_this_year;
        protected int _average_time_of_payment_this_year_no_p;
        /// <summary>
        /// The last-year average and its count mirror the this-year pair and are equally
        /// independent of each other and of the this-year values.
        /// </summary>
        protected decimal _average_time_of_payment_last_year;
        protected int _average_time_of_payment_last_year_no_p;
        /// <summary>
        /// Sort key stored as text. This class uses it for no ordering; it is only held and
        /// notified like any other field.
        /// </summary>
        protected string _sort_order;
        protected string _vat_number;
        protected bool _summary_invoice;
        protected bool _eu_customer;
        protected string _email;
        protected string _document_path;
        /// <summary>
        /// The contribution degree for this year and last year is stored, not computed from the
        /// margin and turnover fields above.
        /// </summary>
        protected decimal _contribution_degree;
        protected decimal _contribution_degree_last_year;
        /// <summary>
        /// Nullable change date. Like _timestamp, it is an ordinary settable field here and is not
        /// updated automatically when other properties change.
        /// </summary>
        protected System.Nullable<DateTime> _lastchange;
        /// <summary>
        /// Starts a group of identifier strings that hold location codes, country codes and extra
        /// phone numbers. Each field has its own setter and notification.
        /// </summary>
        protected string _dispatcher;
        protected string _eanloc;
        protected string _delivery_eanloc;
        protected string _code_of_country;
        protected string _delivery_code_of_country;
        protected string _telephone3;
        protected string _delivery_telephone3;
        /// <summary>
        /// Address_to_booking's flag. Its setter only stores the bool and notifies; it copies no
        /// address fields.
        /// </summary>
        protected bool _address_to_booking;
        protected bool _wscustomer;
        protected bool _buildservice;
        /// <summary>
        /// Starts the EDI flags and their print-option and receiver-id strings. The flags and
        /// strings are independent, so enabling a flag does not require or fill any receiver id.
        /// </summary>
        protected bool _edi_order;
        protected bool _edi_invoice;
        protected bool _edi_creditinvoice;
        protected string _edi_printoption_order;
        protected string _edi_printoption_invoice;
        protected string _edi_printoption_creditinvoice;
        protected string _edi_receiver_id_orgno;
        protected string _edi_receiver_id_ean;
        protected string _edi_receiver_id_other_id;
        protected string _mobile_phone;
        protected bool _accept_commercial_email;
        protected bool _accept_commercial_sms;
        /// <summary>
        /// Notes text, declared with a length of 2000. That limit is metadata only, because the
        /// setter stores longer text unchanged.
        /// </summary>
        protected string _notes;
        protected string _sign;
        protected bool _ignore_organisation_number_check;
        /// <summary>
        /// Nullable timestamp. It changes only through its setter or direct field access, never as
        /// a side effect of another property.
        /// </summary>
        protected System.Nullable<DateTime> _timestamp;
        protected string _profit_centre;
        protected string _project;
        /// <summary>
        /// Starts seven _typ/_id pairs of strings. Each half has its own setter, so setting a _typ
        /// leaves its matching _id as it was.
        /// </summary>
        protected string _refoff_typ;
        protected string _refoff_id;
        protected string _reford_typ;
        protected string _reford_id;
        protected string _refflj_typ;
        protected string _refflj_id;
        protected string _refxord_typ;
        protected string _refxord_id;
        protected string _reffkt_typ;
        protected string _reffkt_id;
        protected string _refxfkt_typ;
        protected string _refxfkt_id;
        protected string _refkrv_typ;
        protected string _refkrv_id;
        /// <summary>
        /// An int that defaults to 0. Assigning 0 to Delivery_id on a new instance is therefore not
        /// a change and notifies nothing.
        /// </summary>
        protected int _delivery_id;
        protected bool _inactive;
        /// <summary>
        /// Print options are shorts that default to 0. Any short value, including negative ones, is
        /// accepted by the setters.
        /// </summary>
        protected short _printoption_invoice;
        protected short _printoption_invoice_ex;
        protected short _printoption_order;
        protected short _printoption_order_ex;
        protected short _printoption_deliverynote;
        protected short _printoption_offer;
        protected short _printoption_creditinvoice;
        protected short _printoption_interestinvoice;
        protected short _printoption_cash_invoice;
        /// <summary>
        /// Copy counts are shorts, ranging from -32768 to 32767. Nothing in this class rejects a
        /// negative or zero count.
        /// </summary>
        protected short _copy_invoice;
        protected short _copy_invoice_ex;
        protected short _copy_creditinvoice;
        protected short _copy_interestinvoice;
        protected short _copy_order;
        protected short _copy_order_ex;
        protected short _copy_deliverynote;
        protected short _copy_offer;
        protected short _copy_cash_invoice;
        /// <summary>
        /// Reference and provider strings for electronic documents. They are stored without any
        /// link to the EDI flags above.
        /// </summary>
        protected string _electronic_reference;
        protected string _service_provider;
        protected string _ai_id;
        /// <summary>
        /// Two tax-reduction strings that are stored and notified like the other text fields, with
        /// no validation here.
        /// </summary>
        protected string _tax_reduction_housing_cooperative_identity_number;
        protected string _tax_reduction_description_of_property;
        /// <summary>
        /// Account identifier kept as a string, so any leading zeros are preserved exactly.
        /// </summary>
        protected string _debt_account;
        protected bool _intrastat;
        /// <summary>
        /// Template fields hold text declared at 128 characters. The declared length is not
        /// enforced by the setters.
        /// </summary>
        protected string _template_invoice;
        protected string _template_credit_invoice;
        protected string _template_cash_invoice;
        protected string _template_interest_invoice;
        protected string _template_invoice_ex;
        /// <summary>
        /// Two more independent bool flags with default false. Setting either does not affect any
        /// other field.
        /// </summary>
        protected bool _oss;
        protected bool _kivra;
        protected string _template_order;
        protected string _template_deliverynote;
        protected string _template_order_ex;
        protected string _template_offer;
        protected string _delivery_vatno;
        /// <summary>
        /// The last backing field. Adding a new column means adding a field like this, a property
        /// with its attributes, and whatever assignment Customer_DataRowAssignmentHelper performs
        /// for it.
        /// </summary>
        protected string _www;
        
        /// <summary>
        /// Assigns nothing, so every field holds its type's default until a setter or
        /// PopulateFromDataRow changes it: strings and nullable dates are null, bools false and
        /// numbers zero.
        /// </summary>
        public Customer()
        {
        }
        
        /// <summary> Field name: KUNDNR</summary>
        /// <remarks>KundNr | Kundnummer|Kundnr</remarks>
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnummer|Kundnr")]
        public string Number
        {
            // Returns the stored value as is, with no trimming or padding. A value longer than the
            // declared length is returned in full.
            get
            {
                return this._number;
            }
            set
            {
                // String != compares content ordinally. A different string object with the same
                // characters, such as a value re-read from a row, is not a change and sends no
                // notification.
                if ((value != this._number))
                {
                    this._number = value;
                    // The literal must match the property name. If Number is renamed without
                    // editing this string, notifications go out under the old name.
                    this.FirePropertyChanged("Number");
                }
            }
        }
        
        /// <summary> Field name: NAMN</summary>
        /// <remarks>KundNamn | Namn</remarks>
        [AdkFieldName("NAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("KundNamn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                // null and an empty string count as different. On a new instance, Name = "" stores
                // the empty string and notifies, while Name = null does nothing.
                if ((value != this._name))
                {
                    this._name = value;
                    // The field is written before this call, so any code that reacts to the
                    // notification and reads Name already sees the new value.
                    this.FirePropertyChanged("Name");
                }
            }
        }
        
        /// <summary> Field name: KORTNAMN</summary>
        /// <remarks>KortNamn | Kortnamn</remarks>
        [AdkFieldName("KORTNAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("KortNamn")]
        [AdkLabelText("Kortnamn")]
        public string Short_name
        {
            get
            {
                return this._short_name;
            }
            set
            {
                // The comparison is case-sensitive. Changing "abc" to "ABC" counts as a change, so
                // it is stored and notified.
                if ((value != this._short_name))
                {
                    this._short_name = value;
                    this.FirePropertyChanged("Short_name");
                }
            }
        }
        
        /// <summary> Field name: POSTADR</summary>
        /// <remarks>PostAdr | Postadress|Postadr</remarks>
        [AdkFieldName("POSTADR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr")]
        [AdkLabelText("Postadress|Postadr")]
        public string Mailing_address
        {
            get
            {
                return this._mailing_address;
            }
            set
            {
                // Nothing here enforces the declared length of 35. A 40-character address is
                // stored whole, and any limit has to be applied before this setter.
                if ((value != this._mailing_address))
                {
                    this._mailing_address = value;
                    this.FirePropertyChanged("Mailing_address");
                }
            }
        }
        
        /// <summary> Field name: POSTADR2</summary>
        /// <remarks>PostAdr2 | Postadress2|Postadr2</remarks>
        [AdkFieldName("POSTADR2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr2")]
        [AdkLabelText("Postadress2|Postadr2")]
        public string Mailing_address2
        {
            get
            {
                return this._mailing_address2;
            }
            set
            {
                if ((value != this._mailing_address2))
                {
                    this._mailing_address2 = value;
                    // Only this property's name is sent. Mailing_address gets no notification when
                    // the second line changes.
                    this.FirePropertyChanged("Mailing_address2");
                }
            }
        }
        
        /// <summary> Field name: BESOEK</summary>
        /// <remarks>BesöksAdr | Besöksadress|Besöksadr</remarks>
        [AdkFieldName("BESOEK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("BesöksAdr")]
        [AdkLabelText("Besöksadress|Besöksadr")]
        public string Visiting_address
        {
            get
            {
                return this._visiting_address;
            }
            set
            {
                // Equal content means no store and no notification. Assigning the same visiting
                // address repeatedly therefore has no effect after the first time.
                if ((value != this._visiting_address))
                {
                    this._visiting_address = value;
                    this.FirePropertyChanged("Visiting_address");
                }
            }
        }
        
        /// <summary> Field name: POSTNR</summary>
        /// <remarks>PostNummer | Postnr</remarks>
        [AdkFieldName("POSTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(12)]
        [AdkAlias("PostNummer")]
        [AdkLabelText("Postnr")]
        public string Zipcode
        {
            get
            {
                return this._zipcode;
            }
            set
            {
                // Compared as text, so "11122" and "111 22" differ and switching between them
                // notifies. No spacing is normalised here.
                if ((value != this._zipcode))
                {
                    this._zipcode = value;
                    this.FirePropertyChanged("Zipcode");
                }
            }
        }
        
        /// <summary> Field name: ORT</summary>
        /// <remarks>Ort | Ort</remarks>
        [AdkFieldName("ORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(24)]
        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]
        public string City
        {
            get
            {
                return this._city;
            }
            set
            {
                if ((value != this._city))
                {
                    // A change in letter case alone, such as "stad" to "Stad", passes this check
                    // and is stored and notified.
                    this._city = value;
                    this.FirePropertyChanged("City");
                }
            }
        }
        
        /// <summary> Field name: LAND</summary>
        /// <remarks>Land | Land</remarks>
        [AdkFieldName("LAND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("Land")]
        [AdkLabelText("Land")]
        public string Country
        {
            get
            {
                return this._country;
            }
            set
            {
                // Setting the country name does not touch Code_of_country. The two have separate
                // fields and separate notifications.
                if ((value != this._country))
                {
                    this._country = value;
                    this.FirePropertyChanged("Country");
                }
            }
        }
        
        /// <summary> Field name: TEL</summary>
        /// <remarks>Tel | Telefon|Tel</remarks>
        [AdkFieldName("TEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel")]
        [AdkLabelText("Telefon|Tel")]
        public string Telephone
        {
            get
            {
                return this._telephone;
            }
            set
            {
                if ((value != this._telephone))
                {
                    // Assignment happens only inside the changed branch, so an unchanged value
                    // leaves the field and any listeners undisturbed.
                    this._telephone = value;
                    this.FirePropertyChanged("Telephone");
                }
            }
        }
        
        /// <summary> Field name: TEL2</summary>
        /// <remarks>Tel2 | Telefon 2|Tel 2</remarks>
        [AdkFieldName("TEL2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel2")]
        [AdkLabelText("Telefon 2|Tel 2")]
        public string Telephone2
        {
            get
            {
                return this._telephone2;
            }
            set
            {
                // The same number with different spacing counts as a new value: "08 123" versus
                // "08123" stores and notifies.
                if ((value != this._telephone2))
                {
                    this._telephone2 = value;
                    this.FirePropertyChanged("Telephone2");
                }
            }
        }
        
        /// <summary> Field name: FAX</summary>
        /// <remarks>Fax | Telefon 4|Tel 4</remarks>
        [AdkFieldName("FAX")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Fax")]
        [AdkLabelText("Telefon 4|Tel 4")]
        public string Fax
        {
            get
            {
                return this._fax;
            }
            set
            {
                if ((value != this._fax))
                {
                    // Stored without validation. The setter accepts any string, including null,
                    // which is a change if text was stored before.
                    this._fax = value;
                    this.FirePropertyChanged("Fax");
                }
            }
        }
        
        /// <summary> Field name: LEVNAMN</summary>
        /// <remarks>LevNamn | Lev namn</remarks>
        [AdkFieldName("LEVNAMN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Lev namn")]
        public string Delivery_name
        {
            get
            {
                return this._delivery_name;
            }
            set
            {
                // Independent of Name. Assigning a delivery name never changes the primary name,
                // and the primary name gets no notification.
                if ((value != this._delivery_name))
                {
                    this._delivery_name = value;
                    this.FirePropertyChanged("Delivery_name");
                }
            }
        }
        
        /// <summary> Field name: LEVADR</summary>
        /// <remarks>LevAdr | Lev adress</remarks>
        [AdkFieldName("LEVADR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr")]
        [AdkLabelText("Lev adress")]
        public string Delivery_address
        {
            get
            {
                return this._delivery_address;
            }
            set
            {
                if ((value != this._delivery_address))
                {
                    // Stored as given, with the declared length of 35 unenforced, the same as for
                    // Mailing_address.
                    this._delivery_address = value;
                    this.FirePropertyChanged("Delivery_address");
                }
            }
        }
        
        /// <summary> Field name: LEVADR2</summary>
        /// <remarks>LevAdr2 | Lev adress 2</remarks>
        [AdkFieldName("LEVADR2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevAdr2")]
        [AdkLabelText("Lev adress 2")]
        public string Delivery_address2
        {
            get
            {
                return this._delivery_address2;
            }
            set
            {
                if ((value != this._delivery_address2))
                {
                    this._delivery_address2 = value;
                    // Sends only "Delivery_address2"; listeners for Delivery_address are not told
                    // when the second delivery line changes.
                    this.FirePropertyChanged("Delivery_address2");
                }
            }
        }
        
        /// <summary> Field name: LEVBESOEK</summary>
        /// <remarks>LevBesöksAdr | Lev besöksadr</remarks>
        [AdkFieldName("LEVBESOEK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("LevBesöksAdr")]
        [AdkLabelText("Lev besöksadr")]
        public string Delivery_visiting_address
        {
            get
            {
                return this._delivery_visiting_address;
            }
            set
            {
                // A null-to-null assignment on a new instance is equal and does nothing; a first
                // non-null value is always a change.
                if ((value != this._delivery_visiting_address))
                {
                    this._delivery_visiting_address = value;
                    this.FirePropertyChanged("Delivery_visiting_address");
                }
            }
        }
        
        /// <summary> Field name: LEVPOSTNR</summary>
        /// <remarks>LevPostNummer | Lev postnr</remarks>
        [AdkFieldName("LEVPOSTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(12)]
        [AdkAlias("LevPostNummer")]
        [AdkLabelText("Lev postnr")]
        public string Delivery_zipcode
        {
            get
            {
                return this._delivery_zipcode;
            }
            set
            {
                // Text comparison as for Zipcode, so differently spaced forms of the same code
                // count as distinct values.
                if ((value != this._delivery_zipcode))
                {
                    this._delivery_zipcode = value;
                    this.FirePropertyChanged("Delivery_zipcode");
                }
            }
        }
        
        /// <summary> Field name: LEVORT</summary>
        /// <remarks>LevOrt | Lev ort</remarks>
        [AdkFieldName("LEVORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(24)]
        [AdkAlias("LevOrt")]
        [AdkLabelText("Lev ort")]
        public string Delivery_city
        {
            get
            {
                return this._delivery_city;
            }
            set
            {
                if ((value != this._delivery_city))
                {
                    // Delivery_city and City are unrelated fields; a listener must watch both
                    // names to see every city change.
                    this._delivery_city = value;
                    this.FirePropertyChanged("Delivery_city");
                }
            }
        }
        
        /// <summary> Field name: LEVLAND</summary>
        /// <remarks>LevLand | Lev land</remarks>
        [AdkFieldName("LEVLAND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("LevLand")]
        [AdkLabelText("Lev land")]
        public string Delivery_country
        {
            get
            {
                return this._delivery_country;
            }
            set
            {
                // Delivery_country and Delivery_code_of_country are not kept in step here, so each
                // must be assigned separately.
                if ((value != this._delivery_country))
                {
                    this._delivery_country = value;
                    this.FirePropertyChanged("Delivery_country");
                }
            }
        }
        
        /// <summary> Field name: LEVTEL</summary>
        /// <remarks>LevTel | Lev tel</remarks>
        [AdkFieldName("LEVTEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel")]
        [AdkLabelText("Lev tel")]
        public string Delivery_telephone
        {
            get
            {
                return this._delivery_telephone;
            }
            set
            {
                if ((value != this._delivery_telephone))
                {
                    // Stored only when different, then notified. The order matters because a
                    // listener reading Delivery_telephone during the call sees the new number.
                    this._delivery_telephone = value;
                    this.FirePropertyChanged("Delivery_telephone");
                }
            }
        }
        
        /// <summary> Field name: LEVTEL2</summary>
        /// <remarks>LevTel2 | Lev tel2</remarks>
        [AdkFieldName("LEVTEL2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel2")]
        [AdkLabelText("Lev tel2")]
        public string Delivery_telephone2
        {
            get
            {
                return this._delivery_telephone2;
            }
            set
            {
                if ((value != this._delivery_telephone2))
                {
                    // Same rule as the other phone setters: any string differing by even one
                    // character is a change.
                    this._delivery_telephone2 = value;
                    this.FirePropertyChanged("Delivery_telephone2");
                }
            }
        }
        
        /// <summary> Field name: LEVFAX</summary>
        /// <remarks>LevFax | Lev tel4</remarks>
        [AdkFieldName("LEVFAX")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevFax")]
        [AdkLabelText("Lev tel4")]
        public string Delivery_fax
        {
            get
            {
                return this._delivery_fax;
            }
            set
            {
                if ((value != this._delivery_fax))
                {
                    this._delivery_fax = value;
                    this.FirePropertyChanged("Delivery_fax");
                }
            }
        }
        
        /// <summary> Field name: REF</summary>
        /// <remarks>Referens | Referens|Ref</remarks>
        [AdkFieldName("REF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(50)]
        [AdkAlias("Referens")]
        [AdkLabelText("Referens|Ref")]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                // The free-text reference compares ordinally, so trailing spaces make a value
                // different: "Ref" and "Ref " both trigger a notification when swapped.
                if ((value != this._reference))
                {
                    this._reference = value;
                    this.FirePropertyChanged("Reference");
                }
            }
        }
        
        /// <summary> Field name: BGIRO</summary>
        /// <remarks>Bankgiro | Bankgiro|Bgiro</remarks>
        [AdkFieldName("BGIRO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(13)]
        [AdkAlias("Bankgiro")]
        [AdkLabelText("Bankgiro|Bgiro")]
        public string Bgiro
        {
            get
            {
                return this._bgiro;
            }
            set
            {
                // Giro text is not stripped or reformatted, so "123-4567" and "1234567" are
                // treated as two different values.
                if ((value != this._bgiro))
                {
                    this._bgiro = value;
                    this.FirePropertyChanged("Bgiro");
                }
            }
        }
        
        /// <summary> Field name: PGIRO</summary>
        /// <remarks>PostGiro | PlusGiro|Pgiro</remarks>
        [AdkFieldName("PGIRO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(13)]
        [AdkAlias("PostGiro")]
        [AdkLabelText("PlusGiro|Pgiro")]
        public string Pgiro
        {
            get
            {
                return this._pgiro;
            }
            set
            {
                if ((value != this._pgiro))
                {
                    // Like Bgiro, the value is stored as assigned. Both giro properties can be set
                    // together without either affecting the other.
                    this._pgiro = value;
                    this.FirePropertyChanged("Pgiro");
                }
            }
        }
        
        /// <summary> Field name: ORGNR</summary>
        /// <remarks>OrgNr | Organisationsnr|Orgnr</remarks>
        [AdkFieldName("ORGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        [AdkAlias("OrgNr")]
        [AdkLabelText("Organisationsnr|Orgnr")]
        public string Organisation_number
        {
            get
            {
                return this._organisation_number;
            }
            set
            {
                // No format check runs here even when Ignore_organisation_number_check is false;
                // this setter treats the number as plain text.
                if ((value != this._organisation_number))
                {
                    this._organisation_number = value;
                    this.FirePropertyChanged("Organisation_number");
                }
            }
        }
        
        /// <summary> Field name: KUNDKAT</summary>
        /// <remarks>Kundkat | Kundkategori|Kundkat</remarks>
        [AdkFieldName("KUNDKAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Kundkat")]
        [AdkLabelText("Kundkategori|Kundkat")]
        public string Category
        {
            get
            {
                return this._category;
            }
            set
            {
                if ((value != this._category))
                {
                    // A category longer than the declared 4 is stored unchanged; any limit must be
                    // applied before assignment.
                    this._category = value;
                    this.FirePropertyChanged("Category");
                }
            }
        }
        
        /// <summary> Field name: DISTRIKT</summary>
        /// <remarks>Distrikt | Distrikt</remarks>
        [AdkFieldName("DISTRIKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("Distrikt")]
        [AdkLabelText("Distrikt")]
        public string District
        {
            get
            {
                return this._district;
            }
            set
            {
                // Only the district field and its name are affected; seller and category stay as
                // they were.
                if ((value != this._district))
                {
                    this._district = value;
                    this.FirePropertyChanged("District");
                }
            }
        }
        
        /// <summary> Field name: SAELJARE</summary>
        /// <remarks>Säljare | Säljare</remarks>
        [AdkFieldName("SAELJARE")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("Säljare")]
        [AdkLabelText("Säljare")]
        public string Seller
        {
            get
            {
                return this._seller;
            }
            set
            {
                // Changing the seller code notifies under "Seller" only; no other property reacts.
                if ((value != this._seller))
                {
                    this._seller = value;
                    this.FirePropertyChanged("Seller");
                }
            }
        }
        
        /// <summary> Field name: LEVVILLK</summary>
        /// <remarks>LevVillk | Levvillkor|Levvillk|LevVil</remarks>
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("LevVillk")]
        [AdkLabelText("Levvillkor|Levvillk|LevVil")]
        public string Code_of_terms_of_delivery
        {
            get
            {
                return this._code_of_terms_of_delivery;
            }
            set
            {
                // The code is stored as text without lookup, so an unknown code is accepted as
                // readily as a known one.
                if ((value != this._code_of_terms_of_delivery))
                {
                    this._code_of_terms_of_delivery = value;
                    this.FirePropertyChanged("Code_of_terms_of_delivery");
                }
            }
        }
        
        /// <summary> Field name: BETVILLK</summary>
        /// <remarks>BetVillk | Betalvillkor|Betvillk|BetVil</remarks>
        [AdkFieldName("BETVILLK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("BetVillk")]
        [AdkLabelText("Betalvillkor|Betvillk|BetVil")]
        public string Code_of_terms_of_payment
        {
            get
            {
                return this._code_of_terms_of_payment;
            }
            set
            {
                // A payment-terms code is compared as text; "30" and "030" are different and
                // swapping them notifies.
                if ((value != this._code_of_terms_of_payment))
                {
                    this._code_of_terms_of_payment = value;
                    this.FirePropertyChanged("Code_of_terms_of_payment");
                }
            }
        }
        
        /// <summary> Field name: LEVSAETT</summary>
        /// <remarks>LevSätt | Levsätt</remarks>
        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("LevSätt")]
        [AdkLabelText("Levsätt")]
        public string Code_of_way_of_delivery
        {
            get
            {
                return this._code_of_way_of_delivery;
            }
            set
            {
                // Independent of Code_of_terms_of_delivery. Setting one code does not clear or
                // fill the other.
                if ((value != this._code_of_way_of_delivery))
                {
                    this._code_of_way_of_delivery = value;
                    this.FirePropertyChanged("Code_of_way_of_delivery");
                }
            }
        }
        
        /// <summary> Field name: KRAVBREV</summary>
        /// <remarks>KravBrev | Betalningspåminnelse</remarks>
        [AdkFieldName("KRAVBREV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("KravBrev")]
        [AdkLabelText("Betalningspåminnelse")]
        public bool Reminder
        {
            get
            {
                return this._reminder;
            }
            set
            {
                // bool != is exact. On a new instance _reminder is false, so Reminder = true
                // stores and notifies while Reminder = false does nothing.
                if ((value != this._reminder))
                {
                    this._reminder = value;
                    this.FirePropertyChanged("Reminder");
                }
            }
        }
        
        /// <summary> Field name: KRAVAVG</summary>
        /// <remarks>KravAvgift | Påminnelseavgift</remarks>
        [AdkFieldName("KRAVAVG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("KravAvgift")]
        [AdkLabelText("Påminnelseavgift")]
        public bool Demand_fee
        {
            get
            {
                return this._demand_fee;
            }
            set
            {
                // Stored independently of Reminder. Turning this flag on does not turn Reminder on
                // or require it.
                if ((value != this._demand_fee))
                {
                    this._demand_fee = value;
                    this.FirePropertyChanged("Demand_fee");
                }
            }
        }
        
        /// <summary> Field name: RAENTEFKT</summary>
        /// <remarks>RänteFkt | Räntefaktura</remarks>
        [AdkFieldName("RAENTEFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("RänteFkt")]
        [AdkLabelText("Räntefaktura")]
        public bool Interest_invoice
        {
            get
            {
                return this._interest_invoice;
            }
            set
            {
                // Toggling true to false to true notifies twice, once for each real change.
                if ((value != this._interest_invoice))
                {
                    this._interest_invoice = value;
                    this.FirePropertyChanged("Interest_invoice");
                }
            }
        }
        
        /// <summary> Field name: EXPAVG</summary>
        /// <remarks>ExpAvg | Exp avgift</remarks>
        [AdkFieldName("EXPAVG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("ExpAvg")]
        [AdkLabelText("Exp avgift")]
        public bool Dispatch_fee
        {
            get
            {
                return this._dispatch_fee;
            }
            set
            {
                // A no-op when the flag already has the requested value; only actual flips reach
                // the notification.
                if ((value != this._dispatch_fee))
                {
                    this._dispatch_fee = value;
                    this.FirePropertyChanged("Dispatch_fee");
                }
            }
        }
        
        /// <summary> Field name: FRAKT</summary>
        /// <remarks>Frakt | Frakt</remarks>
        [AdkFieldName("FRAKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Frakt")]
        [AdkLabelText("Frakt")]
        public bool Cargo_fee
        {
            get
            {
                return this._cargo_fee;
            }
            set
            {
                // The field is written first so a listener reading Cargo_fee sees the flipped
                // value.
                if ((value != this._cargo_fee))
                {
                    this._cargo_fee = value;
                    this.FirePropertyChanged("Cargo_fee");
                }
            }
        }
        
        /// <summary> Field name: VALUTAKOD</summary>
        /// <remarks>Valuta | Valutakod</remarks>
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valutakod")]
        public string Code_of_currency
        {
            get
            {
                return this._code_of_currency;
            }
            set
            {
                // Currency codes compare case-sensitively, so "sek" and "SEK" differ; no
                // upper-casing happens here.
                if ((value != this._code_of_currency))
                {
                    this._code_of_currency = value;
                    this.FirePropertyChanged("Code_of_currency");
                }
            }
        }
        
        /// <summary> Field name: SPRAAKKOD</summary>
        /// <remarks>Språk | Språkkod</remarks>
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språkkod")]
        public string Code_of_language
        {
            get
            {
                return this._code_of_language;
            }
            set
            {
                // Language code stored as given, with the same case-sensitive, ordinal comparison
                // as every string property here.
                if ((value != this._code_of_language))
                {
                    this._code_of_language = value;
                    this.FirePropertyChanged("Code_of_language");
                }
            }
        }
        
        /// <summary> Field name: KUNDRBTNR</summary>
        /// <remarks>RbtAvtalsNr | Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr</remarks>
        [AdkFieldName("KUNDRBTNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(16)]
        [AdkAlias("RbtAvtalsNr")]
        [AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
        public string Discount_agreement
        {
            get
            {
                return this._discount_agreement;
            }
            set
            {
                // Stored as text, declared length 16 unenforced. No lookup of the agreement
                // happens in this class.
                if ((value != this._discount_agreement))
                {
                    this._discount_agreement = value;
                    this.FirePropertyChanged("Discount_agreement");
                }
            }
        }
        
        /// <summary> Field name: RESTN_EJ</summary>
        /// <remarks>EjRestn | Restnotera ej|Restnot ej|Restn ej</remarks>
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("EjRestn")]
        [AdkLabelText("Restnotera ej|Restnot ej|Restn ej")]
        public bool Note_of_outstanding_orders
        {
            get
            {
                return this._note_of_outstanding_orders;
            }
            set
            {
                // A plain flag. Its setter only records the bool and notifies, with no effect on
                // any order data held elsewhere in this class.
                if ((value != this._note_of_outstanding_orders))
                {
                    this._note_of_outstanding_orders = value;
                    this.FirePropertyChanged("Note_of_outstanding_orders");
                }
            }
        }
        
        /// <summary> Field name: EXPORT</summary>
        /// <remarks>Export | Export</remarks>
        [AdkFieldName("EXPORT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Export")]
        [AdkLabelText("Export")]
        public bool Export
        {
            get
            {
                return this._export;
            }
            set
            {
                // Not tied to Eu_customer; both flags can be true at once as far as this class is
                // concerned.
                if ((value != this._export))
                {
                    this._export = value;
                    this.FirePropertyChanged("Export");
                }
            }
        }
        
        /// <summary> Field name: FKTDAT</summary>
        /// <remarks>SenFktDatum | Senaste faktura|Sen fakt</remarks>
        [AdkFieldName("FKTDAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("SenFktDatum")]
        [AdkLabelText("Senaste faktura|Sen fakt")]
        public System.Nullable<DateTime> Last_invoice_date
        {
            get
            {
                return this._last_invoice_date;
            }
            set
            {
                // Lifted != on Nullable<DateTime>: two nulls are equal, null versus a date
                // differs, and two dates compare by ticks only. A value that differs only in
                // DateTimeKind counts as unchanged, so the old Kind is kept.
                if ((value != this._last_invoice_date))
                {
                    // The date is stored with its time of day; nothing truncates it to a date,
                    // although the column declares 8.
                    this._last_invoice_date = value;
                    this.FirePropertyChanged("Last_invoice_date");
                }
            }
        }
        
        /// <summary> Field name: PRISL</summary>
        /// <remarks>Prislista | Prislista|Prisl</remarks>
        [AdkFieldName("PRISL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public string Price_list
        {
            get
            {
                return this._price_list;
            }
            set
            {
                if ((value != this._price_list))
                {
                    // The price list code is kept as text and is not resolved here to any price
                    // data.
                    this._price_list = value;
                    this.FirePropertyChanged("Price_list");
                }
            }
        }
        
        /// <summary> Field name: FKTRBT</summary>
        /// <remarks>FktRabatt | Fakturarabatt|Fktrbt</remarks>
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
                return this._invoice_discount;
            }
            set
            {
                // decimal != compares numeric value and ignores scale. With 5.0m stored, assigning
                // 5.00m is not a change, so the field keeps 5.0m and nothing is notified.
                if ((value != this._invoice_discount))
                {
                    // Stored without rounding. 12.345m keeps three decimals although the column
                    // declares one, so rounding must happen before assignment if it matters.
                    this._invoice_discount = value;
                    this.FirePropertyChanged("Invoice_discount");
                }
            }
        }
        
        /// <summary> Field name: RADRBT</summary>
        /// <remarks>RadRabatt | Radrabatt|Radrbt</remarks>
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
                return this._row_discount;
            }
            set
            {
                // Row and invoice discounts are independent. Setting Row_discount does not adjust
                // Invoice_discount or any total.
                if ((value != this._row_discount))
                {
                    this._row_discount = value;
                    this.FirePropertyChanged("Row_discount");
                }
            }
        }
        
        /// <summary> Field name: ANM1</summary>
        /// <remarks>Anm1 | Anmärkning 1|Anm1</remarks>
        [AdkFieldName("ANM1")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anmärkning 1|Anm1")]
        public string Remark1
        {
            get
            {
                return this._remark1;
            }
            set
            {
                if ((value != this._remark1))
                {
                    // Remarks are stored verbatim; newlines and trailing spaces count toward the
                    // comparison.
                    this._remark1 = value;
                    this.FirePropertyChanged("Remark1");
                }
            }
        }
        
        /// <summary> Field name: ANM2</summary>
        /// <remarks>Anm2 | Anmärkning 2|Anm2</remarks>
        [AdkFieldName("ANM2")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anmärkning 2|Anm2")]
        public string Remark2
        {
            get
            {
                return this._remark2;
            }
            set
            {
                if ((value != this._remark2))
                {
                    // Changing the second remark leaves Remark1 and its listeners untouched.
                    this._remark2 = value;
                    this.FirePropertyChanged("Remark2");
                }
            }
        }
        
        /// <summary> Field name: KREDITLIM</summary>
        /// <remarks>Kreditgräns | Kreditgräns kr|Kredgr kr</remarks>
        [AdkFieldName("KREDITLIM")]
        [AdkTableName("Kund")]
        [AdkFieldLength(15)]
        [AdkAlias("Kreditgräns")]
        [AdkLabelText("Kreditgräns kr|Kredgr kr")]
        public long Credit_limit
        {
            get
            {
                return this._credit_limit;
            }
            set
            {
                // long comparison. On a new instance the field is 0, so assigning 0 notifies
                // nothing while 50000 stores and notifies.
                if ((value != this._credit_limit))
                {
                    this._credit_limit = value;
                    this.FirePropertyChanged("Credit_limit");
                }
            }
        }
        
        /// <summary> Field name: ACKOMS</summary>
        /// <remarks>AckOms | Ack omsättning kr|Ackoms kr</remarks>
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
                return this._accumulate_turnover_this_year;
            }
            set
            {
                // Scale is ignored in the comparison, so 1000m and 1000.00m are equal and the
                // first stored form is kept.
                if ((value != this._accumulate_turnover_this_year))
                {
                    this._accumulate_turnover_this_year = value;
                    this.FirePropertyChanged("Accumulate_turnover_this_year");
                }
            }
        }
        
        /// <summary> Field name: ACKOMS_F</summary>
        /// <remarks>AckOmsFgÅr | Omsättning fg år|Oms fg</remarks>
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
                return this._accumulate_turnover_last_year;
            }
            set
            {
                // Last-year turnover is not rolled from this year's figure here; both values
                // change only through their own setters.
                if ((value != this._accumulate_turnover_last_year))
                {
                    this._accumulate_turnover_last_year = value;
                    this.FirePropertyChanged("Accumulate_turnover_last_year");
                }
            }
        }
        
        /// <summary> Field name: TBBEL</summary>
        /// <remarks>TäcknBidrag | Täckningsbidrag kr|Täcknbidr kr|TB kr</remarks>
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
                return this._contribution_margin_this_year;
            }
            set
            {
                // A negative margin is accepted and stored; no sign check exists in this setter.
                if ((value != this._contribution_margin_this_year))
                {
                    this._contribution_margin_this_year = value;
                    this.FirePropertyChanged("Contribution_margin_this_year");
                }
            }
        }
        
        /// <summary> Field name: TBBEL_F</summary>
        /// <remarks>TäcknBidragFgÅr | Täcknbidr fg år|TB fg år</remarks>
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
                return this._contribution_margin_last_year;
            }
            set
            {
                if ((value != this._contribution_margin_last_year))
                {
                    // Stored as assigned, independent of Contribution_margin_this_year and of the
                    // contribution degree fields.
                    this._contribution_margin_last_year = value;
                    this.FirePropertyChanged("Contribution_margin_last_year");
                }
            }
        }
        
        /// <summary> Field name: FORDRAN</summary>
        /// <remarks>Fordran | Fordran kr</remarks>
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
                return this._claim;
            }
            set
            {
                // The claim is not checked against Credit_limit. A claim of 60000m is stored even
                // when the limit is 50000.
                if ((value != this._claim))
                {
                    this._claim = value;
                    this.FirePropertyChanged("Claim");
                }
            }
        }
        
        /// <summary> Field name: BTID</summary>
        /// <remarks>BetalTid | Betaltid|Bettid</remarks>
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
                return this._average_time_of_payment_this_year;
            }
            set
            {
                // Averages are stored with full precision. 23.123456m keeps six decimals though
                // the column declares five; the declared count is not applied here.
                if ((value != this._average_time_of_payment_this_year))
                {
                    this._average_time_of_payment_this_year = value;
                    this.FirePropertyChanged("Average_time_of_payment_this_year");
                }
            }
        }
        
        /// <summary> Field name: BTIDANT</summary>
        /// <remarks>BetalAntal | Antal betalningar|Antal bet</remarks>
        [AdkFieldName("BTIDANT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        [AdkAlias("BetalAntal")]
        [AdkLabelText("Antal betalningar|Antal bet")]
        public int Average_time_of_payment_this_year_no_p
        {
            get
            {
                return this._average_time_of_payment_this_year_no_p;
            }
            set
            {
                // The count is an int and is not incremented automatically. Updating
                // Average_time_of_payment_this_year leaves this count as it was, and the reverse.
                if ((value != this._average_time_of_payment_this_year_no_p))
                {
                    this._average_time_of_payment_this_year_no_p = value;
                    this.FirePropertyChanged("Average_time_of_payment_this_year_no_p");
                }
            }
        }
        
        /// <summary> Field name: BTID_F</summary>
        /// <remarks>BetalTidFgÅr | Betaltid fg år|Bettid fg</remarks>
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
                return this._average_time_of_payment_last_year;
            }
            set
            {
                if ((value != this._average_time_of_payment_last_year))
                {
                    // Same scale-insensitive comparison as the this-year average: 10m and
                    // 10.00000m count as equal.
                    this._average_time_of_payment_last_year = value;
                    this.FirePropertyChanged("Average_time_of_payment_last_year");
                }
            }
        }
        
        /// <summary> Field name: BTIDANT_F</summary>
        /// <remarks>BetalAntalFgÅr | Antal betalningar fg år|Bet fg år</remarks>
        [AdkFieldName("BTIDANT_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        [AdkAlias("BetalAntalFgÅr")]
        [AdkLabelText("Antal betalningar fg år|Bet fg år")]
        public int Average_time_of_payment_last_year_no_p
        {
            get
            {
                return this._average_time_of_payment_last_year_no_p;
            }
            set
            {
                if ((value != this._average_time_of_payment_last_year_no_p))
                {
                    // An int defaulting to 0. Assigning 0 on a new instance is not a change, while
                    // any other count stores and notifies.
                    this._average_time_of_payment_last_year_no_p = value;
                    this.FirePropertyChanged("Average_time_of_payment_last_year_no_p");
                }
            }
        }
        
        /// <summary> Field name: SORTBEGR</summary>
        /// <remarks>SortBegrepp | Sorteringsbegrepp|Sortbegr</remarks>
        [AdkFieldName("SORTBEGR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("SortBegrepp")]
        [AdkLabelText("Sorteringsbegrepp|Sortbegr")]
        public string Sort_order
        {
            get
            {
                return this._sort_order;
            }
            set
            {
                if ((value != this._sort_order))
                {
                    // The sort key is only stored; nothing in this class sorts customers by it.
                    this._sort_order = value;
                    this.FirePropertyChanged("Sort_order");
                }
            }
        }
        
        /// <summary> Field name: MOMSREGNR</summary>
        /// <remarks>MomsRegNr | VAT-nr</remarks>
        [AdkFieldName("MOMSREGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("MomsRegNr")]
        [AdkLabelText("VAT-nr")]
        public string Vat_number
        {
            get
            {
                return this._vat_number;
            }
            set
            {
                if ((value != this._vat_number))
                {
                    // VAT number kept as text. Delivery_vatno is a separate field and is not
                    // filled from this one.
                    this._vat_number = value;
                    this.FirePropertyChanged("Vat_number");
                }
            }
        }
        
        /// <summary> Field name: SAMLFAKT</summary>
        /// <remarks>SamlFakt | Samlingsfaktura|Samlfakt</remarks>
        [AdkFieldName("SAMLFAKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("SamlFakt")]
        [AdkLabelText("Samlingsfaktura|Samlfakt")]
        public bool Summary_invoice
        {
            get
            {
                return this._summary_invoice;
            }
            set
            {
                if ((value != this._summary_invoice))
                {
                    // A plain flag. Setting it changes no other property and raises only the
                    // "Summary_invoice" notification.
                    this._summary_invoice = value;
                    this.FirePropertyChanged("Summary_invoice");
                }
            }
        }
        
        /// <summary> Field name: EU_KUND</summary>
        /// <remarks>EUkund | EU-kund</remarks>
        [AdkFieldName("EU_KUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("EUkund")]
        [AdkLabelText("EU-kund")]
        public bool Eu_customer
        {
            get
            {
                return this._eu_customer;
            }
            set
            {
                if ((value != this._eu_customer))
                {
                    // Independent of Export and Oss. Any combination of these flags is accepted.
                    this._eu_customer = value;
                    this.FirePropertyChanged("Eu_customer");
                }
            }
        }
        
        /// <summary> Field name: EPOST</summary>
        /// <remarks>Epost | E-post</remarks>
        [AdkFieldName("EPOST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(70)]
        [AdkAlias("Epost")]
        [AdkLabelText("E-post")]
        public string Email
        {
            get
            {
                return this._email;
            }
            set
            {
                if ((value != this._email))
                {
                    // The address is stored unvalidated; any string, including an empty one, is
                    // accepted and compared ordinally.
                    this._email = value;
                    this.FirePropertyChanged("Email");
                }
            }
        }
        
        /// <summary> Field name: DOKUMENT</summary>
        /// <remarks>Dokument | Dokument</remarks>
        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public string Document_path
        {
            get
            {
                return this._document_path;
            }
            set
            {
                if ((value != this._document_path))
                {
                    // A path string declared at 160 characters. The setter does not check that the
                    // path exists or fits.
                    this._document_path = value;
                    this.FirePropertyChanged("Document_path");
                }
            }
        }
        
        /// <summary> Field name: TG</summary>
        /// <remarks>TäcknGrad | Täckningsgrad|Täckngrad|TG</remarks>
        [AdkFieldName("TG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkAlias("TäcknGrad")]
        [AdkLabelText("Täckningsgrad|Täckngrad|TG")]
        public decimal Contribution_degree
        {
            get
            {
                return this._contribution_degree;
            }
            set
            {
                // Not recomputed from margin and turnover. If the margin changes, this degree
                // keeps its old value until assigned.
                if ((value != this._contribution_degree))
                {
                    this._contribution_degree = value;
                    this.FirePropertyChanged("Contribution_degree");
                }
            }
        }
        
        /// <summary> Field name: TG_F</summary>
        /// <remarks>TäcknGradFgÅr | Täckningsgrad fg år|TG fg år</remarks>
        [AdkFieldName("TG_F")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkAlias("TäcknGradFgÅr")]
        [AdkLabelText("Täckningsgrad fg år|TG fg år")]
        public decimal Contribution_degree_last_year
        {
            get
            {
                return this._contribution_degree_last_year;
            }
            set
            {
                if ((value != this._contribution_degree_last_year))
                {
                    // Last-year degree compares by numeric value, so 12.5m and 12.50m are equal
                    // and no notification fires.
                    this._contribution_degree_last_year = value;
                    this.FirePropertyChanged("Contribution_degree_last_year");
                }
            }
        }
        
        /// <summary> Field name: LASTCHANGE</summary>
        /// <remarks>LASTCHANGE | LASTCHANGE</remarks>
        [AdkFieldName("LASTCHANGE")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        public System.Nullable<DateTime> Lastchange
        {
            get
            {
                return this._lastchange;
            }
            set
            {
                // Same nullable comparison as the other dates: null to null is unchanged, and
                // equal ticks with a different Kind also count as unchanged.
                if ((value != this._lastchange))
                {
                    // Written only by this setter or directly through the protected field.
                    // Changing other properties does not refresh Lastchange.
                    this._lastchange = value;
                    this.FirePropertyChanged("Lastchange");
                }
            }
        }
        
        /// <summary> Field name: SPEDITOR</summary>
        /// <remarks>Speditör | Speditör</remarks>
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(7)]
        [AdkAlias("Speditör")]
        [AdkLabelText("Speditör")]
        public string Dispatcher
        {
            get
            {
                return this._dispatcher;
            }
            set
            {
                if ((value != this._dispatcher))
                {
                    // Stored as a short code string, declared at 7 characters but not truncated
                    // here.
                    this._dispatcher = value;
                    this.FirePropertyChanged("Dispatcher");
                }
            }
        }
        
        /// <summary> Field name: EANLOC</summary>
        /// <remarks>EANLok | GLN</remarks>
        [AdkFieldName("EANLOC")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("EANLok")]
        [AdkLabelText("GLN")]
        public string Eanloc
        {
            get
            {
                return this._eanloc;
            }
            set
            {
                if ((value != this._eanloc))
                {
                    // Location code kept as text so that a long digit string is not turned into a
                    // number and loses leading zeros.
                    this._eanloc = value;
                    this.FirePropertyChanged("Eanloc");
                }
            }
        }
        
        /// <summary> Field name: LEVEANLOC</summary>
        /// <remarks>LevEANLok | Lev GLN</remarks>
        [AdkFieldName("LEVEANLOC")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevEANLok")]
        [AdkLabelText("Lev GLN")]
        public string Delivery_eanloc
        {
            get
            {
                return this._delivery_eanloc;
            }
            set
            {
                if ((value != this._delivery_eanloc))
                {
                    // Delivery_eanloc is independent of Eanloc; one may be set while the other is
                    // null.
                    this._delivery_eanloc = value;
                    this.FirePropertyChanged("Delivery_eanloc");
                }
            }
        }
        
        /// <summary> Field name: LANDKOD</summary>
        /// <remarks>Landskod | Landkod</remarks>
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landkod")]
        public string Code_of_country
        {
            get
            {
                return this._code_of_country;
            }
            set
            {
                if ((value != this._code_of_country))
                {
                    // Independent of Country. Setting the code does not fill the country name, and
                    // listeners for Country are not notified.
                    this._code_of_country = value;
                    this.FirePropertyChanged("Code_of_country");
                }
            }
        }
        
        /// <summary> Field name: LEVLANDKOD</summary>
        /// <remarks>LevLandskod | Lev landkod</remarks>
        [AdkFieldName("LEVLANDKOD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("LevLandskod")]
        [AdkLabelText("Lev landkod")]
        public string Delivery_code_of_country
        {
            get
            {
                return this._delivery_code_of_country;
            }
            set
            {
                if ((value != this._delivery_code_of_country))
                {
                    // The delivery country code has its own field and notification and does not
                    // follow Code_of_country.
                    this._delivery_code_of_country = value;
                    this.FirePropertyChanged("Delivery_code_of_country");
                }
            }
        }
        
        /// <summary> Field name: TEL3</summary>
        /// <remarks>Tel3 | Telefon 3|Tel 3</remarks>
        [AdkFieldName("TEL3")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel3")]
        [AdkLabelText("Telefon 3|Tel 3")]
        public string Telephone3
        {
            get
            {
                return this._telephone3;
            }
            set
            {
                if ((value != this._telephone3))
                {
                    // A third phone number stored like the others, with ordinal text comparison
                    // deciding whether a change happened.
                    this._telephone3 = value;
                    this.FirePropertyChanged("Telephone3");
                }
            }
        }
        
        /// <summary> Field name: LEVTEL3</summary>
        /// <remarks>LevTel3 | Lev tel3</remarks>
        [AdkFieldName("LEVTEL3")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("LevTel3")]
        [AdkLabelText("Lev tel3")]
        public string Delivery_telephone3
        {
            get
            {
                return this._delivery_telephone3;
            }
            set
            {
                if ((value != this._delivery_telephone3))
                {
                    // Independent of Telephone3; each phone property has its own backing field.
                    this._delivery_telephone3 = value;
                    this.FirePropertyChanged("Delivery_telephone3");
                }
            }
        }
        
        /// <summary> Field name: LEVDIRKUND</summary>
        /// <remarks>LevDirektKund | Överför adress till beställning|Adress till beställning|Adr till best</remarks>
        [AdkFieldName("LEVDIRKUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("LevDirektKund")]
        [AdkLabelText("Överför adress till beställning|Adress till beställning|Adr till best")]
        public bool Address_to_booking
        {
            get
            {
                return this._address_to_booking;
            }
            set
            {
                if ((value != this._address_to_booking))
                {
                    // Stores the flag only. The setter copies no address data, so Delivery_* and
                    // the primary address stay as they were.
                    this._address_to_booking = value;
                    this.FirePropertyChanged("Address_to_booking");
                }
            }
        }
        
        /// <summary> Field name: WSKUND</summary>
        /// <remarks>Webbshopskund | Webbkund</remarks>
        [AdkFieldName("WSKUND")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Webbshopskund")]
        [AdkLabelText("Webbkund")]
        public bool Wscustomer
        {
            get
            {
                return this._wscustomer;
            }
            set
            {
                if ((value != this._wscustomer))
                {
                    // A bool that defaults to false. Only a switch to true on a new instance
                    // reaches the notification.
                    this._wscustomer = value;
                    this.FirePropertyChanged("Wscustomer");
                }
            }
        }
        
        /// <summary> Field name: BYGGTJANST</summary>
        /// <remarks>Byggtjänst | Omvänd skattskyldighet|Omv skattskyld</remarks>
        [AdkFieldName("BYGGTJANST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Byggtjänst")]
        [AdkLabelText("Omvänd skattskyldighet|Omv skattskyld")]
        public bool Buildservice
        {
            get
            {
                return this._buildservice;
            }
            set
            {
                if ((value != this._buildservice))
                {
                    // A plain flag with no effect on any other property in this class.
                    this._buildservice = value;
                    this.FirePropertyChanged("Buildservice");
                }
            }
        }
        
        /// <summary> Field name: ORDERERK</summary>
        /// <remarks>ORDERERK | ORDERERK</remarks>
        [AdkFieldName("ORDERERK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_order
        {
            get
            {
                return this._edi_order;
            }
            set
            {
                // Edi_order, Edi_invoice and Edi_creditinvoice are separate flags, so enabling one
                // does not enable the others.
                if ((value != this._edi_order))
                {
                    this._edi_order = value;
                    this.FirePropertyChanged("Edi_order");
                }
            }
        }
        
        /// <summary> Field name: KUNDFKT</summary>
        /// <remarks>KUNDFKT | KUNDFKT</remarks>
        [AdkFieldName("KUNDFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_invoice
        {
            get
            {
                return this._edi_invoice;
            }
            set
            {
                if ((value != this._edi_invoice))
                {
                    // Sends "Edi_invoice" only; Edi_printoption_invoice is not cleared or set when
                    // this flag changes.
                    this._edi_invoice = value;
                    this.FirePropertyChanged("Edi_invoice");
                }
            }
        }
        
        /// <summary> Field name: KREDITFKT</summary>
        /// <remarks>KREDITFKT | KREDITFKT</remarks>
        [AdkFieldName("KREDITFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Edi_creditinvoice
        {
            get
            {
                return this._edi_creditinvoice;
            }
            set
            {
                if ((value != this._edi_creditinvoice))
                {
                    // Independent of Edi_invoice, so credit invoices can be flagged differently
                    // from ordinary invoices.
                    this._edi_creditinvoice = value;
                    this.FirePropertyChanged("Edi_creditinvoice");
                }
            }
        }
        
        /// <summary> Field name: ORDERKURV</summary>
        /// <remarks>UtValOrd | Utskrval order</remarks>
        [AdkFieldName("ORDERKURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValOrd")]
        [AdkLabelText("Utskrval order")]
        public string Edi_printoption_order
        {
            get
            {
                return this._edi_printoption_order;
            }
            set
            {
                if ((value != this._edi_printoption_order))
                {
                    // A string print option, distinct from the short Printoption_order further
                    // down. The two are not synchronised.
                    this._edi_printoption_order = value;
                    this.FirePropertyChanged("Edi_printoption_order");
                }
            }
        }
        
        /// <summary> Field name: KUNDFKTURV</summary>
        /// <remarks>UtValFkt | Utskrval kundfkt</remarks>
        [AdkFieldName("KUNDFKTURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValFkt")]
        [AdkLabelText("Utskrval kundfkt")]
        public string Edi_printoption_invoice
        {
            get
            {
                return this._edi_printoption_invoice;
            }
            set
            {
                if ((value != this._edi_printoption_invoice))
                {
                    // Stored as text of declared length 10. Setting it does not require
                    // Edi_invoice to be true.
                    this._edi_printoption_invoice = value;
                    this.FirePropertyChanged("Edi_printoption_invoice");
                }
            }
        }
        
        /// <summary> Field name: KREFKTURV</summary>
        /// <remarks>UtValKre | Utskrval kredfkt</remarks>
        [AdkFieldName("KREFKTURV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("UtValKre")]
        [AdkLabelText("Utskrval kredfkt")]
        public string Edi_printoption_creditinvoice
        {
            get
            {
                return this._edi_printoption_creditinvoice;
            }
            set
            {
                if ((value != this._edi_printoption_creditinvoice))
                {
                    // Compared ordinally, so changing only the case of the option counts as a
                    // change.
                    this._edi_printoption_creditinvoice = value;
                    this.FirePropertyChanged("Edi_printoption_creditinvoice");
                }
            }
        }
        
        /// <summary> Field name: ORGNRMOT</summary>
        /// <remarks>ORGNRMOT | ORGNRMOT</remarks>
        [AdkFieldName("ORGNRMOT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        public string Edi_receiver_id_orgno
        {
            get
            {
                return this._edi_receiver_id_orgno;
            }
            set
            {
                if ((value != this._edi_receiver_id_orgno))
                {
                    // Stored without checking its format against Organisation_number; the two
                    // numbers may differ.
                    this._edi_receiver_id_orgno = value;
                    this.FirePropertyChanged("Edi_receiver_id_orgno");
                }
            }
        }
        
        /// <summary> Field name: EANMOT</summary>
        /// <remarks>EANMOT | EANMOT</remarks>
        [AdkFieldName("EANMOT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        public string Edi_receiver_id_ean
        {
            get
            {
                return this._edi_receiver_id_ean;
            }
            set
            {
                if ((value != this._edi_receiver_id_ean))
                {
                    // Held as text, so a long identifier keeps every digit and any leading zeros.
                    this._edi_receiver_id_ean = value;
                    this.FirePropertyChanged("Edi_receiver_id_ean");
                }
            }
        }
        
        /// <summary> Field name: ALTIDENT</summary>
        /// <remarks>ALTIDENT | Mottagar-Id</remarks>
        [AdkFieldName("ALTIDENT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Mottagar-Id")]
        [AdkLabelText("Mottagar-Id")]
        public string Edi_receiver_id_other_id
        {
            get
            {
                return this._edi_receiver_id_other_id;
            }
            set
            {
                if ((value != this._edi_receiver_id_other_id))
                {
                    // Accepts any string up to whatever the caller supplies; the declared 35 is
                    // not enforced here.
                    this._edi_receiver_id_other_id = value;
                    this.FirePropertyChanged("Edi_receiver_id_other_id");
                }
            }
        }
        
        /// <summary> Field name: MBTEL</summary>
        /// <remarks>MobilTel | Mobilnummer|Mobilnr|Mobil</remarks>
        [AdkFieldName("MBTEL")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("MobilTel")]
        [AdkLabelText("Mobilnummer|Mobilnr|Mobil")]
        public string Mobile_phone
        {
            get
            {
                return this._mobile_phone;
            }
            set
            {
                if ((value != this._mobile_phone))
                {
                    // Mobile number stored independently of the three Telephone properties.
                    this._mobile_phone = value;
                    this.FirePropertyChanged("Mobile_phone");
                }
            }
        }
        
        /// <summary> Field name: REKL_EPOST</summary>
        /// <remarks>REKL_EPOST | REKL_EPOST</remarks>
        [AdkFieldName("REKL_EPOST")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Accept_commercial_email
        {
            get
            {
                return this._accept_commercial_email;
            }
            set
            {
                if ((value != this._accept_commercial_email))
                {
                    // Default false on a new instance, so consent must be assigned true explicitly
                    // to be recorded and notified.
                    this._accept_commercial_email = value;
                    this.FirePropertyChanged("Accept_commercial_email");
                }
            }
        }
        
        /// <summary> Field name: REKL_SMS</summary>
        /// <remarks>REKL_SMS | REKL_SMS</remarks>
        [AdkFieldName("REKL_SMS")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Accept_commercial_sms
        {
            get
            {
                return this._accept_commercial_sms;
            }
            set
            {
                if ((value != this._accept_commercial_sms))
                {
                    // Independent of Accept_commercial_email; each consent flag changes only
                    // through its own setter.
                    this._accept_commercial_sms = value;
                    this.FirePropertyChanged("Accept_commercial_sms");
                }
            }
        }
        
        /// <summary> Field name: ANTECK</summary>
        /// <remarks>Anteck | Anteckningar</remarks>
        [AdkFieldName("ANTECK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(2000)]
        [AdkAlias("Anteck")]
        [AdkLabelText("Anteckningar")]
        public string Notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                // Long text is compared in full on every assignment; any single differing
                // character counts as a change.
                if ((value != this._notes))
                {
                    this._notes = value;
                    this.FirePropertyChanged("Notes");
                }
            }
        }
        
        /// <summary> Field name: REF_SIGN</summary>
        /// <remarks>RefSign | Signatur er referens</remarks>
        [AdkFieldName("REF_SIGN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        [AdkAlias("RefSign")]
        [AdkLabelText("Signatur er referens")]
        public string Sign
        {
            get
            {
                return this._sign;
            }
            set
            {
                if ((value != this._sign))
                {
                    // A short signature string stored as given, unrelated to Reference.
                    this._sign = value;
                    this.FirePropertyChanged("Sign");
                }
            }
        }
        
        /// <summary> Field name: IGNOREORG</summary>
        /// <remarks>IGNOREORG | IGNOREORG</remarks>
        [AdkFieldName("IGNOREORG")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        public bool Ignore_organisation_number_check
        {
            get
            {
                return this._ignore_organisation_number_check;
            }
            set
            {
                // The flag is stored only. Nothing here reads it or skips any check because of it.
                if ((value != this._ignore_organisation_number_check))
                {
                    this._ignore_organisation_number_check = value;
                    this.FirePropertyChanged("Ignore_organisation_number_check");
                }
            }
        }
        
        /// <summary> Field name: TIMESTAMP</summary>
        /// <remarks>TIMESTAMP | TIMESTAMP</remarks>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        public System.Nullable<DateTime> Timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                // Nullable comparison as for Lastchange. Assigning the same ticks again, even with
                // a different Kind, is not a change.
                if ((value != this._timestamp))
                {
                    this._timestamp = value;
                    this.FirePropertyChanged("Timestamp");
                }
            }
        }
        
        /// <summary> Field name: RESENHET</summary>
        /// <remarks>Resenhet | Resenhet</remarks>
        [AdkFieldName("RESENHET")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkAlias("Resenhet")]
        [AdkLabelText("Resenhet")]
        public string Profit_centre
        {
            get
            {
                return this._profit_centre;
            }
            set
            {
                if ((value != this._profit_centre))
                {
                    // Stored as a code string, declared at 6 characters and not truncated.
                    this._profit_centre = value;
                    this.FirePropertyChanged("Profit_centre");
                }
            }
        }
        
        /// <summary> Field name: PROJEKT</summary>
        /// <remarks>Projekt | Projekt</remarks>
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get
            {
                return this._project;
            }
            set
            {
                if ((value != this._project))
                {
                    // Independent of Profit_centre; either can be set without the other.
                    this._project = value;
                    this.FirePropertyChanged("Project");
                }
            }
        }
        
        /// <summary> Field name: REFOFF_TYP</summary>
        /// <remarks>REFOFF_TYP | Referenstyp offert</remarks>
        [AdkFieldName("REFOFF_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Referenstyp offert")]
        public string Refoff_typ
        {
            get
            {
                return this._refoff_typ;
            }
            set
            {
                // A one-character type code as a string; a longer string is still accepted and
                // stored.
                if ((value != this._refoff_typ))
                {
                    this._refoff_typ = value;
                    this.FirePropertyChanged("Refoff_typ");
                }
            }
        }
        
        /// <summary> Field name: REFOFF_ID</summary>
        /// <remarks>REFOFF_ID | REFOFF_ID</remarks>
        [AdkFieldName("REFOFF_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refoff_id
        {
            get
            {
                return this._refoff_id;
            }
            set
            {
                // Paired in name with Refoff_typ but set separately, so assigning an id leaves the
                // type unchanged.
                if ((value != this._refoff_id))
                {
                    this._refoff_id = value;
                    this.FirePropertyChanged("Refoff_id");
                }
            }
        }
        
        /// <summary> Field name: REFORD_TYP</summary>
        /// <remarks>REFORD_TYP | Inst e-post order</remarks>
        [AdkFieldName("REFORD_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post order")]
        public string Reford_typ
        {
            get
            {
                return this._reford_typ;
            }
            set
            {
                // Compared ordinally; "a" and "A" are different values and swapping them notifies.
                if ((value != this._reford_typ))
                {
                    this._reford_typ = value;
                    this.FirePropertyChanged("Reford_typ");
                }
            }
        }
        
        /// <summary> Field name: REFORD_ID</summary>
        /// <remarks>REFORD_ID | REFORD_ID</remarks>
        [AdkFieldName("REFORD_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Reford_id
        {
            get
            {
                return this._reford_id;
            }
            set
            {
                // Id text declared at 8 characters. A longer value is stored unchanged.
                if ((value != this._reford_id))
                {
                    this._reford_id = value;
                    this.FirePropertyChanged("Reford_id");
                }
            }
        }
        
        /// <summary> Field name: REFFLJ_TYP</summary>
        /// <remarks>REFFLJ_TYP | Inst e-post följesedel</remarks>
        [AdkFieldName("REFFLJ_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post följesedel")]
        public string Refflj_typ
        {
            get
            {
                return this._refflj_typ;
            }
            set
            {
                // Changes only the delivery-note type; the matching Refflj_id keeps its value.
                if ((value != this._refflj_typ))
                {
                    this._refflj_typ = value;
                    this.FirePropertyChanged("Refflj_typ");
                }
            }
        }
        
        /// <summary> Field name: REFFLJ_ID</summary>
        /// <remarks>REFFLJ_ID | REFFLJ_ID</remarks>
        [AdkFieldName("REFFLJ_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refflj_id
        {
            get
            {
                return this._refflj_id;
            }
            set
            {
                // Each _id setter notifies under its own name only, never under the matching
                // _typ's name.
                if ((value != this._refflj_id))
                {
                    this._refflj_id = value;
                    this.FirePropertyChanged("Refflj_id");
                }
            }
        }
        
        /// <summary> Field name: REFXORDTYP</summary>
        /// <remarks>REFXORD_TYP | Inst e-post extra orderdok</remarks>
        [AdkFieldName("REFXORDTYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post extra orderdok")]
        public string Refxord_typ
        {
            get
            {
                return this._refxord_typ;
            }
            set
            {
                // The column name REFXORDTYP differs in spelling from the property name, but the
                // notification still uses "Refxord_typ", the property name.
                if ((value != this._refxord_typ))
                {
                    this._refxord_typ = value;
                    this.FirePropertyChanged("Refxord_typ");
                }
            }
        }
        
        /// <summary> Field name: REFXORD_ID</summary>
        /// <remarks>REFXORD_ID | REFXORD_ID</remarks>
        [AdkFieldName("REFXORD_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refxord_id
        {
            get
            {
                return this._refxord_id;
            }
            set
            {
                // Stored independently of Refxord_typ, with the usual ordinal change check.
                if ((value != this._refxord_id))
                {
                    this._refxord_id = value;
                    this.FirePropertyChanged("Refxord_id");
                }
            }
        }
        
        /// <summary> Field name: REFFKT_TYP</summary>
        /// <remarks>REFFKT_TYP | Inst e-post faktura</remarks>
        [AdkFieldName("REFFKT_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post faktura")]
        public string Reffkt_typ
        {
            get
            {
                return this._reffkt_typ;
            }
            set
            {
                // Invoice type code. It is not linked to Edi_invoice or Printoption_invoice.
                if ((value != this._reffkt_typ))
                {
                    this._reffkt_typ = value;
                    this.FirePropertyChanged("Reffkt_typ");
                }
            }
        }
        
        /// <summary> Field name: REFFKT_ID</summary>
        /// <remarks>REFFKT_ID | REFFKT_ID</remarks>
        [AdkFieldName("REFFKT_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Reffkt_id
        {
            get
            {
                return this._reffkt_id;
            }
            set
            {
                // Invoice id text; setting it does not change Reffkt_typ.
                if ((value != this._reffkt_id))
                {
                    this._reffkt_id = value;
                    this.FirePropertyChanged("Reffkt_id");
                }
            }
        }
        
        /// <summary> Field name: REFXFKTTYP</summary>
        /// <remarks>REFXFKT_TYP | Inst e-post extra fakturadok</remarks>
        [AdkFieldName("REFXFKTTYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post extra fakturadok")]
        public string Refxfkt_typ
        {
            get
            {
                return this._refxfkt_typ;
            }
            set
            {
                // As with REFXORDTYP, the column name lacks the underscore but the notification
                // uses the property name "Refxfkt_typ".
                if ((value != this._refxfkt_typ))
                {
                    this._refxfkt_typ = value;
                    this.FirePropertyChanged("Refxfkt_typ");
                }
            }
        }
        
        /// <summary> Field name: REFXFKT_ID</summary>
        /// <remarks>REFXFKT_ID | REFXFKT_ID</remarks>
        [AdkFieldName("REFXFKT_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refxfkt_id
        {
            get
            {
                return this._refxfkt_id;
            }
            set
            {
                // Stored without checking that Refxfkt_typ is set.
                if ((value != this._refxfkt_id))
                {
                    this._refxfkt_id = value;
                    this.FirePropertyChanged("Refxfkt_id");
                }
            }
        }
        
        /// <summary> Field name: REFKRV_TYP</summary>
        /// <remarks>REFKRV_TYP | Inst e-post krav</remarks>
        [AdkFieldName("REFKRV_TYP")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkLabelText("Inst e-post krav")]
        public string Refkrv_typ
        {
            get
            {
                return this._refkrv_typ;
            }
            set
            {
                // Last type code of the seven pairs, with the same one-field-per-setter rule.
                if ((value != this._refkrv_typ))
                {
                    this._refkrv_typ = value;
                    this.FirePropertyChanged("Refkrv_typ");
                }
            }
        }
        
        /// <summary> Field name: REFKRV_ID</summary>
        /// <remarks>REFKRV_ID | REFKRV_ID</remarks>
        [AdkFieldName("REFKRV_ID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(8)]
        public string Refkrv_id
        {
            get
            {
                return this._refkrv_id;
            }
            set
            {
                // Last id of the seven pairs; assigning it touches nothing else.
                if ((value != this._refkrv_id))
                {
                    this._refkrv_id = value;
                    this.FirePropertyChanged("Refkrv_id");
                }
            }
        }
        
        /// <summary> Field name: LEVADRID</summary>
        /// <remarks>LEVADRID | LEVADRID</remarks>
        [AdkFieldName("LEVADRID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(9)]
        public int Delivery_id
        {
            get
            {
                return this._delivery_id;
            }
            set
            {
                // int comparison. 0 is the default, so only a non-zero id assigned to a new
                // instance notifies.
                if ((value != this._delivery_id))
                {
                    this._delivery_id = value;
                    this.FirePropertyChanged("Delivery_id");
                }
            }
        }
        
        /// <summary> Field name: INAKTIV</summary>
        /// <remarks>Inaktiv | Inaktiv</remarks>
        [AdkFieldName("INAKTIV")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Inaktiv")]
        [AdkLabelText("Inaktiv")]
        public bool Inactive
        {
            get
            {
                return this._inactive;
            }
            set
            {
                if ((value != this._inactive))
                {
                    // Stored only. The flag does not block changes to any other property of an
                    // inactive customer.
                    this._inactive = value;
                    this.FirePropertyChanged("Inactive");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALF</summary>
        /// <remarks>Utskriftsval faktura | Utskriftsval faktura</remarks>
        [AdkFieldName("UTSKVALF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval faktura")]
        [AdkLabelText("Utskriftsval faktura")]
        public short Printoption_invoice
        {
            get
            {
                return this._printoption_invoice;
            }
            set
            {
                // A short option value. Every short is accepted, including negative values, with
                // no range check here.
                if ((value != this._printoption_invoice))
                {
                    this._printoption_invoice = value;
                    this.FirePropertyChanged("Printoption_invoice");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALEF</summary>
        /// <remarks>Utskriftsval extra fakturadok | Utskriftsval extra fakturadok</remarks>
        [AdkFieldName("UTSKVALEF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval extra fakturadok")]
        [AdkLabelText("Utskriftsval extra fakturadok")]
        public short Printoption_invoice_ex
        {
            get
            {
                return this._printoption_invoice_ex;
            }
            set
            {
                // Extra-document option stored separately from Printoption_invoice.
                if ((value != this._printoption_invoice_ex))
                {
                    this._printoption_invoice_ex = value;
                    this.FirePropertyChanged("Printoption_invoice_ex");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALO</summary>
        /// <remarks>Utskriftsval order | Utskriftsval order</remarks>
        [AdkFieldName("UTSKVALO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval order")]
        [AdkLabelText("Utskriftsval order")]
        public short Printoption_order
        {
            get
            {
                return this._printoption_order;
            }
            set
            {
                // Numeric print option for orders, independent of the string
                // Edi_printoption_order.
                if ((value != this._printoption_order))
                {
                    this._printoption_order = value;
                    this.FirePropertyChanged("Printoption_order");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALEO</summary>
        /// <remarks>Utskriftsval extra orderdok | Utskriftsval extra orderdok</remarks>
        [AdkFieldName("UTSKVALEO")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval extra orderdok")]
        [AdkLabelText("Utskriftsval extra orderdok")]
        public short Printoption_order_ex
        {
            get
            {
                return this._printoption_order_ex;
            }
            set
            {
                // Compared as short, so only a different numeric value notifies.
                if ((value != this._printoption_order_ex))
                {
                    this._printoption_order_ex = value;
                    this.FirePropertyChanged("Printoption_order_ex");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALFLJ</summary>
        /// <remarks>Utskriftsval följesedel | Utskriftsval följesedel</remarks>
        [AdkFieldName("UTSKVALFLJ")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval följesedel")]
        [AdkLabelText("Utskriftsval följesedel")]
        public short Printoption_deliverynote
        {
            get
            {
                return this._printoption_deliverynote;
            }
            set
            {
                // Stored independently of Copy_deliverynote and Template_deliverynote.
                if ((value != this._printoption_deliverynote))
                {
                    this._printoption_deliverynote = value;
                    this.FirePropertyChanged("Printoption_deliverynote");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALOF</summary>
        /// <remarks>Utskriftsval offert | Utskriftsval offert</remarks>
        [AdkFieldName("UTSKVALOF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval offert")]
        [AdkLabelText("Utskriftsval offert")]
        public short Printoption_offer
        {
            get
            {
                return this._printoption_offer;
            }
            set
            {
                // Offer option with the same short semantics; 0 on a new instance is no change.
                if ((value != this._printoption_offer))
                {
                    this._printoption_offer = value;
                    this.FirePropertyChanged("Printoption_offer");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALK</summary>
        /// <remarks>Utskriftsval kreditfaktura | Utskriftsval kreditfaktura</remarks>
        [AdkFieldName("UTSKVALK")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval kreditfaktura")]
        [AdkLabelText("Utskriftsval kreditfaktura")]
        public short Printoption_creditinvoice
        {
            get
            {
                return this._printoption_creditinvoice;
            }
            set
            {
                // Independent of the string Edi_printoption_creditinvoice.
                if ((value != this._printoption_creditinvoice))
                {
                    this._printoption_creditinvoice = value;
                    this.FirePropertyChanged("Printoption_creditinvoice");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALR</summary>
        /// <remarks>Utskriftsval räntefaktura | Utskriftsval räntefaktura</remarks>
        [AdkFieldName("UTSKVALR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval räntefaktura")]
        [AdkLabelText("Utskriftsval räntefaktura")]
        public short Printoption_interestinvoice
        {
            get
            {
                return this._printoption_interestinvoice;
            }
            set
            {
                // Stored only when different; a repeated assignment of the current value is a
                // no-op.
                if ((value != this._printoption_interestinvoice))
                {
                    this._printoption_interestinvoice = value;
                    this.FirePropertyChanged("Printoption_interestinvoice");
                }
            }
        }
        
        /// <summary> Field name: UTSKVALKN</summary>
        /// <remarks>Utskriftsval kontantnota | Utskriftsval kontantnota</remarks>
        [AdkFieldName("UTSKVALKN")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval kontantnota")]
        [AdkLabelText("Utskriftsval kontantnota")]
        public short Printoption_cash_invoice
        {
            get
            {
                return this._printoption_cash_invoice;
            }
            set
            {
                // Cash-invoice option, independent of Copy_cash_invoice and Template_cash_invoice.
                if ((value != this._printoption_cash_invoice))
                {
                    this._printoption_cash_invoice = value;
                    this.FirePropertyChanged("Printoption_cash_invoice");
                }
            }
        }
        
        /// <summary> Field name: FKOPIA</summary>
        /// <remarks>FKOPIA | Kopior till kund faktura</remarks>
        [AdkFieldName("FKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund faktura")]
        public short Copy_invoice
        {
            get
            {
                return this._copy_invoice;
            }
            set
            {
                // A copy count as short. Negative values such as -1 are stored as given, because
                // nothing here checks the range.
                if ((value != this._copy_invoice))
                {
                    this._copy_invoice = value;
                    this.FirePropertyChanged("Copy_invoice");
                }
            }
        }
        
        /// <summary> Field name: EFKOPIA</summary>
        /// <remarks>EFKOPIA | Kopior till kund extra fakturadok</remarks>
        [AdkFieldName("EFKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund extra fakturadok")]
        public short Copy_invoice_ex
        {
            get
            {
                return this._copy_invoice_ex;
            }
            set
            {
                // Independent of Copy_invoice, so extra documents can have a different count.
                if ((value != this._copy_invoice_ex))
                {
                    this._copy_invoice_ex = value;
                    this.FirePropertyChanged("Copy_invoice_ex");
                }
            }
        }
        
        /// <summary> Field name: KKOPIA</summary>
        /// <remarks>KKOPIA | Kopior till kund kreditfaktura</remarks>
        [AdkFieldName("KKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund kreditfaktura")]
        public short Copy_creditinvoice
        {
            get
            {
                return this._copy_creditinvoice;
            }
            set
            {
                // Defaults to 0, so on a new instance only a non-zero count notifies.
                if ((value != this._copy_creditinvoice))
                {
                    this._copy_creditinvoice = value;
                    this.FirePropertyChanged("Copy_creditinvoice");
                }
            }
        }
        
        /// <summary> Field name: RKOPIA</summary>
        /// <remarks>RKOPIA | Kopior till kund räntefaktura</remarks>
        [AdkFieldName("RKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund räntefaktura")]
        public short Copy_interestinvoice
        {
            get
            {
                return this._copy_interestinvoice;
            }
            set
            {
                // Stored separately from Printoption_interestinvoice.
                if ((value != this._copy_interestinvoice))
                {
                    this._copy_interestinvoice = value;
                    this.FirePropertyChanged("Copy_interestinvoice");
                }
            }
        }
        
        /// <summary> Field name: OKOPIA</summary>
        /// <remarks>OKOPIA | Kopior till kund orderbekräftelse</remarks>
        [AdkFieldName("OKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund orderbekräftelse")]
        public short Copy_order
        {
            get
            {
                return this._copy_order;
            }
            set
            {
                // Short comparison; for example, changing 1 to 2 stores and notifies, while 2 to 2
                // does nothing.
                if ((value != this._copy_order))
                {
                    this._copy_order = value;
                    this.FirePropertyChanged("Copy_order");
                }
            }
        }
        
        /// <summary> Field name: EOKOPIA</summary>
        /// <remarks>EOKOPIA | Kopior till kund extra orderdok</remarks>
        [AdkFieldName("EOKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund extra orderdok")]
        public short Copy_order_ex
        {
            get
            {
                return this._copy_order_ex;
            }
            set
            {
                // Extra order-document copy count, independent of Copy_order.
                if ((value != this._copy_order_ex))
                {
                    this._copy_order_ex = value;
                    this.FirePropertyChanged("Copy_order_ex");
                }
            }
        }
        
        /// <summary> Field name: FLJKOPIA</summary>
        /// <remarks>FLJKOPIA | Kopior till kund följesedel</remarks>
        [AdkFieldName("FLJKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund följesedel")]
        public short Copy_deliverynote
        {
            get
            {
                return this._copy_deliverynote;
            }
            set
            {
                // Stored without reference to Printoption_deliverynote.
                if ((value != this._copy_deliverynote))
                {
                    this._copy_deliverynote = value;
                    this.FirePropertyChanged("Copy_deliverynote");
                }
            }
        }
        
        /// <summary> Field name: OFKOPIA</summary>
        /// <remarks>OFKOPIA | Kopior till kund offert</remarks>
        [AdkFieldName("OFKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund offert")]
        public short Copy_offer
        {
            get
            {
                return this._copy_offer;
            }
            set
            {
                // Offer copy count with the same short range and no validation.
                if ((value != this._copy_offer))
                {
                    this._copy_offer = value;
                    this.FirePropertyChanged("Copy_offer");
                }
            }
        }
        
        /// <summary> Field name: KNKOPIA</summary>
        /// <remarks>KNKOPIA | Kopior till kund kontantnota</remarks>
        [AdkFieldName("KNKOPIA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till kund kontantnota")]
        public short Copy_cash_invoice
        {
            get
            {
                return this._copy_cash_invoice;
            }
            set
            {
                // Last copy count; it follows the same store-then-notify order as the others.
                if ((value != this._copy_cash_invoice))
                {
                    this._copy_cash_invoice = value;
                    this.FirePropertyChanged("Copy_cash_invoice");
                }
            }
        }
        
        /// <summary> Field name: EREDIREF</summary>
        /// <remarks>Referenskod | Referenskod</remarks>
        [AdkFieldName("EREDIREF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Referenskod")]
        [AdkLabelText("Referenskod")]
        public string Electronic_reference
        {
            get
            {
                return this._electronic_reference;
            }
            set
            {
                // Reference code stored as text of declared length 35, not checked against the EDI
                // fields.
                if ((value != this._electronic_reference))
                {
                    this._electronic_reference = value;
                    this.FirePropertyChanged("Electronic_reference");
                }
            }
        }
        
        /// <summary> Field name: TJANSTID</summary>
        /// <remarks>Tjänsteleverantör | Tjänsteleverantör</remarks>
        [AdkFieldName("TJANSTID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(35)]
        [AdkAlias("Tjänsteleverantör")]
        [AdkLabelText("Tjänsteleverantör")]
        public string Service_provider
        {
            get
            {
                return this._service_provider;
            }
            set
            {
                // Provider string stored independently of Electronic_reference.
                if ((value != this._service_provider))
                {
                    this._service_provider = value;
                    this.FirePropertyChanged("Service_provider");
                }
            }
        }
        
        /// <summary> Field name: KOPPLID</summary>
        /// <remarks>KOPPLID | KOPPLID</remarks>
        [AdkFieldName("KOPPLID")]
        [AdkTableName("Kund")]
        [AdkFieldLength(60)]
        public string Ai_id
        {
            get
            {
                return this._ai_id;
            }
            set
            {
                // Stored as plain text; this class attaches no meaning to it beyond the column
                // mapping.
                if ((value != this._ai_id))
                {
                    this._ai_id = value;
                    this.FirePropertyChanged("Ai_id");
                }
            }
        }
        
        /// <summary> Field name: H_ORGNR</summary>
        /// <remarks>H_ORGNR | H_ORGNR</remarks>
        [AdkFieldName("H_ORGNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(14)]
        public string Tax_reduction_housing_cooperative_identity_number
        {
            get
            {
                return this._tax_reduction_housing_cooperative_identity_number;
            }
            set
            {
                // Identity number kept as text. No format check is made here, and it is unrelated
                // to Organisation_number.
                if ((value != this._tax_reduction_housing_cooperative_identity_number))
                {
                    this._tax_reduction_housing_cooperative_identity_number = value;
                    this.FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
                }
            }
        }
        
        /// <summary> Field name: H_FASTBET</summary>
        /// <remarks>H_FASTBET | H_FASTBET</remarks>
        [AdkFieldName("H_FASTBET")]
        [AdkTableName("Kund")]
        [AdkFieldLength(40)]
        public string Tax_reduction_description_of_property
        {
            get
            {
                return this._tax_reduction_description_of_property;
            }
            set
            {
                // Free text declared at 40 characters and stored in full if longer.
                if ((value != this._tax_reduction_description_of_property))
                {
                    this._tax_reduction_description_of_property = value;
                    this.FirePropertyChanged("Tax_reduction_description_of_property");
                }
            }
        }
        
        /// <summary> Field name: KNTKUNDF</summary>
        /// <remarks>KntKundf | Kundfordranskonto|Frd.konto</remarks>
        [AdkFieldName("KNTKUNDF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(6)]
        [AdkAlias("KntKundf")]
        [AdkLabelText("Kundfordranskonto|Frd.konto")]
        public string Debt_account
        {
            get
            {
                return this._debt_account;
            }
            set
            {
                // Account kept as text so a value such as "01510" keeps its leading zero.
                if ((value != this._debt_account))
                {
                    this._debt_account = value;
                    this.FirePropertyChanged("Debt_account");
                }
            }
        }
        
        /// <summary> Field name: INTRASTAT</summary>
        /// <remarks>Intrastat | Intrastat</remarks>
        [AdkFieldName("INTRASTAT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Intrastat")]
        [AdkLabelText("Intrastat")]
        public bool Intrastat
        {
            get
            {
                return this._intrastat;
            }
            set
            {
                // Independent of Eu_customer and Export; this setter changes only its own flag.
                if ((value != this._intrastat))
                {
                    this._intrastat = value;
                    this.FirePropertyChanged("Intrastat");
                }
            }
        }
        
        /// <summary> Field name: MLFKT</summary>
        /// <remarks>MLFKT | Mall faktura</remarks>
        [AdkFieldName("MLFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall faktura")]
        public string Template_invoice
        {
            get
            {
                return this._template_invoice;
            }
            set
            {
                // Template text of declared length 128, with the limit not enforced in the setter.
                if ((value != this._template_invoice))
                {
                    this._template_invoice = value;
                    this.FirePropertyChanged("Template_invoice");
                }
            }
        }
        
        /// <summary> Field name: MLKFKT</summary>
        /// <remarks>MLKFKT | Mall kreditfaktura</remarks>
        [AdkFieldName("MLKFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall kreditfaktura")]
        public string Template_credit_invoice
        {
            get
            {
                return this._template_credit_invoice;
            }
            set
            {
                // Credit-invoice template, independent of Template_invoice.
                if ((value != this._template_credit_invoice))
                {
                    this._template_credit_invoice = value;
                    this.FirePropertyChanged("Template_credit_invoice");
                }
            }
        }
        
        /// <summary> Field name: MLNFKT</summary>
        /// <remarks>MLNFKT | Mall kontantnota</remarks>
        [AdkFieldName("MLNFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall kontantnota")]
        public string Template_cash_invoice
        {
            get
            {
                return this._template_cash_invoice;
            }
            set
            {
                // Cash-invoice template, stored separately from Printoption_cash_invoice.
                if ((value != this._template_cash_invoice))
                {
                    this._template_cash_invoice = value;
                    this.FirePropertyChanged("Template_cash_invoice");
                }
            }
        }
        
        /// <summary> Field name: MLRFKT</summary>
        /// <remarks>MLRFKT | Mall räntefaktura</remarks>
        [AdkFieldName("MLRFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall räntefaktura")]
        public string Template_interest_invoice
        {
            get
            {
                return this._template_interest_invoice;
            }
            set
            {
                // Interest-invoice template with the same ordinal change check.
                if ((value != this._template_interest_invoice))
                {
                    this._template_interest_invoice = value;
                    this.FirePropertyChanged("Template_interest_invoice");
                }
            }
        }
        
        /// <summary> Field name: MLXFKT</summary>
        /// <remarks>MLXFKT | Mall extra fakturadokument</remarks>
        [AdkFieldName("MLXFKT")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall extra fakturadokument")]
        public string Template_invoice_ex
        {
            get
            {
                return this._template_invoice_ex;
            }
            set
            {
                // Extra invoice-document template, independent of Template_invoice.
                if ((value != this._template_invoice_ex))
                {
                    this._template_invoice_ex = value;
                    this.FirePropertyChanged("Template_invoice_ex");
                }
            }
        }
        
        /// <summary> Field name: OSS</summary>
        /// <remarks>Oss | One Stop Shop|OSS</remarks>
        [AdkFieldName("OSS")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Oss")]
        [AdkLabelText("One Stop Shop|OSS")]
        public bool Oss
        {
            get
            {
                return this._oss;
            }
            set
            {
                // A bool flag. Setting it changes no VAT-related field here.
                if ((value != this._oss))
                {
                    this._oss = value;
                    this.FirePropertyChanged("Oss");
                }
            }
        }
        
        /// <summary> Field name: KIVRA</summary>
        /// <remarks>Kivra | Kivra</remarks>
        [AdkFieldName("KIVRA")]
        [AdkTableName("Kund")]
        [AdkFieldLength(1)]
        [AdkAlias("Kivra")]
        [AdkLabelText("Kivra")]
        public bool Kivra
        {
            get
            {
                return this._kivra;
            }
            set
            {
                // A bool flag stored and notified under "Kivra" like any other flag.
                if ((value != this._kivra))
                {
                    this._kivra = value;
                    this.FirePropertyChanged("Kivra");
                }
            }
        }
        
        /// <summary> Field name: MLORD</summary>
        /// <remarks>MLORD | Mall orderbekräftelse</remarks>
        [AdkFieldName("MLORD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall orderbekräftelse")]
        public string Template_order
        {
            get
            {
                return this._template_order;
            }
            set
            {
                // Order template, unrelated to the string and short order print options.
                if ((value != this._template_order))
                {
                    this._template_order = value;
                    this.FirePropertyChanged("Template_order");
                }
            }
        }
        
        /// <summary> Field name: MLFLJ</summary>
        /// <remarks>MLFLJ | Mall följesedel</remarks>
        [AdkFieldName("MLFLJ")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall följesedel")]
        public string Template_deliverynote
        {
            get
            {
                return this._template_deliverynote;
            }
            set
            {
                // Delivery-note template stored independently of Copy_deliverynote.
                if ((value != this._template_deliverynote))
                {
                    this._template_deliverynote = value;
                    this.FirePropertyChanged("Template_deliverynote");
                }
            }
        }
        
        /// <summary> Field name: MLXORD</summary>
        /// <remarks>MLXORD | Mall extra orderdokument</remarks>
        [AdkFieldName("MLXORD")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall extra orderdokument")]
        public string Template_order_ex
        {
            get
            {
                return this._template_order_ex;
            }
            set
            {
                // Extra order-document template, independent of Template_order.
                if ((value != this._template_order_ex))
                {
                    this._template_order_ex = value;
                    this.FirePropertyChanged("Template_order_ex");
                }
            }
        }
        
        /// <summary> Field name: MLOFF</summary>
        /// <remarks>MLOFF | Mall offert</remarks>
        [AdkFieldName("MLOFF")]
        [AdkTableName("Kund")]
        [AdkFieldLength(128)]
        [AdkLabelText("Mall offert")]
        public string Template_offer
        {
            get
            {
                return this._template_offer;
            }
            set
            {
                // Offer template with the same ordinal change check.
                if ((value != this._template_offer))
                {
                    this._template_offer = value;
                    this.FirePropertyChanged("Template_offer");
                }
            }
        }
        
        /// <summary> Field name: LEVVATNR</summary>
        /// <remarks>VATnr | Lev VAT-nr</remarks>
        [AdkFieldName("LEVVATNR")]
        [AdkTableName("Kund")]
        [AdkFieldLength(20)]
        [AdkAlias("VATnr")]
        [AdkLabelText("Lev VAT-nr")]
        public string Delivery_vatno
        {
            get
            {
                return this._delivery_vatno;
            }
            set
            {
                // Delivery VAT number, independent of Vat_number; neither is copied into the
                // other.
                if ((value != this._delivery_vatno))
                {
                    this._delivery_vatno = value;
                    this.FirePropertyChanged("Delivery_vatno");
                }
            }
        }
        
        /// <summary> Field name: WWW</summary>
        /// <remarks>WWW | Hemsida</remarks>
        [AdkFieldName("WWW")]
        [AdkTableName("Kund")]
        [AdkFieldLength(160)]
        [AdkAlias("WWW")]
        [AdkLabelText("Hemsida")]
        public string Www
        {
            get
            {
                return this._www;
            }
            set
            {
                // Web address stored as text, declared at 160 characters and not validated.
                if ((value != this._www))
                {
                    this._www = value;
                    this.FirePropertyChanged("Www");
                }
            }
        }
        
        /// <summary>
        /// Overrides the base method that fills a struct object from a DataRow. prefix defaults to
        /// an empty string and is passed through unchanged with this instance and the row.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // Returns whatever the helper returns, typed as AdkBaseStructClass, so a caller that
            // needs Customer members must cast the result.
            return Customer_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
