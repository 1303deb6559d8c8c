/*
 * Holds one row of values for the tables named in its attributes, as an object that reports
 * changes to its properties. Each property reads and writes a protected backing field. Its setter
 * stores the new value and calls FirePropertyChanged with the property's own name, but only when
 * that value differs from the stored one. Loading from a DataRow is handed to
 * Invoice_row_DataRowAssignmentHelper through PopulateFromDataRow, which returns whatever the
 * helper gives back. Until the object is populated or set, its strings and dates are null, its
 * numbers zero and its flags false.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	#region Invoice_row
	/// <summary>
	/// The class-level attributes name two tables. Most member attributes below repeat the second
	/// name, ArtRad, and the first three properties are the exceptions.
	/// </summary>
	[AdkExtFieldTableName("FKTRAD")]
	[AdkTableName("ArtRad")]
	public class Invoice_row : AdkBaseStructClass
	{
		/// <summary>
		/// The backing fields are protected, so a derived class can write them directly. Such
		/// writes skip the setters' change check and raise no FirePropertyChanged call. Their
		/// default values (null, 0, false) are what an unpopulated row reports.
		/// </summary>
		protected string _warehouse_location;
		protected string _warehouse;
		protected string _tag;
		protected string _article_number;
		protected string _supplier_article_number;
		/// <summary>
		/// Quantities, prices and amounts are decimal, so the setters compare them by numeric
		/// value. For example, with 2.5 stored, assigning 2.50 counts as no change, so no
		/// notification fires and the stored value keeps its one-decimal scale.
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
		/// Dates are nullable, and null stands for no date. The lifted != operator treats two nulls
		/// as equal, so assigning null to a date that is already null raises no notification.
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
		/// Document references are held as long and row references as int; the declared field
		/// lengths for these are 15 and 9.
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
		protected DateTime? _timestamp;
		protected string _tax_reduction_types_id;
		protected decimal _hours_worked;
		protected decimal _h_schab_proc;
		protected string _goods_type;
		/// <summary>
		/// The first three properties carry a vendor-id attribute in place of a table-name
		/// attribute. Each of their field names ends with that same id written without hyphens. The
		/// two attributes therefore only stay consistent when both are edited together.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            get { return _warehouse_location; }
            // Assigns and notifies only when the value differs. String != compares contents, so
            // setting the same text again is silent. Switching between null and an empty string
            // counts as a change and fires.
            set { if (value != _warehouse_location) { _warehouse_location = value; FirePropertyChanged("Warehouse_location"); } }
		}

		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse
        {
            get { return _warehouse; }
            set { if (value != _warehouse) { _warehouse = value; FirePropertyChanged("Warehouse"); } }
		}

		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get { return _tag; }
            set { if (value != _tag) { _tag = value; FirePropertyChanged("Tag"); } }
		}

		/// <summary>
		/// The length, decimal and label attributes are metadata only as far as this class goes.
		/// The setter does not trim, pad, round or check against them, so a 50-character article
		/// number is stored exactly as given.
		/// </summary>
		[AdkFieldName("ARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Artikelnummer")]
		public string Article_number
		{
			get { return _article_number; }
			// The name passed to FirePropertyChanged is a string literal that must match the
			// property name. If the property is renamed without editing this string, listeners are
			// still notified under the old name.
			set { if (value != _article_number) { _article_number = value; FirePropertyChanged("Article_number"); } }
		}

		[AdkFieldName("LEVARTNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(40)]
		[AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
		public string Supplier_article_number
		{
			get { return _supplier_article_number; }
			set { if (value != _supplier_article_number) { _supplier_article_number = value; FirePropertyChanged("Supplier_article_number"); } }
		}

		[AdkFieldName("ANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		[AdkLabelText("Antal")]
		public decimal Quantity1
		{
			get { return _quantity1; }
			// Although four decimals are declared, nothing here rounds. Assigning 1.23456 stores
			// all five decimal places, and a later assignment of 1.2346 counts as a change.
			set { if (value != _quantity1) { _quantity1 = value; FirePropertyChanged("Quantity1"); } }
		}

		[AdkFieldName("ANTAL2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Quantity2
		{
			get { return _quantity2; }
			set { if (value != _quantity2) { _quantity2 = value; FirePropertyChanged("Quantity2"); } }
		}

		[AdkFieldName("ANTAL3")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Quantity3
		{
			get { return _quantity3; }
			set { if (value != _quantity3) { _quantity3 = value; FirePropertyChanged("Quantity3"); } }
		}

		[AdkFieldName("PRIS_ST_V")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Price_each_current_currency
		{
			get { return _price_each_current_currency; }
			set { if (value != _price_each_current_currency) { _price_each_current_currency = value; FirePropertyChanged("Price_each_current_currency"); } }
		}

		[AdkFieldName("PRIS2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Price2
		{
			get { return _price2; }
			set { if (value != _price2) { _price2 = value; FirePropertyChanged("Price2"); } }
		}

		[AdkFieldName("RABATT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		[AdkFieldDecimals(2)]
		public decimal Discount
		{
			get { return _discount; }
			set { if (value != _discount) { _discount = value; FirePropertyChanged("Discount"); } }
		}

		/// <summary>
		/// Flags are bool with a declared length of one. The setter fires only when the value flips
		/// between true and false.
		/// </summary>
		[AdkFieldName("BEL_RAB_FL")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Amount_discount_flag
		{
			get { return _amount_discount_flag; }
			set { if (value != _amount_discount_flag) { _amount_discount_flag = value; FirePropertyChanged("Amount_discount_flag"); } }
		}

		[AdkFieldName("BELOPP_V")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Amount_current_currency
		{
			get { return _amount_current_currency; }
			// The current-currency and domestic-currency amounts are independent fields. Setting
			// one neither recalculates the other nor raises a notification for it, and the same
			// holds for quantity, price and discount.
			set { if (value != _amount_current_currency) { _amount_current_currency = value; FirePropertyChanged("Amount_current_currency"); } }
		}

		[AdkFieldName("BELOPP_I")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Amount_domestic_currency
		{
			get { return _amount_domestic_currency; }
			set { if (value != _amount_domestic_currency) { _amount_domestic_currency = value; FirePropertyChanged("Amount_domestic_currency"); } }
		}

		[AdkFieldName("KONTO")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkLabelText("Konto")]
		public string Account_number
		{
			get { return _account_number; }
			set { if (value != _account_number) { _account_number = value; FirePropertyChanged("Account_number"); } }
		}

		[AdkFieldName("RESENH")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkLabelText("Resultatenhet")]
		public string Profit_centre
		{
			get { return _profit_centre; }
			set { if (value != _profit_centre) { _profit_centre = value; FirePropertyChanged("Profit_centre"); } }
		}

		[AdkFieldName("PROJEKT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		[AdkLabelText("Projekt")]
		public string Project
		{
			get { return _project; }
			set { if (value != _project) { _project = value; FirePropertyChanged("Project"); } }
		}

		/// <summary>
		/// Text is one of five properties with an alias attribute next to its field name; the
		/// others are Serial_number, Batch_number, Best_before and H_schab_proc.
		/// </summary>
		[AdkFieldName("TXT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(60)]
		[AdkAlias("Text")]
		[AdkLabelText("Kommentar")]
		public string Text
		{
			get { return _text; }
			set { if (value != _text) { _text = value; FirePropertyChanged("Text"); } }
		}

		[AdkFieldName("ENHET")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(4)]
		[AdkLabelText("Enhet")]
		public string Unit
		{
			get { return _unit; }
			set { if (value != _unit) { _unit = value; FirePropertyChanged("Unit"); } }
		}

		/// <summary>
		/// Single-character codes are typed as string, not char. Null is therefore a possible
		/// value, distinct from an empty string, and longer strings are accepted by the setter.
		/// </summary>
		[AdkFieldName("MOMSKOD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		[AdkLabelText("Momskod")]
		public string Vat_code
		{
			get { return _vat_code; }
			set { if (value != _vat_code) { _vat_code = value; FirePropertyChanged("Vat_code"); } }
		}

		[AdkFieldName("RESTN_EJ")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Note_of_outstanding_orders
		{
			get { return _note_of_outstanding_orders; }
			set { if (value != _note_of_outstanding_orders) { _note_of_outstanding_orders = value; FirePropertyChanged("Note_of_outstanding_orders"); } }
		}

		[AdkFieldName("DATUM2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		public DateTime? Date2
		{
			get { return _date2; }
			// The nullable DateTime comparison includes the time part and the Kind-independent
			// tick count. Changing only the time of day, for example from midnight to noon on the
			// same date, still counts as a change and fires.
			set { if (value != _date2) { _date2 = value; FirePropertyChanged("Date2"); } }
		}

		[AdkFieldName("RADTYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string Type_of_row
		{
			get { return _type_of_row; }
			set { if (value != _type_of_row) { _type_of_row = value; FirePropertyChanged("Type_of_row"); } }
		}

		[AdkFieldName("TGRAD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		public decimal Contribution_degree
		{
			// Contribution_degree declares one decimal and Contribution_margin two. The setters
			// keep whatever scale the assigned decimal has.
			get { return _contribution_degree; }
			set { if (value != _contribution_degree) { _contribution_degree = value; FirePropertyChanged("Contribution_degree"); } }
		}

		[AdkFieldName("TB_BLANK")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Contribution_margin
		{
			get { return _contribution_margin; }
			set { if (value != _contribution_margin) { _contribution_margin = value; FirePropertyChanged("Contribution_margin"); } }
		}

		[AdkFieldName("cSKRIV")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Print
		{
			get { return _print; }
			set { if (value != _print) { _print = value; FirePropertyChanged("Print"); } }
		}

		[AdkFieldName("cSKRIV2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Print2
		{
			get { return _print2; }
			set { if (value != _print2) { _print2 = value; FirePropertyChanged("Print2"); } }
		}

		[AdkFieldName("STRECKKOD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(32)]
		public string Bar_code
		{
			get { return _bar_code; }
			set { if (value != _bar_code) { _bar_code = value; FirePropertyChanged("Bar_code"); } }
		}

		[AdkFieldName("DATUM3")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		public DateTime? Date3
		{
			get { return _date3; }
			set { if (value != _date3) { _date3 = value; FirePropertyChanged("Date3"); } }
		}

		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string From_type
		{
			get { return _from_type; }
			set { if (value != _from_type) { _from_type = value; FirePropertyChanged("From_type"); } }
		}

		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public long From_document
		{
			get { return _from_document; }
			// Each of these three properties keeps its own backing field and notification name,
			// even though their field-name attributes carry the same text. Setting one never
			// affects the others.
			set { if (value != _from_document) { _from_document = value; FirePropertyChanged("From_document"); } }
		}

		[AdkFieldName("NOT_USED")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int From_docrow
		{
			get { return _from_docrow; }
			set { if (value != _from_docrow) { _from_docrow = value; FirePropertyChanged("From_docrow"); } }
		}

		[AdkFieldName("RADNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Rownumber
		{
			get { return _rownumber; }
			// Rownumber is not assigned or renumbered by this class. It stays 0 until a caller or
			// the populate helper sets it.
			set { if (value != _rownumber) { _rownumber = value; FirePropertyChanged("Rownumber"); } }
		}

		[AdkFieldName("KOPPL_TYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(3)]
		public string Connection_type
		{
			get { return _connection_type; }
			set { if (value != _connection_type) { _connection_type = value; FirePropertyChanged("Connection_type"); } }
		}

		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public long Connection_document
		{
			// Connection_type, Connection_document and Connection_docrow are set independently,
			// with no check that they agree. Clearing the document to 0 leaves the type and row
			// values as they were.
			get { return _connection_document; }
			set { if (value != _connection_document) { _connection_document = value; FirePropertyChanged("Connection_document"); } }
		}

		[AdkFieldName("KOPPL_RAD")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Connection_docrow
		{
			get { return _connection_docrow; }
			set { if (value != _connection_docrow) { _connection_docrow = value; FirePropertyChanged("Connection_docrow"); } }
		}

		[AdkFieldName("SERIENR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(30)]
		[AdkAlias("SerieNr")]
		[AdkLabelText("Serienummer")]
		public string Serial_number
		{
			get { return _serial_number; }
			set { if (value != _serial_number) { _serial_number = value; FirePropertyChanged("Serial_number"); } }
		}

		[AdkFieldName("BATCHNR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(30)]
		[AdkAlias("BatchNr")]
		[AdkLabelText("Batchnummer")]
		public string Batch_number
		{
			get { return _batch_number; }
			set { if (value != _batch_number) { _batch_number = value; FirePropertyChanged("Batch_number"); } }
		}

		[AdkFieldName("BASTFORE")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(8)]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-före-datum")]
		public DateTime? Best_before
		{
			get { return _best_before; }
			set { if (value != _best_before) { _best_before = value; FirePropertyChanged("Best_before"); } }
		}

		[AdkFieldName("AVIANTAL1")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Notify_qt1
		{
			get { return _notify_qt1; }
			set { if (value != _notify_qt1) { _notify_qt1 = value; FirePropertyChanged("Notify_qt1"); } }
		}

		[AdkFieldName("AVIANTAL2")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]
		public decimal Notify_qt2
		{
			get { return _notify_qt2; }
			set { if (value != _notify_qt2) { _notify_qt2 = value; FirePropertyChanged("Notify_qt2"); } }
		}

		[AdkFieldName("PINBST")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Pin_booking
		{
			get { return _pin_booking; }
			set { if (value != _pin_booking) { _pin_booking = value; FirePropertyChanged("Pin_booking"); } }
		}

		[AdkFieldName("ANTPINBST")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Num_pin_booking
		{
			get { return _num_pin_booking; }
			set { if (value != _num_pin_booking) { _num_pin_booking = value; FirePropertyChanged("Num_pin_booking"); } }
		}

		[AdkFieldName("H_ARBKOSTN")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Labour_cost
		{
			get { return _labour_cost; }
			set { if (value != _labour_cost) { _labour_cost = value; FirePropertyChanged("Labour_cost"); } }
		}

		[AdkFieldName("KVANT")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(3)]
		public decimal Qt_booking
		{
			// Qt_booking declares three decimals where the quantity fields declare four, but as
			// elsewhere the setter stores the assigned value unrounded.
			get { return _qt_booking; }
			set { if (value != _qt_booking) { _qt_booking = value; FirePropertyChanged("Qt_booking"); } }
		}

		[AdkFieldName("UNR_TYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public string Order_base_type
		{
			get { return _order_base_type; }
			set { if (value != _order_base_type) { _order_base_type = value; FirePropertyChanged("Order_base_type"); } }
		}

		[AdkFieldName("MEDARB_ID")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(15)]
		public string User_id
		{
			get { return _user_id; }
			set { if (value != _user_id) { _user_id = value; FirePropertyChanged("User_id"); } }
		}

		[AdkFieldName("ORDNING")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(9)]
		public int Structure_order
		{
			get { return _structure_order; }
			set { if (value != _structure_order) { _structure_order = value; FirePropertyChanged("Structure_order"); } }
		}

		[AdkFieldName("cPAKET")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Package
		{
			get { return _package; }
			set { if (value != _package) { _package = value; FirePropertyChanged("Package"); } }
		}

		[AdkFieldName("cSTRUKTUR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		public bool Structure
		{
			get { return _structure; }
			set { if (value != _structure) { _structure = value; FirePropertyChanged("Structure"); } }
		}

		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			// Timestamp is an ordinary settable value. Nothing in this class updates it when other
			// properties change, so it only moves when assigned or populated.
			get { return _timestamp; }
			set { if (value != _timestamp) { _timestamp = value; FirePropertyChanged("Timestamp"); } }
		}

		[AdkFieldName("H_TYPID")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(4)]
		public string Tax_reduction_types_id
		{
			get { return _tax_reduction_types_id; }
			set { if (value != _tax_reduction_types_id) { _tax_reduction_types_id = value; FirePropertyChanged("Tax_reduction_types_id"); } }
		}

		[AdkFieldName("H_TIMMAR")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(7)]
		[AdkFieldDecimals(1)]
		public decimal Hours_worked
		{
			get { return _hours_worked; }
			set { if (value != _hours_worked) { _hours_worked = value; FirePropertyChanged("Hours_worked"); } }
		}

		[AdkFieldName("H_SCHAB_PROC")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(2)]
		[AdkAlias("SchabProc")]
		[AdkLabelText("Schablonprocent")]
		public decimal H_schab_proc
		{
			get { return _h_schab_proc; }
			// The notification name here keeps the property's exact spelling and casing,
			// "H_schab_proc", which listeners have to match.
			set { if (value != _h_schab_proc) { _h_schab_proc = value; FirePropertyChanged("H_schab_proc"); } }
		}

		[AdkFieldName("cOSSTYP")]
		[AdkTableName("ArtRad")]
		[AdkFieldLength(1)]
		[AdkLabelText("Artikeltyp")]
		public string Goods_type
		{
			get { return _goods_type; }
			set { if (value != _goods_type) { _goods_type = value; FirePropertyChanged("Goods_type"); } }
		}

		/// <summary>
		/// Overrides the base population hook so the type-specific helper maps row columns to this
		/// object. The prefix defaults to an empty string and is passed on unchanged. The helper's
		/// return value is handed back typed as the base class, so callers should use that returned
		/// object rather than assume it is the same reference they called on.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{
			return Invoice_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}

	}
	#endregion
}
