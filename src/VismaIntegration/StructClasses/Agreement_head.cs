/*
 * Holds one record of the Oof table as a flat set of typed values, each exposed through a property
 * whose attributes give a field name, the table name and a field length, and for many also
 * decimals, an alias and label text. Every property setter compares the incoming value with its
 * backing field, and only on a difference stores it and calls FirePropertyChanged with that
 * property's own name, so listeners hear about real changes only. Nothing here derives one value
 * from another: totals, VAT figures, dates and the row count are all set independently. Rows holds
 * an array of Agreement_row beside a separate Nrows count. Filling the object from a DataRow goes
 * through PopulateFromDataRow, which hands the work to
 * Agreement_head_DataRowAssignmentHelper.Populate along with an optional column prefix.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses;

/// <summary>
/// Derives from AdkBaseStructClass, whose PopulateFromDataRow this class overrides at the end. The
/// Oof table name given here is repeated by hand on each property, so the class attribute and the
/// property attributes stay in step only by editing both.
/// </summary>
[AdkTableName("Oof")]
public class Agreement_head : AdkBaseStructClass
{
	/// <summary>
	/// Backing fields are protected, so a derived class can assign them directly; such writes skip
	/// the equality check and FirePropertyChanged, and no listener learns of the change. Fields
	/// never assigned keep the language defaults: null for strings, arrays and DateTime?, false for
	/// bools, and zero for the numeric types.
	/// </summary>
	protected long _document_number;

	protected bool _document_not_done;

	protected bool _document_cancelled;

	/// <summary>
	/// _document_date1 and the other DateTime? fields start as null, and their setters treat null
	/// as an ordinary value that can be assigned, compared and notified.
	/// </summary>
	protected DateTime? _document_date1;

	protected string _customer_order_number;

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

	protected string _our_reference_name;

	protected string _district_code;

	protected string _seller_code;

	protected string _currency_code;

	protected string _language_code;

	protected bool _reminder;

	protected bool _demand_fee;

	protected bool _invoice_interest;

	protected bool _export;

	protected bool _including_vat;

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

	protected string _vat1_account;

	protected string _vat2_account;

	protected string _vat3_account;

	protected string _vat4_account;

	protected string _round_off_account;

	protected string _discount_account;

	protected string _customer_invoice_vat_number;

	protected bool _eu_account_for_quarterly;

	protected bool _eu_third_part_trade;

	protected bool _save_text;

	protected decimal _gross;

	protected decimal _net;

	protected decimal _excluding_of_vat;

	protected decimal _vat_amount;

	protected decimal _contribution_margin;

	protected decimal _value;

	protected string _type_in_text;

	/// <summary>
	/// _rows stores the array reference the caller assigned, not a copy, so edits a caller makes
	/// through that same array are visible here at once and raise no notification.
	/// </summary>
	protected Agreement_row[] _rows;

	/// <summary>
	/// _nrows is its own count; nothing in this class ties it to the length of _rows, so setting
	/// either one leaves the other as it was.
	/// </summary>
	protected int _nrows;

	protected string _local_remark;

	protected string _eanloc;

	protected string _delivery_eanloc;

	protected string _dispatcher;

	protected string _code_of_country;

	protected string _delivery_code_of_country;

	protected bool _buildservice;

	protected decimal _tot_shipwt;

	protected string _agreement_type;

	protected bool _completed;

	protected DateTime? _date_start;

	protected DateTime? _date_end;

	protected short _first_month;

	protected short _interval;

	protected short _day;

	protected bool _update_price;

	protected bool _update_adress;

	protected bool _period;

	protected bool _average_unit_price_dont_update;

	protected DateTime? _next_invoice;

	protected DateTime? _period_start;

	protected DateTime? _period_end;

	protected DateTime? _price_change;

	protected string _agreement_interval;

	protected string _next_period_interval;

	protected bool _active_year;

	protected decimal _currency_rate;

	protected int _currency_unit;

	protected DateTime? _timestamp;

	protected bool _tax_reduction_included;

	protected decimal _tax_reduction_tax_basis;

	protected short _tax_reduction_number_of_persons;

	protected bool _tax_reduction_building_work;

	protected string _tax_reduction_housing_cooperative_identity_number;

	protected string _tax_reduction_description_of_property;

	protected string _electronic_reference;

	protected bool _oss;

	protected string _vat_country;

	/// <summary>
	/// Document_number maps to field DOKNR with a declared length of 15, but the setter does no
	/// range or digit check, so any long value is stored. The properties below repeat the same
	/// three steps: compare with the field, store, then notify with the literal property name.
	/// </summary>
	[AdkFieldName("DOKNR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(15)]
	[AdkAlias("Ordernr")]
	[AdkLabelText("Ordernr")]
	public long Document_number
	{
		get
		{
			// Getters return the field as stored, with no default substitution, so a string nobody
			// has set reads back as null rather than empty.
			return _document_number;
		}
		set
		{
			// Comparing first means that assigning 1001 when the field already holds 1001 stores
			// nothing and raises no event; only a different number reaches the assignment and the
			// notification.
			if (value != _document_number)
			{
				_document_number = value;
				// The name is passed as a string literal, so a rename of the property must also
				// change this text by hand, or notifications will carry the old name.
				FirePropertyChanged("Document_number");
			}
		}
	}

	/// <summary>
	/// A bool stored in a field declared with length 1; bool inequality means only an actual flip,
	/// such as false to true, stores and notifies.
	/// </summary>
	[AdkFieldName("EJ_KLAR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("EjKlar")]
	[AdkLabelText("Ej klar")]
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
				// Assignment happens before the notification, so a listener reacting to
				// Document_not_done already reads the new value through the getter.
				_document_not_done = value;
				FirePropertyChanged("Document_not_done");
			}
		}
	}

	/// <summary>
	/// Carries label text but no AdkAlias, unlike the property above; its setter behaves the same
	/// way.
	/// </summary>
	[AdkFieldName("MAKUL")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkLabelText("Makulerad|Mak")]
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
	/// Document_date1 carries only the field name, the table and a length of 8, with no alias or
	/// label text.
	/// </summary>
	[AdkFieldName("DATUM1")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	public DateTime? Document_date1
	{
		get
		{
			return _document_date1;
		}
		set
		{
			// Copying value and the field into locals and comparing them uses lifted DateTime?
			// inequality: null against null is equal, null against any date differs, and two dates
			// compare by tick count alone, so the same ticks tagged with a different DateTimeKind
			// raise no event.
			DateTime? document_date = value;
			DateTime? document_date2 = _document_date1;
			if (document_date != document_date2)
			{
				_document_date1 = value;
				FirePropertyChanged("Document_date1");
			}
		}
	}

	/// <summary>
	/// Strings compare by value, ordinal and case sensitive, so changing a1 to A1 counts as a
	/// change; the setter neither trims the text nor cuts it to the declared 25 characters.
	/// </summary>
	[AdkFieldName("ERORDER")]
	[AdkTableName("Oof")]
	[AdkFieldLength(25)]
	[AdkAlias("ErtOrderNr")]
	[AdkLabelText("Ert ordernr")]
	public string Customer_order_number
	{
		get
		{
			return _customer_order_number;
		}
		set
		{
			// Null and the empty string are different values to this comparison, so assigning an
			// empty string over a null field stores it and notifies.
			if (value != _customer_order_number)
			{
				_customer_order_number = value;
				FirePropertyChanged("Customer_order_number");
			}
		}
	}

	/// <summary>
	/// Customer_number is stored as a plain string of declared length 16; the class does no lookup
	/// or format check on it, and changing it does not touch Customer_name or the address
	/// properties.
	/// </summary>
	[AdkFieldName("KUNDNR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(16)]
	[AdkAlias("KundNr")]
	[AdkLabelText("Kundnr")]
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
	/// The declared length of 50 is not applied in the setter, so a longer name is stored whole.
	/// </summary>
	[AdkFieldName("NAMN")]
	[AdkTableName("Oof")]
	[AdkFieldLength(50)]
	[AdkAlias("KundNamn")]
	[AdkLabelText("Namn")]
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

	/// <summary>
	/// Mailing_address1 through Country form one postal address, yet each part is an independent
	/// string with its own notification, so updating a full address raises up to five separate
	/// events, one per part that actually changed.
	/// </summary>
	[AdkFieldName("POSTADR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(35)]
	[AdkAlias("PostAdr")]
	[AdkLabelText("Postadr")]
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

	[AdkFieldName("POSTADR2")]
	[AdkTableName("Oof")]
	[AdkFieldLength(35)]
	[AdkAlias("PostAdr2")]
	[AdkLabelText("Postadr2")]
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
	/// Zipcode is a string, so leading zeros and spaces are kept exactly as assigned, and two codes
	/// differing only in spacing count as different values.
	/// </summary>
	[AdkFieldName("POSTNR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(12)]
	[AdkAlias("PostNr")]
	[AdkLabelText("Postnr")]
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

	[AdkFieldName("ORT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(24)]
	[AdkAlias("Ort")]
	[AdkLabelText("Ort")]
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
	/// Country is free text of declared length 50; Code_of_country further down is a separate
	/// field, and setting one does not update the other.
	/// </summary>
	[AdkFieldName("LAND")]
	[AdkTableName("Oof")]
	[AdkFieldLength(50)]
	[AdkAlias("Land")]
	[AdkLabelText("Land")]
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
	/// Delivery_name through Delivery_country mirror the postal fields for the delivery address;
	/// the class copies nothing between the two sets, so an unset delivery field stays null even
	/// when the postal one is filled.
	/// </summary>
	[AdkFieldName("LEVNAMN")]
	[AdkTableName("Oof")]
	[AdkFieldLength(50)]
	[AdkAlias("LevNamn")]
	[AdkLabelText("Leveransnamn|Levnamn")]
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

	[AdkFieldName("LEVADR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(35)]
	[AdkAlias("LevAdr")]
	[AdkLabelText("Leveransadress|Levadr")]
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

	[AdkFieldName("LEVADR2")]
	[AdkTableName("Oof")]
	[AdkFieldLength(35)]
	[AdkAlias("LevAdr2")]
	[AdkLabelText("Leveransadress2|Levadr2")]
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

	[AdkFieldName("LEVPOSTNR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(12)]
	[AdkAlias("LevPostNr")]
	[AdkLabelText("Leveranspostnr|Levpostnr")]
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

	[AdkFieldName("LEVORT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(24)]
	[AdkAlias("LevOrt")]
	[AdkLabelText("Leveransort|Levort")]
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

	[AdkFieldName("LEVLAND")]
	[AdkTableName("Oof")]
	[AdkFieldLength(50)]
	[AdkAlias("LevLand")]
	[AdkLabelText("Leveransland|Levland")]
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
	/// Customer_reference_name declares 50 characters while Our_reference_name below declares 25;
	/// neither limit is applied by its setter.
	/// </summary>
	[AdkFieldName("ERREF")]
	[AdkTableName("Oof")]
	[AdkFieldLength(50)]
	[AdkAlias("ErRef")]
	[AdkLabelText("Er referens|Er ref")]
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

	[AdkFieldName("VAARREF")]
	[AdkTableName("Oof")]
	[AdkFieldLength(25)]
	[AdkAlias("VårRef")]
	[AdkLabelText("Vår referens|Vår ref")]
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
	/// District_code and Seller_code are stored as given, with no check that the code exists
	/// anywhere.
	/// </summary>
	[AdkFieldName("DISTRIKT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkAlias("Distrikt")]
	[AdkLabelText("Distrikt")]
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

	[AdkFieldName("SAELJARE")]
	[AdkTableName("Oof")]
	[AdkFieldLength(10)]
	[AdkAlias("Säljare")]
	[AdkLabelText("Säljare")]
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
	/// Currency_code, Currency_rate and Currency_unit are set separately; changing the code leaves
	/// the rate and unit untouched, so callers must set all three for a consistent record.
	/// </summary>
	[AdkFieldName("VALUTAKOD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
	[AdkAlias("Valuta")]
	[AdkLabelText("Valuta")]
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
	/// Language_code, like Currency_code, declares a length of 4.
	/// </summary>
	[AdkFieldName("SPRAAKKOD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
	[AdkAlias("Språk")]
	[AdkLabelText("Språk")]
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
	/// Reminder, Demand_fee and Invoice_interest are independent flags; setting Demand_fee to true
	/// does not turn Reminder on.
	/// </summary>
	[AdkFieldName("KRAVBREV")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("KravBrev")]
	[AdkLabelText("Påminnelse")]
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

	[AdkFieldName("KRAVAVG")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("KravAvgift")]
	[AdkLabelText("Påminnelseavgift|PåminnelseAvg")]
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

	[AdkFieldName("RAENTEFKT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("RänteFkt")]
	[AdkLabelText("Räntefkt")]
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
	/// Export is only a stored flag; no amount or VAT figure in this class is recomputed when it
	/// changes.
	/// </summary>
	[AdkFieldName("EXPORT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("Export")]
	[AdkLabelText("Export")]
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
	/// Including_vat changes no amounts when set: Total_amount, Excluding_of_vat and the VAT fields
	/// keep what they held before.
	/// </summary>
	[AdkFieldName("INKLMOMS")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("InklMoms")]
	[AdkLabelText("Inkl moms")]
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
	/// List_of_price_code declares a length of 8 and is stored without any check.
	/// </summary>
	[AdkFieldName("PRISL")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkAlias("Prislista")]
	[AdkLabelText("Prislista|Prisl")]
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
	/// The attributes declare length 5 with 1 decimal, but the setter keeps every digit it is
	/// given, so 12.35 is stored as 12.35. Decimal inequality compares numeric value, so assigning
	/// 10.00 over 10.0 is no change: no event fires and the field keeps its old scale of one digit.
	/// </summary>
	[AdkFieldName("FKTRBT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(5)]
	[AdkFieldDecimals(1)]
	[AdkAlias("FktRabatt")]
	[AdkLabelText("Fktrab %")]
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
	/// The discount code, the payment, delivery terms and delivery method codes are plain strings
	/// with declared lengths of 16, 8, 8 and 8; none is checked against anything here.
	/// </summary>
	[AdkFieldName("KUNDRBTNR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(16)]
	[AdkAlias("RbtAvtalsNr")]
	[AdkLabelText("KundRbtnr|KundRbt")]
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

	[AdkFieldName("BETVILLK")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkAlias("BetVillk")]
	[AdkLabelText("Betalvillk kod|BetVillk")]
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

	[AdkFieldName("LEVVILLK")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkAlias("LevVillk")]
	[AdkLabelText("Levvillk kod")]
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

	[AdkFieldName("LEVSAETT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkAlias("LevSätt")]
	[AdkLabelText("Levsätt kod")]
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
	/// Text1, Text2 and Text3 each declare 60 characters and are set and notified independently of
	/// each other.
	/// </summary>
	[AdkFieldName("TXT1")]
	[AdkTableName("Oof")]
	[AdkFieldLength(60)]
	[AdkAlias("Txt1")]
	[AdkLabelText("Txt1")]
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

	[AdkFieldName("TXT2")]
	[AdkTableName("Oof")]
	[AdkFieldLength(60)]
	[AdkAlias("Txt2")]
	[AdkLabelText("Txt2")]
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

	[AdkFieldName("TXT3")]
	[AdkTableName("Oof")]
	[AdkFieldLength(60)]
	[AdkAlias("Txt3")]
	[AdkLabelText("Txt3")]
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
	/// Set_of_vat1 to Set_of_vat4 declare length 8 with 5 decimals; nothing in this class derives
	/// the basis or VAT amount properties from them.
	/// </summary>
	[AdkFieldName("MOMS1")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkFieldDecimals(5)]
	[AdkAlias("Moms1")]
	[AdkLabelText("Moms1")]
	public decimal Set_of_vat1
	{
		get
		{
			return _set_of_vat1;
		}
		set
		{
			// Because only the numeric value is compared, 25 and 25.00000 count as equal, and
			// assigning the second over the first leaves the stored scale unchanged.
			if (value != _set_of_vat1)
			{
				_set_of_vat1 = value;
				FirePropertyChanged("Set_of_vat1");
			}
		}
	}

	[AdkFieldName("MOMS2")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkFieldDecimals(5)]
	[AdkAlias("Moms2")]
	[AdkLabelText("Moms2")]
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

	[AdkFieldName("MOMS3")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkFieldDecimals(5)]
	[AdkAlias("Moms3")]
	[AdkLabelText("Moms3")]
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

	[AdkFieldName("MOMS4")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	[AdkFieldDecimals(5)]
	[AdkAlias("Moms4")]
	[AdkLabelText("Moms4")]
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
	/// Cargo_amount and Dispatch_fee have label text but no alias; each is paired by name with a
	/// one-character code property below.
	/// </summary>
	[AdkFieldName("FRAKT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(10)]
	[AdkFieldDecimals(2)]
	[AdkLabelText("Frakt")]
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
	/// The attributes declare a length of 1, yet the type is string, so a longer value or null is
	/// stored unchanged.
	/// </summary>
	[AdkFieldName("FRAKTMK")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("FraktMk")]
	[AdkLabelText("Momskod frakt|Mk frakt")]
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

	[AdkFieldName("EXPAVG")]
	[AdkTableName("Oof")]
	[AdkFieldLength(10)]
	[AdkFieldDecimals(2)]
	[AdkLabelText("Expavg")]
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
	/// Vat_code_dispatch_fee follows the same pattern as Cargo_vat_code; the two codes are compared
	/// and notified separately.
	/// </summary>
	[AdkFieldName("EXPAVGMK")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("ExpAvgMk")]
	[AdkLabelText("Momskod expavg|Mk expavg")]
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
	/// Round_off declares length 7 with 2 decimals; it is not computed from Total_amount or any
	/// other field here.
	/// </summary>
	[AdkFieldName("AVRUND")]
	[AdkTableName("Oof")]
	[AdkFieldLength(7)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~Avrundat")]
	[AdkLabelText("Avrundat")]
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
	/// Total_amount is stored, not computed: setting the bases or VAT amounts does not update it,
	/// and setting it does not change them.
	/// </summary>
	[AdkFieldName("TOTALT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~Totalt")]
	[AdkLabelText("Totalt")]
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
	/// Balance has no alias or label text; Balance2, mapped to SALDO_KR further down, is a separate
	/// field that this setter does not touch.
	/// </summary>
	[AdkFieldName("SALDO")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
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
	/// Project_code and Profit_centre declare lengths 10 and 6; both are plain strings with no
	/// lookup.
	/// </summary>
	[AdkFieldName("PROJEKT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(10)]
	[AdkAlias("Projekt")]
	[AdkLabelText("Projekt|Proj")]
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

	[AdkFieldName("RESENH")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("ResEnh")]
	[AdkLabelText("Resultatenhet|ResEnh|Re")]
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
	/// Five basis properties, numbered 0 to 4, sit beside four rate and four amount properties
	/// numbered 1 to 4, so Basis_of_vat0 has no matching rate or amount property.
	/// </summary>
	[AdkFieldName("MOMSU0")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("MomsUnd0")]
	[AdkLabelText("Momsfritt")]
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
	/// Basis_of_vat1 is independent of Set_of_vat1 and Amount_of_vat1; with a basis of 200 and a
	/// rate of 25, the amount still reads whatever was last assigned, not 50.
	/// </summary>
	[AdkFieldName("MOMSU1")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("MomsUnd1")]
	[AdkLabelText("Momsunderlag för momskod 1")]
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

	[AdkFieldName("MOMSU2")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("MomsUnd2")]
	[AdkLabelText("Momsunderlag för momskod 2")]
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

	[AdkFieldName("MOMSU3")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("MomsUnd3")]
	[AdkLabelText("Momsunderlag för momskod 3")]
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

	[AdkFieldName("MOMSU4")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("MomsUnd4")]
	[AdkLabelText("Momsunderlag för momskod 4")]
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
	/// Amount_of_vat1 to Amount_of_vat4 are stored amounts; their sum is not kept in Vat_amount by
	/// this class.
	/// </summary>
	[AdkFieldName("MOMSBEL1")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~Momsbel1")]
	[AdkLabelText("Moms för momskod 1|Momsbel 1")]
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

	[AdkFieldName("MOMSBEL2")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~Momsbel2")]
	[AdkLabelText("Moms för momskod 2|Momsbel 2")]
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

	[AdkFieldName("MOMSBEL3")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~Momsbel3")]
	[AdkLabelText("Moms för momskod 3|Momsbel 3")]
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

	[AdkFieldName("MOMSBEL4")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~Momsbel4")]
	[AdkLabelText("Moms för momskod 4|Momsbel 4")]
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
	/// Penalty_interest_rate declares length 7 with 2 decimals and is independent of the
	/// Invoice_interest flag.
	/// </summary>
	[AdkFieldName("RAENTA")]
	[AdkTableName("Oof")]
	[AdkFieldLength(7)]
	[AdkFieldDecimals(2)]
	[AdkAlias("RänteSats")]
	[AdkLabelText("Räntesats")]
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
	/// Customer_demand_account and the account properties that follow are strings declared with
	/// length 6; none is checked for digits or existence.
	/// </summary>
	[AdkFieldName("KNTKUNDF")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntKundf")]
	[AdkLabelText("Kundfordranskonto|Knt kundf")]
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

	[AdkFieldName("KNTFRAKT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntFrakt")]
	[AdkLabelText("Fraktkonto|Knt frakt")]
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

	[AdkFieldName("KNTEXPAVG")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntExpavg")]
	[AdkLabelText("Expavgkonto|Knt expavg")]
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
	/// Balance2 has no alias or label text and is never updated from Balance.
	/// </summary>
	[AdkFieldName("SALDO_KR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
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
	/// Vat1_account to Vat4_account are numbered like the rates and amounts, but the class links
	/// them only by name, never in code.
	/// </summary>
	[AdkFieldName("KNTMOMS1")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntMoms1")]
	[AdkLabelText("Momskonto momskod 1|Knt moms1")]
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

	[AdkFieldName("KNTMOMS2")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntMoms2")]
	[AdkLabelText("Momskonto momskod 2|Knt moms2")]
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

	[AdkFieldName("KNTMOMS3")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntMoms3")]
	[AdkLabelText("Momskonto momskod 3|Knt moms3")]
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

	[AdkFieldName("KNTMOMS4")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntMoms4")]
	[AdkLabelText("Momskonto momskod 4|Knt moms4")]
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

	[AdkFieldName("KNTAVRUND")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntAvrund")]
	[AdkLabelText("Avrundningskonto|Knt avrund")]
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
	/// Discount_account stands apart from Invoice_discount and Code_of_discount; changing either of
	/// those does not touch it.
	/// </summary>
	[AdkFieldName("KNTGIVRBT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(6)]
	[AdkAlias("KntGivenRbt")]
	[AdkLabelText("Konto för givna rabatter|Knt given rabatt")]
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
	/// Customer_invoice_vat_number declares 20 characters and is stored with no format check.
	/// </summary>
	[AdkFieldName("MOMSREGNR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(20)]
	[AdkAlias("VATnr")]
	[AdkLabelText("VAT-nr")]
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
	/// Eu_account_for_quarterly and Eu_third_part_trade are independent flags; setting both to true
	/// is accepted as is.
	/// </summary>
	[AdkFieldName("EU_KVARTAL")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("EUPersamm")]
	[AdkLabelText("EU periodisk sammanställning|EU per samm")]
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

	[AdkFieldName("EU_TREPART")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("EUTrepart")]
	[AdkLabelText("Trepartshandel EU|EU trepart")]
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
	/// Save_text is a flag only; Text1 to Text3 keep their values whichever way it is set.
	/// </summary>
	[AdkFieldName("SPARATEXT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("SparaText")]
	[AdkLabelText("Spara text")]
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
	/// Gross, Net, Excluding_of_vat, Vat_amount, Contribution_margin and Value are independent
	/// stored decimals; setting Excluding_of_vat to 100 and Vat_amount to 25 leaves Total_amount at
	/// what it held before, not 125.
	/// </summary>
	[AdkFieldName("BRUTTO")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("Brutto")]
	[AdkLabelText("Brutto")]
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

	[AdkFieldName("NETTO")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("Netto")]
	[AdkLabelText("Netto")]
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

	[AdkFieldName("EXKLMOMS")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~ExklMoms")]
	[AdkLabelText("Exkl moms")]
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

	[AdkFieldName("MOMSBEL")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~Momsbel")]
	[AdkLabelText("Total moms")]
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

	[AdkFieldName("TBBEL_KR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~TäcknBidrag_kr")]
	[AdkLabelText("Täckningsbidrag|TäcknBidr kr|TB kr")]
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
	/// Inside this setter the keyword value is the incoming argument and _value is the field, so
	/// the test compares the new number with the stored one, as in every other setter.
	/// </summary>
	[AdkFieldName("VAERDE_KR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
	[AdkAlias("~Värde_kr")]
	[AdkLabelText("Värde kr")]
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
	/// Type_in_text declares 12 characters and has no alias or label text.
	/// </summary>
	[AdkFieldName("TYPTXT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(12)]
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
	/// Rows declares a field length of 1 although it holds an array. Its setter compares
	/// references, so assigning a new array with identical rows still stores and notifies, while
	/// assigning the same instance again, even after its elements were edited, raises nothing.
	/// </summary>
	[AdkFieldName("RADPEKARE")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	public Agreement_row[] Rows
	{
		get
		{
			return _rows;
		}
		set
		{
			// A null array is allowed and compared like any reference, so clearing Rows to null
			// notifies once, and a second null assignment does not.
			if (value != _rows)
			{
				_rows = value;
				FirePropertyChanged("Rows");
			}
		}
	}

	/// <summary>
	/// Nrows is a plain int declared with length 9; with Rows holding three rows, Nrows can still
	/// read 0 until it is set, because neither setter updates the other.
	/// </summary>
	[AdkFieldName("ANTALRADER")]
	[AdkTableName("Oof")]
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
	/// Local_remark declares the largest text length in the class, 120, which the setter does not
	/// apply.
	/// </summary>
	[AdkFieldName("LOKALANM")]
	[AdkTableName("Oof")]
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
	/// Eanloc and Delivery_eanloc declare 20 characters each and are set independently, like the
	/// two address sets.
	/// </summary>
	[AdkFieldName("EANLOC")]
	[AdkTableName("Oof")]
	[AdkFieldLength(20)]
	[AdkAlias("EANLok")]
	[AdkLabelText("GLN")]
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

	[AdkFieldName("LEVEANLOC")]
	[AdkTableName("Oof")]
	[AdkFieldLength(20)]
	[AdkAlias("LevEANLok")]
	[AdkLabelText("LeveransGLN")]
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
	/// Dispatcher declares a length of 7 and is stored without any check.
	/// </summary>
	[AdkFieldName("SPEDITOR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(7)]
	[AdkAlias("Speditör")]
	[AdkLabelText("Speditör kod")]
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
	/// Code_of_country and Delivery_code_of_country declare 4 characters and do not follow Country
	/// or Delivery_country.
	/// </summary>
	[AdkFieldName("LANDKOD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
	[AdkAlias("Landskod")]
	[AdkLabelText("Landskod")]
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

	[AdkFieldName("LEVLANDKOD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
	[AdkAlias("LevLandskod")]
	[AdkLabelText("Leveranslandskod")]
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
	/// Buildservice is a stored flag; no VAT amount changes when it is set.
	/// </summary>
	[AdkFieldName("BYGGTJANST")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("Byggtjänst")]
	[AdkLabelText("Omvänd skattskyldighet|Omv skatt")]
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
	/// Tot_shipwt has no alias or label text and is not summed from Rows by this class.
	/// </summary>
	[AdkFieldName("SANDVIKT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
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
	/// Agreement_type declares 4 characters; Completed below is a separate flag, not derived from
	/// the type or the dates.
	/// </summary>
	[AdkFieldName("AVTALTYP")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
	public string Agreement_type
	{
		get
		{
			return _agreement_type;
		}
		set
		{
			if (value != _agreement_type)
			{
				_agreement_type = value;
				FirePropertyChanged("Agreement_type");
			}
		}
	}

	[AdkFieldName("A_AVSLUTAD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	public bool Completed
	{
		get
		{
			return _completed;
		}
		set
		{
			if (value != _completed)
			{
				_completed = value;
				FirePropertyChanged("Completed");
			}
		}
	}

	/// <summary>
	/// Date_start and Date_end are separate nullable dates; nothing here checks that the end falls
	/// after the start, so an end before the start is stored and notified like any other value.
	/// </summary>
	[AdkFieldName("A_STARTDAT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	public DateTime? Date_start
	{
		get
		{
			return _date_start;
		}
		set
		{
			DateTime? date_start = value;
			DateTime? date_start2 = _date_start;
			if (date_start != date_start2)
			{
				_date_start = value;
				FirePropertyChanged("Date_start");
			}
		}
	}

	[AdkFieldName("A_SLUTDAT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	public DateTime? Date_end
	{
		get
		{
			return _date_end;
		}
		set
		{
			DateTime? date_end = value;
			DateTime? date_end2 = _date_end;
			if (date_end != date_end2)
			{
				_date_end = value;
				FirePropertyChanged("Date_end");
			}
		}
	}

	/// <summary>
	/// First_month, Interval and Day are shorts with no range check, so a Day of 0, 40 or -1 is
	/// stored as given.
	/// </summary>
	[AdkFieldName("A_FAKTMAAN")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
	public short First_month
	{
		get
		{
			return _first_month;
		}
		set
		{
			if (value != _first_month)
			{
				_first_month = value;
				FirePropertyChanged("First_month");
			}
		}
	}

	[AdkFieldName("A_INTERVAL")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
	public short Interval
	{
		get
		{
			return _interval;
		}
		set
		{
			if (value != _interval)
			{
				_interval = value;
				FirePropertyChanged("Interval");
			}
		}
	}

	[AdkFieldName("A_DAG")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
	public short Day
	{
		get
		{
			return _day;
		}
		set
		{
			if (value != _day)
			{
				_day = value;
				FirePropertyChanged("Day");
			}
		}
	}

	/// <summary>
	/// Update_price, Update_adress, Period and Average_unit_price_dont_update are independent
	/// flags; Update_adress keeps its spelling in both the property and the notified name.
	/// </summary>
	[AdkFieldName("A_PRISUPPD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	public bool Update_price
	{
		get
		{
			return _update_price;
		}
		set
		{
			if (value != _update_price)
			{
				_update_price = value;
				FirePropertyChanged("Update_price");
			}
		}
	}

	[AdkFieldName("A_ADRUPPD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	public bool Update_adress
	{
		get
		{
			return _update_adress;
		}
		set
		{
			if (value != _update_adress)
			{
				_update_adress = value;
				FirePropertyChanged("Update_adress");
			}
		}
	}

	[AdkFieldName("A_PERIOD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	public bool Period
	{
		get
		{
			return _period;
		}
		set
		{
			if (value != _period)
			{
				_period = value;
				FirePropertyChanged("Period");
			}
		}
	}

	[AdkFieldName("A_KALKUPPD")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	public bool Average_unit_price_dont_update
	{
		get
		{
			return _average_unit_price_dont_update;
		}
		set
		{
			if (value != _average_unit_price_dont_update)
			{
				_average_unit_price_dont_update = value;
				FirePropertyChanged("Average_unit_price_dont_update");
			}
		}
	}

	/// <summary>
	/// Next_invoice is not derived from First_month, Interval, Day or Date_start; it changes only
	/// when assigned, and it uses the same lifted DateTime? comparison as the other dates.
	/// </summary>
	[AdkFieldName("A_NAESTAFA")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	public DateTime? Next_invoice
	{
		get
		{
			return _next_invoice;
		}
		set
		{
			DateTime? next_invoice = value;
			DateTime? next_invoice2 = _next_invoice;
			if (next_invoice != next_invoice2)
			{
				_next_invoice = value;
				FirePropertyChanged("Next_invoice");
			}
		}
	}

	/// <summary>
	/// Period_start and Period_end are not checked against each other or against Date_start and
	/// Date_end.
	/// </summary>
	[AdkFieldName("A_PERSTART")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	public DateTime? Period_start
	{
		get
		{
			return _period_start;
		}
		set
		{
			DateTime? period_start = value;
			DateTime? period_start2 = _period_start;
			if (period_start != period_start2)
			{
				_period_start = value;
				FirePropertyChanged("Period_start");
			}
		}
	}

	[AdkFieldName("A_PERSLUT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	public DateTime? Period_end
	{
		get
		{
			return _period_end;
		}
		set
		{
			DateTime? period_end = value;
			DateTime? period_end2 = _period_end;
			if (period_end != period_end2)
			{
				_period_end = value;
				FirePropertyChanged("Period_end");
			}
		}
	}

	[AdkFieldName("A_PRISAEND")]
	[AdkTableName("Oof")]
	[AdkFieldLength(8)]
	public DateTime? Price_change
	{
		get
		{
			return _price_change;
		}
		set
		{
			DateTime? price_change = value;
			DateTime? price_change2 = _price_change;
			if (price_change != price_change2)
			{
				_price_change = value;
				FirePropertyChanged("Price_change");
			}
		}
	}

	/// <summary>
	/// Agreement_interval and Next_period_interval are strings of declared length 24, stored as
	/// text and not parsed into the date properties.
	/// </summary>
	[AdkFieldName("A_AVTALSTI")]
	[AdkTableName("Oof")]
	[AdkFieldLength(24)]
	public string Agreement_interval
	{
		get
		{
			return _agreement_interval;
		}
		set
		{
			if (value != _agreement_interval)
			{
				_agreement_interval = value;
				FirePropertyChanged("Agreement_interval");
			}
		}
	}

	[AdkFieldName("A_NAESTAPE")]
	[AdkTableName("Oof")]
	[AdkFieldLength(24)]
	public string Next_period_interval
	{
		get
		{
			return _next_period_interval;
		}
		set
		{
			if (value != _next_period_interval)
			{
				_next_period_interval = value;
				FirePropertyChanged("Next_period_interval");
			}
		}
	}

	/// <summary>
	/// Active_year is a flag like the others and is not derived from any date in this class.
	/// </summary>
	[AdkFieldName("A_AKTAAR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	public bool Active_year
	{
		get
		{
			return _active_year;
		}
		set
		{
			if (value != _active_year)
			{
				_active_year = value;
				FirePropertyChanged("Active_year");
			}
		}
	}

	/// <summary>
	/// Currency_rate declares 12 digits with 6 decimals; 1.234567 fits, and 1.2345678 is still
	/// stored whole by this setter.
	/// </summary>
	[AdkFieldName("VALUTAKURS")]
	[AdkTableName("Oof")]
	[AdkFieldLength(12)]
	[AdkFieldDecimals(6)]
	[AdkAlias("ValutaKurs")]
	[AdkLabelText("Valutakurs|Kurs")]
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
	/// Currency_unit is an int declared with length 9; zero is accepted, since the setter only
	/// checks for a change.
	/// </summary>
	[AdkFieldName("VALUTAENH")]
	[AdkTableName("Oof")]
	[AdkFieldLength(9)]
	[AdkAlias("ValutaEnhet")]
	[AdkLabelText("Valutaenhet|Enhet")]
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
	/// Timestamp declares a length of 10 where the other dates use 8; its setter treats it like any
	/// other DateTime?.
	/// </summary>
	[AdkFieldName("TIMESTAMP")]
	[AdkTableName("Oof")]
	[AdkFieldLength(10)]
	public DateTime? Timestamp
	{
		get
		{
			return _timestamp;
		}
		set
		{
			DateTime? timestamp = value;
			DateTime? timestamp2 = _timestamp;
			if (timestamp != timestamp2)
			{
				_timestamp = value;
				FirePropertyChanged("Timestamp");
			}
		}
	}

	/// <summary>
	/// Tax_reduction_included and the tax reduction properties after it are set one by one; turning
	/// the flag off leaves the basis, person count, organisation number and description as they
	/// were.
	/// </summary>
	[AdkFieldName("H_SKVHUS")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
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

	[AdkFieldName("H_UNDERLAG")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
	[AdkFieldDecimals(2)]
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
	/// Tax_reduction_number_of_persons is a short with no range check, so 0 or a negative count is
	/// stored.
	/// </summary>
	[AdkFieldName("H_PERSANT")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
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

	[AdkFieldName("H_ROTARB")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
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

	[AdkFieldName("H_ORGNR")]
	[AdkTableName("Oof")]
	[AdkFieldLength(14)]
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
	/// Tax_reduction_description_of_property declares 100 characters, which the setter does not
	/// apply.
	/// </summary>
	[AdkFieldName("H_FASTBET")]
	[AdkTableName("Oof")]
	[AdkFieldLength(100)]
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
	/// Electronic_reference declares 35 characters and is stored as given.
	/// </summary>
	[AdkFieldName("EREDIREF")]
	[AdkTableName("Oof")]
	[AdkFieldLength(35)]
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
	/// Oss and Vat_country below are independent; setting Oss to true does not require or fill a
	/// Vat_country.
	/// </summary>
	[AdkFieldName("OSS")]
	[AdkTableName("Oof")]
	[AdkFieldLength(1)]
	[AdkAlias("Oss")]
	[AdkLabelText("One Stop Shop|OSS")]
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
	/// Vat_country declares 4 characters and is not kept in step with Code_of_country.
	/// </summary>
	[AdkFieldName("MOMSLAND")]
	[AdkTableName("Oof")]
	[AdkFieldLength(4)]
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
	/// Passes this instance, the row and the optional prefix to
	/// Agreement_head_DataRowAssignmentHelper.Populate and returns whatever that call returns, so
	/// any change to how columns are read belongs in the helper rather than here.
	/// </summary>
	public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
	{
		// The method adds no check of its own on dr or prefix, so a null row reaches the helper
		// unchanged.
		return Agreement_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
	}
}
