/*
 * Holds one row of the Prm table as a flat set of properties, each one wrapping a protected
 * backing field and tagged with a field name, the table name "Prm" and a field length; the decimal
 * properties also carry a decimals tag. Every setter compares the incoming value with the stored
 * one using != and only on a difference stores it and calls FirePropertyChanged with the
 * property's own name, so assigning an unchanged value has no effect at all. Filling the object
 * from a DataRow is handed to Prm_DataRowAssignmentHelper.Populate through the PopulateFromDataRow
 * override. Four pairs of properties share one field-name tag but keep separate fields, so the two
 * members of a pair are never kept in step by this class.
 */
using System.Data;
using VismaIntegration;

#pragma warning disable CS4014

namespace VismaIntegration.StructClasses
{
	#region Class Definition
	/// <summary>
	/// The type-level "Prm" tag is repeated on every property below, so each mapped member names
	/// its table on its own; FirePropertyChanged and the PopulateFromDataRow signature come from
	/// AdkBaseStructClass.
	/// </summary>
	[AdkTableName("Prm")] 
	public class Prm : AdkBaseStructClass
	{
		#region Members
		/// <summary>
		/// Backing fields are protected, so a subclass can write them directly; such a write skips
		/// the setter's != check and its FirePropertyChanged call. Until a value is assigned or
		/// populated, string fields are null, bool fields false and numeric fields zero.
		/// </summary>
		protected string _name;
		protected string _mailing_address;
		protected string _visiting_address;
		protected string _zipcode;
		protected string _city;
		protected string _country;
		protected string _telephone;
		protected string _telephone2;
		protected string _fax;
		protected string _bgiro;
		protected string _pgiro;
		protected string _organisation_number;
		protected string _vat_register_number;
		/// <summary>
		/// Independent of _vat_register_number even though both of their properties carry the field
		/// name MOMSREGNR; setting one leaves the other unchanged.
		/// </summary>
		protected string _vat_number;
		/// <summary>
		/// Paired with _language_code: both properties carry SPRAAKKOD, yet each keeps its own
		/// value.
		/// </summary>
		protected string _code_of_language;
		/// <summary>
		/// Paired with _currency_code: both properties carry VALUTAKOD, yet each keeps its own
		/// value.
		/// </summary>
		protected string _code_of_currency;
		/// <summary>
		/// Paired with _sni_code: both properties carry SNIKOD, yet each keeps its own value.
		/// </summary>
		protected string _code_of_branch;
		protected string _email;
		protected string _www;
		protected string _seat;
		protected string _delivery_name;
		protected string _delivery_address;
		protected string _delivery_address2;
		protected string _delivery_zipcode;
		protected string _delivery_city;
		protected string _delivery_mailing_address;
		protected string _delivery_country;
		protected string _delivery_telephone;
		protected string _delivery_reference;
		protected string _eanloc;
		protected string _delivery_eanloc;
		protected string _iban_number;
		protected string _swift_adress;
		protected string _bank_name;
		protected string _bank_adress;
		protected string _bank_adress2;
		protected string _bank_zipcode;
		protected string _bank_city;
		/// <summary>
		/// Backs the property tagged BA_LANDKOD among the BA_ bank fields, while
		/// _address_code_of_country and _delivery_code_of_country back LANDKOD and LEVLANDKOD; go
		/// by the tags, not by the field names.
		/// </summary>
		protected string _code_of_country;
		protected string _account_number;
		protected string _address_code_of_country;
		protected string _delivery_code_of_country;
		/// <summary>
		/// Stored as bool although its property is tagged with a field length of 1; this class does
		/// no conversion between the stored form and bool.
		/// </summary>
		protected bool _tax_reduction_activated;
		/// <summary>
		/// A short and an int hold the percent and the maximum amount; the building-work and gt
		/// variants further down use the same two types.
		/// </summary>
		protected short _tax_reduction_percent;
		protected int _tax_reduction_max_amount;
		protected string _program;
		/// <summary>
		/// The only decimal outside the price-list rounding group; it is tagged with length 5 and 2
		/// decimals, but the setter neither rounds nor range-checks it.
		/// </summary>
		protected decimal _database_version;
		protected bool _quantity_accounting_activated;
		protected bool _transactioninfo_activated;
		protected bool _subaccounts_activated;
		protected string _language_code;
		protected string _currency_code;
		protected string _default_sup_inv_attest;
		protected string _default_supplier_paym_terms;
		protected string _default_supplier_deliv_terms;
		protected string _default_supplier_deliv_way;
		protected string _default_supplier_our_reference;
		protected bool _default_sup_inv_attest_activated;
		/// <summary>
		/// Four threshold values and the four rounding values after them are separate decimals; the
		/// class keeps no ordering between them, so from2 may be set below from1 without any
		/// complaint.
		/// </summary>
		protected decimal _default_price_list_round_from1;
		protected decimal _default_price_list_round_from2;
		protected decimal _default_price_list_round_from3;
		protected decimal _default_price_list_round_from4;
		protected decimal _default_price_list_round1;
		protected decimal _default_price_list_round2;
		protected decimal _default_price_list_round3;
		protected decimal _default_price_list_round4;
		protected string _default_article_group;
		protected string _default_article_accounting_code;
		protected string _default_article_unit_code;
		protected bool _default_article_stock_goods;
		protected string _sni_code;
		protected bool _ver_series_activated;
		protected bool _price_4_decimals_activated;
		/// <summary>
		/// A short code whose values are not defined in this class; any short is accepted.
		/// </summary>
		protected short _default_article_barcode_type;
		protected bool _barcode_activated;
		/// <summary>
		/// Two 8-character-tagged strings sitting next to the bool _aki_ocr; all three are stored
		/// independently.
		/// </summary>
		protected string _aki_bg_betsatt;
		protected string _aki_pg_betsatt;
		/// <summary>
		/// Together with the two fields after it, this mirrors the percent and maximum pair at
		/// _tax_reduction_percent and _tax_reduction_max_amount, using the same short and int
		/// types.
		/// </summary>
		protected short _tax_reduction_percent_building_work;
		protected int _tax_reduction_max_amount_building_work;
		protected short _tax_reduction_default_type;
		protected bool _aki_ocr;
		/// <summary>
		/// A third int maximum, alongside _tax_reduction_max_amount and
		/// _tax_reduction_max_amount_building_work; none of the three is derived from another.
		/// </summary>
		protected int _tax_reduction_max_amount_gt;
		#endregion

