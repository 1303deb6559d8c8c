/*
 * Holds one delivery-note head record as a set of properties, each with a protected backing field
 * and attributes that attach a column name, table name, field length and, for most, an alias and
 * label text. Every setter compares the new value with the stored one and calls
 * FirePropertyChanged with the property's name only when they differ, so assigning an equal value
 * raises nothing. Line items travel in the Rows array, and a separate integer Nrows sits beside
 * it. Filling the object from a DataRow is handed to a helper that receives this instance, the row
 * and a column prefix.
 */
using System;
using System.Data;


namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// The class carries two table-name attributes, one upper-case for extension fields and one
	/// mixed-case, and most properties below repeat AdkTableName("InkFlj") on themselves.
	/// </summary>
	[AdkExtFieldTableName("INKFLJ")]
	[AdkTableName("InkFlj")]
	public class Delivery_note_head : AdkBaseStructClass
	{
		
		/// <summary>
		/// Original_doc and Tag differ from the rest: they carry AdkFieldVendorId, and their
		/// AdkFieldName is an upper-case name followed by that same vendor id with its hyphens
		/// removed, and they have no AdkTableName of their own.
		/// </summary>
		protected long _original_doc;
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("ORIGINAL_DOC_b3c7b87afc744195880a9135e39799b2")]
		public long Original_doc
		{
			get
			{
				return _original_doc;
			}
			set
			{
				// Longs compare by value, so setting Original_doc to 5 twice raises the change
				// notification once, on the first assignment only.
				if (value != _original_doc)
				{
					_original_doc = value;
					// The name passed is a string literal, not nameof, so renaming a property
					// means editing this literal by hand or listeners keyed on the old name stop
					// matching.
					FirePropertyChanged("Original_doc");
				}
			}
		}
		protected string _tag;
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
				// String != compares content, so assigning an equal string held in a different
				// instance raises nothing, while changing null to an empty string counts as a
				// change and does notify.
				if (value != _tag)
				{
					_tag = value;
					FirePropertyChanged("Tag");
				}
			}
		}

		protected long _document_number;
		/// <summary>
		/// The field is a long, yet it is declared with a length of 15; the label text holds
		/// several variants of the caption separated by the pipe character.
		/// </summary>
		[AdkFieldName("LOEPNR")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(15)]
		[AdkAlias("InkFljNr")]
		[AdkLabelText("Löpnummer|Löpnr")]
		public long Document_number
		{
			get
			{
				return _document_number;
			}
			set
			{
				if (value != _document_number)
				{
					_document_number = value;
					FirePropertyChanged("Document_number");
				}
			}
		}
		/// <summary>
		/// Supplier_number is kept as a string of length 16, not as a number, so leading zeros or
		/// letters survive unchanged.
		/// </summary>
		protected string _supplier_number;
		[AdkFieldName("LEVNR")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(16)]
		[AdkAlias("LevNr")]
		[AdkLabelText("Leverantörsnummer|Levnr")]
		public string Supplier_number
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
		protected string _supplier_name;
		[AdkFieldName("NAMN")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(50)]
		[AdkAlias("LevNamn")]
		[AdkLabelText("Namn")]
		public string Supplier_name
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
		protected string _delivery_number;
		[AdkFieldName("FOELJ_NR")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(16)]
		[AdkAlias("FöljesedelsNr")]
		[AdkLabelText("Följesedelnummer|Följesedelsnr|Fsedelsnr")]
		public string Delivery_number
		{
			get
			{
				return _delivery_number;
			}
			set
			{
				if (value != _delivery_number)
				{
					_delivery_number = value;
					FirePropertyChanged("Delivery_number");
				}
			}
		}
		/// <summary>
		/// Date is nullable; a missing value is stored as null rather than a default DateTime.
		/// </summary>
		protected DateTime? _date;
		[AdkFieldName("FDATUM")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(8)]
		[AdkAlias("FsedelsDatum")]
		[AdkLabelText("Följesedelsdatum|Fsedelsdatum|Fsedelsdat")]
		public DateTime? Date
		{
			get
			{
				return _date;
			}
			set
			{
				// The lifted != on DateTime? treats null against a date as a change and two nulls
				// as equal, so clearing an already empty date raises no notification.
				if (value != _date)
				{
					_date = value;
					FirePropertyChanged("Date");
				}
			}
		}
		protected DateTime? _arrival_date;
		[AdkFieldName("ANKDATUM")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(8)]
		[AdkAlias("AnkomstDatum")]
		[AdkLabelText("Ankomstdatum|Ankommet")]
		public DateTime? Arrival_date
		{
			get
			{
				return _arrival_date;
			}
			set
			{
				if (value != _arrival_date)
				{
					_arrival_date = value;
					FirePropertyChanged("Arrival_date");
				}
			}
		}
		/// <summary>
		/// The bool columns such as this one are declared with a field length of 1.
		/// </summary>
		protected bool _cancelled;
		[AdkFieldName("MAKUL")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(1)]
		[AdkAlias("Makulerad")]
		[AdkLabelText("Makulerad")]
		public bool Cancelled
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
		/// <summary>
		/// Note1, Note2 and Note3 share the same shape: strings of length 60 whose alias and label
		/// text equal their column names apart from case.
		/// </summary>
		protected string _note1;
		[AdkFieldName("ANM1")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm1")]
		[AdkLabelText("Anm1")]
		public string Note1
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
		protected string _note2;
		[AdkFieldName("ANM2")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm2")]
		[AdkLabelText("Anm2")]
		public string Note2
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
		protected string _note3;
		[AdkFieldName("ANM3")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm3")]
		[AdkLabelText("Anm3")]
		public string Note3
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
		protected string _project_code;
		[AdkFieldName("PROJ")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(10)]
		[AdkAlias("Projekt")]
		[AdkLabelText("Projekt |Proj")]
		public string Project_code
		{
			get
			{
				return _project_code;
			}
			set
			{
				if (value != _project_code)
				{
					_project_code = value;
					FirePropertyChanged("Project_code");
				}
			}
		}
		protected string _profit_centre;
		[AdkFieldName("RESENH")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(6)]
		[AdkAlias("ResEnh")]
		[AdkLabelText("Resultatenhet |ResEnh")]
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
		protected bool _invoice_sent;
		[AdkFieldName("FAKTURERAD")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(1)]
		[AdkAlias("Fakturerad")]
		[AdkLabelText("Fakturerad")]
		public bool Invoice_sent
		{
			get
			{
				return _invoice_sent;
			}
			set
			{
				if (value != _invoice_sent)
				{
					_invoice_sent = value;
					FirePropertyChanged("Invoice_sent");
				}
			}
		}
		/// <summary>
		/// Unlike most properties, Currency_code has no alias or label text, only a column name,
		/// table and length of 4.
		/// </summary>
		protected string _currency_code;
		[AdkFieldName("VALUTAKOD")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(4)]
		public string Currency_code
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
		/// Rows is the only array-typed property; its column is declared with a field length of 1.
		/// </summary>
		protected Delivery_note_row[] _rows;
		[AdkFieldName("RADPEKARE")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(1)]
		public Delivery_note_row[] Rows
		{
			get
			{
				return _rows;
			}
			set
			{
				// Arrays compare by reference here, so assigning a new array with the same
				// elements does notify, while changing elements inside the current array does not.
				if (value != _rows)
				{
					_rows = value;
					FirePropertyChanged("Rows");
				}
			}
		}
		/// <summary>
		/// Setting Rows leaves Nrows untouched and the reverse holds too; each setter changes and
		/// announces only its own field.
		/// </summary>
		protected int _nrows;
		[AdkFieldName("ANTALRADER")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(9)]
		public int Nrows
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
		/// The properties whose names start with Dn_ map to columns prefixed LEVAVI, plus EJKLAR
		/// and SKAPADEDI, and follow the same nullable-date, string and bool patterns as above.
		/// </summary>
		protected DateTime? _dn_arrival_date;
		[AdkFieldName("LEVAVIANK")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(8)]
		[AdkAlias("LevaviAnk")]
		[AdkLabelText("Levavi ankomstdatum")]
		public DateTime? Dn_arrival_date
		{
			get
			{
				return _dn_arrival_date;
			}
			set
			{
				if (value != _dn_arrival_date)
				{
					_dn_arrival_date = value;
					FirePropertyChanged("Dn_arrival_date");
				}
			}
		}
		protected DateTime? _dn_deliver_date;
		[AdkFieldName("LEVAVIDAT")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(8)]
		[AdkAlias("LevaviDat")]
		[AdkLabelText("Levaidatum")]
		public DateTime? Dn_deliver_date
		{
			get
			{
				return _dn_deliver_date;
			}
			set
			{
				if (value != _dn_deliver_date)
				{
					_dn_deliver_date = value;
					FirePropertyChanged("Dn_deliver_date");
				}
			}
		}
		protected string _dn_number;
		[AdkFieldName("LEVAVINR")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(16)]
		[AdkAlias("LevaviNr")]
		[AdkLabelText("Levavinr")]
		public string Dn_number
		{
			get
			{
				return _dn_number;
			}
			set
			{
				if (value != _dn_number)
				{
					_dn_number = value;
					FirePropertyChanged("Dn_number");
				}
			}
		}
		protected bool _dn_not_done;
		[AdkFieldName("EJKLAR")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(1)]
		[AdkAlias("EjKlar")]
		[AdkLabelText("Ej klar")]
		public bool Dn_not_done
		{
			get
			{
				return _dn_not_done;
			}
			set
			{
				if (value != _dn_not_done)
				{
					_dn_not_done = value;
					FirePropertyChanged("Dn_not_done");
				}
			}
		}
		protected bool _dn_created_edi;
		[AdkFieldName("SKAPADEDI")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(1)]
		[AdkAlias("SkapadEDI")]
		[AdkLabelText("Skapad genom EDI")]
		public bool Dn_created_edi
		{
			get
			{
				return _dn_created_edi;
			}
			set
			{
				if (value != _dn_created_edi)
				{
					_dn_created_edi = value;
					FirePropertyChanged("Dn_created_edi");
				}
			}
		}
		protected DateTime? _inv_date;
		[AdkFieldName("LEVFKTDAT")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(8)]
		[AdkAlias("LevFktDat")]
		[AdkLabelText("Levfkt datum")]
		public DateTime? Inv_date
		{
			get
			{
				return _inv_date;
			}
			set
			{
				if (value != _inv_date)
				{
					_inv_date = value;
					FirePropertyChanged("Inv_date");
				}
			}
		}
		/// <summary>
		/// Timestamp is a nullable DateTime declared with length 10 and, like Currency_code, has no
		/// alias or label text.
		/// </summary>
		protected DateTime? _timestamp;
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("InkFlj")]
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
		/// Local_remark has the largest declared length in this class, 120.
		/// </summary>
		protected string _local_remark;
		[AdkFieldName("LOKALANM")]
		[AdkTableName("InkFlj")]
		[AdkFieldLength(120)]
		[AdkAlias("LokalAnm")]
		[AdkLabelText("Kommentar")]
		public string Local_remark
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
		/// Returns whatever the helper returns; because this instance is passed in, the helper can
		/// write its values into this object, and prefix defaults to an empty string when the
		/// caller omits it.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{
			return Delivery_note_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
