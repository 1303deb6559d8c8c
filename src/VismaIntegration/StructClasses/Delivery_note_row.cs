/*
 * Defines one row type that holds a single row's values as typed properties and maps each of them
 * to a stored column through attributes that give the column name, table, length, decimals, alias
 * and label. Each property reads a protected backing field, and its setter writes the field and
 * calls FirePropertyChanged only when the new value differs from the stored one, so assigning an
 * equal value raises nothing. Three quantity properties are second names over Quantity1 to
 * Quantity3, while Document_type and SqlWhere are read-only and computed from a fixed code.
 * Loading from a System.Data.DataRow goes through PopulateFromDataRow, which hands the work to a
 * separate helper.
 */
using System;
using VismaIntegration;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// StructClass Document for table ArtRad
	/// Delivery_note_row.cs
	/// </summary>
	[AdkExtFieldTableName("LSRAD")]
	[AdkTableName("ArtRad")]
	public class Delivery_note_row : AdkBaseStructClass
	{
		//Fields
		protected string _warehouse_location;
		/// <summary>
		/// Backing fields start at the CLR defaults: null for strings and DateTime?, 0 for
		/// decimals, longs and ints, and false for bools, until a setter or a loader assigns them.
		/// They are protected, so derived classes can write them directly, which skips both the
		/// inequality check and FirePropertyChanged.
		/// </summary>
		protected string _warehouse;
		protected string _tag;
		protected string _article_number;
		protected string _supplier_article_number;
		/// <summary>
		/// Quantity1 to Quantity3 are also reached through Quantity_delivered, Quantity_backordered
		/// and Quantity_expected, so writes through either name end up in these same three fields.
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
		/// The nullable dates use null to mean that no date is set, which is distinct from
		/// DateTime.MinValue; the setters treat the two as different values.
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
		/// The document references use long, while row numbers use int; the column lengths declared
		/// on their properties are 15 and 9 digits.
		/// </summary>
		protected long _from_document;
		protected int _from_docrow;
		protected int _rownumber;
		protected string _connection_type;
		protected long _connection_document;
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
		/// <summary>
		/// _timestamp is held like every other field here: it has a public setter and no code in
		/// this class fills it automatically.
		/// </summary>
		protected DateTime? _timestamp;
		protected string _tax_reduction_types_id;
		protected decimal _hours_worked;
		protected decimal _h_schab_proc;
		protected string _goods_type;

		// Properties
		#region Properties

		public decimal Quantity_delivered { get { return Quantity1; } set { Quantity1 = value; } }
		/// <summary>
		/// These aliases call the Quantity setters, so the change notification carries the name
		/// "Quantity1", "Quantity2" or "Quantity3". A listener that waits for
		/// "Quantity_backordered" or the other alias names never receives an event. The aliases
		/// have no mapping attributes of their own.
		/// </summary>
		public decimal Quantity_backordered { get { return Quantity2; } set { Quantity2 = value; } }
		public decimal Quantity_expected { get { return Quantity3; } set { Quantity3 = value; } }
		/// <summary>
		/// Document_type has no backing field and no setter: every instance reports the same code,
		/// and no notification is ever raised for it.
		/// </summary>
		public string Document_type { get { return "LS"; } }

		/// <summary>
		/// SqlWhere is rebuilt on every read by joining fixed text with Document_type. With "LS" it
		/// yields typ = 'LS', which restricts a query to rows of that document type.
		/// </summary>
		public string SqlWhere { get { return "typ = '" + Document_type + "'"; } }


		/// <summary>
		/// WAREHOUSE_LOCATION
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse_location
		{
			get
			{
				return _warehouse_location;
			}
			set
			{
				// String != compares contents, not references, so an equal string from another
				// source does not fire. However, null and "" count as different: assigning "" over
				// a null field stores it and raises the event.
				if (value != _warehouse_location)
				{
					_warehouse_location = value;
					// The property name is passed as a literal, so renaming the property without
					// changing this string makes listeners receive a name that no longer exists;
					// each setter below follows the same pattern.
					FirePropertyChanged("Warehouse_location");
				}
			}
		}

		/// <summary>
		/// WAREHOUSE
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse
		{
			// Like Warehouse_location and Tag, Warehouse has no AdkTableName attribute, and its
			// field name is the upper-case name joined to the vendor id with its hyphens removed.
			get
			{
				return _warehouse;
			}
			set
			{
				if (value != _warehouse)
				{
					_warehouse = value;
					FirePropertyChanged("Warehouse");
				}
			}
		}

		/// <summary>
		/// TAG
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(15)]
		public string Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// As in every setter here, the field is written before FirePropertyChanged, so a
				// handler that reads Tag during the event already sees the new value.
				if (value != _tag)
				{
					_tag = value;
					FirePropertyChanged("Tag");
				}
			}
		}

		/// <summary>
		/// ARTNR
		/// </summary>
		[AdkFieldName("ARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Artikelnummer")]
		public string Article_number
		{
			get
			{
				return _article_number;
			}
			set
			{
				if (value != _article_number)
				{
					_article_number = value;
					FirePropertyChanged("Article_number");
				}
			}
		}

		/// <summary>
		/// LEVARTNR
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
		/// ANTAL1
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
				// Decimal equality ignores scale, so 1.0 and 1.00 compare equal. Assigning 1.00
				// over a stored 1.0 keeps the old scale in the field and raises no event. The same
				// holds for every decimal property here.
				if (value != _quantity1)
				{
					_quantity1 = value;
					FirePropertyChanged("Quantity1");
				}
			}
		}

		/// <summary>
		/// ANTAL2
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

		/// <summary>
		/// ANTAL3
		/// </summary>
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
		/// PRIS_ST_V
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
					// The price and the two amount properties are stored independently; nothing in
					// this class works out Amount_current_currency or Amount_domestic_currency
					// from price, quantity or discount.
					FirePropertyChanged("Price_each_current_currency");
				}
			}
		}

		/// <summary>
		/// PRIS2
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
		/// RABATT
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
				if (value != _discount)
				{
					_discount = value;
					FirePropertyChanged("Discount");
				}
			}
		}

		/// <summary>
		/// BEL_RAB_FL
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
				// Amount_discount_flag is declared with a one-character column but is held as a
				// bool, so only true or false can be stored in this object.
				if (value != _amount_discount_flag)
				{
					_amount_discount_flag = value;
					FirePropertyChanged("Amount_discount_flag");
				}
			}
		}

		/// <summary>
		/// BELOPP_V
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
		/// BELOPP_I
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
				if (value != _amount_domestic_currency)
				{
					_amount_domestic_currency = value;
					FirePropertyChanged("Amount_domestic_currency");
				}
			}
		}

		/// <summary>
		/// KONTO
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
					// Account_number is kept as a string limited to 6 characters by its attribute,
					// so leading zeros in an account code survive in this object.
					_account_number = value;
					FirePropertyChanged("Account_number");
				}
			}
		}

		/// <summary>
		/// RESENH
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
		/// PROJEKT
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
		/// TXT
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
		/// ENHET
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
		/// MOMSKOD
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
		/// RESTN_EJ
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
		/// DATUM2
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
				// With DateTime?, two nulls are equal and a null never equals a date, so clearing
				// a set date fires once. DateTime equality compares ticks only: two values with
				// the same ticks but a different Kind count as equal, so the stored Kind stays
				// unchanged and nothing fires.
				if (value != _date2)
				{
					_date2 = value;
					FirePropertyChanged("Date2");
				}
			}
		}

		/// <summary>
		/// RADTYP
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
		/// TGRAD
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
		/// TB_BLANK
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
		/// cSKRIV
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
		/// cSKRIV2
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
		/// STRECKKOD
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
		/// DATUM3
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
		/// FRTYPE
		/// </summary>
		[AdkFieldName("FRTYPE")]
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
					// From_type, From_document and From_docrow are stored separately; this class
					// does not check that they refer to an existing document or row.
					_from_type = value;
					FirePropertyChanged("From_type");
				}
			}
		}

		/// <summary>
		/// FRDOCNR
		/// </summary>
		[AdkFieldName("FRDOCNR")]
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
		/// FRDOCROW
		/// </summary>
		[AdkFieldName("FRDOCROW")]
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
				// The declared length of 9 digits fits within int: 999,999,999 is below
				// int.MaxValue of 2,147,483,647. The same applies to Rownumber, Connection_docrow,
				// Num_pin_booking and Structure_order.
				if (value != _from_docrow)
				{
					_from_docrow = value;
					FirePropertyChanged("From_docrow");
				}
			}
		}

		/// <summary>
		/// RADNR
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
		/// KOPPL_TYP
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
		/// KOPPL_DOK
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
					// Connection_document is a long like From_document; its 15-digit length allows
					// up to 999,999,999,999,999, far below long.MaxValue.
					_connection_document = value;
					FirePropertyChanged("Connection_document");
				}
			}
		}

		/// <summary>
		/// KOPPL_RAD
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
		/// SERIENR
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
					// Serial_number and Batch_number carry AdkAlias attributes alongside their
					// field names, so the same column can also be matched under the alias
					// spelling.
					_serial_number = value;
					FirePropertyChanged("Serial_number");
				}
			}
		}

		/// <summary>
		/// BATCHNR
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
		/// BASTFORE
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
				if (value != _best_before)
				{
					// Best_before follows the nullable date rules described for Date2: null means
					// no date is set.
					_best_before = value;
					FirePropertyChanged("Best_before");
				}
			}
		}

		/// <summary>
		/// AVIANTAL1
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

		/// <summary>
		/// AVIANTAL2
		/// </summary>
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
		/// PINBST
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
		/// ANTPINBST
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
		/// H_ARBKOSTN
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
		/// KVANT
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
					// Qt_booking is declared with 3 decimals, while Quantity1 to Quantity3 and
					// Notify_qt1 and Notify_qt2 use 4. The setter itself does not round, so the
					// stored value keeps whatever scale was assigned.
					_qt_booking = value;
					FirePropertyChanged("Qt_booking");
				}
			}
		}

		/// <summary>
		/// UNR_TYP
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
		/// MEDARB_ID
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
		/// ORDNING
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
					// Structure_order is a plain int with a default of 0; nothing in this class
					// keeps its values unique or in sequence across rows.
					_structure_order = value;
					FirePropertyChanged("Structure_order");
				}
			}
		}

		/// <summary>
		/// cPAKET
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

		/// <summary>
		/// cSTRUKTUR
		/// </summary>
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
		/// TIMESTAMP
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
				// The Timestamp setter compares at tick precision like the other dates, so a value
				// that differs only in Kind raises no notification.
				if (value != _timestamp)
				{
					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}
			}
		}

		/// <summary>
		/// H_TYPID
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
		/// H_TIMMAR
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
					// Hours_worked has 1 decimal and a length of 7 in its attributes; the setter
					// stores any decimal that is assigned and does no rounding.
					_hours_worked = value;
					FirePropertyChanged("Hours_worked");
				}
			}
		}

		/// <summary>
		/// H_SCHAB_PROC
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
					// The event name "H_schab_proc" matches the property name exactly, not its
					// alias "SchabProc", so listeners must use the property name.
					_h_schab_proc = value;
					FirePropertyChanged("H_schab_proc");
				}
			}
		}

		/// <summary>
		/// cOSSTYP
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
			set
			{
				if (value != _goods_type)
				{
					// Goods_type closes the mapped properties; each one has the same
					// inequality-guarded write followed by a notification.
					_goods_type = value;
					FirePropertyChanged("Goods_type");
				}
			}
		}
		#endregion

		#region Overrides

		/// <summary>
		/// The override lets callers that hold only an AdkBaseStructClass fill this row from a
		/// DataRow. The prefix is passed through unchanged to the helper, together with this
		/// instance and the row.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
			// The return value is whatever the helper returns; this method adds no checks on dr or
			// prefix before or after the call.
			return Delivery_note_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}

		#endregion Overrides

	}
}
