/*
 * Exposes one Levfkt record as typed properties over AdkBaseTable, which holds the field values.
 * Attributes on each property give its field index, field name, length, decimals, alias and label
 * texts. Its getter and setter call the base class's typed GetAs and SetAs methods with that same
 * index. Each setter stores the value first and then calls FirePropertyChanged with the property's
 * name. String setters pass a field length looked up by property name, and decimal setters round
 * to the declared decimals first. Properties without a setter can only be read through this class.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Levfkt")]
    public class Supplier_invoice_head : AdkBaseTable
    {
        /// <summary>
        /// Passes 8 to the base constructor and sets RowsTableId to 9 while the object is being
        /// built, so that value is in place before Rows or any other member is used.
        /// </summary>
        public Supplier_invoice_head() : base(8)
        {
            this.RowsTableId = 9;
        }

        /// <summary>
        /// The value in AdkFieldIndex equals the index passed to the getter and setter, here 0.
        /// Every property in this class keeps the two equal, and together they run from 0 to 48
        /// without gaps, so a field added in the same pattern would take 49 in the attribute and in
        /// both calls.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("LOEPNR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(15)]
        [AdkAlias("LevFktNr")]
        [AdkLabelText("Löpnummer|Löpnr")]
        public Int64 Given_number
        {
            // The running number comes back as a long, while the setter stores it through the
            // nullable decimal path; any long, up to 9223372036854775807, fits in a decimal
            // without losing digits.
            get { return GetAsLong(0); }
            set { SetAsNullableDecimal(0,value); this.FirePropertyChanged("Given_number"); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("LEVNR")]
        [AdkTableName("Levfkt")]
       [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Leverantörsnummer|Levnr")]
        public string Supplier_number
        {
            get { return GetAsString(1); }
            // The string handed to GetAdkFieldLength is this property's own name, and the same
            // holds for every string setter below, so the string has to change together with the
            // property name if it is renamed; the name passed to FirePropertyChanged follows the
            // same rule.
            set { SetAsString(1, value,this.GetAdkFieldLength("Supplier_number")); this.FirePropertyChanged("Supplier_number"); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Leverantörsnamn|Namn")]
        public string Supplier_name
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value,this.GetAdkFieldLength("Supplier_name")); this.FirePropertyChanged("Supplier_name"); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("PGIRO")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(13)]
        [AdkAlias("Postgiro")]
        [AdkLabelText("PlusGironummer|PlusGironr|Pgironr|Pgnr")]
        public string Pgiro
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value,this.GetAdkFieldLength("Pgiro")); this.FirePropertyChanged("Pgiro"); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("OCR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(25)]
        [AdkAlias("Ocr")]
        [AdkLabelText("OCR/Referensnummer|OCR/Referensnr|OCR/Refnr|OCR")]
        public string Organisation_number
        {
            // This property is bound to the field named OCR at index 4, 25 characters long, with
            // OCR and reference number label texts.
            get { return GetAsString(4); }
            set { SetAsString(4, value,this.GetAdkFieldLength("Organisation_number")); this.FirePropertyChanged("Organisation_number"); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("BGIRO")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(34)]
        [AdkAlias("Bankgiro")]
        [AdkLabelText("Bankgironummer|Bankgironr|Bgironr|Bgnr")]
        public string Bgiro
        {
            get { return GetAsString(5); }
            set { SetAsString(5, value,this.GetAdkFieldLength("Bgiro")); this.FirePropertyChanged("Bgiro"); }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("FKT_NR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(25)]
        [AdkAlias("FakturaNr")]
        [AdkLabelText("Fakturanummer|Fakturanr|Fktnr")]
        public string Invoice_number
        {
            get { return GetAsString(6); }
            set { SetAsString(6, value,this.GetAdkFieldLength("Invoice_number")); this.FirePropertyChanged("Invoice_number"); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(20)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnummer|Kundnr")]
        public string Customer_number
        {
            get { return GetAsString(7); }
            set { SetAsString(7, value,this.GetAdkFieldLength("Customer_number")); this.FirePropertyChanged("Customer_number"); }
        }

        [AdkFieldIndex(8)]
        [AdkFieldName("FDATUM")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(8)]
        [AdkAlias("FakturaDatum")]
        [AdkLabelText("Fakturadatum|Fktdatum|Fktdat")]
        public DateTime? Invoice_date
        {
            // The nullable type lets a date be absent, and null can be passed to the setter;
            // unlike the string setters, no field length is passed when setting.
            get { return GetAsDateTime(8); }
            set { SetAsDateTime(8, value); this.FirePropertyChanged("Invoice_date"); }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("FFDATUM")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(8)]
        [AdkAlias("FörfalloDatum")]
        [AdkLabelText("Förfallodatum|Förfdatum|Ffdat")]
        public DateTime? Due_date
        {
            get { return GetAsDateTime(9); }
            set { SetAsDateTime(9, value); this.FirePropertyChanged("Due_date"); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valuta")]
        public string Currency_code
        {
            get { return GetAsString(10); }
            // The currency code field holds four characters, and the length passed here is looked
            // up from this property's name.
            set { SetAsString(10, value,this.GetAdkFieldLength("Currency_code")); this.FirePropertyChanged("Currency_code"); }
        }

        [AdkFieldIndex(11)]
        [AdkFieldName("VKURS")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        [AdkAlias("ValutaKurs")]
        [AdkLabelText("Valutakurs|Kurs")]
        public decimal Currency_rate
        {
            get { return GetAsDecimal(11); }
            // Before storing, the rate is rounded to the decimals named in AdkFieldDecimals for
            // this property, six here, so a rate given as 10.12345678 is stored with six decimal
            // places; the name-string rule of the string setters applies to this lookup too.
            set { SetAsDecimal(11, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Currency_rate")));  this.FirePropertyChanged("Currency_rate"); }
        }

        [AdkFieldIndex(12)]
        [AdkFieldName("FKT_TYP")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("FakturaTypKod")]
        [AdkLabelText("Fakturatypkod|Typkod")]
        public string Type_of_invoice
        {
            get { return GetAsString(12); }
            // The invoice type is a string with a declared length of 1, not a flag, so it goes
            // through SetAsString with that length.
            set { SetAsString(12, value,this.GetAdkFieldLength("Type_of_invoice")); this.FirePropertyChanged("Type_of_invoice"); }
        }

        [AdkFieldIndex(13)]
        [AdkFieldName("TOTAL")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Totalt")]
        public decimal Total
        {
            get { return GetAsDecimal(13); }
            // Total is rounded to two decimals before storing, so 1234.567 is stored with two
            // decimal places; the 14-character length is not passed to this setter.
            set { SetAsDecimal(13, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Total")));  this.FirePropertyChanged("Total"); }
        }

        /// <summary>
        /// The balance has no setter, so it can be read here but never written through this class.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("SALDO")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Saldo")]
        public decimal Balance_current_currency
        {
            get { return GetAsDecimal(14); }
        }

        /// <summary>
        /// Like the balance, this amount has only a getter and is read from index 15.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("PAAVAEG")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("På väg")]
        public decimal Outgoing_payments_current_currency
        {
            get { return GetAsDecimal(15); }
        }

        [AdkFieldIndex(16)]
        [AdkFieldName("MOMSBEL")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Momsbelopp|Momsbel|Moms")]
        public decimal Vat_amount
        {
            get { return GetAsDecimal(16); }
            set { SetAsDecimal(16, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Vat_amount")));  this.FirePropertyChanged("Vat_amount"); }
        }

        [AdkFieldIndex(17)]
        [AdkFieldName("FRAKT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Frakt")]
        public decimal Cargo_fee
        {
            get { return GetAsDecimal(17); }
            // Freight is rounded to two decimals like Total but declared with a length of 10
            // instead of 14.
            set { SetAsDecimal(17, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Cargo_fee")));  this.FirePropertyChanged("Cargo_fee"); }
        }

        [AdkFieldIndex(18)]
        [AdkFieldName("FATTEST")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(20)]
        [AdkAlias("FörAttest")]
        [AdkLabelText("För attest|F att")]
        public string Name_of_certifier
        {
            get { return GetAsString(18); }
            set { SetAsString(18, value,this.GetAdkFieldLength("Name_of_certifier")); this.FirePropertyChanged("Name_of_certifier"); }
        }

        [AdkFieldIndex(19)]
        [AdkFieldName("ATTEST")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Attesterad")]
        public bool Certified
        {
            // Flags of length 1 go through GetAsBool and SetAsBool, which take no length or
            // decimals; the same pair serves every bool property in this class.
            get { return GetAsBool(19); }
            set { SetAsBool(19, value);  this.FirePropertyChanged("Certified"); }
        }

        [AdkFieldIndex(20)]
        [AdkFieldName("MAKUL")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Makulerad|Mak")]
        public bool Cancelled
        {
            get { return GetAsBool(20); }
            set { SetAsBool(20, value);  this.FirePropertyChanged("Cancelled"); }
        }

        [AdkFieldIndex(21)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt|Proj")]
        public string Project
        {
            get { return GetAsString(21); }
            set { SetAsString(21, value,this.GetAdkFieldLength("Project")); this.FirePropertyChanged("Project"); }
        }

        [AdkFieldIndex(22)]
        [AdkFieldName("RESENH")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|Resenh|Re")]
        public string Profit_centre
        {
            get { return GetAsString(22); }
            set { SetAsString(22, value,this.GetAdkFieldLength("Profit_centre")); this.FirePropertyChanged("Profit_centre"); }
        }

        [AdkFieldIndex(23)]
        [AdkFieldName("JOURN_NR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(15)]
        [AdkLabelText("Journalnr|Journnr|Jrnnr")]
        public Int64 Journal_number
        {
            // The journal number can only be read; unlike Given_number it has no setter through
            // the nullable decimal path.
            get { return GetAsLong(23); }
        }

        [AdkFieldIndex(24)]
        [AdkFieldName("ANM1")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anm1")]
        public string Note1
        {
            get { return GetAsString(24); }
            set { SetAsString(24, value,this.GetAdkFieldLength("Note1")); this.FirePropertyChanged("Note1"); }
        }

        [AdkFieldIndex(25)]
        [AdkFieldName("ANM2")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anm2")]
        public string Note2
        {
            get { return GetAsString(25); }
            set { SetAsString(25, value,this.GetAdkFieldLength("Note2")); this.FirePropertyChanged("Note2"); }
        }

        [AdkFieldIndex(26)]
        [AdkFieldName("ANM3")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm3")]
        [AdkLabelText("Anm3")]
        public string Note3
        {
            get { return GetAsString(26); }
            set { SetAsString(26, value,this.GetAdkFieldLength("Note3")); this.FirePropertyChanged("Note3"); }
        }

        [AdkFieldIndex(27)]
        [AdkFieldName("VENHET")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(9)]
        [AdkAlias("ValutaEnhet")]
        [AdkLabelText("Valutaenhet|Enhet|Enh")]
        public int Currency_unit
        {
            // The currency unit is read as an int from a nine-character field and has no setter.
            get { return GetAsInt(27); }
        }

        [AdkFieldIndex(28)]
        [AdkFieldName("KNTLEVF")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLevSkuld")]
        [AdkLabelText("Skuldkonto|Knt levskuld")]
        public string Supplier_debt_account
        {
            get { return GetAsString(28); }
            // The supplier debt account is kept as a six-character string, not a number, and is
            // written through SetAsString.
            set { SetAsString(28, value,this.GetAdkFieldLength("Supplier_debt_account")); this.FirePropertyChanged("Supplier_debt_account"); }
        }

        [AdkFieldIndex(29)]
        [AdkFieldName("RIKSBKOD")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(3)]
        [AdkLabelText("Betalningskod|Betkod|BKod")]
        public string Code_of_central_bank
        {
            get { return GetAsString(29); }
            set { SetAsString(29, value,this.GetAdkFieldLength("Code_of_central_bank")); this.FirePropertyChanged("Code_of_central_bank"); }
        }

        [AdkFieldIndex(30)]
        [AdkFieldName("VALUTAKNT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Valutakonto")]
        public bool Pay_with_currency_account
        {
            get { return GetAsBool(30); }
            set { SetAsBool(30, value);  this.FirePropertyChanged("Pay_with_currency_account"); }
        }

        [AdkFieldIndex(31)]
        [AdkFieldName("UTLBETALN")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Utlandsbet")]
        public bool Payment_abroad
        {
            // Whether the payment goes abroad is read-only here, while the currency account flag
            // just before it can be set.
            get { return GetAsBool(31); }
        }

        [AdkFieldIndex(32)]
        [AdkFieldName("BG_AVGKOD")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(4)]
        [AdkLabelText("Avgiftskod bankbetalning utland|Avgkod bankbet utl|Avgkod bank utl|BgAvgkod")]
        public Int16 Code_of_charge_on_payment_abroad
        {
            // Read as a short from a four-character field, so a value of up to four digits, at
            // most 9999, lies within the Int16 range.
            get => GetAsShort(32);
            // The short is widened to decimal to go through the nullable decimal setter, the same
            // path used for the other numeric fields without decimals.
            set { SetAsNullableDecimal(32, value); this.FirePropertyChanged("Code_of_charge_on_payment_abroad"); }
        }

        /// <summary>
        /// This and the following field have an index, table and length but no AdkFieldName, alias
        /// or label text, and both are read-only.
        /// </summary>
        [AdkFieldIndex(33)]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(8)]
        public string Type_in_text
        {
            get { return GetAsString(33); }
        }

        [AdkFieldIndex(34)]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        public string Verification_series_id
        {
            get { return GetAsString(34); }
        }

        [AdkFieldIndex(35)]
        [AdkFieldName("LAGERFOER")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("Lagerför")]
        [AdkLabelText("Lagerför")]
        public bool Change_of_stock
        {
            get { return GetAsBool(35); }
            set { SetAsBool(35, value);  this.FirePropertyChanged("Change_of_stock"); }
        }

        /// <summary>
        /// The getter does not read index 36 at all; it returns the row objects from GetRows typed
        /// as Supplier_invoice_row, and with no setter the array is not replaced through this
        /// property.
        /// </summary>
        [AdkFieldIndex(36)]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        public Supplier_invoice_row[] Rows
        {
            get { return this.GetRows<Supplier_invoice_row>(); }
        }

        [AdkFieldIndex(37)]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(9)]
        public int Nrows
        {
            get { return GetAsInt(37); }
            // Nrows is its own field: this class neither computes it from Rows nor compares it
            // with the length of the array Rows returns. The int is widened to decimal for the
            // nullable decimal setter.
            set { SetAsNullableDecimal(37, value); this.FirePropertyChanged("Nrows"); }
        }

        [AdkFieldIndex(38)]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(15)]
        public Int64 Credit_invoice_copy_number
        {
            get => GetAsLong(38);
            // The long is widened to decimal before it is stored in the nullable decimal
            // field.
            set { SetAsNullableDecimal(38, value); this.FirePropertyChanged("Credit_invoice_copy_number"); }
        }

        /// <summary>
        /// Unlike the other decimal properties, this one has no AdkFieldDecimals and its setter
        /// stores the value through the nullable decimal path without rounding, so 1.5 is passed on
        /// as 1.5.
        /// </summary>
        [AdkFieldIndex(39)]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        public decimal Credit_invoice_copy_what
        {
            get => GetAsDecimal(39);
            set { SetAsNullableDecimal(39, value); this.FirePropertyChanged("Credit_invoice_copy_what"); }
        }

        /// <summary>
        /// The credit number has no AdkFieldName and only a getter.
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        public string Credit_number
        {
            get { return GetAsString(40); }
        }

        /// <summary>
        /// A settable flag with no AdkFieldName, stored at index 41 through the same bool pair as
        /// the other flags.
        /// </summary>
        [AdkFieldIndex(41)]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        public bool Ignore_check_invnr
        {
            get { return GetAsBool(41); }
            set { SetAsBool(41, value);  this.FirePropertyChanged("Ignore_check_invnr"); }
        }

        /// <summary>
        /// Document allows 160 characters, the longest length in this class, and its setter passes
        /// the length looked up by name like the other strings.
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public string Document
        {
            get { return GetAsString(42); }
            set { SetAsString(42, value,this.GetAdkFieldLength("Document")); this.FirePropertyChanged("Document"); }
        }

        /// <summary>
        /// The timestamp is a nullable date with only a getter, so it is never written through this
        /// class.
        /// </summary>
        [AdkFieldIndex(43)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(43); }
        }

        [AdkFieldIndex(44)]
        [AdkFieldName("AUTOGIRO")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("Autogiro")]
        [AdkLabelText("Autogiro")]
        public bool Autogiro
        {
            get { return GetAsBool(44); }
            set { SetAsBool(44, value);  this.FirePropertyChanged("Autogiro"); }
        }

        [AdkFieldIndex(45)]
        [AdkFieldName("BETSPAERR")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("Betalspärr")]
        [AdkLabelText("Spärrad för betalning")]
        public bool Paymstop
        {
            get { return GetAsBool(45); }
            // Autogiro and this payment stop flag are plain settable bools at indices 44 and 45.
            set { SetAsBool(45, value);  this.FirePropertyChanged("Paymstop"); }
        }

        [AdkFieldIndex(46)]
        [AdkFieldName("LOKALANM")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(120)]
        [AdkAlias("LokalAnm")]
        [AdkLabelText("Kommentar")]
        public string Local_remark
        {
            get { return GetAsString(46); }
            set { SetAsString(46, value,this.GetAdkFieldLength("Local_remark")); this.FirePropertyChanged("Local_remark"); }
        }

        /// <summary>
        /// Bound to the KOPPL_EDI field and readable only; there is no setter.
        /// </summary>
        [AdkFieldIndex(47)]
        [AdkFieldName("KOPPL_EDI")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(60)]
        public string Ai_imported_xml_name
        {
            get { return GetAsString(47); }
        }

        /// <summary>
        /// Index 48 is the last field index used in this class.
        /// </summary>
        [AdkFieldIndex(48)]
        [AdkFieldName("INTRASTAT")]
        [AdkTableName("Levfkt")]
        [AdkFieldLength(1)]
        [AdkAlias("Intrastat")]
        [AdkLabelText("Intrastat")]
        public bool Intrastat
        {
            get { return GetAsBool(48); }
            set { SetAsBool(48, value);  this.FirePropertyChanged("Intrastat"); }
        }

    }
}
