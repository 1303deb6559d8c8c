/*
 * Holds one supplier-invoice header, tagged for the table Levfkt, as protected fields. Each field
 * is exposed through a property that carries attribute metadata: field name, table, length, and
 * where present decimals, alias and label text. Every setter compares the incoming value with the
 * stored one. Only on a difference does it store the value and then call FirePropertyChanged with
 * the property's own name, so reassigning an equal value raises nothing. Invoice lines sit in the
 * Rows array, beside a separately stored Nrows count. PopulateFromDataRow passes this instance, a
 * DataRow and a column prefix to Supplier_invoice_head_DataRowAssignmentHelper.Populate and
 * returns what it gives back.
 */
using System;
using System.Data;
using System.Xml.Serialization;


namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class-level table name Levfkt is the same one repeated on every property below, and the
    /// class overrides PopulateFromDataRow from AdkBaseStructClass. A property added here matches
    /// the others when it carries the same table attribute and the same guarded setter shape.
    /// </summary>
    [AdkTableName("Levfkt")]
    public class Supplier_invoice_head : AdkBaseStructClass
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can write them directly, skipping both
        /// the equality guard and the change event. Numeric fields start at zero: on a new
        /// instance, assigning Given_number = 0 raises nothing, while assigning 42 stores it and
        /// raises one event.
        /// </summary>
        protected Int64 _given_number;
        /// <summary>
        /// String fields start as null, and string != compares contents. Assigning an equal string
        /// built elsewhere counts as no change, while going from null to an empty string is a
        /// change and fires an event.
        /// </summary>
        protected String _supplier_number;
        protected String _supplier_name;
        protected String _pgiro;
        protected String _organisation_number;
        protected String _bgiro;
        protected String _invoice_number;
        protected String _customer_number;
        /// <summary>
        /// Nullable dates start as null and stay null until a setter or subclass assigns them, so
        /// readers must expect HasValue to be false on a fresh instance.
        /// </summary>
        protected DateTime? _invoice_date;
        protected DateTime? _due_date;
        protected String _currency_code;
        /// <summary>
        /// Decimal equality ignores trailing zeros: with 10.5 stored, assigning 10.50 compares
        /// equal. The field keeps 10.5 with its original scale and no event fires.
        /// </summary>
        protected Decimal _currency_rate;
        protected String _type_of_invoice;
        protected Decimal _total;
        protected Decimal _balance_current_currency;
        protected Decimal _outgoing_payments_current_currency;
        protected Decimal _vat_amount;
        protected Decimal _cargo_fee;
        protected String _name_of_certifier;
        /// <summary>
        /// Boolean flags default to false, so setting one to false on a new instance raises no
        /// event; only setting it to true does.
        /// </summary>
        protected Boolean _certified;
        protected Boolean _cancelled;
        protected String _project;
        protected String _profit_centre;
        protected Int64 _journal_number;
        protected String _note1;
        protected String _note2;
        protected String _note3;
        protected Int32 _currency_unit;
        protected String _supplier_debt_account;
        protected String _code_of_central_bank;
        protected Boolean _pay_with_currency_account;
        protected Boolean _payment_abroad;
        /// <summary>
        /// Held as Int16, so this value can only range from -32768 to 32767, whatever field length
        /// the attribute states.
        /// </summary>
        protected Int16 _code_of_charge_on_payment_abroad;
        protected String _type_in_text;
        protected String _verification_series_id;
        protected Boolean _change_of_stock;
        /// <summary>
        /// An array reference. Replacing an element inside the existing array changes nothing that
        /// the setter can see, so no event fires for in-place edits.
        /// </summary>
        protected Supplier_invoice_row[] _rows;
        /// <summary>
        /// Stored independently of _rows: nothing in this class sets it from Rows.Length or checks
        /// the two against each other. Code that replaces Rows has to set Nrows itself if the count
        /// is meant to follow.
        /// </summary>
        protected Int32 _nrows;
        protected Int64 _credit_invoice_copy_number;
        /// <summary>
        /// A decimal tagged with field length 1 and no decimals attribute, unlike the money fields,
        /// which carry two decimals.
        /// </summary>
        protected Decimal _credit_invoice_copy_what;
        protected String _credit_number;
        protected Boolean _ignore_check_invnr;
        protected String _document;
        /// <summary>
        /// Nullable like the invoice and due dates; the Timestamp property's attribute gives it
        /// length 10 rather than the 8 used for those dates.
        /// </summary>
        protected DateTime? _timestamp;
        protected Boolean _autogiro;
        protected Boolean _paymstop;
        protected String _local_remark;
        protected String _ai_imported_xml_name;
        protected Boolean _intrastat;

        #region Properties
                
        /// <summary>
        /// The attributes here give field LOEPNR, length 15, alias LevFktNr and a label text
        /// holding two variants separated by a bar. The setter applies none of these: an Int64 with
        /// more than 15 digits is stored and reported as given.
        /// </summary>
        [AdkFieldName("LOEPNR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(15)]
        [AdkAlias("LevFktNr")]
        [AdkLabelText("Löpnummer|Löpnr")]
        public  Int64 Given_number
        {
            get
            {
                // Getters return the backing field as is, with no conversion or default, so a
                // value written straight into a protected field is what callers read.
                return _given_number;
            }
            
            set
            {
                // The guard limits events to real changes. With 7 stored, assigning 7 returns
                // silently; assigning 8 stores 8 first and then notifies, so a listener reading
                // Given_number during the event already sees 8.
                if (value != _given_number)
                {
                    _given_number = value;
                    // The name string is written out by hand here and in each setter. Renaming a
                    // property without editing its literal leaves listeners told the old name.
                    FirePropertyChanged("Given_number");
                }
            }
        }
                
        /// <summary>
        /// Length 16 is only metadata here: a longer supplier number is stored and notified
        /// unchanged, because no setter trims or checks length.
        /// </summary>
        [AdkFieldName("LEVNR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Leverantörsnummer|Levnr")]
        public  String Supplier_number
        {
            get
            {
                return _supplier_number;
            }
            
            set
            {
                if (value != _supplier_number)
                {
                    _supplier_number = value;
                    FirePropertyChanged("Supplier_number");
                }
            }
        }
                
        /// <summary>
        /// The label text lists a long and a short form separated by a bar, the same pattern used
        /// by most labels in this class.
        /// </summary>
        [AdkFieldName("NAMN")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Leverantörsnamn|Namn")]
        public  String Supplier_name
        {
            get
            {
                return _supplier_name;
            }
            
            set
            {
                if (value != _supplier_name)
                {
                    _supplier_name = value;
                    FirePropertyChanged("Supplier_name");
                }
            }
        }
                
        /// <summary>
        /// Typed as a string, not a number, so formatting characters such as hyphens or leading
        /// zeros survive; the attribute length is 13.
        /// </summary>
        [AdkFieldName("PGIRO")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(13)]
        [AdkAlias("Postgiro")]
        [AdkLabelText("PlusGironummer|PlusGironr|Pgironr|Pgnr")]
        public  String Pgiro
        {
            get
            {
                return _pgiro;
            }
            
            set
            {
                if (value != _pgiro)
                {
                    _pgiro = value;
                    FirePropertyChanged("Pgiro");
                }
            }
        }
                
        /// <summary>
        /// The attributes on this property are those of the OCR field (field name OCR, alias Ocr,
        /// an OCR/reference label). Whatever is set through Organisation_number is the value tied
        /// to that field's metadata.
        /// </summary>
        [AdkFieldName("OCR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(25)]
        [AdkAlias("Ocr")]
        [AdkLabelText("OCR/Referensnummer|OCR/Referensnr|OCR/Refnr|OCR")]
        public  String Organisation_number
        {
            get
            {
                return _organisation_number;
            }
            
            set
            {
                if (value != _organisation_number)
                {
                    _organisation_number = value;
                    FirePropertyChanged("Organisation_number");
                }
            }
        }
                
        /// <summary>
        /// Bgiro has the widest length of the payment references here, at 34, against 13 for Pgiro
        /// and 25 for the OCR field.
        /// </summary>
        [AdkFieldName("BGIRO")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(34)]
        [AdkAlias("Bankgiro")]
        [AdkLabelText("Bankgironummer|Bankgironr|Bgironr|Bgnr")]
        public  String Bgiro
        {
            get
            {
                return _bgiro;
            }
            
            set
            {
                if (value != _bgiro)
                {
                    _bgiro = value;
                    FirePropertyChanged("Bgiro");
                }
            }
        }
                
        /// <summary>
        /// Like the other string setters, no trimming is done: " 123" and "123" are different
        /// values, and switching between them raises an event.
        /// </summary>
        [AdkFieldName("FKT_NR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(25)]
        [AdkAlias("FakturaNr")]
        [AdkLabelText("Fakturanummer|Fakturanr|Fktnr")]
        public  String Invoice_number
        {
            get
            {
                return _invoice_number;
            }
            
            set
            {
                if (value != _invoice_number)
                {
                    _invoice_number = value;
                    FirePropertyChanged("Invoice_number");
                }
            }
        }
                
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(20)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnummer|Kundnr")]
        public  String Customer_number
        {
            get
            {
                return _customer_number;
            }
            
            set
            {
                if (value != _customer_number)
                {
                    _customer_number = value;
                    FirePropertyChanged("Customer_number");
                }
            }
        }
                
        /// <summary>
        /// The length 8 on this date field is metadata only; the property holds a full DateTime?,
        /// time of day included.
        /// </summary>
        [AdkFieldName("FDATUM")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(8)]
        [AdkAlias("FakturaDatum")]
        [AdkLabelText("Fakturadatum|Fktdatum|Fktdat")]
        public  DateTime? Invoice_date
        {
            get
            {
                return _invoice_date;
            }
            
            set
            {
                // Lifted comparison on nullables: null to null is no change, null to a date or
                // back is a change. Two dates compare by full value, so the same day at a
                // different time counts as a change.
                if (value != _invoice_date)
                {
                    _invoice_date = value;
                    FirePropertyChanged("Invoice_date");
                }
            }
        }
                
        [AdkFieldName("FFDATUM")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(8)]
        [AdkAlias("FörfalloDatum")]
        [AdkLabelText("Förfallodatum|Förfdatum|Ffdat")]
        public  DateTime? Due_date
        {
            get
            {
                return _due_date;
            }
            
            set
            {
                if (value != _due_date)
                {
                    _due_date = value;
                    FirePropertyChanged("Due_date");
                }
            }
        }
                
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valuta")]
        public  String Currency_code
        {
            get
            {
                return _currency_code;
            }
            
            set
            {
                if (value != _currency_code)
                {
                    _currency_code = value;
                    FirePropertyChanged("Currency_code");
                }
            }
        }
                
        /// <summary>
        /// The only field here declared with six decimals; the money amounts below use two. The
        /// setter does no rounding, so a rate with more places is stored as given.
        /// </summary>
        [AdkFieldName("VKURS")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        [AdkAlias("ValutaKurs")]
        [AdkLabelText("Valutakurs|Kurs")]
        public  Decimal Currency_rate
        {
            get
            {
                return _currency_rate;
            }
            
            set
            {
                // Because decimal equality ignores scale, assigning 1.500000 when 1.5 is stored
                // raises nothing and leaves 1.5 in place.
                if (value != _currency_rate)
                {
                    _currency_rate = value;
                    FirePropertyChanged("Currency_rate");
                }
            }
        }
                
        /// <summary>
        /// Typed as a string of declared length 1; the setter accepts any string, including null or
        /// longer text.
        /// </summary>
        [AdkFieldName("FKT_TYP")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("FakturaTypKod")]
        [AdkLabelText("Fakturatypkod|Typkod")]
        public  String Type_of_invoice
        {
            get
            {
                return _type_of_invoice;
            }
            
            set
            {
                if (value != _type_of_invoice)
                {
                    _type_of_invoice = value;
                    FirePropertyChanged("Type_of_invoice");
                }
            }
        }
                
        /// <summary>
        /// Total and the next four money fields carry no AdkAlias, only field name, table, length,
        /// decimals and label.
        /// </summary>
        [AdkFieldName("TOTAL")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Totalt")]
        public  Decimal Total
        {
            get
            {
                return _total;
            }
            
            set
            {
                if (value != _total)
                {
                    _total = value;
                    FirePropertyChanged("Total");
                }
            }
        }
                
        /// <summary>
        /// The Saldo field; it is independent of Total and Outgoing_payments_current_currency,
        /// since no property here derives one from the others.
        /// </summary>
        [AdkFieldName("SALDO")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Saldo")]
        public  Decimal Balance_current_currency
        {
            get
            {
                return _balance_current_currency;
            }
            
            set
            {
                if (value != _balance_current_currency)
                {
                    _balance_current_currency = value;
                    FirePropertyChanged("Balance_current_currency");
                }
            }
        }
                
        [AdkFieldName("PAAVAEG")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("På väg")]
        public  Decimal Outgoing_payments_current_currency
        {
            get
            {
                return _outgoing_payments_current_currency;
            }
            
            set
            {
                if (value != _outgoing_payments_current_currency)
                {
                    _outgoing_payments_current_currency = value;
                    FirePropertyChanged("Outgoing_payments_current_currency");
                }
            }
        }
                
        /// <summary>
        /// Stored as given; nothing in this class recomputes it from Total or the rows.
        /// </summary>
        [AdkFieldName("MOMSBEL")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Momsbelopp|Momsbel|Moms")]
        public  Decimal Vat_amount
        {
            get
            {
                return _vat_amount;
            }
            
            set
            {
                if (value != _vat_amount)
                {
                    _vat_amount = value;
                    FirePropertyChanged("Vat_amount");
                }
            }
        }
                
        /// <summary>
        /// Length 10 with two decimals, narrower than the length 14 of the other amounts.
        /// </summary>
        [AdkFieldName("FRAKT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Frakt")]
        public  Decimal Cargo_fee
        {
            get
            {
                return _cargo_fee;
            }
            
            set
            {
                if (value != _cargo_fee)
                {
                    _cargo_fee = value;
                    FirePropertyChanged("Cargo_fee");
                }
            }
        }
                
        [AdkFieldName("FATTEST")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(20)]
        [AdkAlias("FörAttest")]
        [AdkLabelText("För attest|F att")]
        public  String Name_of_certifier
        {
            get
            {
                return _name_of_certifier;
            }
            
            set
            {
                if (value != _name_of_certifier)
                {
                    _name_of_certifier = value;
                    FirePropertyChanged("Name_of_certifier");
                }
            }
        }
                
        /// <summary>
        /// A Boolean with field length 1 and no alias.
        /// </summary>
        [AdkFieldName("ATTEST")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Attesterad")]
        public  Boolean Certified
        {
            get
            {
                return _certified;
            }
            
            set
            {
                // For booleans the guard reduces to a flip test: only true-to-false or
                // false-to-true stores and notifies.
                if (value != _certified)
                {
                    _certified = value;
                    FirePropertyChanged("Certified");
                }
            }
        }
                
        /// <summary>
        /// Cancelled is an independent flag; setting it does not touch Certified,
        /// Balance_current_currency or any other field.
        /// </summary>
        [AdkFieldName("MAKUL")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Makulerad|Mak")]
        public  Boolean Cancelled
        {
            get
            {
                return _cancelled;
            }
            
            set
            {
                if (value != _cancelled)
                {
                    _cancelled = value;
                    FirePropertyChanged("Cancelled");
                }
            }
        }
                
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt|Proj")]
        public  String Project
        {
            get
            {
                return _project;
            }
            
            set
            {
                if (value != _project)
                {
                    _project = value;
                    FirePropertyChanged("Project");
                }
            }
        }
                
        /// <summary>
        /// Length 6, against 10 for Project.
        /// </summary>
        [AdkFieldName("RESENH")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|Resenh|Re")]
        public  String Profit_centre
        {
            get
            {
                return _profit_centre;
            }
            
            set
            {
                if (value != _profit_centre)
                {
                    _profit_centre = value;
                    FirePropertyChanged("Profit_centre");
                }
            }
        }
                
        /// <summary>
        /// Int64 like Given_number, with the same length 15, but no alias.
        /// </summary>
        [AdkFieldName("JOURN_NR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(15)]
        [AdkLabelText("Journalnr|Journnr|Jrnnr")]
        public  Int64 Journal_number
        {
            get
            {
                return _journal_number;
            }
            
            set
            {
                if (value != _journal_number)
                {
                    _journal_number = value;
                    FirePropertyChanged("Journal_number");
                }
            }
        }
                
        /// <summary>
        /// Note1 to Note3 are three separate 60-length fields, each with its own event name;
        /// setting one never notifies for the others.
        /// </summary>
        [AdkFieldName("ANM1")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anm1")]
        public  String Note1
        {
            get
            {
                return _note1;
            }
            
            set
            {
                if (value != _note1)
                {
                    _note1 = value;
                    FirePropertyChanged("Note1");
                }
            }
        }
                
        [AdkFieldName("ANM2")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anm2")]
        public  String Note2
        {
            get
            {
                return _note2;
            }
            
            set
            {
                if (value != _note2)
                {
                    _note2 = value;
                    FirePropertyChanged("Note2");
                }
            }
        }
                
        [AdkFieldName("ANM3")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm3")]
        [AdkLabelText("Anm3")]
        public  String Note3
        {
            get
            {
                return _note3;
            }
            
            set
            {
                if (value != _note3)
                {
                    _note3 = value;
                    FirePropertyChanged("Note3");
                }
            }
        }
                
        /// <summary>
        /// Int32, so an assigned value is whole: a fractional unit cannot be represented here.
        /// </summary>
        [AdkFieldName("VENHET")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(9)]
        [AdkAlias("ValutaEnhet")]
        [AdkLabelText("Valutaenhet|Enhet|Enh")]
        public  Int32 Currency_unit
        {
            get
            {
                return _currency_unit;
            }
            
            set
            {
                if (value != _currency_unit)
                {
                    _currency_unit = value;
                    FirePropertyChanged("Currency_unit");
                }
            }
        }
                
        /// <summary>
        /// Held as a string, so an account code keeps any leading zeros.
        /// </summary>
        [AdkFieldName("KNTLEVF")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLevSkuld")]
        [AdkLabelText("Skuldkonto|Knt levskuld")]
        public  String Supplier_debt_account
        {
            get
            {
                return _supplier_debt_account;
            }
            
            set
            {
                if (value != _supplier_debt_account)
                {
                    _supplier_debt_account = value;
                    FirePropertyChanged("Supplier_debt_account");
                }
            }
        }
                
        /// <summary>
        /// Length 3, with a label about payment codes.
        /// </summary>
        [AdkFieldName("RIKSBKOD")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(3)]
        [AdkLabelText("Betalningskod|Betkod|BKod")]
        public  String Code_of_central_bank
        {
            get
            {
                return _code_of_central_bank;
            }
            
            set
            {
                if (value != _code_of_central_bank)
                {
                    _code_of_central_bank = value;
                    FirePropertyChanged("Code_of_central_bank");
                }
            }
        }
                
        /// <summary>
        /// A flag independent of Payment_abroad; neither setter changes the other.
        /// </summary>
        [AdkFieldName("VALUTAKNT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Valutakonto")]
        public  Boolean Pay_with_currency_account
        {
            get
            {
                return _pay_with_currency_account;
            }
            
            set
            {
                if (value != _pay_with_currency_account)
                {
                    _pay_with_currency_account = value;
                    FirePropertyChanged("Pay_with_currency_account");
                }
            }
        }
                
        [AdkFieldName("UTLBETALN")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Utlandsbet")]
        public  Boolean Payment_abroad
        {
            get
            {
                return _payment_abroad;
            }
            
            set
            {
                if (value != _payment_abroad)
                {
                    _payment_abroad = value;
                    FirePropertyChanged("Payment_abroad");
                }
            }
        }
                
        /// <summary>
        /// Int16 with field length 4, under a label about a charge code for bank payments abroad.
        /// </summary>
        [AdkFieldName("BG_AVGKOD")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(4)]
        [AdkLabelText("Avgiftskod bankbetalning utland|Avgkod bankbet utl|Avgkod bank utl|BgAvgkod")]
        public  Int16 Code_of_charge_on_payment_abroad
        {
            get
            {
                return _code_of_charge_on_payment_abroad;
            }
            
            set
            {
                if (value != _code_of_charge_on_payment_abroad)
                {
                    _code_of_charge_on_payment_abroad = value;
                    FirePropertyChanged("Code_of_charge_on_payment_abroad");
                }
            }
        }
                
        /// <summary>
        /// A separate text field from Type_of_invoice; the two are not kept in step here, so
        /// setting one leaves the other as it was.
        /// </summary>
        [AdkFieldName("TYPTXT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(8)]
        [AdkAlias("FakturaTypText")]
        [AdkLabelText("Fakturatyp|Typ")]
        public  String Type_in_text
        {
            get
            {
                return _type_in_text;
            }
            
            set
            {
                if (value != _type_in_text)
                {
                    _type_in_text = value;
                    FirePropertyChanged("Type_in_text");
                }
            }
        }
                
        /// <summary>
        /// Carries only field name, table and length, with no alias or label text, like several
        /// fields further down.
        /// </summary>
        [AdkFieldName("cVER_ID")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        public  String Verification_series_id
        {
            get
            {
                return _verification_series_id;
            }
            
            set
            {
                if (value != _verification_series_id)
                {
                    _verification_series_id = value;
                    FirePropertyChanged("Verification_series_id");
                }
            }
        }
                
        /// <summary>
        /// The alias and label here contain a non-ASCII character, as do several other aliases in
        /// this class.
        /// </summary>
        [AdkFieldName("LAGERFOER")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("Lagerför")]
        [AdkLabelText("Lagerför")]
        public  Boolean Change_of_stock
        {
            get
            {
                return _change_of_stock;
            }
            
            set
            {
                if (value != _change_of_stock)
                {
                    _change_of_stock = value;
                    FirePropertyChanged("Change_of_stock");
                }
            }
        }
                
        /// <summary>
        /// Tagged RADPEKARE with length 1 although it holds an array of Supplier_invoice_row.
        /// </summary>
        [AdkFieldName("RADPEKARE")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        public  Supplier_invoice_row[] Rows
        {
            get
            {
                return _rows;
            }
            
            set
            {
                // Array != compares references, not contents. Assigning a new array with identical
                // rows still fires Rows, while editing rows in the current array fires nothing.
                if (value != _rows)
                {
                    _rows = value;
                    FirePropertyChanged("Rows");
                }
            }
        }
                
        /// <summary>
        /// Nothing here limits it to Rows.Length; a value larger than the array, or a negative one,
        /// is stored as given.
        /// </summary>
        [AdkFieldName("ANTALRADER")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(9)]
        public  Int32 Nrows
        {
            get
            {
                return _nrows;
            }
            
            set
            {
                if (value != _nrows)
                {
                    _nrows = value;
                    FirePropertyChanged("Nrows");
                }
            }
        }
                
        /// <summary>
        /// Int64 with length 15, the same shape as Given_number.
        /// </summary>
        [AdkFieldName("FKT_ATT_KREDITERA")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(15)]
        public  Int64 Credit_invoice_copy_number
        {
            get
            {
                return _credit_invoice_copy_number;
            }
            
            set
            {
                if (value != _credit_invoice_copy_number)
                {
                    _credit_invoice_copy_number = value;
                    FirePropertyChanged("Credit_invoice_copy_number");
                }
            }
        }
                
        /// <summary>
        /// Typed as decimal although its field length is 1; any decimal value is accepted and the
        /// equality guard ignores scale.
        /// </summary>
        [AdkFieldName("VAD_ATT_KOPIERA")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        public  Decimal Credit_invoice_copy_what
        {
            get
            {
                return _credit_invoice_copy_what;
            }
            
            set
            {
                if (value != _credit_invoice_copy_what)
                {
                    _credit_invoice_copy_what = value;
                    FirePropertyChanged("Credit_invoice_copy_what");
                }
            }
        }
                
        /// <summary>
        /// A string of length 10, separate from Credit_invoice_copy_number; the two are not linked
        /// in this class.
        /// </summary>
        [AdkFieldName("KRED_NUM")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        public  String Credit_number
        {
            get
            {
                return _credit_number;
            }
            
            set
            {
                if (value != _credit_number)
                {
                    _credit_number = value;
                    FirePropertyChanged("Credit_number");
                }
            }
        }
                
        /// <summary>
        /// A flag with length 1 and no label text.
        /// </summary>
        [AdkFieldName("IGNORE_SAME_INVNR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        public  Boolean Ignore_check_invnr
        {
            get
            {
                return _ignore_check_invnr;
            }
            
            set
            {
                if (value != _ignore_check_invnr)
                {
                    _ignore_check_invnr = value;
                    FirePropertyChanged("Ignore_check_invnr");
                }
            }
        }
                
        /// <summary>
        /// The longest string field here, at 160.
        /// </summary>
        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public  String Document
        {
            get
            {
                return _document;
            }
            
            set
            {
                if (value != _document)
                {
                    _document = value;
                    FirePropertyChanged("Document");
                }
            }
        }
                
        /// <summary>
        /// Nullable with field length 10; the same comparison rules as the other dates apply, so a
        /// change in time of day alone fires an event.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        public  DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }
            
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
                
        [AdkFieldName("AUTOGIRO")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("Autogiro")]
        [AdkLabelText("Autogiro")]
        public  Boolean Autogiro
        {
            get
            {
                return _autogiro;
            }
            
            set
            {
                if (value != _autogiro)
                {
                    _autogiro = value;
                    FirePropertyChanged("Autogiro");
                }
            }
        }
                
        /// <summary>
        /// Paymstop and Autogiro are independent flags, each with its own event.
        /// </summary>
        [AdkFieldName("BETSPAERR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("Betalspärr")]
        [AdkLabelText("Spärrad för betalning")]
        public  Boolean Paymstop
        {
            get
            {
                return _paymstop;
            }
            
            set
            {
                if (value != _paymstop)
                {
                    _paymstop = value;
                    FirePropertyChanged("Paymstop");
                }
            }
        }
                
        /// <summary>
        /// Length 120 under the label Kommentar, distinct from Note1 to Note3.
        /// </summary>
        [AdkFieldName("LOKALANM")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(120)]
        [AdkAlias("LokalAnm")]
        [AdkLabelText("Kommentar")]
        public  String Local_remark
        {
            get
            {
                return _local_remark;
            }
            
            set
            {
                if (value != _local_remark)
                {
                    _local_remark = value;
                    FirePropertyChanged("Local_remark");
                }
            }
        }
                
        /// <summary>
        /// Length 60 and no alias or label text; the property name is used in the event as written.
        /// </summary>
        [AdkFieldName("KOPPL_EDI")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(60)]
        public  String Ai_imported_xml_name
        {
            get
            {
                return _ai_imported_xml_name;
            }
            
            set
            {
                if (value != _ai_imported_xml_name)
                {
                    _ai_imported_xml_name = value;
                    FirePropertyChanged("Ai_imported_xml_name");
                }
            }
        }
                
        /// <summary>
        /// The last mapped property; members added after it follow the same attribute and setter
        /// pattern.
        /// </summary>
        [AdkFieldName("INTRASTAT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("Intrastat")]
        [AdkLabelText("Intrastat")]
        public  Boolean Intrastat
        {
            get
            {
                return _intrastat;
            }
            
            set
            {
                if (value != _intrastat)
                {
                    _intrastat = value;
                    FirePropertyChanged("Intrastat");
                }
            }
        }
        #endregion

        /// <summary>
        /// Overrides the base method by delegation: this instance, the row and the prefix go to
        /// Supplier_invoice_head_DataRowAssignmentHelper.Populate. Callers that omit prefix pass
        /// the empty string.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // The helper's return value is handed back as an AdkBaseStructClass unchanged, so
            // callers receive whatever instance the helper returns.
            return (Supplier_invoice_head_DataRowAssignmentHelper.Populate(this, dr, prefix));
        }
    }
}
