/*
 * Maps one article row in the ArtRad table to typed properties, each tied to a numbered field slot
 * of AdkBaseTable through attributes. Every getter reads its slot with a type-specific GetAs call.
 * Every setter writes with the matching SetAs call and then raises FirePropertyChanged with the
 * property's own name. Before storing, string setters pass on the field length, and decimal
 * setters round to the field's decimal count. Some fields have only a getter, so this class gives
 * no way to set them. The fixed document type "A" and the SqlWhere text restrict queries to rows
 * of that type.
 */
using System;
using LORRORO.Helpers;

namespace VismaIntegration
{
    [AdkTableName("ArtRad")]
    public class Agreement_row : AdkBaseTable
    {
        /// <summary>
        /// Quantity_delivered is a second name for Quantity1. Reading or writing it goes through
        /// Quantity1, so it gets the same four-decimal rounding and raises the change notice for
        /// Quantity1, not for Quantity_delivered.
        /// </summary>
        public decimal Quantity_delivered { get => Quantity1; set => Quantity1 = value; }

        /// <summary>
        /// Constant row type. It is the only value that SqlWhere below ever puts into its filter.
        /// </summary>
        public string Document_type => "A";
        /// <summary>
        /// Builds the filter text by plain concatenation. With the constant "A", the result is
        /// exactly typ = 'A'.
        /// </summary>
        public string SqlWhere => "typ = '" + Document_type + "'";

        /// <summary>
        /// Passes 75 to the AdkBaseTable constructor. The field indexes used in this class run from
        /// 0 to 53, and 24 and 27 are not used.
        /// </summary>
        public Agreement_row() : base(75)
        {
        }

        /// <summary>
        /// AdkFieldIndex picks the slot that the getter and setter pass as their number, so the two
        /// must match. Here both the attribute and the calls use 0. AdkFieldName gives the column
        /// name ARTNR, and AdkFieldLength caps the text at 40 characters.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName(@"ARTNR")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText(@"Artikelnummer")]
        public string Article_number
        {
            get
            {
                // Returns slot 0 as a string. The same index appears in the attribute above, and
                // changing one without the other would read a different field.
                return GetAsString(0);
            }
            set
            {
                // The length limit comes from GetAdkFieldLength, called with this property's own
                // name through nameof. Copying the setter to another property without changing the
                // nameof would apply the wrong property's length.
                SetAsString(0, value, this.GetAdkFieldLength(nameof(Article_number)));
                // The notice is raised after the value is stored, so a listener that reads
                // Article_number in its handler sees the new value.
                FirePropertyChanged(nameof(Article_number));
            }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName(@"LEVARTNR")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText(@"Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public string Supplier_article_number
        {
            get
            {
                return GetAsString(1);
            }
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength(nameof(Supplier_article_number)));
                FirePropertyChanged(nameof(Supplier_article_number));
            }
        }

