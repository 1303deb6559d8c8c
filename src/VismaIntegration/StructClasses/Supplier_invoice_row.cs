namespace VismaIntegration.StructClasses
{
    using System;
#pragma warning disable CS0168    
    using System.Data;

    /// <summary>
    /// Representation of table ArtRad.
    /// Table description:  Artikelrader.
    /// </summary>
    [AdkTableName(("ArtRad"))]
    [AdkExtFieldTableName(("LFRAD"))]
    public class Supplier_invoice_row : AdkBaseStructClass
    {
        /// <summary>
        /// Table field Warehouse_location
        /// Data type nvarchar, size 25
        /// </summary>
        protected string _warehouse_location;
        /// <summary>
        /// Table field Warehouse
        /// Data type nvarchar, size 25
        /// </summary>
        protected string _warehouse;
        /// <summary>
        /// Table field Tag
        /// Data type nvarchar, size 15
        /// </summary>
        protected string _tag;
        /// <summary>
        /// Table field Article_number
        /// Data type nvarchar, size 40
        /// </summary>
        protected string _article_number;
        /// <summary>
        /// Table field Supplier_article_number
        /// Data type nvarchar, size 40
        /// </summary>
        protected string _supplier_article_number;
        /// <summary>
        /// Table field Quantity1
        /// Data type numeric, size 12
        /// </summary>
        protected decimal _quantity1;
        /// <summary>
        /// Table field Quantity2
        /// Data type numeric, size 12
        /// </summary>
        protected decimal _quantity2;
        /// <summary>
        /// Table field Quantity3
        /// Data type numeric, size 12
        /// </summary>
        protected decimal _quantity3;
        /// <summary>
        /// Table field Price_each_current_currency
        /// Data type numeric, size 12
        /// </summary>
        protected decimal _price_each_current_currency;
        /// <summary>
        /// Table field Price2
        /// Data type numeric, size 12
        /// </summary>
        protected decimal _price2;
        /// <summary>
        /// Table field Discount
        /// Data type numeric, size 10
        /// </summary>
        protected decimal _discount;
        /// <summary>
        /// Table field Amount_discount_flag
        /// Data type nvarchar, size 1
        /// </summary>
        protected bool _amount_discount_flag;
        /// <summary>
        /// Table field Amount_current_currency
        /// Data type numeric, size 14
        /// </summary>
        protected decimal _amount_current_currency;
        /// <summary>
        /// Table field Amount_domestic_currency
        /// Data type numeric, size 14
        /// </summary>
        protected decimal _amount_domestic_currency;
        /// <summary>
        /// Table field Account_number
        /// Data type nvarchar, size 6
        /// </summary>
        protected string _account_number;
        /// <summary>
        /// Table field Profit_centre
        /// Data type nvarchar, size 6
        /// </summary>
        protected string _profit_centre;
        /// <summary>
        /// Table field Project
        /// Data type nvarchar, size 10
        /// </summary>
        protected string _project;
        /// <summary>
        /// Table field Text
        /// Data type nvarchar, size 60
        /// </summary>
        protected string _text;
        /// <summary>
        /// Table field Unit
        /// Data type nvarchar, size 4
        /// </summary>
        protected string _unit;
        /// <summary>
        /// Table field Vat_code
        /// Data type nvarchar, size 1
        /// </summary>
        protected string _vat_code;
        /// <summary>
        /// Table field Note_of_outstanding_orders
        /// Data type nvarchar, size 1
        /// </summary>
        protected bool _note_of_outstanding_orders;
        /// <summary>
        /// Table field Date2
        /// Data type date
        /// </summary>
        protected DateTime? _date2;
        /// <summary>
        /// Table field Type_of_row
        /// Data type nvarchar, size 1
        /// </summary>
        protected string _type_of_row;
        /// <summary>
        /// Table field Contribution_degree
        /// Data type numeric, size 6
        /// </summary>
        protected decimal _contribution_degree;
        /// <summary>
        /// Table field Contribution_margin
        /// Data type numeric, size 14
        /// </summary>
        protected decimal _contribution_margin;
        /// <summary>
        /// Table field Print
        /// Data type nvarchar, size 1
        /// </summary>
        protected bool _print;
        /// <summary>
        /// Table field Print2
        /// Data type nvarchar, size 1
        /// </summary>
        protected bool _print2;
        /// <summary>
        /// Table field Bar_code
        /// Data type nvarchar, size 32
        /// </summary>
        protected string _bar_code;
        /// <summary>
        /// Table field Date3
        /// Data type date
        /// </summary>
        protected DateTime? _date3;
        /// <summary>
        /// Table field From_type
        /// Data type nvarchar, size 1
        /// </summary>
        protected string _from_type;
        /// <summary>
        /// Table field From_document
        /// Data type numeric, size 15
        /// </summary>
        protected long _from_document;
        /// <summary>
        /// Table field From_docrow
        /// Data type numeric, size 9
        /// </summary>
        protected int _from_docrow;
        /// <summary>
        /// Table field Rownumber
        /// Data type numeric, size 9
        /// </summary>
        protected int _rownumber;
        /// <summary>
        /// Table field Connection_type
        /// Data type nvarchar, size 3
        /// </summary>
        protected string _connection_type;
        /// <summary>
        /// Table field Connection_document
        /// Data type numeric, size 15
        /// </summary>
        protected long _connection_document;
        /// <summary>
        /// Table field Connection_docrow
        /// Data type numeric, size 9
        /// </summary>
        protected int _connection_docrow;
        /// <summary>
        /// Table field Serial_number
        /// Data type nvarchar, size 30
        /// </summary>
        protected string _serial_number;
        /// <summary>
        /// Table field Batch_number
        /// Data type nvarchar, size 30
        /// </summary>
        protected string _batch_number;
        /// <summary>
        /// Table field Best_before
        /// Data type date
        /// </summary>
        protected DateTime? _best_before;
        /// <summary>
        /// Table field Notify_qt1
        /// Data type numeric, size 12
        /// </summary>
        protected decimal _notify_qt1;
        /// <summary>
        /// Table field Notify_qt2
        /// Data type numeric, size 12
        /// </summary>
        protected decimal _notify_qt2;
        /// <summary>
        /// Table field Pin_booking
        /// Data type nvarchar, size 1
        /// </summary>
        protected bool _pin_booking;
        /// <summary>
        /// Table field Num_pin_booking
        /// Data type numeric, size 9
        /// </summary>
        protected int _num_pin_booking;
        /// <summary>
        /// Table field Labour_cost
        /// Data type nvarchar, size 1
        /// </summary>
        protected bool _labour_cost;
        /// <summary>
        /// Table field Qt_booking
        /// Data type numeric, size 12
        /// </summary>
        protected decimal _qt_booking;
        /// <summary>
        /// Table field Order_base_type
        /// Data type nvarchar, size 1
        /// </summary>
        protected string _order_base_type;
        /// <summary>
        /// Table field User_id
        /// Data type nvarchar, size 15
        /// </summary>
        protected string _user_id;
        /// <summary>
        /// Table field Structure_order
        /// Data type numeric, size 9
        /// </summary>
        protected int _structure_order;
        /// <summary>
        /// Table field Package
        /// Data type nvarchar, size 1
        /// </summary>
        protected bool _package;
        /// <summary>
        /// Table field Structure
        /// Data type nvarchar, size 1
        /// </summary>
        protected bool _structure;
        /// <summary>
        /// Table field Timestamp
        /// Data type date
        /// </summary>
        protected DateTime? _timestamp;
        /// <summary>
        /// Table field Tax_reduction_types_id
        /// Data type nvarchar, size 4
        /// </summary>
        protected string _tax_reduction_types_id;
        /// <summary>
        /// Table field Hours_worked
        /// Data type numeric, size 7
        /// </summary>
        protected decimal _hours_worked;
        /// <summary>
        /// Table field H_schab_proc
        /// Data type numeric, size 6
        /// </summary>
        protected decimal _h_schab_proc;
        /// <summary>
        /// Table field Goods_type
        /// Data type nvarchar, size 1
        /// </summary>
        protected string _goods_type;

        /// <summary>
        /// Table field Warehouse_location
        /// Data type nvarchar, size 25
        /// </summary>
        [AdkFieldName(("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2"))]
        [AdkFieldVendorId(("b3c7b87a-fc74-4195-880a-9135e39799b2"))]
        [AdkFieldLength((25))]
        public string Warehouse_location
        {
            // This getter returns the stored field as it stands, with no default, trimming or
            // conversion. Whatever was last assigned, through the setter or straight to the
            // protected field, is what callers read.
            get
            {
                return this._warehouse_location;
            }
            // The setter is the only path in this class that raises a change notice. A derived
            // class that writes _warehouse_location directly changes the value silently, and
            // anything bound to the property keeps showing the old one.
            set
            {
                // The guard means that assigning an equal value raises nothing, so code that reads
                // a row and writes the same values back stays quiet. String comparison here is by
                // content and is case-sensitive: replacing "A1" with "a1" fires a notice, but
                // replacing "A1" with a different string instance holding "A1" does not.
                if ((value != this._warehouse_location))
                {
                    // The field is written before the notice goes out, so a handler that reads
                    // Warehouse_location during the notice already sees the new value. Swapping
                    // these two lines would give handlers the old value.
                    this._warehouse_location = value;
                    // The name is a plain string literal and must match the property name exactly.
                    // If the property is renamed and this literal is not, listeners are told about
                    // a name that no longer exists.
                    this.FirePropertyChanged("Warehouse_location");
                }
            }
        }

        /// <summary>
        /// Table field Warehouse
        /// Data type nvarchar, size 25
        /// </summary>
        [AdkFieldName(("WAREHOUSE_b3c7b87afc744195880a9135e39799b2"))]
        [AdkFieldVendorId(("b3c7b87a-fc74-4195-880a-9135e39799b2"))]
        [AdkFieldLength((25))]
        public string Warehouse
        {
            // Warehouse_location, Warehouse and Tag all carry the same vendor id. Each of their
            // field names ends with that id written without its dashes. When the id changes, the
            // three field names change with it. None of the three declares a table of its own,
            // unlike the properties from Article_number onward.
            get
            {
                return this._warehouse;
            }
            set
            {
                if ((value != this._warehouse))
                {
                    this._warehouse = value;
                    this.FirePropertyChanged("Warehouse");
                }
            }
        }

        /// <summary>
        /// Table field Tag
        /// Data type nvarchar, size 15
        /// </summary>
        [AdkFieldName(("TAG_b3c7b87afc744195880a9135e39799b2"))]
        [AdkFieldVendorId(("b3c7b87a-fc74-4195-880a-9135e39799b2"))]
        [AdkFieldLength((15))]
        public string Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                // Nothing here checks the value against AdkFieldLength. A 20-character tag is
                // stored and reported as given, even though the attribute declares 15. The same
                // holds for every string property in this class.
                if ((value != this._tag))
                {
                    this._tag = value;
                    this.FirePropertyChanged("Tag");
                }
            }
        }

        /// <summary>
        /// Table field Article_number
        /// Data type nvarchar, size 40
        /// </summary>
        [AdkLabelText(("Artikelnummer"))]
        [AdkFieldName(("ARTNR"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((40))]
        public string Article_number
        {
            get
            {
                return this._article_number;
            }
            set
            {
                if ((value != this._article_number))
                {
                    this._article_number = value;
                    this.FirePropertyChanged("Article_number");
                }
            }
        }

        /// <summary>
        /// Table field Supplier_article_number
        /// Data type nvarchar, size 40
        /// </summary>
        [AdkLabelText(("Leverantörens artikelnummer|Lev artikelnr|Levartnr"))]
        [AdkFieldName(("LEVARTNR"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((40))]
        public string Supplier_article_number
        {
            get
            {
                return this._supplier_article_number;
            }
            set
            {
                if ((value != this._supplier_article_number))
                {
                    this._supplier_article_number = value;
                    this.FirePropertyChanged("Supplier_article_number");
                }
            }
        }

        /// <summary>
        /// Table field Quantity1
        /// Data type numeric, size 12
        /// </summary>
        [AdkLabelText(("Antal"))]
        [AdkFieldName(("ANTAL1"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((12))]
        [AdkFieldDecimals((4))]
        public decimal Quantity1
        {
            get
            {
                return this._quantity1;
            }
            // AdkFieldDecimals is not applied in the setter. A quantity of 1.23456 is kept with
            // all five decimals here, one more than the four the attribute declares. Any rounding
            // to the declared places has to happen wherever the value is written out.
            set
            {
                // Decimal inequality compares numeric value and ignores scale. If 2.5 is stored
                // and 2.50 is assigned, the two are equal, so the field keeps 2.5 and no notice
                // fires. A change that only adds or drops trailing zeros is neither stored nor
                // reported.
                if ((value != this._quantity1))
                {
                    this._quantity1 = value;
                    this.FirePropertyChanged("Quantity1");
                }
            }
        }

        /// <summary>
        /// Table field Quantity2
        /// Data type numeric, size 12
        /// </summary>
        [AdkFieldName(("ANTAL2"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((12))]
        [AdkFieldDecimals((4))]
        public decimal Quantity2
        {
            get
            {
                return this._quantity2;
            }
            set
            {
                if ((value != this._quantity2))
                {
                    this._quantity2 = value;
                    this.FirePropertyChanged("Quantity2");
                }
            }
        }

        /// <summary>
        /// Table field Quantity3
        /// Data type numeric, size 12
        /// </summary>
        [AdkFieldName(("ANTAL3"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((12))]
        [AdkFieldDecimals((4))]
        public decimal Quantity3
        {
            get
            {
                return this._quantity3;
            }
            set
            {
                if ((value != this._quantity3))
                {
                    this._quantity3 = value;
                    this.FirePropertyChanged("Quantity3");
                }
            }
        }

        /// <summary>
        /// Table field Price_each_current_currency
        /// Data type numeric, size 12
        /// </summary>
        [AdkFieldName(("PRIS_ST_V"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((12))]
        [AdkFieldDecimals((2))]
        public decimal Price_each_current_currency
        {
            get
            {
                return this._price_each_current_currency;
            }
            set
            {
                // Prices declare two decimals, against four for the quantities. A price such as
                // 19.999 is still held with three decimals, because nothing in this class rounds.
                if ((value != this._price_each_current_currency))
                {
                    this._price_each_current_currency = value;
                    this.FirePropertyChanged("Price_each_current_currency");
                }
            }
        }

        /// <summary>
        /// Table field Price2
        /// Data type numeric, size 12
        /// </summary>
        [AdkFieldName(("PRIS2"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((12))]
        [AdkFieldDecimals((2))]
        public decimal Price2
        {
            get
            {
                return this._price2;
            }
            set
            {
                if ((value != this._price2))
                {
                    this._price2 = value;
                    this.FirePropertyChanged("Price2");
                }
            }
        }

        /// <summary>
        /// Table field Discount
        /// Data type numeric, size 10
        /// </summary>
        [AdkFieldName(("RABATT"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((10))]
        [AdkFieldDecimals((2))]
        public decimal Discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                if ((value != this._discount))
                {
                    // Setting the discount does not recompute any amount on the row. Each property
                    // changes only its own field and raises only its own notice.
                    this._discount = value;
                    this.FirePropertyChanged("Discount");
                }
            }
        }

        /// <summary>
        /// Table field Amount_discount_flag
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("BEL_RAB_FL"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public bool Amount_discount_flag
        {
            get
            {
                return this._amount_discount_flag;
            }
            // The column behind this flag is a one-character text field, but the property holds
            // only true or false. Any translation between that character and a bool therefore
            // happens outside this class. The same applies to every bool property below.
            set
            {
                if ((value != this._amount_discount_flag))
                {
                    this._amount_discount_flag = value;
                    this.FirePropertyChanged("Amount_discount_flag");
                }
            }
        }

        /// <summary>
        /// Table field Amount_current_currency
        /// Data type numeric, size 14
        /// </summary>
        [AdkFieldName(("BELOPP_V"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((14))]
        [AdkFieldDecimals((2))]
        public decimal Amount_current_currency
        {
            get
            {
                return this._amount_current_currency;
            }
            set
            {
                // Setting the current-currency amount leaves Amount_domestic_currency untouched,
                // and the reverse is also true. Keeping the two amounts, the quantities and the
                // price consistent with each other is up to the caller.
                if ((value != this._amount_current_currency))
                {
                    this._amount_current_currency = value;
                    this.FirePropertyChanged("Amount_current_currency");
                }
            }
        }

        /// <summary>
        /// Table field Amount_domestic_currency
        /// Data type numeric, size 14
        /// </summary>
        [AdkFieldName(("BELOPP_I"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((14))]
        [AdkFieldDecimals((2))]
        public decimal Amount_domestic_currency
        {
            get
            {
                return this._amount_domestic_currency;
            }
            set
            {
                if ((value != this._amount_domestic_currency))
                {
                    this._amount_domestic_currency = value;
                    this.FirePropertyChanged("Amount_domestic_currency");
                }
            }
        }

        /// <summary>
        /// Table field Account_number
        /// Data type nvarchar, size 6
        /// </summary>
        [AdkLabelText(("Konto"))]
        [AdkFieldName(("KONTO"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((6))]
        public string Account_number
        {
            get
            {
                return this._account_number;
            }
            set
            {
                if ((value != this._account_number))
                {
                    this._account_number = value;
                    this.FirePropertyChanged("Account_number");
                }
            }
        }

        /// <summary>
        /// Table field Profit_centre
        /// Data type nvarchar, size 6
        /// </summary>
        [AdkLabelText(("Resultatenhet"))]
        [AdkFieldName(("RESENH"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((6))]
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
                    this._profit_centre = value;
                    this.FirePropertyChanged("Profit_centre");
                }
            }
        }

        /// <summary>
        /// Table field Project
        /// Data type nvarchar, size 10
        /// </summary>
        [AdkLabelText(("Projekt"))]
        [AdkFieldName(("PROJEKT"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((10))]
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
                    this._project = value;
                    this.FirePropertyChanged("Project");
                }
            }
        }

        /// <summary>
        /// Table field Text
        /// Data type nvarchar, size 60
        /// </summary>
        [AdkAlias(("Text"))]
        [AdkLabelText(("Kommentar"))]
        [AdkFieldName(("TXT"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((60))]
        public string Text
        {
            get
            {
                return this._text;
            }
            set
            {
                if ((value != this._text))
                {
                    this._text = value;
                    this.FirePropertyChanged("Text");
                }
            }
        }

        /// <summary>
        /// Table field Unit
        /// Data type nvarchar, size 4
        /// </summary>
        [AdkLabelText(("Enhet"))]
        [AdkFieldName(("ENHET"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((4))]
        public string Unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                if ((value != this._unit))
                {
                    this._unit = value;
                    this.FirePropertyChanged("Unit");
                }
            }
        }

        /// <summary>
        /// Table field Vat_code
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkLabelText(("Momskod"))]
        [AdkFieldName(("MOMSKOD"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public string Vat_code
        {
            get
            {
                return this._vat_code;
            }
            set
            {
                // Vat_code is declared one character long, yet any string is accepted and stored.
                // A value of "25" is held as two characters.
                if ((value != this._vat_code))
                {
                    this._vat_code = value;
                    this.FirePropertyChanged("Vat_code");
                }
            }
        }

        /// <summary>
        /// Table field Note_of_outstanding_orders
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("RESTN_EJ"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public bool Note_of_outstanding_orders
        {
            get
            {
                return this._note_of_outstanding_orders;
            }
            set
            {
                if ((value != this._note_of_outstanding_orders))
                {
                    this._note_of_outstanding_orders = value;
                    this.FirePropertyChanged("Note_of_outstanding_orders");
                }
            }
        }

        /// <summary>
        /// Table field Date2
        /// Data type date
        /// </summary>
        [AdkFieldName(("DATUM2"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((8))]
        public DateTime? Date2
        {
            // The nullable type lets a row carry no date at all. That state is distinct from any
            // real date, including DateTime.MinValue.
            get
            {
                return this._date2;
            }
            set
            {
                // This is the lifted comparison for DateTime?. Two nulls count as equal, so
                // clearing an already empty date raises nothing. Null against a date counts as
                // different. Two dates are compared by ticks only and DateTime.Kind is ignored, so
                // replacing a local value with a UTC value of the same ticks keeps the old value
                // and fires no notice.
                if ((value != this._date2))
                {
                    this._date2 = value;
                    this.FirePropertyChanged("Date2");
                }
            }
        }

        /// <summary>
        /// Table field Type_of_row
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("RADTYP"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public string Type_of_row
        {
            get
            {
                return this._type_of_row;
            }
            set
            {
                if ((value != this._type_of_row))
                {
                    this._type_of_row = value;
                    this.FirePropertyChanged("Type_of_row");
                }
            }
        }

        /// <summary>
        /// Table field Contribution_degree
        /// Data type numeric, size 6
        /// </summary>
        [AdkFieldName(("TGRAD"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((6))]
        [AdkFieldDecimals((1))]
        public decimal Contribution_degree
        {
            get
            {
                return this._contribution_degree;
            }
            set
            {
                // Contribution_degree declares one decimal and a size of 6. A value such as 33.33
                // is still stored with two decimals, because nothing here rounds.
                if ((value != this._contribution_degree))
                {
                    this._contribution_degree = value;
                    this.FirePropertyChanged("Contribution_degree");
                }
            }
        }

        /// <summary>
        /// Table field Contribution_margin
        /// Data type numeric, size 14
        /// </summary>
        [AdkFieldName(("TB_BLANK"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((14))]
        [AdkFieldDecimals((2))]
        public decimal Contribution_margin
        {
            get
            {
                return this._contribution_margin;
            }
            set
            {
                if ((value != this._contribution_margin))
                {
                    this._contribution_margin = value;
                    this.FirePropertyChanged("Contribution_margin");
                }
            }
        }

        /// <summary>
        /// Table field Print
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("cSKRIV"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public bool Print
        {
            get
            {
                return this._print;
            }
            set
            {
                if ((value != this._print))
                {
                    this._print = value;
                    this.FirePropertyChanged("Print");
                }
            }
        }

        /// <summary>
        /// Table field Print2
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("cSKRIV2"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public bool Print2
        {
            get
            {
                return this._print2;
            }
            set
            {
                if ((value != this._print2))
                {
                    this._print2 = value;
                    this.FirePropertyChanged("Print2");
                }
            }
        }

        /// <summary>
        /// Table field Bar_code
        /// Data type nvarchar, size 32
        /// </summary>
        [AdkFieldName(("STRECKKOD"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((32))]
        public string Bar_code
        {
            get
            {
                return this._bar_code;
            }
            set
            {
                if ((value != this._bar_code))
                {
                    this._bar_code = value;
                    this.FirePropertyChanged("Bar_code");
                }
            }
        }

        /// <summary>
        /// Table field Date3
        /// Data type date
        /// </summary>
        [AdkFieldName(("DATUM3"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((8))]
        public DateTime? Date3
        {
            get
            {
                return this._date3;
            }
            set
            {
                if ((value != this._date3))
                {
                    this._date3 = value;
                    this.FirePropertyChanged("Date3");
                }
            }
        }

        /// <summary>
        /// Table field From_type
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("FRTYPE"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public string From_type
        {
            get
            {
                return this._from_type;
            }
            set
            {
                if ((value != this._from_type))
                {
                    this._from_type = value;
                    this.FirePropertyChanged("From_type");
                }
            }
        }

        /// <summary>
        /// Table field From_document
        /// Data type numeric, size 15
        /// </summary>
        [AdkFieldName(("FRDOCNR"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((15))]
        public long From_document
        {
            get
            {
                return this._from_document;
            }
            set
            {
                // This is a long rather than an int because the column allows 15 digits. An int
                // stops at 2,147,483,647, which is ten digits, while 999,999,999,999,999 fits
                // easily within a long.
                if ((value != this._from_document))
                {
                    this._from_document = value;
                    this.FirePropertyChanged("From_document");
                }
            }
        }

        /// <summary>
        /// Table field From_docrow
        /// Data type numeric, size 9
        /// </summary>
        [AdkFieldName(("FRDOCROW"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((9))]
        public int From_docrow
        {
            get
            {
                return this._from_docrow;
            }
            set
            {
                // A nine-digit column fits in an int: 999,999,999 is below int.MaxValue of
                // 2,147,483,647. The setter checks neither that ceiling nor the sign, so negative
                // row references are stored as given.
                if ((value != this._from_docrow))
                {
                    this._from_docrow = value;
                    this.FirePropertyChanged("From_docrow");
                }
            }
        }

        /// <summary>
        /// Table field Rownumber
        /// Data type numeric, size 9
        /// </summary>
        [AdkFieldName(("RADNR"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((9))]
        public int Rownumber
        {
            get
            {
                return this._rownumber;
            }
            set
            {
                // The row number is not checked against other rows. As far as this class is
                // concerned, two rows may hold the same number.
                if ((value != this._rownumber))
                {
                    this._rownumber = value;
                    this.FirePropertyChanged("Rownumber");
                }
            }
        }

        /// <summary>
        /// Table field Connection_type
        /// Data type nvarchar, size 3
        /// </summary>
        [AdkFieldName(("KOPPL_TYP"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((3))]
        public string Connection_type
        {
            get
            {
                return this._connection_type;
            }
            set
            {
                if ((value != this._connection_type))
                {
                    this._connection_type = value;
                    this.FirePropertyChanged("Connection_type");
                }
            }
        }

        /// <summary>
        /// Table field Connection_document
        /// Data type numeric, size 15
        /// </summary>
        [AdkFieldName(("KOPPL_DOK"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((15))]
        public long Connection_document
        {
            get
            {
                return this._connection_document;
            }
            set
            {
                // Connection_document and Connection_docrow are set independently. Changing the
                // document does not clear or adjust the row, and each raises only its own notice.
                if ((value != this._connection_document))
                {
                    this._connection_document = value;
                    this.FirePropertyChanged("Connection_document");
                }
            }
        }

        /// <summary>
        /// Table field Connection_docrow
        /// Data type numeric, size 9
        /// </summary>
        [AdkFieldName(("KOPPL_RAD"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((9))]
        public int Connection_docrow
        {
            get
            {
                return this._connection_docrow;
            }
            set
            {
                if ((value != this._connection_docrow))
                {
                    this._connection_docrow = value;
                    this.FirePropertyChanged("Connection_docrow");
                }
            }
        }

        /// <summary>
        /// Table field Serial_number
        /// Data type nvarchar, size 30
        /// </summary>
        [AdkAlias(("SerieNr"))]
        [AdkLabelText(("Serienummer"))]
        [AdkFieldName(("SERIENR"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((30))]
        public string Serial_number
        {
            get
            {
                return this._serial_number;
            }
            set
            {
                if ((value != this._serial_number))
                {
                    this._serial_number = value;
                    this.FirePropertyChanged("Serial_number");
                }
            }
        }

        /// <summary>
        /// Table field Batch_number
        /// Data type nvarchar, size 30
        /// </summary>
        [AdkAlias(("BatchNr"))]
        [AdkLabelText(("Batchnummer"))]
        [AdkFieldName(("BATCHNR"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((30))]
        public string Batch_number
        {
            get
            {
                return this._batch_number;
            }
            set
            {
                if ((value != this._batch_number))
                {
                    this._batch_number = value;
                    this.FirePropertyChanged("Batch_number");
                }
            }
        }

        /// <summary>
        /// Table field Best_before
        /// Data type date
        /// </summary>
        [AdkAlias(("BästFöre"))]
        [AdkLabelText(("Bäst-före-datum"))]
        [AdkFieldName(("BASTFORE"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((8))]
        public DateTime? Best_before
        {
            // The alias contains non-ASCII letters. The file's encoding has to be kept when
            // editing so that the alias string stays intact.
            get
            {
                return this._best_before;
            }
            set
            {
                if ((value != this._best_before))
                {
                    this._best_before = value;
                    this.FirePropertyChanged("Best_before");
                }
            }
        }

        /// <summary>
        /// Table field Notify_qt1
        /// Data type numeric, size 12
        /// </summary>
        [AdkFieldName(("AVIANTAL1"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((12))]
        [AdkFieldDecimals((4))]
        public decimal Notify_qt1
        {
            get
            {
                return this._notify_qt1;
            }
            set
            {
                if ((value != this._notify_qt1))
                {
                    this._notify_qt1 = value;
                    this.FirePropertyChanged("Notify_qt1");
                }
            }
        }

        /// <summary>
        /// Table field Notify_qt2
        /// Data type numeric, size 12
        /// </summary>
        [AdkFieldName(("AVIANTAL2"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((12))]
        [AdkFieldDecimals((4))]
        public decimal Notify_qt2
        {
            get
            {
                return this._notify_qt2;
            }
            set
            {
                if ((value != this._notify_qt2))
                {
                    this._notify_qt2 = value;
                    this.FirePropertyChanged("Notify_qt2");
                }
            }
        }

        /// <summary>
        /// Table field Pin_booking
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("PINBST"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public bool Pin_booking
        {
            get
            {
                return this._pin_booking;
            }
            set
            {
                if ((value != this._pin_booking))
                {
                    this._pin_booking = value;
                    this.FirePropertyChanged("Pin_booking");
                }
            }
        }

        /// <summary>
        /// Table field Num_pin_booking
        /// Data type numeric, size 9
        /// </summary>
        [AdkFieldName(("ANTPINBST"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((9))]
        public int Num_pin_booking
        {
            get
            {
                return this._num_pin_booking;
            }
            set
            {
                // Num_pin_booking is not tied to Pin_booking here. A count can be set while the
                // flag is false, and the reverse, and neither setter touches the other.
                if ((value != this._num_pin_booking))
                {
                    this._num_pin_booking = value;
                    this.FirePropertyChanged("Num_pin_booking");
                }
            }
        }

        /// <summary>
        /// Table field Labour_cost
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("H_ARBKOSTN"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public bool Labour_cost
        {
            get
            {
                return this._labour_cost;
            }
            set
            {
                if ((value != this._labour_cost))
                {
                    this._labour_cost = value;
                    this.FirePropertyChanged("Labour_cost");
                }
            }
        }

        /// <summary>
        /// Table field Qt_booking
        /// Data type numeric, size 12
        /// </summary>
        [AdkFieldName(("KVANT"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((12))]
        [AdkFieldDecimals((3))]
        public decimal Qt_booking
        {
            get
            {
                return this._qt_booking;
            }
            set
            {
                // Qt_booking declares three decimals, while Quantity1 to Quantity3 and Notify_qt1
                // and Notify_qt2 declare four. Copying 1.2345 from a quantity keeps all four
                // places here, because nothing rounds.
                if ((value != this._qt_booking))
                {
                    this._qt_booking = value;
                    this.FirePropertyChanged("Qt_booking");
                }
            }
        }

        /// <summary>
        /// Table field Order_base_type
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("UNR_TYP"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public string Order_base_type
        {
            get
            {
                return this._order_base_type;
            }
            set
            {
                if ((value != this._order_base_type))
                {
                    this._order_base_type = value;
                    this.FirePropertyChanged("Order_base_type");
                }
            }
        }

        /// <summary>
        /// Table field User_id
        /// Data type nvarchar, size 15
        /// </summary>
        [AdkFieldName(("MEDARB_ID"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((15))]
        public string User_id
        {
            get
            {
                return this._user_id;
            }
            set
            {
                if ((value != this._user_id))
                {
                    this._user_id = value;
                    this.FirePropertyChanged("User_id");
                }
            }
        }

        /// <summary>
        /// Table field Structure_order
        /// Data type numeric, size 9
        /// </summary>
        [AdkFieldName(("ORDNING"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((9))]
        public int Structure_order
        {
            get
            {
                return this._structure_order;
            }
            set
            {
                if ((value != this._structure_order))
                {
                    this._structure_order = value;
                    this.FirePropertyChanged("Structure_order");
                }
            }
        }

        /// <summary>
        /// Table field Package
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("cPAKET"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public bool Package
        {
            get
            {
                return this._package;
            }
            set
            {
                if ((value != this._package))
                {
                    this._package = value;
                    this.FirePropertyChanged("Package");
                }
            }
        }

        /// <summary>
        /// Table field Structure
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkFieldName(("cSTRUKTUR"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public bool Structure
        {
            get
            {
                return this._structure;
            }
            set
            {
                if ((value != this._structure))
                {
                    this._structure = value;
                    this.FirePropertyChanged("Structure");
                }
            }
        }

        /// <summary>
        /// Table field Timestamp
        /// Data type date
        /// </summary>
        [AdkFieldName(("TIMESTAMP"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((10))]
        public DateTime? Timestamp
        {
            // The other date properties declare a length of 8, but this one declares 10. Copying
            // the attributes of another date property onto this one would change the declared
            // length.
            get
            {
                return this._timestamp;
            }
            set
            {
                // Because DateTime equality ignores Kind, a timestamp reassigned with the same
                // ticks but a different Kind raises no notice and keeps the earlier Kind.
                if ((value != this._timestamp))
                {
                    this._timestamp = value;
                    this.FirePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Table field Tax_reduction_types_id
        /// Data type nvarchar, size 4
        /// </summary>
        [AdkFieldName(("H_TYPID"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((4))]
        public string Tax_reduction_types_id
        {
            get
            {
                return this._tax_reduction_types_id;
            }
            set
            {
                if ((value != this._tax_reduction_types_id))
                {
                    this._tax_reduction_types_id = value;
                    this.FirePropertyChanged("Tax_reduction_types_id");
                }
            }
        }

        /// <summary>
        /// Table field Hours_worked
        /// Data type numeric, size 7
        /// </summary>
        [AdkFieldName(("H_TIMMAR"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((7))]
        [AdkFieldDecimals((1))]
        public decimal Hours_worked
        {
            get
            {
                return this._hours_worked;
            }
            set
            {
                // Hours_worked declares one decimal. A value such as 7.25 is held as given, and a
                // change from 7.5 to 7.50 is treated as no change.
                if ((value != this._hours_worked))
                {
                    this._hours_worked = value;
                    this.FirePropertyChanged("Hours_worked");
                }
            }
        }

        /// <summary>
        /// Table field H_schab_proc
        /// Data type numeric, size 6
        /// </summary>
        [AdkAlias(("SchabProc"))]
        [AdkLabelText(("Schablonprocent"))]
        [AdkFieldName(("H_SCHAB_PROC"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((6))]
        [AdkFieldDecimals((2))]
        public decimal H_schab_proc
        {
            get
            {
                return this._h_schab_proc;
            }
            set
            {
                if ((value != this._h_schab_proc))
                {
                    this._h_schab_proc = value;
                    this.FirePropertyChanged("H_schab_proc");
                }
            }
        }

        /// <summary>
        /// Table field Goods_type
        /// Data type nvarchar, size 1
        /// </summary>
        [AdkLabelText(("Artikeltyp"))]
        [AdkFieldName(("cOSSTYP"))]
        [AdkTableName(("ArtRad"))]
        [AdkFieldLength((1))]
        public string Goods_type
        {
            get
            {
                return this._goods_type;
            }
            set
            {
                if ((value != this._goods_type))
                {
                    this._goods_type = value;
                    this.FirePropertyChanged("Goods_type");
                }
            }
        }

        /// <summary>
        /// This override is what callers reach through AdkBaseStructClass when they fill a row from
        /// a DataRow. The class itself reads no columns, so all column handling lives in the
        /// helper. The result is typed as the base class, so a caller that needs a
        /// Supplier_invoice_row has to cast it.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, String prefix = "")
        {
            // This row instance, the data row and the prefix are passed on unchanged, and the
            // helper's result is returned as is. No property notices are raised here beyond
            // whatever the helper's own assignments cause.
            return Supplier_invoice_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
#pragma warning restore CS0168
}
