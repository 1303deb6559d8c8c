/*
 * Holds one ArtRad row as an object that reports its own changes. Each protected field backs one
 * public property. Each property's attributes give its ArtRad field name, its field length and,
 * for decimals, the decimal count; some also carry label text or an alias. Every setter checks the
 * incoming value against the backing field. Only when they differ does it store the value and then
 * call FirePropertyChanged with the property's name, so assigning an equal value does nothing.
 * Filling the object from a DataRow goes wholly through PopulateFromDataRow, which hands the work
 * to Agreement_row_DataRowAssignmentHelper.
 */
using System;
using System.Linq;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class-level table name is the same ArtRad that every property below repeats in its own
    /// AdkTableName attribute, so all fields here are declared against one table.
    /// </summary>
    [AdkTableName("ArtRad")]
    public class Agreement_row : AdkBaseStructClass
    {
        /// <summary>
        /// String fields have no initializer and so start as null rather than empty; assigning ""
        /// to a new object therefore counts as a change and raises a notification.
        /// </summary>
        protected string _article_number; // Artikelnummer
        protected string _supplier_article_number; // Artikelnummer hos leverantören
        /// <summary>
        /// Decimal fields start at 0. Because decimal equality ignores scale, assigning 0m or
        /// 0.0000m to a new object matches the stored 0 and raises nothing.
        /// </summary>
        protected decimal _quantity1 = 0; // Antal
        protected decimal _quantity2 = 0; // Antal: 1 = 12 styck
        protected decimal _quantity3 = 0; // Antal: 1 = 2,7 kg 
        protected decimal _price_each_current_currency = 0; // Pris/st i utländsk valuta
        protected decimal _price2 = 0; // Pris2 i ex BOKF1.78(utländsk valuta)
        protected decimal _discount = 0; // Rabatt
        /// <summary>
        /// Bool flags start false, so on a new object only an assignment of true stores anything or
        /// notifies.
        /// </summary>
        protected bool _amount_discount_flag = false; // 0: Rabattinformation i radformatet, 1: Rabatt utskriven som ett löpnummer
        protected decimal _amount_current_currency = 0; // Beräknat belopp i utländsk valuta
        protected decimal _amount_domestic_currency = 0; // Beräknat belopp i svenska kronor
        protected string _account_number; // Konto
        protected string _profit_centre; // Resultatenhet
        protected string _project; // Projekt
        protected string _text; // Text
        protected string _unit; // Enhet
        protected string _vat_code; // Momskod: Momskod: 0=ingen moms, 1=25% moms, 2=12% moms, 3=6% moms
        protected bool _note_of_outstanding_orders = false; // Saldering av restnoteringar
        /// <summary>
        /// Nullable dates start as null. The lifted != treats two nulls as equal and null against
        /// any date as different, so clearing a set date notifies while clearing an unset one does
        /// not.
        /// </summary>
        protected DateTime? _date2;
        protected string _type_of_row; // Radtyp
        protected decimal _contribution_degree = 0; // Täckningsgrad
        protected decimal _contribution_margin = 0; // Täckningsbidrag
        protected bool _print = false; // Utskriftsflagga, artikelbest/saldolista.
        protected bool _print2 = false; // Dummy
        protected string _bar_code; // Streckkod
        protected DateTime? _date3;
        protected string _from_type; // Inte i användning
        /// <summary>
        /// Typed long because the From_document property declares length 15: an int stops at ten
        /// digits (2,147,483,647), while a long holds up to nineteen.
        /// </summary>
        protected long _from_document = 0; // Inte i användning
        protected int _from_docrow = 0; // Inte i användning
        /// <summary>
        /// The Rownumber property declares length 9, so even 999,999,999 fits well inside an int.
        /// </summary>
        protected int _rownumber = 0; // Unikt radlöpnummer inom hela dokumentet
        protected string _connection_type; // Koppling till annat dokument: FAK; Faktura
        /// <summary>
        /// Long like _from_document, matching the same declared length of 15 on its property.
        /// </summary>
        protected long _connection_document = 0; // Koppling till annat dokuments löpnummer
        protected int _connection_docrow = 0; // Koppling till annat dokuments radnummer
        protected string _serial_number; // Serienummer
        protected string _batch_number; // Batchnummer
        protected DateTime? _best_before;
        protected decimal _notify_qt1 = 0; // Avisering antal
        protected decimal _notify_qt2 = 0; // Avisering antal2
        protected bool _pin_booking = false; // Pinlagd beställningsrad för paket: J=pinlagd, insert bara.
        protected int _num_pin_booking = 0; // Antal pinlagningar
        protected bool _labour_cost = false; // Arbetskostnad 0/1
        protected decimal _qt_booking = 0; // Antal
        protected string _order_base_type; // Orderunderlag på F eller L, fri text
        protected string _user_id; // Medarbetare
        protected int _structure_order = 0; // Radordning, unik inom pack, löpnr eller om V8.1 pack-id, tabellen RecipeHead
        protected bool _package = false; // Radpaket
        protected bool _structure = false; // Radstruktur
        /// <summary>
        /// Starts null like the other dates; no member of this class writes it except its own
        /// setter.
        /// </summary>
        protected DateTime? _timestamp;
        protected string _tax_reduction_types_id; // Inte i användning
        protected decimal _hours_worked = 0; // Inte i användning
        protected decimal _h_schab_proc = 0; // Inte i användning
        protected string _goods_type; // Artikeltyp
        #region PROPERTIES
        /// <summary>
        /// Field ARTNR, up to 40 characters by its attribute. The setter does not enforce that
        /// length, so a longer string is stored in full.
        /// </summary>
        [AdkFieldName("ARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Artikelnummer")]
        public string Article_number
        {
            // Returns the backing field unchanged, with no default substitution, so an article
            // number never assigned reads as null.
            get
            {
                return _article_number;
            }
            set
            {
                // String != compares content ordinally: a new string instance with the same
                // characters is equal and ignored, while "a1" against "A1" is a change.
                if (value != _article_number)
                {
                
                    // The field is written before FirePropertyChanged so anything reading
                    // Article_number during the notification already gets the new value.
                    _article_number = value;
                    // The name is a plain literal that the compiler does not check against the
                    // property; a rename of the property has to update it by hand.
                    FirePropertyChanged("Article_number");
                }
            }
        }
        
        /// <summary>
        /// The label text holds three |-separated variants, longest first. It has the same
        /// 40-character declared length as Article_number, and the setter likewise does not enforce
        /// it.
        /// </summary>
        [AdkFieldName("LEVARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public string Supplier_article_number
        {
            get
            {
                return _supplier_article_number;
            }
            set
            {
                if (value != _supplier_article_number)
                {
                
                    _supplier_article_number = value;
                    FirePropertyChanged("Supplier_article_number");
                }
            }
        }
        
        /// <summary>
        /// First of three quantities, each decimal with declared length 12 and 4 decimals. Each has
        /// its own field and setter, so changing one never alters or notifies the others.
        /// </summary>
        [AdkFieldName("ANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkLabelText("Antal")]
        public decimal Quantity1
        {
            get
            {
                return _quantity1;
            }
            set
            {
                // Decimal equality compares value, not scale: with 5m stored, setting 5.0000m is
                // equal, nothing fires, and the field keeps the scale of 5m.
                if (value != _quantity1)
                {
                
                    _quantity1 = value;
                    FirePropertyChanged("Quantity1");
                }
            }
        }
        
        /// <summary>
        /// Among the three quantities only Quantity1 carries label text; this one and Quantity3
        /// have just field name, table, length and decimals.
        /// </summary>
        [AdkFieldName("ANTAL2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get
            {
                return _quantity2;
            }
            set
            {
                if (value != _quantity2)
                {
                
                    _quantity2 = value;
                    FirePropertyChanged("Quantity2");
                }
            }
        }
        
        [AdkFieldName("ANTAL3")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get
            {
                return _quantity3;
            }
            set
            {
                if (value != _quantity3)
                {
                
                    _quantity3 = value;
                    FirePropertyChanged("Quantity3");
                }
            }
        }
        
        /// <summary>
        /// Declared with 2 decimals, but the setter does no rounding: 12.345m is stored as 12.345m
        /// here.
        /// </summary>
        [AdkFieldName("PRIS_ST_V")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get
            {
                return _price_each_current_currency;
            }
            set
            {
                if (value != _price_each_current_currency)
                {
                
                    _price_each_current_currency = value;
                    FirePropertyChanged("Price_each_current_currency");
                }
            }
        }
        
        /// <summary>
        /// Same declared shape as Price_each_current_currency, length 12 with 2 decimals, and like
        /// it stored exactly as given.
        /// </summary>
        [AdkFieldName("PRIS2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price2
        {
            get
            {
                return _price2;
            }
            set
            {
                if (value != _price2)
                {
                
                    _price2 = value;
                    FirePropertyChanged("Price2");
                }
            }
        }
        
        /// <summary>
        /// Declared length 10 with 2 decimals, shorter than the price fields' 12. Any decimal is
        /// accepted, with no sign or range check.
        /// </summary>
        [AdkFieldName("RABATT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Discount
        {
            get
            {
                return _discount;
            }
            set
            {
                // Going from 10m to -10m is a change; the sign is kept exactly as assigned.
                if (value != _discount)
                {
                
                    _discount = value;
                    FirePropertyChanged("Discount");
                }
            }
        }
        
        /// <summary>
        /// A one-character field backed by a bool; this class holds no mapping between the bool and
        /// a stored character.
        /// </summary>
        [AdkFieldName("BEL_RAB_FL")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Amount_discount_flag
        {
            get
            {
                return _amount_discount_flag;
            }
            set
            {
                if (value != _amount_discount_flag)
                {
                
                    _amount_discount_flag = value;
                    FirePropertyChanged("Amount_discount_flag");
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class derives the amount from quantity, price or discount; whoever sets
        /// those must also set this if the values are to agree.
        /// </summary>
        [AdkFieldName("BELOPP_V")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_current_currency
        {
            get
            {
                return _amount_current_currency;
            }
            set
            {
                if (value != _amount_current_currency)
                {
                
                    _amount_current_currency = value;
                    FirePropertyChanged("Amount_current_currency");
                }
            }
        }
        
        /// <summary>
        /// Separate from Amount_current_currency: no exchange rate is applied here, and setting
        /// either amount never changes or notifies the other.
        /// </summary>
        [AdkFieldName("BELOPP_I")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency
        {
            get
            {
                return _amount_domestic_currency;
            }
            set
            {
                // With 100.00m stored, assigning 100m is equal and ignored, so the stored value
                // keeps two decimal places.
                if (value != _amount_domestic_currency)
                {
                
                    _amount_domestic_currency = value;
                    FirePropertyChanged("Amount_domestic_currency");
                }
            }
        }
        
        /// <summary>
        /// Declared length 6. The setter neither trims nor pads, so "3010" and "3010 " are
        /// different values and switching between them notifies.
        /// </summary>
        [AdkFieldName("KONTO")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
        public string Account_number
        {
            get
            {
                return _account_number;
            }
            set
            {
                if (value != _account_number)
                {
                
                    _account_number = value;
                    FirePropertyChanged("Account_number");
                }
            }
        }
        
        /// <summary>
        /// Field RESENH, the same field name that Article_account's Profit_centre uses, though
        /// there the table attribute says Artknt.
        /// </summary>
        [AdkFieldName("RESENH")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Resultatenhet")]
        public string Profit_centre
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
        /// Declared length 10, the same as Project on Article_account.
        /// </summary>
        [AdkFieldName("PROJEKT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        [AdkLabelText("Projekt")]
        public string Project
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
        /// Field TXT, aliased Text and labelled Kommentar; its declared length of 60 is the largest
        /// in this class.
        /// </summary>
        [AdkFieldName("TXT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Kommentar")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (value != _text)
                {
                
                    _text = value;
                    FirePropertyChanged("Text");
                }
            }
        }
        
        /// <summary>
        /// Declared length 4; as with every string property here, the setter stores longer text
        /// unchanged.
        /// </summary>
        [AdkFieldName("ENHET")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(4)]
        [AdkLabelText("Enhet")]
        public string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                if (value != _unit)
                {
                
                    _unit = value;
                    FirePropertyChanged("Unit");
                }
            }
        }
        
        /// <summary>
        /// Held as a one-character string, not a number, so comparisons are textual: "1" and "01"
        /// are different values and trigger a notification.
        /// </summary>
        [AdkFieldName("MOMSKOD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Momskod")]
        public string Vat_code
        {
            get
            {
                return _vat_code;
            }
            set
            {
                if (value != _vat_code)
                {
                
                    _vat_code = value;
                    FirePropertyChanged("Vat_code");
                }
            }
        }
        
        /// <summary>
        /// Field RESTN_EJ, a one-character field backed by a bool like the other flags.
        /// </summary>
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Note_of_outstanding_orders
        {
            get
            {
                return _note_of_outstanding_orders;
            }
            set
            {
                if (value != _note_of_outstanding_orders)
                {
                
                    _note_of_outstanding_orders = value;
                    FirePropertyChanged("Note_of_outstanding_orders");
                }
            }
        }
        
        /// <summary>
        /// DateTime equality compares ticks only, so a change in time of day alone counts, while a
        /// change in DateTimeKind alone is ignored and not stored.
        /// </summary>
        [AdkFieldName("DATUM2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date2
        {
            get
            {
                return _date2;
            }
            set
            {
                // With a date stored, assigning null is a change: the field becomes null and Date2
                // is notified.
                if (value != _date2)
                {
                
                    _date2 = value;
                    FirePropertyChanged("Date2");
                }
            }
        }
        
        /// <summary>
        /// One-character string; any text, including longer or empty strings, is accepted by the
        /// setter.
        /// </summary>
        [AdkFieldName("RADTYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string Type_of_row
        {
            get
            {
                return _type_of_row;
            }
            set
            {
                if (value != _type_of_row)
                {
                
                    _type_of_row = value;
                    FirePropertyChanged("Type_of_row");
                }
            }
        }
        
        /// <summary>
        /// Declared length 6 with 1 decimal. Contribution_degree and Contribution_margin are stored
        /// separately; neither is computed from the other or from the amounts.
        /// </summary>
        [AdkFieldName("TGRAD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree
        {
            get
            {
                return _contribution_degree;
            }
            set
            {
                if (value != _contribution_degree)
                {
                
                    _contribution_degree = value;
                    FirePropertyChanged("Contribution_degree");
                }
            }
        }
        
        /// <summary>
        /// Field TB_BLANK, declared length 14 with 2 decimals, the same shape as the two amount
        /// properties.
        /// </summary>
        [AdkFieldName("TB_BLANK")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin
        {
            get
            {
                return _contribution_margin;
            }
            set
            {
                if (value != _contribution_margin)
                {
                
                    _contribution_margin = value;
                    FirePropertyChanged("Contribution_margin");
                }
            }
        }
        
        /// <summary>
        /// Field cSKRIV; Print and Print2 are independent bools with separate fields and
        /// notifications.
        /// </summary>
        [AdkFieldName("cSKRIV")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Print
        {
            get
            {
                return _print;
            }
            set
            {
                if (value != _print)
                {
                
                    _print = value;
                    FirePropertyChanged("Print");
                }
            }
        }
        
        /// <summary>
        /// Field cSKRIV2, declared length 1 like every bool property in this class.
        /// </summary>
        [AdkFieldName("cSKRIV2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Print2
        {
            get
            {
                return _print2;
            }
            set
            {
                if (value != _print2)
                {
                
                    _print2 = value;
                    FirePropertyChanged("Print2");
                }
            }
        }
        
        /// <summary>
        /// Declared length 32 for the bar code; any string is stored as given.
        /// </summary>
        [AdkFieldName("STRECKKOD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(32)]
        public string Bar_code
        {
            get
            {
                return _bar_code;
            }
            set
            {
                if (value != _bar_code)
                {
                
                    _bar_code = value;
                    FirePropertyChanged("Bar_code");
                }
            }
        }
        
        /// <summary>
        /// Same nullable-date rules as Date2: null against null is equal, and values with equal
        /// ticks are equal whatever their DateTimeKind.
        /// </summary>
        [AdkFieldName("DATUM3")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date3
        {
            get
            {
                return _date3;
            }
            set
            {
                if (value != _date3)
                {
                
                    _date3 = value;
                    FirePropertyChanged("Date3");
                }
            }
        }
        
        /// <summary>
        /// From_type, From_document and From_docrow all use the field name NOT_USED, so that
        /// attribute alone cannot tell the three apart; their property names and lengths (1, 15, 9)
        /// do.
        /// </summary>
        [AdkFieldName("NOT_USED")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string From_type
        {
            get
            {
                return _from_type;
            }
            set
            {
                if (value != _from_type)
                {
                
                    _from_type = value;
                    FirePropertyChanged("From_type");
                }
            }
        }
        
        /// <summary>
        /// Long with declared length 15; see _from_document for why an int would not do.
        /// </summary>
        [AdkFieldName("NOT_USED")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long From_document
        {
            get
            {
                return _from_document;
            }
            set
            {
                if (value != _from_document)
                {
                
                    _from_document = value;
                    FirePropertyChanged("From_document");
                }
            }
        }
        
        /// <summary>
        /// Int with declared length 9, the same as Rownumber and Connection_docrow.
        /// </summary>
        [AdkFieldName("NOT_USED")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int From_docrow
        {
            get
            {
                return _from_docrow;
            }
            set
            {
                if (value != _from_docrow)
                {
                
                    _from_docrow = value;
                    FirePropertyChanged("From_docrow");
                }
            }
        }
        
        /// <summary>
        /// Declared length 9; the setter does not check the row number against other rows, so
        /// duplicates are stored as given.
        /// </summary>
        [AdkFieldName("RADNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Rownumber
        {
            get
            {
                return _rownumber;
            }
            set
            {
                if (value != _rownumber)
                {
                
                    _rownumber = value;
                    FirePropertyChanged("Rownumber");
                }
            }
        }
        
        /// <summary>
        /// Declared length 3, the only three-character field in this class.
        /// </summary>
        [AdkFieldName("KOPPL_TYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(3)]
        public string Connection_type
        {
            get
            {
                return _connection_type;
            }
            set
            {
                if (value != _connection_type)
                {
                
                    _connection_type = value;
                    FirePropertyChanged("Connection_type");
                }
            }
        }
        
        /// <summary>
        /// Long, declared length 15. It is set separately from Connection_type and
        /// Connection_docrow, and the three are not checked against each other here.
        /// </summary>
        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long Connection_document
        {
            get
            {
                return _connection_document;
            }
            set
            {
                if (value != _connection_document)
                {
                
                    _connection_document = value;
                    FirePropertyChanged("Connection_document");
                }
            }
        }
        
        /// <summary>
        /// Int with declared length 9; zero, the starting value, is stored and compared like any
        /// other number.
        /// </summary>
        [AdkFieldName("KOPPL_RAD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Connection_docrow
        {
            get
            {
                return _connection_docrow;
            }
            set
            {
                if (value != _connection_docrow)
                {
                
                    _connection_docrow = value;
                    FirePropertyChanged("Connection_docrow");
                }
            }
        }
        
        /// <summary>
        /// Field SERIENR with alias SerieNr and label Serienummer; declared length 30, as for
        /// Batch_number.
        /// </summary>
        [AdkFieldName("SERIENR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        public string Serial_number
        {
            get
            {
                return _serial_number;
            }
            set
            {
                if (value != _serial_number)
                {
                
                    _serial_number = value;
                    FirePropertyChanged("Serial_number");
                }
            }
        }
        
        /// <summary>
        /// Batch_number and Serial_number are independent: setting one does not clear or check the
        /// other.
        /// </summary>
        [AdkFieldName("BATCHNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        public string Batch_number
        {
            get
            {
                return _batch_number;
            }
            set
            {
                if (value != _batch_number)
                {
                
                    _batch_number = value;
                    FirePropertyChanged("Batch_number");
                }
            }
        }
        
        /// <summary>
        /// Field name BASTFORE is plain ASCII while the alias BästFöre and label keep the Swedish
        /// letters.
        /// </summary>
        [AdkFieldName("BASTFORE")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-före-datum")]
        public DateTime? Best_before
        {
            get
            {
                return _best_before;
            }
            set
            {
                // Same nullable DateTime comparison as the other dates, so setting null on a row
                // with no best-before date raises nothing.
                if (value != _best_before)
                {
                
                    _best_before = value;
                    FirePropertyChanged("Best_before");
                }
            }
        }
        
        /// <summary>
        /// Declared length 12 with 4 decimals, like Quantity1 to Quantity3.
        /// </summary>
        [AdkFieldName("AVIANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt1
        {
            get
            {
                return _notify_qt1;
            }
            set
            {
                if (value != _notify_qt1)
                {
                
                    _notify_qt1 = value;
                    FirePropertyChanged("Notify_qt1");
                }
            }
        }
        
        [AdkFieldName("AVIANTAL2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt2
        {
            get
            {
                return _notify_qt2;
            }
            set
            {
                if (value != _notify_qt2)
                {
                
                    _notify_qt2 = value;
                    FirePropertyChanged("Notify_qt2");
                }
            }
        }
        
        /// <summary>
        /// Field PINBST; a bool flag stored independently of the count in Num_pin_booking, which is
        /// not updated when this changes.
        /// </summary>
        [AdkFieldName("PINBST")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Pin_booking
        {
            get
            {
                return _pin_booking;
            }
            set
            {
                if (value != _pin_booking)
                {
                
                    _pin_booking = value;
                    FirePropertyChanged("Pin_booking");
                }
            }
        }
        
        /// <summary>
        /// Int with declared length 9; nothing here increments it, so it changes only through this
        /// setter.
        /// </summary>
        [AdkFieldName("ANTPINBST")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Num_pin_booking
        {
            get
            {
                return _num_pin_booking;
            }
            // Negative counts are accepted; the setter only compares and stores.
            set
            {
                if (value != _num_pin_booking)
                {
                
                    _num_pin_booking = value;
                    FirePropertyChanged("Num_pin_booking");
                }
            }
        }
        
        /// <summary>
        /// Field H_ARBKOSTN, backed by a bool that starts false.
        /// </summary>
        [AdkFieldName("H_ARBKOSTN")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Labour_cost
        {
            get
            {
                return _labour_cost;
            }
            set
            {
                if (value != _labour_cost)
                {
                
                    _labour_cost = value;
                    FirePropertyChanged("Labour_cost");
                }
            }
        }
        
        /// <summary>
        /// Declared with 3 decimals, unlike the 4 on Quantity1 to Quantity3 and the notify
        /// quantities.
        /// </summary>
        [AdkFieldName("KVANT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        public decimal Qt_booking
        {
            get
            {
                return _qt_booking;
            }
            set
            {
                if (value != _qt_booking)
                {
                
                    _qt_booking = value;
                    FirePropertyChanged("Qt_booking");
                }
            }
        }
        
        /// <summary>
        /// One-character string with no check on its content.
        /// </summary>
        [AdkFieldName("UNR_TYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string Order_base_type
        {
            get
            {
                return _order_base_type;
            }
            set
            {
                if (value != _order_base_type)
                {
                
                    _order_base_type = value;
                    FirePropertyChanged("Order_base_type");
                }
            }
        }
        
        /// <summary>
        /// Field MEDARB_ID, declared length 15; stored as any string, including null.
        /// </summary>
        [AdkFieldName("MEDARB_ID")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public string User_id
        {
            get
            {
                return _user_id;
            }
            set
            {
                if (value != _user_id)
                {
                
                    _user_id = value;
                    FirePropertyChanged("User_id");
                }
            }
        }
        
        /// <summary>
        /// Int with declared length 9; uniqueness is not checked by this setter.
        /// </summary>
        [AdkFieldName("ORDNING")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Structure_order
        {
            get
            {
                return _structure_order;
            }
            set
            {
                if (value != _structure_order)
                {
                
                    _structure_order = value;
                    FirePropertyChanged("Structure_order");
                }
            }
        }
        
        /// <summary>
        /// Package and Structure are separate bool flags; setting one never changes or notifies the
        /// other.
        /// </summary>
        [AdkFieldName("cPAKET")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Package
        {
            get
            {
                return _package;
            }
            set
            {
                if (value != _package)
                {
                
                    _package = value;
                    FirePropertyChanged("Package");
                }
            }
        }
        
        [AdkFieldName("cSTRUKTUR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Structure
        {
            get
            {
                return _structure;
            }
            set
            {
                if (value != _structure)
                {
                
                    _structure = value;
                    FirePropertyChanged("Structure");
                }
            }
        }
        
        /// <summary>
        /// Declared length 10 on a nullable date; the setter compares ticks like the other dates
        /// and does not stamp the current time itself.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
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
        
        /// <summary>
        /// Field H_TYPID, declared length 4, stored as any string.
        /// </summary>
        [AdkFieldName("H_TYPID")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(4)]
        public string Tax_reduction_types_id
        {
            get
            {
                return _tax_reduction_types_id;
            }
            set
            {
                if (value != _tax_reduction_types_id)
                {
                
                    _tax_reduction_types_id = value;
                    FirePropertyChanged("Tax_reduction_types_id");
                }
            }
        }
        
        /// <summary>
        /// Declared length 7 with 1 decimal; 7.25m is stored as 7.25m since the setter does not
        /// round.
        /// </summary>
        [AdkFieldName("H_TIMMAR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(1)]
        public decimal Hours_worked
        {
            get
            {
                return _hours_worked;
            }
            set
            {
                if (value != _hours_worked)
                {
                
                    _hours_worked = value;
                    FirePropertyChanged("Hours_worked");
                }
            }
        }
        
        /// <summary>
        /// Carries alias SchabProc and label Schablonprocent besides its field name, declared
        /// length 6 with 2 decimals.
        /// </summary>
        [AdkFieldName("H_SCHAB_PROC")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(2)]
        [AdkAlias("SchabProc")]
        [AdkLabelText("Schablonprocent")]
        public decimal H_schab_proc
        {
            get
            {
                return _h_schab_proc;
            }
            set
            {
                if (value != _h_schab_proc)
                {
                
                    _h_schab_proc = value;
                    FirePropertyChanged("H_schab_proc");
                }
            }
        }
        
        /// <summary>
        /// Field cOSSTYP, whereas Article_account's Goods_type uses OSSTYP; both are one-character
        /// strings labelled Artikeltyp.
        /// </summary>
        [AdkFieldName("cOSSTYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Artikeltyp")]
        public string Goods_type
        {
            get
            {
                return _goods_type;
            }
            // Compares by content like the other strings, so assigning the same one-character code
            // again raises nothing.
            set
            {
                if (value != _goods_type)
                {
                
                    _goods_type = value;
                    FirePropertyChanged("Goods_type");
                }
            }
        }
        
        #endregion PROPERTIES

        /// <summary>
        /// Fill a struct class object with values from a data row
        /// </summary>
        /// <param name="prefix">The prefix you want to stick at the beginning of each variable, use with caution</param>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The override itself holds no mapping: it passes this object, the row and the prefix
            // to Agreement_row_DataRowAssignmentHelper.Populate and returns exactly what that call
            // returns.
            return Agreement_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
