/*
 * Maps one record of the ADK table Prm onto typed C# properties, each bound to a numbered field
 * slot of the AdkBaseTable it inherits from. Every getter reads its slot through one of the base
 * class's GetAsString, GetAsBool, GetAsShort, GetAsInt or GetAsDecimal calls, passing the same
 * index its AdkFieldIndex attribute declares. Sixteen string properties also have setters; each
 * writes through SetAsString with a length fetched by property name from GetAdkFieldLength, then
 * raises FirePropertyChanged with that same name. All other properties are get-only here, so bank,
 * delivery, tax-reduction and default-setting fields can be read but not assigned through this
 * class.
 */
namespace VismaIntegration {

    /// <summary>
    /// The class-level AdkTableName repeats the table name that each property also carries, so
    /// every property's own attributes give its table, field name, slot and length without
    /// reference to the class.
    /// </summary>
    [AdkTableName("Prm")]
    public class Prm : AdkBaseTable
    {
        /// <summary>
        /// Slot 0. The pattern below repeats for every writable property: the index literal in
        /// GetAsString and SetAsString must equal the AdkFieldIndex value, and the nameof arguments
        /// must name this very property, because both the length lookup and the change notification
        /// go by that name.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Prm")]
        [AdkFieldLength(50)]
        public string Name
        {
            // The getter goes straight to slot 0 by index; the AdkFieldName and AdkFieldLength
            // attributes play no part in this call.
            get => GetAsString(0);
            set
            {
                // The limit here is not a literal but GetAdkFieldLength's result for the name
                // "Name"; nameof keeps that string in step if the property is renamed, while the
                // attribute beside it declares 50.
                SetAsString(0, value, this.GetAdkFieldLength(nameof(Name)));
                // Raised only after SetAsString returns, so a listener sees the event after the
                // write, and if SetAsString throws no notification is raised at all.
                FirePropertyChanged(nameof(Name));
            }

        }

        [AdkFieldIndex(1)]
        [AdkFieldName("POSTADR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(35)]
        public string Mailing_address
        {
            get => GetAsString(1);
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength(nameof(Mailing_address)));
                FirePropertyChanged(nameof(Mailing_address));
            }

        }

        [AdkFieldIndex(2)]
        [AdkFieldName("BESOEK")]
        [AdkTableName("Prm")]
        [AdkFieldLength(35)]
        public string Visiting_address
        {
            get => GetAsString(2);
            set
            {
                SetAsString(2, value, this.GetAdkFieldLength(nameof(Visiting_address)));
                FirePropertyChanged(nameof(Visiting_address));
            }

        }

        /// <summary>
        /// Setting Zipcode hands SetAsString slot 3 together with GetAdkFieldLength's result for
        /// "Zipcode"; the attribute above declares 12 for this field.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("POSTNR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        public string Zipcode
        {
            get => GetAsString(3);
            set
            {
                SetAsString(3, value, this.GetAdkFieldLength(nameof(Zipcode)));
                FirePropertyChanged(nameof(Zipcode));
            }

        }

        [AdkFieldIndex(4)]
        [AdkFieldName("ORT")]
        [AdkTableName("Prm")]
        [AdkFieldLength(24)]
        public string City
        {
            get => GetAsString(4);
            set
            {
                SetAsString(4, value, this.GetAdkFieldLength(nameof(City)));
                FirePropertyChanged(nameof(City));
            }

        }

        [AdkFieldIndex(5)]
        [AdkFieldName("LAND")]
        [AdkTableName("Prm")]
        [AdkFieldLength(24)]
        public string Country
        {
            get => GetAsString(5);
            set
            {
                SetAsString(5, value, this.GetAdkFieldLength(nameof(Country)));
                FirePropertyChanged(nameof(Country));
            }

        }

        [AdkFieldIndex(6)]
        [AdkFieldName("TEL")]
        [AdkTableName("Prm")]
        [AdkFieldLength(20)]
        public string Telephone
        {
            get => GetAsString(6);
            set
            {
                SetAsString(6, value, this.GetAdkFieldLength(nameof(Telephone)));
                FirePropertyChanged(nameof(Telephone));
            }

        }

        [AdkFieldIndex(7)]
        [AdkFieldName("TEL2")]
        [AdkTableName("Prm")]
        [AdkFieldLength(20)]
        public string Telephone2
        {
            get => GetAsString(7);
            set
            {
                SetAsString(7, value, this.GetAdkFieldLength(nameof(Telephone2)));
                FirePropertyChanged(nameof(Telephone2));
            }

        }

