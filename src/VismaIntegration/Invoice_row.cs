/*
 * Maps one invoice row record onto typed properties, each backed by a numbered field slot that is
 * read and written through the inherited accessors (GetAsString, SetAsDecimal and so on).
 * Attributes on each property carry the slot index, field name, length and decimal count. Setters
 * look the length or decimal count up again by their own property name. Decimal setters round
 * through NumericsHelper.RoundToNumDecimals before storing. Each write ends with
 * FirePropertyChanged, while three vendor extension fields find their slot at run time through
 * GetExtendedFieldIndex instead of a fixed index.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// ArtRad is repeated on each indexed property's attribute, while FKTRAD is given separately
    /// for the extension fields below; Document_type and SqlWhere supply a filter on the typ column
    /// for this row kind.
    /// </summary>
    [AdkTableName("ArtRad"), AdkExtFieldTableName("FKTRAD")]
    public class Invoice_row : AdkBaseTable
    {
        /// <summary>
        /// Quantity_delivered, Quantity_ordered and Quantity_backordered forward to Quantity1,
        /// Quantity2 and Quantity3. Writes go through those setters, so they are rounded to 4
        /// decimals and the change event carries the name Quantity1, Quantity2 or Quantity3, not
        /// the alias name.
        /// </summary>
        public decimal Quantity_delivered { get => Quantity1; set => Quantity1 = value; }
        public decimal Quantity_ordered { get => Quantity2; set => Quantity2 = value; }
        public decimal Quantity_backordered { get => Quantity3; set => Quantity3 = value; }

        /// <summary>
        /// Forwards to Price2, so a write is rounded to the 2 decimals declared on Price2 and is
        /// notified under the name Price2.
        /// </summary>
        public decimal Estimated_price_each { get => Price2; set => Price2 = value; }
        /// <summary>
        /// Constant with no setter, so every instance reports F.
        /// </summary>
        public string Document_type => "F";

        /// <summary>
        /// Built by string concatenation; with Document_type fixed at F it always yields typ = 'F'.
        /// </summary>
        public string SqlWhere => "typ = '" + Document_type + "'";

        /// <summary>
        /// Extension field with no AdkFieldIndex, so its slot is not a literal and is resolved
        /// through GetExtendedFieldIndex on each get and set; the write length comes from the
        /// AdkFieldLength of 25.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"), AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(25)]
        public string Warehouse_location
        {
            // The index lookup runs on every access; this class does not cache it.
            get => GetAsString(GetExtendedFieldIndex());
            // The value is stored first and the event raised afterwards, so a listener that reads
            // the property back sees the new value.
            set { SetAsString(GetExtendedFieldIndex(), value, this.GetAdkFieldLength(nameof(Warehouse_location))); FirePropertyChanged(nameof(Warehouse_location)); }
        }

        /// <summary>
        /// Same extension pattern as Warehouse_location, with its own field name and a 25-character
        /// length.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"), AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(25)]
        public string Warehouse
        {
            get => GetAsString(GetExtendedFieldIndex());
            set { SetAsString(GetExtendedFieldIndex(), value, this.GetAdkFieldLength(nameof(Warehouse))); FirePropertyChanged(nameof(Warehouse)); }
        }

        /// <summary>
        /// Same extension pattern; the length passed on write is 15.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"), AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(15)]
        public string Tag
        {
            get => GetAsString(GetExtendedFieldIndex());
            set { SetAsString(GetExtendedFieldIndex(), value, this.GetAdkFieldLength(nameof(Tag))); FirePropertyChanged(nameof(Tag)); }
        }

        /// <summary>
        /// The AdkFieldIndex of 0 matches the literal 0 in the getter and setter, so changing one
        /// without the other would leave the attribute and the accessors pointing at different
        /// slots.
        /// </summary>
        [AdkFieldIndex(0), AdkFieldName("ARTNR"), AdkTableName("ArtRad"), AdkFieldLength(40), AdkLabelText("Artikelnummer")]
        public string Article_number
        {
            get => GetAsString(0);
            // The length passed (40 here) is looked up by property name through nameof, so it
            // follows the AdkFieldLength attribute rather than a literal in the setter.
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(Article_number))); FirePropertyChanged(nameof(Article_number)); }
        }

        /// <summary>
        /// Getter only: slot 1 is exposed for reading, and this label attribute holds several
        /// pipe-separated labels.
        /// </summary>
        [AdkFieldIndex(1), AdkFieldName("LEVARTNR"), AdkTableName("ArtRad"), AdkFieldLength(40), AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public string Supplier_article_number => GetAsString(1);

        /// <summary>
        /// The three generic quantity slots all declare 4 decimals.
        /// </summary>
        [AdkFieldIndex(2), AdkFieldName("ANTAL1"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4), AdkLabelText("Antal")]
        public decimal Quantity1
        {
            get => GetAsDecimal(2);
            // Rounding example with 4 decimals: the factor is 10000, so 1.23456 becomes 12345.6,
            // rounds to 12346 and divides back to 1.2346. Math.Round on a decimal with no mode
            // given rounds halves to even.
            set { SetAsDecimal(2, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Quantity1)))); FirePropertyChanged(nameof(Quantity1)); }
        }

        [AdkFieldIndex(3), AdkFieldName("ANTAL2"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get => GetAsDecimal(3);
            set { SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Quantity2)))); FirePropertyChanged(nameof(Quantity2)); }
        }

        [AdkFieldIndex(4), AdkFieldName("ANTAL3"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get => GetAsDecimal(4);
            set { SetAsDecimal(4, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Quantity3)))); FirePropertyChanged(nameof(Quantity3)); }
        }

        [AdkFieldIndex(5), AdkFieldName("PRIS_ST_V"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get => GetAsDecimal(5);
            // With 2 decimals a midpoint goes to the even neighbour: 2.345 × 100 = 234.5 rounds to
            // 234, giving 2.34, while 2.355 × 100 = 235.5 rounds to 236, giving 2.36.
            set { SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Price_each_current_currency)))); FirePropertyChanged(nameof(Price_each_current_currency)); }
        }

        [AdkFieldIndex(6), AdkFieldName("PRIS2"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(2)]
        public decimal Price2
        {
            get => GetAsDecimal(6);
            set { SetAsDecimal(6, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Price2)))); FirePropertyChanged(nameof(Price2)); }
        }

        /// <summary>
        /// Rounded to 2 decimals on write. Amount_discount_flag at index 8 is a separate slot, and
        /// setting one here does not touch the other.
        /// </summary>
        [AdkFieldIndex(7), AdkFieldName("RABATT"), AdkTableName("ArtRad"), AdkFieldLength(10), AdkFieldDecimals(2)]
        public decimal Discount
        {
            get => GetAsDecimal(7);
            set { SetAsDecimal(7, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Discount)))); FirePropertyChanged(nameof(Discount)); }
        }

        /// <summary>
        /// Boolean slots are written with SetAsBool, with no length or rounding step.
        /// </summary>
        [AdkFieldIndex(8), AdkFieldName("BEL_RAB_FL"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Amount_discount_flag
        {
            get => GetAsBool(8);
            set { SetAsBool(8, value); FirePropertyChanged(nameof(Amount_discount_flag)); }
        }

        /// <summary>
        /// Amounts declare length 14 with 2 decimals. The current-currency amount has a setter, but
        /// Amount_domestic_currency at index 10 has only a getter.
        /// </summary>
        [AdkFieldIndex(9), AdkFieldName("BELOPP_V"), AdkTableName("ArtRad"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amount_current_currency
        {
            get => GetAsDecimal(9);
            set { SetAsDecimal(9, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Amount_current_currency)))); FirePropertyChanged(nameof(Amount_current_currency)); }
        }

        [AdkFieldIndex(10), AdkFieldName("BELOPP_I"), AdkTableName("ArtRad"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency => GetAsDecimal(10);

        /// <summary>
        /// Account, profit centre and project are short codes; their setters pass lengths 6, 6 and
        /// 10.
        /// </summary>
        [AdkFieldIndex(11), AdkFieldName("KONTO"), AdkTableName("ArtRad"), AdkFieldLength(6), AdkLabelText("Konto")]
        public string Account_number
        {
            get => GetAsString(11);
            set { SetAsString(11, value, this.GetAdkFieldLength(nameof(Account_number))); FirePropertyChanged(nameof(Account_number)); }
        }

        [AdkFieldIndex(12), AdkFieldName("RESENH"), AdkTableName("ArtRad"), AdkFieldLength(6), AdkLabelText("Resultatenhet")]
        public string Profit_centre
        {
            get => GetAsString(12);
            set { SetAsString(12, value, this.GetAdkFieldLength(nameof(Profit_centre))); FirePropertyChanged(nameof(Profit_centre)); }
        }

        [AdkFieldIndex(13), AdkFieldName("PROJEKT"), AdkTableName("ArtRad"), AdkFieldLength(10), AdkLabelText("Projekt")]
        public string Project
        {
            get => GetAsString(13);
            set { SetAsString(13, value, this.GetAdkFieldLength(nameof(Project))); FirePropertyChanged(nameof(Project)); }
        }

        /// <summary>
        /// AdkAlias gives Text an alternative name in the attributes; the setter passes the
        /// 60-character length.
        /// </summary>
        [AdkFieldIndex(14), AdkFieldName("TXT"), AdkTableName("ArtRad"), AdkFieldLength(60), AdkAlias("Text"), AdkLabelText("Kommentar")]
        public string Text
        {
            get => GetAsString(14);
            set { SetAsString(14, value, this.GetAdkFieldLength(nameof(Text))); FirePropertyChanged(nameof(Text)); }
        }

        [AdkFieldIndex(15), AdkFieldName("ENHET"), AdkTableName("ArtRad"), AdkFieldLength(4), AdkLabelText("Enhet")]
        public string Unit
        {
            get => GetAsString(15);
            set { SetAsString(15, value, this.GetAdkFieldLength(nameof(Unit))); FirePropertyChanged(nameof(Unit)); }
        }

        [AdkFieldIndex(16), AdkFieldName("MOMSKOD"), AdkTableName("ArtRad"), AdkFieldLength(1), AdkLabelText("Momskod")]
        public string Vat_code
        {
            get => GetAsString(16);
            set { SetAsString(16, value, this.GetAdkFieldLength(nameof(Vat_code))); FirePropertyChanged(nameof(Vat_code)); }
        }

        [AdkFieldIndex(17), AdkFieldName("RESTN_EJ"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Note_of_outstanding_orders => GetAsBool(17);

        /// <summary>
        /// Date slots are nullable: a null value is passed straight to SetAsDateTime, and the
        /// getter's type allows null back.
        /// </summary>
        [AdkFieldIndex(18), AdkFieldName("DATUM2"), AdkTableName("ArtRad"), AdkFieldLength(8)]
        public DateTime? Date2 { get => GetAsDateTime(18); set { SetAsDateTime(18, value); FirePropertyChanged(nameof(Date2)); } }

        [AdkFieldIndex(19), AdkFieldName("RADTYP"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public string Type_of_row
        {
            get => GetAsString(19);
            set { SetAsString(19, value, this.GetAdkFieldLength(nameof(Type_of_row))); FirePropertyChanged(nameof(Type_of_row)); }
        }
        /// <summary>
        /// These attributes carry no AdkFieldName; both properties are getter-only and read slots
        /// 20 and 21 by index alone.
        /// </summary>
        [AdkFieldIndex(20), AdkTableName("ArtRad"), AdkFieldLength(6), AdkFieldDecimals(1)]
        public decimal Contribution_degree => GetAsDecimal(20);

        [AdkFieldIndex(21), AdkTableName("ArtRad"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Contribution_margin => GetAsDecimal(21);

        /// <summary>
        /// Print has a setter, while Print2 at index 23 is read-only.
        /// </summary>
        [AdkFieldIndex(22), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Print { get => GetAsBool(22); set { SetAsBool(22, value); FirePropertyChanged(nameof(Print)); } }

        [AdkFieldIndex(23), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Print2 => GetAsBool(23);

        [AdkFieldIndex(25), AdkFieldName("STRECKKOD"), AdkTableName("ArtRad"), AdkFieldLength(32)]
        public string Bar_code
        {
            get => GetAsString(25);
            set { SetAsString(25, value, this.GetAdkFieldLength(nameof(Bar_code))); FirePropertyChanged(nameof(Bar_code)); }
        }

        [AdkFieldIndex(26), AdkFieldName("DATUM3"), AdkTableName("ArtRad"), AdkFieldLength(8)]
        public DateTime? Date3 { get => GetAsDateTime(26); set { SetAsDateTime(26, value); FirePropertyChanged(nameof(Date3)); } }

        [AdkFieldIndex(28), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public string From_type
        {
            get => GetAsString(28);
            set { SetAsString(28, value, this.GetAdkFieldLength(nameof(From_type))); FirePropertyChanged(nameof(From_type)); }
        }
        /// <summary>
        /// The setter stores through SetAsNullableDecimal. The long converts implicitly to decimal,
        /// so a number is always stored, never null, and the getter reads it back with GetAsLong.
        /// </summary>
        [AdkFieldIndex(29), AdkTableName("ArtRad"), AdkFieldLength(15)]
        public long From_document
        {
            get => GetAsLong(29);
            set { SetAsNullableDecimal(29, value); FirePropertyChanged(nameof(From_document)); }
        }
        /// <summary>
        /// Same pattern with an int; the declared length of 9 is not passed on write.
        /// </summary>
        [AdkFieldIndex(30), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int From_docrow
        {
            get => GetAsInt(30);
            set { SetAsNullableDecimal(30, value); FirePropertyChanged(nameof(From_docrow)); }
        }

        /// <summary>
        /// Rownumber and the Connection_* properties below have only getters, so this class cannot
        /// change a row's number or its connection fields.
        /// </summary>
        [AdkFieldIndex(31), AdkFieldName("RADNR"), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int Rownumber => GetAsInt(31);

        [AdkFieldIndex(32), AdkFieldName("KOPPL_TYP"), AdkTableName("ArtRad"), AdkFieldLength(3)]
        public string Connection_type => GetAsString(32);

        [AdkFieldIndex(33), AdkFieldName("KOPPL_DOK"), AdkTableName("ArtRad"), AdkFieldLength(15)]
        public long Connection_document => GetAsLong(33);

        [AdkFieldIndex(34), AdkFieldName("KOPPL_RAD"), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int Connection_docrow => GetAsInt(34);
        [AdkFieldIndex(35), AdkFieldName("SERIENR"), AdkTableName("ArtRad"), AdkFieldLength(30), AdkAlias("SerieNr"), AdkLabelText("Serienummer")]
        public string Serial_number
        {
            get => GetAsString(35);
            set { SetAsString(35, value, this.GetAdkFieldLength(nameof(Serial_number))); FirePropertyChanged(nameof(Serial_number)); }
        }

        [AdkFieldIndex(36), AdkFieldName("BATCHNR"), AdkTableName("ArtRad"), AdkFieldLength(30), AdkAlias("BatchNr"), AdkLabelText("Batchnummer")]
        public string Batch_number
        {
            get => GetAsString(36);
            set { SetAsString(36, value, this.GetAdkFieldLength(nameof(Batch_number))); FirePropertyChanged(nameof(Batch_number)); }
        }

        /// <summary>
        /// Nullable date written the same way as Date2 and Date3.
        /// </summary>
        [AdkFieldIndex(37), AdkFieldName("BASTFORE"), AdkTableName("ArtRad"), AdkFieldLength(8), AdkAlias("BästFöre"), AdkLabelText("Bäst-före-datum")]
        public DateTime? Best_before { get => GetAsDateTime(37); set { SetAsDateTime(37, value); FirePropertyChanged(nameof(Best_before)); } }

        [AdkFieldIndex(38), AdkFieldName("AVIANTAL1"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4)]
        public decimal Notify_qt1 => GetAsDecimal(38);

        [AdkFieldIndex(39), AdkFieldName("AVIANTAL2"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4)]
        public decimal Notify_qt2 => GetAsDecimal(39);

        [AdkFieldIndex(40), AdkFieldName("PINBST"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Pin_booking => GetAsBool(40);

        [AdkFieldIndex(41), AdkFieldName("ANTPINBST"), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int Num_pin_booking => GetAsInt(41);

        [AdkFieldIndex(42), AdkFieldName("H_ARBKOSTN"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Labour_cost { get => GetAsBool(42); set { SetAsBool(42, value); FirePropertyChanged(nameof(Labour_cost)); } }

        /// <summary>
        /// Unlike the Quantity slots, this one declares 3 decimals and has no setter.
        /// </summary>
        [AdkFieldIndex(43), AdkFieldName("KVANT"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(3)]
        public decimal Qt_booking => GetAsDecimal(43);

        [AdkFieldIndex(44), AdkFieldName("UNR_TYP"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public string Order_base_type => GetAsString(44);

        [AdkFieldIndex(45), AdkFieldName("MEDARB_ID"), AdkTableName("ArtRad"), AdkFieldLength(15)]
        public string User_id => GetAsString(45);

        [AdkFieldIndex(46), AdkFieldName("ORDNING"), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int Structure_order => GetAsInt(46);

        [AdkFieldIndex(47), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Package => GetAsBool(47);

        [AdkFieldIndex(48), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Structure => GetAsBool(48);

        /// <summary>
        /// Getter only; no code in this class writes slot 49.
        /// </summary>
        [AdkFieldIndex(49), AdkFieldName("TIMESTAMP"), AdkTableName("ArtRad"), AdkFieldLength(10)]
        public DateTime? Timestamp => GetAsDateTime(49);

        [AdkFieldIndex(50), AdkFieldName("H_TYPID"), AdkTableName("ArtRad"), AdkFieldLength(4)]
        public string Tax_reduction_types_id
        {
            get => GetAsString(50);
            set { SetAsString(50, value, this.GetAdkFieldLength(nameof(Tax_reduction_types_id))); FirePropertyChanged(nameof(Tax_reduction_types_id)); }
        }
        /// <summary>
        /// Hours keep 1 decimal. For example, 7.25 × 10 = 72.5 rounds to the even 72 and is stored
        /// as 7.2, while 7.35 × 10 = 73.5 rounds to 74 and is stored as 7.4.
        /// </summary>
        [AdkFieldIndex(51), AdkFieldName("H_TIMMAR"), AdkTableName("ArtRad"), AdkFieldLength(7), AdkFieldDecimals(1)]
        public decimal Hours_worked { get => GetAsDecimal(51); set { SetAsDecimal(51, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Hours_worked)))); FirePropertyChanged(nameof(Hours_worked)); } }

        /// <summary>
        /// Rounded to 2 decimals on write; the alias and label attributes give the property
        /// alternative names.
        /// </summary>
        [AdkFieldIndex(52), AdkFieldName("H_SCHAB_PROC"), AdkTableName("ArtRad"), AdkFieldLength(6), AdkFieldDecimals(2), AdkAlias("SchabProc"), AdkLabelText("Schablonprocent")]
        public decimal H_schab_proc { get => GetAsDecimal(52); set { SetAsDecimal(52, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(H_schab_proc)))); FirePropertyChanged(nameof(H_schab_proc)); } }

        [AdkFieldIndex(53), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public string Goods_type
        {
            get => GetAsString(53);
            set { SetAsString(53, value, this.GetAdkFieldLength(nameof(Goods_type))); FirePropertyChanged(nameof(Goods_type)); }
        }

        /// <summary>
        /// Passes the fixed value 7 to the base constructor for every row instance.
        /// </summary>
        public Invoice_row() : base(7)
        {
        }
    }
}
