/*
 * Supplier exposes one record of the "Lev" table as typed properties. Attributes tie each property
 * to a numbered field slot from 0 to 67 and give the field name, maximum length, decimal places,
 * alias and label texts. Getters read their slot through type-specific base accessors such as
 * GetAsString, GetAsDecimal, GetAsBool or GetAsDateTime. String setters look up their own length
 * attribute by property name and pass it along with the value. Integer-typed setters write through
 * SetAsNullableDecimal and boolean ones through SetAsBool, and each setter then raises
 * FirePropertyChanged with its own name. Totals, dates and one identifier have getters only.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// The class-level table name "Lev" is the same value repeated in AdkTableName on each property
    /// below, so a property added to this class should carry the same table name to stay consistent
    /// with its neighbours.
    /// </summary>
    [AdkTableName("Lev")]
    public class Supplier : AdkBaseTable
    {
        /// <summary>
        /// The slot number appears twice: in AdkFieldIndex and as the literal passed to the get and
        /// set accessors. Nothing in code links the two. If one is changed without the other, the
        /// property reads and writes a different slot from the one its metadata describes. Here
        /// both say 0, and the same pairing holds for each property down to slot 67.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("LEVNR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Leverantörsnummer|Leverantörsnr|Levnr")]
        public string Number
        {
            get { return GetAsString(0); }
            // nameof(Number) keeps the length lookup bound to this property's own AdkFieldLength
            // of 16 even after a rename, which a hand-typed string would not. FirePropertyChanged
            // runs only after SetAsString returns, so a write that throws raises no change
            // notification. The setter does not compare old and new values before notifying.
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(Number))); FirePropertyChanged(nameof(Number)); }
        }

        /// <summary>
        /// Name allows 50 characters, more than three times the 16 of Short_name at slot 2. The two
        /// are separate slots, and neither setter derives one value from the other.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Lev")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(Name))); FirePropertyChanged(nameof(Name)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("KORTNAMN")]
        [AdkTableName("Lev")]
        [AdkFieldLength(16)]
        [AdkAlias("KortNamn")]
        [AdkLabelText("Kortnamn")]
        public string Short_name
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(Short_name))); FirePropertyChanged(nameof(Short_name)); }
        }


        /// <summary>
        /// Mailing_address, Mailing_address2 and Visiting_address all declare length 35. Text
        /// copied between them is passed with the same limit, while City (24) and Zipcode (12) use
        /// narrower ones.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("POSTADR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr")]
        [AdkLabelText("Postadress|Postadr|Padr")]
        public string Mailing_address
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(Mailing_address))); FirePropertyChanged(nameof(Mailing_address)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("POSTADR2")]
        [AdkTableName("Lev")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr2")]
        [AdkLabelText("Postadress2|Postadr2|Padr2")]
        public string Mailing_address2
        {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength(nameof(Mailing_address2))); FirePropertyChanged(nameof(Mailing_address2)); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("BESOEK")]
        [AdkTableName("Lev")]
        [AdkFieldLength(35)]
        [AdkAlias("BesöksAdr")]
        [AdkLabelText("Besöksadress|Besöksadr|Besök")]
        public string Visiting_address
        {
            get { return GetAsString(5); }
            set { SetAsString(5, value, this.GetAdkFieldLength(nameof(Visiting_address))); FirePropertyChanged(nameof(Visiting_address)); }
        }

        /// <summary>
        /// Zipcode is held as a string of length 12 rather than as a number. Leading zeros, spaces
        /// and letters pass through GetAsString and SetAsString unchanged by any numeric conversion
        /// in this class.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("POSTNR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(12)]
        [AdkAlias("PostNummer")]
        [AdkLabelText("Postnr|Pnr")]
        public string Zipcode
        {
            get { return GetAsString(6); }
            set { SetAsString(6, value, this.GetAdkFieldLength(nameof(Zipcode))); FirePropertyChanged(nameof(Zipcode)); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("ORT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(24)]
        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]
        public string City
        {
            get { return GetAsString(7); }
            set { SetAsString(7, value, this.GetAdkFieldLength(nameof(City))); FirePropertyChanged(nameof(City)); }
        }

        [AdkFieldIndex(8)]
        [AdkFieldName("LAND")]
        [AdkTableName("Lev")]
        [AdkFieldLength(24)]
        [AdkAlias("Land")]
        [AdkLabelText("Land")]
        public string Country
        {
            get { return GetAsString(8); }
            set { SetAsString(8, value, this.GetAdkFieldLength(nameof(Country))); FirePropertyChanged(nameof(Country)); }
        }

        /// <summary>
        /// Telephone, Telephone2, Fax and Mobile_phone at slot 51 each declare length 20. Each
        /// setter passes the length found on its own property, so changing one attribute does not
        /// affect the others.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("TEL")]
        [AdkTableName("Lev")]
        [AdkFieldLength(20)]
        [AdkAlias("Telefon")]
        [AdkLabelText("Telefon|Tel")]
        public string Telephone
        {
            get { return GetAsString(9); }
            set { SetAsString(9, value, this.GetAdkFieldLength(nameof(Telephone))); FirePropertyChanged(nameof(Telephone)); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("TEL2")]
        [AdkTableName("Lev")]
        [AdkFieldLength(20)]
        [AdkAlias("Telefon2")]
        [AdkLabelText("Telefon 2|Tel 2")]
        public string Telephone2
        {
            get { return GetAsString(10); }
            set { SetAsString(10, value, this.GetAdkFieldLength(nameof(Telephone2))); FirePropertyChanged(nameof(Telephone2)); }
        }

        [AdkFieldIndex(11)]
        [AdkFieldName("FAX")]
        [AdkTableName("Lev")]
        [AdkFieldLength(20)]
        [AdkAlias("Fax")]
        [AdkLabelText("Telefon 3|Tel 3")]
        public string Fax
        {
            get { return GetAsString(11); }
            set { SetAsString(11, value, this.GetAdkFieldLength(nameof(Fax))); FirePropertyChanged(nameof(Fax)); }
        }

        /// <summary>
        /// Reference allows 50 characters while Our_reference at slot 13 allows 25. The getters and
        /// setters for the two are otherwise identical apart from slot and name.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("REF")]
        [AdkTableName("Lev")]
        [AdkFieldLength(50)]
        [AdkAlias("Referens")]
        [AdkLabelText("Referens|Ref")]
        public string Reference
        {
            get { return GetAsString(12); }
            set { SetAsString(12, value, this.GetAdkFieldLength(nameof(Reference))); FirePropertyChanged(nameof(Reference)); }
        }

        [AdkFieldIndex(13)]
        [AdkFieldName("VAARREF")]
        [AdkTableName("Lev")]
        [AdkFieldLength(25)]
        [AdkAlias("VårRef")]
        [AdkLabelText("Vår referens|Vår ref")]
        public string Our_reference
        {
            get { return GetAsString(13); }
            set { SetAsString(13, value, this.GetAdkFieldLength(nameof(Our_reference))); FirePropertyChanged(nameof(Our_reference)); }
        }

        /// <summary>
        /// Organisation_number is a plain 14-character string. This class does no format check on
        /// it, and the separate flag Ignore_organisation_number_check at slot 53 is stored
        /// independently of the number.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("ORGNR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(14)]
        [AdkAlias("OrgNr")]
        [AdkLabelText("Organisationsnr|Orgnr")]
        public string Organisation_number
        {
            get { return GetAsString(14); }
            set { SetAsString(14, value, this.GetAdkFieldLength(nameof(Organisation_number))); FirePropertyChanged(nameof(Organisation_number)); }
        }

        /// <summary>
        /// Code_of_currency, Code_of_language, Code_of_country and Code_of_bank_country all declare
        /// length 4. Each is a free string here, with no list of allowed codes checked in this
        /// class.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Lev")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valuta")]
        public string Code_of_currency
        {
            get { return GetAsString(15); }
            set { SetAsString(15, value, this.GetAdkFieldLength(nameof(Code_of_currency))); FirePropertyChanged(nameof(Code_of_currency)); }
        }

        [AdkFieldIndex(16)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Lev")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språk")]
        public string Code_of_language
        {
            get { return GetAsString(16); }
            set { SetAsString(16, value, this.GetAdkFieldLength(nameof(Code_of_language))); FirePropertyChanged(nameof(Code_of_language)); }
        }

        /// <summary>
        /// Bgiro allows 34 characters and Pgiro at slot 18 allows 13. A value moved from Bgiro to
        /// Pgiro is written with the target's own length of 13, not the source's 34.
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("BGIRO")]
        [AdkTableName("Lev")]
        [AdkFieldLength(34)]
        [AdkAlias("Bankgiro")]
        [AdkLabelText("Bankgironr|Bgiro|Bg")]
        public string Bgiro
        {
            get { return GetAsString(17); }
            set { SetAsString(17, value, this.GetAdkFieldLength(nameof(Bgiro))); FirePropertyChanged(nameof(Bgiro)); }
        }

        [AdkFieldIndex(18)]
        [AdkFieldName("PGIRO")]
        [AdkTableName("Lev")]
        [AdkFieldLength(13)]
        [AdkAlias("Postgiro")]
        [AdkLabelText("PlusGironr|Pgiro|Pg")]
        public string Pgiro
        {
            get { return GetAsString(18); }
            set { SetAsString(18, value, this.GetAdkFieldLength(nameof(Pgiro))); FirePropertyChanged(nameof(Pgiro)); }
        }

        [AdkFieldIndex(19)]
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(20)]
        [AdkAlias("VårtKundNr")]
        [AdkLabelText("Vårt kundnr|Kundnr")]
        public string Our_customer_number
        {
            get { return GetAsString(19); }
            set { SetAsString(19, value, this.GetAdkFieldLength(nameof(Our_customer_number))); FirePropertyChanged(nameof(Our_customer_number)); }
        }

        /// <summary>
        /// Credit_limit is read as a long through GetAsLong but written through
        /// SetAsNullableDecimal. The long widens implicitly to decimal there, without loss. If the
        /// length of 15 counts digits, the largest value is 999,999,999,999,999, far below
        /// long.MaxValue of about 9.2 × 10^18.
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkFieldName("KREDITLIM")]
        [AdkTableName("Lev")]
        [AdkFieldLength(15)]
        [AdkAlias("Kreditgräns")]
        [AdkLabelText("Kreditgräns|Kredgräns")]
        public long Credit_limit
        {
            get { return GetAsLong(20); }
            // SetAsNullableDecimal receives a non-null value from this setter, because a long
            // converted to decimal can never be null. The nullable path of that method is
            // therefore never taken from here.
            set { SetAsNullableDecimal(20, value); FirePropertyChanged(nameof(Credit_limit)); }
        }

        /// <summary>
        /// Debt has only a getter, so the class gives no way to set it. AdkFieldDecimals(2) with
        /// length 14 describes a value with two decimal places. The getter's type is a non-nullable
        /// decimal.
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkFieldName("SKULD")]
        [AdkTableName("Lev")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Skuld")]
        [AdkLabelText("Skuld")]
        public decimal Debt
        {
            get { return GetAsDecimal(21); }
        }

        /// <summary>
        /// Payment_sent follows the same read-only pattern as Debt at slot 21: length 14, two
        /// decimals, read through GetAsDecimal, with no setter and no change notification.
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkFieldName("PAAVAEG")]
        [AdkTableName("Lev")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("PåVäg")]
        [AdkLabelText("På väg")]
        public decimal Payment_sent
        {
            get { return GetAsDecimal(22); }
        }

        /// <summary>
        /// Last_invoice_date is read-only and returns DateTime?, so the nullable type leaves room
        /// for a record with no invoice date. Its declared length is 8, while Timestamp at slot 54
        /// declares 10.
        /// </summary>
        [AdkFieldIndex(23)]
        [AdkFieldName("FKTDAT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(8)]
        [AdkAlias("SenFktDatum")]
        [AdkLabelText("Senaste Fakturadatum|Sen Faktdat|Fktdat")]
        public DateTime? Last_invoice_date
        {
            get { return GetAsDateTime(23); }

        }

        /// <summary>
        /// This year's and last year's accumulated turnover, slots 24 and 25, are both read-only
        /// decimals of length 15 with two decimals. This class offers no way to move one into the
        /// other.
        /// </summary>
        [AdkFieldIndex(24)]
        [AdkFieldName("ACKOMS")]
        [AdkTableName("Lev")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("ÅretsInköp")]
        [AdkLabelText("Årets inköp|Årets ink")]
        public decimal Accumulate_turnover_this_year
        {
            get { return GetAsDecimal(24); }
        }

        [AdkFieldIndex(25)]
        [AdkFieldName("ACKOMS_F")]
        [AdkTableName("Lev")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("FgÅrsInköp")]
        [AdkLabelText("Föreg års inköp|Fg års inköp|F års ink")]
        public decimal Accumulate_turnover_last_year
        {
            get { return GetAsDecimal(25); }
        }

        /// <summary>
        /// The three terms codes for payment, delivery and way of delivery, slots 26 to 28, are
        /// each 8-character strings. Each setter is independent, so setting one never clears or
        /// changes the others.
        /// </summary>
        [AdkFieldIndex(26)]
        [AdkFieldName("BETVILLK")]
        [AdkTableName("Lev")]
        [AdkFieldLength(8)]
        [AdkAlias("BetVillk")]
        [AdkLabelText("Betalningsvillkor|Betvillk")]
        public string Code_of_terms_of_payment
        {
            get { return GetAsString(26); }
            set { SetAsString(26, value, this.GetAdkFieldLength(nameof(Code_of_terms_of_payment))); FirePropertyChanged(nameof(Code_of_terms_of_payment)); }
        }

        [AdkFieldIndex(27)]
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Lev")]
        [AdkFieldLength(8)]
        [AdkAlias("LevVillk")]
        [AdkLabelText("Leveransvillkor|Levvillk")]
        public string Code_of_terms_of_delivery
        {
            get { return GetAsString(27); }
            set { SetAsString(27, value, this.GetAdkFieldLength(nameof(Code_of_terms_of_delivery))); FirePropertyChanged(nameof(Code_of_terms_of_delivery)); }
        }

        [AdkFieldIndex(28)]
        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(8)]
        [AdkAlias("LevSätt")]
        [AdkLabelText("Leveranssätt|Levsätt")]
        public string Code_of_way_of_delivery
        {
            get { return GetAsString(28); }
            set { SetAsString(28, value, this.GetAdkFieldLength(nameof(Code_of_way_of_delivery))); FirePropertyChanged(nameof(Code_of_way_of_delivery)); }
        }

        /// <summary>
        /// Remark1 and Remark2 each allow 60 characters and are separate slots. Text longer than
        /// one remark is not split across both by this class.
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkFieldName("ANM1")]
        [AdkTableName("Lev")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anmärkning 1|Anm1")]
        public string Remark1
        {
            get { return GetAsString(29); }
            set { SetAsString(29, value, this.GetAdkFieldLength(nameof(Remark1))); FirePropertyChanged(nameof(Remark1)); }
        }

        [AdkFieldIndex(30)]
        [AdkFieldName("ANM2")]
        [AdkTableName("Lev")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anmärkning 2|Anm2")]
        public string Remark2
        {
            get { return GetAsString(30); }
            set { SetAsString(30, value, this.GetAdkFieldLength(nameof(Remark2))); FirePropertyChanged(nameof(Remark2)); }
        }

        [AdkFieldIndex(31)]
        [AdkFieldName("SORTBEGR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(8)]
        [AdkAlias("SortBegrepp")]
        [AdkLabelText("Sorteringsbegrepp|Sortbegr")]
        public string Sort_order
        {
            get { return GetAsString(31); }
            set { SetAsString(31, value, this.GetAdkFieldLength(nameof(Sort_order))); FirePropertyChanged(nameof(Sort_order)); }
        }

        [AdkFieldIndex(32)]
        [AdkFieldName("LANDSKOD")]
        [AdkTableName("Lev")]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landskod")]
        public string Code_of_country
        {
            get { return GetAsString(32); }
            set { SetAsString(32, value, this.GetAdkFieldLength(nameof(Code_of_country))); FirePropertyChanged(nameof(Code_of_country)); }
        }

        /// <summary>
        /// Code_of_central_bank is the narrowest string here at length 3. Its label texts describe
        /// a payment code and differ in wording from its alias.
        /// </summary>
        [AdkFieldIndex(33)]
        [AdkFieldName("RIKSBKOD")]
        [AdkTableName("Lev")]
        [AdkFieldLength(3)]
        [AdkAlias("Riksbankskod")]
        [AdkLabelText("Betalningskod|Betkod|BKod")]
        public string Code_of_central_bank
        {
            get { return GetAsString(33); }
            set { SetAsString(33, value, this.GetAdkFieldLength(nameof(Code_of_central_bank))); FirePropertyChanged(nameof(Code_of_central_bank)); }
        }

        /// <summary>
        /// Reciever_number_of_bank reads through GetAsInt and writes through SetAsNullableDecimal,
        /// the int widening to decimal. Nine digits reach at most 999,999,999, which is below
        /// int.MaxValue of 2,147,483,647, while ten digits could exceed it.
        /// </summary>
        [AdkFieldIndex(34)]
        [AdkFieldName("IDHOSBANK")]
        [AdkTableName("Lev")]
        [AdkFieldLength(9)]
        [AdkAlias("MottagarNr")]
        [AdkLabelText("Mottagarnr|Mottnr|Mott")]
        public int Reciever_number_of_bank
        {
            get { return GetAsInt(34); }
            set { SetAsNullableDecimal(34, value); FirePropertyChanged(nameof(Reciever_number_of_bank)); }
        }

        /// <summary>
        /// Swift_address allows 11 characters. Its label is "BIC" while its field name and alias
        /// use a different term for the same slot.
        /// </summary>
        [AdkFieldIndex(35)]
        [AdkFieldName("SWIFTADR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(11)]
        [AdkAlias("SwiftAdr")]
        [AdkLabelText("BIC")]
        public string Swift_address
        {
            get { return GetAsString(35); }
            set { SetAsString(35, value, this.GetAdkFieldLength(nameof(Swift_address))); FirePropertyChanged(nameof(Swift_address)); }
        }

        /// <summary>
        /// The bank block, from Code_of_bank to City_of_bank at slots 36 to 40, has its own
        /// lengths: 24, 32, 34, 10 and 21. These are narrower than or different from the supplier's
        /// own address fields, so values copied from one block to the other are written with the
        /// target property's length.
        /// </summary>
        [AdkFieldIndex(36)]
        [AdkFieldName("BANKKOD")]
        [AdkTableName("Lev")]
        [AdkFieldLength(24)]
        [AdkAlias("BankKod")]
        [AdkLabelText("Bankkod|Bkod")]
        public string Code_of_bank
        {
            get { return GetAsString(36); }
            set { SetAsString(36, value, this.GetAdkFieldLength(nameof(Code_of_bank))); FirePropertyChanged(nameof(Code_of_bank)); }
        }

        [AdkFieldIndex(37)]
        [AdkFieldName("MBANKNAMN")]
        [AdkTableName("Lev")]
        [AdkFieldLength(32)]
        [AdkAlias("BankNamn")]
        [AdkLabelText("Bankens namn|Banknamn|Bnamn")]
        public string Name_of_bank
        {
            get { return GetAsString(37); }
            set { SetAsString(37, value, this.GetAdkFieldLength(nameof(Name_of_bank))); FirePropertyChanged(nameof(Name_of_bank)); }
        }

        [AdkFieldIndex(38)]
        [AdkFieldName("MBANKADR1")]
        [AdkTableName("Lev")]
        [AdkFieldLength(34)]
        [AdkAlias("BankAdr")]
        [AdkLabelText("Bankens adress|Bankadress|Badr")]
        public string Address_of_bank
        {
            get { return GetAsString(38); }
            set { SetAsString(38, value, this.GetAdkFieldLength(nameof(Address_of_bank))); FirePropertyChanged(nameof(Address_of_bank)); }
        }

        [AdkFieldIndex(39)]
        [AdkFieldName("MBANKPNR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(10)]
        [AdkAlias("BankPostNr")]
        [AdkLabelText("Bankens postnr|Bankpostnr|Bpnr")]
        public string Zipcode_of_bank
        {
            get { return GetAsString(39); }
            set { SetAsString(39, value, this.GetAdkFieldLength(nameof(Zipcode_of_bank))); FirePropertyChanged(nameof(Zipcode_of_bank)); }
        }

        [AdkFieldIndex(40)]
        [AdkFieldName("MBANKORT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(21)]
        [AdkAlias("BankOrt")]
        [AdkLabelText("Bankens ort|Bankort|Bort")]
        public string City_of_bank
        {
            get { return GetAsString(40); }
            set { SetAsString(40, value, this.GetAdkFieldLength(nameof(City_of_bank))); FirePropertyChanged(nameof(City_of_bank)); }
        }

        /// <summary>
        /// Payment_abroad is a one-character boolean field read with GetAsBool and written with
        /// SetAsBool. The class itself does not tie this flag to Code_of_bank_country or
        /// Swift_address.
        /// </summary>
        [AdkFieldIndex(41)]
        [AdkFieldName("UTLBETALN")]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        [AdkAlias("UtlandsBet")]
        [AdkLabelText("Utlandsbetalning|Utlbetaln|Utlbet")]
        public bool Payment_abroad
        {
            get { return GetAsBool(41); }
            set { SetAsBool(41, value); FirePropertyChanged(nameof(Payment_abroad)); }
        }

        /// <summary>
        /// Bg_code_of_fee_for_payment_abroad is a short of length 4. Four digits reach at most
        /// 9,999, within short.MaxValue of 32,767, and the setter widens the short to decimal for
        /// SetAsNullableDecimal.
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("BG_AVGKOD")]
        [AdkTableName("Lev")]
        [AdkFieldLength(4)]
        [AdkAlias("BgiroAvgKod")]
        [AdkLabelText("Avgiftskod bankbetalning utland|Avgkod bankbet utl|Avgkod bank utl|BgAvgkod")]
        public short Bg_code_of_fee_for_payment_abroad
        {
            get { return GetAsShort(42); }
            set { SetAsNullableDecimal(42, value); FirePropertyChanged(nameof(Bg_code_of_fee_for_payment_abroad)); }
        }

        /// <summary>
        /// Email allows 70 characters, while Www and Document at slots 44 and 45 each allow 160.
        /// All three are plain strings with no format checking in this class.
        /// </summary>
        [AdkFieldIndex(43)]
        [AdkFieldName("EPOST")]
        [AdkTableName("Lev")]
        [AdkFieldLength(70)]
        [AdkAlias("E-post")]
        [AdkLabelText("E-post")]
        public string Email
        {
            get { return GetAsString(43); }
            set { SetAsString(43, value, this.GetAdkFieldLength(nameof(Email))); FirePropertyChanged(nameof(Email)); }
        }

        [AdkFieldIndex(44)]
        [AdkFieldName("WWW")]
        [AdkTableName("Lev")]
        [AdkFieldLength(160)]
        [AdkAlias("WWW")]
        [AdkLabelText("Hemsida")]
        public string Www
        {
            get { return GetAsString(44); }
            set { SetAsString(44, value, this.GetAdkFieldLength(nameof(Www))); FirePropertyChanged(nameof(Www)); }
        }

        [AdkFieldIndex(45)]
        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public string Document
        {
            get { return GetAsString(45); }
            set { SetAsString(45, value, this.GetAdkFieldLength(nameof(Document))); FirePropertyChanged(nameof(Document)); }
        }

        /// <summary>
        /// Ocr_supplier, Currency_account and Eu_payment_sek_eur at slots 46, 47 and 49 are
        /// independent one-character boolean flags, each raising its own change notification when
        /// set.
        /// </summary>
        [AdkFieldIndex(46)]
        [AdkFieldName("OCRLEV")]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        [AdkAlias("OCRLeverantör")]
        [AdkLabelText("Kräver OCR/Refnr|OCRLev")]
        public bool Ocr_supplier
        {
            get { return GetAsBool(46); }
            set { SetAsBool(46, value); FirePropertyChanged(nameof(Ocr_supplier)); }
        }

        [AdkFieldIndex(47)]
        [AdkFieldName("VALUTAKNT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        [AdkAlias("Valutakonto")]
        [AdkLabelText("Valutakonto|Valutaknt")]
        public bool Currency_account
        {
            get { return GetAsBool(47); }
            set { SetAsBool(47, value); FirePropertyChanged(nameof(Currency_account)); }
        }

        /// <summary>
        /// Eanloc holds a 20-character string whose label is "GLN"; the alias and field name use a
        /// different abbreviation.
        /// </summary>
        [AdkFieldIndex(48)]
        [AdkFieldName("EANLOC")]
        [AdkTableName("Lev")]
        [AdkFieldLength(20)]
        [AdkAlias("EANLok")]
        [AdkLabelText("GLN")]
        public string Eanloc
        {
            get { return GetAsString(48); }
            set { SetAsString(48, value, this.GetAdkFieldLength(nameof(Eanloc))); FirePropertyChanged(nameof(Eanloc)); }
        }

        [AdkFieldIndex(49)]
        [AdkFieldName("EUBETALN")]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        [AdkAlias("EUBetaln")]
        [AdkLabelText("Betalning till annat EU-land i SEK/EUR|Bet till EU-land SEK/EUR|EU-betalning")]
        public bool Eu_payment_sek_eur
        {
            get { return GetAsBool(49); }
            set { SetAsBool(49, value); FirePropertyChanged(nameof(Eu_payment_sek_eur)); }
        }

        /// <summary>
        /// Notes carries only index, table and length attributes, with no AdkFieldName, alias or
        /// label. Any lookup that goes by field name or alias will not find it, while one by index
        /// 50 will. At 2000 characters it is by far the widest field.
        /// </summary>
        [AdkFieldIndex(50)]
        [AdkTableName("Lev")]
        [AdkFieldLength(2000)]
        public string Notes
        {
            get { return GetAsString(50); }
            set { SetAsString(50, value, this.GetAdkFieldLength(nameof(Notes))); FirePropertyChanged(nameof(Notes)); }
        }

        [AdkFieldIndex(51)]
        [AdkFieldName("MBTEL")]
        [AdkTableName("Lev")]
        [AdkFieldLength(20)]
        [AdkAlias("MobilTel")]
        [AdkLabelText("Mobilnummer|Mobilnr|Mobil")]
        public string Mobile_phone
        {
            get { return GetAsString(51); }
            set { SetAsString(51, value, this.GetAdkFieldLength(nameof(Mobile_phone))); FirePropertyChanged(nameof(Mobile_phone)); }
        }

        [AdkFieldIndex(52)]
        [AdkFieldName("REF_SIGN")]
        [AdkTableName("Lev")]
        [AdkFieldLength(8)]
        [AdkAlias("RefSign")]
        [AdkLabelText("Signatur er referens")]
        public string Sign
        {
            get { return GetAsString(52); }
            set { SetAsString(52, value, this.GetAdkFieldLength(nameof(Sign))); FirePropertyChanged(nameof(Sign)); }
        }

        /// <summary>
        /// Ignore_organisation_number_check likewise has no field name, alias or label. Only the
        /// index of 53, the table and a length of 1 describe it.
        /// </summary>
        [AdkFieldIndex(53)]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        public bool Ignore_organisation_number_check
        {
            get { return GetAsBool(53); }
            set { SetAsBool(53, value); FirePropertyChanged(nameof(Ignore_organisation_number_check)); }
        }

        /// <summary>
        /// Timestamp is read-only and has a field name but no alias or label. Its getter returns
        /// DateTime? like Last_invoice_date, and no setter raises a notification for it.
        /// </summary>
        [AdkFieldIndex(54)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Lev")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(54); }
        }

        /// <summary>
        /// Profit_centre and Project allow 6 and 10 characters. They are free strings here, with no
        /// lookup against other tables in this class.
        /// </summary>
        [AdkFieldIndex(55)]
        [AdkFieldName("RESENHET")]
        [AdkTableName("Lev")]
        [AdkFieldLength(6)]
        [AdkAlias("Resenhet")]
        [AdkLabelText("Resenhet")]
        public string Profit_centre
        {
            get { return GetAsString(55); }
            set { SetAsString(55, value, this.GetAdkFieldLength(nameof(Profit_centre))); FirePropertyChanged(nameof(Profit_centre)); }
        }

        [AdkFieldIndex(56)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get { return GetAsString(56); }
            set { SetAsString(56, value, this.GetAdkFieldLength(nameof(Project))); FirePropertyChanged(nameof(Project)); }
        }

        /// <summary>
        /// Inactive and Autogiro at slots 57 and 58 are one-character booleans set through
        /// SetAsBool, following the same write-then-notify order as the other setters.
        /// </summary>
        [AdkFieldIndex(57)]
        [AdkFieldName("INAKTIV")]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        [AdkAlias("Inaktiv")]
        [AdkLabelText("Inaktiv")]
        public bool Inactive
        {
            get { return GetAsBool(57); }
            set { SetAsBool(57, value); FirePropertyChanged(nameof(Inactive)); }
        }

        [AdkFieldIndex(58)]
        [AdkFieldName("AUTOGIRO")]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        [AdkAlias("Autogiro")]
        [AdkLabelText("Autogiro")]
        public bool Autogiro
        {
            get { return GetAsBool(58); }
            set { SetAsBool(58, value); FirePropertyChanged(nameof(Autogiro)); }
        }

        /// <summary>
        /// Printoption_order and Copy_order are shorts of length 4, read with GetAsShort and
        /// written after widening to decimal. Copy_order carries a label but no alias, unlike
        /// Printoption_order.
        /// </summary>
        [AdkFieldIndex(59)]
        [AdkFieldName("UTSKVALB")]
        [AdkTableName("Lev")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsval beställning")]
        [AdkLabelText("Utskriftsval beställning")]
        public short Printoption_order
        {
            get { return GetAsShort(59); }
            set { SetAsNullableDecimal(59, value); FirePropertyChanged(nameof(Printoption_order)); }
        }

        [AdkFieldIndex(60)]
        [AdkFieldName("BKOPIA")]
        [AdkTableName("Lev")]
        [AdkFieldLength(4)]
        [AdkLabelText("Kopior till leverantör")]
        public short Copy_order
        {
            get { return GetAsShort(60); }
            set { SetAsNullableDecimal(60, value); FirePropertyChanged(nameof(Copy_order)); }
        }

        /// <summary>
        /// The three 35-character identifiers at slots 61 to 63 come from fields named ALTIDENT3,
        /// ALTIDENT and TJANSTID. Property order follows slot numbers, not the numbering in the
        /// field names.
        /// </summary>
        [AdkFieldIndex(61)]
        [AdkFieldName("ALTIDENT3")]
        [AdkTableName("Lev")]
        [AdkFieldLength(35)]
        [AdkAlias("Mottagar-Id")]
        [AdkLabelText("Mottagar-Id")]
        public string Edi_receiver_id_other_id
        {
            get { return GetAsString(61); }
            set { SetAsString(61, value, this.GetAdkFieldLength(nameof(Edi_receiver_id_other_id))); FirePropertyChanged(nameof(Edi_receiver_id_other_id)); }
        }

        [AdkFieldIndex(62)]
        [AdkFieldName("ALTIDENT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(35)]
        [AdkAlias("Referenskod")]
        [AdkLabelText("Referenskod")]
        public string Electronic_reference
        {
            get { return GetAsString(62); }
            set { SetAsString(62, value, this.GetAdkFieldLength(nameof(Electronic_reference))); FirePropertyChanged(nameof(Electronic_reference)); }
        }

        [AdkFieldIndex(63)]
        [AdkFieldName("TJANSTID")]
        [AdkTableName("Lev")]
        [AdkFieldLength(35)]
        [AdkAlias("Tjänsteleverantör")]
        [AdkLabelText("Tjänsteleverantör")]
        public string Service_provider
        {
            get { return GetAsString(63); }
            set { SetAsString(63, value, this.GetAdkFieldLength(nameof(Service_provider))); FirePropertyChanged(nameof(Service_provider)); }
        }

        /// <summary>
        /// Ai_id is read-only with a length of 60 and no alias or label. Its value can only come
        /// from whatever fills slot 64 in the base record, never from this class.
        /// </summary>
        [AdkFieldIndex(64)]
        [AdkFieldName("KOPPLID")]
        [AdkTableName("Lev")]
        [AdkFieldLength(60)]
        public string Ai_id
        {
            get { return GetAsString(64); }
        }

        /// <summary>
        /// Code_of_bank_country is a separate slot from Code_of_country at 32. Setting one leaves
        /// the other untouched, so both must be set when they should agree.
        /// </summary>
        [AdkFieldIndex(65)]
        [AdkFieldName("LANDSKOD_B")]
        [AdkTableName("Lev")]
        [AdkFieldLength(4)]
        [AdkAlias("LandskodBank")]
        [AdkLabelText("LandskodBank")]
        public string Code_of_bank_country
        {
            get { return GetAsString(65); }
            set { SetAsString(65, value, this.GetAdkFieldLength(nameof(Code_of_bank_country))); FirePropertyChanged(nameof(Code_of_bank_country)); }
        }

        [AdkFieldIndex(66)]
        [AdkFieldName("INTRASTAT")]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        [AdkAlias("Intrastat")]
        [AdkLabelText("Intrastat")]
        public bool Intrastat
        {
            get { return GetAsBool(66); }
            set { SetAsBool(66, value); FirePropertyChanged(nameof(Intrastat)); }
        }

        /// <summary>
        /// Invnotoocr is the last slot, 67; it has a label but no alias. A property added after it
        /// would take index 68 in both its attribute and its accessor calls.
        /// </summary>
        [AdkFieldIndex(67)]
        [AdkFieldName("INVNOTOOCR")]
        [AdkTableName("Lev")]
        [AdkFieldLength(1)]
        [AdkLabelText("Kopiera fakturanummer till OCR/Refnr|Kop. fktnr")]
        public bool Invnotoocr
        {
            get { return GetAsBool(67); }
            set { SetAsBool(67, value); FirePropertyChanged(nameof(Invnotoocr)); }
        }

        /// <summary>
        /// The only constructor passes 12 to the base constructor and declares no fields of its
        /// own. All property values live in storage reached through the base slot accessors.
        /// </summary>
        public Supplier() : base(12) { }



    }
}
