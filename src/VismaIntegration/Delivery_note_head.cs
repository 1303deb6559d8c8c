/*
 * Maps one delivery-note header record of table InkFlj onto typed properties over numbered field
 * slots kept by AdkBaseTable. Each property names its slot with AdkFieldIndex and reads it through
 * a typed GetAs call. Settable properties write through the matching SetAs call and then raise
 * FirePropertyChanged with their own name, so listeners run only after the slot holds the new
 * value. The constructor passes 51 to the base and sets RowsTableId to 52, and the Rows property
 * returns the header's rows as Delivery_note_row objects. Two partner fields at the end find their
 * slot at run time through GetExtendedFieldIndex instead of a fixed number.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("InkFlj")]
    [AdkExtFieldTableName("INKFLJ")]
    public class Delivery_note_head : AdkBaseTable
    {
        /// <summary>
        /// Slot 0 is read back with GetAsLong but written through SetAsNullableDecimal, not a long
        /// setter. Nrows at slot 15 pairs GetAsInt with the same setter.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("LOEPNR")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(15)]
        [AdkAlias("InkFljNr")]
        [AdkLabelText("Löpnummer|Löpnr")]
        public Int64 Document_number
        {
            get { return GetAsLong(0); }
            set { SetAsNullableDecimal(0, value); FirePropertyChanged("Document_number"); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("LEVNR")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Leverantörsnummer|Levnr")]
        public String Supplier_number
        {
            get { return GetAsString(1); }
            // The length limit is looked up under the string "Supplier_number", so that string
            // must match the property name. Every string setter in these classes follows this
            // pattern, and renaming a property without its string makes the lookup use a different
            // name.
            set { SetAsString(1, value, this.GetAdkFieldLength("Supplier_number")); FirePropertyChanged("Supplier_number"); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("NAMN")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Namn")]
        public String Supplier_name
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength("Supplier_name")); FirePropertyChanged("Supplier_name"); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("FOELJ_NR")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(16)]
        [AdkAlias("FöljesedelsNr")]
        [AdkLabelText("Följesedelnummer|Följesedelsnr|Fsedelsnr")]
	    public String Delivery_number
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength("Delivery_number")); FirePropertyChanged("Delivery_number"); }

        }

        /// <summary>
        /// The setter passes a null DateTime? straight on to SetAsDateTime. Arrival_date and the
        /// two Dn_ dates at slots 16 and 17 behave the same way.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("FDATUM")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(8)]
        [AdkAlias("FsedelsDatum")]
        [AdkLabelText("Följesedelsdatum|Fsedelsdatum|Fsedelsdat")]
        public DateTime? Date
        {
            get { return GetAsDateTime(4); }
            set { SetAsDateTime(4, value); FirePropertyChanged("Date"); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("ANKDATUM")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(8)]
        [AdkAlias("AnkomstDatum")]
        [AdkLabelText("Ankomstdatum|Ankommet")]
        public DateTime? Arrival_date
        {
            get { return GetAsDateTime(5); }
            set { SetAsDateTime(5, value); FirePropertyChanged("Arrival_date"); }
        }

        /// <summary>
        /// Boolean slots such as this one, Dn_not_done and Invoice_sent are declared with length 1
        /// and go through GetAsBool and SetAsBool.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("MAKUL")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(1)]
        [AdkAlias("Makulerad")]
        [AdkLabelText("Makulerad")]
        public Boolean Cancelled
        {
            get { return GetAsBool(6); }
            set { SetAsBool(6, value); FirePropertyChanged("Cancelled"); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("ANM1")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anm1")]
        public String Note1
        {
            get { return GetAsString(7); }
            set { SetAsString(7, value, this.GetAdkFieldLength("Note1")); FirePropertyChanged("Note1"); }
        }

        [AdkFieldIndex(8)]
        [AdkFieldName("ANM2")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anm2")]
        public String Note2
        {
            get { return GetAsString(8); }
            set { SetAsString(8, value, this.GetAdkFieldLength("Note2")); FirePropertyChanged("Note2"); }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("ANM3")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm3")]
        [AdkLabelText("Anm3")]
        public String Note3
        {
            get { return GetAsString(9); }
            set { SetAsString(9, value, this.GetAdkFieldLength("Note3")); FirePropertyChanged("Note3"); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("PROJ")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt |Proj")]
        public String Project_code
        {
            get { return GetAsString(10); }
            set { SetAsString(10, value, this.GetAdkFieldLength("Project_code")); FirePropertyChanged("Project_code"); }
        }

        [AdkFieldIndex(11)]
        [AdkFieldName("RESENH")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet |ResEnh")]
        public String Profit_centre
        {
            get { return GetAsString(11); }
            set { SetAsString(11, value, this.GetAdkFieldLength("Profit_centre")); FirePropertyChanged("Profit_centre"); }
        }

        /// <summary>
        /// Invoice_sent has only a getter, so this class offers no way to write slot 12. The same
        /// holds for Currency_code, Rows, Dn_created_edi, Inv_date and Timestamp.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("FAKTURERAD")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(1)]
        [AdkAlias("Fakturerad")]
        [AdkLabelText("Fakturerad")]
        public Boolean Invoice_sent
        {
            get { return GetAsBool(12); }
        }

        /// <summary>
        /// Currency_code, Rows, Nrows and Inv_date carry no AdkFieldName, alias or label. They have
        /// only an index, a table and a length.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(4)]
        public String Currency_code
        {
            get { return GetAsString(13); }
        }

        /// <summary>
        /// Rows is declared at slot 14, but its getter passes no index. It calls
        /// GetRows&lt;Delivery_note_row&gt;() and returns that array, so slot 14 itself is never
        /// read here.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(1)]
        public Delivery_note_row[] Rows
        {
            get { return GetRows<Delivery_note_row>(); }
        }

        [AdkFieldIndex(15)]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(9)]
        public Int32 Nrows
        {
            get { return GetAsInt(15); }
            set { SetAsNullableDecimal(15, value); FirePropertyChanged("Nrows"); }
        }

        /// <summary>
        /// Slots 16 to 19 follow the same pattern as the fields above. The dates are nullable,
        /// Dn_number is a 16-character string, and Dn_not_done is a settable flag.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("LEVAVIANK")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(8)]
        [AdkAlias("LevaviAnk")]
        [AdkLabelText("Levavi ankomstdatum")]
        public DateTime? Dn_arrival_date {
            get { return GetAsDateTime(16); }
            set { SetAsDateTime(16, value); FirePropertyChanged("Dn_arrival_date"); }
        }

        [AdkFieldIndex(17)]
        [AdkFieldName("LEVAVIDAT")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(8)]
        [AdkAlias("LevaviDat")]
        [AdkLabelText("Levaidatum")]
        public DateTime? Dn_deliver_date {
            get { return GetAsDateTime(17); }
            set { SetAsDateTime(17, value); FirePropertyChanged("Dn_deliver_date"); }
        }

        [AdkFieldIndex(18)]
        [AdkFieldName("LEVAVINR")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(16)]
        [AdkAlias("LevaviNr")]
        [AdkLabelText("Levavinr")]
        public String Dn_number {
            get { return GetAsString(18); }
            set { SetAsString(18, value, this.GetAdkFieldLength("Dn_number")); FirePropertyChanged("Dn_number"); }
        }

        [AdkFieldIndex(19)]
        [AdkFieldName("EJKLAR")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(1)]
        [AdkAlias("EjKlar")]
        [AdkLabelText("Ej klar")]
        public bool Dn_not_done {
            get { return GetAsBool(19); }
            set { SetAsBool(19, value); FirePropertyChanged("Dn_not_done"); }
        }

        [AdkFieldIndex(20)]
        [AdkFieldName("SKAPADEDI")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(1)]
        [AdkAlias("SkapadEDI")]
        [AdkLabelText("Skapad genom EDI")]
        public bool Dn_created_edi {
            get { return GetAsBool(20); }
        }

        [AdkFieldIndex(21)]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(8)]
        public DateTime? Inv_date
        {
            get { return GetAsDateTime(21); }
        }

        /// <summary>
        /// Timestamp is typed DateTime? and read with GetAsDateTime, though it is declared with
        /// length 10 rather than the 8 used by the other date slots.
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(22); }
        }

        [AdkFieldIndex(23)]
        [AdkFieldName("LOKALANM")]
        [AdkTableName("InkFlj")]
        [AdkFieldLength(120)]
        [AdkAlias("LokalAnm")]
        [AdkLabelText("Kommentar")]
        public string Local_remark {
            get { return GetAsString(23); }
            set { SetAsString(23, value, this.GetAdkFieldLength("Local_remark")); FirePropertyChanged("Local_remark"); }
        }

        /// <summary>
        /// The base constructor runs before this body. Anything it does therefore runs while
        /// RowsTableId has not yet been set to 52.
        /// </summary>
        public Delivery_note_head(): base(51)
        {
	        RowsTableId = 52;
        }

        #region Partner Specific Extended Fields

        /// <summary>
        /// Extended fields have no AdkFieldIndex. Each get and set looks its slot up through
        /// GetExtendedFieldIndex under the property's name, so that string must match too. The
        /// field name ends in the vendor id with its hyphens removed. Original_doc carries no
        /// AdkFieldLength, unlike Tag below.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("ORIGINAL_DOC_b3c7b87afc744195880a9135e39799b2")]
        public Int64 Original_doc
        {
            get { return GetAsLong(GetExtendedFieldIndex("Original_doc")); }
            set { SetAsNullableDecimal(GetExtendedFieldIndex("Original_doc"), value); FirePropertyChanged("Original_doc"); }
        }

        /// <summary>
        /// Tag's setter looks up the slot and the length limit separately, both under the name
        /// "Tag", before storing and notifying.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public String Tag
        {
            get { return GetAsString(GetExtendedFieldIndex("Tag")); }
            set { SetAsString(GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength("Tag")); FirePropertyChanged("Tag"); }
        }
        #endregion

    }
}
