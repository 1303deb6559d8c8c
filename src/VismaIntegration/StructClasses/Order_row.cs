/*
 * Holds the values of one row of the artrad table as typed properties. Attributes on the class and
 * on each property give the table, field name, field width, decimal count, alias and label text
 * that belong with it. Every property reads a protected backing field. Its setter writes that
 * field and then calls FirePropertyChanged with the property's own name, but only when the new
 * value differs from the stored one. Filling an instance from a DataRow is handed to
 * Order_row_DataRowAssignmentHelper.Populate, which receives this object, the row and a column
 * prefix.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class carries two table names: ORDRAD through AdkExtFieldTableName and artrad through
    /// AdkTableName. Warehouse_location, Warehouse and Tag are the only properties below that carry
    /// no AdkTableName of their own; they carry an AdkFieldVendorId instead.
    /// </summary>
    [AdkExtFieldTableName("ORDRAD")]
    [AdkTableName("artrad")]

    public class Order_row : AdkBaseStructClass
    {
        /// <summary>
        /// Backing fields are protected, so a derived class can write them directly. Such writes
        /// skip the change check and make no FirePropertyChanged call, unlike writes through the
        /// properties.
        /// </summary>
        protected string _warehouse_location;
        protected string _warehouse;
        protected string _tag;
        protected string _article_number;
        protected string _supplier_article_number;
        /// <summary>
        /// Decimal fields start at 0m, bool fields at false and int or Int64 fields at 0, so a new
        /// instance reports those values until it is set. Assigning that same default again raises
        /// nothing, because the setter sees no change.
        /// </summary>
        protected decimal _quantity1;
        protected decimal _quantity2;
        protected decimal _quantity3;
        protected decimal _price_each_current_currency;
        protected decimal _price2;
        protected decimal _discount;
        protected bool _amount_discount_flag;
        protected decimal _amount_current_currency;
        protected decimal _amount_domestic_currency;
        protected string _account_number;
        protected string _profit_centre;
        protected string _project;
        protected string _text;
        protected string _unit;
        protected string _vat_code;
        protected bool _note_of_outstanding_orders;
        /// <summary>
        /// Date fields are nullable and start as null, so a row can carry no date at all. The
        /// string fields likewise start as null, not as empty strings.
        /// </summary>
        protected DateTime? _date2;
        protected string _type_of_row;
        protected decimal _contribution_degree;
        protected decimal _contribution_margin;
        protected bool _print;
        protected bool _print2;
        protected string _bar_code;
        protected DateTime? _date3;
        protected string _from_type;
        /// <summary>
        /// Document references are Int64 and row references are int, in line with the widths of 15
        /// and 9 declared on their properties. A 9-digit value such as 999,999,999 fits under int's
        /// maximum of 2,147,483,647, while a 15-digit value does not, hence the wider type.
        /// </summary>
        protected Int64 _from_document;
        protected int _from_docrow;
        protected int _rownumber;
        protected string _connection_type;
        protected Int64 _connection_document;
        protected int _connection_docrow;
        protected string _serial_number;
        protected string _batch_number;
        protected DateTime? _best_before;
        protected decimal _notify_qt1;
        protected decimal _notify_qt2;
        protected bool _pin_booking;
        protected int _num_pin_booking;
        protected bool _labour_cost;
        protected decimal _qt_booking;
        protected string _order_base_type;
        protected string _user_id;
        protected int _structure_order;
        protected bool _package;
        protected bool _structure;
        protected DateTime? _timestamp;
        protected string _tax_reduction_types_id;
        protected decimal _hours_worked;
        protected decimal _h_schab_proc;
        protected string _goods_type;

        /// <summary>
        /// The field name joins an upper-case name with the vendor id above it, written without
        /// hyphens. The same id and suffix repeat on Warehouse and Tag, so keeping them matching
        /// means editing all six strings together.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            get { return _warehouse_location; }
            set
            {
                // Strings are compared by content, so assigning an equal string held in a
                // different instance changes nothing and fires nothing. Null and the empty string
                // count as different, so moving between them does fire.
                if (value != this._warehouse_location)
                {
                    // The field is written before FirePropertyChanged is called, so anything that
                    // reads Warehouse_location back during that call already sees the new value.
                    this._warehouse_location = value;
                    // The name passed must stay equal to the property name. Renaming the property
                    // without updating this string would report a name that no longer exists on
                    // the class.
                    FirePropertyChanged("Warehouse_location");
                }
            }
        }
        
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse
        {
            get { return _warehouse; }
            set
            {
                if (value != this._warehouse)
                {
                    this._warehouse = value;
                    FirePropertyChanged("Warehouse");
                }
            }
        }
        
        /// <summary>
        /// Tag is declared 15 wide, shorter than the 25 given to both warehouse fields. The setter
        /// itself checks no length, so a longer string is stored as given.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get { return _tag; }
            set
            {
                if (value != this._tag)
                {
                    this._tag = value;
                    FirePropertyChanged("Tag");
                }
            }
        }
        
        /// <summary>
        /// Besides the class-level artrad, this property repeats AdkTableName("artrad"), as does
        /// every property from here to the end of the class.
        /// </summary>
        [AdkFieldName("ARTNR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Artikelnummer")]
        public string Article_number
        {
            get { return _article_number; }
            set
            {
                if (value != this._article_number)
                {
                    this._article_number = value;
                    FirePropertyChanged("Article_number");
                }
            }
        }
        
        /// <summary>
        /// The label text holds three variants separated by '|', unlike the single-text labels on
        /// the other properties.
        /// </summary>
        [AdkFieldName("LEVARTNR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public string Supplier_article_number
        {
            get { return _supplier_article_number; }
            set
            {
                if (value != this._supplier_article_number)
                {
                    this._supplier_article_number = value;
                    FirePropertyChanged("Supplier_article_number");
                }
            }
        }
        
        /// <summary>
        /// Quantities are declared 12 wide with 4 decimals, the most decimals any field here has.
        /// The setter neither rounds nor checks scale, so the property can hold more decimal digits
        /// than that in memory.
        /// </summary>
        [AdkFieldName("ANTAL1")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkLabelText("Antal")]
        public decimal Quantity1
        {
            get { return _quantity1; }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.0m stored, assigning 1.00m
                // counts as no change: the field keeps 1.0m and no notification is sent.
                if (value != this._quantity1)
                {
                    this._quantity1 = value;
                    FirePropertyChanged("Quantity1");
                }
            }
        }
        
        /// <summary>
        /// Quantity2 and Quantity3 share Quantity1's width and decimals but carry no AdkLabelText.
        /// </summary>
        [AdkFieldName("ANTAL2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get { return _quantity2; }
            set
            {
                if (value != this._quantity2)
                {
                    this._quantity2 = value;
                    FirePropertyChanged("Quantity2");
                }
            }
        }
        
        [AdkFieldName("ANTAL3")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get { return _quantity3; }
            set
            {
                if (value != this._quantity3)
                {
                    this._quantity3 = value;
                    FirePropertyChanged("Quantity3");
                }
            }
        }
        
        /// <summary>
        /// Prices are declared with 2 decimals against 4 for quantities. Nothing in the setter
        /// rounds a price such as 12.345m down to 2 places; it is stored exactly as assigned.
        /// </summary>
        [AdkFieldName("PRIS_ST_V")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get { return _price_each_current_currency; }
            set
            {
                if (value != this._price_each_current_currency)
                {
                    this._price_each_current_currency = value;
                    FirePropertyChanged("Price_each_current_currency");
                }
            }
        }
        
        [AdkFieldName("PRIS2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price2
        {
            get { return _price2; }
            set
            {
                if (value != this._price2)
                {
                    this._price2 = value;
                    FirePropertyChanged("Price2");
                }
            }
        }
        
        /// <summary>
        /// Discount is declared 10 wide with 2 decimals. The setter accepts any decimal, negative
        /// or above 100 included, and stores it as given.
        /// </summary>
        [AdkFieldName("RABATT")]
        [AdkTableName("artrad")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Discount
        {
            get { return _discount; }
            set
            {
                if (value != this._discount)
                {
                    this._discount = value;
                    FirePropertyChanged("Discount");
                }
            }
        }
        
        /// <summary>
        /// This is a bool mapped to a field of length 1, as every bool property in this class is.
        /// </summary>
        [AdkFieldName("BEL_RAB_FL")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public bool Amount_discount_flag
        {
            get { return _amount_discount_flag; }
            set
            {
                if (value != this._amount_discount_flag)
                {
                    this._amount_discount_flag = value;
                    FirePropertyChanged("Amount_discount_flag");
                }
            }
        }
        
        /// <summary>
        /// No property here is derived from another. Amount_current_currency is not computed from
        /// price, quantity or discount in this class, so each amount changes only when it is
        /// assigned.
        /// </summary>
        [AdkFieldName("BELOPP_V")]
        [AdkTableName("artrad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_current_currency
        {
            get { return _amount_current_currency; }
            set
            {
                if (value != this._amount_current_currency)
                {
                    this._amount_current_currency = value;
                    FirePropertyChanged("Amount_current_currency");
                }
            }
        }
        
        /// <summary>
        /// This is set separately from Amount_current_currency, and nothing in this class converts
        /// between the two amounts.
        /// </summary>
        [AdkFieldName("BELOPP_I")]
        [AdkTableName("artrad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency
        {
            get { return _amount_domestic_currency; }
            set
            {
                if (value != this._amount_domestic_currency)
                {
                    this._amount_domestic_currency = value;
                    FirePropertyChanged("Amount_domestic_currency");
                }
            }
        }
        
        [AdkFieldName("KONTO")]
        [AdkTableName("artrad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
        public string Account_number
        {
            get { return _account_number; }
            set
            {
                // As with every setter here, assigning the value already held, null to null
                // included, leaves the field alone and makes no FirePropertyChanged call.
                if (value != this._account_number)
                {
                    this._account_number = value;
                    FirePropertyChanged("Account_number");
                }
            }
        }
        
        [AdkFieldName("RESENH")]
        [AdkTableName("artrad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Resultatenhet")]
        public string Profit_centre
        {
            get { return _profit_centre; }
            set
            {
                if (value != this._profit_centre)
                {
                    this._profit_centre = value;
                    FirePropertyChanged("Profit_centre");
                }
            }
        }
        
        [AdkFieldName("PROJEKT")]
        [AdkTableName("artrad")]
        [AdkFieldLength(10)]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get { return _project; }
            set
            {
                if (value != this._project)
                {
                    this._project = value;
                    FirePropertyChanged("Project");
                }
            }
        }
        
        /// <summary>
        /// This is one of five properties that carry an AdkAlias. Here the alias equals the
        /// property name, whereas Serial_number, Batch_number, Best_before and H_schab_proc have
        /// aliases that differ from their property names.
        /// </summary>
        [AdkFieldName("TXT")]
        [AdkTableName("artrad")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Kommentar")]
        public string Text
        {
            get { return _text; }
            set
            {
                if (value != this._text)
                {
                    this._text = value;
                    FirePropertyChanged("Text");
                }
            }
        }
        
        [AdkFieldName("ENHET")]
        [AdkTableName("artrad")]
        [AdkFieldLength(4)]
        [AdkLabelText("Enhet")]
        public string Unit
        {
            get { return _unit; }
            set
            {
                if (value != this._unit)
                {
                    this._unit = value;
                    FirePropertyChanged("Unit");
                }
            }
        }
        
        /// <summary>
        /// The VAT code is held as a string declared one character wide, not as a number. The
        /// setter does not check how many characters are assigned.
        /// </summary>
        [AdkFieldName("MOMSKOD")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Momskod")]
        public string Vat_code
        {
            get { return _vat_code; }
            set
            {
                if (value != this._vat_code)
                {
                    this._vat_code = value;
                    FirePropertyChanged("Vat_code");
                }
            }
        }
        
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public bool Note_of_outstanding_orders
        {
            get { return _note_of_outstanding_orders; }
            set
            {
                if (value != this._note_of_outstanding_orders)
                {
                    this._note_of_outstanding_orders = value;
                    FirePropertyChanged("Note_of_outstanding_orders");
                }
            }
        }
        
        /// <summary>
        /// Nullable dates compare with lifted equality: null against null counts as equal and fires
        /// nothing, while null against any date, in either direction, counts as a change.
        /// </summary>
        [AdkFieldName("DATUM2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(8)]
        public DateTime? Date2
        {
            get { return _date2; }
            set
            {
                // Two DateTime values compare by ticks alone, so assigning the same instant with a
                // different Kind counts as no change and fires nothing.
                if (value != this._date2)
                {
                    this._date2 = value;
                    FirePropertyChanged("Date2");
                }
            }
        }
        
        /// <summary>
        /// Row type is a one-character string. Nothing in this class reads it to change how other
        /// properties behave.
        /// </summary>
        [AdkFieldName("RADTYP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public string Type_of_row
        {
            get { return _type_of_row; }
            set
            {
                if (value != this._type_of_row)
                {
                    this._type_of_row = value;
                    FirePropertyChanged("Type_of_row");
                }
            }
        }
        
        /// <summary>
        /// Contribution_degree is declared 6 wide with 1 decimal and Contribution_margin 14 wide
        /// with 2. Both are stored as assigned and are not computed from the amounts in this class.
        /// </summary>
        [AdkFieldName("TGRAD")]
        [AdkTableName("artrad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree
        {
            get { return _contribution_degree; }
            set
            {
                if (value != this._contribution_degree)
                {
                    this._contribution_degree = value;
                    FirePropertyChanged("Contribution_degree");
                }
            }
        }
        
        [AdkFieldName("TB_BLANK")]
        [AdkTableName("artrad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin
        {
            get { return _contribution_margin; }
            set
            {
                if (value != this._contribution_margin)
                {
                    this._contribution_margin = value;
                    FirePropertyChanged("Contribution_margin");
                }
            }
        }
        
        [AdkFieldName("cSKRIV")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public bool Print
        {
            get { return _print; }
            set
            {
                if (value != this._print)
                {
                    this._print = value;
                    FirePropertyChanged("Print");
                }
            }
        }
        
        [AdkFieldName("cSKRIV2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public bool Print2
        {
            get { return _print2; }
            set
            {
                if (value != this._print2)
                {
                    this._print2 = value;
                    FirePropertyChanged("Print2");
                }
            }
        }
        
        [AdkFieldName("STRECKKOD")]
        [AdkTableName("artrad")]
        [AdkFieldLength(32)]
        public string Bar_code
        {
            get { return _bar_code; }
            set
            {
                if (value != this._bar_code)
                {
                    this._bar_code = value;
                    FirePropertyChanged("Bar_code");
                }
            }
        }
        
        /// <summary>
        /// As with Date2, a DateTime carries a time of day as well. The setter keeps that time
        /// instead of trimming the value to its date.
        /// </summary>
        [AdkFieldName("DATUM3")]
        [AdkTableName("artrad")]
        [AdkFieldLength(8)]
        public DateTime? Date3
        {
            get { return _date3; }
            set
            {
                if (value != this._date3)
                {
                    this._date3 = value;
                    FirePropertyChanged("Date3");
                }
            }
        }
        
        [AdkFieldName("NOT_USED")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public string From_type
        {
            get { return _from_type; }
            set
            {
                if (value != this._from_type)
                {
                    this._from_type = value;
                    FirePropertyChanged("From_type");
                }
            }
        }
        
        /// <summary>
        /// The width of 15 matches Int64 here: 999,999,999,999,999 is far above int's limit but
        /// well inside Int64's range.
        /// </summary>
        [AdkFieldName("NOT_USED")]
        [AdkTableName("artrad")]
        [AdkFieldLength(15)]
        public Int64 From_document
        {
            get { return _from_document; }
            set
            {
                if (value != this._from_document)
                {
                    this._from_document = value;
                    FirePropertyChanged("From_document");
                }
            }
        }
        
        [AdkFieldName("NOT_USED")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public int From_docrow
        {
            get { return _from_docrow; }
            set
            {
                if (value != this._from_docrow)
                {
                    this._from_docrow = value;
                    FirePropertyChanged("From_docrow");
                }
            }
        }
        
        /// <summary>
        /// Rownumber is an int declared 9 wide, so 999,999,999 is the largest value of that width
        /// and fits in int.
        /// </summary>
        [AdkFieldName("RADNR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public int Rownumber
        {
            get { return _rownumber; }
            set
            {
                if (value != this._rownumber)
                {
                    this._rownumber = value;
                    FirePropertyChanged("Rownumber");
                }
            }
        }
        
        /// <summary>
        /// The three Connection_ properties are set and notified one by one. A listener can
        /// therefore see the type change before the document and row numbers have been assigned.
        /// </summary>
        [AdkFieldName("KOPPL_TYP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(3)]
        public string Connection_type
        {
            get { return _connection_type; }
            set
            {
                if (value != this._connection_type)
                {
                    this._connection_type = value;
                    FirePropertyChanged("Connection_type");
                }
            }
        }
        
        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("artrad")]
        [AdkFieldLength(15)]
        public Int64 Connection_document
        {
            get { return _connection_document; }
            set
            {
                if (value != this._connection_document)
                {
                    this._connection_document = value;
                    FirePropertyChanged("Connection_document");
                }
            }
        }
        
        [AdkFieldName("KOPPL_RAD")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public int Connection_docrow
        {
            get { return _connection_docrow; }
            set
            {
                if (value != this._connection_docrow)
                {
                    this._connection_docrow = value;
                    FirePropertyChanged("Connection_docrow");
                }
            }
        }
        
        /// <summary>
        /// Serial and batch numbers are both declared 30 wide and each has an alias. The setters
        /// accept any length.
        /// </summary>
        [AdkFieldName("SERIENR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(30)]
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        public string Serial_number
        {
            get { return _serial_number; }
            set
            {
                if (value != this._serial_number)
                {
                    this._serial_number = value;
                    FirePropertyChanged("Serial_number");
                }
            }
        }
        
        [AdkFieldName("BATCHNR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(30)]
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        public string Batch_number
        {
            get { return _batch_number; }
            set
            {
                if (value != this._batch_number)
                {
                    this._batch_number = value;
                    FirePropertyChanged("Batch_number");
                }
            }
        }
        
        /// <summary>
        /// Best_before has the same width of 8 as Date2 and Date3. Like them, it is nullable and
        /// keeps any time of day assigned with the date.
        /// </summary>
        [AdkFieldName("BASTFORE")]
        [AdkTableName("artrad")]
        [AdkFieldLength(8)]
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-före-datum")]
        public DateTime? Best_before
        {
            get { return _best_before; }
            set
            {
                if (value != this._best_before)
                {
                    this._best_before = value;
                    FirePropertyChanged("Best_before");
                }
            }
        }
        
        /// <summary>
        /// Notify_qt1 and Notify_qt2 share the quantities' width of 12 and 4 decimals. The class
        /// does not tie them to Quantity1 or Quantity2.
        /// </summary>
        [AdkFieldName("AVIANTAL1")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt1
        {
            get { return _notify_qt1; }
            set
            {
                if (value != this._notify_qt1)
                {
                    this._notify_qt1 = value;
                    FirePropertyChanged("Notify_qt1");
                }
            }
        }
        
        [AdkFieldName("AVIANTAL2")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt2
        {
            get { return _notify_qt2; }
            set
            {
                if (value != this._notify_qt2)
                {
                    this._notify_qt2 = value;
                    FirePropertyChanged("Notify_qt2");
                }
            }
        }
        
        /// <summary>
        /// Pin_booking and Num_pin_booking are independent. Setting the count does not change the
        /// flag, and nothing here keeps the two in step.
        /// </summary>
        [AdkFieldName("PINBST")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public bool Pin_booking
        {
            get { return _pin_booking; }
            set
            {
                if (value != this._pin_booking)
                {
                    this._pin_booking = value;
                    FirePropertyChanged("Pin_booking");
                }
            }
        }
        
        [AdkFieldName("ANTPINBST")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public int Num_pin_booking
        {
            get { return _num_pin_booking; }
            set
            {
                if (value != this._num_pin_booking)
                {
                    this._num_pin_booking = value;
                    FirePropertyChanged("Num_pin_booking");
                }
            }
        }
        
        [AdkFieldName("H_ARBKOSTN")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public bool Labour_cost
        {
            get { return _labour_cost; }
            set
            {
                if (value != this._labour_cost)
                {
                    this._labour_cost = value;
                    FirePropertyChanged("Labour_cost");
                }
            }
        }
        
        /// <summary>
        /// Qt_booking is the only field declared with 3 decimals. The setter still stores every
        /// digit assigned.
        /// </summary>
        [AdkFieldName("KVANT")]
        [AdkTableName("artrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        public decimal Qt_booking
        {
            get { return _qt_booking; }
            set
            {
                if (value != this._qt_booking)
                {
                    this._qt_booking = value;
                    FirePropertyChanged("Qt_booking");
                }
            }
        }
        
        [AdkFieldName("UNR_TYP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public string Order_base_type
        {
            get { return _order_base_type; }
            set
            {
                if (value != this._order_base_type)
                {
                    this._order_base_type = value;
                    FirePropertyChanged("Order_base_type");
                }
            }
        }
        
        [AdkFieldName("MEDARB_ID")]
        [AdkTableName("artrad")]
        [AdkFieldLength(15)]
        public string User_id
        {
            get { return _user_id; }
            set
            {
                if (value != this._user_id)
                {
                    this._user_id = value;
                    FirePropertyChanged("User_id");
                }
            }
        }
        
        /// <summary>
        /// Structure_order is a plain int. Nothing in this class orders or renumbers rows by it or
        /// by Rownumber.
        /// </summary>
        [AdkFieldName("ORDNING")]
        [AdkTableName("artrad")]
        [AdkFieldLength(9)]
        public int Structure_order
        {
            get { return _structure_order; }
            set
            {
                if (value != this._structure_order)
                {
                    this._structure_order = value;
                    FirePropertyChanged("Structure_order");
                }
            }
        }
        
        /// <summary>
        /// Package and Structure are separate flags. The class lets both be true at once and does
        /// not clear one when the other is set.
        /// </summary>
        [AdkFieldName("cPAKET")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public bool Package
        {
            get { return _package; }
            set
            {
                if (value != this._package)
                {
                    this._package = value;
                    FirePropertyChanged("Package");
                }
            }
        }
        
        [AdkFieldName("cSTRUKTUR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        public bool Structure
        {
            get { return _structure; }
            set
            {
                if (value != this._structure)
                {
                    this._structure = value;
                    FirePropertyChanged("Structure");
                }
            }
        }
        
        /// <summary>
        /// Timestamp is declared 10 wide, unlike the width of 8 on the other dates. The class never
        /// sets it on its own when other properties change; it changes only when assigned.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                if (value != this._timestamp)
                {
                    this._timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
        
        /// <summary>
        /// Tax_reduction_types_id is a string declared 4 wide, separate from Labour_cost and
        /// Hours_worked. Setting one does not touch the others.
        /// </summary>
        [AdkFieldName("H_TYPID")]
        [AdkTableName("artrad")]
        [AdkFieldLength(4)]
        public string Tax_reduction_types_id
        {
            get { return _tax_reduction_types_id; }
            set
            {
                if (value != this._tax_reduction_types_id)
                {
                    this._tax_reduction_types_id = value;
                    FirePropertyChanged("Tax_reduction_types_id");
                }
            }
        }
        
        /// <summary>
        /// Hours_worked is declared 7 wide with 1 decimal. A value such as 7.25m is still stored
        /// unrounded.
        /// </summary>
        [AdkFieldName("H_TIMMAR")]
        [AdkTableName("artrad")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(1)]
        public decimal Hours_worked
        {
            get { return _hours_worked; }
            set
            {
                if (value != this._hours_worked)
                {
                    this._hours_worked = value;
                    FirePropertyChanged("Hours_worked");
                }
            }
        }
        
        /// <summary>
        /// H_schab_proc is declared 6 wide with 2 decimals and carries the alias SchabProc
        /// alongside its field name.
        /// </summary>
        [AdkFieldName("H_SCHAB_PROC")]
        [AdkTableName("artrad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(2)]
        [AdkAlias("SchabProc")]
        [AdkLabelText("Schablonprocent")]
        public decimal H_schab_proc
        {
            get { return _h_schab_proc; }
            set
            {
                if (value != this._h_schab_proc)
                {
                    this._h_schab_proc = value;
                    FirePropertyChanged("H_schab_proc");
                }
            }
        }
        
        /// <summary>
        /// Goods_type is a one-character string. Nothing in this class checks it against the other
        /// row properties.
        /// </summary>
        [AdkFieldName("cOSSTYP")]
        [AdkTableName("artrad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Artikeltyp")]
        public string Goods_type
        {
            get { return _goods_type; }
            set
            {
                if (value != this._goods_type)
                {
                    this._goods_type = value;
                    FirePropertyChanged("Goods_type");
                }
            }
        }

        /// <summary>
        /// Overrides the base class member by passing this instance, the row and the prefix to
        /// Order_row_DataRowAssignmentHelper.Populate and returning whatever it returns. The result
        /// is typed as AdkBaseStructClass, so a caller that needs an Order_row must cast it. Any
        /// handling of a null row is left to the helper.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, String prefix = "")
        {
            return Order_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
