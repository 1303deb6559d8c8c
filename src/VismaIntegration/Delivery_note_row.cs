/*
 * Maps one delivery-note row onto an indexed field store inherited from AdkBaseTable. Each
 * property reads or writes one numbered slot through the base class's typed GetAs/SetAs helpers,
 * and its attributes record the external field name, table, length and decimal count. Setters fit
 * the value to the declared length or decimal count before storing it, then raise a change
 * notification named after the property. Document_type and SqlWhere tie the row to type "LS". The
 * last three properties have no fixed slot; their position is looked up by name on every access.
 */
using System;

namespace VismaIntegration
{
    #region R nere

    /// <summary>
    /// The class-level attributes name the table for the numbered fields and a separate table name
    /// for the extended fields at the end of the class.
    /// </summary>
    [AdkTableName("ArtRad"), AdkExtFieldTableName("LSRAD")]
    public class Delivery_note_row : AdkBaseTable
    {
        /// <summary>
        /// These three aliases only forward to Quantity1, Quantity2 and Quantity3. Setting one runs
        /// the target setter, so the value is rounded there and the change event carries the
        /// target's name, such as "Quantity1", not the alias name.
        /// </summary>
        public decimal Quantity_delivered { get { return Quantity1; } set {Quantity1 = value; } }
        public decimal Quantity_backordered { get { return Quantity2; } set { Quantity2 = value; } }
        public decimal Quantity_expected { get { return Quantity3; } set { Quantity3 = value; } }