        [AdkFieldIndex(8)]
        [AdkFieldName("FAX")]
        [AdkTableName("Prm")]
        [AdkFieldLength(20)]
        public string Fax
        {
            get => GetAsString(8);
            set
            {
                SetAsString(8, value, this.GetAdkFieldLength(nameof(Fax)));
                FirePropertyChanged(nameof(Fax));
            }

        }

        /// <summary>
        /// Slots 9 to 11 have getters only, so an assignment to Bgiro, Pgiro or Organisation_number
        /// does not compile against this class.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("BGIRO")]
        [AdkTableName("Prm")]
        [AdkFieldLength(16)]
        public string Bgiro => GetAsString(9);

        [AdkFieldIndex(10)]
        [AdkFieldName("PGIRO")]
        [AdkTableName("Prm")]
        [AdkFieldLength(13)]
        public string Pgiro => GetAsString(10);

        [AdkFieldIndex(11)]
        [AdkFieldName("ORGNR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(14)]
        public string Organisation_number => GetAsString(11);

        /// <summary>
        /// Vat_register_number at slot 12 and Vat_number at slot 13 both carry the field name
        /// MOMSREGNR; their accessors go by the index literal, so each reads and writes its own
        /// slot regardless of the shared name.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("MOMSREGNR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(14)]
        public string Vat_register_number
        {
            get => GetAsString(12);
            set
            {
                // Slot 12 and the name "Vat_register_number" go to SetAsString and
                // GetAdkFieldLength; the neighbouring property passes 13 and its own name, so the
                // two never write the same slot.
                SetAsString(12, value, this.GetAdkFieldLength(nameof(Vat_register_number)));
                FirePropertyChanged(nameof(Vat_register_number));
            }

        }

        [AdkFieldIndex(13)]
        [AdkFieldName("MOMSREGNR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(14)]
        public string Vat_number
        {
            get => GetAsString(13);
            set
            {
                SetAsString(13, value, this.GetAdkFieldLength(nameof(Vat_number)));
                FirePropertyChanged(nameof(Vat_number));
            }

        }

        /// <summary>
        /// Code_of_language shares the field name SPRAAKKOD with Language_code at slot 50, as
        /// Code_of_currency shares VALUTAKOD with Currency_code at slot 51; only slots 14 and 15
        /// have setters, while slots 50 and 51 are get-only.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public string Code_of_language
        {
            get => GetAsString(14);
            set
            {
                SetAsString(14, value, this.GetAdkFieldLength(nameof(Code_of_language)));
                FirePropertyChanged(nameof(Code_of_language));
            }

        }

        [AdkFieldIndex(15)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public string Code_of_currency
        {
            get => GetAsString(15);
            set
            {
                SetAsString(15, value, this.GetAdkFieldLength(nameof(Code_of_currency)));
                FirePropertyChanged(nameof(Code_of_currency));
            }

        }

        /// <summary>
        /// Code_of_branch at slot 16 and Sni_code at slot 70 both carry the field name SNIKOD, each
        /// reading its own slot; neither has a setter.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("SNIKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(6)]
        public string Code_of_branch => GetAsString(16);

        [AdkFieldIndex(17)]
        [AdkFieldName("EPOST")]
        [AdkTableName("Prm")]
        [AdkFieldLength(70)]
        public string Email
        {
            get => GetAsString(17);
            set
            {
                SetAsString(17, value, this.GetAdkFieldLength(nameof(Email)));
                FirePropertyChanged(nameof(Email));
            }

        }

        /// <summary>
        /// Www declares the largest length in the class, 160, and like the other setters passes
        /// GetAdkFieldLength's result for its own name rather than that number.
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("WWW")]
        [AdkTableName("Prm")]
        [AdkFieldLength(160)]
        public string Www
        {
            get => GetAsString(18);
            set
            {
                SetAsString(18, value, this.GetAdkFieldLength(nameof(Www)));
                FirePropertyChanged(nameof(Www));
            }

        }

        /// <summary>
        /// From slot 19 through slot 39 every property is a get-only string; the next writable
        /// property is at slot 40.
        /// </summary>
        [AdkFieldIndex(19)]
        [AdkFieldName("SATE")]
        [AdkTableName("Prm")]
        [AdkFieldLength(24)]
        public string Seat => GetAsString(19);

        [AdkFieldIndex(20)]
        [AdkFieldName("LEVNAMN")]
        [AdkTableName("Prm")]
        [AdkFieldLength(50)]
        public string Delivery_name => GetAsString(20);

        [AdkFieldIndex(21)]
        [AdkFieldName("LEVPOSTADR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(35)]
        public string Delivery_address => GetAsString(21);

        [AdkFieldIndex(22)]
        [AdkFieldName("LEVPADR2")]
        [AdkTableName("Prm")]
        [AdkFieldLength(35)]
        public string Delivery_address2 => GetAsString(22);

        [AdkFieldIndex(23)]
        [AdkFieldName("LEVPOSTNR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        public string Delivery_zipcode => GetAsString(23);

        [AdkFieldIndex(24)]
        [AdkFieldName("LEVORT")]
        [AdkTableName("Prm")]
        [AdkFieldLength(24)]
        public string Delivery_city => GetAsString(24);

        /// <summary>
        /// Slot 25 carries no AdkFieldName attribute, unlike every other property here; its getter
        /// does not rely on one and reads slot 25 by index.
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkTableName("Prm")]
        [AdkFieldLength(37)]
        public string Delivery_mailing_address => GetAsString(25);

        [AdkFieldIndex(26)]
        [AdkFieldName("LEVLAND")]
        [AdkTableName("Prm")]
        [AdkFieldLength(24)]
        public string Delivery_country => GetAsString(26);

        [AdkFieldIndex(27)]
        [AdkFieldName("LEVTEL")]
        [AdkTableName("Prm")]
        [AdkFieldLength(20)]
        public string Delivery_telephone => GetAsString(27);

        [AdkFieldIndex(28)]
        [AdkFieldName("LEVREF")]
        [AdkTableName("Prm")]
        [AdkFieldLength(25)]
        public string Delivery_reference => GetAsString(28);

        [AdkFieldIndex(29)]
        [AdkFieldName("EANLOC")]
        [AdkTableName("Prm")]
        [AdkFieldLength(20)]
        public string Eanloc => GetAsString(29);

        [AdkFieldIndex(30)]
        [AdkFieldName("LEVEANLOC")]
        [AdkTableName("Prm")]
        [AdkFieldLength(20)]
        public string Delivery_eanloc => GetAsString(30);

        [AdkFieldIndex(31)]
        [AdkFieldName("IBAN_NR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(46)]
        public string Iban_number => GetAsString(31);

        [AdkFieldIndex(32)]
        [AdkFieldName("SWIFT_ADR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(11)]
        public string Swift_adress => GetAsString(32);

        [AdkFieldIndex(33)]
        [AdkFieldName("BA_NAME")]
        [AdkTableName("Prm")]
        [AdkFieldLength(50)]
        public string Bank_name => GetAsString(33);

        [AdkFieldIndex(34)]
        [AdkFieldName("BA_ADR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(35)]
        public string Bank_adress => GetAsString(34);

        [AdkFieldIndex(35)]
        [AdkFieldName("BA_ADR2")]
        [AdkTableName("Prm")]
        [AdkFieldLength(35)]
        public string Bank_adress2 => GetAsString(35);

        [AdkFieldIndex(36)]
        [AdkFieldName("BA_POSTNR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        public string Bank_zipcode => GetAsString(36);

        [AdkFieldIndex(37)]
        [AdkFieldName("BA_ORT")]
        [AdkTableName("Prm")]
        [AdkFieldLength(25)]
        public string Bank_city => GetAsString(37);

        [AdkFieldIndex(38)]
        [AdkFieldName("BA_LANDKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public string Code_of_country => GetAsString(38);

        [AdkFieldIndex(39)]
        [AdkFieldName("BA_KONTONR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(30)]
        public string Account_number => GetAsString(39);

        /// <summary>
        /// The last writable property, following the same write-then-notify order with slot 40 and
        /// the name "Address_code_of_country".
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public string Address_code_of_country
        {
            get => GetAsString(40);
            set
            {
                SetAsString(40, value, this.GetAdkFieldLength(nameof(Address_code_of_country)));
                FirePropertyChanged(nameof(Address_code_of_country));
            }

        }

        /// <summary>
        /// Unlike slot 40 just above, slot 41 has no setter.
        /// </summary>
        [AdkFieldIndex(41)]
        [AdkFieldName("LEVLANDKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public string Delivery_code_of_country => GetAsString(41);

        /// <summary>
        /// From here the types vary: each property read as bool declares length 1, each read as
        /// short declares length 4, each read as int declares length 9, and each decimal also
        /// carries AdkFieldDecimals(2); none of these non-string properties has a setter.
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("H_SKVHUS")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Tax_reduction_activated => GetAsBool(42);

        [AdkFieldIndex(43)]
        [AdkFieldName("H_PROCENT")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public short Tax_reduction_percent => GetAsShort(43);

        /// <summary>
        /// Read through GetAsInt at slot 44; of the three int properties, this and those at slots
        /// 78 and 81 all declare length 9.
        /// </summary>
        [AdkFieldIndex(44)]
        [AdkFieldName("H_MAXRED")]
        [AdkTableName("Prm")]
        [AdkFieldLength(9)]
        public int Tax_reduction_max_amount => GetAsInt(44);

        [AdkFieldIndex(45)]
        [AdkFieldName("PRG")]
        [AdkTableName("Prm")]
        [AdkFieldLength(8)]
        public string Program => GetAsString(45);

        /// <summary>
        /// Declared with length 5 and 2 decimals, but the call passes only slot 46; the decimals
        /// count appears in the attribute and not in the accessor.
        /// </summary>
        [AdkFieldIndex(46)]
        [AdkFieldName("VERSION")]
        [AdkTableName("Prm")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(2)]
        public decimal Database_version => GetAsDecimal(46);

        [AdkFieldIndex(47)]
        [AdkFieldName("KVANT")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Quantity_accounting_activated => GetAsBool(47);

        [AdkFieldIndex(48)]
        [AdkFieldName("TRANINFO")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Transactioninfo_activated => GetAsBool(48);

        [AdkFieldIndex(49)]
        [AdkFieldName("SUBKONTO")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Subaccounts_activated => GetAsBool(49);

        /// <summary>
        /// Language_code and Currency_code read slots 50 and 51 with the same field names and
        /// length 4 as the writable slots 14 and 15.
        /// </summary>
        [AdkFieldIndex(50)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public string Language_code => GetAsString(50);

        [AdkFieldIndex(51)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public string Currency_code => GetAsString(51);

        [AdkFieldIndex(52)]
        [AdkFieldName("L_FATTEST")]
        [AdkTableName("Prm")]
        [AdkFieldLength(20)]
        public string Default_sup_inv_attest => GetAsString(52);

        [AdkFieldIndex(53)]
        [AdkFieldName("L_BETVILLK")]
        [AdkTableName("Prm")]
        [AdkFieldLength(8)]
        public string Default_supplier_paym_terms => GetAsString(53);

        [AdkFieldIndex(54)]
        [AdkFieldName("L_LEVVILLK")]
        [AdkTableName("Prm")]
        [AdkFieldLength(8)]
        public string Default_supplier_deliv_terms => GetAsString(54);

        [AdkFieldIndex(55)]
        [AdkFieldName("L_LEVSAETT")]
        [AdkTableName("Prm")]
        [AdkFieldLength(8)]
        public string Default_supplier_deliv_way => GetAsString(55);

        [AdkFieldIndex(56)]
        [AdkFieldName("L_REF")]
        [AdkTableName("Prm")]
        [AdkFieldLength(25)]
        public string Default_supplier_our_reference => GetAsString(56);

        [AdkFieldIndex(57)]
        [AdkFieldName("L_ATTEST")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Default_sup_inv_attest_activated => GetAsBool(57);

        /// <summary>
        /// Slots 58 to 61 (PRISL_FR1 to PRISL_FR4) and 62 to 65 (PRISL_AVR1 to PRISL_AVR4) form two
        /// runs of four decimals, all with length 12 and 2 decimals, and the digit in each property
        /// name matches the digit in its field name, for example slot 60 is
        /// Default_price_list_round_from3 on PRISL_FR3.
        /// </summary>
        [AdkFieldIndex(58)]
        [AdkFieldName("PRISL_FR1")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Default_price_list_round_from1 => GetAsDecimal(58);

        [AdkFieldIndex(59)]
        [AdkFieldName("PRISL_FR2")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Default_price_list_round_from2 => GetAsDecimal(59);

        [AdkFieldIndex(60)]
        [AdkFieldName("PRISL_FR3")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Default_price_list_round_from3 => GetAsDecimal(60);

        [AdkFieldIndex(61)]
        [AdkFieldName("PRISL_FR4")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Default_price_list_round_from4 => GetAsDecimal(61);

        [AdkFieldIndex(62)]
        [AdkFieldName("PRISL_AVR1")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Default_price_list_round1 => GetAsDecimal(62);

        [AdkFieldIndex(63)]
        [AdkFieldName("PRISL_AVR2")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Default_price_list_round2 => GetAsDecimal(63);

        [AdkFieldIndex(64)]
        [AdkFieldName("PRISL_AVR3")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Default_price_list_round3 => GetAsDecimal(64);

        [AdkFieldIndex(65)]
        [AdkFieldName("PRISL_AVR4")]
        [AdkTableName("Prm")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Default_price_list_round4 => GetAsDecimal(65);

        /// <summary>
        /// Slots 66 to 69 are grouped by the ART_ prefix: three strings of lengths 6, 6 and 4 read
        /// with GetAsString, then one bool at slot 69.
        /// </summary>
        [AdkFieldIndex(66)]
        [AdkFieldName("ART_ARTGRP")]
        [AdkTableName("Prm")]
        [AdkFieldLength(6)]
        public string Default_article_group => GetAsString(66);

        [AdkFieldIndex(67)]
        [AdkFieldName("ART_KONTKO")]
        [AdkTableName("Prm")]
        [AdkFieldLength(6)]
        public string Default_article_accounting_code => GetAsString(67);

        [AdkFieldIndex(68)]
        [AdkFieldName("ART_ENHKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public string Default_article_unit_code => GetAsString(68);

        [AdkFieldIndex(69)]
        [AdkFieldName("ART_LAGER")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Default_article_stock_goods => GetAsBool(69);

        [AdkFieldIndex(70)]
        [AdkFieldName("SNIKOD")]
        [AdkTableName("Prm")]
        [AdkFieldLength(6)]
        public string Sni_code => GetAsString(70);

        [AdkFieldIndex(71)]
        [AdkFieldName("VERSERIE")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Ver_series_activated => GetAsBool(71);

        [AdkFieldIndex(72)]
        [AdkFieldName("PRIS4DEC")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Price_4_decimals_activated => GetAsBool(72);

        /// <summary>
        /// Default_article_barcode_type is read as short from slot 73, while the related flag
        /// Barcode_activated at slot 74 is read as bool.
        /// </summary>
        [AdkFieldIndex(73)]
        [AdkFieldName("STRKODTYP")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public short Default_article_barcode_type => GetAsShort(73);

        [AdkFieldIndex(74)]
        [AdkFieldName("BARCODE")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Barcode_activated => GetAsBool(74);

        [AdkFieldIndex(75)]
        [AdkFieldName("AKI_BGBETS")]
        [AdkTableName("Prm")]
        [AdkFieldLength(8)]
        public string Aki_bg_betsatt => GetAsString(75);

        [AdkFieldIndex(76)]
        [AdkFieldName("AKI_PGBETS")]
        [AdkTableName("Prm")]
        [AdkFieldLength(8)]
        public string Aki_pg_betsatt => GetAsString(76);

        /// <summary>
        /// Slots 77 to 79 and 81 sit beside the tax-reduction fields at 42 to 44: the percentage
        /// and default type come back as short, the maximum amounts at 78 and 81 as int, matching
        /// the types at 43 and 44.
        /// </summary>
        [AdkFieldIndex(77)]
        [AdkFieldName("H_ROT_PROC")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public short Tax_reduction_percent_building_work => GetAsShort(77);

        [AdkFieldIndex(78)]
        [AdkFieldName("H_ROT_MAX")]
        [AdkTableName("Prm")]
        [AdkFieldLength(9)]
        public int Tax_reduction_max_amount_building_work => GetAsInt(78);

        [AdkFieldIndex(79)]
        [AdkFieldName("H_NORM_RR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(4)]
        public short Tax_reduction_default_type => GetAsShort(79);

        [AdkFieldIndex(80)]
        [AdkFieldName("AKI_OCR")]
        [AdkTableName("Prm")]
        [AdkFieldLength(1)]
        public bool Aki_ocr => GetAsBool(80);

        /// <summary>
        /// Slot 81 is the highest index in the class; a new field needs the next free index both in
        /// its AdkFieldIndex attribute and in its accessor call.
        /// </summary>
        [AdkFieldIndex(81)]
        [AdkFieldName("H_GT_MAX")]
        [AdkTableName("Prm")]
        [AdkFieldLength(9)]
        public int Tax_reduction_max_amount_gt => GetAsInt(81);

        /// <summary>
        /// Passes 27 to the AdkBaseTable constructor and adds no setup of its own, so every slot
        /// starts as the base class leaves it until a setter writes one.
        /// </summary>
        public Prm() : base(27)
        {
            
        }
    }
}