		#region Public Properties

		/// <summary>
		/// The length tag (50 here) is metadata only as far as this class goes: the setter does not
		/// cut or check the length, so a 60-character name is stored exactly as given.
		/// </summary>
		[AdkFieldName("NAMN")]
		[AdkTableName("Prm")]
		[AdkFieldLength(50)]
		public string Name
        {
             // Returns the field as stored, which is null when nothing has been assigned or
             // populated yet.
             get { return _name; }
             // All setters below follow this pattern; only the field, the types and the name
             // literal change.
             set
             {
                 // For strings, != compares content ordinally and is case-sensitive: changing
                 // "Acme" to "ACME" counts as a change, and so does null to an empty string, while
                 // assigning "Acme" again when it is already stored does nothing.
                 if ( value != _name )
                 {
                     // The field is assigned before FirePropertyChanged runs, so anything that
                     // reads Name while that call is in progress already gets the new value.
                     _name = value;
                     // The name is a literal, not derived from the property, so it has to be
                     // edited by hand if the property is ever renamed, or notifications will carry
                     // a name that no longer exists.
                     FirePropertyChanged( "Name");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged with length 35, while Delivery_mailing_address is tagged with 37; the lengths of
		/// similar-looking properties are not uniform and should be checked one by one.
		/// </summary>
		[AdkFieldName("POSTADR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(35)]
		public string Mailing_address
        {
             get { return _mailing_address; }
             set
             {
                 if ( value != _mailing_address )
                 {
                     _mailing_address = value;
                     FirePropertyChanged( "Mailing_address");
                 }
             }
        } 
        		
		[AdkFieldName("BESOEK")]
		[AdkTableName("Prm")]
		[AdkFieldLength(35)]
		public string Visiting_address
        {
             get { return _visiting_address; }
             set
             {
                 if ( value != _visiting_address )
                 {
                     _visiting_address = value;
                     FirePropertyChanged( "Visiting_address");
                 }
             }
        } 
        		
		/// <summary>
		/// Kept as a string, so leading zeros and spaces survive as typed: "01234" stays "01234"
		/// and is not equal to "1234".
		/// </summary>
		[AdkFieldName("POSTNR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		public string Zipcode
        {
             get { return _zipcode; }
             set
             {
                 if ( value != _zipcode )
                 {
                     _zipcode = value;
                     FirePropertyChanged( "Zipcode");
                 }
             }
        } 
        		
		[AdkFieldName("ORT")]
		[AdkTableName("Prm")]
		[AdkFieldLength(24)]
		public string City
        {
             get { return _city; }
             set
             {
                 // Trailing spaces count as a difference too: "Lund " replacing "Lund" stores the
                 // new value and raises a notification.
                 if ( value != _city )
                 {
                     _city = value;
                     FirePropertyChanged( "City");
                 }
             }
        } 
        		
		[AdkFieldName("LAND")]
		[AdkTableName("Prm")]
		[AdkFieldLength(24)]
		public string Country
        {
             get { return _country; }
             set
             {
                 if ( value != _country )
                 {
                     _country = value;
                     FirePropertyChanged( "Country");
                 }
             }
        } 
        		
		[AdkFieldName("TEL")]
		[AdkTableName("Prm")]
		[AdkFieldLength(20)]
		public string Telephone
        {
             get { return _telephone; }
             set
             {
                 if ( value != _telephone )
                 {
                     _telephone = value;
                     FirePropertyChanged( "Telephone");
                 }
             }
        } 
        		
		[AdkFieldName("TEL2")]
		[AdkTableName("Prm")]
		[AdkFieldLength(20)]
		public string Telephone2
        {
             get { return _telephone2; }
             set
             {
                 if ( value != _telephone2 )
                 {
                     _telephone2 = value;
                     FirePropertyChanged( "Telephone2");
                 }
             }
        } 
        		
		[AdkFieldName("FAX")]
		[AdkTableName("Prm")]
		[AdkFieldLength(20)]
		public string Fax
        {
             get { return _fax; }
             set
             {
                 if ( value != _fax )
                 {
                     _fax = value;
                     FirePropertyChanged( "Fax");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged with length 16 while Pgiro is tagged with 13; neither setter enforces its figure.
		/// </summary>
		[AdkFieldName("BGIRO")]
		[AdkTableName("Prm")]
		[AdkFieldLength(16)]
		public string Bgiro
        {
             get { return _bgiro; }
             set
             {
                 if ( value != _bgiro )
                 {
                     _bgiro = value;
                     FirePropertyChanged( "Bgiro");
                 }
             }
        } 
        		
		[AdkFieldName("PGIRO")]
		[AdkTableName("Prm")]
		[AdkFieldLength(13)]
		public string Pgiro
        {
             get { return _pgiro; }
             set
             {
                 if ( value != _pgiro )
                 {
                     _pgiro = value;
                     FirePropertyChanged( "Pgiro");
                 }
             }
        } 
        		
		[AdkFieldName("ORGNR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(14)]
		public string Organisation_number
        {
             get { return _organisation_number; }
             set
             {
                 if ( value != _organisation_number )
                 {
                     _organisation_number = value;
                     FirePropertyChanged( "Organisation_number");
                 }
             }
        } 
        		
		/// <summary>
		/// Shares MOMSREGNR with Vat_number below; assigning here raises "Vat_register_number"
		/// only, and Vat_number keeps its own value.
		/// </summary>
		[AdkFieldName("MOMSREGNR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(14)]
		public string Vat_register_number
        {
             get { return _vat_register_number; }
             set
             {
                 if ( value != _vat_register_number )
                 {
                     _vat_register_number = value;
                     FirePropertyChanged( "Vat_register_number");
                 }
             }
        } 
        		
		/// <summary>
		/// Second property on MOMSREGNR; whether both are read from and written to the same column
		/// depends on the helper and base class, not on anything here.
		/// </summary>
		[AdkFieldName("MOMSREGNR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(14)]
		public string Vat_number
        {
             get { return _vat_number; }
             set
             {
                 if ( value != _vat_number )
                 {
                     _vat_number = value;
                     FirePropertyChanged( "Vat_number");
                 }
             }
        } 
        		
		/// <summary>
		/// Shares SPRAAKKOD with Language_code; a caller that sets one and reads the other can see
		/// two different values.
		/// </summary>
		[AdkFieldName("SPRAAKKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public string Code_of_language
        {
             get { return _code_of_language; }
             set
             {
                 if ( value != _code_of_language )
                 {
                     _code_of_language = value;
                     FirePropertyChanged( "Code_of_language");
                 }
             }
        } 
        		
		/// <summary>
		/// Shares VALUTAKOD with Currency_code, with the same split storage as the language pair.
		/// </summary>
		[AdkFieldName("VALUTAKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public string Code_of_currency
        {
             get { return _code_of_currency; }
             set
             {
                 if ( value != _code_of_currency )
                 {
                     _code_of_currency = value;
                     FirePropertyChanged( "Code_of_currency");
                 }
             }
        } 
        		
		/// <summary>
		/// Shares SNIKOD with Sni_code; each has its own field and its own notification name.
		/// </summary>
		[AdkFieldName("SNIKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(6)]
		public string Code_of_branch
        {
             get { return _code_of_branch; }
             set
             {
                 if ( value != _code_of_branch )
                 {
                     _code_of_branch = value;
                     FirePropertyChanged( "Code_of_branch");
                 }
             }
        } 
        		
		/// <summary>
		/// No format check is made; any string, including an empty one, is accepted and stored.
		/// </summary>
		[AdkFieldName("EPOST")]
		[AdkTableName("Prm")]
		[AdkFieldLength(70)]
		public string Email
        {
             get { return _email; }
             set
             {
                 if ( value != _email )
                 {
                     _email = value;
                     FirePropertyChanged( "Email");
                 }
             }
        } 
        		
		/// <summary>
		/// Carries the largest length tag in the class, 160.
		/// </summary>
		[AdkFieldName("WWW")]
		[AdkTableName("Prm")]
		[AdkFieldLength(160)]
		public string Www
        {
             get { return _www; }
             set
             {
                 if ( value != _www )
                 {
                     _www = value;
                     FirePropertyChanged( "Www");
                 }
             }
        } 
        		
		[AdkFieldName("SATE")]
		[AdkTableName("Prm")]
		[AdkFieldLength(24)]
		public string Seat
        {
             get { return _seat; }
             set
             {
                 if ( value != _seat )
                 {
                     _seat = value;
                     FirePropertyChanged( "Seat");
                 }
             }
        } 
        		
		/// <summary>
		/// The Delivery_ group repeats the main address fields under LEV-prefixed field names; none
		/// of them falls back on or copies from its non-delivery counterpart.
		/// </summary>
		[AdkFieldName("LEVNAMN")]
		[AdkTableName("Prm")]
		[AdkFieldLength(50)]
		public string Delivery_name
        {
             get { return _delivery_name; }
             set
             {
                 if ( value != _delivery_name )
                 {
                     _delivery_name = value;
                     FirePropertyChanged( "Delivery_name");
                 }
             }
        } 
        		
		[AdkFieldName("LEVPOSTADR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(35)]
		public string Delivery_address
        {
             get { return _delivery_address; }
             set
             {
                 if ( value != _delivery_address )
                 {
                     _delivery_address = value;
                     FirePropertyChanged( "Delivery_address");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged LEVPADR2, a name that does not follow the LEVPOSTADR pattern of Delivery_address;
		/// match on the tag, not the property name.
		/// </summary>
		[AdkFieldName("LEVPADR2")]
		[AdkTableName("Prm")]
		[AdkFieldLength(35)]
		public string Delivery_address2
        {
             get { return _delivery_address2; }
             set
             {
                 if ( value != _delivery_address2 )
                 {
                     _delivery_address2 = value;
                     FirePropertyChanged( "Delivery_address2");
                 }
             }
        } 
        		
		[AdkFieldName("LEVPOSTNR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		public string Delivery_zipcode
        {
             get { return _delivery_zipcode; }
             set
             {
                 if ( value != _delivery_zipcode )
                 {
                     _delivery_zipcode = value;
                     FirePropertyChanged( "Delivery_zipcode");
                 }
             }
        } 
        		
		[AdkFieldName("LEVORT")]
		[AdkTableName("Prm")]
		[AdkFieldLength(24)]
		public string Delivery_city
        {
             get { return _delivery_city; }
             set
             {
                 if ( value != _delivery_city )
                 {
                     _delivery_city = value;
                     FirePropertyChanged( "Delivery_city");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged with 37, two more than Mailing_address's 35.
		/// </summary>
		[AdkFieldName("LEVPADRESS")]
		[AdkTableName("Prm")]
		[AdkFieldLength(37)]
		public string Delivery_mailing_address
        {
             get { return _delivery_mailing_address; }
             set
             {
                 if ( value != _delivery_mailing_address )
                 {
                     _delivery_mailing_address = value;
                     FirePropertyChanged( "Delivery_mailing_address");
                 }
             }
        } 
        		
		[AdkFieldName("LEVLAND")]
		[AdkTableName("Prm")]
		[AdkFieldLength(24)]
		public string Delivery_country
        {
             get { return _delivery_country; }
             set
             {
                 if ( value != _delivery_country )
                 {
                     _delivery_country = value;
                     FirePropertyChanged( "Delivery_country");
                 }
             }
        } 
        		
		[AdkFieldName("LEVTEL")]
		[AdkTableName("Prm")]
		[AdkFieldLength(20)]
		public string Delivery_telephone
        {
             get { return _delivery_telephone; }
             set
             {
                 if ( value != _delivery_telephone )
                 {
                     _delivery_telephone = value;
                     FirePropertyChanged( "Delivery_telephone");
                 }
             }
        } 
        		
		[AdkFieldName("LEVREF")]
		[AdkTableName("Prm")]
		[AdkFieldLength(25)]
		public string Delivery_reference
        {
             get { return _delivery_reference; }
             set
             {
                 if ( value != _delivery_reference )
                 {
                     _delivery_reference = value;
                     FirePropertyChanged( "Delivery_reference");
                 }
             }
        } 
        		
		/// <summary>
		/// Eanloc and Delivery_eanloc are both tagged with length 20 and are stored independently.
		/// </summary>
		[AdkFieldName("EANLOC")]
		[AdkTableName("Prm")]
		[AdkFieldLength(20)]
		public string Eanloc
        {
             get { return _eanloc; }
             set
             {
                 if ( value != _eanloc )
                 {
                     _eanloc = value;
                     FirePropertyChanged( "Eanloc");
                 }
             }
        } 
        		
		[AdkFieldName("LEVEANLOC")]
		[AdkTableName("Prm")]
		[AdkFieldLength(20)]
		public string Delivery_eanloc
        {
             get { return _delivery_eanloc; }
             set
             {
                 if ( value != _delivery_eanloc )
                 {
                     _delivery_eanloc = value;
                     FirePropertyChanged( "Delivery_eanloc");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged with length 46; stored as typed with no validation, so spaces inside the value
		/// are kept.
		/// </summary>
		[AdkFieldName("IBAN_NR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(46)]
		public string Iban_number
        {
             get { return _iban_number; }
             set
             {
                 if ( value != _iban_number )
                 {
                     _iban_number = value;
                     FirePropertyChanged( "Iban_number");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged with length 11; no check limits the value to 11 characters.
		/// </summary>
		[AdkFieldName("SWIFT_ADR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(11)]
		public string Swift_adress
        {
             get { return _swift_adress; }
             set
             {
                 if ( value != _swift_adress )
                 {
                     _swift_adress = value;
                     FirePropertyChanged( "Swift_adress");
                 }
             }
        } 
        		
		[AdkFieldName("BA_NAME")]
		[AdkTableName("Prm")]
		[AdkFieldLength(50)]
		public string Bank_name
        {
             get { return _bank_name; }
             set
             {
                 if ( value != _bank_name )
                 {
                     _bank_name = value;
                     FirePropertyChanged( "Bank_name");
                 }
             }
        } 
        		
		[AdkFieldName("BA_ADR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(35)]
		public string Bank_adress
        {
             get { return _bank_adress; }
             set
             {
                 if ( value != _bank_adress )
                 {
                     _bank_adress = value;
                     FirePropertyChanged( "Bank_adress");
                 }
             }
        } 
        		
		[AdkFieldName("BA_ADR2")]
		[AdkTableName("Prm")]
		[AdkFieldLength(35)]
		public string Bank_adress2
        {
             get { return _bank_adress2; }
             set
             {
                 if ( value != _bank_adress2 )
                 {
                     _bank_adress2 = value;
                     FirePropertyChanged( "Bank_adress2");
                 }
             }
        } 
        		
		[AdkFieldName("BA_POSTNR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		public string Bank_zipcode
        {
             get { return _bank_zipcode; }
             set
             {
                 if ( value != _bank_zipcode )
                 {
                     _bank_zipcode = value;
                     FirePropertyChanged( "Bank_zipcode");
                 }
             }
        } 
        		
		[AdkFieldName("BA_ORT")]
		[AdkTableName("Prm")]
		[AdkFieldLength(25)]
		public string Bank_city
        {
             get { return _bank_city; }
             set
             {
                 if ( value != _bank_city )
                 {
                     _bank_city = value;
                     FirePropertyChanged( "Bank_city");
                 }
             }
        } 
        		
		/// <summary>
		/// Despite its general name, this property carries the bank country tag BA_LANDKOD; the
		/// address country is Address_code_of_country further down.
		/// </summary>
		[AdkFieldName("BA_LANDKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public string Code_of_country
        {
             get { return _code_of_country; }
             set
             {
                 if ( value != _code_of_country )
                 {
                     _code_of_country = value;
                     FirePropertyChanged( "Code_of_country");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged with length 30 and stored as a string, so separators such as dashes are kept.
		/// </summary>
		[AdkFieldName("BA_KONTONR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(30)]
		public string Account_number
        {
             get { return _account_number; }
             set
             {
                 if ( value != _account_number )
                 {
                     _account_number = value;
                     FirePropertyChanged( "Account_number");
                 }
             }
        } 
        		
		/// <summary>
		/// Carries LANDKOD, the address country field, as opposed to BA_LANDKOD on Code_of_country.
		/// </summary>
		[AdkFieldName("LANDKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public string Address_code_of_country
        {
             get { return _address_code_of_country; }
             set
             {
                 if ( value != _address_code_of_country )
                 {
                     _address_code_of_country = value;
                     FirePropertyChanged( "Address_code_of_country");
                 }
             }
        } 
        		
		[AdkFieldName("LEVLANDKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public string Delivery_code_of_country
        {
             get { return _delivery_code_of_country; }
             set
             {
                 if ( value != _delivery_code_of_country )
                 {
                     _delivery_code_of_country = value;
                     FirePropertyChanged( "Delivery_code_of_country");
                 }
             }
        } 
        		
		/// <summary>
		/// A bool tagged with length 1; the same pairing is used for every flag in the class.
		/// </summary>
		[AdkFieldName("H_SKVHUS")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Tax_reduction_activated
        {
             get { return _tax_reduction_activated; }
             set
             {
                 // bool != makes repeated assignments cheap: setting true twice raises one
                 // notification, on the first assignment only.
                 if ( value != _tax_reduction_activated )
                 {
                     _tax_reduction_activated = value;
                     FirePropertyChanged( "Tax_reduction_activated");
                 }
             }
        } 
        		
		/// <summary>
		/// A short tagged with length 4; any short, including negatives, is accepted because the
		/// setter does no range check.
		/// </summary>
		[AdkFieldName("H_PROCENT")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public short Tax_reduction_percent
        {
             get { return _tax_reduction_percent; }
             set
             {
                 // Both operands are promoted to int for the comparison, so it cannot overflow.
                 if ( value != _tax_reduction_percent )
                 {
                     _tax_reduction_percent = value;
                     FirePropertyChanged( "Tax_reduction_percent");
                 }
             }
        } 
        		
		/// <summary>
		/// An int tagged with length 9; int.MaxValue, 2147483647, has ten digits, so the type can
		/// hold values the tag does not describe, and the setter does not limit them.
		/// </summary>
		[AdkFieldName("H_MAXRED")]
		[AdkTableName("Prm")]
		[AdkFieldLength(9)]
		public int Tax_reduction_max_amount
        {
             get { return _tax_reduction_max_amount; }
             set
             {
                 if ( value != _tax_reduction_max_amount )
                 {
                     _tax_reduction_max_amount = value;
                     FirePropertyChanged( "Tax_reduction_max_amount");
                 }
             }
        } 
        		
		/// <summary>
		/// An 8-length string tag, stored as is.
		/// </summary>
		[AdkFieldName("PRG")]
		[AdkTableName("Prm")]
		[AdkFieldLength(8)]
		public string Program
        {
             get { return _program; }
             set
             {
                 if ( value != _program )
                 {
                     _program = value;
                     FirePropertyChanged( "Program");
                 }
             }
        } 
        		
		/// <summary>
		/// Along with the price-list rounding values, one of the decimals that carry the decimals
		/// tag.
		/// </summary>
		[AdkFieldName("VERSION")]
		[AdkTableName("Prm")]
		[AdkFieldLength(5)]
		[AdkFieldDecimals(2)]
		public decimal Database_version
        {
             get { return _database_version; }
             set
             {
                 // Decimal != compares numeric value and ignores scale: with 1.50m stored,
                 // assigning 1.5m is treated as equal, so no notification is raised and the field
                 // keeps 1.50m.
                 if ( value != _database_version )
                 {
                     // No rounding happens here despite the decimals tag: assigning 1.234m stores
                     // 1.234m.
                     _database_version = value;
                     FirePropertyChanged( "Database_version");
                 }
             }
        } 
        		
		/// <summary>
		/// Each of the three flags starting here is independent; enabling one does not change the
		/// others.
		/// </summary>
		[AdkFieldName("KVANT")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Quantity_accounting_activated
        {
             get { return _quantity_accounting_activated; }
             set
             {
                 if ( value != _quantity_accounting_activated )
                 {
                     _quantity_accounting_activated = value;
                     FirePropertyChanged( "Quantity_accounting_activated");
                 }
             }
        } 
        		
		[AdkFieldName("TRANINFO")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Transactioninfo_activated
        {
             get { return _transactioninfo_activated; }
             set
             {
                 if ( value != _transactioninfo_activated )
                 {
                     _transactioninfo_activated = value;
                     FirePropertyChanged( "Transactioninfo_activated");
                 }
             }
        } 
        		
		[AdkFieldName("SUBKONTO")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Subaccounts_activated
        {
             get { return _subaccounts_activated; }
             set
             {
                 if ( value != _subaccounts_activated )
                 {
                     _subaccounts_activated = value;
                     FirePropertyChanged( "Subaccounts_activated");
                 }
             }
        } 
        		
		/// <summary>
		/// Second property on SPRAAKKOD, paired with Code_of_language.
		/// </summary>
		[AdkFieldName("SPRAAKKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public string Language_code
        {
             get { return _language_code; }
             set
             {
                 if ( value != _language_code )
                 {
                     _language_code = value;
                     FirePropertyChanged( "Language_code");
                 }
             }
        } 
        		
		/// <summary>
		/// Second property on VALUTAKOD, paired with Code_of_currency.
		/// </summary>
		[AdkFieldName("VALUTAKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public string Currency_code
        {
             get { return _currency_code; }
             set
             {
                 if ( value != _currency_code )
                 {
                     _currency_code = value;
                     FirePropertyChanged( "Currency_code");
                 }
             }
        } 
        		
		/// <summary>
		/// A string on L_FATTEST, distinct from the bool Default_sup_inv_attest_activated on
		/// L_ATTEST; setting this string does not turn that flag on.
		/// </summary>
		[AdkFieldName("L_FATTEST")]
		[AdkTableName("Prm")]
		[AdkFieldLength(20)]
		public string Default_sup_inv_attest
        {
             get { return _default_sup_inv_attest; }
             set
             {
                 if ( value != _default_sup_inv_attest )
                 {
                     _default_sup_inv_attest = value;
                     FirePropertyChanged( "Default_sup_inv_attest");
                 }
             }
        } 
        		
		/// <summary>
		/// The three supplier default strings that start here are all tagged with length 8 and
		/// stored unchecked.
		/// </summary>
		[AdkFieldName("L_BETVILLK")]
		[AdkTableName("Prm")]
		[AdkFieldLength(8)]
		public string Default_supplier_paym_terms
        {
             get { return _default_supplier_paym_terms; }
             set
             {
                 if ( value != _default_supplier_paym_terms )
                 {
                     _default_supplier_paym_terms = value;
                     FirePropertyChanged( "Default_supplier_paym_terms");
                 }
             }
        } 
        		
		[AdkFieldName("L_LEVVILLK")]
		[AdkTableName("Prm")]
		[AdkFieldLength(8)]
		public string Default_supplier_deliv_terms
        {
             get { return _default_supplier_deliv_terms; }
             set
             {
                 if ( value != _default_supplier_deliv_terms )
                 {
                     _default_supplier_deliv_terms = value;
                     FirePropertyChanged( "Default_supplier_deliv_terms");
                 }
             }
        } 
        		
		[AdkFieldName("L_LEVSAETT")]
		[AdkTableName("Prm")]
		[AdkFieldLength(8)]
		public string Default_supplier_deliv_way
        {
             get { return _default_supplier_deliv_way; }
             set
             {
                 if ( value != _default_supplier_deliv_way )
                 {
                     _default_supplier_deliv_way = value;
                     FirePropertyChanged( "Default_supplier_deliv_way");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged with length 25, the same as Delivery_reference.
		/// </summary>
		[AdkFieldName("L_REF")]
		[AdkTableName("Prm")]
		[AdkFieldLength(25)]
		public string Default_supplier_our_reference
        {
             get { return _default_supplier_our_reference; }
             set
             {
                 if ( value != _default_supplier_our_reference )
                 {
                     _default_supplier_our_reference = value;
                     FirePropertyChanged( "Default_supplier_our_reference");
                 }
             }
        } 
        		
		/// <summary>
		/// A bool, while the similarly named Default_sup_inv_attest is a string; the two are stored
		/// separately.
		/// </summary>
		[AdkFieldName("L_ATTEST")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Default_sup_inv_attest_activated
        {
             get { return _default_sup_inv_attest_activated; }
             set
             {
                 if ( value != _default_sup_inv_attest_activated )
                 {
                     _default_sup_inv_attest_activated = value;
                     FirePropertyChanged( "Default_sup_inv_attest_activated");
                 }
             }
        } 
        		
		/// <summary>
		/// First of four threshold decimals tagged with length 12 and 2 decimals; the setter keeps
		/// the value's full precision, so 10.005m is stored as 10.005m.
		/// </summary>
		[AdkFieldName("PRISL_FR1")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Default_price_list_round_from1
        {
             get { return _default_price_list_round_from1; }
             set
             {
                 if ( value != _default_price_list_round_from1 )
                 {
                     _default_price_list_round_from1 = value;
                     FirePropertyChanged( "Default_price_list_round_from1");
                 }
             }
        } 
        		
		/// <summary>
		/// The four from values are not required to rise; 100m here with 200m in from1 is stored
		/// without complaint.
		/// </summary>
		[AdkFieldName("PRISL_FR2")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Default_price_list_round_from2
        {
             get { return _default_price_list_round_from2; }
             set
             {
                 if ( value != _default_price_list_round_from2 )
                 {
                     _default_price_list_round_from2 = value;
                     FirePropertyChanged( "Default_price_list_round_from2");
                 }
             }
        } 
        		
		[AdkFieldName("PRISL_FR3")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Default_price_list_round_from3
        {
             get { return _default_price_list_round_from3; }
             set
             {
                 if ( value != _default_price_list_round_from3 )
                 {
                     _default_price_list_round_from3 = value;
                     FirePropertyChanged( "Default_price_list_round_from3");
                 }
             }
        } 
        		
		[AdkFieldName("PRISL_FR4")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Default_price_list_round_from4
        {
             get { return _default_price_list_round_from4; }
             set
             {
                 if ( value != _default_price_list_round_from4 )
                 {
                     _default_price_list_round_from4 = value;
                     FirePropertyChanged( "Default_price_list_round_from4");
                 }
             }
        } 
        		
		/// <summary>
		/// The round values pair by number with the from values by name only; the class does not
		/// link or check them.
		/// </summary>
		[AdkFieldName("PRISL_AVR1")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Default_price_list_round1
        {
             get { return _default_price_list_round1; }
             set
             {
                 if ( value != _default_price_list_round1 )
                 {
                     _default_price_list_round1 = value;
                     FirePropertyChanged( "Default_price_list_round1");
                 }
             }
        } 
        		
		[AdkFieldName("PRISL_AVR2")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Default_price_list_round2
        {
             get { return _default_price_list_round2; }
             set
             {
                 if ( value != _default_price_list_round2 )
                 {
                     _default_price_list_round2 = value;
                     FirePropertyChanged( "Default_price_list_round2");
                 }
             }
        } 
        		
		[AdkFieldName("PRISL_AVR3")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Default_price_list_round3
        {
             get { return _default_price_list_round3; }
             set
             {
                 if ( value != _default_price_list_round3 )
                 {
                     _default_price_list_round3 = value;
                     FirePropertyChanged( "Default_price_list_round3");
                 }
             }
        } 
        		
		[AdkFieldName("PRISL_AVR4")]
		[AdkTableName("Prm")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Default_price_list_round4
        {
             get { return _default_price_list_round4; }
             set
             {
                 if ( value != _default_price_list_round4 )
                 {
                     _default_price_list_round4 = value;
                     FirePropertyChanged( "Default_price_list_round4");
                 }
             }
        } 
        		
		/// <summary>
		/// The article defaults that start here are plain stored values; nothing in this class
		/// applies them to article records.
		/// </summary>
		[AdkFieldName("ART_ARTGRP")]
		[AdkTableName("Prm")]
		[AdkFieldLength(6)]
		public string Default_article_group
        {
             get { return _default_article_group; }
             set
             {
                 if ( value != _default_article_group )
                 {
                     _default_article_group = value;
                     FirePropertyChanged( "Default_article_group");
                 }
             }
        } 
        		
		[AdkFieldName("ART_KONTKO")]
		[AdkTableName("Prm")]
		[AdkFieldLength(6)]
		public string Default_article_accounting_code
        {
             get { return _default_article_accounting_code; }
             set
             {
                 if ( value != _default_article_accounting_code )
                 {
                     _default_article_accounting_code = value;
                     FirePropertyChanged( "Default_article_accounting_code");
                 }
             }
        } 
        		
		/// <summary>
		/// Tagged with length 4, the same as the language and currency codes.
		/// </summary>
		[AdkFieldName("ART_ENHKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public string Default_article_unit_code
        {
             get { return _default_article_unit_code; }
             set
             {
                 if ( value != _default_article_unit_code )
                 {
                     _default_article_unit_code = value;
                     FirePropertyChanged( "Default_article_unit_code");
                 }
             }
        } 
        		
		[AdkFieldName("ART_LAGER")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Default_article_stock_goods
        {
             get { return _default_article_stock_goods; }
             set
             {
                 if ( value != _default_article_stock_goods )
                 {
                     _default_article_stock_goods = value;
                     FirePropertyChanged( "Default_article_stock_goods");
                 }
             }
        } 
        		
		/// <summary>
		/// Second property on SNIKOD, paired with Code_of_branch.
		/// </summary>
		[AdkFieldName("SNIKOD")]
		[AdkTableName("Prm")]
		[AdkFieldLength(6)]
		public string Sni_code
        {
             get { return _sni_code; }
             set
             {
                 if ( value != _sni_code )
                 {
                     _sni_code = value;
                     FirePropertyChanged( "Sni_code");
                 }
             }
        } 
        		
		[AdkFieldName("VERSERIE")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Ver_series_activated
        {
             get { return _ver_series_activated; }
             set
             {
                 if ( value != _ver_series_activated )
                 {
                     _ver_series_activated = value;
                     FirePropertyChanged( "Ver_series_activated");
                 }
             }
        } 
        		
		/// <summary>
		/// A stored flag only: the decimal properties in this class keep whatever precision is
		/// assigned, whatever this flag holds.
		/// </summary>
		[AdkFieldName("PRIS4DEC")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Price_4_decimals_activated
        {
             get { return _price_4_decimals_activated; }
             set
             {
                 if ( value != _price_4_decimals_activated )
                 {
                     _price_4_decimals_activated = value;
                     FirePropertyChanged( "Price_4_decimals_activated");
                 }
             }
        } 
        		
		/// <summary>
		/// A short tagged with length 4, like the tax-reduction percent fields; its values are not
		/// interpreted here.
		/// </summary>
		[AdkFieldName("STRKODTYP")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public short Default_article_barcode_type
        {
             get { return _default_article_barcode_type; }
             set
             {
                 if ( value != _default_article_barcode_type )
                 {
                     _default_article_barcode_type = value;
                     FirePropertyChanged( "Default_article_barcode_type");
                 }
             }
        } 
        		
		/// <summary>
		/// Stored separately from Default_article_barcode_type; a barcode type can be set while
		/// this flag is false.
		/// </summary>
		[AdkFieldName("BARCODE")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Barcode_activated
        {
             get { return _barcode_activated; }
             set
             {
                 if ( value != _barcode_activated )
                 {
                     _barcode_activated = value;
                     FirePropertyChanged( "Barcode_activated");
                 }
             }
        } 
        		
		/// <summary>
		/// Aki_bg_betsatt and Aki_pg_betsatt are both 8-length strings kept independently.
		/// </summary>
		[AdkFieldName("AKI_BGBETS")]
		[AdkTableName("Prm")]
		[AdkFieldLength(8)]
		public string Aki_bg_betsatt
        {
             get { return _aki_bg_betsatt; }
             set
             {
                 if ( value != _aki_bg_betsatt )
                 {
                     _aki_bg_betsatt = value;
                     FirePropertyChanged( "Aki_bg_betsatt");
                 }
             }
        } 
        		
		[AdkFieldName("AKI_PGBETS")]
		[AdkTableName("Prm")]
		[AdkFieldLength(8)]
		public string Aki_pg_betsatt
        {
             get { return _aki_pg_betsatt; }
             set
             {
                 if ( value != _aki_pg_betsatt )
                 {
                     _aki_pg_betsatt = value;
                     FirePropertyChanged( "Aki_pg_betsatt");
                 }
             }
        } 
        		
		/// <summary>
		/// Same short type and length-4 tag as Tax_reduction_percent; the two percents are stored
		/// separately.
		/// </summary>
		[AdkFieldName("H_ROT_PROC")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public short Tax_reduction_percent_building_work
        {
             get { return _tax_reduction_percent_building_work; }
             set
             {
                 if ( value != _tax_reduction_percent_building_work )
                 {
                     _tax_reduction_percent_building_work = value;
                     FirePropertyChanged( "Tax_reduction_percent_building_work");
                 }
             }
        } 
        		
		/// <summary>
		/// Same int type and length-9 tag as Tax_reduction_max_amount, with the same gap between
		/// the type's range and the tag.
		/// </summary>
		[AdkFieldName("H_ROT_MAX")]
		[AdkTableName("Prm")]
		[AdkFieldLength(9)]
		public int Tax_reduction_max_amount_building_work
        {
             get { return _tax_reduction_max_amount_building_work; }
             set
             {
                 if ( value != _tax_reduction_max_amount_building_work )
                 {
                     _tax_reduction_max_amount_building_work = value;
                     FirePropertyChanged( "Tax_reduction_max_amount_building_work");
                 }
             }
        } 
        		
		/// <summary>
		/// A short whose codes are not defined in this class; any short is accepted.
		/// </summary>
		[AdkFieldName("H_NORM_RR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(4)]
		public short Tax_reduction_default_type
        {
             get { return _tax_reduction_default_type; }
             set
             {
                 if ( value != _tax_reduction_default_type )
                 {
                     _tax_reduction_default_type = value;
                     FirePropertyChanged( "Tax_reduction_default_type");
                 }
             }
        } 
        		
		/// <summary>
		/// A bool flag on AKI_OCR, listed among the 8-character AKI strings but stored on its own.
		/// </summary>
		[AdkFieldName("AKI_OCR")]
		[AdkTableName("Prm")]
		[AdkFieldLength(1)]
		public bool Aki_ocr
        {
             get { return _aki_ocr; }
             set
             {
                 if ( value != _aki_ocr )
                 {
                     _aki_ocr = value;
                     FirePropertyChanged( "Aki_ocr");
                 }
             }
        } 
        		
		/// <summary>
		/// A third int maximum on a 9-length tag; like the other two, it is not derived from or
		/// checked against anything.
		/// </summary>
		[AdkFieldName("H_GT_MAX")]
		[AdkTableName("Prm")]
		[AdkFieldLength(9)]
		public int Tax_reduction_max_amount_gt
        {
             get { return _tax_reduction_max_amount_gt; }
             set
             {
                 if ( value != _tax_reduction_max_amount_gt )
                 {
                     _tax_reduction_max_amount_gt = value;
                     FirePropertyChanged( "Tax_reduction_max_amount_gt");
                 }
             }
        } 
        		
		#endregion
		
		#region Public Methods

		/// <summary>
		/// The prefix defaults to "" and is passed on untouched, so a caller that omits it and one
		/// that passes "" reach the helper with the same argument.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow( DataRow dr, string prefix = "" )
		{
			// Passes this as the target, so the helper fills the current instance; the return
			// value is whatever the helper returns, handed back unchanged.
			return Prm_DataRowAssignmentHelper.Populate( this, dr, prefix );
		}
		#endregion
	}
	#endregion
}
#pragma warning restore CS4014
