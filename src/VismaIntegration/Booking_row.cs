using System;

namespace VismaIntegration
{
    /// <summary>
    /// The class attributes name ArtRad as the row table and BSTRAD as the table for extended
    /// fields; every built-in property below also repeats AdkTableName("ArtRad") itself.
    /// </summary>
    [AdkTableName("ArtRad")]
    [AdkExtFieldTableName("BSTRAD")]
    public class Booking_row : AdkBaseTable
    {
        /// <summary>
        /// A second name for Quantity1, so a set goes through Quantity1's setter: the value is
        /// rounded to four decimals and the change is announced as "Quantity1", not as
        /// "Quantity_booked".
        /// </summary>
        public decimal Quantity_booked
        {
            get { return Quantity1; }
            set { Quantity1 = value; }
        }

        /// <summary>
        /// A second name for Quantity2; as with Quantity_booked, setting it rounds to four decimals
        /// and raises the change event under "Quantity2".
        /// </summary>
        public decimal Quantity_expected
        {
            get { return Quantity2; }
            set { Quantity2 = value; }
        }

        /// <summary>
        /// (Readonly)
        /// </summary>
        public decimal Quantity_delivered { get { return Quantity3; } }

        /// <summary>
        /// A constant, so every row read through this class reports the same document type whatever
        /// its stored data holds.
        /// </summary>
        public string Document_type { get { return "B"; } }

        /// <summary>
        /// Interpolates the constant type into a filter, giving the text typ = 'B'; it changes only
        /// if Document_type changes.
        /// </summary>
        public string SqlWhere { get { return $"typ = '{Document_type}'"; } }

        /// <summary>
        /// The getter reads slot 0. The setter passes its value, the slot and the length that
        /// GetAdkFieldLength returns for the literal "Article_number", then raises the change event
        /// under that same literal. The literal is this property's own name, and the 40 declared
        /// here is read through it, so rename the property and both literals together. Every string
        /// setter below follows this pattern with its own slot and literal.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Artikelnummer")]
        public String Article_number
        {
            get { return GetAsString(0); }
            set
            {
                SetAsString(0, value, this.GetAdkFieldLength("Article_number"));
                FirePropertyChanged("Article_number");
            }
        }

