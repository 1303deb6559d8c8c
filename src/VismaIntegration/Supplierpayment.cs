/*
 * Exposes one row of the Levbetspec table as read-only typed properties. Each property passes a
 * fixed slot index to a typed getter inherited from AdkBaseTable (GetAsLong, GetAsInt, GetAsShort,
 * GetAsString, GetAsDecimal, GetAsDateTime, GetAsBool) and returns that result directly. The class
 * declares no fields, so any row state lives in the base class. Attributes on each property record
 * the external field name, length, decimal places, alias and label texts. The constructor passes
 * 64 to the base, while the slots declared here run from 0 to 48, and no member writes a value.
 */
using System;

namespace VismaIntegration
{
	/// <summary>
	/// Each property repeats AdkTableName("Levbetspec") beside this class-level one, and its
	/// AdkFieldIndex must equal the number passed to its getter. If the two differ, the attributes
	/// describe one slot while the property reads another.
	/// </summary>
	[AdkTableName("Levbetspec")]
	public class Supplierpayment : AdkBaseTable
	{
        // Leverantörsbetalning

		#region AdkFieldIndex Payorder

		[AdkFieldIndex(0)]
		[AdkFieldName("UTBETORD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		public long Payorder {
			// Payorder and Payrow, slots 0 and 1, carry no alias or label text, unlike most fields
			// further down. Here a 15-digit field is read as long, whose maximum has 19 digits, so
			// the width fits the type.
			get {return this.GetAsLong(0);}
		}

		#endregion
		#region AdkFieldIndex Payrow

		/// <summary>
		/// A 9-digit field is read as int: the largest 9-digit value, 999,999,999, stays below
		/// int's maximum of 2,147,483,647. Row and Vernr use the same pairing of width and type.
		/// </summary>
		[AdkFieldIndex(1)]
		[AdkFieldName("UTBETRAD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(9)]
		public int Payrow {
			get {return this.GetAsInt(1);}
		}

		#endregion

		#region AdkFieldIndex Nr

		[AdkFieldIndex(2)]
		[AdkFieldName("LEVBETNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		[AdkAlias("Levbetnr")]
		[AdkLabelText("Levbetnr")]
		public long Nr {
			// Property name and external name differ here: Nr reads LEVBETNR and is exposed under
			// the alias and label Levbetnr.
			get {return this.GetAsLong(2);}
		}

		#endregion
		#region AdkFieldIndex Type

		[AdkFieldIndex(3)]
		[AdkFieldName("TYP")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(2)]
		[AdkAlias("Typ")]
		[AdkLabelText("Typ")]
		public string Type {
			// Type and Subtype are kept as raw strings of length 2 and 1, with no parsing into
			// codes, so callers compare text.
			get {return this.GetAsString(3);}
		}

		#endregion
		#region AdkFieldIndex Subtype

		[AdkFieldIndex(4)]
		[AdkFieldName("SUBTYP")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		[AdkAlias("SubTyp")]
		[AdkLabelText("Subtyp")]
		public string Subtype {
			get {return this.GetAsString(4);}
		}

		#endregion

		#region Invoice_nr
		/// <summary>
		/// Invoice_nr reads FKTLOEPNR as a number. It is separate from the textual invoice fields
		/// Info and Invnr at slots 10 and 42.
		/// </summary>
		[AdkFieldIndex(5)]
		[AdkFieldName("FKTLOEPNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		[AdkAlias("LevFktNr")]
		[AdkLabelText("Faktura löpnr")]
		public long Invoice_nr {
			get { return this.GetAsLong(5); }
		}
		#endregion

		#region AdkFieldIndex Date

		[AdkFieldIndex(6)]
		[AdkFieldName("DATUM")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(8)]
		[AdkAlias("Datum")]
		[AdkLabelText("Betaldatum")]
		public DateTime? Date {
			// Date fields are declared DateTime?, so every caller must handle a null result.
			get {return this.GetAsDateTime(6);}
		}

		#endregion
		#region AdkFieldIndex Expdate

		[AdkFieldIndex(7)]
		[AdkFieldName("FFDATUM")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(8)]
		[AdkAlias("F\u00f6rfallodatum")]
		[AdkLabelText("F\u00f6rfallodatum")]
		public DateTime? Expdate {
			get {return this.GetAsDateTime(7);}
		}

		#endregion

		#region AdkFieldIndex Amount_v

		/// <summary>
		/// Label texts hold several variants separated by '|', here running from longest to
		/// shortest: Belopp att betala, Belopp att bet, Belopp. The amount is 14 long with 2
		/// decimals.
		/// </summary>
		[AdkFieldIndex(8)]
		[AdkFieldName("BELOPP_V")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Belopp")]
		[AdkLabelText("Belopp att betala|Belopp att bet|Belopp")]
		public decimal Amount_v {
			get {return this.GetAsDecimal(8);}
		}

		#endregion
		#region AdkFieldIndex Amount_i

		/// <summary>
		/// Amount_i carries the kr alias and label, while Amount_v does not. The same _v and _i
		/// pairing appears again at slots 33 and 34.
		/// </summary>
		[AdkFieldIndex(9)]
		[AdkFieldName("BELOPP_I")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Belopp_kr")]
		[AdkLabelText("Belopp kr")]
		public decimal Amount_i {
			get {return this.GetAsDecimal(9);}
		}

		#endregion
		#region AdkFieldIndex Info

		/// <summary>
		/// Info reads the INFO field but has the alias FakturaNr and the label Fakturanr. Invnr at
		/// slot 42 reads FKTNR under the alias FktNr, so the two are distinct slots.
		/// </summary>
		[AdkFieldIndex(10)]
		[AdkFieldName("INFO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		[AdkAlias("FakturaNr")]
		[AdkLabelText("Fakturanr")]
		public string Info {
			get {return this.GetAsString(10);}
		}

		#endregion
		#region AdkFieldIndex Ocr

		/// <summary>
		/// The Ocr label lists four variants, from OCR/Referensnummer down to OCR, and the value is
		/// up to 25 characters.
		/// </summary>
		[AdkFieldIndex(11)]
		[AdkFieldName("OCR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		[AdkAlias("OCR")]
		[AdkLabelText("OCR/Referensnummer|OCR/Referensnr|OCR/Refnr|OCR")]
		public string Ocr {
			get {return this.GetAsString(11);}
		}

		#endregion
		#region AdkFieldIndex Saccount

		/// <summary>
		/// The account fields Saccount, Uaccount, Currency_account and Fee_account are all length-6
		/// strings, not numbers.
		/// </summary>
		[AdkFieldIndex(12)]
		[AdkFieldName("SKONTO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(6)]
		[AdkAlias("KntSkuld")]
		[AdkLabelText("Skuldkonto")]
		public string Saccount {
			get {return this.GetAsString(12);}
		}

		#endregion
		#region AdkFieldIndex Uaccount

		[AdkFieldIndex(13)]
		[AdkFieldName("UKONTO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(6)]
		[AdkAlias("KntUtbet")]
		[AdkLabelText("Utbetkonto")]
		public string Uaccount {
			get {return this.GetAsString(13);}
		}

		#endregion

		#region AdkFieldIndex Row

		[AdkFieldIndex(14)]
		[AdkFieldName("RAD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(9)]
		public int Row {
			get {return this.GetAsInt(14);}
		}

		#endregion
		#region AdkFieldIndex Journal

		[AdkFieldIndex(15)]
		[AdkFieldName("JOURN_NR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		[AdkAlias("JournalNr")]
		[AdkLabelText("Journalnr|Journnr")]
		public long Journal {
			get {return this.GetAsLong(15);}
		}

		#endregion
		#region AdkFieldIndex Vernr

		[AdkFieldIndex(16)]
		[AdkFieldName("VER_NR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(9)]
		[AdkAlias("VerNr")]
		[AdkLabelText("Vernr")]
		public int Vernr {
			get {return this.GetAsInt(16);}
		}

		#endregion
		#region AdkFieldIndex Payed

		/// <summary>
		/// Payed and Cancelled are length-1 fields that GetAsBool turns into bool. Which stored
		/// character counts as true is decided inside that getter.
		/// </summary>
		[AdkFieldIndex(17)]
		[AdkFieldName("BETALD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		[AdkAlias("Betald")]
		[AdkLabelText("Betald")]
		public bool Payed {
			get {return this.GetAsBool(17);}
		}

		#endregion
		#region AdkFieldIndex Cancelled

		[AdkFieldIndex(18)]
		[AdkFieldName("MAKUL")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		[AdkAlias("Makulerad")]
		[AdkLabelText("Makulerad")]
		public bool Cancelled {
			get {return this.GetAsBool(18);}
		}

		#endregion
		#region AdkFieldIndex Con_spec

		[AdkFieldIndex(19)]
		[AdkFieldName("KOPPL_SPEC")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(15)]
		[AdkAlias("KopplRadNr")]
		[AdkLabelText("Kopplat radnr")]
		public long Con_spec {
			get {return this.GetAsLong(19);}
		}

		#endregion
		#region AdkFieldIndex Payment_code

		/// <summary>
		/// This is a 4-digit field read as short: 9999 is below short's maximum of 32,767.
		/// </summary>
		[AdkFieldIndex(20)]
		[AdkFieldName("BETSAETT")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(4)]
		[AdkAlias("BetS\u00e4tt")]
		[AdkLabelText("Betals\u00e4tt")]
		public short Payment_code {
			get {return this.GetAsShort(20);}
		}

		#endregion
		#region AdkFieldIndex Supplier_nr

		/// <summary>
		/// Slots 21 to 28 carry supplier number, name, customer number, two address lines,
		/// postcode, city and country. All are strings, with lengths ranging from 12 to 50.
		/// </summary>
		[AdkFieldIndex(21)]
		[AdkFieldName("LEVNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(16)]
		[AdkAlias("LevNr")]
		[AdkLabelText("Levnr")]
		public string Supplier_nr {
			get {return this.GetAsString(21);}
		}

		#endregion
		#region AdkFieldIndex Supplier_name

		[AdkFieldIndex(22)]
		[AdkFieldName("NAMN")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(50)]
		[AdkAlias("Namn")]
		[AdkLabelText("Namn")]
		public string Supplier_name {
			get {return this.GetAsString(22);}
		}

		#endregion
		#region AdkFieldIndex Supplier_customer_nr

		[AdkFieldIndex(23)]
		[AdkFieldName("KUNDNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(20)]
		[AdkAlias("KundNr")]
		[AdkLabelText("Kundnr")]
		public string Supplier_customer_nr {
			get {return this.GetAsString(23);}
		}

		#endregion
		#region AdkFieldIndex Supplier_adr1

		[AdkFieldIndex(24)]
		[AdkFieldName("POSTADR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(35)]
		[AdkAlias("Adress")]
		[AdkLabelText("Postadress")]
		public string Supplier_adr1 {
			get {return this.GetAsString(24);}
		}

		#endregion
		#region AdkFieldIndex Supplier_adr2

		[AdkFieldIndex(25)]
		[AdkFieldName("POSTADR2")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(35)]
		[AdkAlias("PostAdr2")]
		[AdkLabelText("Postadress2")]
		public string Supplier_adr2 {
			get {return this.GetAsString(25);}
		}

		#endregion
		#region AdkFieldIndex Supplier_zipcode

		[AdkFieldIndex(26)]
		[AdkFieldName("POSTNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(12)]
		[AdkAlias("PostNr")]
		[AdkLabelText("Postnr")]
		public string Supplier_zipcode {
			get {return this.GetAsString(26);}
		}

		#endregion
		#region AdkFieldIndex Supplier_city

		[AdkFieldIndex(27)]
		[AdkFieldName("ORT")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(24)]
		[AdkAlias("Ort")]
		[AdkLabelText("Ort")]
		public string Supplier_city {
			get {return this.GetAsString(27);}
		}

		#endregion
		#region AdkFieldIndex Supplier_country

		[AdkFieldIndex(28)]
		[AdkFieldName("LAND")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(24)]
		[AdkAlias("Land")]
		[AdkLabelText("Land")]
		public string Supplier_country {
			get {return this.GetAsString(28);}
		}

		#endregion
		#region AdkFieldIndex Currency_code

		[AdkFieldIndex(29)]
		[AdkFieldName("VALUTAKOD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(4)]
		[AdkAlias("Valuta")]
		[AdkLabelText("Valuta")]
		public string Currency_code {
			get {return this.GetAsString(29);}
		}

		#endregion
		#region AdkFieldIndex Account_nr

		/// <summary>
		/// Account_nr, Fee_code, Ver_serie and Paydate declare a field name but no alias or label
		/// text.
		/// </summary>
		[AdkFieldIndex(30)]
		[AdkFieldName("KONTONR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(34)]
		public string Account_nr {
			get {return this.GetAsString(30);}
		}

		#endregion
		#region AdkFieldIndex Currency_rate

		/// <summary>
		/// Currency_rate allows 6 decimals within a length of 12, which is finer than the 2
		/// decimals of the amount fields.
		/// </summary>
		[AdkFieldIndex(31)]
		[AdkFieldName("BETKURSR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(6)]
		[AdkAlias("BetalKurs")]
		[AdkLabelText("Betalkurs")]
		public decimal Currency_rate {
			get {return this.GetAsDecimal(31);}
		}

		#endregion
		#region AdkFieldIndex Kamount_v

		/// <summary>
		/// Kamount_v reads KVBELOPP_V under the alias KvarBelopp. Only a _v form is declared, with
		/// no matching _i slot.
		/// </summary>
		[AdkFieldIndex(32)]
		[AdkFieldName("KVBELOPP_V")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("KvarBelopp")]
		[AdkLabelText("KvarBelopp")]
		public decimal Kamount_v {
			get {return this.GetAsDecimal(32);}
		}

		#endregion
		#region AdkFieldIndex Aamount_v

		[AdkFieldIndex(33)]
		[AdkFieldName("AVBELOPP_V")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("AvdrBelopp")]
		[AdkLabelText("AvdrBelopp")]
		public decimal Aamount_v {
			get {return this.GetAsDecimal(33);}
		}

		#endregion
		#region AdkFieldIndex Aamount_i

		[AdkFieldIndex(34)]
		[AdkFieldName("AVBELOPP_I")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("AvdrBelopp_kr")]
		[AdkLabelText("AvdrBelopp kr")]
		public decimal Aamount_i {
			get {return this.GetAsDecimal(34);}
		}

		#endregion
		#region AdkFieldIndex Currency_account

		[AdkFieldIndex(35)]
		[AdkFieldName("KDIFFKONTO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(6)]
		[AdkAlias("KntKursdiff")]
		[AdkLabelText("Kursdiffskonto|Kdiffkonto")]
		public string Currency_account {
			get {return this.GetAsString(35);}
		}

		#endregion
		#region AdkFieldIndex Fee_code

		[AdkFieldIndex(36)]
		[AdkFieldName("BG_AVGKOD")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		public string Fee_code {
			get {return this.GetAsString(36);}
		}

		#endregion
		#region AdkFieldIndex Fee_amount

		[AdkFieldIndex(37)]
		[AdkFieldName("AVGIFT_I")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Avgift_kr")]
		[AdkLabelText("Avgift kr")]
		public decimal Fee_amount {
			get {return this.GetAsDecimal(37);}
		}

		#endregion
		#region AdkFieldIndex Fee_account

		[AdkFieldIndex(38)]
		[AdkFieldName("AVGKONTO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(6)]
		[AdkAlias("KntAvgift")]
		[AdkLabelText("Avgiftskonto")]
		public string Fee_account {
			get {return this.GetAsString(38);}
		}

		#endregion
		#region AdkFieldIndex Ver_serie

		[AdkFieldIndex(39)]
		[AdkFieldName("VER_SERIE")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(1)]
		public string Ver_serie {
			get {return this.GetAsString(39);}
		}

		#endregion
		#region AdkFieldIndex Paydate

		[AdkFieldIndex(40)]
		[AdkFieldName("BETDAT")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(8)]
		public DateTime? Paydate {
			get {return this.GetAsDateTime(40);}
		}

		#endregion
		#region AdkFieldIndex Amount

		/// <summary>
		/// Amount reads SALDO, not BELOPP_V. Its alias and labels differ from those of Amount_v at
		/// slot 8.
		/// </summary>
		[AdkFieldIndex(41)]
		[AdkFieldName("SALDO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Betalf\u00f6rslag")]
		[AdkLabelText("Betalf\u00f6rslag|Betf\u00f6rslag|Betf\u00f6rsl")]
		public decimal Amount {
			get {return this.GetAsDecimal(41);}
		}

		#endregion
		#region AdkFieldIndex Invnr

		[AdkFieldIndex(42)]
		[AdkFieldName("FKTNR")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		[AdkAlias("FktNr")]
		[AdkLabelText("Fktnr")]
		public string Invnr {
			get {return this.GetAsString(42);}
		}

		#endregion
		#region AdkFieldIndex Pgiro

		[AdkFieldIndex(43)]
		[AdkFieldName("PGIRO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(13)]
		[AdkAlias("Pgiro")]
		[AdkLabelText("Pgiro")]
		public string Pgiro {
			get {return this.GetAsString(43);}
		}

		#endregion
		#region AdkFieldIndex Bgiro

		[AdkFieldIndex(44)]
		[AdkFieldName("BGIRO")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(34)]
		[AdkAlias("Bgiro")]
		[AdkLabelText("Bgiro")]
		public string Bgiro {
			get {return this.GetAsString(44);}
		}

		#endregion
		#region AdkFieldIndex Ver_id

		/// <summary>
		/// Ver_id, Status and Paytxt declare no AdkFieldName, only an index, table and length.
		/// </summary>
		[AdkFieldIndex(45)]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(10)]
		public string Ver_id {
			get {return this.GetAsString(45);}
		}

		#endregion
		#region AdkFieldIndex Status

		[AdkFieldIndex(46)]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		public string Status {
			get {return this.GetAsString(46);}
		}

		#endregion
		#region AdkFieldIndex Paytxt

		[AdkFieldIndex(47)]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(25)]
		public string Paytxt {
			get {return this.GetAsString(47);}
		}

		#endregion
		#region AdkFieldIndex Timestamp

		/// <summary>
		/// Timestamp is the highest declared slot, 48. It is read as DateTime? with length 10,
		/// unlike the length-8 date fields.
		/// </summary>
		[AdkFieldIndex(48)]
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Levbetspec")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp {
			get {return this.GetAsDateTime(48);}
		}

		#endregion

		#region [Constructor]
		/***************************************************************************
		 *** Constructor
		 **************************************************************************/
		public Supplierpayment() : base(64)
		{}
		#endregion
       
	}
}
