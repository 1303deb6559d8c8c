
/*
 * Exposes one record of the Prm2 table as read-only typed properties, each getter fetching a value
 * from AdkBaseTable by a fixed position through GetAsDecimal, GetAsString, GetAsBool, GetAsLong or
 * GetAsShort. The attributes on each property record that position, the table name, the field name
 * where one is given, the field width and, for decimal fields, the number of decimals. No property
 * has a setter, so code using this class can only read values the base table already holds. The
 * constructor passes a fixed number to the base class and does nothing else.
 */
namespace VismaIntegration
{
    /// <summary>
    /// The class-level AdkTableName is repeated on every property, so a property copied in from
    /// another table class needs both its table attribute and its index changed to point at this
    /// table.
    /// </summary>
    [AdkTableName("Prm2")]
    public class Prm2 : AdkBaseTable
    {
        /// <summary>
        /// The four rate fields carry no AdkFieldName, unlike every other property in the class;
        /// each is described only by index, a width of 8 and 5 decimals.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Vat1
        {
            // The literal passed to GetAsDecimal is the field's position and must equal the
            // AdkFieldIndex above it; the compiler does not check that the two agree, so a
            // mismatch would quietly return another field's value.
            get { return GetAsDecimal(0); }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Vat2
        {
            get { return GetAsDecimal(1); }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Vat3
        {
            get { return GetAsDecimal(2); }
        }

        [AdkFieldIndex(3)]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Vat4
        {
            get { return GetAsDecimal(3); }
        }

        /// <summary>
        /// Width-1 fields declared as string, like this one and the next three, are returned
        /// through GetAsString rather than converted, so callers compare them as strings.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("NORMMK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public string Norm
        {
            get { return GetAsString(4); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("FRAKTMK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public string Default_vatcode_cargo_fee
        {
            get { return GetAsString(5); }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("EXPAVGMK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public string Default_vatcode_dispatch_fee
        {
            get { return GetAsString(6); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("KRAVMK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public string Default_vatcode_demand_fee
        {
            get { return GetAsString(7); }
        }

        /// <summary>
        /// The two limit fields use a width of 13 with 2 decimals, a different format from the rate
        /// fields above, yet are read with the same GetAsDecimal call; width and decimals are
        /// recorded only in the attributes.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("EXPAVG_MAX")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        public decimal Limit_dispatch_fee
        {
            get { return GetAsDecimal(8); }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("FRAKT_MAX")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        public decimal Limit_cargo_fee
        {
            get { return GetAsDecimal(9); }
        }

        /// <summary>
        /// Price list, payment terms, delivery terms and delivery way share a width of 8 and are
        /// all returned as plain strings with no lookup against other tables.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("PRISL")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_pricelist
        {
            get { return GetAsString(10); }
        }

        /// <summary>
        /// Width-1 fields declared as bool are read with GetAsBool instead of GetAsString; the
        /// property type, not the width, decides the conversion, since fields 4 to 7 have the same
        /// width and stay strings.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("EXPORT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_export
        {
            get { return GetAsBool(11); }
        }

        [AdkFieldIndex(12)]
        [AdkFieldName("EUKUND")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_eu_customer
        {
            get { return GetAsBool(12); }
        }

        [AdkFieldIndex(13)]
        [AdkFieldName("BETVILLK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_cust_payment_terms
        {
            get { return GetAsString(13); }
        }

        [AdkFieldIndex(14)]
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_cust_delivery_terms
        {
            get { return GetAsString(14); }
        }

        [AdkFieldIndex(15)]
        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_cust_delivery_way
        {
            get { return GetAsString(15); }
        }
        /// <summary>
        /// The credit limit is the only long in the class, read with GetAsLong from a width-15
        /// field; it has no AdkFieldDecimals attribute and the long type holds whole numbers only.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("KREDITLIM")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(15)]
        public long Default_cust_credit_limit
        {
            get { return GetAsLong(16); }
        }

        [AdkFieldIndex(17)]
        [AdkFieldName("KUNDKAT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(4)]
        public string Default_cust_category
        {
            get { return GetAsString(17); }
        }

        [AdkFieldIndex(18)]
        [AdkFieldName("SAELJARE")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        public string Default_cust_seller
        {
            get { return GetAsString(18); }
        }

        [AdkFieldIndex(19)]
        [AdkFieldName("DISTRIKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_cust_district
        {
            get { return GetAsString(19); }
        }

        /// <summary>
        /// Fields 20 to 26 form a run of width-1 flags, each read with GetAsBool at the index its
        /// attribute states.
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkFieldName("RAENTEFKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_interest_invoice
        {
            get { return GetAsBool(20); }
        }

        [AdkFieldIndex(21)]
        [AdkFieldName("KRAVBREV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_reminder
        {
            get { return GetAsBool(21); }
        }

        [AdkFieldIndex(22)]
        [AdkFieldName("KRAVAVG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_demand_fee
        {
            get { return GetAsBool(22); }
        }

        [AdkFieldIndex(23)]
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_do_not_create_backorder
        {
            get { return GetAsBool(23); }
        }

        [AdkFieldIndex(24)]
        [AdkFieldName("EXPAVG_FLG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_dispatch_fee
        {
            get { return GetAsBool(24); }
        }
        [AdkFieldIndex(25)]
        [AdkFieldName("SAMLFAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_summary_invoice
        {
            get { return GetAsBool(25); }
        }

        [AdkFieldIndex(26)]
        [AdkFieldName("FRAKT_FLG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_cargo_fee
        {
            get { return GetAsBool(26); }
        }

        [AdkFieldIndex(27)]
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(7)]
        public string Default_cust_dispatcher
        {
            get { return GetAsString(27); }
        }

        [AdkFieldIndex(28)]
        [AdkFieldName("OVRFADR")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_address_to_booking
        {
            get { return GetAsBool(28); }
        }
        [AdkFieldIndex(29)]
        [AdkFieldName("VAARREF")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(25)]
        public string Default_ooi_our_reference_name
        {
            get { return GetAsString(29); }
        }

        /// <summary>
        /// Fields 30 to 33 pair fee amounts with their counterparts including VAT; each value is
        /// read separately from storage, and nothing in this class computes one from the other.
        /// </summary>
        [AdkFieldIndex(30)]
        [AdkFieldName("EXPAVG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Default_ooi_dispatch_fee
        {
            get { return GetAsDecimal(30); }
        }

        [AdkFieldIndex(31)]
        [AdkFieldName("FRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Default_ooi_cargo_fee
        {
            get { return GetAsDecimal(31); }
        }

        [AdkFieldIndex(32)]
        [AdkFieldName("FRAKTINK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Default_ooi_cargo_fee_incl_vat
        {
            get { return GetAsDecimal(32); }
        }

        [AdkFieldIndex(33)]
        [AdkFieldName("EXPAVGINK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Default_ooi_dispatch_fee_incl_vat
        {
            get { return GetAsDecimal(33); }
        }

        [AdkFieldIndex(34)]
        [AdkFieldName("KRFKTLAGER")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_invoice_credit_note_storage_affect
        {
            get { return GetAsBool(34); }
        }
        /// <summary>
        /// The offer valid time is the only short in the class, read with GetAsShort from a width-4
        /// field.
        /// </summary>
        [AdkFieldIndex(35)]
        [AdkFieldName("OFFERTGILT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(4)]
        public short Default_offer_valid_time
        {
            get { return GetAsShort(35); }
        }


        /// <summary>
        /// Fields 36 to 38 are read as strings even though their names speak of numbers, so a
        /// caller that needs a numeric value must parse it itself.
        /// </summary>
        [AdkFieldIndex(36)]
        [AdkFieldName("KUNDNRFMT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(16)]
        public string Next_customer_no
        {
            get { return GetAsString(36); }
        }

        [AdkFieldIndex(37)]
        [AdkFieldName("LEVNRFMT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(16)]
        public string Next_supplier_no
        {
            get { return GetAsString(37); }
        }

        [AdkFieldIndex(38)]
        [AdkFieldName("ARTNRFMT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(40)]
        public string Next_article_no
        {
            get { return GetAsString(38); }
        }

        /// <summary>
        /// Each account property from here to the end is a width-6 string read at its own index
        /// with GetAsString; the class does no lookup or validation of the account it returns.
        /// </summary>
        [AdkFieldIndex(39)]
        [AdkFieldName("KNTKASSA")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cash
        {
            get { return GetAsString(39); }
        }

        [AdkFieldIndex(40)]
        [AdkFieldName("KNTPGIRO")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_pgiro
        {
            get { return GetAsString(40); }
        }

        [AdkFieldIndex(41)]
        [AdkFieldName("KNTBGIRO")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_bgiro
        {
            get { return GetAsString(41); }
        }

        [AdkFieldIndex(42)]
        [AdkFieldName("KNTKUNDF")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_customer_claim
        {
            get { return GetAsString(42); }
        }

        [AdkFieldIndex(43)]
        [AdkFieldName("KNTINMOMS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat_in
        {
            get { return GetAsString(43); }
        }

        [AdkFieldIndex(44)]
        [AdkFieldName("KNTLEVSK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_suppl_debt
        {
            get { return GetAsString(44); }
        }

        [AdkFieldIndex(45)]
        [AdkFieldName("KNTMOMS1")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat1
        {
            get { return GetAsString(45); }
        }

        [AdkFieldIndex(46)]
        [AdkFieldName("KNTMOMS2")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat2
        {
            get { return GetAsString(46); }
        }

        [AdkFieldIndex(47)]
        [AdkFieldName("KNTMOMS3")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat3
        {
            get { return GetAsString(47); }
        }

        [AdkFieldIndex(48)]
        [AdkFieldName("KNTMOMS4")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat4
        {
            get { return GetAsString(48); }
        }

        [AdkFieldIndex(49)]
        [AdkFieldName("KNTFOERS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sales
        {
            get { return GetAsString(49); }
        }

        [AdkFieldIndex(50)]
        [AdkFieldName("KNTEFOERS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sales_export
        {
            get { return GetAsString(50); }
        }

        [AdkFieldIndex(51)]
        [AdkFieldName("KNTAVRUND")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_round
        {
            get { return GetAsString(51); }
        }

        [AdkFieldIndex(52)]
        [AdkFieldName("KNTEXPAVG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disp_fee
        {
            get { return GetAsString(52); }
        }

        [AdkFieldIndex(53)]
        [AdkFieldName("KNTEEXPAVG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disp_fee_export
        {
            get { return GetAsString(53); }
        }

        [AdkFieldIndex(54)]
        [AdkFieldName("KNTFRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cargo_fee
        {
            get { return GetAsString(54); }
        }

        [AdkFieldIndex(55)]
        [AdkFieldName("KNTEFRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cargo_fee_exp
        {
            get { return GetAsString(55); }
        }

        [AdkFieldIndex(56)]
        [AdkFieldName("KNTGIVRBT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_discount
        {
            get { return GetAsString(56); }
        }

        [AdkFieldIndex(57)]
        [AdkFieldName("KNTKRAENTA")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cust_interest
        {
            get { return GetAsString(57); }
        }

        [AdkFieldIndex(58)]
        [AdkFieldName("KNTKRAV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_demand_fee
        {
            get { return GetAsString(58); }
        }

        [AdkFieldIndex(59)]
        [AdkFieldName("KNTEKRAV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_demand_fee_export
        {
            get { return GetAsString(59); }
        }

        [AdkFieldIndex(60)]
        [AdkFieldName("KNTLEVFRKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sup_inv_cargo_fee
        {
            get { return GetAsString(60); }
        }

        [AdkFieldIndex(61)]
        [AdkFieldName("KNTEGIVRBT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disount_export
        {
            get { return GetAsString(61); }
        }

        [AdkFieldIndex(62)]
        [AdkFieldName("KNTKDIFF")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_currency_adj
        {
            get { return GetAsString(62); }
        }

        /// <summary>
        /// Fields 63 to 66 are EU counterparts of the sales, dispatch fee, cargo fee and discount
        /// accounts above; each is a separate stored field, so choosing between the plain, export
        /// and EU account is left to the caller.
        /// </summary>
        [AdkFieldIndex(63)]
        [AdkFieldName("KNTEUFOERS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sales_eu
        {
            get { return GetAsString(63); }
        }

        [AdkFieldIndex(64)]
        [AdkFieldName("KNTEUEXPAV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disp_fee_eu
        {
            get { return GetAsString(64); }
        }

        [AdkFieldIndex(65)]
        [AdkFieldName("KNTEUFRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cargo_fee_eu
        {
            get { return GetAsString(65); }
        }

        [AdkFieldIndex(66)]
        [AdkFieldName("KNTEUGIVRB")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_discount_eu
        {
            get { return GetAsString(66); }
        }

        [AdkFieldIndex(67)]
        [AdkFieldName("KNTBANKKST")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_payment_fee
        {
            get { return GetAsString(67); }
        }

        [AdkFieldIndex(68)]
        [AdkFieldName("KNTEUMOMS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat_eu
        {
            get { return GetAsString(68); }
        }

        [AdkFieldIndex(69)]
        [AdkFieldName("KNTPRELSK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_debt_deliv_note
        {
            get { return GetAsString(69); }
        }
        /// <summary>
        /// The index jumps from 69 to 92 here, so a field's position cannot be inferred from its
        /// place in the class; each getter's literal has to be taken from its own AdkFieldIndex.
        /// </summary>
        [AdkFieldIndex(92)]
        [AdkFieldName("KNTOSSFOERS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sales_oss
        {
            get { return GetAsString(92); }
        }
        [AdkFieldIndex(93)]
        [AdkFieldName("KNTOSSMOMS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat_oss
        {
            get { return GetAsString(93); }
        }
        [AdkFieldIndex(94)]
        [AdkFieldName("KNTOSSEXPAV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disp_fee_oss
        {
            get { return GetAsString(94); }
        }
        [AdkFieldIndex(95)]
        [AdkFieldName("KNTOSSFRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cargo_fee_oss
        {
            get { return GetAsString(95); }
        }

        [AdkFieldIndex(96)]
        [AdkFieldName("KNTOSSGIVRB")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_discount_oss
        {
            get { return GetAsString(96); }
        }
        /// <summary>
        /// The constructor forwards a fixed number to AdkBaseTable and sets nothing itself; every
        /// property above depends on the base class to hold the record's values.
        /// </summary>
        public Prm2(): base(58)
        {
        }
    }
}