        /// <summary>
        /// AdkFieldDecimals(4) sets the precision that the setter rounds to. AdkFieldLength(12)
        /// gives the field width.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName(@"ANTAL1")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkLabelText(@"Antal")]
        public decimal Quantity1
        {
            get
            {
                return GetAsDecimal(2);
            }
            set
            {
                // The incoming value is rounded before it is stored. For example, 1.23456 is
                // stored as 1.2346, so reading the property back can differ from what was
                // assigned.
                SetAsDecimal(2, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Quantity1))));
                FirePropertyChanged(nameof(Quantity1));
            }
        }

        /// <summary>
        /// Quantity2 and Quantity3 follow the same pattern as Quantity1, with four decimals each,
        /// but carry no label text.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName(@"ANTAL2")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get
            {
                return GetAsDecimal(3);
            }
            set
            {
                SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Quantity2))));
                FirePropertyChanged(nameof(Quantity2));
            }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName(@"ANTAL3")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get
            {
                return GetAsDecimal(4);
            }
            set
            {
                SetAsDecimal(4, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Quantity3))));
                FirePropertyChanged(nameof(Quantity3));
            }
        }

        /// <summary>
        /// Prices and Discount keep two decimals, so their setters round more coarsely than the
        /// quantity setters.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName(@"PRIS_ST_V")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get
            {
                return GetAsDecimal(5);
            }
            set
            {
                // Example: assigning 19.999 is rounded to two decimals and stored as 20.00.
                SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Price_each_current_currency))));
                FirePropertyChanged(nameof(Price_each_current_currency));
            }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName(@"PRIS2")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price2
        {
            get
            {
                return GetAsDecimal(6);
            }
            set
            {
                SetAsDecimal(6, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Price2))));
                FirePropertyChanged(nameof(Price2));
            }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName(@"RABATT")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Discount
        {
            get
            {
                return GetAsDecimal(7);
            }
            set
            {
                SetAsDecimal(7, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Discount))));
                FirePropertyChanged(nameof(Discount));
            }
        }

        /// <summary>
        /// Bool fields take no length or rounding. SetAsBool stores the value as given, and
        /// GetAsBool reads it back.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName(@"BEL_RAB_FL")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public bool Amount_discount_flag
        {
            get
            {
                return GetAsBool(8);
            }
            set
            {
                SetAsBool(8, value);
                FirePropertyChanged(nameof(Amount_discount_flag));
            }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName(@"BELOPP_V")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_current_currency
        {
            get
            {
                return GetAsDecimal(9);
            }
            set
            {
                SetAsDecimal(9, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Amount_current_currency))));
                FirePropertyChanged(nameof(Amount_current_currency));
            }
        }

        /// <summary>
        /// Amount_domestic_currency is read-only. Only Amount_current_currency in slot 9 can be
        /// assigned through this class, and slot 10 is only read.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName(@"BELOPP_I")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency => GetAsDecimal(10);

        [AdkFieldIndex(11)]
        [AdkFieldName(@"KONTO")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
        public string Account_number
        {
            get
            {
                return GetAsString(11);
            }
            set
            {
                SetAsString(11, value, this.GetAdkFieldLength(nameof(Account_number)));
                FirePropertyChanged(nameof(Account_number));
            }
        }

        [AdkFieldIndex(12)]
        [AdkFieldName(@"RESENH")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Resultatenhet")]
        public string Profit_centre
        {
            get
            {
                return GetAsString(12);
            }
            set
            {
                SetAsString(12, value, this.GetAdkFieldLength(nameof(Profit_centre)));
                FirePropertyChanged(nameof(Profit_centre));
            }
        }

        [AdkFieldIndex(13)]
        [AdkFieldName(@"PROJEKT")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(10)]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get
            {
                return GetAsString(13);
            }
            set
            {
                SetAsString(13, value, this.GetAdkFieldLength(nameof(Project)));
                FirePropertyChanged(nameof(Project));
            }
        }

        /// <summary>
        /// Besides its column name TXT, this field carries the alias Text and the label Kommentar.
        /// These are separate attributes and may be read separately.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName(@"TXT")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Kommentar")]
        public string Text
        {
            get
            {
                return GetAsString(14);
            }
            set
            {
                SetAsString(14, value, this.GetAdkFieldLength(nameof(Text)));
                FirePropertyChanged(nameof(Text));
            }
        }

        [AdkFieldIndex(15)]
        [AdkFieldName(@"ENHET")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(4)]
        [AdkLabelText("Enhet")]
        public string Unit
        {
            get
            {
                return GetAsString(15);
            }
            set
            {
                SetAsString(15, value, this.GetAdkFieldLength(nameof(Unit)));
                FirePropertyChanged(nameof(Unit));
            }
        }

        [AdkFieldIndex(16)]
        [AdkFieldName(@"MOMSKOD")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Momskod")]
        public string Vat_code
        {
            get
            {
                return GetAsString(16);
            }
            set
            {
                SetAsString(16, value, this.GetAdkFieldLength(nameof(Vat_code)));
                FirePropertyChanged(nameof(Vat_code));
            }
        }

        [AdkFieldIndex(17)]
        [AdkFieldName(@"RESTN_EJ")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public bool Note_of_outstanding_orders
        {
            get
            {
                return GetAsBool(17);
            }
            set
            {
                SetAsBool(17, value);
                FirePropertyChanged(nameof(Note_of_outstanding_orders));
            }
        }


        /// <summary>
        /// Date fields are nullable DateTime. SetAsDateTime therefore accepts null, and
        /// GetAsDateTime can return null.
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName(@"DATUM2")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date2
        {
            get
            {
                return GetAsDateTime(18);
            }
            set
            {
                SetAsDateTime(18, value);
                FirePropertyChanged(nameof(Date2));
            }
        }

        [AdkFieldIndex(19)]
        [AdkFieldName(@"RADTYP")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public string Type_of_row
        {
            get
            {
                return GetAsString(19);
            }
            set
            {
                SetAsString(19, value, this.GetAdkFieldLength(nameof(Type_of_row)));
                FirePropertyChanged(nameof(Type_of_row));
            }
        }

        /// <summary>
        /// Slots 20 to 23 carry no AdkFieldName, only an index, table name and length.
        /// Contribution_degree and Contribution_margin expose getters only.
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree => GetAsDecimal(20);

        [AdkFieldIndex(21)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin => GetAsDecimal(21);

        [AdkFieldIndex(22)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public bool Print
        {
            get
            {
                return GetAsBool(22);
            }
            set
            {
                SetAsBool(22, value);
                FirePropertyChanged(nameof(Print));
            }
        }

        [AdkFieldIndex(23)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public bool Print2
        {
            get
            {
                return GetAsBool(23);
            }
            set
            {
                SetAsBool(23, value);
                FirePropertyChanged(nameof(Print2));
            }
        }

        /// <summary>
        /// Bar_code uses slot 25, so slot 24 is skipped and the attribute index must still match
        /// the 25 used in the calls.
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkFieldName(@"STRECKKOD")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(32)]
        public string Bar_code
        {
            get
            {
                return GetAsString(25);
            }
            set
            {
                SetAsString(25, value, this.GetAdkFieldLength(nameof(Bar_code)));
                FirePropertyChanged(nameof(Bar_code));
            }
        }

        [AdkFieldIndex(26)]
        [AdkFieldName(@"DATUM3")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date3
        {
            get
            {
                return GetAsDateTime(26);
            }
            set
            {
                SetAsDateTime(26, value);
                FirePropertyChanged(nameof(Date3));
            }
        }


        [AdkFieldIndex(28)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public string From_type
        {
            get
            {
                return GetAsString(28);
            }
            set
            {
                SetAsString(28, value, this.GetAdkFieldLength(nameof(From_type)));
                FirePropertyChanged(nameof(From_type));
            }
        }

        /// <summary>
        /// From_document reads its slot as a long through GetAsLong. It writes through
        /// SetAsNullableDecimal, so the long is converted to a nullable decimal before it is
        /// stored.
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(15)]
        public long From_document
        {
            get
            {
                return GetAsLong(29);
            }
            set
            {
                SetAsNullableDecimal(29, value);
                FirePropertyChanged(nameof(From_document));
            }
        }

        /// <summary>
        /// From_docrow follows the same pattern as From_document: it reads with GetAsInt and writes
        /// the int through SetAsNullableDecimal.
        /// </summary>
        [AdkFieldIndex(30)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(9)]
        public int From_docrow
        {
            get
            {
                return GetAsInt(30);
            }
            set
            {
                SetAsNullableDecimal(30, value);
                FirePropertyChanged(nameof(From_docrow));
            }
        }

        /// <summary>
        /// From here to Timestamp most fields are getter-only: row number, connection data, notify
        /// quantities, booking and structure values. Labour_cost is the one exception with a
        /// setter.
        /// </summary>
        [AdkFieldIndex(31)]
        [AdkFieldName(@"RADNR")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(9)]
        public int Rownumber => GetAsInt(31);

        [AdkFieldIndex(32)]
        [AdkFieldName(@"KOPPL_TYP")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(3)]
        public string Connection_type => GetAsString(32);

        [AdkFieldIndex(33)]
        [AdkFieldName(@"KOPPL_DOK")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(15)]
        public long Connection_document => GetAsLong(33);

        [AdkFieldIndex(34)]
        [AdkFieldName(@"KOPPL_RAD")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(9)]
        public int Connection_docrow => GetAsInt(34);

        [AdkFieldIndex(35)]
        [AdkFieldName(@"SERIENR")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(30)]
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        public string Serial_number
        {
            get
            {
                return GetAsString(35);
            }
            set
            {
                SetAsString(35, value, this.GetAdkFieldLength(nameof(Serial_number)));
                FirePropertyChanged(nameof(Serial_number));
            }
        }

        [AdkFieldIndex(36)]
        [AdkFieldName(@"BATCHNR")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(30)]
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        public string Batch_number
        {
            get
            {
                return GetAsString(36);
            }
            set
            {
                SetAsString(36, value, this.GetAdkFieldLength(nameof(Batch_number)));
                FirePropertyChanged(nameof(Batch_number));
            }
        }

        [AdkFieldIndex(37)]
        [AdkFieldName(@"BASTFORE")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(8)]
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-före-datum")]
        public DateTime? Best_before
        {
            get
            {
                return GetAsDateTime(37);
            }
            set
            {
                SetAsDateTime(37, value);
                FirePropertyChanged(nameof(Best_before));
            }
        }

        [AdkFieldIndex(38)]
        [AdkFieldName(@"AVIANTAL1")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt1 => GetAsDecimal(38);

        [AdkFieldIndex(39)]
        [AdkFieldName(@"AVIANTAL2")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt2 => GetAsDecimal(39);

        [AdkFieldIndex(40)]
        [AdkFieldName(@"PINBST")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public bool Pin_booking => GetAsBool(40);

        [AdkFieldIndex(41)]
        [AdkFieldName(@"ANTPINBST")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(9)]
        public int Num_pin_booking => GetAsInt(41);

        [AdkFieldIndex(42)]
        [AdkFieldName(@"H_ARBKOSTN")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public bool Labour_cost
        {
            get
            {
                return GetAsBool(42);
            }
            set
            {
                SetAsBool(42, value);
                FirePropertyChanged(nameof(Labour_cost));
            }
        }

        [AdkFieldIndex(43)]
        [AdkFieldName(@"KVANT")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        public decimal Qt_booking => GetAsDecimal(43);

        [AdkFieldIndex(44)]
        [AdkFieldName(@"UNR_TYP")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public string Order_base_type => GetAsString(44);

        [AdkFieldIndex(45)]
        [AdkFieldName(@"MEDARB_ID")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(15)]
        public string User_id => GetAsString(45);

        [AdkFieldIndex(46)]
        [AdkFieldName(@"ORDNING")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(9)]
        public int Structure_order => GetAsInt(46);

        [AdkFieldIndex(47)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public bool Package => GetAsBool(47);

        [AdkFieldIndex(48)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public bool Structure => GetAsBool(48);

        /// <summary>
        /// The timestamp field has length 10 but is read through the same GetAsDateTime as the
        /// eight-character date fields. It can also be null.
        /// </summary>
        [AdkFieldIndex(49)]
        [AdkFieldName(@"TIMESTAMP")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp => GetAsDateTime(49);

        [AdkFieldIndex(50)]
        [AdkFieldName(@"H_TYPID")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(4)]
        public string Tax_reduction_types_id
        {
            get
            {
                return GetAsString(50);
            }
            set
            {
                SetAsString(50, value, this.GetAdkFieldLength(nameof(Tax_reduction_types_id)));
                FirePropertyChanged(nameof(Tax_reduction_types_id));
            }
        }

        /// <summary>
        /// Hours_worked keeps one decimal, so the setter rounds 7.26 to 7.3.
        /// </summary>
        [AdkFieldIndex(51)]
        [AdkFieldName(@"H_TIMMAR")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(1)]
        public decimal Hours_worked
        {
            get
            {
                return GetAsDecimal(51);
            }
            set
            {
                SetAsDecimal(51, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Hours_worked))));
                FirePropertyChanged(nameof(Hours_worked));
            }
        }

        /// <summary>
        /// This property keeps the column-like name H_schab_proc as it stands and adds the alias
        /// SchabProc. Its setter rounds to two decimals.
        /// </summary>
        [AdkFieldIndex(52)]
        [AdkFieldName(@"H_SCHAB_PROC")]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(2)]
        [AdkAlias("SchabProc")]
        [AdkLabelText("Schablonprocent")]
        public decimal H_schab_proc
        {
            get
            {
                return GetAsDecimal(52);
            }
            set
            {
                SetAsDecimal(52, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(H_schab_proc))));
                FirePropertyChanged(nameof(H_schab_proc));
            }
        }

        /// <summary>
        /// Goods_type has no AdkFieldName. Its one-character length still limits what the setter
        /// stores.
        /// </summary>
        [AdkFieldIndex(53)]
        [AdkTableName(@"ArtRad")]
        [AdkFieldLength(1)]
        public string Goods_type
        {
            get
            {
                return GetAsString(53);
            }
            set
            {
                SetAsString(53, value, this.GetAdkFieldLength(nameof(Goods_type)));
                FirePropertyChanged(nameof(Goods_type));
            }
        }
    }
}
