using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Purchase slip row struct.
	/// Use this struct to create and edit purchase slip row ADK entities.
	/// </summary>
	[AdkExtFieldTableName("BSTRAD")]
	[AdkTableName("ArtRad")]
	public class Booking_row : AdkBaseStructClass
	{
		#region Field decleration setup
		/// <summary>
		/// QuantityPicked and LeftToPick carry no field attributes, unlike the mapped properties
		/// below. Both start as null and stay null until set. The non-nullable numeric fields start
		/// at zero, so an unset quantity cannot be told apart from a real zero.
		/// </summary>
		protected Nullable<Decimal> _quantity_picked;
		protected Nullable<Decimal> _left_to_pick;
		protected String _warehouse_location;
		protected String _warehouse;
		protected String _tag;
		protected String _article_number;
		protected String _supplier_article_number;
		protected Decimal _quantity1;
		protected Decimal _quantity2;
		protected Decimal _quantity3;
		protected Decimal _price_each_current_currency;
		protected Decimal _price2;
		protected Decimal _discount;
		protected Boolean _amount_discount_flag;
		protected Decimal _amount_current_currency;
		protected Decimal _amount_domestic_currency;
		protected String _account_number;
		protected String _profit_centre;
		protected String _project;
		protected String _text;
		protected String _unit;
		protected String _vat_code;
		protected Boolean _note_of_outstanding_orders;
		protected Nullable<DateTime> _date2;
		protected String _type_of_row;
		protected Decimal _contribution_degree;
		protected Decimal _contribution_margin;
		protected Boolean _print;
		protected Boolean _print2;
		protected String _bar_code;
		protected Nullable<DateTime> _date3;
		protected String _from_type;
		protected Int64 _from_document;
		protected Int32 _from_docrow;
		protected Int32 _rownumber;
		protected String _connection_type;
		protected Int64 _connection_document;
		protected Int32 _connection_docrow;
		protected String _serial_number;
		protected String _batch_number;
		protected Nullable<DateTime> _best_before;
		protected Decimal _notify_qt1;
		protected Decimal _notify_qt2;
		protected Boolean _pin_booking;
		protected Int32 _num_pin_booking;
		protected Boolean _labour_cost;
		protected Decimal _qt_booking;
		protected String _order_base_type;
		protected String _user_id;
		protected Int32 _structure_order;
		protected Boolean _package;
		protected Boolean _structure;
		protected Nullable<DateTime> _timestamp;
		protected String _tax_reduction_types_id;
		protected Decimal _hours_worked;
		protected Decimal _h_schab_proc;
		protected String _goods_type;

		#endregion

		#region Field definitions

		/// <summary>
		/// Quantity picked
		/// </summary>
		public Nullable<Decimal> QuantityPicked
		{
			get {return _quantity_picked; }
			set
			{
				// A nullable comparison treats null against null as equal, so that assignment
				// raises nothing. Null to a value, or a value back to null, counts as a change.
				// Every setter in this class stays silent when the new value equals the old one.
				if (value != _quantity_picked)
				{
					_quantity_picked = value;
					// The text must match the property name exactly. A rename that leaves this
					// string behind reports a name that no longer exists on the class.
					this.FirePropertyChanged("QuantityPicked");
				}
			}
		}

		/// <summary>
		/// Quantity left to be picked
		/// </summary>
		public Nullable<Decimal> LeftToPick
		{
			get {return _left_to_pick; }
			set
			{
				if (value != _left_to_pick)
				{
					_left_to_pick = value;
					this.FirePropertyChanged("LeftToPick");
				}
			}
		}

		/// <summary>
		/// Quantity_booked. Same as Quantity1
		/// </summary>
		public Decimal Quantity_booked
		{
			// Reads and writes go straight through Quantity1, so listeners are told that
			// "Quantity1" changed, never "Quantity_booked". This alias carries no field attributes
			// of its own; the ANTAL1 mapping sits on Quantity1 alone.
			get { return this.Quantity1; }
			set { this.Quantity1 = value; }
		}

		/// <summary>
		/// Quantity_expected. Same as Quantity2
		/// </summary>
		public Decimal Quantity_expected
		{
			// Goes through Quantity2 in both directions, so the change event names "Quantity2".
			// There are no field attributes here; the ANTAL2 mapping belongs to Quantity2.
			get {  return this.Quantity2; }
			set {  this.Quantity2 = value; }
		}

		/// <summary>
		/// Quantity_delivered. Same as Quantity3
		/// </summary>
		public Decimal Quantity_delivered
		{
			// There is no setter, so a delivered quantity can only be written through Quantity3,
			// and that raises "Quantity3". A read right after such a write returns the new value,
			// because there is no separate field behind this property.
			get {
				return this.Quantity3;
			}
		}

		/// <summary>
		/// Document type. Purchase slip
		/// </summary>
		public String Document_type
		{
			// This is a constant. Every instance reports "B" whatever its rows hold, and setting
			// fields never changes it.
			get { return "B"; }
		}

		/// <summary>
		/// Location of the row's article in the warehouse
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public String Warehouse_location
		{
			// This value lives in the extension table named on the class (BSTRAD), not in ArtRad.
			// The field name is the column name followed by the vendor id with its dashes removed,
			// and Warehouse and Tag follow the same rule.
			get {return _warehouse_location; }
			set
			{
				if (value != _warehouse_location)
				{
					_warehouse_location = value;
					this.FirePropertyChanged("Warehouse_location");
				}
			}
		}

		/// <summary>
		/// The row's article's warehouse code
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public String Warehouse
		{
			get {return _warehouse; }
			set
			{
				if (value != _warehouse)
				{
					_warehouse = value;
					this.FirePropertyChanged("Warehouse");
				}
			}
		}

		/// <summary>
		/// Tag in the warehouse that this article is stored in
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(15)]
		public String Tag
		{
			get {return _tag; }
			set
			{
				if (value != _tag)
				{
					_tag = value;
					this.FirePropertyChanged("Tag");
				}
			}
		}

		/// <summary>
		/// Article number
		/// </summary>
		[AdkFieldName("ARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Artikelnummer")]
		public String Article_number
		{
			get {return _article_number; }
			set
			{
				// Strings compare by content, so an equal text held in a different string instance
				// raises no event. The setter neither trims the value nor cuts it to the declared
				// length of 40, so a longer value is kept as given.
				if (value != _article_number)
				{
					_article_number = value;
					this.FirePropertyChanged("Article_number");
				}
			}
		}

		/// <summary>
		/// Supplier's article number
		/// </summary>
		[AdkFieldName("LEVARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
		public String Supplier_article_number
		{
			get {return _supplier_article_number; }
			set
			{
				if (value != _supplier_article_number)
				{
					_supplier_article_number = value;
					this.FirePropertyChanged("Supplier_article_number");
				}
			}
		}

		/// <summary>
		/// Quantity booked
		/// </summary>
		[AdkFieldName("ANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkLabelText("Antal")]
		public Decimal Quantity1
		{
			get {return _quantity1; }
			set
			{
				// Decimal equality ignores scale. Going from 5m to 5.00m counts as no change,
				// raises no event and keeps 5 as the stored value. Nothing rounds the value to the
				// four declared decimals either, so 1.23456m is stored as 1.23456m.
				if (value != _quantity1)
				{
					_quantity1 = value;
					this.FirePropertyChanged("Quantity1");
				}
			}
		}

		/// <summary>
		/// Expected quantity
		/// </summary>
		[AdkFieldName("ANTAL2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]

		public Decimal Quantity2
		{
			get {return _quantity2; }
			set
			{
				if (value != _quantity2)
				{
					_quantity2 = value;
					this.FirePropertyChanged("Quantity2");
				}
			}
		}

		/// <summary>
		/// Delivered quantity
		/// </summary>
		[AdkFieldName("ANTAL3")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public Decimal Quantity3
		{
			get {return _quantity3; }
			set
			{
				if (value != _quantity3)
				{
					_quantity3 = value;
					this.FirePropertyChanged("Quantity3");
				}
			}
		}

		/// <summary>
		/// Price for a single item, excluding tax
		/// </summary>
		[AdkFieldName("PRIS_ST_V")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public Decimal Price_each_current_currency
		{
			// Price, quantities, discount and amounts are independent fields. Setting this leaves
			// Amount_current_currency and Amount_domestic_currency untouched, so each must be set
			// on its own.
			get {return _price_each_current_currency; }
			set
			{
				if (value != _price_each_current_currency)
				{
					_price_each_current_currency = value;
					this.FirePropertyChanged("Price_each_current_currency");
				}
			}
		}

		/// <summary>
		/// Imported price. Only used in reporting
		/// </summary>
		[AdkFieldName("PRIS2")]
		[AdkTableName("ArtRad")]
		[AdkFieldDecimals(2)]
		[AdkFieldLength(12)]
		public Decimal Price2
		{
			get { return _price2; }
			set
			{
				if (value != _price2)
				{
					_price2 = value;
					this.FirePropertyChanged("Price2");
				}
			}
		}

		/// <summary>
		/// Discount expressed as a percentage
		/// </summary>
		[AdkFieldName("RABATT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		[AdkFieldDecimals(2)]
		public Decimal Discount
		{
			// There is no range check here. A negative value or one above 100 is stored and
			// reported like any other.
			get { return _discount; }
			set
			{
				if (value != _discount)
				{
					_discount = value;
					this.FirePropertyChanged("Discount");
				}
			}
		}

		/// <summary>
		/// Flag indicating that the discount is an amount ("Jak - styckpris - summa").
		/// </summary>
		[AdkFieldName("BEL_RAB_FL")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public Boolean Amount_discount_flag
		{
			// This is held as a bool although the field declares length 1. The default is false
			// until it is set.
			get {return _amount_discount_flag; }
			set
			{
				if (value != _amount_discount_flag)
				{
					_amount_discount_flag = value;
					this.FirePropertyChanged("Amount_discount_flag");
				}
			}
		}

		/// <summary>
		/// Amount for the row in the document's currency, excluding vat
		/// </summary>
		[AdkFieldName("BELOPP_V")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public Decimal Amount_current_currency
		{
			get {return _amount_current_currency; }
			set
			{
				if (value != _amount_current_currency)
				{
					// Nothing here derives this amount from price times quantity less discount.
					// For example, 3 at 10.00 with 0 discount only reads 30.00 if a caller sets it
					// to 30.00.
					_amount_current_currency = value;
					this.FirePropertyChanged("Amount_current_currency");
				}
			}
		}

		/// <summary>
		/// The amount for the row, excluding vat, in the fixed currency, i.e. Swedish Krona.
		/// </summary>
		[AdkFieldName("BELOPP_I")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public Decimal Amount_domestic_currency
		{
			get {return _amount_domestic_currency; }
			set
			{
				if (value != _amount_domestic_currency)
				{
					// This is not converted from Amount_current_currency. With a foreign-currency
					// document, the two amounts differ only by what callers put in.
					_amount_domestic_currency = value;
					this.FirePropertyChanged("Amount_domestic_currency");
				}
			}
		}

		/// <summary>
		/// Ledger account.
		/// </summary>
		[AdkFieldName("KONTO")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkLabelText("Konto")]
		public String Account_number
		{
			get {return _account_number; }
			set
			{
				if (value != _account_number)
				{
					_account_number = value;
					this.FirePropertyChanged("Account_number");
				}
			}
		}

		/// <summary>
		/// Profit centre
		/// </summary>
		[AdkFieldName("RESENH")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkLabelText("Resultatenhet")]
		public String Profit_centre
		{
			get {return _profit_centre; }
			set
			{
				if (value != _profit_centre)
				{
					_profit_centre = value;
					this.FirePropertyChanged("Profit_centre");
				}
			}
		}

		/// <summary>
		/// Project
		/// </summary>
		[AdkFieldName("PROJEKT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		[AdkLabelText("Projekt")]
		public String Project
		{
			get {return _project; }
			set
			{
				if (value != _project)
				{
					_project = value;
					this.FirePropertyChanged("Project");
				}
			}
		}

		/// <summary>
		/// Comment/description of the row
		/// </summary>
		[AdkFieldName("TXT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(60)]
		[AdkAlias("Text")]
		[AdkLabelText("Kommentar")]
		public String Text
		{
			get {return _text; }
			set
			{
				if (value != _text)
				{
					_text = value;
					this.FirePropertyChanged("Text");
				}
			}
		}

		/// <summary>
		/// Unit of measurement for the row's article
		/// </summary>
		[AdkFieldName("ENHET")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(4)]
		[AdkLabelText("Enhet")]
		public String Unit
		{
			get {return _unit; }
			set
			{
				if (value != _unit)
				{
					_unit = value;
					this.FirePropertyChanged("Unit");
				}
			}
		}

		/// <summary>
		/// Vat code
		/// </summary>
		[AdkFieldName("MOMSKOD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		[AdkLabelText("Momskod")]
		public String Vat_code
		{
			get {return _vat_code; }
			set
			{
				if (value != _vat_code)
				{
					_vat_code = value;
					this.FirePropertyChanged("Vat_code");
				}
			}
		}

		/// <summary>
		/// Flag indicating whether the row counts as outstanding orders
		/// </summary>
		[AdkFieldName("RESTN_EJ")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public Boolean Note_of_outstanding_orders
		{
			get {return _note_of_outstanding_orders; }
			set
			{
				if (value != _note_of_outstanding_orders)
				{
					_note_of_outstanding_orders = value;
					this.FirePropertyChanged("Note_of_outstanding_orders");
				}
			}
		}

		/// <summary>
		/// Second date of the row
		/// </summary>
		[AdkFieldName("DATUM2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		public Nullable<DateTime> Date2
		{
			// The comparison includes the time of day, so the same date with a different time
			// counts as a change and raises the event.
			get {return _date2; }
			set
			{
				if (value != _date2)
				{
					_date2 = value;
					this.FirePropertyChanged("Date2");
				}
			}
		}

		/// <summary>
		/// The type of the row
		/// </summary>
		[AdkFieldName("RADTYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public String Type_of_row
		{
			get {return _type_of_row; }
			set
			{
				if (value != _type_of_row)
				{
					_type_of_row = value;
					this.FirePropertyChanged("Type_of_row");
				}
			}
		}

		/// <summary>
		/// Contribution degree for the row
		/// </summary>
		[AdkFieldName("TGRAD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		public Decimal Contribution_degree
		{
			get {return _contribution_degree; }
			set
			{
				if (value != _contribution_degree)
				{
					_contribution_degree = value;
					this.FirePropertyChanged("Contribution_degree");
				}
			}
		}

		/// <summary>
		/// Contribution margin for the row
		/// </summary>
		[AdkFieldName("TB_BLANK")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public Decimal Contribution_margin
		{
			get {return _contribution_margin; }
			set
			{
				if (value != _contribution_margin)
				{
					_contribution_margin = value;
					this.FirePropertyChanged("Contribution_margin");
				}
			}
		}

		/// <summary>
		/// Flag indicating whether the row is to be printed
		/// </summary>
		[AdkFieldName("cSKRIV")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public Boolean Print
		{
			get {return _print; }
			set
			{
				if (value != _print)
				{
					_print = value;
					this.FirePropertyChanged("Print");
				}
			}
		}

		/// <summary>
		/// Second flag indicating whether the row is to be printed
		/// </summary>
		[AdkFieldName("cSKRIV2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public Boolean Print2
		{
			get {return _print2; }
			set
			{
				if (value != _print2)
				{
					_print2 = value;
					this.FirePropertyChanged("Print2");
				}
			}
		}

		/// <summary>
		/// Bar code number for the row
		/// </summary>
		[AdkFieldName("STRECKKOD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(32)]
		public String Bar_code
		{
			get {return _bar_code; }
			set
			{
				if (value != _bar_code)
				{
					_bar_code = value;
					this.FirePropertyChanged("Bar_code");
				}
			}
		}

		/// <summary>
		/// Third date of the row
		/// </summary>
		[AdkFieldName("DATUM3")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		public Nullable<DateTime> Date3
		{
			get {return _date3; }
			set
			{
				if (value != _date3)
				{
					_date3 = value;
					this.FirePropertyChanged("Date3");
				}
			}
		}

		/// <summary>
		/// From reference - no longer used
		/// </summary>
		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public String From_type
		{
			// From_type, From_document and From_docrow all declare the same field name, NOT_USED.
			// They are told apart here only by their property names.
			get {return _from_type; }
			set
			{
				if (value != _from_type)
				{
					_from_type = value;
					this.FirePropertyChanged("From_type");
				}
			}
		}

		/// <summary>
		/// From reference - no longer used
		/// </summary>
		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public Int64 From_document
		{
			get {return _from_document; }
			set
			{
				if (value != _from_document)
				{
					_from_document = value;
					this.FirePropertyChanged("From_document");
				}
			}
		}

		/// <summary>
		/// From reference - no longer used
		/// </summary>
		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public Int32 From_docrow
		{
			get {return _from_docrow; }
			set
			{
				if (value != _from_docrow)
				{
					_from_docrow = value;
					this.FirePropertyChanged("From_docrow");
				}
			}
		}

		/// <summary>
		/// Row number in the purchase slip
		/// </summary>
		[AdkFieldName("RADNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public Int32 Rownumber
		{
			get {return _rownumber; }
			set
			{
				if (value != _rownumber)
				{
					// This is a plain int starting at 0. Nothing here keeps row numbers unique or
					// in sequence across the rows of a slip.
					_rownumber = value;
					this.FirePropertyChanged("Rownumber");
				}
			}
		}

		/// <summary>
		/// Type of the connected document
		/// </summary>
		[AdkFieldName("KOPPL_TYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(3)]
		public String Connection_type
		{
			get {return _connection_type; }
			set
			{
				if (value != _connection_type)
				{
					// Connection_type, Connection_document and Connection_docrow are set one by
					// one, each raising its own event. Listeners can therefore observe a
					// half-updated reference between assignments.
					_connection_type = value;
					this.FirePropertyChanged("Connection_type");
				}
			}
		}

		/// <summary>
		/// Reference to a connected document
		/// </summary>
		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public Int64 Connection_document
		{
			get {return _connection_document; }
			set
			{
				if (value != _connection_document)
				{
					_connection_document = value;
					this.FirePropertyChanged("Connection_document");
				}
			}
		}

		/// <summary>
		/// Reference to a connected document row
		/// </summary>
		[AdkFieldName("KOPPL_RAD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public Int32 Connection_docrow
		{
			get {return _connection_docrow; }
			set
			{
				if (value != _connection_docrow)
				{
					_connection_docrow = value;
					this.FirePropertyChanged("Connection_docrow");
				}
			}
		}

		/// <summary>
		/// Serial number for the row's article
		/// </summary>
		[AdkFieldName("SERIENR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(30)]
		[AdkAlias("SerieNr")]
		[AdkLabelText("Serienummer")]
		public String Serial_number
		{
			get {return _serial_number; }
			set
			{
				if (value != _serial_number)
				{
					_serial_number = value;
					this.FirePropertyChanged("Serial_number");
				}
			}
		}

		/// <summary>
		/// Batch number for the row's article
		/// </summary>
		[AdkFieldName("BATCHNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(30)]
		[AdkAlias("BatchNr")]
		[AdkLabelText("Batchnummer")]
		public String Batch_number
		{
			get {return _batch_number; }
			set
			{
				if (value != _batch_number)
				{
					_batch_number = value;
					this.FirePropertyChanged("Batch_number");
				}
			}
		}

		/// <summary>
		/// Best before date for the row's article
		/// </summary>
		[AdkFieldName("BASTFORE")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-före-datum")]
		public Nullable<DateTime> Best_before
		{
			get {return _best_before; }
			set
			{
				if (value != _best_before)
				{
					_best_before = value;
					this.FirePropertyChanged("Best_before");
				}
			}
		}

		/// <summary>
		/// Quantity to be notified in unit 1
		/// </summary>
		[AdkFieldName("AVIANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public Decimal Notify_qt1
		{
			get {return _notify_qt1; }
			set
			{
				if (value != _notify_qt1)
				{
					_notify_qt1 = value;
					this.FirePropertyChanged("Notify_qt1");
				}
			}
		}

		/// <summary>
		/// Quantity to be notified in unit 2
		/// </summary>
		[AdkFieldName("AVIANTAL2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public Decimal Notify_qt2
		{
			get {return _notify_qt2; }
			set
			{
				if (value != _notify_qt2)
				{
					_notify_qt2 = value;
					this.FirePropertyChanged("Notify_qt2");
				}
			}
		}

		/// <summary>
		/// Flag indicating whether the row is a pin booking or not
		/// </summary>
		[AdkFieldName("PINBST")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public Boolean Pin_booking
		{
			get {return _pin_booking; }
			set
			{
				if (value != _pin_booking)
				{
					_pin_booking = value;
					this.FirePropertyChanged("Pin_booking");
				}
			}
		}

		/// <summary>
		/// Number of pin booking
		/// </summary>
		[AdkFieldName("ANTPINBST")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public Int32 Num_pin_booking
		{
			get {return _num_pin_booking; }
			set
			{
				if (value != _num_pin_booking)
				{
					_num_pin_booking = value;
					this.FirePropertyChanged("Num_pin_booking");
				}
			}
		}

		/// <summary>
		/// Flag indicating whether the row is a labour cost row
		/// </summary>
		[AdkFieldName("H_ARBKOSTN")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public Boolean Labour_cost
		{
			get {return _labour_cost; }
			set
			{
				if (value != _labour_cost)
				{
					_labour_cost = value;
					this.FirePropertyChanged("Labour_cost");
				}
			}
		}

		/// <summary>
		/// Qt_booking. Internally used quantity
		/// </summary>
		[AdkFieldName("KVANT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(3)]
		public Decimal Qt_booking
		{
			// KVANT declares three decimals, while the ANTAL and AVIANTAL fields declare four.
			get {return _qt_booking; }
			set
			{
				if (value != _qt_booking)
				{
					_qt_booking = value;
					this.FirePropertyChanged("Qt_booking");
				}
			}
		}

		/// <summary>
		/// Order base type
		/// </summary>
		[AdkFieldName("UNR_TYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public String Order_base_type
		{
			get {return _order_base_type; }
			set
			{
				if (value != _order_base_type)
				{
					_order_base_type = value;
					this.FirePropertyChanged("Order_base_type");
				}
			}
		}

		/// <summary>
		/// User Id (in case of labour cost)
		/// </summary>
		[AdkFieldName("MEDARB_ID")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public String User_id
		{
			get {return _user_id; }
			set
			{
				if (value != _user_id)
				{
					_user_id = value;
					this.FirePropertyChanged("User_id");
				}
			}
		}

		/// <summary>
		/// Row ordering number
		/// </summary>
		[AdkFieldName("ORDNING")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public Int32 Structure_order
		{
			get {return _structure_order; }
			set
			{
				if (value != _structure_order)
				{
					// This is separate from Rownumber. Changing one never changes the other.
					_structure_order = value;
					this.FirePropertyChanged("Structure_order");
				}
			}
		}

		/// <summary>
		/// Flag indicating whether the row is a bundle or not
		/// </summary>
		[AdkFieldName("cPAKET")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public Boolean Package
		{
			get {return _package; }
			set
			{
				if (value != _package)
				{
					_package = value;
					this.FirePropertyChanged("Package");
				}
			}
		}

		/// <summary>
		/// Flag indicating whether the row is an article structure or not
		/// </summary>
		[AdkFieldName("cSTRUKTUR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public Boolean Structure
		{
			get {return _structure; }
			set
			{
				if (value != _structure)
				{
					_structure = value;
					this.FirePropertyChanged("Structure");
				}
			}
		}

		/// <summary>
		/// Timestamp
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		public Nullable<DateTime> Timestamp
		{
			// This is an ordinary settable value. Nothing in this class stamps it when other
			// properties change.
			get {return _timestamp; }
			set
			{
				if (value != _timestamp)
				{
					_timestamp = value;
					this.FirePropertyChanged("Timestamp");
				}
			}
		}

		/// <summary>
		/// Id of type of tax reduction (used in labour cost)
		/// </summary>
		[AdkFieldName("H_TYPID")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(4)]
		public String Tax_reduction_types_id
		{
			get {return _tax_reduction_types_id; }
			set
			{
				// This is not checked against Labour_cost. The field can be set while Labour_cost
				// is false.
				if (value != _tax_reduction_types_id)
				{
					_tax_reduction_types_id = value;
					this.FirePropertyChanged("Tax_reduction_types_id");
				}
			}
		}

		/// <summary>
		/// Hours worked
		/// </summary>
		[AdkFieldName("H_TIMMAR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(7)]
		[AdkFieldDecimals(1)]
		public Decimal Hours_worked
		{
			get {return _hours_worked; }
			set
			{
				if (value != _hours_worked)
				{
					// No link to Labour_cost or User_id is enforced here. Hours can be stored on
					// any row.
					_hours_worked = value;
					this.FirePropertyChanged("Hours_worked");
				}
			}
		}

		/// <summary>
		/// Standard percentage
		/// </summary>
		[AdkFieldName("H_SCHAB_PROC")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(2)]
		[AdkAlias("SchabProc")]
		[AdkLabelText("Schablonprocent")]
		public Decimal H_schab_proc
		{
			get {return _h_schab_proc; }
			set
			{
				if (value != _h_schab_proc)
				{
					_h_schab_proc = value;
					this.FirePropertyChanged("H_schab_proc");
				}
			}
		}

		/// <summary>
		/// Article type
		/// </summary>
		[AdkFieldName("cOSSTYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		[AdkLabelText("Artikeltyp")]
		public String Goods_type
		{
			get {return _goods_type; }
			set
			{
				if (value != _goods_type)
				{
					_goods_type = value;
					this.FirePropertyChanged("Goods_type");
				}
			}
		}

		#endregion

		#region AdkBaseStructClass Members

		/// <summary>
		/// DataRow population initiator for this instance.
		/// </summary>
		/// <param name="dr">A DataRow containing the Data that this instance is to populate itsel with</param>
		/// <param name="prefix">If used it is put before the column names in the DataRow</param>
		/// <returns>The instance that was populated</returns>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, String prefix = "")
		{
			// All column reading is handed to Booking_row_DataRowAssignmentHelper, and its result
			// is returned unchanged. An empty prefix means the column names are looked up as they
			// stand.
			return Booking_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
		#endregion
	}
}
