/*
 * Holds in-memory records for four tables: package heads, package rows, periodic adjustments and
 * price lists. Each class derives from AdkBaseStructClass and carries its table name in an
 * attribute. Each property carries its column name, length and, where given, decimals, alias and
 * label text. Setters store a value only when it differs from the current one and then raise a
 * change notification named after the property. Filling an object from a DataRow is handed to a
 * per-class helper, which is passed the object, the row and a column prefix.
 */
using System;

using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// The AdkTableName on the class and the AdkTableName repeated on every property both read
	/// "Kolli". A property moved here from another class must get this table name, or its attribute
	/// will still name its old table.
	/// </summary>
	[ AdkTableName("Kolli") ]
    public class Package_head: AdkBaseStructClass
	{
		#region Member variables
		/// <summary>
		/// All fields are protected, so a derived class can write them directly. A direct write
		/// skips the comparison and FirePropertyChanged that the public setters perform.
		/// </summary>
		protected string _package_number;
		protected string _package_reference;
		protected int _quantity;
		protected string _type;
		protected decimal _gross_weight;
		protected decimal _gross_volume;
		protected decimal _net_weight;
		protected decimal _net_volume;
		protected decimal _area;
		protected string _ident;
		protected string _batch_number;
		/// <summary>
		/// A 64-bit field, unlike the other integers here. Its column attribute gives length 15.
		/// </summary>
		protected long _connection_document;
		protected DateTime? _best_before;
		
		/// <summary>
		/// Holds the row objects for this head. The array reference is stored as given, so the
		/// caller and this object share the same array.
		/// </summary>
		protected Package_row[] _rows;
		/// <summary>
		/// Stored apart from _rows and never derived from it. Setting Rows leaves Nrows unchanged,
		/// and setting Nrows leaves Rows unchanged.
		/// </summary>
		protected int _nrows;
		#endregion

		#region Public properties
		/// <summary>
		/// The attribute set pairs the property with column KOLLINR. AdkAlias and AdkLabelText are
		/// optional: some properties below, such as Package_reference, carry neither.
		/// </summary>
		[ AdkFieldName("KOLLINR") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(20) ]
		[AdkAlias("KolliNr")]
		[AdkLabelText("Kollinr")]

		public	 string Package_number
		{
			get
			{
				return _package_number;
			}
			set
			{
				// String != compares contents, not references. Assigning an equal string held in a
				// different instance therefore raises no notification. Null and an empty string
				// count as different.
				if (value != _package_number)
				{
					_package_number = value;
					// The notification name is a string literal that must match the property name.
					// If the property is renamed and the literal is not, listeners will receive
					// the old name.
					FirePropertyChanged("Package_number");
				}
			}
		}
		[ AdkFieldName("KOLLIREF") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(20) ]

		public	 string Package_reference
		{
			get
			{
				return _package_reference;
			}
			set
			{
				if (value != _package_reference)
				{
					_package_reference = value;
					FirePropertyChanged("Package_reference");
				}
			}
		}
		/// <summary>
		/// Quantity is an int here but a decimal with four decimals on Package_row, although both
		/// map to a column named ANTAL.
		/// </summary>
		[ AdkFieldName("ANTAL") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(9) ]
		[AdkAlias("Antal")]
		[AdkLabelText("Antal")]

		public	 int Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				if (value != _quantity)
				{
					_quantity = value;
					FirePropertyChanged("Quantity");
				}
			}
		}
		[ AdkFieldName("TYP") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(4) ]
        [AdkAlias("FörpTyp")]
        [AdkLabelText("Förpackningstyp")]

        public string Type
		{
			get
			{
				return _type;
			}
			set
			{
				if (value != _type)
				{
					_type = value;
					FirePropertyChanged("Type");
				}
			}
		}
		/// <summary>
		/// AdkFieldDecimals appears only on decimal properties. This one gives length 12 with 4
		/// decimals.
		/// </summary>
		[ AdkFieldName("BRUTTOVIKT") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("BruttoVikt")]
		[AdkLabelText("Bruttovikt")]

		public	 decimal Gross_weight
		{
			get
			{
				return _gross_weight;
			}
			set
			{
				// Decimal != ignores scale. If _gross_weight holds 2.5m and 2.50m is assigned,
				// nothing is stored and no event fires, so the old scale of 2.5m remains.
				if (value != _gross_weight)
				{
					_gross_weight = value;
					FirePropertyChanged("Gross_weight");
				}
			}
		}
		[ AdkFieldName("BRUTTOVOL") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("BruttoVol")]
		[AdkLabelText("Bruttovol")]

		public	 decimal Gross_volume
		{
			get
			{
				return _gross_volume;
			}
			set
			{
				if (value != _gross_volume)
				{
					_gross_volume = value;
					FirePropertyChanged("Gross_volume");
				}
			}
		}
		[ AdkFieldName("NETTOVIKT") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("NettoVikt")]
		[AdkLabelText("Nettovikt")]

		public	 decimal Net_weight
		{
			get
			{
				return _net_weight;
			}
			set
			{
				if (value != _net_weight)
				{
					_net_weight = value;
					FirePropertyChanged("Net_weight");
				}
			}
		}
		[ AdkFieldName("NETTOVOL") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("NettoVol")]
		[AdkLabelText("Nettovol")]

		public	 decimal Net_volume
		{
			get
			{
				return _net_volume;
			}
			set
			{
				if (value != _net_volume)
				{
					_net_volume = value;
					FirePropertyChanged("Net_volume");
				}
			}
		}
		[ AdkFieldName("FLAKMETER") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("FlakMeter")]
		[AdkLabelText("Flakmeter")]

		public	 decimal Area
		{
			get
			{
				return _area;
			}
			set
			{
				if (value != _area)
				{
					_area = value;
					FirePropertyChanged("Area");
				}
			}
		}
		[ AdkFieldName("IDENT") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(30) ]
		[AdkAlias("Ident")]
		[AdkLabelText("Ident")]

		public	 string Ident
		{
			get
			{
				return _ident;
			}
			set
			{
				if (value != _ident)
				{
					_ident = value;
					FirePropertyChanged("Ident");
				}
			}
		}
		[ AdkFieldName("BATCHNR") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(30) ]
		[AdkAlias("BatchNr")]
		[AdkLabelText("Batchnr")]

		public	 string Batch_number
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
		[ AdkFieldName("KOPPL_DOK") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(15) ]
		[AdkAlias("KopplDok")]
		[AdkLabelText("Kopplingsdok")]

		public	 long Connection_document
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
		/// The same column name BASTFORE is used on Package_row, but each class names its own table
		/// in its attributes.
		/// </summary>
		[ AdkFieldName("BASTFORE") ]
		[ AdkTableName("Kolli") ]
		[ AdkFieldLength(8) ]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-Före-Datum")]

		public	 DateTime? Best_before
		{
			get
			{
				return _best_before;
			}
			set
			{
				
				// cleanValue is assigned value unchanged, so the comparison below behaves exactly
				// as comparing value with _best_before.
				DateTime? cleanValue = value;
				DateTime? oldValue = _best_before;

				// Lifted comparison on DateTime?: null against null is equal, so no event fires.
				// Null against a date is unequal, so clearing a date, or setting one where there
				// was none, both notify.
				if (cleanValue != oldValue)
				{

					_best_before = value;
					FirePropertyChanged("Best_before");
				}
			}
		}

		/// <summary>
		/// Rows is the only array-typed property in this file. It still carries a field name, table
		/// and length like the scalar columns.
		/// </summary>
		[AdkFieldName("RADPEKARE")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(1)]
		public Package_row[] Rows
		{
			get
			{
				return _rows;
			}
			set
			{
				// Arrays compare by reference here. Assigning a new array with identical contents
				// notifies, while changing elements inside the current array raises nothing.
				if (value != _rows)
				{
					_rows = value;
					FirePropertyChanged("Rows");
				}
			}
		}

		[AdkFieldName("ANTALRADER")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(9)]
		public int Nrows
		{
			get
			{
				return _nrows;
			}
			set
			{
				// A caller that replaces Rows must set Nrows separately if the two are meant to
				// agree. Nothing in this class keeps them in step.
				if (value != _nrows)
				{
					_nrows = value;
					FirePropertyChanged("Nrows");
				}
			}
		}



		#endregion

		#region Methods

		/// <summary>
		/// Passes this object, the row and the prefix unchanged to the helper and returns whatever
		/// the helper returns. The prefix defaults when omitted.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow( DataRow dr, string prefix="" )
		{
			return Package_head_DataRowAssignmentHelper.Populate( this, dr, prefix);
		}
		#endregion
	}
	/// <summary>
	/// Maps to table "Kollirad". It stands alone: it holds no link back to a Package_head and no
	/// field holding the head's number.
	/// </summary>
	[ AdkTableName("Kollirad") ]
    public class Package_row : AdkBaseStructClass
	{
		#region Member variables
		protected int _rownr;
		protected string _name;
		/// <summary>
		/// Unlike the head's int Quantity, this is a decimal, declared with 4 decimals.
		/// </summary>
		protected decimal _quantity;
		protected string _article_number;
		protected string _serial_number;
		protected string _batch_number;
		protected DateTime? _best_before;
		protected int _order_row_number;
		#endregion

		#region Public properties
		[ AdkFieldName("RADNR") ]
		[ AdkTableName("Kollirad") ]
		[ AdkFieldLength(9) ]
		[AdkAlias("RadNr")]
		[AdkLabelText("Radnr")]

		public	 int Rownr
		{
			get
			{
				return _rownr;
			}
			set
			{
				// Integer comparison. Assigning the current row number, including the default 0 on
				// a new object, raises no event.
				if (value != _rownr)
				{
					_rownr = value;
					FirePropertyChanged("Rownr");
				}
			}
		}
		[ AdkFieldName("BENAEMN") ]
		[ AdkTableName("Kollirad") ]
		[ AdkFieldLength(60) ]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning")]

		public	 string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (value != _name)
				{
					_name = value;
					FirePropertyChanged("Name");
				}
			}
		}
		[ AdkFieldName("ANTAL") ]
		[ AdkTableName("Kollirad") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("Antal")]
		[AdkLabelText("Antal")]

		public	 decimal Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				if (value != _quantity)
				{
					_quantity = value;
					FirePropertyChanged("Quantity");
				}
			}
		}
		[ AdkFieldName("ARTNR") ]
		[ AdkTableName("Kollirad") ]
		[ AdkFieldLength(40) ]
		[AdkAlias("ArtNr")]
		[AdkLabelText("Artnummer")]

		public	 string Article_number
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
		[ AdkFieldName("SERIENR") ]
		[ AdkTableName("Kollirad") ]
		[ AdkFieldLength(30) ]
		[AdkAlias("SerieNr")]
		[AdkLabelText("Serienummer")]

		public	 string Serial_number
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
		[ AdkFieldName("BATCHNR") ]
		[ AdkTableName("Kollirad") ]
		[ AdkFieldLength(30) ]
		[AdkAlias("BatchNr")]
		[AdkLabelText("Batchnummer")]

		public	 string Batch_number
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
		/// Same mapping and nullable handling as the head's Best_before, but under table "Kollirad"
		/// and in this class's own field.
		/// </summary>
		[ AdkFieldName("BASTFORE") ]
		[ AdkTableName("Kollirad") ]
		[ AdkFieldLength(8) ]
		[AdkAlias("BästFöre")]
		[AdkLabelText("Bäst-Före-Datum")]

		public	 DateTime? Best_before
		{
			get
			{
				return _best_before;
			}
			set
			{
				
				DateTime? cleanValue = value;
				DateTime? oldValue = _best_before;

				if (cleanValue != oldValue)
				{

					_best_before = value;
					FirePropertyChanged("Best_before");
				}
			}
		}
		/// <summary>
		/// The alias and label here both read "Kopplingsrad" while the column is ORDERRADNR. Code
		/// that looks this property up by alias must use that text, not the column name.
		/// </summary>
		[ AdkFieldName("ORDERRADNR") ]
		[ AdkTableName("Kollirad") ]
		[ AdkFieldLength(9) ]
		[AdkAlias("Kopplingsrad")]
		[AdkLabelText("Kopplingsrad")]

		public	 int Order_row_number
		{
			get
			{
				return _order_row_number;
			}
			set
			{
				if (value != _order_row_number)
				{
					_order_row_number = value;
					FirePropertyChanged("Order_row_number");
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Uses Package_row_DataRowAssignmentHelper, not the head's helper. Each class in this file
		/// calls a helper named after itself.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow( DataRow dr, string prefix="" )
		{
			return Package_row_DataRowAssignmentHelper.Populate( this, dr, prefix);
		}
		#endregion
	}
	/// <summary>
	/// Maps to table "Vermall". The class only stores its values: amounts, counts and dates are
	/// held as given and none is computed from another here.
	/// </summary>
	[ AdkTableName("Vermall") ]
    public class Periodic_adjustment : AdkBaseStructClass
	{
		#region Member variables
		protected string _id;
		protected string _text;
		protected string _account;
		protected DateTime? _date;
		/// <summary>
		/// The four decimal amount fields below (remaining, total, done, to-do) are stored
		/// independently. Setting Total_amount does not change Remaining_amount or Done_amount.
		/// </summary>
		protected decimal _remaining_amount;
		/// <summary>
		/// Counts in this class use short, so values are limited to the Int16 range. A larger
		/// number cannot be assigned without an explicit cast.
		/// </summary>
		protected short _number_done;
		protected DateTime? _start_date;
		protected DateTime? _end_date;
		protected decimal _total_amount;
		protected decimal _done_amount;
		protected decimal _amount_to_do;
		protected string _contra_account;
		protected short _number_of_months;
		protected string _project;
		protected string _profit_centre;
		protected string _ver_serie;
		protected short _type;
		protected long _connected_document;
		protected string _connected_ver_serie;
		/// <summary>
		/// A bool field whose column attribute gives length 1, as with Including_vat on Price_list.
		/// </summary>
		protected bool _show_done;
		protected string _name;
		protected int _connected_row_number;
		protected string _connected_bookingyear_id;
		#endregion

		#region Public properties
		/// <summary>
		/// Id maps to column ID with length 6. Uniqueness is not checked here.
		/// </summary>
		[ AdkFieldName("ID") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(6) ]
		[AdkAlias("Id")]
		[AdkLabelText("Id")]

		public	 string Id
		{
			get
			{
				return _id;
			}
			set
			{
				if (value != _id)
				{
					_id = value;
					FirePropertyChanged("Id");
				}
			}
		}
		/// <summary>
		/// AdkLabelText can hold several pipe-separated texts, as here with
		/// "Verifikationstext|Text". Anything splitting labels must expect the pipe.
		/// </summary>
		[ AdkFieldName("TXT") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(60) ]
		[AdkAlias("Text")]
		[AdkLabelText("Verifikationstext|Text")]

		public	 string Text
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
		[ AdkFieldName("KONTO") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(6) ]
		[AdkLabelText("Konto")]

		public	 string Account
		{
			get
			{
				return _account;
			}
			set
			{
				if (value != _account)
				{
					_account = value;
					FirePropertyChanged("Account");
				}
			}
		}
		[ AdkFieldName("DATE") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(8) ]

		public	 DateTime? Date
		{
			get
			{
				return _date;
			}
			set
			{
				
				DateTime? cleanValue = value;
				DateTime? oldValue = _date;

				// Nullable comparison as for the package dates. Assigning null to a new object,
				// whose _date is already null, raises nothing.
				if (cleanValue != oldValue)
				{

					_date = value;
					FirePropertyChanged("Date");
				}
			}
		}
		/// <summary>
		/// Amount columns in this class use length 14 with 2 decimals, unlike the 4 decimals on the
		/// package and price list decimals.
		/// </summary>
		[ AdkFieldName("U_KVARBEL") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(14) ]
		[ AdkFieldDecimals(2) ]

		public	 decimal Remaining_amount
		{
			get
			{
				return _remaining_amount;
			}
			set
			{
				if (value != _remaining_amount)
				{
					_remaining_amount = value;
					FirePropertyChanged("Remaining_amount");
				}
			}
		}
		/// <summary>
		/// short field with length 4. Like the other integer setters, it notifies only on a real
		/// change of value.
		/// </summary>
		[ AdkFieldName("U_ANTUTF_X") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(4) ]

		public	 short Number_done
		{
			get
			{
				return _number_done;
			}
			set
			{
				if (value != _number_done)
				{
					_number_done = value;
					FirePropertyChanged("Number_done");
				}
			}
		}
		[ AdkFieldName("START") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(8) ]
		[AdkLabelText("Första datum")]

		public	 DateTime? Start_date
		{
			get
			{
				return _start_date;
			}
			set
			{
				
				DateTime? cleanValue = value;
				DateTime? oldValue = _start_date;

				if (cleanValue != oldValue)
				{

					_start_date = value;
					FirePropertyChanged("Start_date");
				}
			}
		}
		[ AdkFieldName("END") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(8) ]
		[AdkLabelText("Sista datum")]

		public	 DateTime? End_date
		{
			get
			{
				return _end_date;
			}
			set
			{
				
				DateTime? cleanValue = value;
				DateTime? oldValue = _end_date;

				if (cleanValue != oldValue)
				{

					_end_date = value;
					FirePropertyChanged("End_date");
				}
			}
		}
		[ AdkFieldName("U_TOTBEL") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(14) ]
		[ AdkFieldDecimals(2) ]

		public	 decimal Total_amount
		{
			get
			{
				return _total_amount;
			}
			set
			{
				if (value != _total_amount)
				{
					_total_amount = value;
					FirePropertyChanged("Total_amount");
				}
			}
		}
		[ AdkFieldName("U_UTFBEL") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(14) ]
		[ AdkFieldDecimals(2) ]

		public	 decimal Done_amount
		{
			get
			{
				return _done_amount;
			}
			set
			{
				if (value != _done_amount)
				{
					_done_amount = value;
					FirePropertyChanged("Done_amount");
				}
			}
		}
		/// <summary>
		/// Amount_to_do is stored as given. It is not derived from Total_amount or Number_of_months
		/// by this class.
		/// </summary>
		[ AdkFieldName("U_PERBEL") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(14) ]
		[ AdkFieldDecimals(2) ]

		public	 decimal Amount_to_do
		{
			get
			{
				return _amount_to_do;
			}
			set
			{
				if (value != _amount_to_do)
				{
					_amount_to_do = value;
					FirePropertyChanged("Amount_to_do");
				}
			}
		}
		[ AdkFieldName("MOTKONTO") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(6) ]
		[AdkLabelText("Motkonto")]

		public	 string Contra_account
		{
			get
			{
				return _contra_account;
			}
			set
			{
				if (value != _contra_account)
				{
					_contra_account = value;
					FirePropertyChanged("Contra_account");
				}
			}
		}
		[ AdkFieldName("INT_MONTH") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(4) ]

		public	 short Number_of_months
		{
			get
			{
				return _number_of_months;
			}
			set
			{
				if (value != _number_of_months)
				{
					_number_of_months = value;
					FirePropertyChanged("Number_of_months");
				}
			}
		}
		[ AdkFieldName("PROJEKT") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(10) ]

		public	 string Project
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
		[ AdkFieldName("RESENH") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(6) ]

		public	 string Profit_centre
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
		[ AdkFieldName("VER_SERIE") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(1) ]
		[AdkAlias("Serie")]
		[AdkLabelText("Verifikationsserie|Verserie")]

		public	 string Ver_serie
		{
			get
			{
				return _ver_serie;
			}
			set
			{
				if (value != _ver_serie)
				{
					_ver_serie = value;
					FirePropertyChanged("Ver_serie");
				}
			}
		}
		/// <summary>
		/// Type is a short here but a string on Package_head. The two properties share a name only.
		/// </summary>
		[ AdkFieldName("TYPE") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(4) ]
		[AdkAlias("Typ")]
		[AdkLabelText("Typ")]

		public	 short Type
		{
			get
			{
				return _type;
			}
			set
			{
				if (value != _type)
				{
					_type = value;
					FirePropertyChanged("Type");
				}
			}
		}
		/// <summary>
		/// Column KOPPL_DOK also appears on Package_head, there as Connection_document. Both use
		/// long and length 15.
		/// </summary>
		[ AdkFieldName("KOPPL_DOK") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(15) ]
		[AdkLabelText("Levfakturanr")]

		public	 long Connected_document
		{
			get
			{
				return _connected_document;
			}
			set
			{
				if (value != _connected_document)
				{
					_connected_document = value;
					FirePropertyChanged("Connected_document");
				}
			}
		}
		[ AdkFieldName("KOPPL_VSER") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(1) ]

		public	 string Connected_ver_serie
		{
			get
			{
				return _connected_ver_serie;
			}
			set
			{
				if (value != _connected_ver_serie)
				{
					_connected_ver_serie = value;
					FirePropertyChanged("Connected_ver_serie");
				}
			}
		}
		/// <summary>
		/// Bool comparison: assigning false to a new object, which already holds false, raises no
		/// event.
		/// </summary>
		[ AdkFieldName("SHOW_DONE") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(1) ]

		public	 bool Show_done
		{
			get
			{
				return _show_done;
			}
			set
			{
				if (value != _show_done)
				{
					_show_done = value;
					FirePropertyChanged("Show_done");
				}
			}
		}
		[ AdkFieldName("NAMN") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(20) ]
		[AdkAlias("Namn")]
		[AdkLabelText("Namn")]

		public	 string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (value != _name)
				{
					_name = value;
					FirePropertyChanged("Name");
				}
			}
		}
		[ AdkFieldName("KOPPL_RAD") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(9) ]

		public	 int Connected_row_number
		{
			get
			{
				return _connected_row_number;
			}
			set
			{
				if (value != _connected_row_number)
				{
					_connected_row_number = value;
					FirePropertyChanged("Connected_row_number");
				}
			}
		}
		/// <summary>
		/// Declared length 1, like Ver_serie and Connected_ver_serie. The setter itself does not
		/// limit string length; it stores any string it is given.
		/// </summary>
		[ AdkFieldName("AAR_ID") ]
		[ AdkTableName("Vermall") ]
		[ AdkFieldLength(1) ]

		public	 string Connected_bookingyear_id
		{
			get
			{
				return _connected_bookingyear_id;
			}
			set
			{
				if (value != _connected_bookingyear_id)
				{
					_connected_bookingyear_id = value;
					FirePropertyChanged("Connected_bookingyear_id");
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegates to Periodic_adjustment_DataRowAssignmentHelper in the same way as the other
		/// classes' overrides.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow( DataRow dr, string prefix="" )
		{
			return Periodic_adjustment_DataRowAssignmentHelper.Populate( this, dr, prefix);
		}
		#endregion
	}
	/// <summary>
	/// Maps to table "Prisl". It holds four numbered interval values and four numbered rounding
	/// values as separate properties, with no array or loop tying them together.
	/// </summary>
	[ AdkTableName("Prisl") ]
    public class Price_list : AdkBaseStructClass
	{
		#region Member variables
		protected string _code;
		protected string _text;
		protected string _currency_code;
		protected string _language_code;
		protected bool _including_vat;
		protected string _note;
		protected DateTime? _change_date;
		/// <summary>
		/// Interval1 to Interval4 map to FROM1 to FROM4. Ordering between them is not enforced: any
		/// values can be stored in any order.
		/// </summary>
		protected decimal _interval1;
		protected decimal _interval2;
		protected decimal _interval3;
		protected decimal _interval4;
		/// <summary>
		/// Round_off1 to Round_off4 map to AVRUND1 to AVRUND4. A change to one raises only its own
		/// notification.
		/// </summary>
		protected decimal _round_off1;
		protected decimal _round_off2;
		protected decimal _round_off3;
		protected decimal _round_off4;
		protected DateTime? _timestamp;
		#endregion

		#region Public properties
		/// <summary>
		/// Code is the only property here whose column, PRISL, matches the class's own table name
		/// "Prisl".
		/// </summary>
		[ AdkFieldName("PRISL") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(8) ]
		[AdkAlias("Prislista")]
		[AdkLabelText("Prislista|Prisl")]

		public	 string Code
		{
			get
			{
				return _code;
			}
			set
			{
				if (value != _code)
				{
					_code = value;
					FirePropertyChanged("Code");
				}
			}
		}
		[ AdkFieldName("BENAEMN") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(25) ]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning|Benämn")]

		public	 string Text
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
		[ AdkFieldName("VALUTAKOD") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(4) ]
		[AdkAlias("Valuta")]
		[AdkLabelText("Valuta")]

		public	 string Currency_code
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
		[ AdkFieldName("SPRAAKKOD") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(4) ]
		[AdkAlias("Språk")]
		[AdkLabelText("Språk")]

		public	 string Language_code
		{
			get
			{
				return _language_code;
			}
			set
			{
				if (value != _language_code)
				{
					_language_code = value;
					FirePropertyChanged("Language_code");
				}
			}
		}
		[ AdkFieldName("INKLMOMS") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(1) ]
		[AdkAlias("InklMoms")]
		[AdkLabelText("Inkl moms")]

		public	 bool Including_vat
		{
			get
			{
				return _including_vat;
			}
			set
			{
				// Setting true when already true raises nothing. Only a flip between true and
				// false stores and notifies.
				if (value != _including_vat)
				{
					_including_vat = value;
					FirePropertyChanged("Including_vat");
				}
			}
		}
		[ AdkFieldName("ANM") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(30) ]
		[AdkAlias("Anm")]
		[AdkLabelText("Anmärkning|Anm")]

		public	 string Note
		{
			get
			{
				return _note;
			}
			set
			{
				if (value != _note)
				{
					_note = value;
					FirePropertyChanged("Note");
				}
			}
		}
		[ AdkFieldName("PRISOMRDAT") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(8) ]
		[AdkAlias("PrisomrDatum")]
		[AdkLabelText("Prisomräkn datum|Prisomr dat")]

		public	 DateTime? Change_date
		{
			get
			{
				return _change_date;
			}
			set
			{
				
				// As in the other nullable setters, cleanValue is value itself. No trimming or
				// rounding of the date is done before comparing.
				DateTime? cleanValue = value;
				DateTime? oldValue = _change_date;

				if (cleanValue != oldValue)
				{

					_change_date = value;
					FirePropertyChanged("Change_date");
				}
			}
		}
		/// <summary>
		/// Decimal comparison ignores trailing zeros. Changing 10m to 10.0000m stores nothing and
		/// fires no event.
		/// </summary>
		[ AdkFieldName("FROM1") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("From1")]
		[AdkLabelText("Från och med fält 1|From1")]

		public	 decimal Interval1
		{
			get
			{
				return _interval1;
			}
			set
			{
				if (value != _interval1)
				{
					_interval1 = value;
					FirePropertyChanged("Interval1");
				}
			}
		}
		[ AdkFieldName("FROM2") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("From2")]
		[AdkLabelText("Från och med fält 2|From2")]

		public	 decimal Interval2
		{
			get
			{
				return _interval2;
			}
			set
			{
				if (value != _interval2)
				{
					_interval2 = value;
					FirePropertyChanged("Interval2");
				}
			}
		}
		[ AdkFieldName("FROM3") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("From3")]
		[AdkLabelText("Från och med fält 3|From3")]

		public	 decimal Interval3
		{
			get
			{
				return _interval3;
			}
			set
			{
				if (value != _interval3)
				{
					_interval3 = value;
					FirePropertyChanged("Interval3");
				}
			}
		}
		[ AdkFieldName("FROM4") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("From4")]
		[AdkLabelText("Från och med fält 4|From4")]

		public	 decimal Interval4
		{
			get
			{
				return _interval4;
			}
			set
			{
				if (value != _interval4)
				{
					_interval4 = value;
					FirePropertyChanged("Interval4");
				}
			}
		}
		/// <summary>
		/// The label text holds three pipe-separated parts here, against two on most other labels.
		/// </summary>
		[ AdkFieldName("AVRUND1") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("Avrund1")]
		[AdkLabelText("Avrundningsfält 1|Avrund1|Avr1")]

		public	 decimal Round_off1
		{
			get
			{
				return _round_off1;
			}
			set
			{
				if (value != _round_off1)
				{
					_round_off1 = value;
					FirePropertyChanged("Round_off1");
				}
			}
		}
		[ AdkFieldName("AVRUND2") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("Avrund2")]
		[AdkLabelText("Avrundningsfält 2|Avrund2|Avr2")]

		public	 decimal Round_off2
		{
			get
			{
				return _round_off2;
			}
			set
			{
				if (value != _round_off2)
				{
					_round_off2 = value;
					FirePropertyChanged("Round_off2");
				}
			}
		}
		[ AdkFieldName("AVRUND3") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("Avrund3")]
		[AdkLabelText("Avrundningsfält 3|Avrund3|Avr3")]

		public	 decimal Round_off3
		{
			get
			{
				return _round_off3;
			}
			set
			{
				if (value != _round_off3)
				{
					_round_off3 = value;
					FirePropertyChanged("Round_off3");
				}
			}
		}
		[ AdkFieldName("AVRUND4") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(12) ]
		[ AdkFieldDecimals(4) ]
		[AdkAlias("Avrund4")]
		[AdkLabelText("Avrundningsfält 4|Avrund4|Avr4")]

		public	 decimal Round_off4
		{
			get
			{
				return _round_off4;
			}
			set
			{
				if (value != _round_off4)
				{
					_round_off4 = value;
					FirePropertyChanged("Round_off4");
				}
			}
		}
		/// <summary>
		/// Timestamp is a nullable DateTime like the other dates, but its column length is 10
		/// rather than 8.
		/// </summary>
		[ AdkFieldName("TIMESTAMP") ]
		[ AdkTableName("Prisl") ]
		[ AdkFieldLength(10) ]

		public	 DateTime? Timestamp
		{
			get
			{
				return _timestamp;
			}
			set
			{
				
				DateTime? cleanValue = value;
				DateTime? oldValue = _timestamp;

				// Any difference, down to the tick, counts as a change and notifies. Equal values,
				// or null replacing null, leave the field and listeners untouched.
				if (cleanValue != oldValue)
				{

					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegates to Price_list_DataRowAssignmentHelper, passing the row and the prefix, and
		/// returns its result as AdkBaseStructClass.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow( DataRow dr, string prefix="" )
		{
			return Price_list_DataRowAssignmentHelper.Populate( this, dr, prefix);
		}
		#endregion
	}
}
