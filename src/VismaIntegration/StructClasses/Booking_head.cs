/*
 * Holds one booking header record as a set of attribute-tagged properties and builds a one-line
 * summary of it for display. Every settable property keeps its value in a protected backing field
 * and, only when the new value differs from the stored one, stores it and calls
 * FirePropertyChanged with the property's own name, so assigning an unchanged value raises
 * nothing. Each settable property carries an AdkFieldName attribute, and most also carry
 * AdkTableName("Bst"), a length, an alias and label text. Loading from a DataRow is handed to
 * Booking_head_DataRowAssignmentHelper, and ComboboxDisplayText reads the loaded properties back
 * and joins the filled ones into one comma-separated string.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses {
	/// <summary>
	/// Two table-level names are attached to the class: "Bst" repeats the AdkTableName given on
	/// most properties below, while "BST" sits in a separate AdkExtFieldTableName attribute.
	/// </summary>
	[AdkExtFieldTableName( "BST" )]
	[AdkTableName( "Bst" )]
	public class Booking_head : AdkBaseStructClass  {
		/// <summary>
		/// Backs Original_doc further down; being an Int64 field it starts at zero, so the setter's
		/// first call with 0 raises no change notification.
		/// </summary>
		protected Int64 _original_doc;
		/// <summary>
		/// Read-only and computed on every get, with no backing field and no change notification of
		/// its own, so a bound display does not refresh when the properties it reads change.
		/// </summary>
		public string ComboboxDisplayText
        {
            get
            {
                // Pieces are appended in a fixed order: number, date, project, profit centre,
                // contract number, the three texts, then the local remark.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // The format leaves a trailing space after the number, so when anything follows,
                // the text reads like "1234 , ..." rather than "1234, ...".
                sb.Append(String.Format("{0} ", Document_number));

                // The null check must come before the cast, since casting a null DateTime? to
                // DateTime throws; the "d" format gives the short date of the current culture, so
                // the same record can show differently on differently configured machines.
                if (Date != null)
                    sb.Append(", " + ((DateTime)Date).ToString("d"));

                // IsNullOrWhiteSpace skips null, empty and blank-only values; values that pass are
                // appended as they are, with no trimming, after the literal prefix "Proj: ".
                if (!String.IsNullOrWhiteSpace(Project_code))
                    sb.Append(", Proj: " + Project_code);

                // The profit centre and contract number get the fixed prefixes "Resenh: " and
                // "Kontraktnr: ", in that order.
                if (!String.IsNullOrWhiteSpace(Profit_centre))
                    sb.Append(", Resenh: " + Profit_centre);

                if (!String.IsNullOrWhiteSpace(Contractnr))
                    sb.Append(", Kontraktnr: " + Contractnr);

                // Text1 to Text3 and Local_remark are appended with no prefix, so in the result
                // they can only be told apart by position.
                if (!String.IsNullOrWhiteSpace(Text1))
                    sb.Append(", " + Text1);

                if (!String.IsNullOrWhiteSpace(Text2))
                    sb.Append(", " + Text2);

                if (!String.IsNullOrWhiteSpace(Text3))
                    sb.Append(", " + Text3);

                if (!String.IsNullOrWhiteSpace(Local_remark))
                    sb.Append(", " + Local_remark);

                // Example: Document_number 1234, Date set, Project_code "P1" and Text2 "abc", all
                // else empty, gives "1234 , <short date>, Proj: P1, abc". With nothing set but the
                // number 0 the result is "0 ".
                return sb.ToString();
            }
        }
		/// <summary>
		/// Original_doc and Tag are the only properties with an AdkFieldVendorId attribute; their
		/// field names end in that same id with its dashes removed, and neither has an
		/// AdkTableName, alias or label.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"), AdkFieldName("ORIGINAL_DOC_b3c7b87afc744195880a9135e39799b2")]
		public Int64 Original_doc {
			get { return _original_doc; }
			// Int64 values compare by value, so the field is written and the notification raised
			// only on a real change.
			set {
				if ( value != _original_doc ) {
					_original_doc = value;
					FirePropertyChanged( "Original_doc" );
				}
			}
		}
		protected string _tag;
		/// <summary>
		/// Tag has a length of 15 in its attribute, but the setter stores any string as given,
		/// whatever its length.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"), AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength( 15 )]
		public string Tag {
			get { return _tag; }
			set {
				// String != compares content ordinally, so setting an equal string is ignored,
				// while null and "" count as different and switching between them raises a
				// notification.
				if ( value != _tag ) {
					_tag = value;
					FirePropertyChanged( "Tag" );
				}
			}
		}
		protected Int64 _document_number;
		/// <summary>
		/// Stored as Int64 although declared with field length 15; ComboboxDisplayText always shows
		/// this number first, including when it is zero.
		/// </summary>
		[AdkFieldName( "BSTNR"), AdkTableName("Bst"), AdkFieldLength( 15 ), AdkAlias("BestNr"), AdkLabelText( "Beställningsnummer|Bestnr" )]
		public Int64 Document_number {
			get { return _document_number; }
			set {
				if ( value != _document_number ) {
					_document_number = value;
					FirePropertyChanged( "Document_number" );
				}
			}
		}
		protected string _supplier_number;
		/// <summary>
		/// The string properties from here on all follow the same pattern: the AdkFieldLength
		/// values are attached as metadata only, and these setters truncate nothing.
		/// </summary>
		[AdkFieldName( "LEVNR"), AdkTableName("Bst"), AdkFieldLength( 16 ), AdkAlias("LevNr"), AdkLabelText( "Leverantörsnr|Levnr" )]
		public string Supplier_number {
			get { return _supplier_number; }
			set {
				if ( value != _supplier_number ) {
					_supplier_number = value;
					FirePropertyChanged( "Supplier_number" );
				}
			}
		}
		protected string _supplier_name;
		[AdkFieldName( "NAMN"), AdkTableName("Bst"), AdkFieldLength( 50 ), AdkAlias("LevNamn"), AdkLabelText( "Namn" )]
		public string Supplier_name {
			get { return _supplier_name; }
			set {
				if ( value != _supplier_name ) {
					_supplier_name = value;
					FirePropertyChanged( "Supplier_name" );
				}
			}
		}
		protected string _mailing_address;
		[AdkFieldName( "POSTADR"), AdkTableName("Bst"), AdkFieldLength( 35 ), AdkAlias("PostAdr"), AdkLabelText( "Postadr" )]
		public string Mailing_address {
			get { return _mailing_address; }
			set {
				if ( value != _mailing_address ) {
					_mailing_address = value;
					FirePropertyChanged( "Mailing_address" );
				}
			}
		}
		protected string _mailing_address2;
		[AdkFieldName( "POSTADR2"), AdkTableName("Bst"), AdkFieldLength( 35 ), AdkAlias("PostAdr2"), AdkLabelText( "Postadr 2" )]
		public string Mailing_address2 {
			get { return _mailing_address2; }
			set {
				if ( value != _mailing_address2 ) {
					_mailing_address2 = value;
					FirePropertyChanged( "Mailing_address2" );
				}
			}
		}
		protected string _zipcode;
		[AdkFieldName( "POSTNR"), AdkTableName("Bst"), AdkFieldLength( 12 ), AdkAlias("PostNr"), AdkLabelText( "Postnr" )]
		public string Zipcode {
			get { return _zipcode; }
			set {
				if ( value != _zipcode ) {
					_zipcode = value;
					FirePropertyChanged( "Zipcode" );
				}
			}
		}
		protected string _city;
		[AdkFieldName( "ORT"), AdkTableName("Bst"), AdkFieldLength( 24 ), AdkAlias("Ort"), AdkLabelText( "Ort" )]
		public string City {
			get { return _city; }
			set {
				if ( value != _city ) {
					_city = value;
					FirePropertyChanged( "City" );
				}
			}
		}
		protected string _country;
		[AdkFieldName( "LAND"), AdkTableName("Bst"), AdkFieldLength( 24 ), AdkAlias("Land"), AdkLabelText( "Land" )]
		public string Country {
			get { return _country; }
			set {
				if ( value != _country ) {
					_country = value;
					FirePropertyChanged( "Country" );
				}
			}
		}
		protected string _delivery_name;
		/// <summary>
		/// Most of these AVV-prefixed columns have a counterpart without the prefix above (NAMN,
		/// POSTADR, POSTADR2 as AVVPADR2, POSTNR, ORT, LAND); AVVBESOEK has none in this class.
		/// </summary>
		[AdkFieldName( "AVVNAMN"), AdkTableName("Bst"), AdkFieldLength( 50 ), AdkAlias("Land"), AdkLabelText("Vårt Avvikande namn|Avv namn")]
		public string Delivery_name {
			get { return _delivery_name; }
			set {
				if ( value != _delivery_name ) {
					_delivery_name = value;
					FirePropertyChanged( "Delivery_name" );
				}
			}
		}
		protected string _delivery_mailing_address1;
		[AdkFieldName( "AVVPOSTADR"), AdkTableName("Bst"), AdkFieldLength( 35 ), AdkAlias("LevPostAdr"), AdkLabelText( "Vår Avvikande postadr|Avv levadr" )]
		public string Delivery_mailing_address1 {
			get { return _delivery_mailing_address1; }
			set {
				if ( value != _delivery_mailing_address1 ) {
					_delivery_mailing_address1 = value;
					FirePropertyChanged( "Delivery_mailing_address1" );
				}
			}
		}
		protected string _delivery_mailing_address2;
		[AdkFieldName( "AVVPADR2"), AdkTableName("Bst"), AdkFieldLength( 35 ), AdkAlias("LevPostAdr2"), AdkLabelText( "Vår Avvikande postadr 2|Avv levadr 2" )]
		public string Delivery_mailing_address2 {
			get { return _delivery_mailing_address2; }
			set {
				if ( value != _delivery_mailing_address2 ) {
					_delivery_mailing_address2 = value;
					FirePropertyChanged( "Delivery_mailing_address2" );
				}
			}
		}
		protected string _visiting_address;
		[AdkFieldName( "AVVBESOEK"), AdkTableName("Bst"), AdkFieldLength( 35 ), AdkAlias("LevBesöksAdr"), AdkLabelText( "Vår Avvikande besökadr|Avv besöksadr" )]
		public string Visiting_address {
			get { return _visiting_address; }
			set {
				if ( value != _visiting_address ) {
					_visiting_address = value;
					FirePropertyChanged( "Visiting_address" );
				}
			}
		}
		protected string _delivery_zipcode;
		[AdkFieldName( "AVVPOSTNR"), AdkTableName("Bst"), AdkFieldLength( 12 ), AdkAlias("LevPostNr"), AdkLabelText( "Vårt Avvikande postnr|Avv postnr" )]
		public string Delivery_zipcode {
			get { return _delivery_zipcode; }
			set {
				if ( value != _delivery_zipcode ) {
					_delivery_zipcode = value;
					FirePropertyChanged( "Delivery_zipcode" );
				}
			}
		}
		protected string _delivery_city;
		[AdkFieldName( "AVVORT"), AdkTableName("Bst"), AdkFieldLength( 24 ), AdkAlias("LevOrt"), AdkLabelText( "Vår Avvikande ort|Avv ort" )]
		public string Delivery_city {
			get { return _delivery_city; }
			set {
				if ( value != _delivery_city ) {
					_delivery_city = value;
					FirePropertyChanged( "Delivery_city" );
				}
			}
		}
		protected string _delivery_country;
		[AdkFieldName( "AVVLAND"), AdkTableName("Bst"), AdkFieldLength( 24 ), AdkAlias("LevLand"), AdkLabelText( "Vårt Avvikande land|Avv land" )]
		public string Delivery_country {
			get { return _delivery_country; }
			set {
				if ( value != _delivery_country ) {
					_delivery_country = value;
					FirePropertyChanged( "Delivery_country" );
				}
			}
		}
		protected string _supplier_customer_reference_name;
		[AdkFieldName( "LEVREF"), AdkTableName("Bst"), AdkFieldLength( 25 ), AdkAlias("LevReferens"), AdkLabelText( "Vår leverans-referens|Leverans ref" )]
		public string Supplier_customer_reference_name {
			get { return _supplier_customer_reference_name; }
			set {
				if ( value != _supplier_customer_reference_name ) {
					_supplier_customer_reference_name = value;
					FirePropertyChanged( "Supplier_customer_reference_name" );
				}
			}
		}
		protected string _supplier_reference;
		[AdkFieldName( "ERREF"), AdkTableName("Bst"), AdkFieldLength( 50 ), AdkAlias("ErRef"), AdkLabelText( "Er ref" )]
		public string Supplier_reference {
			get { return _supplier_reference; }
			set {
				if ( value != _supplier_reference ) {
					_supplier_reference = value;
					FirePropertyChanged( "Supplier_reference" );
				}
			}
		}
		protected string _our_reference;
		[AdkFieldName( "VAARREF"), AdkTableName("Bst"), AdkFieldLength( 25 ), AdkAlias("VårRef"), AdkLabelText( "Vår ref" )]
		public string Our_reference {
			get { return _our_reference; }
			set {
				if ( value != _our_reference ) {
					_our_reference = value;
					FirePropertyChanged( "Our_reference" );
				}
			}
		}
		protected string _language_code;
		[AdkFieldName( "SPRAAKKOD"), AdkTableName("Bst"), AdkFieldLength( 4 ), AdkAlias("Språk"), AdkLabelText( "Språk" )]
		public string Language_code {
			get { return _language_code; }
			set {
				if ( value != _language_code ) {
					_language_code = value;
					FirePropertyChanged( "Language_code" );
				}
			}
		}
		protected string _currency_code;
		[AdkFieldName( "VALUTAKOD"), AdkTableName("Bst"), AdkFieldLength( 4 ), AdkAlias("Valuta"), AdkLabelText( "Valuta" )]
		public string Currency_code {
			get { return _currency_code; }
			set {
				if ( value != _currency_code ) {
					_currency_code = value;
					FirePropertyChanged( "Currency_code" );
				}
			}
		}
		protected string _supplier_order_number;
		[AdkFieldName( "LEVORDNR"), AdkTableName("Bst"), AdkFieldLength( 16 ), AdkAlias("LevOrderNr"), AdkLabelText( "Leverantörens ordernr|Lev ordernr|Ordernr" )]
		public string Supplier_order_number {
			get { return _supplier_order_number; }
			set {
				if ( value != _supplier_order_number ) {
					_supplier_order_number = value;
					FirePropertyChanged( "Supplier_order_number" );
				}
			}
		}
		protected bool _not_done;
		/// <summary>
		/// Not_done, Delivered, Cancelled and Printed are independent bools that default to false;
		/// nothing in this class links them, so any combination can be set, for example Cancelled
		/// and Delivered both true.
		/// </summary>
		[AdkFieldName( "EJKLAR"), AdkTableName("Bst"), AdkFieldLength( 1 ), AdkAlias("EjKlar"), AdkLabelText( "Ej klar" )]
		public bool Not_done {
			get { return _not_done; }
			set {
				if ( value != _not_done ) {
					_not_done = value;
					FirePropertyChanged( "Not_done" );
				}
			}
		}
		protected bool _delivered;
		[AdkFieldName( "LEVERERAD"), AdkTableName("Bst"), AdkFieldLength( 1 ), AdkAlias("Levererad"), AdkLabelText( "Levererad" )]
		public bool Delivered {
			get { return _delivered; }
			set {
				if ( value != _delivered ) {
					_delivered = value;
					FirePropertyChanged( "Delivered" );
				}
			}
		}
		protected bool _cancelled;
		[AdkFieldName( "MAKUL"), AdkTableName("Bst"), AdkFieldLength( 1 ), AdkAlias("Makulerad"), AdkLabelText( "Makulerad" )]
		public bool Cancelled {
			get { return _cancelled; }
			set {
				if ( value != _cancelled ) {
					_cancelled = value;
					FirePropertyChanged( "Cancelled" );
				}
			}
		}
		protected bool _printed;
		[AdkFieldName( "UTSKR"), AdkTableName("Bst"), AdkFieldLength( 1 ), AdkAlias("Utskriven"), AdkLabelText( "Skickad" )]
		public bool Printed {
			get { return _printed; }
			set {
				if ( value != _printed ) {
					_printed = value;
					FirePropertyChanged( "Printed" );
				}
			}
		}
		protected string _code_of_terms_of_payment;
		[AdkFieldName( "BETVILLK"), AdkTableName("Bst"), AdkFieldLength( 8 ), AdkAlias("BetVillk"), AdkLabelText( "Betalningsvillkor|Betvillk" )]
		public string Code_of_terms_of_payment {
			get { return _code_of_terms_of_payment; }
			set {
				if ( value != _code_of_terms_of_payment ) {
					_code_of_terms_of_payment = value;
					FirePropertyChanged( "Code_of_terms_of_payment" );
				}
			}
		}
		protected string _code_of_terms_of_delivery;
		[AdkFieldName( "LEVVILLK"), AdkTableName("Bst"), AdkFieldLength( 8 ), AdkAlias("LevVillk"), AdkLabelText( "Leveransvillkor|Levvillk" )]
		public string Code_of_terms_of_delivery {
			get { return _code_of_terms_of_delivery; }
			set {
				if ( value != _code_of_terms_of_delivery ) {
					_code_of_terms_of_delivery = value;
					FirePropertyChanged( "Code_of_terms_of_delivery" );
				}
			}
		}
		protected string _code_of_way_of_delivery;
		[AdkFieldName( "LEVSAETT"), AdkTableName("Bst"), AdkFieldLength( 8 ), AdkAlias("LevSätt"), AdkLabelText( "Leveranssätt|Levsätt" )]
		public string Code_of_way_of_delivery {
			get { return _code_of_way_of_delivery; }
			set {
				if ( value != _code_of_way_of_delivery ) {
					_code_of_way_of_delivery = value;
					FirePropertyChanged( "Code_of_way_of_delivery" );
				}
			}
		}
		protected DateTime? _date;
		/// <summary>
		/// Nullable, so an unset date stays null rather than DateTime.MinValue; the lifted !=
		/// treats two nulls as equal, so clearing an already empty date raises nothing. DateTime
		/// equality compares ticks only, so assigning the same instant with a different Kind is
		/// ignored and the stored Kind stays.
		/// </summary>
		[AdkFieldName( "BESTDAT"), AdkTableName("Bst"), AdkFieldLength( 8 ), AdkAlias("BestDatum"), AdkLabelText( "Beställningsdatum|Bestdatum|Bestdat" )]
		public DateTime? Date {
			get { return _date; }
			set {
				if ( value != _date ) {
					_date = value;
					FirePropertyChanged( "Date" );
				}
			}
		}
		protected DateTime? _delivery_date;
		/// <summary>
		/// Same nullable comparison rules as Date; nothing here checks that the delivery date falls
		/// on or after the order date.
		/// </summary>
		[AdkFieldName( "LEVDAT"), AdkTableName("Bst"), AdkFieldLength( 8 ), AdkAlias("LevDatum"), AdkLabelText( "Leveransdatum|Levdatum|Levdat" )]
		public DateTime? Delivery_date {
			get { return _delivery_date; }
			set {
				if ( value != _delivery_date ) {
					_delivery_date = value;
					FirePropertyChanged( "Delivery_date" );
				}
			}
		}
		protected string _project_code;
		[AdkFieldName( "PROJEKT"), AdkTableName("Bst"), AdkFieldLength( 10 ), AdkAlias("Projekt"), AdkLabelText( "Projekt|Proj" )]
		public string Project_code {
			get { return _project_code; }
			set {
				if ( value != _project_code ) {
					_project_code = value;
					FirePropertyChanged( "Project_code" );
				}
			}
		}
		protected string _profit_centre;
		[AdkFieldName( "RESENH"), AdkTableName("Bst"), AdkFieldLength( 6 ), AdkAlias("ResEnh"), AdkLabelText( "Resultatenh|Resenh|RE" )]
		public string Profit_centre {
			get { return _profit_centre; }
			set {
				if ( value != _profit_centre ) {
					_profit_centre = value;
					FirePropertyChanged( "Profit_centre" );
				}
			}
		}
		protected decimal _total_amount;
		/// <summary>
		/// Decimal equality ignores scale: with 10.5m stored, assigning 10.50m counts as equal,
		/// raises nothing and keeps 10.5m, even though AdkFieldDecimals(2) is attached.
		/// </summary>
		[AdkFieldName( "SUMMA"), AdkTableName("Bst"), AdkFieldLength( 14 ), AdkFieldDecimals( 2 ), AdkAlias("Summa"), AdkLabelText( "Summa" )]
		public decimal Total_amount {
			get { return _total_amount; }
			set {
				if ( value != _total_amount ) {
					_total_amount = value;
					FirePropertyChanged( "Total_amount" );
				}
			}
		}
		protected string _text1;
		[AdkFieldName( "TXT1"), AdkTableName("Bst"), AdkFieldLength( 60 ), AdkAlias("Txt1"), AdkLabelText( "Txt1" )]
		public string Text1 {
			get { return _text1; }
			set {
				if ( value != _text1 ) {
					_text1 = value;
					FirePropertyChanged( "Text1" );
				}
			}
		}
		protected string _text2;
		[AdkFieldName( "TXT2"), AdkTableName("Bst"), AdkFieldLength( 60 ), AdkAlias("Txt2"), AdkLabelText( "Txt2" )]
		public string Text2 {
			get { return _text2; }
			set {
				if ( value != _text2 ) {
					_text2 = value;
					FirePropertyChanged( "Text2" );
				}
			}
		}
		protected string _text3;
		[AdkFieldName( "TXT3"), AdkTableName("Bst"), AdkFieldLength( 60 ), AdkAlias("Txt3"), AdkLabelText( "Txt3" )]
		public string Text3 {
			get { return _text3; }
			set {
				if ( value != _text3 ) {
					_text3 = value;
					FirePropertyChanged( "Text3" );
				}
			}
		}
		protected string _our_customer_number;
		/// <summary>
		/// Our_customer_number, Eanloc and Delivery_eanloc are strings of length 20; the two EAN
		/// properties share the label "GLN", so label text alone does not tell them apart.
		/// </summary>
		[AdkFieldName( "KUNDNR"), AdkTableName("Bst"), AdkFieldLength( 20 ), AdkAlias("KundNr"), AdkLabelText( "Kundnr" )]
		public string Our_customer_number {
			get { return _our_customer_number; }
			set {
				if ( value != _our_customer_number ) {
					_our_customer_number = value;
					FirePropertyChanged( "Our_customer_number" );
				}
			}
		}
		protected string _eanloc;
		[AdkFieldName( "EANLOC"), AdkTableName("Bst"), AdkFieldLength( 20 ), AdkAlias("EANLok"), AdkLabelText( "GLN" )]
		public string Eanloc {
			get { return _eanloc; }
			set {
				if ( value != _eanloc ) {
					_eanloc = value;
					FirePropertyChanged( "Eanloc" );
				}
			}
		}
		protected string _delivery_eanloc;
		[AdkFieldName( "AVVEANLOC"), AdkTableName("Bst"), AdkFieldLength( 20 ), AdkAlias("AvvEANLok"), AdkLabelText( "GLN" )]
		public string Delivery_eanloc {
			get { return _delivery_eanloc; }
			set {
				if ( value != _delivery_eanloc ) {
					_delivery_eanloc = value;
					FirePropertyChanged( "Delivery_eanloc" );
				}
			}
		}
		protected Booking_row[] _rows;
		/// <summary>
		/// Arrays compare by reference here, so changing elements inside the current array, or
		/// refilling it in place, raises no notification; only assigning a different array
		/// instance, or null, does.
		/// </summary>
		[AdkFieldName( "RADPEKARE"), AdkTableName("Bst"), AdkFieldLength( 1 ) ]
		public Booking_row[] Rows {
			get { return _rows; }
			set {
				if ( value != _rows ) {
					_rows = value;
					FirePropertyChanged( "Rows" );
				}
			}
		}
		protected int _nrows;
		/// <summary>
		/// Nrows is a separate value: setting Rows does not update it and setting it does not
		/// resize Rows, so any code that relies on Nrows matching Rows.Length must set both.
		/// </summary>
		[AdkFieldName( "ANTALRADER"), AdkTableName("Bst"), AdkFieldLength( 9 ) ]
		public int Nrows {
			get { return _nrows; }
			set {
				if ( value != _nrows ) {
					_nrows = value;
					FirePropertyChanged( "Nrows" );
				}
			}
		}
		protected string _code_of_country;
		[AdkFieldName( "LANDKOD"), AdkTableName("Bst"), AdkFieldLength( 4 ), AdkAlias("Landskod"), AdkLabelText( "Landskod" )]
		public string Code_of_country {
			get { return _code_of_country; }
			set {
				if ( value != _code_of_country ) {
					_code_of_country = value;
					FirePropertyChanged( "Code_of_country" );
				}
			}
		}
		protected string _delivery_code_of_country;
		/// <summary>
		/// Uses the same label text as Delivery_country, so the two properties are told apart by
		/// field name (AVVLANDKOD versus AVVLAND) and length (4 versus 24).
		/// </summary>
		[AdkFieldName( "AVVLANDKOD"), AdkTableName("Bst"), AdkFieldLength( 4 ), AdkAlias("LevLandskod"), AdkLabelText( "Vårt Avvikande land|Avv land" )]
		public string Delivery_code_of_country {
			get { return _delivery_code_of_country; }
			set {
				if ( value != _delivery_code_of_country ) {
					_delivery_code_of_country = value;
					FirePropertyChanged( "Delivery_code_of_country" );
				}
			}
		}
		protected string _contractnr;
		[AdkFieldName( "KONTRAKTNR"), AdkTableName("Bst"), AdkFieldLength( 25 ), AdkAlias("KontraktsNr"), AdkLabelText( "Kontraktsnummer" )]
		public string Contractnr {
			get { return _contractnr; }
			set {
				if ( value != _contractnr ) {
					_contractnr = value;
					FirePropertyChanged( "Contractnr" );
				}
			}
		}
		protected DateTime? _timestamp;
		/// <summary>
		/// Nullable with no alias or label; as with Date, an unchanged or null-to-null assignment
		/// raises no notification.
		/// </summary>
		[AdkFieldName( "TIMESTAMP"), AdkTableName("Bst"), AdkFieldLength( 10 )]
		public DateTime? Timestamp {
			get { return _timestamp; }
			set {
				if ( value != _timestamp ) {
					_timestamp = value;
					FirePropertyChanged( "Timestamp" );
				}
			}
		}
		protected Int16 _printoption;
		/// <summary>
		/// Stored as Int16 although its field length is 4; assignments differing from the stored
		/// value raise a notification as usual.
		/// </summary>
		[AdkFieldName( "UTSKVAL"), AdkTableName("Bst"), AdkFieldLength( 4 ), AdkAlias("Utskriftsv"), AdkLabelText( "Utskriftsval" )]
		public Int16 Printoption {
			get { return _printoption; }
			set {
				if ( value != _printoption ) {
					_printoption = value;
					FirePropertyChanged( "Printoption" );
				}
			}
		}
		protected string _electronic_reference;
		[AdkFieldName( "EREDIREF"), AdkTableName("Bst"), AdkFieldLength( 35 ), AdkAlias("Referenskod"), AdkLabelText( "Referenskod" )]
		public string Electronic_reference {
			get { return _electronic_reference; }
			set {
				if ( value != _electronic_reference ) {
					_electronic_reference = value;
					FirePropertyChanged( "Electronic_reference" );
				}
			}
		}
		protected string _electronic_attachment;
		/// <summary>
		/// Has the longest declared length in the class, 160, and like Rows, Nrows and Timestamp
		/// carries no alias or label text.
		/// </summary>
		[AdkFieldName( "BILAGAPATH"), AdkTableName("Bst"), AdkFieldLength( 160 ) ]
		public string Electronic_attachment {
			get { return _electronic_attachment; }
			set {
				if ( value != _electronic_attachment ) {
					_electronic_attachment = value;
					FirePropertyChanged( "Electronic_attachment" );
				}
			}
		}
		protected string _local_remark;
		[AdkFieldName( "LOKALANM"), AdkTableName("Bst"), AdkFieldLength( 120 ), AdkAlias("LokalAnm"), AdkLabelText( "Kommentar" )]
		public string Local_remark {
			get { return _local_remark; }
			set {
				if ( value != _local_remark ) {
					_local_remark = value;
					FirePropertyChanged( "Local_remark" );
				}
			}
		}
		/// <summary>
		/// Hands the whole row to Booking_head_DataRowAssignmentHelper.Populate with this instance
		/// and the prefix, which defaults to "", and returns that helper's result typed as
		/// AdkBaseStructClass, so a caller wanting a Booking_head must cast.
		/// </summary>
		override public AdkBaseStructClass PopulateFromDataRow( System.Data.DataRow dr, string prefix="" ) {
				return Booking_head_DataRowAssignmentHelper.Populate( this, dr, prefix );
			}
}
}
