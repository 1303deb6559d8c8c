/*
 * Holds one header record of scalar values plus an array of Invoice_row records, each exposed as a
 * change-notifying property with attribute metadata that names a field in the table tagged "Oof".
 * Every property follows the same pattern: a protected backing field, a getter that returns it,
 * and a setter that stores the new value and calls the inherited FirePropertyChanged with the
 * property's name, but only when the type's own != operator reports a difference. No property
 * validates, trims, rounds or derives anything. Totals, VAT figures, balances and the row count
 * are plain stored values that nothing here keeps consistent with one another. Filling an instance
 * from a DataRow is handed to Invoice_head_DataRowAssignmentHelper through the PopulateFromDataRow
 * override.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// The class-level table attribute repeats the table name that every property attribute also
	/// carries. Changing one without the others leaves the metadata in disagreement, and nothing in
	/// this class checks that they match.
	/// </summary>
	[AdkTableName("Oof")]
	public class Invoice_head : AdkBaseStructClass
	{
		#region Fields

		/// <summary>
		/// Each field below backs exactly one property. They are protected, so a derived class can
		/// write them directly, which skips both the inequality check and the FirePropertyChanged
		/// call that the setters make. No field has an initializer, so a new instance starts with
		/// 0, false, null strings, null dates and a null Rows array.
		/// </summary>
		protected long _document_number;

		protected long _document_connection_number1;

		protected long _document_connection_number2;

		protected long _document_connection_number3;

		protected long _document_connection_number4;

		protected bool _document_not_done;

		protected bool _document_printed;

		protected bool _document_cancelled;

		/// <summary>
		/// The nullable dates start as null. The bool and numeric fields start at false or 0
		/// instead, so a fresh instance cannot tell "not set" from zero for those.
		/// </summary>
		protected System.Nullable<System.DateTime> _document_date1;

		protected System.Nullable<System.DateTime> _document_date2;

		protected bool _order_delivered;

		protected bool _order_pick_printed;

		protected bool _order_delivery_note_printed;

		protected string _type_of_invoice;

		protected string _customer_number;

		protected string _customer_name;

		protected string _mailing_address1;

		protected string _mailing_address2;

		protected string _zipcode;

		protected string _city;

		protected string _country;

		protected string _delivery_name;

		protected string _delivery_mailing_address1;

		protected string _delivery_mailing_address2;

		protected string _delivery_zipcode;

		protected string _delivery_city;

		protected string _delivery_country;

		protected string _customer_reference_name;

		protected string _customer_order_number;

		protected string _customer_reference_number;

		protected string _our_reference_name;

		protected string _district_code;

		protected string _seller_code;

		protected string _currency_code;

		protected string _language_code;

		/// <summary>
		/// Holds the rate at full decimal precision. The six-decimal figure in the property's
		/// attribute is not applied when storing.
		/// </summary>
		protected decimal _currency_rate;

		protected int _currency_unit;

		protected bool _reminder;

		protected bool _demand_fee;

		protected bool _invoice_interest;

		protected bool _export;

		protected bool _including_vat;

		protected bool _do_not_create_backorder;

		protected string _list_of_price_code;

		protected decimal _invoice_discount;

		protected string _code_of_discount;

		protected string _code_of_terms_of_payment;

		protected string _code_of_terms_of_delivery;

		protected string _code_of_way_of_delivery;

		protected string _text1;

		protected string _text2;

		protected string _text3;

		protected decimal _set_of_vat1;

		protected decimal _set_of_vat2;

		protected decimal _set_of_vat3;

		protected decimal _set_of_vat4;

		protected decimal _cargo_amount;

		protected string _cargo_vat_code;

		protected decimal _dispatch_fee;

		protected string _vat_code_dispatch_fee;

		protected decimal _round_off;

		protected decimal _total_amount;

		protected decimal _balance;

		protected string _project_code;

		protected string _profit_centre;

		protected decimal _basis_of_vat0;

		protected decimal _basis_of_vat1;

		protected decimal _basis_of_vat2;

		protected decimal _basis_of_vat3;

		protected decimal _basis_of_vat4;

		protected decimal _amount_of_vat1;

		protected decimal _amount_of_vat2;

		protected decimal _amount_of_vat3;

		protected decimal _amount_of_vat4;

		protected decimal _penalty_interest_rate;

		protected string _customer_demand_account;

		protected string _cargo_account;

		protected string _dispatch_fee_account;

		protected decimal _balance2;

		protected long _number_of_original_invoice;

		protected string _vat1_account;

		protected string _vat2_account;

		protected string _vat3_account;

		protected string _vat4_account;

		protected string _round_off_account;

		protected string _discount_account;

		protected string _customer_invoice_vat_number;

		protected bool _summary_invoice;

		protected bool _eu_account_for_quarterly;

		protected bool _eu_third_part_trade;

		protected bool _save_text;

		protected bool _extra_document_printed;

		protected bool _book_order;

		protected decimal _gross;

		protected decimal _net;

		protected decimal _excluding_of_vat;

		protected decimal _vat_amount;

		protected decimal _contribution_margin;

		protected decimal _value;

		protected string _type_in_text;

		/// <summary>
		/// Holds whatever array reference the setter received, not a copy. The getter hands back
		/// that same instance, so outside code can change its elements directly.
		/// </summary>
		protected Invoice_row[] _rows;

		/// <summary>
		/// Stored separately from _rows. Nothing in this class sets it from the array's length or
		/// compares the two.
		/// </summary>
		protected int _nrows;

		protected string _local_remark;

		protected long _credit_invoice_copy_number;

		protected decimal _credit_invoice_copy_what;

		protected string _eanloc;

		protected string _delivery_eanloc;

		protected string _dispatcher;

		protected bool _credit_note_storage_affect;

		protected string _ocr_number;

		protected string _code_of_country;

		protected string _delivery_code_of_country;

		protected long _invoice_base;

		protected string _contractnr;

		protected decimal _tot_shipwt;

		protected System.Nullable<System.DateTime> _document_date3;

		protected bool _buildservice;

		protected System.Nullable<System.DateTime> _last_payment;

		protected bool _cash_receipt;

		protected System.Nullable<System.DateTime> _stock_ship_ver_date;

		protected bool _created_invcom;

		protected bool _created_send;

		protected bool _created_received;

		protected bool _tax_reduction_included;

		protected bool _tax_reduction_manually;

		protected decimal _tax_reduction_tax_basis;

		protected decimal _tax_reduction;

		/// <summary>
		/// A short, while the other tax-reduction money fields are decimals. Assigning from an int
		/// needs an explicit cast, and values outside -32768..32767 cannot be held.
		/// </summary>
		protected short _tax_reduction_number_of_persons;

		protected bool _tax_reduction_building_work;

		protected string _tax_reduction_housing_cooperative_identity_number;

		protected string _tax_reduction_description_of_property;

		protected decimal _tax_reduction_amount_to_pay;

		protected string _agreement_date_type;

		protected System.Nullable<System.DateTime> _timestamp;

		protected string _customer_reference_sign;

		protected int _delivery_id;

		protected long _order_base;

		protected string _order_base_type;

		protected string _electronic_reference;

		protected short _printoption;

		protected short _printoption_delivery_note;

		protected short _printoption_extra_document;

		protected string _electronic_invoice_attachment;

		protected string _ai_imported_xml_name;

		protected short _tax_reduction_proc;

		protected int _tax_reduction_maxamount;

		protected bool _tax_reduction_green_technology;

		protected bool _tax_reduction_all_types;

		protected bool _intrastat;

		protected bool _oss;

		protected string _vat_country;

		protected string _extraref;

		protected string _delivery_vatno;
		#endregion

		#region Properties

        /// <summary>
        /// Like every property, this one carries a field name, a table name matching the class
        /// attribute, and a length, here with an alias and label as well. Nothing in this class
        /// reads these attributes, so they matter only to code that inspects them by reflection or
        /// by name.
        /// </summary>
        [AdkFieldName("DOKNR"), AdkTableName("Oof"), AdkFieldLength(15), AdkAlias("Ordernr"), AdkLabelText("Ordernr")]
		public long Document_number
		{
			get
			{
				return _document_number;
			}
			set
			{
				// The guard makes a set to the current value a no-op. On a new instance, setting
				// Document_number to 0 stores nothing new and raises no notification, because the
				// field already defaults to 0.
				if (value != _document_number)
				{
					_document_number = value;
					// The notification name is a literal string. If the property is renamed
					// without editing this literal, listeners keep receiving the old name.
					FirePropertyChanged("Document_number");
				}
			}
		}

        /// <summary>
        /// Carries only the field name, table and length, with no alias or label, unlike
        /// Document_number and Document_connection_number4.
        /// </summary>
        [AdkFieldName("KOPPL_DOK1"), AdkTableName("Oof"), AdkFieldLength(15)]
		public long Document_connection_number1
		{
			get
			{
				return _document_connection_number1;
			}
			set
			{
				if (value != _document_connection_number1)
				{
					_document_connection_number1 = value;
					// Raised only after the field has been written, so a handler that reads the
					// property during the notification sees the new value.
					FirePropertyChanged("Document_connection_number1");
				}
			}
		}

        /// <summary>
        /// Same shape as Document_connection_number1. The four connection numbers are independent
        /// longs, and nothing here links or orders them.
        /// </summary>
        [AdkFieldName("KOPPL_DOK2"), AdkTableName("Oof"), AdkFieldLength(15)]
		public long Document_connection_number2
		{
			get
			{
				return _document_connection_number2;
			}
			set
			{
				if (value != _document_connection_number2)
				{
					_document_connection_number2 = value;
					FirePropertyChanged("Document_connection_number2");
				}
			}
		}

        /// <summary>
        /// Stores any long, including negatives. The length-15 attribute does not limit the value
        /// here, so a 19-digit number is kept whole.
        /// </summary>
        [AdkFieldName("KOPPL_DOK3"), AdkTableName("Oof"), AdkFieldLength(15)]
		public long Document_connection_number3
		{
			get
			{
				return _document_connection_number3;
			}
			set
			{
				if (value != _document_connection_number3)
				{
					_document_connection_number3 = value;
					FirePropertyChanged("Document_connection_number3");
				}
			}
		}

        /// <summary>
        /// The only connection number with an alias and a label. Its label string holds three
        /// pipe-separated parts, while the other three connection numbers have none.
        /// </summary>
        [AdkFieldName("KOPPL_DOK4"), AdkTableName("Oof"), AdkFieldLength(15), AdkAlias("Ursprungsorder"), AdkLabelText("Ursprungsordernummer|Urspr ordnr|UrsprNr")]
		public long Document_connection_number4
		{
			get
			{
				return _document_connection_number4;
			}
			set
			{
				if (value != _document_connection_number4)
				{
					_document_connection_number4 = value;
					FirePropertyChanged("Document_connection_number4");
				}
			}
		}

        /// <summary>
        /// Booleans compare directly, so only a real flip from false to true, or back, raises a
        /// notification. Repeatedly setting false on a new instance raises nothing.
        /// </summary>
        [AdkFieldName("EJ_KLAR"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("EjKlar"), AdkLabelText("Ej klar")]
		public bool Document_not_done
		{
			get
			{
				return _document_not_done;
			}
			set
			{
				if (value != _document_not_done)
				{
					_document_not_done = value;
					FirePropertyChanged("Document_not_done");
				}
			}
		}

        /// <summary>
        /// Independent of Document_cancelled and Document_not_done. The setters enforce no
        /// combination, so all three flags can be true at once.
        /// </summary>
        [AdkFieldName("UTSK"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Utskriven"), AdkLabelText("Skickad|Skick")]
		public bool Document_printed
		{
			get
			{
				return _document_printed;
			}
			set
			{
				if (value != _document_printed)
				{
					_document_printed = value;
					FirePropertyChanged("Document_printed");
				}
			}
		}

        /// <summary>
        /// Has a label but no alias, unlike the two flags above it.
        /// </summary>
        [AdkFieldName("MAKUL"), AdkTableName("Oof"), AdkFieldLength(1), AdkLabelText("Makulerad|Mak")]
		public bool Document_cancelled
		{
			get
			{
				return _document_cancelled;
			}
			set
			{
				if (value != _document_cancelled)
				{
					_document_cancelled = value;
					FirePropertyChanged("Document_cancelled");
				}
			}
		}

        /// <summary>
        /// Uses the lifted != on nullable DateTime. Setting null over null counts as no change,
        /// while null to a date, or a date to null, raises a notification.
        /// </summary>
        [AdkFieldName("DATUM1"), AdkTableName("Oof"), AdkFieldLength(8)]
		public System.Nullable<System.DateTime> Document_date1
		{
			get
			{
				return _document_date1;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. Replacing a Local value with
				// a Utc one of the same ticks counts as unchanged, so the old Kind stays stored
				// and no notification fires.
				if (value != _document_date1)
				{
					_document_date1 = value;
					FirePropertyChanged("Document_date1");
				}
			}
		}

        /// <summary>
        /// Same nullable comparison as Document_date1. The two dates are unrelated here, so no
        /// ordering between them is checked.
        /// </summary>
        [AdkFieldName("DATUM2"), AdkTableName("Oof"), AdkFieldLength(8)]
		public System.Nullable<System.DateTime> Document_date2
		{
			get
			{
				return _document_date2;
			}
			set
			{
				if (value != _document_date2)
				{
					_document_date2 = value;
					FirePropertyChanged("Document_date2");
				}
			}
		}

        /// <summary>
        /// A plain flag with no alias or label, stored without reference to Document_printed or the
        /// other order flags.
        /// </summary>
        [AdkFieldName("ORDERLEV"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Order_delivered
		{
			get
			{
				return _order_delivered;
			}
			set
			{
				if (value != _order_delivered)
				{
					_order_delivered = value;
					FirePropertyChanged("Order_delivered");
				}
			}
		}

        /// <summary>
        /// Independent of Order_delivered; the setter does not require delivery before this flag is
        /// set.
        /// </summary>
        [AdkFieldName("ORDERPLOCK"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Order_pick_printed
		{
			get
			{
				return _order_pick_printed;
			}
			set
			{
				if (value != _order_pick_printed)
				{
					_order_pick_printed = value;
					FirePropertyChanged("Order_pick_printed");
				}
			}
		}

        /// <summary>
        /// The third of the three order flags, all of which start false on a new instance.
        /// </summary>
        [AdkFieldName("ORDERFOELJ"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Order_delivery_note_printed
		{
			get
			{
				return _order_delivery_note_printed;
			}
			set
			{
				if (value != _order_delivery_note_printed)
				{
					_order_delivery_note_printed = value;
					FirePropertyChanged("Order_delivery_note_printed");
				}
			}
		}

        /// <summary>
        /// Strings compare with ordinal value equality. A different instance with the same
        /// characters raises nothing, while "a" to "A" does raise a notification because case
        /// counts.
        /// </summary>
        [AdkFieldName("FKTTYP"), AdkTableName("Oof"), AdkFieldLength(1)]
		public string Type_of_invoice
		{
			get
			{
				return _type_of_invoice;
			}
			set
			{
				// null and an empty string compare as unequal here, so moving the field from null
				// to empty, or back, fires a notification.
				if (value != _type_of_invoice)
				{
					_type_of_invoice = value;
					FirePropertyChanged("Type_of_invoice");
				}
			}
		}

        /// <summary>
        /// The attribute records length 16, but the setter stores strings of any length unchanged.
        /// A 20-character value is kept whole here.
        /// </summary>
        [AdkFieldName("KUNDNR"), AdkTableName("Oof"), AdkFieldLength(16), AdkAlias("KundNr"), AdkLabelText("Kundnr")]
		public string Customer_number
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
        /// Setting this property does not touch Delivery_name; the two are filled independently.
        /// </summary>
        [AdkFieldName("NAMN"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("KundNamn"), AdkLabelText("Namn")]
		public string Customer_name
		{
			get
			{
				return _customer_name;
			}
			set
			{
				if (value != _customer_name)
				{
					_customer_name = value;
					FirePropertyChanged("Customer_name");
				}
			}
		}

        [AdkFieldName("POSTADR"), AdkTableName("Oof"), AdkFieldLength(35), AdkAlias("PostAdr"), AdkLabelText("Postadr")]
		public string Mailing_address1
		{
			get
			{
				return _mailing_address1;
			}
			set
			{
				if (value != _mailing_address1)
				{
					_mailing_address1 = value;
					FirePropertyChanged("Mailing_address1");
				}
			}
		}

        /// <summary>
        /// No trimming or normalising happens, so a value with trailing spaces differs from the
        /// same text without them and raises a notification.
        /// </summary>
        [AdkFieldName("POSTADR2"), AdkTableName("Oof"), AdkFieldLength(35), AdkAlias("PostAdr2"), AdkLabelText("Postadr2")]
		public string Mailing_address2
		{
			get
			{
				return _mailing_address2;
			}
			set
			{
				if (value != _mailing_address2)
				{
					_mailing_address2 = value;
					FirePropertyChanged("Mailing_address2");
				}
			}
		}

        /// <summary>
        /// Stored as a string, so leading zeros survive and non-digits are accepted.
        /// </summary>
        [AdkFieldName("POSTNR"), AdkTableName("Oof"), AdkFieldLength(12), AdkAlias("PostNr"), AdkLabelText("Postnr")]
		public string Zipcode
		{
			get
			{
				return _zipcode;
			}
			set
			{
				if (value != _zipcode)
				{
					_zipcode = value;
					FirePropertyChanged("Zipcode");
				}
			}
		}

        /// <summary>
        /// Same string equality as the other text fields. A case-only change such as "ab" to "AB"
        /// counts as a change.
        /// </summary>
        [AdkFieldName("ORT"), AdkTableName("Oof"), AdkFieldLength(24), AdkAlias("Ort"), AdkLabelText("Ort")]
		public string City
		{
			get
			{
				return _city;
			}
			set
			{
				if (value != _city)
				{
					_city = value;
					FirePropertyChanged("City");
				}
			}
		}

        /// <summary>
        /// A free-text name with length 50. It sits alongside Code_of_country, and nothing keeps
        /// the two in step.
        /// </summary>
        [AdkFieldName("LAND"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("Land"), AdkLabelText("Land")]
		public string Country
		{
			get
			{
				return _country;
			}
			set
			{
				if (value != _country)
				{
					_country = value;
					FirePropertyChanged("Country");
				}
			}
		}

        /// <summary>
        /// The delivery fields mirror the mailing ones with matching lengths (50, 35, 35, 12, 24,
        /// 50). No code copies one set into the other.
        /// </summary>
        [AdkFieldName("LEVNAMN"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("LevNamn"), AdkLabelText("Leveransnamn|Levnamn")]
		public string Delivery_name
		{
			get
			{
				return _delivery_name;
			}
			set
			{
				if (value != _delivery_name)
				{
					_delivery_name = value;
					FirePropertyChanged("Delivery_name");
				}
			}
		}

        /// <summary>
        /// The first delivery address line, independent of Mailing_address1.
        /// </summary>
        [AdkFieldName("LEVADR"), AdkTableName("Oof"), AdkFieldLength(35), AdkAlias("LevAdr"), AdkLabelText("Leveransadress|Levadr")]
		public string Delivery_mailing_address1
		{
			get
			{
				return _delivery_mailing_address1;
			}
			set
			{
				if (value != _delivery_mailing_address1)
				{
					_delivery_mailing_address1 = value;
					FirePropertyChanged("Delivery_mailing_address1");
				}
			}
		}

        /// <summary>
        /// Second delivery line; assigning null after a value raises a notification, since null
        /// differs from any string.
        /// </summary>
        [AdkFieldName("LEVADR2"), AdkTableName("Oof"), AdkFieldLength(35), AdkAlias("LevAdr2"), AdkLabelText("Leveransadress2|Levadr2")]
		public string Delivery_mailing_address2
		{
			get
			{
				return _delivery_mailing_address2;
			}
			set
			{
				if (value != _delivery_mailing_address2)
				{
					_delivery_mailing_address2 = value;
					FirePropertyChanged("Delivery_mailing_address2");
				}
			}
		}

        /// <summary>
        /// Like Zipcode, kept as text, so formatting is preserved exactly as given.
        /// </summary>
        [AdkFieldName("LEVPOSTNR"), AdkTableName("Oof"), AdkFieldLength(12), AdkAlias("LevPostNr"), AdkLabelText("Leveranspostnr|Levpostnr")]
		public string Delivery_zipcode
		{
			get
			{
				return _delivery_zipcode;
			}
			set
			{
				if (value != _delivery_zipcode)
				{
					_delivery_zipcode = value;
					FirePropertyChanged("Delivery_zipcode");
				}
			}
		}

        /// <summary>
        /// Same behaviour as City, applied to the delivery address.
        /// </summary>
        [AdkFieldName("LEVORT"), AdkTableName("Oof"), AdkFieldLength(24), AdkAlias("LevOrt"), AdkLabelText("Leveransort|Levort")]
		public string Delivery_city
		{
			get
			{
				return _delivery_city;
			}
			set
			{
				if (value != _delivery_city)
				{
					_delivery_city = value;
					FirePropertyChanged("Delivery_city");
				}
			}
		}

        /// <summary>
        /// A free-text delivery country beside Delivery_code_of_country; the setter derives neither
        /// from the other.
        /// </summary>
        [AdkFieldName("LEVLAND"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("LevLand"), AdkLabelText("Leveransland|Levland")]
		public string Delivery_country
		{
			get
			{
				return _delivery_country;
			}
			set
			{
				if (value != _delivery_country)
				{
					_delivery_country = value;
					FirePropertyChanged("Delivery_country");
				}
			}
		}

        /// <summary>
        /// Stores whatever string is given; its length of 50 is wider than Our_reference_name's 25.
        /// </summary>
        [AdkFieldName("ERREF"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("ErRef"), AdkLabelText("Er referens|Er ref")]
		public string Customer_reference_name
		{
			get
			{
				return _customer_reference_name;
			}
			set
			{
				if (value != _customer_reference_name)
				{
					_customer_reference_name = value;
					FirePropertyChanged("Customer_reference_name");
				}
			}
		}

        /// <summary>
        /// A string of length 25, so an order identifier from outside is kept with any letters or
        /// separators it contains.
        /// </summary>
        [AdkFieldName("ERORDER"), AdkTableName("Oof"), AdkFieldLength(25), AdkAlias("ErtOrderNr"), AdkLabelText("Ert ordernr")]
		public string Customer_order_number
		{
			get
			{
				return _customer_order_number;
			}
			set
			{
				if (value != _customer_order_number)
				{
					_customer_order_number = value;
					FirePropertyChanged("Customer_order_number");
				}
			}
		}

        /// <summary>
        /// Tagged without alias or label, unlike the reference-name fields around it.
        /// </summary>
        [AdkFieldName("EROFFREF"), AdkTableName("Oof"), AdkFieldLength(16)]
		public string Customer_reference_number
		{
			get
			{
				return _customer_reference_number;
			}
			set
			{
				if (value != _customer_reference_number)
				{
					_customer_reference_number = value;
					FirePropertyChanged("Customer_reference_number");
				}
			}
		}

        /// <summary>
        /// Its alias and label contain non-ASCII letters. The literals must keep that exact
        /// spelling for any code that matches them by name.
        /// </summary>
        [AdkFieldName("VAARREF"), AdkTableName("Oof"), AdkFieldLength(25), AdkAlias("VårRef"), AdkLabelText("Vår referens|Vår ref")]
		public string Our_reference_name
		{
			get
			{
				return _our_reference_name;
			}
			set
			{
				if (value != _our_reference_name)
				{
					_our_reference_name = value;
					FirePropertyChanged("Our_reference_name");
				}
			}
		}

        /// <summary>
        /// A code string of length 8, compared ordinally on set.
        /// </summary>
        [AdkFieldName("DISTRIKT"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("Distrikt"), AdkLabelText("Distrikt")]
		public string District_code
		{
			get
			{
				return _district_code;
			}
			set
			{
				if (value != _district_code)
				{
					_district_code = value;
					FirePropertyChanged("District_code");
				}
			}
		}

        /// <summary>
        /// A code string of length 10. No lookup or validation against known codes happens here.
        /// </summary>
        [AdkFieldName("SAELJARE"), AdkTableName("Oof"), AdkFieldLength(10), AdkAlias("Säljare"), AdkLabelText("Säljare")]
		public string Seller_code
		{
			get
			{
				return _seller_code;
			}
			set
			{
				if (value != _seller_code)
				{
					_seller_code = value;
					FirePropertyChanged("Seller_code");
				}
			}
		}

        /// <summary>
        /// A length-4 code string. Changing it does not touch Currency_rate or Currency_unit, so a
        /// caller switching currency must set all three.
        /// </summary>
        [AdkFieldName("VALUTAKOD"), AdkTableName("Oof"), AdkFieldLength(4), AdkAlias("Valuta"), AdkLabelText("Valuta")]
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
        /// A length-4 code string, independent of Currency_code.
        /// </summary>
        [AdkFieldName("SPRAAKKOD"), AdkTableName("Oof"), AdkFieldLength(4), AdkAlias("Språk"), AdkLabelText("Språk")]
		public string Language_code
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

        /// <summary>
        /// Decimal != compares numeric value and ignores scale. Setting 1.50m when 1.5m is stored
        /// raises nothing and keeps 1.5m, and a rate such as 1.2345678m is stored without rounding
        /// to the six decimals in the attribute.
        /// </summary>
        [AdkFieldName("VALUTAKURS"), AdkTableName("Oof"), AdkFieldLength(12), AdkFieldDecimals(6), AdkAlias("ValutaKurs"), AdkLabelText("Valutakurs|Kurs")]
		public decimal Currency_rate
		{
			get
			{
				return _currency_rate;
			}
			set
			{
				if (value != _currency_rate)
				{
					_currency_rate = value;
					FirePropertyChanged("Currency_rate");
				}
			}
		}

        /// <summary>
        /// An int stored next to the rate. Nothing divides or multiplies by it here, and 0 is
        /// accepted.
        /// </summary>
        [AdkFieldName("VALUTAENH"), AdkTableName("Oof"), AdkFieldLength(9), AdkAlias("ValutaEnhet"), AdkLabelText("Valutaenhet|Enhet")]
		public int Currency_unit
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
        /// The first of three related flags (reminder, fee, interest); each is set independently.
        /// </summary>
        [AdkFieldName("KRAVBREV"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("KravBrev"), AdkLabelText("Påminnelse")]
		public bool Reminder
		{
			get
			{
				return _reminder;
			}
			set
			{
				if (value != _reminder)
				{
					_reminder = value;
					FirePropertyChanged("Reminder");
				}
			}
		}

        /// <summary>
        /// Can be true while Reminder is false; the setter does not tie them together.
        /// </summary>
        [AdkFieldName("KRAVAVG"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("KravAvgift"), AdkLabelText("Påminnelseavgift|PåminnelseAvg")]
		public bool Demand_fee
		{
			get
			{
				return _demand_fee;
			}
			set
			{
				if (value != _demand_fee)
				{
					_demand_fee = value;
					FirePropertyChanged("Demand_fee");
				}
			}
		}

        /// <summary>
        /// Independent of Penalty_interest_rate, so the flag can be on with a zero rate or off with
        /// a nonzero one.
        /// </summary>
        [AdkFieldName("RAENTEFKT"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("RänteFkt"), AdkLabelText("Räntefkt")]
		public bool Invoice_interest
		{
			get
			{
				return _invoice_interest;
			}
			set
			{
				if (value != _invoice_interest)
				{
					_invoice_interest = value;
					FirePropertyChanged("Invoice_interest");
				}
			}
		}

        /// <summary>
        /// A plain flag; setting it does not touch the VAT fields or country codes.
        /// </summary>
        [AdkFieldName("EXPORT"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Export"), AdkLabelText("Export")]
		public bool Export
		{
			get
			{
				return _export;
			}
			set
			{
				if (value != _export)
				{
					_export = value;
					FirePropertyChanged("Export");
				}
			}
		}

        /// <summary>
        /// Setting this flag recalculates nothing. The stored amounts and VAT bases stay as they
        /// were.
        /// </summary>
        [AdkFieldName("INKLMOMS"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("InklMoms"), AdkLabelText("Inkl moms")]
		public bool Including_vat
		{
			get
			{
				return _including_vat;
			}
			set
			{
				if (value != _including_vat)
				{
					_including_vat = value;
					FirePropertyChanged("Including_vat");
				}
			}
		}

        /// <summary>
        /// A flag whose alias and label use mixed spellings; both literals are kept exactly as
        /// written.
        /// </summary>
        [AdkFieldName("RESTN_EJ"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("RestnoteraEj"), AdkLabelText("Restnotera ej|Restn ej")]
		public bool Do_not_create_backorder
		{
			get
			{
				return _do_not_create_backorder;
			}
			set
			{
				if (value != _do_not_create_backorder)
				{
					_do_not_create_backorder = value;
					FirePropertyChanged("Do_not_create_backorder");
				}
			}
		}

        /// <summary>
        /// A length-8 code compared ordinally.
        /// </summary>
        [AdkFieldName("PRISL"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("Prislista"), AdkLabelText("Prislista|Prisl")]
		public string List_of_price_code
		{
			get
			{
				return _list_of_price_code;
			}
			set
			{
				if (value != _list_of_price_code)
				{
					_list_of_price_code = value;
					FirePropertyChanged("List_of_price_code");
				}
			}
		}

        /// <summary>
        /// A decimal tagged with one decimal place but stored at full precision. 12.25m is kept as
        /// 12.25m, not 12.3m, and no discount is applied to any amount.
        /// </summary>
        [AdkFieldName("FKTRBT"), AdkTableName("Oof"), AdkFieldLength(5), AdkFieldDecimals(1), AdkAlias("FktRabatt"), AdkLabelText("Fktrab %")]
		public decimal Invoice_discount
		{
			get
			{
				return _invoice_discount;
			}
			set
			{
				if (value != _invoice_discount)
				{
					_invoice_discount = value;
					FirePropertyChanged("Invoice_discount");
				}
			}
		}

        /// <summary>
        /// A length-16 code, unrelated in this class to Invoice_discount.
        /// </summary>
        [AdkFieldName("KUNDRBTNR"), AdkTableName("Oof"), AdkFieldLength(16), AdkAlias("RbtAvtalsNr"), AdkLabelText("KundRbtnr|KundRbt")]
		public string Code_of_discount
		{
			get
			{
				return _code_of_discount;
			}
			set
			{
				if (value != _code_of_discount)
				{
					_code_of_discount = value;
					FirePropertyChanged("Code_of_discount");
				}
			}
		}

        /// <summary>
        /// One of three length-8 code strings for terms and delivery. Each compares ordinally and
        /// is stored unvalidated.
        /// </summary>
        [AdkFieldName("BETVILLK"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("BetVillk"), AdkLabelText("Betalvillk kod|BetVillk")]
		public string Code_of_terms_of_payment
		{
			get
			{
				return _code_of_terms_of_payment;
			}
			set
			{
				if (value != _code_of_terms_of_payment)
				{
					_code_of_terms_of_payment = value;
					FirePropertyChanged("Code_of_terms_of_payment");
				}
			}
		}

        /// <summary>
        /// Independent of Code_of_way_of_delivery; setting one leaves the other as is.
        /// </summary>
        [AdkFieldName("LEVVILLK"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("LevVillk"), AdkLabelText("Levvillk kod")]
		public string Code_of_terms_of_delivery
		{
			get
			{
				return _code_of_terms_of_delivery;
			}
			set
			{
				if (value != _code_of_terms_of_delivery)
				{
					_code_of_terms_of_delivery = value;
					FirePropertyChanged("Code_of_terms_of_delivery");
				}
			}
		}

        /// <summary>
        /// The attribute list ends with a trailing space before the bracket, which does not affect
        /// the metadata.
        /// </summary>
        [AdkFieldName("LEVSAETT"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("LevSätt"), AdkLabelText("Levsätt kod") ]
		public string Code_of_way_of_delivery
		{
			get
			{
				return _code_of_way_of_delivery;
			}
			set
			{
				if (value != _code_of_way_of_delivery)
				{
					_code_of_way_of_delivery = value;
					FirePropertyChanged("Code_of_way_of_delivery");
				}
			}
		}

        /// <summary>
        /// The first of three free-text lines, each of length 60, stored without wrapping or
        /// truncation.
        /// </summary>
        [AdkFieldName("TXT1"), AdkTableName("Oof"), AdkFieldLength(60), AdkAlias("Txt1"), AdkLabelText("Txt1")]
		public string Text1
		{
			get
			{
				return _text1;
			}
			set
			{
				if (value != _text1)
				{
					_text1 = value;
					FirePropertyChanged("Text1");
				}
			}
		}

        /// <summary>
        /// Same behaviour as Text1. Lines can be filled out of order, for example Text2 set while
        /// Text1 stays null.
        /// </summary>
        [AdkFieldName("TXT2"), AdkTableName("Oof"), AdkFieldLength(60), AdkAlias("Txt2"), AdkLabelText("Txt2")]
		public string Text2
		{
			get
			{
				return _text2;
			}
			set
			{
				if (value != _text2)
				{
					_text2 = value;
					FirePropertyChanged("Text2");
				}
			}
		}

        /// <summary>
        /// Last of the three text lines; nothing joins them into one string here.
        /// </summary>
        [AdkFieldName("TXT3"), AdkTableName("Oof"), AdkFieldLength(60), AdkAlias("Txt3"), AdkLabelText("Txt3")]
		public string Text3
		{
			get
			{
				return _text3;
			}
			set
			{
				if (value != _text3)
				{
					_text3 = value;
					FirePropertyChanged("Text3");
				}
			}
		}

        /// <summary>
        /// The four VAT rates carry five decimals and line up by index with Basis_of_vatN,
        /// Amount_of_vatN and VatN_account. Nothing here computes Amount_of_vat1 from Basis_of_vat1
        /// and this rate.
        /// </summary>
        [AdkFieldName("MOMS1"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5), AdkAlias("Moms1"), AdkLabelText("Moms1")]
		public decimal Set_of_vat1
		{
			get
			{
				return _set_of_vat1;
			}
			set
			{
				if (value != _set_of_vat1)
				{
					_set_of_vat1 = value;
					FirePropertyChanged("Set_of_vat1");
				}
			}
		}

        /// <summary>
        /// Rate 2 of 4. A value such as 12.000000m is compared by value, so it equals a stored 12m
        /// and raises nothing.
        /// </summary>
        [AdkFieldName("MOMS2"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5), AdkAlias("Moms2"), AdkLabelText("Moms2")]
		public decimal Set_of_vat2
		{
			get
			{
				return _set_of_vat2;
			}
			set
			{
				if (value != _set_of_vat2)
				{
					_set_of_vat2 = value;
					FirePropertyChanged("Set_of_vat2");
				}
			}
		}

        /// <summary>
        /// Rate 3 of 4, stored without range checks. Negative or very large values are accepted.
        /// </summary>
        [AdkFieldName("MOMS3"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5), AdkAlias("Moms3"), AdkLabelText("Moms3")]
		public decimal Set_of_vat3
		{
			get
			{
				return _set_of_vat3;
			}
			set
			{
				if (value != _set_of_vat3)
				{
					_set_of_vat3 = value;
					FirePropertyChanged("Set_of_vat3");
				}
			}
		}

        /// <summary>
        /// Rate 4 of 4. There is no rate 0, although Basis_of_vat0 exists.
        /// </summary>
        [AdkFieldName("MOMS4"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5), AdkAlias("Moms4"), AdkLabelText("Moms4")]
		public decimal Set_of_vat4
		{
			get
			{
				return _set_of_vat4;
			}
			set
			{
				if (value != _set_of_vat4)
				{
					_set_of_vat4 = value;
					FirePropertyChanged("Set_of_vat4");
				}
			}
		}

        /// <summary>
        /// The cargo amount pairs with Cargo_vat_code and Cargo_account. It has a label but no
        /// alias, and setting it updates no total.
        /// </summary>
        [AdkFieldName("FRAKT"), AdkTableName("Oof"), AdkFieldLength(10), AdkFieldDecimals(2), AdkLabelText("Frakt")]
		public decimal Cargo_amount
		{
			get
			{
				return _cargo_amount;
			}
			set
			{
				if (value != _cargo_amount)
				{
					_cargo_amount = value;
					FirePropertyChanged("Cargo_amount");
				}
			}
		}

        /// <summary>
        /// A one-character code by its length attribute, but the setter accepts longer strings
        /// unchanged.
        /// </summary>
        [AdkFieldName("FRAKTMK"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("FraktMk"), AdkLabelText("Momskod frakt|Mk frakt") ]
		public string Cargo_vat_code
		{
			get
			{
				return _cargo_vat_code;
			}
			set
			{
				if (value != _cargo_vat_code)
				{
					_cargo_vat_code = value;
					FirePropertyChanged("Cargo_vat_code");
				}
			}
		}

        /// <summary>
        /// Pairs with Vat_code_dispatch_fee and Dispatch_fee_account. Like Cargo_amount, it has a
        /// label and no alias.
        /// </summary>
        [AdkFieldName("EXPAVG"), AdkTableName("Oof"), AdkFieldLength(10), AdkFieldDecimals(2), AdkLabelText("Expavg")]
		public decimal Dispatch_fee
		{
			get
			{
				return _dispatch_fee;
			}
			set
			{
				if (value != _dispatch_fee)
				{
					_dispatch_fee = value;
					FirePropertyChanged("Dispatch_fee");
				}
			}
		}

        /// <summary>
        /// Same one-length code pattern as Cargo_vat_code.
        /// </summary>
        [AdkFieldName("EXPAVGMK"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("ExpAvgMk"), AdkLabelText("Momskod expavg|Mk expavg")]
		public string Vat_code_dispatch_fee
		{
			get
			{
				return _vat_code_dispatch_fee;
			}
			set
			{
				if (value != _vat_code_dispatch_fee)
				{
					_vat_code_dispatch_fee = value;
					FirePropertyChanged("Vat_code_dispatch_fee");
				}
			}
		}

        /// <summary>
        /// The alias starts with a tilde, as do those of the other computed-looking totals below.
        /// This setter still stores whatever it is given.
        /// </summary>
        [AdkFieldName("AVRUND"), AdkTableName("Oof"), AdkFieldLength(7), AdkFieldDecimals(2), AdkAlias("~Avrundat"), AdkLabelText("Avrundat")]
		public decimal Round_off
		{
			get
			{
				return _round_off;
			}
			set
			{
				if (value != _round_off)
				{
					_round_off = value;
					FirePropertyChanged("Round_off");
				}
			}
		}

        /// <summary>
        /// Stored, not summed. Setting Basis_of_vat1, Amount_of_vat1 or Round_off leaves
        /// Total_amount unchanged unless a caller sets it too.
        /// </summary>
        [AdkFieldName("TOTALT"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Totalt"), AdkLabelText("Totalt")]
		public decimal Total_amount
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

        /// <summary>
        /// Has no alias or label and is independent of Balance2; setting one does not update the
        /// other.
        /// </summary>
        [AdkFieldName("SALDO"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Balance
		{
			get
			{
				return _balance;
			}
			set
			{
				if (value != _balance)
				{
					_balance = value;
					FirePropertyChanged("Balance");
				}
			}
		}

        /// <summary>
        /// A length-10 code string beside Profit_centre; each is set separately.
        /// </summary>
        [AdkFieldName("PROJEKT"), AdkTableName("Oof"), AdkFieldLength(10), AdkAlias("Projekt"), AdkLabelText("Projekt|Proj")]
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

        /// <summary>
        /// Its label string has three pipe-separated parts, unlike most labels here, which have one
        /// or two.
        /// </summary>
        [AdkFieldName("RESENH"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("ResEnh"), AdkLabelText("Resultatenhet|ResEnh|Re")]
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
        /// The VAT base with index 0 has no matching rate, amount or account property. It stands
        /// alone among the five bases.
        /// </summary>
        [AdkFieldName("MOMSU0"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd0"), AdkLabelText("Momsfritt")]
		public decimal Basis_of_vat0
		{
			get
			{
				return _basis_of_vat0;
			}
			set
			{
				if (value != _basis_of_vat0)
				{
					_basis_of_vat0 = value;
					FirePropertyChanged("Basis_of_vat0");
				}
			}
		}

        /// <summary>
        /// Base 1 of 4 with a rate and an amount. The three are stored separately and not
        /// cross-checked.
        /// </summary>
        [AdkFieldName("MOMSU1"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd1"), AdkLabelText("Momsunderlag för momskod 1")]
		public decimal Basis_of_vat1
		{
			get
			{
				return _basis_of_vat1;
			}
			set
			{
				if (value != _basis_of_vat1)
				{
					_basis_of_vat1 = value;
					FirePropertyChanged("Basis_of_vat1");
				}
			}
		}

        /// <summary>
        /// Base 2. Setting it to the value already held, even with a different decimal scale,
        /// raises nothing.
        /// </summary>
        [AdkFieldName("MOMSU2"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd2"), AdkLabelText("Momsunderlag för momskod 2")]
		public decimal Basis_of_vat2
		{
			get
			{
				return _basis_of_vat2;
			}
			set
			{
				if (value != _basis_of_vat2)
				{
					_basis_of_vat2 = value;
					FirePropertyChanged("Basis_of_vat2");
				}
			}
		}

        /// <summary>
        /// Base 3, stored unrounded despite the two-decimal attribute.
        /// </summary>
        [AdkFieldName("MOMSU3"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd3"), AdkLabelText("Momsunderlag för momskod 3")]
		public decimal Basis_of_vat3
		{
			get
			{
				return _basis_of_vat3;
			}
			set
			{
				if (value != _basis_of_vat3)
				{
					_basis_of_vat3 = value;
					FirePropertyChanged("Basis_of_vat3");
				}
			}
		}

        /// <summary>
        /// Base 4, the last base with a matching rate and amount.
        /// </summary>
        [AdkFieldName("MOMSU4"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd4"), AdkLabelText("Momsunderlag för momskod 4")]
		public decimal Basis_of_vat4
		{
			get
			{
				return _basis_of_vat4;
			}
			set
			{
				if (value != _basis_of_vat4)
				{
					_basis_of_vat4 = value;
					FirePropertyChanged("Basis_of_vat4");
				}
			}
		}

        /// <summary>
        /// VAT amount 1, set directly. A rate of 25 and a base of 100 do not yield 25 here unless a
        /// caller stores it.
        /// </summary>
        [AdkFieldName("MOMSBEL1"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel1"), AdkLabelText("Moms för momskod 1|Momsbel 1")]
		public decimal Amount_of_vat1
		{
			get
			{
				return _amount_of_vat1;
			}
			set
			{
				if (value != _amount_of_vat1)
				{
					_amount_of_vat1 = value;
					FirePropertyChanged("Amount_of_vat1");
				}
			}
		}

        /// <summary>
        /// VAT amount 2, independent of Vat_amount, which is not summed from these four.
        /// </summary>
        [AdkFieldName("MOMSBEL2"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel2"), AdkLabelText("Moms för momskod 2|Momsbel 2")]
		public decimal Amount_of_vat2
		{
			get
			{
				return _amount_of_vat2;
			}
			set
			{
				if (value != _amount_of_vat2)
				{
					_amount_of_vat2 = value;
					FirePropertyChanged("Amount_of_vat2");
				}
			}
		}

        /// <summary>
        /// VAT amount 3, stored at whatever precision is given.
        /// </summary>
        [AdkFieldName("MOMSBEL3"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel3"), AdkLabelText("Moms för momskod 3|Momsbel 3")]
		public decimal Amount_of_vat3
		{
			get
			{
				return _amount_of_vat3;
			}
			set
			{
				if (value != _amount_of_vat3)
				{
					_amount_of_vat3 = value;
					FirePropertyChanged("Amount_of_vat3");
				}
			}
		}

        /// <summary>
        /// VAT amount 4. Its alias starts with a tilde like the other three amounts.
        /// </summary>
        [AdkFieldName("MOMSBEL4"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel4"), AdkLabelText("Moms för momskod 4|Momsbel 4")]
		public decimal Amount_of_vat4
		{
			get
			{
				return _amount_of_vat4;
			}
			set
			{
				if (value != _amount_of_vat4)
				{
					_amount_of_vat4 = value;
					FirePropertyChanged("Amount_of_vat4");
				}
			}
		}

        /// <summary>
        /// Independent of Invoice_interest; a value is stored even when that flag is false.
        /// </summary>
        [AdkFieldName("RAENTA"), AdkTableName("Oof"), AdkFieldLength(7), AdkFieldDecimals(2), AdkAlias("RänteSats"), AdkLabelText("Räntesats")]
		public decimal Penalty_interest_rate
		{
			get
			{
				return _penalty_interest_rate;
			}
			set
			{
				if (value != _penalty_interest_rate)
				{
					_penalty_interest_rate = value;
					FirePropertyChanged("Penalty_interest_rate");
				}
			}
		}

        /// <summary>
        /// The first of several length-6 account code strings, stored as text so leading zeros are
        /// kept.
        /// </summary>
        [AdkFieldName("KNTKUNDF"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntKundf"), AdkLabelText("Kundfordranskonto|Knt kundf")]
		public string Customer_demand_account
		{
			get
			{
				return _customer_demand_account;
			}
			set
			{
				if (value != _customer_demand_account)
				{
					_customer_demand_account = value;
					FirePropertyChanged("Customer_demand_account");
				}
			}
		}

        /// <summary>
        /// Pairs with Cargo_amount by name only; nothing here posts the amount to this account.
        /// </summary>
        [AdkFieldName("KNTFRAKT"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntFrakt"), AdkLabelText("Fraktkonto|Knt frakt")]
		public string Cargo_account
		{
			get
			{
				return _cargo_account;
			}
			set
			{
				if (value != _cargo_account)
				{
					_cargo_account = value;
					FirePropertyChanged("Cargo_account");
				}
			}
		}

        /// <summary>
        /// Account string for the dispatch fee, set independently of Dispatch_fee.
        /// </summary>
        [AdkFieldName("KNTEXPAVG"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntExpavg"), AdkLabelText("Expavgkonto|Knt expavg")]
		public string Dispatch_fee_account
		{
			get
			{
				return _dispatch_fee_account;
			}
			set
			{
				if (value != _dispatch_fee_account)
				{
					_dispatch_fee_account = value;
					FirePropertyChanged("Dispatch_fee_account");
				}
			}
		}

        /// <summary>
        /// A second decimal balance with no alias or label, stored separately from Balance.
        /// </summary>
        [AdkFieldName("SALDO_KR"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Balance2
		{
			get
			{
				return _balance2;
			}
			set
			{
				if (value != _balance2)
				{
					_balance2 = value;
					FirePropertyChanged("Balance2");
				}
			}
		}

        /// <summary>
        /// A long with no alias, defaulting to 0 on a new instance.
        /// </summary>
        [AdkFieldName("KVITTFKTNR"), AdkTableName("Oof"), AdkFieldLength(15)]
		public long Number_of_original_invoice
		{
			get
			{
				return _number_of_original_invoice;
			}
			set
			{
				if (value != _number_of_original_invoice)
				{
					_number_of_original_invoice = value;
					FirePropertyChanged("Number_of_original_invoice");
				}
			}
		}

        /// <summary>
        /// VAT account 1 of 4, matching index with Set_of_vat1 and Amount_of_vat1.
        /// </summary>
        [AdkFieldName("KNTMOMS1"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntMoms1"), AdkLabelText("Momskonto momskod 1|Knt moms1")]
		public string Vat1_account
		{
			get
			{
				return _vat1_account;
			}
			set
			{
				if (value != _vat1_account)
				{
					_vat1_account = value;
					FirePropertyChanged("Vat1_account");
				}
			}
		}

        /// <summary>
        /// VAT account 2; its label has two pipe-separated parts, like the other VAT accounts.
        /// </summary>
        [AdkFieldName("KNTMOMS2"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntMoms2"), AdkLabelText("Momskonto momskod 2|Knt moms2")]
		public string Vat2_account
		{
			get
			{
				return _vat2_account;
			}
			set
			{
				if (value != _vat2_account)
				{
					_vat2_account = value;
					FirePropertyChanged("Vat2_account");
				}
			}
		}

        /// <summary>
        /// VAT account 3, stored as an unvalidated string.
        /// </summary>
        [AdkFieldName("KNTMOMS3"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntMoms3"), AdkLabelText("Momskonto momskod 3|Knt moms3")]
		public string Vat3_account
		{
			get
			{
				return _vat3_account;
			}
			set
			{
				if (value != _vat3_account)
				{
					_vat3_account = value;
					FirePropertyChanged("Vat3_account");
				}
			}
		}

        /// <summary>
        /// VAT account 4. There is no account for index 0.
        /// </summary>
        [AdkFieldName("KNTMOMS4"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntMoms4"), AdkLabelText("Momskonto momskod 4|Knt moms4")]
		public string Vat4_account
		{
			get
			{
				return _vat4_account;
			}
			set
			{
				if (value != _vat4_account)
				{
					_vat4_account = value;
					FirePropertyChanged("Vat4_account");
				}
			}
		}

        /// <summary>
        /// Account string beside Round_off; neither setter touches the other.
        /// </summary>
        [AdkFieldName("KNTAVRUND"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntAvrund"), AdkLabelText("Avrundningskonto|Knt avrund")]
		public string Round_off_account
		{
			get
			{
				return _round_off_account;
			}
			set
			{
				if (value != _round_off_account)
				{
					_round_off_account = value;
					FirePropertyChanged("Round_off_account");
				}
			}
		}

        /// <summary>
        /// A length-6 account string, independent of Invoice_discount and Code_of_discount.
        /// </summary>
        [AdkFieldName("KNTGIVRBT"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntGivenRbt"), AdkLabelText("Konto för givna rabatter|Knt given rabatt")]
		public string Discount_account
		{
			get
			{
				return _discount_account;
			}
			set
			{
				if (value != _discount_account)
				{
					_discount_account = value;
					FirePropertyChanged("Discount_account");
				}
			}
		}

        /// <summary>
        /// A length-20 string beside Delivery_vatno; the two are filled separately.
        /// </summary>
        [AdkFieldName("MOMSREGNR"), AdkTableName("Oof"), AdkFieldLength(20), AdkAlias("VATnr"), AdkLabelText("VAT-nr")]
		public string Customer_invoice_vat_number
		{
			get
			{
				return _customer_invoice_vat_number;
			}
			set
			{
				if (value != _customer_invoice_vat_number)
				{
					_customer_invoice_vat_number = value;
					FirePropertyChanged("Customer_invoice_vat_number");
				}
			}
		}

        /// <summary>
        /// A flag with no alias or label, defaulting to false.
        /// </summary>
        [AdkFieldName("SAMLFAKT"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Summary_invoice
		{
			get
			{
				return _summary_invoice;
			}
			set
			{
				if (value != _summary_invoice)
				{
					_summary_invoice = value;
					FirePropertyChanged("Summary_invoice");
				}
			}
		}

        /// <summary>
        /// Independent of Eu_third_part_trade and Export; all three can be set in any combination.
        /// </summary>
        [AdkFieldName("EU_KVARTAL"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("EUPersamm"), AdkLabelText("EU periodisk sammanställning|EU per samm")]
		public bool Eu_account_for_quarterly
		{
			get
			{
				return _eu_account_for_quarterly;
			}
			set
			{
				if (value != _eu_account_for_quarterly)
				{
					_eu_account_for_quarterly = value;
					FirePropertyChanged("Eu_account_for_quarterly");
				}
			}
		}

        /// <summary>
        /// A flag stored with no cross-checks against the country codes.
        /// </summary>
        [AdkFieldName("EU_TREPART"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("EUTrepart"), AdkLabelText("Trepartshandel EU|EU trepart")]
		public bool Eu_third_part_trade
		{
			get
			{
				return _eu_third_part_trade;
			}
			set
			{
				if (value != _eu_third_part_trade)
				{
					_eu_third_part_trade = value;
					FirePropertyChanged("Eu_third_part_trade");
				}
			}
		}

        /// <summary>
        /// A flag with no effect on Text1 to Text3 inside this class.
        /// </summary>
        [AdkFieldName("SPARATEXT"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("SparaText"), AdkLabelText("Spara text")]
		public bool Save_text
		{
			get
			{
				return _save_text;
			}
			set
			{
				if (value != _save_text)
				{
					_save_text = value;
					FirePropertyChanged("Save_text");
				}
			}
		}

        /// <summary>
        /// Independent of Document_printed and Printoption_extra_document.
        /// </summary>
        [AdkFieldName("UTSKEXTRA"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Extra_document_printed
		{
			get
			{
				return _extra_document_printed;
			}
			set
			{
				if (value != _extra_document_printed)
				{
					_extra_document_printed = value;
					FirePropertyChanged("Extra_document_printed");
				}
			}
		}

        /// <summary>
        /// A flag without alias or label, defaulting to false.
        /// </summary>
        [AdkFieldName("BESTORDER"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Book_order
		{
			get
			{
				return _book_order;
			}
			set
			{
				if (value != _book_order)
				{
					_book_order = value;
					FirePropertyChanged("Book_order");
				}
			}
		}

        /// <summary>
        /// Gross and Net below are stored independently; this class never computes one from the
        /// other.
        /// </summary>
        [AdkFieldName("BRUTTO"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("Brutto"), AdkLabelText("Brutto")]
		public decimal Gross
		{
			get
			{
				return _gross;
			}
			set
			{
				if (value != _gross)
				{
					_gross = value;
					FirePropertyChanged("Gross");
				}
			}
		}

        /// <summary>
        /// Net is not derived from Gross minus Invoice_discount here.
        /// </summary>
        [AdkFieldName("NETTO"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("Netto"), AdkLabelText("Netto")]
		public decimal Net
		{
			get
			{
				return _net;
			}
			set
			{
				if (value != _net)
				{
					_net = value;
					FirePropertyChanged("Net");
				}
			}
		}

        /// <summary>
        /// Not derived from Total_amount and Vat_amount. All three must be set by the caller.
        /// </summary>
        [AdkFieldName("EXKLMOMS"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~ExklMoms"), AdkLabelText("Exkl moms")]
		public decimal Excluding_of_vat
		{
			get
			{
				return _excluding_of_vat;
			}
			set
			{
				if (value != _excluding_of_vat)
				{
					_excluding_of_vat = value;
					FirePropertyChanged("Excluding_of_vat");
				}
			}
		}

        /// <summary>
        /// Not the sum of Amount_of_vat1 to Amount_of_vat4. Setting those leaves this unchanged.
        /// </summary>
        [AdkFieldName("MOMSBEL"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel"), AdkLabelText("Total moms")]
		public decimal Vat_amount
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
        /// Its label has three pipe-separated parts, and its alias starts with a tilde.
        /// </summary>
        [AdkFieldName("TBBEL_KR"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~TäcknBidrag_kr"), AdkLabelText("Täckningsbidrag|TäcknBidr kr|TB kr")]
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
        /// The property is named Value, so inside its setter the keyword value and the field _value
        /// sit side by side. The comparison reads value != _value.
        /// </summary>
        [AdkFieldName("VAERDE_KR"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Värde_kr"), AdkLabelText("Värde kr")]
		public decimal Value
		{
			get
			{
				return _value;
			}
			set
			{
				if (value != _value)
				{
					_value = value;
					FirePropertyChanged("Value");
				}
			}
		}

        /// <summary>
        /// A length-12 string with no alias, unrelated in this class to Type_of_invoice.
        /// </summary>
        [AdkFieldName("TYPTXT"), AdkTableName("Oof"), AdkFieldLength(12)]
		public string Type_in_text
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
        /// Arrays compare by reference. Assigning a new array with identical rows raises a
        /// notification, while changing an element inside the current array raises none. Nrows is
        /// not updated here.
        /// </summary>
        [AdkFieldName("RADPEKARE"), AdkTableName("Oof"), AdkFieldLength(1)]
		public Invoice_row[] Rows
		{
			get
			{
				return _rows;
			}
			set
			{
				// Assigning the same array reference again skips the notification even if its
				// contents changed since the last set.
				if (value != _rows)
				{
					_rows = value;
					FirePropertyChanged("Rows");
				}
			}
		}

        /// <summary>
        /// An int that nothing in this class syncs with Rows. With Rows holding 3 elements, Nrows
        /// stays whatever was last assigned, for example 0 on a new instance.
        /// </summary>
        [AdkFieldName("ANTALRADER"), AdkTableName("Oof"), AdkFieldLength(9)]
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
        /// The longest text field apart from the attachment path, with length 120, stored
        /// untrimmed.
        /// </summary>
        [AdkFieldName("LOKALANM"), AdkTableName("Oof"), AdkFieldLength(120), AdkAlias("LokalAnm"), AdkLabelText("Kommentar")]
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
        /// A long defaulting to 0, not linked to Number_of_original_invoice.
        /// </summary>
        [AdkFieldName("FKT_ATT_KREDITERA"), AdkTableName("Oof"), AdkFieldLength(15)]
		public long Credit_invoice_copy_number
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
        /// Declared as a decimal with a length of 1 and no decimals attribute. Decimal equality
        /// applies, so 1m and 1.0m count as the same.
        /// </summary>
        [AdkFieldName("VAD_ATT_KOPIERA"), AdkTableName("Oof"), AdkFieldLength(1)]
		public decimal Credit_invoice_copy_what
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
        /// A length-20 string for the main party, beside Delivery_eanloc.
        /// </summary>
        [AdkFieldName("EANLOC"), AdkTableName("Oof"), AdkFieldLength(20), AdkAlias("EANLok"), AdkLabelText("GLN")]
		public string Eanloc
		{
			get
			{
				return _eanloc;
			}
			set
			{
				if (value != _eanloc)
				{
					_eanloc = value;
					FirePropertyChanged("Eanloc");
				}
			}
		}

        /// <summary>
        /// Set independently of Eanloc; neither is copied into the other.
        /// </summary>
        [AdkFieldName("LEVEANLOC"), AdkTableName("Oof"), AdkFieldLength(20), AdkAlias("LevEANLok"), AdkLabelText("LeveransGLN")]
		public string Delivery_eanloc
		{
			get
			{
				return _delivery_eanloc;
			}
			set
			{
				if (value != _delivery_eanloc)
				{
					_delivery_eanloc = value;
					FirePropertyChanged("Delivery_eanloc");
				}
			}
		}

        /// <summary>
        /// A length-7 code string with a non-ASCII alias, kept exactly as written.
        /// </summary>
        [AdkFieldName("SPEDITOR"), AdkTableName("Oof"), AdkFieldLength(7), AdkAlias("Speditör"), AdkLabelText("Speditör kod")]
		public string Dispatcher
		{
			get
			{
				return _dispatcher;
			}
			set
			{
				if (value != _dispatcher)
				{
					_dispatcher = value;
					FirePropertyChanged("Dispatcher");
				}
			}
		}

        /// <summary>
        /// A flag with no alias, independent of Document_cancelled and other state.
        /// </summary>
        [AdkFieldName("KRFKTLAGER"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Credit_note_storage_affect
		{
			get
			{
				return _credit_note_storage_affect;
			}
			set
			{
				if (value != _credit_note_storage_affect)
				{
					_credit_note_storage_affect = value;
					FirePropertyChanged("Credit_note_storage_affect");
				}
			}
		}

        /// <summary>
        /// Stored as a string, so leading zeros and any separators survive. No checksum is
        /// verified.
        /// </summary>
        [AdkFieldName("OCRNR"), AdkTableName("Oof"), AdkFieldLength(25)]
		public string Ocr_number
		{
			get
			{
				return _ocr_number;
			}
			set
			{
				if (value != _ocr_number)
				{
					_ocr_number = value;
					FirePropertyChanged("Ocr_number");
				}
			}
		}

        /// <summary>
        /// A length-4 code beside the free-text Country. Setting one does not update the other.
        /// </summary>
        [AdkFieldName("LANDKOD"), AdkTableName("Oof"), AdkFieldLength(4), AdkAlias("Landskod"), AdkLabelText("Landskod")]
		public string Code_of_country
		{
			get
			{
				return _code_of_country;
			}
			set
			{
				if (value != _code_of_country)
				{
					_code_of_country = value;
					FirePropertyChanged("Code_of_country");
				}
			}
		}

        /// <summary>
        /// The delivery counterpart of Code_of_country, equally independent.
        /// </summary>
        [AdkFieldName("LEVLANDKOD"), AdkTableName("Oof"), AdkFieldLength(4), AdkAlias("LevLandskod"), AdkLabelText("Leveranslandskod")]
		public string Delivery_code_of_country
		{
			get
			{
				return _delivery_code_of_country;
			}
			set
			{
				if (value != _delivery_code_of_country)
				{
					_delivery_code_of_country = value;
					FirePropertyChanged("Delivery_code_of_country");
				}
			}
		}

        /// <summary>
        /// A long whose label has four pipe-separated parts, the most of any label here.
        /// </summary>
        [AdkFieldName("FUNR"), AdkTableName("Oof"), AdkFieldLength(15), AdkAlias("OUnr"), AdkLabelText("Orderunderlagsnummer|Orderunderlagsnr|OrdUndNr|OUnr")]
		public long Invoice_base
		{
			get
			{
				return _invoice_base;
			}
			set
			{
				if (value != _invoice_base)
				{
					_invoice_base = value;
					FirePropertyChanged("Invoice_base");
				}
			}
		}

        /// <summary>
        /// A length-25 string with no alias or label.
        /// </summary>
        [AdkFieldName("KONTRAKTNR"), AdkTableName("Oof"), AdkFieldLength(25)]
		public string Contractnr
		{
			get
			{
				return _contractnr;
			}
			set
			{
				if (value != _contractnr)
				{
					_contractnr = value;
					FirePropertyChanged("Contractnr");
				}
			}
		}

        /// <summary>
        /// A decimal total stored directly. Nothing here adds up weights from Rows.
        /// </summary>
        [AdkFieldName("SANDVIKT"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Tot_shipwt
		{
			get
			{
				return _tot_shipwt;
			}
			set
			{
				if (value != _tot_shipwt)
				{
					_tot_shipwt = value;
					FirePropertyChanged("Tot_shipwt");
				}
			}
		}

        /// <summary>
        /// A third nullable date with the same null-aware comparison as Document_date1 and
        /// Document_date2.
        /// </summary>
        [AdkFieldName("DATUM3"), AdkTableName("Oof"), AdkFieldLength(8)]
		public System.Nullable<System.DateTime> Document_date3
		{
			get
			{
				return _document_date3;
			}
			set
			{
				if (value != _document_date3)
				{
					_document_date3 = value;
					FirePropertyChanged("Document_date3");
				}
			}
		}

        /// <summary>
        /// A flag whose label differs in wording from its field name. The setter treats it like any
        /// other bool.
        /// </summary>
        [AdkFieldName("BYGGTJANST"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Byggtjänst"), AdkLabelText("Omvänd skattskyldighet|Omv skatt")]
		public bool Buildservice
		{
			get
			{
				return _buildservice;
			}
			set
			{
				if (value != _buildservice)
				{
					_buildservice = value;
					FirePropertyChanged("Buildservice");
				}
			}
		}

        /// <summary>
        /// A nullable date. Clearing it to null after a value raises a notification.
        /// </summary>
        [AdkFieldName("SENBETDAT"), AdkTableName("Oof"), AdkFieldLength(8)]
		public System.Nullable<System.DateTime> Last_payment
		{
			get
			{
				return _last_payment;
			}
			set
			{
				if (value != _last_payment)
				{
					_last_payment = value;
					FirePropertyChanged("Last_payment");
				}
			}
		}

        /// <summary>
        /// A flag with no alias or label, defaulting to false.
        /// </summary>
        [AdkFieldName("KKVITTO"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Cash_receipt
		{
			get
			{
				return _cash_receipt;
			}
			set
			{
				if (value != _cash_receipt)
				{
					_cash_receipt = value;
					FirePropertyChanged("Cash_receipt");
				}
			}
		}

        /// <summary>
        /// A nullable date. As with the others, only the ticks are compared, not the Kind.
        /// </summary>
        [AdkFieldName("ORDERTDATE"), AdkTableName("Oof"), AdkFieldLength(8)]
		public System.Nullable<System.DateTime> Stock_ship_ver_date
		{
			get
			{
				return _stock_ship_ver_date;
			}
			set
			{
				if (value != _stock_ship_ver_date)
				{
					_stock_ship_ver_date = value;
					FirePropertyChanged("Stock_ship_ver_date");
				}
			}
		}

        /// <summary>
        /// The first of three flags whose field names share a prefix; each is set on its own.
        /// </summary>
        [AdkFieldName("FKTKOMM"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Created_invcom
		{
			get
			{
				return _created_invcom;
			}
			set
			{
				if (value != _created_invcom)
				{
					_created_invcom = value;
					FirePropertyChanged("Created_invcom");
				}
			}
		}

        /// <summary>
        /// Its label text names an external service. The setter behaves like every other bool
        /// setter.
        /// </summary>
        [AdkFieldName("FKTKOMSKI"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("ByråstödSkickad"), AdkLabelText("Skickad - Visma Kundfaktura")]
		public bool Created_send
		{
			get
			{
				return _created_send;
			}
			set
			{
				if (value != _created_send)
				{
					_created_send = value;
					FirePropertyChanged("Created_send");
				}
			}
		}

        /// <summary>
        /// Independent of Created_send; both can be true together.
        /// </summary>
        [AdkFieldName("FKTKOMHAM"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Created_received
		{
			get
			{
				return _created_received;
			}
			set
			{
				if (value != _created_received)
				{
					_created_received = value;
					FirePropertyChanged("Created_received");
				}
			}
		}

        /// <summary>
        /// Starts a group of tax-reduction fields. This class does not compute Tax_reduction or
        /// Tax_reduction_amount_to_pay from the basis, percentage or maximum.
        /// </summary>
        [AdkFieldName("H_SKVHUS"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Tax_reduction_included
		{
			get
			{
				return _tax_reduction_included;
			}
			set
			{
				if (value != _tax_reduction_included)
				{
					_tax_reduction_included = value;
					FirePropertyChanged("Tax_reduction_included");
				}
			}
		}

        /// <summary>
        /// A flag stored without affecting the computed-looking tax-reduction amounts below.
        /// </summary>
        [AdkFieldName("H_MANUELL"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Tax_reduction_manually
		{
			get
			{
				return _tax_reduction_manually;
			}
			set
			{
				if (value != _tax_reduction_manually)
				{
					_tax_reduction_manually = value;
					FirePropertyChanged("Tax_reduction_manually");
				}
			}
		}

        /// <summary>
        /// A decimal basis stored as given, at full precision.
        /// </summary>
        [AdkFieldName("H_UNDERLAG"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Tax_reduction_tax_basis
		{
			get
			{
				return _tax_reduction_tax_basis;
			}
			set
			{
				if (value != _tax_reduction_tax_basis)
				{
					_tax_reduction_tax_basis = value;
					FirePropertyChanged("Tax_reduction_tax_basis");
				}
			}
		}

        /// <summary>
        /// The property shares its name prefix with the rest of the group but stores one decimal
        /// amount. No cap from Tax_reduction_maxamount is applied.
        /// </summary>
        [AdkFieldName("H_SKATTRED"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Tax_reduction
		{
			get
			{
				return _tax_reduction;
			}
			set
			{
				if (value != _tax_reduction)
				{
					_tax_reduction = value;
					FirePropertyChanged("Tax_reduction");
				}
			}
		}

        /// <summary>
        /// Assigned as a short. A value of 2 compares equal to a stored 2 after promotion to int,
        /// so no notification fires.
        /// </summary>
        [AdkFieldName("H_PERSANT"), AdkTableName("Oof"), AdkFieldLength(4)]
		public short Tax_reduction_number_of_persons
		{
			get
			{
				return _tax_reduction_number_of_persons;
			}
			set
			{
				if (value != _tax_reduction_number_of_persons)
				{
					_tax_reduction_number_of_persons = value;
					FirePropertyChanged("Tax_reduction_number_of_persons");
				}
			}
		}

        /// <summary>
        /// A flag set independently of Tax_reduction_green_technology.
        /// </summary>
        [AdkFieldName("H_ROTARB"), AdkTableName("Oof"), AdkFieldLength(1)]
		public bool Tax_reduction_building_work
		{
			get
			{
				return _tax_reduction_building_work;
			}
			set
			{
				if (value != _tax_reduction_building_work)
				{
					_tax_reduction_building_work = value;
					FirePropertyChanged("Tax_reduction_building_work");
				}
			}
		}

        /// <summary>
        /// A string of length 14, stored with any formatting the caller gives.
        /// </summary>
        [AdkFieldName("H_ORGNR"), AdkTableName("Oof"), AdkFieldLength(14)]
		public string Tax_reduction_housing_cooperative_identity_number
		{
			get
			{
				return _tax_reduction_housing_cooperative_identity_number;
			}
			set
			{
				if (value != _tax_reduction_housing_cooperative_identity_number)
				{
					_tax_reduction_housing_cooperative_identity_number = value;
					FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
				}
			}
		}

        /// <summary>
        /// A free-text field of length 100, stored untrimmed.
        /// </summary>
        [AdkFieldName("H_FASTBET"), AdkTableName("Oof"), AdkFieldLength(100)]
		public string Tax_reduction_description_of_property
		{
			get
			{
				return _tax_reduction_description_of_property;
			}
			set
			{
				if (value != _tax_reduction_description_of_property)
				{
					_tax_reduction_description_of_property = value;
					FirePropertyChanged("Tax_reduction_description_of_property");
				}
			}
		}

        /// <summary>
        /// Not derived from Total_amount minus Tax_reduction here; the caller stores it.
        /// </summary>
        [AdkFieldName("H_ATTBET"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Tax_reduction_amount_to_pay
		{
			get
			{
				return _tax_reduction_amount_to_pay;
			}
			set
			{
				if (value != _tax_reduction_amount_to_pay)
				{
					_tax_reduction_amount_to_pay = value;
					FirePropertyChanged("Tax_reduction_amount_to_pay");
				}
			}
		}

        /// <summary>
        /// A string tagged with length 1. Longer strings are still accepted by the setter.
        /// </summary>
        [AdkFieldName("AVTAL_FAKTURA_DATUM"), AdkTableName("Oof"), AdkFieldLength(1)]
		public string Agreement_date_type
		{
			get
			{
				return _agreement_date_type;
			}
			set
			{
				if (value != _agreement_date_type)
				{
					_agreement_date_type = value;
					FirePropertyChanged("Agreement_date_type");
				}
			}
		}

        /// <summary>
        /// Tagged with length 10 where the other dates have 8. It uses the same nullable
        /// comparison, so setting it to the stored instant again raises nothing.
        /// </summary>
        [AdkFieldName("TIMESTAMP"), AdkTableName("Oof"), AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Timestamp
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
        /// A length-8 string separate from Customer_reference_name.
        /// </summary>
        [AdkFieldName("REF_SIGN"), AdkTableName("Oof"), AdkFieldLength(8)]
		public string Customer_reference_sign
		{
			get
			{
				return _customer_reference_sign;
			}
			set
			{
				if (value != _customer_reference_sign)
				{
					_customer_reference_sign = value;
					FirePropertyChanged("Customer_reference_sign");
				}
			}
		}

        /// <summary>
        /// An int defaulting to 0 on a new instance. Setting 0 there raises no notification.
        /// </summary>
        [AdkFieldName("LEVADRID"), AdkTableName("Oof"), AdkFieldLength(9)]
		public int Delivery_id
		{
			get
			{
				return _delivery_id;
			}
			set
			{
				if (value != _delivery_id)
				{
					_delivery_id = value;
					FirePropertyChanged("Delivery_id");
				}
			}
		}

        /// <summary>
        /// A long that pairs with Order_base_type; each is set separately.
        /// </summary>
        [AdkFieldName("UNR"), AdkTableName("Oof"), AdkFieldLength(15), AdkAlias("Underlagsnr"), AdkLabelText("Underlagsnr")]
		public long Order_base
		{
			get
			{
				return _order_base;
			}
			set
			{
				if (value != _order_base)
				{
					_order_base = value;
					FirePropertyChanged("Order_base");
				}
			}
		}

        /// <summary>
        /// A length-1 code string stored without validation against any list.
        /// </summary>
        [AdkFieldName("UNRTYP"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Underlagstyp"), AdkLabelText("Underlagstyp")]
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
        /// A length-35 string beside the other reference fields, compared ordinally.
        /// </summary>
        [AdkFieldName("EREDIREF"), AdkTableName("Oof"), AdkFieldLength(35)]
		public string Electronic_reference
		{
			get
			{
				return _electronic_reference;
			}
			set
			{
				if (value != _electronic_reference)
				{
					_electronic_reference = value;
					FirePropertyChanged("Electronic_reference");
				}
			}
		}

        /// <summary>
        /// The three print options are shorts. Each is compared after promotion to int, so setting
        /// 3 when 3 is stored is a no-op.
        /// </summary>
        [AdkFieldName("UTSKVAL"), AdkTableName("Oof"), AdkFieldLength(4)]
		public short Printoption
		{
			get
			{
				return _printoption;
			}
			set
			{
				if (value != _printoption)
				{
					_printoption = value;
					FirePropertyChanged("Printoption");
				}
			}
		}

        /// <summary>
        /// Independent of Printoption, though it follows the same numbering of field names.
        /// </summary>
        [AdkFieldName("UTSKVAL2"), AdkTableName("Oof"), AdkFieldLength(4)]
		public short Printoption_delivery_note
		{
			get
			{
				return _printoption_delivery_note;
			}
			set
			{
				if (value != _printoption_delivery_note)
				{
					_printoption_delivery_note = value;
					FirePropertyChanged("Printoption_delivery_note");
				}
			}
		}

        /// <summary>
        /// The third print option, defaulting to 0 like the others.
        /// </summary>
        [AdkFieldName("UTSKVAL3"), AdkTableName("Oof"), AdkFieldLength(4)]
		public short Printoption_extra_document
		{
			get
			{
				return _printoption_extra_document;
			}
			set
			{
				if (value != _printoption_extra_document)
				{
					_printoption_extra_document = value;
					FirePropertyChanged("Printoption_extra_document");
				}
			}
		}

        /// <summary>
        /// The longest text field here, at 260, stored exactly as given. Nothing checks that the
        /// path exists.
        /// </summary>
        [AdkFieldName("BILAGAPATH"), AdkTableName("Oof"), AdkFieldLength(260)]
		public string Electronic_invoice_attachment
		{
			get
			{
				return _electronic_invoice_attachment;
			}
			set
			{
				if (value != _electronic_invoice_attachment)
				{
					_electronic_invoice_attachment = value;
					FirePropertyChanged("Electronic_invoice_attachment");
				}
			}
		}

        /// <summary>
        /// A length-60 string stored without checks.
        /// </summary>
        [AdkFieldName("KOPPL_EDI"), AdkTableName("Oof"), AdkFieldLength(60)]
		public string Ai_imported_xml_name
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
        /// A short percentage stored as a whole number, so fractional percentages cannot be held.
        /// </summary>
        [AdkFieldName("H_PROCENT"), AdkTableName("Oof"), AdkFieldLength(4)]
		public short Tax_reduction_proc
		{
			get
			{
				return _tax_reduction_proc;
			}
			set
			{
				if (value != _tax_reduction_proc)
				{
					_tax_reduction_proc = value;
					FirePropertyChanged("Tax_reduction_proc");
				}
			}
		}

        /// <summary>
        /// An int, not a decimal like the other tax-reduction amounts. It holds whole numbers only,
        /// and nothing applies it as a cap here.
        /// </summary>
        [AdkFieldName("H_MAXRED"), AdkTableName("Oof"), AdkFieldLength(9)]
		public int Tax_reduction_maxamount
		{
			get
			{
				return _tax_reduction_maxamount;
			}
			set
			{
				if (value != _tax_reduction_maxamount)
				{
					_tax_reduction_maxamount = value;
					FirePropertyChanged("Tax_reduction_maxamount");
				}
			}
		}

        /// <summary>
        /// A flag independent of Tax_reduction_building_work and Tax_reduction_included.
        /// </summary>
        [AdkFieldName("H_GRONTEKNIK"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("GronTeknik"), AdkLabelText("GrönTeknik")]
		public bool Tax_reduction_green_technology
		{
			get
			{
				return _tax_reduction_green_technology;
			}
			set
			{
				if (value != _tax_reduction_green_technology)
				{
					_tax_reduction_green_technology = value;
					FirePropertyChanged("Tax_reduction_green_technology");
				}
			}
		}

        /// <summary>
        /// Its field name starts with a lowercase letter followed by the name used by
        /// Tax_reduction. The two properties are stored separately.
        /// </summary>
        [AdkFieldName("cH_SKATTRED"), AdkTableName("Oof"), AdkFieldLength(1), AdkLabelText("Skattereduktion")]
		public bool Tax_reduction_all_types
		{
			get
			{
				return _tax_reduction_all_types;
			}
			set
			{
				if (value != _tax_reduction_all_types)
				{
					_tax_reduction_all_types = value;
					FirePropertyChanged("Tax_reduction_all_types");
				}
			}
		}

        /// <summary>
        /// A flag with matching alias and label, defaulting to false.
        /// </summary>
        [AdkFieldName("INTRASTAT"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Intrastat"), AdkLabelText("Intrastat")]
		public bool Intrastat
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

        /// <summary>
        /// A flag independent of Vat_country; setting it changes no VAT field.
        /// </summary>
        [AdkFieldName("OSS"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Oss"), AdkLabelText("One Stop Shop|OSS")]
		public bool Oss
		{
			get
			{
				return _oss;
			}
			set
			{
				if (value != _oss)
				{
					_oss = value;
					FirePropertyChanged("Oss");
				}
			}
		}

        /// <summary>
        /// A length-4 code with no alias or label, separate from Code_of_country and
        /// Delivery_code_of_country.
        /// </summary>
        [AdkFieldName("MOMSLAND"), AdkTableName("Oof"), AdkFieldLength(4)]
		public string Vat_country
		{
			get
			{
				return _vat_country;
			}
			set
			{
				if (value != _vat_country)
				{
					_vat_country = value;
					FirePropertyChanged("Vat_country");
				}
			}
		}

        /// <summary>
        /// A length-25 string compared ordinally on set.
        /// </summary>
        [AdkFieldName("EXTRAREF"), AdkTableName("Oof"), AdkFieldLength(25), AdkAlias("ExtraRef"), AdkLabelText("Extra referens")]
		public string Extraref
		{
			get
			{
				return _extraref;
			}
			set
			{
				if (value != _extraref)
				{
					_extraref = value;
					FirePropertyChanged("Extraref");
				}
			}
		}

        /// <summary>
        /// The delivery counterpart of Customer_invoice_vat_number, with the same length of 20,
        /// stored independently.
        /// </summary>
        [AdkFieldName("LEVVATNR"), AdkTableName("Oof"), AdkFieldLength(20), AdkAlias("LevVATnr"), AdkLabelText("LeveransVAT-nr")]
		public string Delivery_vatno
		{
			get
			{
				return _delivery_vatno;
			}
			set
			{
				if (value != _delivery_vatno)
				{
					_delivery_vatno = value;
					FirePropertyChanged("Delivery_vatno");
				}
			}
		}
		#endregion

        /// <summary>
        /// Passes this instance, the row and the prefix to Invoice_head_DataRowAssignmentHelper and
        /// returns its result, typed as the base class, so callers needing Invoice_head members
        /// must cast. Whether the helper goes through the setters, and so raises notifications,
        /// depends on that helper.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return (Invoice_head_DataRowAssignmentHelper.Populate(this, dr, prefix));
        }
    }
}