        /// <summary>
        /// The label text holds three alternatives separated by '|', unlike the single labels on
        /// the other fields.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("LEVARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public String Supplier_article_number
        {
            get { return GetAsString(1); }
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength("Supplier_article_number"));
                FirePropertyChanged("Supplier_article_number");
            }
        }

        /// <summary>
        /// The setter asks GetAdkFieldDecimals for the four decimals declared here and rounds to
        /// that count before storing, so an input with six decimals reaches slot 2 with four; the
        /// event fires only after the store.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("ANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkLabelText("Antal")]
        public decimal Quantity1
        {
            get { return GetAsDecimal(2); }
            set
            {
                SetAsDecimal(2, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Quantity1")));
                FirePropertyChanged("Quantity1");
            }
        }

        /// <summary>
        /// Same rounding as Quantity1, but on slot 3 and with no label text; Quantity_expected
        /// reads and writes through this property.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("ANTAL2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get { return GetAsDecimal(3); }
            set
            {
                SetAsDecimal(3, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Quantity2")));
                FirePropertyChanged("Quantity2");
            }
        }

        /// <summary>
        /// Read-only, with no setter at all; Quantity_delivered is only another read-only view of
        /// this slot.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("ANTAL3")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get { return GetAsDecimal(4); }
        }

        /// <summary>
        /// Settable, with two declared decimals, so a price given with three decimals is rounded to
        /// two before it goes into slot 5.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("PRIS_ST_V")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get { return GetAsDecimal(5); }
            set
            {
                SetAsDecimal(5, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Price_each_current_currency")));
                FirePropertyChanged("Price_each_current_currency");
            }
        }

        /// <summary>
        /// Read-only; unlike Price_each_current_currency, no code here writes slot 6.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("PRIS2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price2
        {
            get { return GetAsDecimal(6); }
        }

        /// <summary>
        /// Read-only percentage or amount slot with two decimals and length 10; whether it is an
        /// amount is not decided here, but Amount_discount_flag sits in the next slot.
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkFieldName("RABATT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Discount
        {
            get { return GetAsDecimal(7); }
        }

        /// <summary>
        /// Length-1 slot read through GetAsBool; it has no setter.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("BEL_RAB_FL")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Amount_discount_flag
        {
            get { return GetAsBool(8); }
        }

        /// <summary>
        /// Settable amount with two decimals and length 14; the domestic amount in slot 10 stays
        /// read-only, so setting this one does not write that slot in this class.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("BELOPP_V")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_current_currency
        {
            get { return GetAsDecimal(9); }
            set
            {
                SetAsDecimal(9, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Amount_current_currency")));
                FirePropertyChanged("Amount_current_currency");
            }
        }

        /// <summary>
        /// Read-only counterpart of Amount_current_currency, with the same length and decimals.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("BELOPP_I")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency
        {
            get { return GetAsDecimal(10); }
        }

        /// <summary>
        /// Read-only, even though it carries label text like the editable string fields.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("KONTO")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
        public String Account_number
        {
            get { return GetAsString(11); }
        }

        /// <summary>
        /// Settable, with a declared length of 6 passed on every write.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("RESENH")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Resultatenhet")]
        public String Profit_centre
        {
            get { return GetAsString(12); }
            set
            {
                SetAsString(12, value, this.GetAdkFieldLength("Profit_centre"));
                FirePropertyChanged("Profit_centre");
            }
        }

        /// <summary>
        /// Settable, with a declared length of 10.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        [AdkLabelText("Projekt")]
        public String Project
        {
            get { return GetAsString(13); }
            set
            {
                SetAsString(13, value, this.GetAdkFieldLength("Project"));
                FirePropertyChanged("Project");
            }
        }

        /// <summary>
        /// Besides the label it carries an AdkAlias equal to its own property name, while
        /// Serial_number, Batch_number and Best_before carry aliases that differ from theirs.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("TXT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Kommentar")]
        public String Text
        {
            get { return GetAsString(14); }
            set
            {
                SetAsString(14, value, this.GetAdkFieldLength("Text"));
                FirePropertyChanged("Text");
            }
        }

        /// <summary>
        /// Settable unit code with a declared length of 4.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("ENHET")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(4)]
        [AdkLabelText("Enhet")]
        public String Unit
        {
            get { return GetAsString(15); }
            set
            {
                SetAsString(15, value, this.GetAdkFieldLength("Unit"));
                FirePropertyChanged("Unit");
            }
        }

        /// <summary>
        /// Read-only one-character code.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("MOMSKOD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Momskod")]
        public String Vat_code
        {
            get { return GetAsString(16); }
        }

        /// <summary>
        /// Read-only flag held in a length-1 slot.
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Note_of_outstanding_orders
        {
            get { return GetAsBool(17); }
        }

        /// <summary>
        /// Nullable both ways: the getter can return null, and the setter passes null straight to
        /// SetAsDateTime.
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("DATUM2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date2
        {
            get { return GetAsDateTime(18); }
            set
            {
                SetAsDateTime(18, value);
                FirePropertyChanged("Date2");
            }
        }

        /// <summary>
        /// Settable one-character row type.
        /// </summary>
        [AdkFieldIndex(19)]
        [AdkFieldName("RADTYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public String Type_of_row
        {
            get { return GetAsString(19); }
            set
            {
                SetAsString(19, value, this.GetAdkFieldLength("Type_of_row"));
                FirePropertyChanged("Type_of_row");
            }
        }

        /// <summary>
        /// Unlike most fields it has no AdkFieldName attribute, only an index, table, length 6 and
        /// one decimal.
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree
        {
            get { return GetAsDecimal(20); }
        }

        /// <summary>
        /// Read-only, with no AdkFieldName; length 14 with two decimals.
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin
        {
            get { return GetAsDecimal(21); }
        }

        /// <summary>
        /// Print and Print2 are read-only flags without field names, in slots 22 and 23.
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Print
        {
            get { return GetAsBool(22); }
        }

        [AdkFieldIndex(23)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Print2
        {
            get { return GetAsBool(23); }
        }

        /// <summary>
        /// The indexes jump from 23 to 25 here, so each AdkFieldIndex must stay as written and not
        /// be renumbered in sequence.
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkFieldName("STRECKKOD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(32)]
        public String Bar_code
        {
            get { return GetAsString(25); }
            set
            {
                SetAsString(25, value,this.GetAdkFieldLength("Bar_code"));
                FirePropertyChanged("Bar_code");
            }
        }

        /// <summary>
        /// Read-only nullable date in slot 26.
        /// </summary>
        [AdkFieldIndex(26)]
        [AdkFieldName("DATUM3")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date3
        {
            get { return GetAsDateTime(26); }
        }

        /// <summary>
        /// The indexes jump again, from 26 to 28. Together with From_document and From_docrow this
        /// forms a settable type, document and row trio.
        /// </summary>
        [AdkFieldIndex(28)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public String From_type
        {
            get { return GetAsString(28); }
            set
            {
                SetAsString(28, value, this.GetAdkFieldLength("From_type"));
                FirePropertyChanged("From_type");
            }
        }

        /// <summary>
        /// The getter reads a long, but the setter stores through SetAsNullableDecimal. A long
        /// widens to decimal with no loss, so any long written here is held exactly; it is read
        /// back through GetAsLong.
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long From_document
        {
            get { return GetAsLong(29); }
            set
            {
                SetAsNullableDecimal(29, value);
                FirePropertyChanged("From_document");
            }
        }

        /// <summary>
        /// Stored the same way as From_document: the int widens to decimal for SetAsNullableDecimal
        /// and is read back through GetAsInt.
        /// </summary>
        [AdkFieldIndex(30)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int From_docrow
        {
            get { return GetAsInt(30); }
            set
            {
                SetAsNullableDecimal(30, value);
                FirePropertyChanged("From_docrow");
            }
        }

        /// <summary>
        /// Read-only row number.
        /// </summary>
        [AdkFieldIndex(31)]
        [AdkFieldName("RADNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Rownumber
        {
            get { return GetAsInt(31); }
        }

        /// <summary>
        /// Connection_type, Connection_document and Connection_docrow mirror the From_ trio in
        /// types and lengths, but all three are read-only.
        /// </summary>
        [AdkFieldIndex(32)]
        [AdkFieldName("KOPPL_TYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(3)]
        public String Connection_type
        {
            get { return GetAsString(32); }
        }

        [AdkFieldIndex(33)]
        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long Connection_document
        {
            get { return GetAsLong(33); }
        }

        [AdkFieldIndex(34)]
        [AdkFieldName("KOPPL_RAD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Connection_docrow
        {
            get { return GetAsInt(34); }
        }

        /// <summary>
        /// Carries the alias "SerieNr" and a label, and is written with its declared length of 30.
        /// </summary>
        [AdkFieldIndex(35)]
        [AdkFieldName("SERIENR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        public String Serial_number
        {
            get { return GetAsString(35); }
            set
            {
                SetAsString(35, value, this.GetAdkFieldLength("Serial_number"));
                FirePropertyChanged("Serial_number");
            }
        }

        /// <summary>
        /// Same shape as Serial_number, with the alias "BatchNr".
        /// </summary>
        [AdkFieldIndex(36)]
        [AdkFieldName("BATCHNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30)]
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        public String Batch_number
        {
            get { return GetAsString(36); }
            set
            {
                SetAsString(36, value, this.GetAdkFieldLength("Batch_number"));
                FirePropertyChanged("Batch_number");
            }
        }

        /// <summary>
        /// The alias contains non-ASCII letters. The date is nullable, and a null set is passed
        /// straight through to SetAsDateTime.
        /// </summary>
        [AdkFieldIndex(37)]
        [AdkFieldName("BASTFORE")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-före-datum")]
        public DateTime? Best_before
        {
            get { return GetAsDateTime(37); }
            set
            {
                SetAsDateTime(37, value);
                FirePropertyChanged("Best_before");
            }
        }

        /// <summary>
        /// Notify_qt1 and Notify_qt2 are read-only quantities with four decimals, in slots 38 and
        /// 39.
        /// </summary>
        [AdkFieldIndex(38)]
        [AdkFieldName("AVIANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt1
        {
            get { return GetAsDecimal(38); }
        }

        [AdkFieldIndex(39)]
        [AdkFieldName("AVIANTAL2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt2
        {
            get { return GetAsDecimal(39); }
        }

        /// <summary>
        /// Read-only flag; the count in the next slot is also read-only.
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkFieldName("PINBST")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Pin_booking
        {
            get { return GetAsBool(40); }
        }

        [AdkFieldIndex(41)]
        [AdkFieldName("ANTPINBST")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Num_pin_booking
        {
            get { return GetAsInt(41); }
        }

        /// <summary>
        /// The only settable bool here; it writes through SetAsBool and then raises the event.
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("H_ARBKOSTN")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Labour_cost
        {
            get { return GetAsBool(42); }
            set
            {
                SetAsBool(42, value);
                FirePropertyChanged("Labour_cost");
            }
        }

        /// <summary>
        /// Read-only, with three declared decimals, where the other quantities have four.
        /// </summary>
        [AdkFieldIndex(43)]
        [AdkFieldName("KVANT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        public decimal Qt_booking
        {
            get { return GetAsDecimal(43); }
        }

        /// <summary>
        /// Read-only one-character type.
        /// </summary>
        [AdkFieldIndex(44)]
        [AdkFieldName("UNR_TYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public String Order_base_type
        {
            get { return GetAsString(44); }
        }

        /// <summary>
        /// Read-only string of length 15.
        /// </summary>
        [AdkFieldIndex(45)]
        [AdkFieldName("MEDARB_ID")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public String User_id
        {
            get { return GetAsString(45); }
        }

        /// <summary>
        /// Read-only ordering number.
        /// </summary>
        [AdkFieldIndex(46)]
        [AdkFieldName("ORDNING")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Structure_order
        {
            get { return GetAsInt(46); }
        }

        /// <summary>
        /// Package and Structure are read-only flags without field names.
        /// </summary>
        [AdkFieldIndex(47)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Package
        {
            get { return GetAsBool(47); }
        }

        [AdkFieldIndex(48)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Structure
        {
            get { return GetAsBool(48); }
        }

        /// <summary>
        /// Read-only, with a declared length of 10, where the other dates declare 8.
        /// </summary>
        [AdkFieldIndex(49)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(49); }
        }

        /// <summary>
        /// Settable id with a declared length of 4.
        /// </summary>
        [AdkFieldIndex(50)]
        [AdkFieldName("H_TYPID")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(4)]
        public String Tax_reduction_types_id
        {
            get { return GetAsString(50); }
            set
            {
                SetAsString(50, value, this.GetAdkFieldLength("Tax_reduction_types_id"));
                FirePropertyChanged("Tax_reduction_types_id");
            }
        }

        /// <summary>
        /// Rounded to the single declared decimal before storing, so 7.25 hours is stored with one
        /// decimal.
        /// </summary>
        [AdkFieldIndex(51)]
        [AdkFieldName("H_TIMMAR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(1)]
        public decimal Hours_worked
        {
            get { return GetAsDecimal(51); }
            set
            {
                SetAsDecimal(51, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Hours_worked")));
                FirePropertyChanged("Hours_worked");
            }
        }

        /// <summary>
        /// The setter rounds to the two declared decimals. This property also carries the alias
        /// "SchabProc" and a label.
        /// </summary>
        [AdkFieldIndex(52)]
        [AdkFieldName("H_SCHAB_PROC")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(2)]
        [AdkAlias("SchabProc")]
        [AdkLabelText("Schablonprocent")]
        public decimal H_schab_proc
        {
            get { return GetAsDecimal(52); }
            set
            {
                SetAsDecimal(52, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("H_schab_proc")));
                FirePropertyChanged("H_schab_proc");
            }
        }

        /// <summary>
        /// Settable one-character code without a field name; it is the highest fixed index in this
        /// class.
        /// </summary>
        [AdkFieldIndex(53)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public String Goods_type
        {
            get { return GetAsString(53); }
            set
            {
                SetAsString(53, value, this.GetAdkFieldLength("Goods_type"));
                FirePropertyChanged("Goods_type");
            }
        }

    #region Extended fields

        /// <summary>
        /// Lagerplats
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            // No fixed slot: GetExtendedFieldIndex("Warehouse_location") resolves the index on
            // each read and write, and the same literal fetches the length of 25, so all three
            // literals must match the property name. The vendor id and field name attributes are
            // shared in form by all three extended fields.
            get { return GetAsString(this.GetExtendedFieldIndex("Warehouse_location")); }
            set
            {
                SetAsString(this.GetExtendedFieldIndex("Warehouse_location"), value, this.GetAdkFieldLength("Warehouse_location"));
                FirePropertyChanged("Warehouse_location");
            }
        }

        /// <summary>
        /// Lager
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse
        {
            // Resolved the same way as Warehouse_location, through the literal "Warehouse", with a
            // length of 25.
            get { return GetAsString(this.GetExtendedFieldIndex("Warehouse")); }
            set
            {
                SetAsString(this.GetExtendedFieldIndex("Warehouse"), value, this.GetAdkFieldLength("Warehouse"));
                FirePropertyChanged("Warehouse");
            }
        }

        /// <summary>
        /// Tag
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            // Resolved through the literal "Tag", with a declared length of 15.
            get { return GetAsString(this.GetExtendedFieldIndex("Tag")); }
            set
            {
                SetAsString(this.GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength("Tag"));
                FirePropertyChanged("Tag");
            }
        }

    #endregion

        /// <summary>
        /// Takes no arguments and passes the fixed value 33 to the AdkBaseTable constructor;
        /// nothing else in this class refers to that value.
        /// </summary>
        public Booking_row() : base(33)
        {
        }
    }
}