        /// <summary>
        /// The value is constant and has no setter, so every instance reports the same document
        /// type.
        /// </summary>
        public string Document_type { get { return "LS"; } }
        /// <summary>
        /// Built by concatenation from the constant above, so the result is always typ = 'LS'. No
        /// outside input reaches this string.
        /// </summary>
        public string SqlWhere { get { return "typ = '" + Document_type + "'"; } }
        #region Attribut
        /// <summary>
        /// The slot number in AdkFieldIndex must match the number passed to GetAsString and
        /// SetAsString in the accessors. Changing one without the other makes the property read or
        /// write a different field.
        /// </summary>
        [AdkFieldIndex(0), AdkFieldName("ARTNR"), AdkTableName("ArtRad"), AdkFieldLength(40), AdkLabelText("Artikelnummer")]
        public string Article_number
        {
            get { return GetAsString(0); }
            set
            {
                // The length is found by looking up this property's attribute by name. The string
                // passed in must therefore match the property name exactly, or the limit is taken
                // from some other lookup result.
                SetAsString(0, value, this.GetAdkFieldLength("Article_number"));
                FirePropertyChanged("Article_number");
            }
        }
        [AdkFieldIndex(1), AdkFieldName("LEVARTNR"), AdkTableName("ArtRad"), AdkFieldLength(40), AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public string Supplier_article_number
        {
            get { return GetAsString(1); }
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength("Supplier_article_number"));
                FirePropertyChanged("Supplier_article_number");
            }
        }
        /// <summary>
        /// Quantity1 declares 4 decimals, while the price and amount fields below declare 2. The
        /// setters take their rounding precision from these attributes, not from the storage slot.
        /// </summary>
        [AdkFieldIndex(2), AdkFieldName("ANTAL1"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4), AdkLabelText("Antal")]
        public decimal Quantity1
        {
            get { return GetAsDecimal(2); }
            set
            {
                // The decimal count comes from the attribute above, 4 here. A value such as
                // 2.123456 is passed through RoundToNumDecimals with 4 before it is stored.
                SetAsDecimal(2, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Quantity1")));
                FirePropertyChanged("Quantity1");
            }
        }
        [AdkFieldIndex(3), AdkFieldName("ANTAL2"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get { return GetAsDecimal(3); }
            set
            {
                SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Quantity2")));
                FirePropertyChanged("Quantity2");
            }
        }
        [AdkFieldIndex(4), AdkFieldName("ANTAL3"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get { return GetAsDecimal(4); }
            set
            {
                SetAsDecimal(4, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Quantity3")));
                FirePropertyChanged("Quantity3");
            }
        }
        /// <summary>
        /// Of the price and amount fields, only this one has a setter. Price2, Discount, the amount
        /// fields and Account_number are read-only through this class.
        /// </summary>
        [AdkFieldIndex(5), AdkFieldName("PRIS_ST_V"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get { return GetAsDecimal(5); }
            set
            {
                SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Price_each_current_currency")));
                FirePropertyChanged("Price_each_current_currency");
            }
        }
        /// <summary>
        /// Price2 has only a getter, so a row built in code can only keep whatever value the base
        /// store already holds for slot 6.
        /// </summary>
        [AdkFieldIndex(6), AdkFieldName("PRIS2"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(2)]
        public decimal Price2 { get { return GetAsDecimal(6); } }
        [AdkFieldIndex(7), AdkFieldName("RABATT"), AdkTableName("ArtRad"), AdkFieldLength(10), AdkFieldDecimals(2)]
        public decimal Discount { get { return GetAsDecimal(7); } }
        /// <summary>
        /// Flag fields declared with length 1 are read through GetAsBool, so the base class handles
        /// the conversion from the stored value to true or false.
        /// </summary>
        [AdkFieldIndex(8), AdkFieldName("BEL_RAB_FL"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Amount_discount_flag { get { return GetAsBool(8); } }
        [AdkFieldIndex(9), AdkFieldName("BELOPP_V"), AdkTableName("ArtRad"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amount_current_currency { get { return GetAsDecimal(9); } }
        [AdkFieldIndex(10), AdkFieldName("BELOPP_I"), AdkTableName("ArtRad"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency { get { return GetAsDecimal(10); } }
        [AdkFieldIndex(11), AdkFieldName("KONTO"), AdkTableName("ArtRad"), AdkFieldLength(6), AdkLabelText("Konto")]
        public string Account_number { get { return GetAsString(11); } }
        [AdkFieldIndex(12), AdkFieldName("RESENH"), AdkTableName("ArtRad"), AdkFieldLength(6), AdkLabelText("Resultatenhet")]
        public string Profit_centre
        {
            get { return GetAsString(12); }
            set
            {
                SetAsString(12, value, this.GetAdkFieldLength("Profit_centre"));
                FirePropertyChanged("Profit_centre");
            }
        }
        [AdkFieldIndex(13), AdkFieldName("PROJEKT"), AdkTableName("ArtRad"), AdkFieldLength(10), AdkLabelText("Projekt")]
        public string Project
        {
            get { return GetAsString(13); }
            set
            {
                SetAsString(13, value, this.GetAdkFieldLength("Project"));
                FirePropertyChanged("Project");
            }
        }
        /// <summary>
        /// AdkAlias gives this field an extra name, "Text", next to its external field name TXT and
        /// its label text.
        /// </summary>
        [AdkFieldIndex(14), AdkFieldName("TXT"), AdkTableName("ArtRad"), AdkFieldLength(60), AdkAlias("Text"), AdkLabelText("Kommentar")]
        public string Text
        {
            get { return GetAsString(14); }
            set
            {
                SetAsString(14, value, this.GetAdkFieldLength("Text"));
                FirePropertyChanged("Text");
            }
        }
        [AdkFieldIndex(15), AdkFieldName("ENHET"), AdkTableName("ArtRad"), AdkFieldLength(4), AdkLabelText("Enhet")]
        public string Unit
        {
            get { return GetAsString(15); }
            set
            {
                SetAsString(15, value, this.GetAdkFieldLength("Unit"));
                FirePropertyChanged("Unit");
            }
        }
        [AdkFieldIndex(16), AdkFieldName("MOMSKOD"), AdkTableName("ArtRad"), AdkFieldLength(1), AdkLabelText("Momskod")]
        public string Vat_code { get { return GetAsString(16); } }
        [AdkFieldIndex(17), AdkFieldName("RESTN_EJ"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Note_of_outstanding_orders { get { return GetAsBool(17); } }
        /// <summary>
        /// Date fields return DateTime?, so an empty stored date reaches callers as null instead of
        /// a default date.
        /// </summary>
        [AdkFieldIndex(18), AdkFieldName("DATUM2"), AdkTableName("ArtRad"), AdkFieldLength(8)]
        public DateTime? Date2 { get { return GetAsDateTime(18); } }
        [AdkFieldIndex(19), AdkFieldName("RADTYP"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public string Type_of_row { get { return GetAsString(19); } }
        /// <summary>
        /// Slots 20 to 23 carry no AdkFieldName attribute, unlike most fields here. They are
        /// identified only by index and table.
        /// </summary>
        [AdkFieldIndex(20), AdkTableName("ArtRad"), AdkFieldLength(6), AdkFieldDecimals(1)]
        public decimal Contribution_degree { get { return GetAsDecimal(20); } }
        [AdkFieldIndex(21), AdkTableName("ArtRad"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Contribution_margin { get { return GetAsDecimal(21); } }
        [AdkFieldIndex(22), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Print { get { return GetAsBool(22); } }
        [AdkFieldIndex(23), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Print2 { get { return GetAsBool(23); } }
        /// <summary>
        /// Slot numbering jumps from 23 to 25 here, and later from 26 to 28. Each property uses
        /// only the index written in its own attribute, so the gaps change nothing for other
        /// fields.
        /// </summary>
        [AdkFieldIndex(25), AdkFieldName("STRECKKOD"), AdkTableName("ArtRad"), AdkFieldLength(32)]
        public string Bar_code
        {
            get { return GetAsString(25); }
            set
            {
                SetAsString(25, value, this.GetAdkFieldLength("Bar_code"));
                FirePropertyChanged("Bar_code");
            }
        }
        [AdkFieldIndex(26), AdkFieldName("DATUM3"), AdkTableName("ArtRad"), AdkFieldLength(8)]
        public DateTime? Date3 { get { return GetAsDateTime(26); } }

        /// <summary>
        /// From_type, From_document and From_docrow are the only reference fields with setters. The
        /// Connection_* fields further down are read-only.
        /// </summary>
        [AdkFieldIndex(28), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public string From_type
        {
            get { return GetAsString(28); }
            set
            {
                SetAsString(28, value, this.GetAdkFieldLength("From_type"));
                FirePropertyChanged("From_type");
            }
        }
        [AdkFieldIndex(29), AdkTableName("ArtRad"), AdkFieldLength(15)]
        public long From_document
        {
            // Read back through GetAsLong, but written through SetAsNullableDecimal. The long
            // converts implicitly to decimal? on the way in, so the slot holds a decimal that is
            // turned back into a long on read.
            get { return GetAsLong(29); }
            set
            {
                SetAsNullableDecimal(29, value);
                FirePropertyChanged("From_document");
            }
        }
        [AdkFieldIndex(30), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int From_docrow
        {
            get { return GetAsInt(30); }
            set
            {
                // The same pattern as From_document: the int widens implicitly to decimal? for
                // storage and is read back through GetAsInt.
                SetAsNullableDecimal(30, value);
                FirePropertyChanged("From_docrow");
            }
        }
        /// <summary>
        /// Rownumber has only a getter, so code using this class cannot assign or renumber rows
        /// through it.
        /// </summary>
        [AdkFieldIndex(31), AdkFieldName("RADNR"), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int Rownumber { get { return GetAsInt(31); } }
        [AdkFieldIndex(32), AdkFieldName("KOPPL_TYP"), AdkTableName("ArtRad"), AdkFieldLength(3)]
        public string Connection_type { get { return GetAsString(32); } }
        [AdkFieldIndex(33), AdkFieldName("KOPPL_DOK"), AdkTableName("ArtRad"), AdkFieldLength(15)]
        public long Connection_document { get { return GetAsLong(33); } }
        [AdkFieldIndex(34), AdkFieldName("KOPPL_RAD"), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int Connection_docrow { get { return GetAsInt(34); } }
        [AdkFieldIndex(35), AdkFieldName("SERIENR"), AdkTableName("ArtRad"), AdkFieldLength(30), AdkAlias("SerieNr"), AdkLabelText("Serienummer")]
        public string Serial_number
        {
            get { return GetAsString(35); }
            set
            {
                SetAsString(35, value, this.GetAdkFieldLength("Serial_number"));
                FirePropertyChanged("Serial_number");
            }
        }
        [AdkFieldIndex(36), AdkFieldName("BATCHNR"), AdkTableName("ArtRad"), AdkFieldLength(30), AdkAlias("BatchNr"), AdkLabelText("Batchnummer")]
        public string Batch_number
        {
            get { return GetAsString(36); }
            set
            {
                SetAsString(36, value, this.GetAdkFieldLength("Batch_number"));
                FirePropertyChanged("Batch_number");
            }
        }
        [AdkFieldIndex(37), AdkFieldName("BASTFORE"), AdkTableName("ArtRad"), AdkFieldLength(8), AdkAlias("BästFöre"), AdkLabelText("Bäst-före-datum")]
        public DateTime? Best_before
        {
            get { return GetAsDateTime(37); }
            set
            {
                // Dates are stored through SetAsDateTime with no length or rounding step. A null
                // value is passed on to the base class unchanged.
                SetAsDateTime(37, value);
                FirePropertyChanged("Best_before");
            }
        }
        [AdkFieldIndex(38), AdkFieldName("AVIANTAL1"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4)]
        public decimal Notify_qt1 { get { return GetAsDecimal(38); } }
        [AdkFieldIndex(39), AdkFieldName("AVIANTAL2"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(4)]
        public decimal Notify_qt2 { get { return GetAsDecimal(39); } }
        [AdkFieldIndex(40), AdkFieldName("PINBST"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Pin_booking { get { return GetAsBool(40); } }
        [AdkFieldIndex(41), AdkFieldName("ANTPINBST"), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int Num_pin_booking { get { return GetAsInt(41); } }
        [AdkFieldIndex(42), AdkFieldName("H_ARBKOSTN"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Labour_cost
        {
            get { return GetAsBool(42); }
            set
            {
                // Bool setters store the value directly, with no length or decimal lookup, then
                // raise the change event.
                SetAsBool(42, value);
                FirePropertyChanged("Labour_cost");
            }
        }
        /// <summary>
        /// Qt_booking declares 3 decimals, unlike the 4 used by the other quantity fields. It has
        /// no setter, so that precision is never applied by this class.
        /// </summary>
        [AdkFieldIndex(43), AdkFieldName("KVANT"), AdkTableName("ArtRad"), AdkFieldLength(12), AdkFieldDecimals(3)]
        public decimal Qt_booking { get { return GetAsDecimal(43); } }
        [AdkFieldIndex(44), AdkFieldName("UNR_TYP"), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public string Order_base_type { get { return GetAsString(44); } }
        [AdkFieldIndex(45), AdkFieldName("MEDARB_ID"), AdkTableName("ArtRad"), AdkFieldLength(15)]
        public string User_id { get { return GetAsString(45); } }
        [AdkFieldIndex(46), AdkFieldName("ORDNING"), AdkTableName("ArtRad"), AdkFieldLength(9)]
        public int Structure_order { get { return GetAsInt(46); } }
        [AdkFieldIndex(47), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Package { get { return GetAsBool(47); } }        
        [AdkFieldIndex(48), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public bool Structure { get { return GetAsBool(48); } }
        /// <summary>
        /// Timestamp is declared with length 10 but is read as a DateTime?. The conversion is left
        /// entirely to GetAsDateTime.
        /// </summary>
        [AdkFieldIndex(49), AdkFieldName("TIMESTAMP"), AdkTableName("ArtRad"), AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(49); } }
        [AdkFieldIndex(50), AdkFieldName("H_TYPID"), AdkTableName("ArtRad"), AdkFieldLength(4)]
        public string Tax_reduction_types_id
        {
            get { return GetAsString(50); }
            set
            {
                SetAsString(50, value, this.GetAdkFieldLength("Tax_reduction_types_id"));
                FirePropertyChanged("Tax_reduction_types_id");
            }
        }
        [AdkFieldIndex(51), AdkFieldName("H_TIMMAR"), AdkTableName("ArtRad"), AdkFieldLength(7), AdkFieldDecimals(1)]
        public decimal Hours_worked
        {
            get { return GetAsDecimal(51); }
            set
            {
                // Hours_worked declares 1 decimal, so a value passed in is rounded to one place
                // before storage.
                SetAsDecimal(51, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Hours_worked")));
                FirePropertyChanged("Hours_worked");
            }
        }
        [AdkFieldIndex(52), AdkFieldName("H_SCHAB_PROC"), AdkTableName("ArtRad"), AdkFieldLength(6), AdkFieldDecimals(2), AdkAlias("SchabProc"), AdkLabelText("Schablonprocent")]
        public decimal H_schab_proc
        {
            get { return GetAsDecimal(52); }
            set
            {
                // The decimal count comes from the attribute with AdkAlias SchabProc, which
                // declares 2 decimals for this percentage.
                SetAsDecimal(52, value.RoundToNumDecimals(this.GetAdkFieldDecimals("H_schab_proc")));
                FirePropertyChanged("H_schab_proc");
            }
        }
        [AdkFieldIndex(53), AdkTableName("ArtRad"), AdkFieldLength(1)]
        public string Goods_type
        {
            get { return GetAsString(53); }
            set
            {
                SetAsString(53, value, this.GetAdkFieldLength("Goods_type"));
                FirePropertyChanged("Goods_type");
            }
        }
        #endregion
        /// <summary>
        /// Passes 52 to the base constructor. The meaning of that number is defined in
        /// AdkBaseTable, not here.
        /// </summary>
        public Delivery_note_row() : base(52) { }

        /// <summary>
        /// Extended fields have no AdkFieldIndex. They are identified by vendor id and a field name
        /// that carries that id as a suffix, and the class attribute gives them their own table
        /// name.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"), AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(25)]
        public string Warehouse_location
        {
            // The slot is found through GetExtendedFieldIndex using nameof. Renaming the property
            // changes the lookup key along with it, which keeps the lookup tied to the property.
            get { return GetAsString(GetExtendedFieldIndex(nameof(Warehouse_location))); }
            set
            {
                // The index is looked up again on write instead of being cached. Read and write
                // therefore resolve to the same slot for as long as the base class keeps the same
                // mapping.
                SetAsString(GetExtendedFieldIndex(nameof(Warehouse_location)), value, this.GetAdkFieldLength("Warehouse_location"));
                FirePropertyChanged("Warehouse_location");
            }
        }

        /// <summary>
        /// Same vendor id as Warehouse_location. The two fields differ only by the prefix of their
        /// field name.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"), AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(25)]
        public string Warehouse
        {
            get { return GetAsString(GetExtendedFieldIndex(nameof(Warehouse))); }
            set
            {
                // The field length of 25 comes from this property's attribute, found through the
                // literal name "Warehouse". That literal has to be kept in step with the nameof
                // key used for the index.
                SetAsString(GetExtendedFieldIndex(nameof(Warehouse)), value, this.GetAdkFieldLength("Warehouse"));
                FirePropertyChanged("Warehouse");
            }
        }

        /// <summary>
        /// Tag declares a length of 15, shorter than the two warehouse fields. Strings set here are
        /// fitted to that limit by SetAsString.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2"), AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(15)]
        public string Tag
        {
            get { return GetAsString(GetExtendedFieldIndex(nameof(Tag))); }
            set
            {
                // The index lookup uses nameof, but the length lookup uses the literal "Tag". Both
                // must name the same property for the stored value and its length limit to match.
                SetAsString(GetExtendedFieldIndex(nameof(Tag)), value, this.GetAdkFieldLength("Tag"));
                FirePropertyChanged("Tag");
            }
        }        
    }
    #endregion
}
