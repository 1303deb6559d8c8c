/*
 * Presents one order header record as typed properties over the indexed field storage of
 * AdkBaseTable. The class and property attributes give each slot its table, field name, length,
 * decimals, alias and label. Getters read a slot through GetAsString, GetAsLong, GetAsInt,
 * GetAsShort, GetAsBool, GetAsDecimal or GetAsDateTime, using a literal index that repeats the
 * property's AdkFieldIndex, and properties without a setter can only be read through this class.
 * Setters write their slot and then call FirePropertyChanged with the property name. String limits
 * come from AdkFieldLength and decimal counts from AdkFieldDecimals, both looked up by the
 * property name as a string. Four extended fields find their slot by name through
 * GetExtendedFieldIndex rather than by a fixed index, and the line items come from
 * GetRows<Order_row>.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// The class carries its own AdkExtFieldTableName and AdkTableName values. Every fixed-index
    /// property below repeats AdkTableName("Oof"), so a new indexed field should carry the same
    /// table name. The four extended fields carry none.
    /// </summary>
    [AdkExtFieldTableName("ORDER")]
    [AdkTableName("Oof")]
    public class Order_head : AdkBaseTable
    {
        /// <summary>
        /// Alias with no storage of its own: it reads and writes the KOPPL_DOK1 slot (index 1)
        /// through Document_connection_number1.
        /// </summary>
        public long Offer_document_number
        {
            // Returns exactly what Document_connection_number1 returns, so the two properties can
            // never disagree.
            get { return Document_connection_number1; }
            // The write goes through Document_connection_number1's setter, so the change
            // notification is raised under the name "Document_connection_number1". A listener must
            // watch that name to see changes made here.
            set { Document_connection_number1 = value; }
        }
        /// <summary>
        /// Read-only alias over the KOPPL_DOK2 slot (index 2). Neither this property nor
        /// Document_connection_number2 has a setter, so this link cannot be written through this
        /// class.
        /// </summary>
        public long Invoice_document_number
        {
            // Delegates to the index-2 getter, which reads the slot with GetAsLong.
            get { return Document_connection_number2; }
        }
        /// <summary>
        /// Read-only alias over the KOPPL_DOK3 slot (index 3). Like the invoice link, it has no
        /// setter on either name.
        /// </summary>
        public long Backorder_document_number
        {
            // Delegates to the index-3 getter.
            get { return Document_connection_number3; }
        }
        /// <summary>
        /// Read-only alias over the KOPPL_DOK4 slot (index 4), the field whose label text lists
        /// several forms separated by "|".
        /// </summary>
        public long Origin_order_document_number
        {
            // Delegates to the index-4 getter.
            get { return Document_connection_number4; }
        }

        /// <summary>
        /// A constant that lives in no storage slot. It is fixed at "O" for every Order_head, and
        /// SqlWhere builds its condition from it.
        /// </summary>
        public string Document_type
        {
            // Changing this literal also changes the condition that SqlWhere produces.
            get { return "O"; }
        }

        /// <summary>
        /// Builds a filter condition from Document_type, with no leading WHERE keyword.
        /// </summary>
        public string SqlWhere
        {
            // Worked value: "doktyp = '" + "O" + "'" gives the text doktyp = 'O'. The value sits
            // inside single quotes, and nothing else in the class feeds into the string.
            get { return "doktyp = '" + Document_type + "'"; }
        }

        /// <summary>
        /// First of the four extended fields (Created_by, Picked_by, Delivered_by, Handled_by).
        /// They share one AdkFieldVendorId, and each AdkFieldName is the upper-case field name
        /// followed by that same vendor id with its hyphens removed. A new field of this kind
        /// should follow the same pattern. None of them has an AdkFieldIndex.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("CREATED_BY_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(20)]
        public string Created_by
        {
            // GetExtendedFieldIndex resolves the slot from the string "Created_by" on every read.
            // The literal has to match the property name exactly, so renaming the property means
            // renaming the string too.
            get { return GetAsString(GetExtendedFieldIndex("Created_by")); }
            // Calls GetExtendedFieldIndex again with the same name, passes the limit 20 taken from
            // AdkFieldLength, and only then raises "Created_by". The three string literals on this
            // line must stay equal to the property name.
            set { SetAsString(GetExtendedFieldIndex("Created_by"), value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Created_by")); FirePropertyChanged("Created_by"); }
        }

        /// <summary>
        /// Same vendor id and pattern as Created_by, with its own name suffix and a 20-character
        /// limit.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("PICKED_BY_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(20)]
        public string Picked_by
        {
            // The slot is looked up by the name "Picked_by" on each read.
            get { return GetAsString(GetExtendedFieldIndex("Picked_by")); }
            // The write passes the limit 20 from the attribute, then notifies "Picked_by". All
            // three literals must match the property name.
            set { SetAsString(GetExtendedFieldIndex("Picked_by"), value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Picked_by")); FirePropertyChanged("Picked_by"); }
        }

        /// <summary>
        /// Extended field following the Created_by pattern, 20 characters.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("DELIVERED_BY_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(20)]
        public string Delivered_by
        {
            // The slot is looked up by the name "Delivered_by" on each read.
            get { return GetAsString(GetExtendedFieldIndex("Delivered_by")); }
            // Looks up the slot and the 20-character limit by "Delivered_by", writes, then
            // notifies under the same name.
            set { SetAsString(GetExtendedFieldIndex("Delivered_by"), value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivered_by")); FirePropertyChanged("Delivered_by"); }
        }

        /// <summary>
        /// The last of the four extended fields. It has the same vendor id and a 20-character
        /// limit.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("HANDLED_BY_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(20)]
        public string Handled_by
        {
            // The slot is looked up by the name "Handled_by" on each read.
            get { return GetAsString(GetExtendedFieldIndex("Handled_by")); }
            // Looks up the slot and the limit by "Handled_by", writes, then raises "Handled_by". A
            // typo in any of the three strings would point at a different field.
            set { SetAsString(GetExtendedFieldIndex("Handled_by"), value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Handled_by")); FirePropertyChanged("Handled_by"); }
        }

        /// <summary>
        /// [Ordernr]
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("DOKNR"), AdkTableName("Oof"), AdkFieldLength(15), AdkAlias("Ordernr"), AdkLabelText("Ordernr")]
        public Int64 Document_number
        {
            // Slot 0 is the first fixed slot. It is read with GetAsLong, so the order number comes
            // back as Int64 even though the attribute declares a length of 15.
            get { return GetAsLong(0); }
            // Written through a nullable decimal. The conversion from the non-nullable value never
            // produces null.
            set { SetAsNullableDecimal(0, value); FirePropertyChanged("Document_number"); }
        }

        /// <summary>
        /// The only writable one of the four connection slots (KOPPL_DOK1–4). Offer_document_number
        /// reads and writes through it.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("KOPPL_DOK1"), AdkTableName("Oof"), AdkFieldLength(15)]
        public Int64 Document_connection_number1
        {
            // Reads index 1 as Int64, the same way Document_number reads index 0.
            get { return GetAsLong(1); }
            // The long is widened to decimal and passed to SetAsNullableDecimal, as
            // Document_number does. The notification names this property, not its alias.
            set { SetAsNullableDecimal(1, value); FirePropertyChanged("Document_connection_number1"); }
        }

        /// <summary>
        /// The KOPPL_DOK2 slot has a getter only. Invoice_document_number exposes it under another
        /// name.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("KOPPL_DOK2"), AdkTableName("Oof"), AdkFieldLength(15)]
        public Int64 Document_connection_number2
        {
            // Reads index 2 as Int64.
            get { return GetAsLong(2); }
        }

        /// <summary>
        /// The KOPPL_DOK3 slot has a getter only. Backorder_document_number exposes it.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("KOPPL_DOK3"), AdkTableName("Oof"), AdkFieldLength(15)]
        public Int64 Document_connection_number3
        {
            // Reads index 3 as Int64.
            get { return GetAsLong(3); }
        }

        /// <summary>
        /// [Ursprungsordernummer|Urspr ordnr|UrsprNr]
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("KOPPL_DOK4"), AdkTableName("Oof"), AdkFieldLength(15), AdkAlias("Ursprungsorder"), AdkLabelText("Ursprungsordernummer|Urspr ordnr|UrsprNr")]
        public Int64 Document_connection_number4
        {
            // Reads index 4 as Int64. Origin_order_document_number returns the same value.
            get { return GetAsLong(4); }
        }

        /// <summary>
        /// [Ej klar]
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("EJ_KLAR"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("EjKlar"), AdkLabelText("Ej klar")]
        public bool Document_not_done
        {
            // Flag fields are read through GetAsBool.
            get { return GetAsBool(5); }
            // The flag is written before FirePropertyChanged runs, so handlers are called after
            // the slot has already changed. The other flag setters keep the same order.
            set { SetAsBool(5, (value)); FirePropertyChanged("Document_not_done"); }
        }

        /// <summary>
        /// [Skickad|Skick]
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("UTSK"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Utskriven"), AdkLabelText("Skickad|Skick")]
        public bool Document_printed
        {
            // The UTSK flag at index 6 has a declared length of 1, like the other flags.
            get { return GetAsBool(6); }
            // Writes index 6, then raises "Document_printed".
            set { SetAsBool(6, (value)); FirePropertyChanged("Document_printed"); }
        }

        /// <summary>
        /// [Makulerad|Mak]
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkFieldName("MAKUL"), AdkTableName("Oof"), AdkFieldLength(1), AdkLabelText("Makulerad|Mak")]
        public bool Document_cancelled
        {
            // The MAKUL flag at index 7 has no AdkAlias, unlike its neighbours at 5 and 6.
            get { return GetAsBool(7); }
            // Writes index 7, then raises "Document_cancelled".
            set { SetAsBool(7, (value)); FirePropertyChanged("Document_cancelled"); }
        }

        /// <summary>
        /// First of three nullable date slots (indices 8, 9 and 118), each declared with a length
        /// of 8.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("DATUM1"), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Document_date1
        {
            // GetAsDateTime returns DateTime?, so callers must handle a missing date.
            get { return GetAsDateTime(8); }
            // The nullable value, null included, is handed to SetAsDateTime unchanged. Whatever it
            // does with null is decided there, not here.
            set { SetAsDateTime(8, value); FirePropertyChanged("Document_date1"); }
        }

        /// <summary>
        /// Second date slot, with the same length and nullable type as DATUM1.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("DATUM2"), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Document_date2
        {
            // Reads index 9 as DateTime?.
            get { return GetAsDateTime(9); }
            // Writes index 9 without conversion, then notifies "Document_date2".
            set { SetAsDateTime(9, value); FirePropertyChanged("Document_date2"); }
        }

        /// <summary>
        /// The ORDERLEV flag has no alias or label attributes, only index, field name, table and
        /// length.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("ORDERLEV"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Order_delivered
        {
            // Reads index 10 with GetAsBool.
            get { return GetAsBool(10); }
            // Writes index 10, then notifies "Order_delivered".
            set { SetAsBool(10, (value)); FirePropertyChanged("Order_delivered"); }
        }

        /// <summary>
        /// The ORDERPLOCK flag is one of the two print-state flags at indices 11 and 12.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("ORDERPLOCK"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Order_pick_printed
        {
            // Reads index 11.
            get { return GetAsBool(11); }
            // Writes index 11, then notifies "Order_pick_printed".
            set { SetAsBool(11, (value)); FirePropertyChanged("Order_pick_printed"); }
        }

        /// <summary>
        /// The ORDERFOELJ flag at index 12.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("ORDERFOELJ"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Order_delivery_note_printed
        {
            // Reads index 12.
            get { return GetAsBool(12); }
            // Writes index 12, then notifies "Order_delivery_note_printed".
            set { SetAsBool(12, (value)); FirePropertyChanged("Order_delivery_note_printed"); }
        }

        /// <summary>
        /// A one-character string with no setter, so Type_of_invoice cannot be changed through this
        /// class.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("FKTTYP"), AdkTableName("Oof"), AdkFieldLength(1)]
        public string Type_of_invoice
        {
            // Reads index 13 as a string.
            get { return GetAsString(13); }
        }

        /// <summary>
        /// [Kundnr]
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("KUNDNR"), AdkTableName("Oof"), AdkFieldLength(16), AdkAlias("KundNr"), AdkLabelText("Kundnr")]
        public string Customer_number
        {
            // Reads index 14 with GetAsString.
            get { return GetAsString(14); }
            // GetAdkFieldLength reads AdkFieldLength(16) from the property named "Customer_number"
            // and passes that limit to SetAsString. Changing the attribute changes the limit with
            // no edit here, but renaming the property requires renaming the string.
            set { SetAsString(14, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Customer_number")); FirePropertyChanged("Customer_number"); }
        }

        /// <summary>
        /// [Namn]
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("NAMN"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("KundNamn"), AdkLabelText("Namn")]
        public string Customer_name
        {
            // Reads index 15.
            get { return GetAsString(15); }
            // The limit passed is 50, the same as Delivery_name and Country.
            set { SetAsString(15, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Customer_name")); FirePropertyChanged("Customer_name"); }
        }

        /// <summary>
        /// [Postadr]
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("POSTADR"), AdkTableName("Oof"), AdkFieldLength(35), AdkAlias("PostAdr"), AdkLabelText("Postadr")]
        public string Mailing_address1
        {
            // Reads index 16.
            get { return GetAsString(16); }
            // The limit passed is 35, the same as Mailing_address2 and both delivery address
            // lines.
            set { SetAsString(16, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Mailing_address1")); FirePropertyChanged("Mailing_address1"); }
        }

        /// <summary>
        /// [Postadr2]
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("POSTADR2"), AdkTableName("Oof"), AdkFieldLength(35), AdkAlias("PostAdr2"), AdkLabelText("Postadr2")]
        public string Mailing_address2
        {
            // Reads index 17.
            get { return GetAsString(17); }
            // The second address line has its own slot and the same 35-character limit as the
            // first.
            set { SetAsString(17, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Mailing_address2")); FirePropertyChanged("Mailing_address2"); }
        }

        /// <summary>
        /// [Postnr]
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("POSTNR"), AdkTableName("Oof"), AdkFieldLength(12), AdkAlias("PostNr"), AdkLabelText("Postnr")]
        public string Zipcode
        {
            // Reads index 18.
            get { return GetAsString(18); }
            // The limit passed is 12, the same as Delivery_zipcode.
            set { SetAsString(18, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Zipcode")); FirePropertyChanged("Zipcode"); }
        }

        /// <summary>
        /// [Ort]
        /// </summary>
        [AdkFieldIndex(19)]
        [AdkFieldName("ORT"), AdkTableName("Oof"), AdkFieldLength(24), AdkAlias("Ort"), AdkLabelText("Ort")]
        public string City
        {
            // Reads index 19.
            get { return GetAsString(19); }
            // The limit passed is 24, the same as Delivery_city.
            set { SetAsString(19, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "City")); FirePropertyChanged("City"); }
        }

        /// <summary>
        /// [Land]
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkFieldName("LAND"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("Land"), AdkLabelText("Land")]
        public string Country
        {
            // Reads index 20. The separate four-character country code is held at index 113.
            get { return GetAsString(20); }
            // The limit passed is 50.
            set { SetAsString(20, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Country")); FirePropertyChanged("Country"); }
        }

        /// <summary>
        /// [Leveransnamn|Levnamn]
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkFieldName("LEVNAMN"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("LevNamn"), AdkLabelText("Leveransnamn|Levnamn")]
        public string Delivery_name
        {
            // Slots 21–26 repeat the customer address block at 15–20 field for field, with the
            // same lengths (50, 35, 35, 12, 24, 50).
            get { return GetAsString(21); }
            // Writes with the 50-character limit, then notifies "Delivery_name".
            set { SetAsString(21, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_name")); FirePropertyChanged("Delivery_name"); }
        }

        /// <summary>
        /// [Leveransadress|Levadr]
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkFieldName("LEVADR"), AdkTableName("Oof"), AdkFieldLength(35), AdkAlias("LevAdr"), AdkLabelText("Leveransadress|Levadr")]
        public string Delivery_mailing_address1
        {
            // Reads index 22.
            get { return GetAsString(22); }
            // The limit passed is 35.
            set { SetAsString(22, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_mailing_address1")); FirePropertyChanged("Delivery_mailing_address1"); }
        }

        /// <summary>
        /// [Leveransadress2|Levadr2]
        /// </summary>
        [AdkFieldIndex(23)]
        [AdkFieldName("LEVADR2"), AdkTableName("Oof"), AdkFieldLength(35), AdkAlias("LevAdr2"), AdkLabelText("Leveransadress2|Levadr2")]
        public string Delivery_mailing_address2
        {
            // Reads index 23.
            get { return GetAsString(23); }
            // The limit passed is 35.
            set { SetAsString(23, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_mailing_address2")); FirePropertyChanged("Delivery_mailing_address2"); }
        }

        /// <summary>
        /// [Leveranspostnr|Levpostnr]
        /// </summary>
        [AdkFieldIndex(24)]
        [AdkFieldName("LEVPOSTNR"), AdkTableName("Oof"), AdkFieldLength(12), AdkAlias("LevPostNr"), AdkLabelText("Leveranspostnr|Levpostnr")]
        public string Delivery_zipcode
        {
            // Reads index 24.
            get { return GetAsString(24); }
            // The limit passed is 12.
            set { SetAsString(24, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_zipcode")); FirePropertyChanged("Delivery_zipcode"); }
        }

        /// <summary>
        /// [Leveransort|Levort]
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkFieldName("LEVORT"), AdkTableName("Oof"), AdkFieldLength(24), AdkAlias("LevOrt"), AdkLabelText("Leveransort|Levort")]
        public string Delivery_city
        {
            // Reads index 25.
            get { return GetAsString(25); }
            // The limit passed is 24.
            set { SetAsString(25, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_city")); FirePropertyChanged("Delivery_city"); }
        }

        /// <summary>
        /// [Leveransland|Levland]
        /// </summary>
        [AdkFieldIndex(26)]
        [AdkFieldName("LEVLAND"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("LevLand"), AdkLabelText("Leveransland|Levland")]
        public string Delivery_country
        {
            // Reads index 26. Its four-character code counterpart is at index 114.
            get { return GetAsString(26); }
            // The limit passed is 50.
            set { SetAsString(26, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_country")); FirePropertyChanged("Delivery_country"); }
        }

        /// <summary>
        /// [Er referens|Er ref]
        /// </summary>
        [AdkFieldIndex(27)]
        [AdkFieldName("ERREF"), AdkTableName("Oof"), AdkFieldLength(50), AdkAlias("ErRef"), AdkLabelText("Er referens|Er ref")]
        public string Customer_reference_name
        {
            // Reads index 27. This reference field allows 50 characters, while Our_reference_name
            // at index 30 allows 25.
            get { return GetAsString(27); }
            // Writes with the 50-character limit from the attribute.
            set { SetAsString(27, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Customer_reference_name")); FirePropertyChanged("Customer_reference_name"); }
        }

        /// <summary>
        /// [Ert ordernr]
        /// </summary>
        [AdkFieldIndex(28)]
        [AdkFieldName("ERORDER"), AdkTableName("Oof"), AdkFieldLength(25), AdkAlias("ErtOrderNr"), AdkLabelText("Ert ordernr")]
        public string Customer_order_number
        {
            // Reads index 28.
            get { return GetAsString(28); }
            // The limit passed is 25.
            set { SetAsString(28, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Customer_order_number")); FirePropertyChanged("Customer_order_number"); }
        }

        /// <summary>
        /// The EROFFREF slot is read-only, 16 characters, with no alias or label.
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkFieldName("EROFFREF"), AdkTableName("Oof"), AdkFieldLength(16)]
        public string Customer_reference_number
        {
            // Reads index 29.
            get { return GetAsString(29); }
        }

        /// <summary>
        /// [Vår referens|Vår ref]
        /// </summary>
        [AdkFieldIndex(30)]
        [AdkFieldName("VAARREF"), AdkTableName("Oof"), AdkFieldLength(25), AdkAlias("VårRef"), AdkLabelText("Vår referens|Vår ref")]
        public string Our_reference_name
        {
            // Reads index 30.
            get { return GetAsString(30); }
            // The limit passed is 25.
            set { SetAsString(30, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Our_reference_name")); FirePropertyChanged("Our_reference_name"); }
        }

        /// <summary>
        /// [Distrikt]
        /// </summary>
        [AdkFieldIndex(31)]
        [AdkFieldName("DISTRIKT"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("Distrikt"), AdkLabelText("Distrikt")]
        public string District_code
        {
            // Reads index 31.
            get { return GetAsString(31); }
            // The limit passed is 8.
            set { SetAsString(31, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "District_code")); FirePropertyChanged("District_code"); }
        }

        /// <summary>
        /// [Säljare]
        /// </summary>
        [AdkFieldIndex(32)]
        [AdkFieldName("SAELJARE"), AdkTableName("Oof"), AdkFieldLength(10), AdkAlias("Säljare"), AdkLabelText("Säljare")]
        public string Seller_code
        {
            // Reads index 32.
            get { return GetAsString(32); }
            // The limit passed is 10.
            set { SetAsString(32, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Seller_code")); FirePropertyChanged("Seller_code"); }
        }

        /// <summary>
        /// [Valuta]
        /// </summary>
        [AdkFieldIndex(33)]
        [AdkFieldName("VALUTAKOD"), AdkTableName("Oof"), AdkFieldLength(4), AdkAlias("Valuta"), AdkLabelText("Valuta")]
        public string Currency_code
        {
            // Reads index 33.
            get { return GetAsString(33); }
            // The limit passed is 4, the same as Language_code and the two country codes.
            set { SetAsString(33, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Currency_code")); FirePropertyChanged("Currency_code"); }
        }

        /// <summary>
        /// [Språk]
        /// </summary>
        [AdkFieldIndex(34)]
        [AdkFieldName("SPRAAKKOD"), AdkTableName("Oof"), AdkFieldLength(4), AdkAlias("Språk"), AdkLabelText("Språk")]
        public string Language_code
        {
            // Reads index 34.
            get { return GetAsString(34); }
            // The limit passed is 4.
            set { SetAsString(34, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Language_code")); FirePropertyChanged("Language_code"); }
        }

        /// <summary>
        /// [Valutakurs|Kurs]
        /// </summary>
        [AdkFieldIndex(35)]
        [AdkFieldName("VALUTAKURS"), AdkTableName("Oof"), AdkFieldLength(12), AdkFieldDecimals(6), AdkAlias("ValutaKurs"), AdkLabelText("Valutakurs|Kurs")]
        public decimal Currency_rate
        {
            // Reads index 35 with GetAsDecimal.
            get { return GetAsDecimal(35); }
            // Before storing, the value goes through NumericsHelper.RoundToNumDecimals with the
            // count 6 read from AdkFieldDecimals on "Currency_rate". For example, 10.1234567 is
            // passed together with 6. Like the length lookups, this lookup works by property name
            // string.
            set { SetAsDecimal(35, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Currency_rate"))); FirePropertyChanged("Currency_rate"); }
        }

        /// <summary>
        /// [Valutaenhet|Enhet]
        /// </summary>
        [AdkFieldIndex(36)]
        [AdkFieldName("VALUTAENH"), AdkTableName("Oof"), AdkFieldLength(9), AdkAlias("ValutaEnhet"), AdkLabelText("Valutaenhet|Enhet")]
        public int Currency_unit
        {
            // A read-only int slot. It is read with GetAsInt, while the other numeric slots are
            // read as long, short or decimal.
            get { return GetAsInt(36); }
        }

        /// <summary>
        /// [Påminnelse]
        /// </summary>
        [AdkFieldIndex(37)]
        [AdkFieldName("KRAVBREV"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("KravBrev"), AdkLabelText("Påminnelse")]
        public bool Reminder
        {
            // Reads the KRAVBREV flag at index 37.
            get { return GetAsBool(37); }
            // Writes index 37, then notifies "Reminder".
            set { SetAsBool(37, (value)); FirePropertyChanged("Reminder"); }
        }

        /// <summary>
        /// [Påminnelseavgift|PåminnelseAvg]
        /// </summary>
        [AdkFieldIndex(38)]
        [AdkFieldName("KRAVAVG"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("KravAvgift"), AdkLabelText("Påminnelseavgift|PåminnelseAvg")]
        public bool Demand_fee
        {
            // Reads index 38. The slot is declared as a one-character flag, even though the label
            // text refers to a fee.
            get { return GetAsBool(38); }
            // Writes index 38, then notifies "Demand_fee".
            set { SetAsBool(38, (value)); FirePropertyChanged("Demand_fee"); }
        }

        /// <summary>
        /// [Räntefkt]
        /// </summary>
        [AdkFieldIndex(39)]
        [AdkFieldName("RAENTEFKT"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("RänteFkt"), AdkLabelText("Räntefkt")]
        public bool Invoice_interest
        {
            // Reads index 39.
            get { return GetAsBool(39); }
            // Writes index 39, then notifies "Invoice_interest".
            set { SetAsBool(39, (value)); FirePropertyChanged("Invoice_interest"); }
        }

        /// <summary>
        /// [Export]
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkFieldName("EXPORT"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Export"), AdkLabelText("Export")]
        public bool Export
        {
            // Reads index 40.
            get { return GetAsBool(40); }
            // Writes index 40, then notifies "Export".
            set { SetAsBool(40, (value)); FirePropertyChanged("Export"); }
        }

        /// <summary>
        /// [Inkl moms]
        /// </summary>
        [AdkFieldIndex(41)]
        [AdkFieldName("INKLMOMS"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("InklMoms"), AdkLabelText("Inkl moms")]
        public bool Including_vat
        {
            // Reads index 41.
            get { return GetAsBool(41); }
            // Writes index 41, then notifies "Including_vat".
            set { SetAsBool(41, (value)); FirePropertyChanged("Including_vat"); }
        }

        /// <summary>
        /// [Restnotera ej|Restn ej]
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("RESTN_EJ"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("RestnoteraEj"), AdkLabelText("Restnotera ej|Restn ej")]
        public bool Do_not_create_backorder
        {
            // Reads index 42.
            get { return GetAsBool(42); }
            // Writes index 42, then notifies "Do_not_create_backorder".
            set { SetAsBool(42, (value)); FirePropertyChanged("Do_not_create_backorder"); }
        }

        /// <summary>
        /// [Prislista|Prisl]
        /// </summary>
        [AdkFieldIndex(43)]
        [AdkFieldName("PRISL"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("Prislista"), AdkLabelText("Prislista|Prisl")]
        public string List_of_price_code
        {
            // Reads index 43.
            get { return GetAsString(43); }
            // The limit passed is 8, the same as the three terms codes at 46–48.
            set { SetAsString(43, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "List_of_price_code")); FirePropertyChanged("List_of_price_code"); }
        }

        /// <summary>
        /// [Fktrab %]
        /// </summary>
        [AdkFieldIndex(44)]
        [AdkFieldName("FKTRBT"), AdkTableName("Oof"), AdkFieldLength(5), AdkFieldDecimals(1), AdkAlias("FktRabatt"), AdkLabelText("Fktrab %")]
        public decimal Invoice_discount
        {
            // Reads index 44.
            get { return GetAsDecimal(44); }
            // The decimal count passed to RoundToNumDecimals is 1 (AdkFieldDecimals(1)), within a
            // declared length of 5. For example, 12.34 is passed together with 1.
            set { SetAsDecimal(44, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Invoice_discount"))); FirePropertyChanged("Invoice_discount"); }
        }

        /// <summary>
        /// [KundRbtnr|KundRbt]
        /// </summary>
        [AdkFieldIndex(45)]
        [AdkFieldName("KUNDRBTNR"), AdkTableName("Oof"), AdkFieldLength(16), AdkAlias("RbtAvtalsNr"), AdkLabelText("KundRbtnr|KundRbt")]
        public string Code_of_discount
        {
            // Reads index 45.
            get { return GetAsString(45); }
            // The limit passed is 16.
            set { SetAsString(45, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Code_of_discount")); FirePropertyChanged("Code_of_discount"); }
        }

        /// <summary>
        /// [Betalvillk kod|BetVillk]
        /// </summary>
        [AdkFieldIndex(46)]
        [AdkFieldName("BETVILLK"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("BetVillk"), AdkLabelText("Betalvillk kod|BetVillk")]
        public string Code_of_terms_of_payment
        {
            // Reads index 46.
            get { return GetAsString(46); }
            // The limit passed is 8.
            set { SetAsString(46, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Code_of_terms_of_payment")); FirePropertyChanged("Code_of_terms_of_payment"); }
        }

        /// <summary>
        /// [Levvillk kod]
        /// </summary>
        [AdkFieldIndex(47)]
        [AdkFieldName("LEVVILLK"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("LevVillk"), AdkLabelText("Levvillk kod")]
        public string Code_of_terms_of_delivery
        {
            // Reads index 47.
            get { return GetAsString(47); }
            // The limit passed is 8.
            set { SetAsString(47, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Code_of_terms_of_delivery")); FirePropertyChanged("Code_of_terms_of_delivery"); }
        }

        /// <summary>
        /// [Levsätt kod]
        /// </summary>
        [AdkFieldIndex(48)]
        [AdkFieldName("LEVSAETT"), AdkTableName("Oof"), AdkFieldLength(8), AdkAlias("LevSätt"), AdkLabelText("Levsätt kod")]
        public string Code_of_way_of_delivery
        {
            // Reads index 48.
            get { return GetAsString(48); }
            // The limit passed is 8.
            set { SetAsString(48, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Code_of_way_of_delivery")); FirePropertyChanged("Code_of_way_of_delivery"); }
        }

        /// <summary>
        /// [Txt1]
        /// </summary>
        [AdkFieldIndex(49)]
        [AdkFieldName("TXT1"), AdkTableName("Oof"), AdkFieldLength(60), AdkAlias("Txt1"), AdkLabelText("Txt1")]
        public string Text1
        {
            // First of three free-text slots (49–51), each 60 characters.
            get { return GetAsString(49); }
            // The limit passed is 60.
            set { SetAsString(49, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Text1")); FirePropertyChanged("Text1"); }
        }

        /// <summary>
        /// [Txt2]
        /// </summary>
        [AdkFieldIndex(50)]
        [AdkFieldName("TXT2"), AdkTableName("Oof"), AdkFieldLength(60), AdkAlias("Txt2"), AdkLabelText("Txt2")]
        public string Text2
        {
            // Reads index 50.
            get { return GetAsString(50); }
            // The limit passed is 60.
            set { SetAsString(50, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Text2")); FirePropertyChanged("Text2"); }
        }

        /// <summary>
        /// [Txt3]
        /// </summary>
        [AdkFieldIndex(51)]
        [AdkFieldName("TXT3"), AdkTableName("Oof"), AdkFieldLength(60), AdkAlias("Txt3"), AdkLabelText("Txt3")]
        public string Text3
        {
            // Reads index 51.
            get { return GetAsString(51); }
            // The limit passed is 60.
            set { SetAsString(51, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Text3")); FirePropertyChanged("Text3"); }
        }

        /// <summary>
        /// [Moms1]
        /// </summary>
        [AdkFieldIndex(52)]
        [AdkFieldName("MOMS1"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5), AdkAlias("Moms1"), AdkLabelText("Moms1")]
        public decimal Set_of_vat1
        {
            // The rates at 52–55 line up by number with the bases at 66–69, the amounts at 70–73
            // and the accounts at 81–84. Slot 52 is set 1 of each group.
            get { return GetAsDecimal(52); }
            // Passes AdkFieldDecimals(5) to RoundToNumDecimals. For example, 0.123456 is passed
            // together with 5.
            set { SetAsDecimal(52, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Set_of_vat1"))); FirePropertyChanged("Set_of_vat1"); }
        }

        /// <summary>
        /// [Moms2]
        /// </summary>
        [AdkFieldIndex(53)]
        [AdkFieldName("MOMS2"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5), AdkAlias("Moms2"), AdkLabelText("Moms2")]
        public decimal Set_of_vat2
        {
            // Reads index 53.
            get { return GetAsDecimal(53); }
            // The count passed is 5.
            set { SetAsDecimal(53, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Set_of_vat2"))); FirePropertyChanged("Set_of_vat2"); }
        }

        /// <summary>
        /// [Moms3]
        /// </summary>
        [AdkFieldIndex(54)]
        [AdkFieldName("MOMS3"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5), AdkAlias("Moms3"), AdkLabelText("Moms3")]
        public decimal Set_of_vat3
        {
            // Reads index 54.
            get { return GetAsDecimal(54); }
            // The count passed is 5.
            set { SetAsDecimal(54, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Set_of_vat3"))); FirePropertyChanged("Set_of_vat3"); }
        }

        /// <summary>
        /// [Moms4]
        /// </summary>
        [AdkFieldIndex(55)]
        [AdkFieldName("MOMS4"), AdkTableName("Oof"), AdkFieldLength(8), AdkFieldDecimals(5), AdkAlias("Moms4"), AdkLabelText("Moms4")]
        public decimal Set_of_vat4
        {
            // Reads index 55.
            get { return GetAsDecimal(55); }
            // The count passed is 5.
            set { SetAsDecimal(55, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Set_of_vat4"))); FirePropertyChanged("Set_of_vat4"); }
        }

        /// <summary>
        /// [Frakt]
        /// </summary>
        [AdkFieldIndex(56)]
        [AdkFieldName("FRAKT"), AdkTableName("Oof"), AdkFieldLength(10), AdkFieldDecimals(2), AdkLabelText("Frakt")]
        public decimal Cargo_amount
        {
            // Reads index 56. The attributes give no AdkAlias here, only a label.
            get { return GetAsDecimal(56); }
            // Passes AdkFieldDecimals(2). For example, 49.999 is passed together with 2.
            set { SetAsDecimal(56, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Cargo_amount"))); FirePropertyChanged("Cargo_amount"); }
        }

        /// <summary>
        /// [Momskod frakt|Mk frakt]
        /// </summary>
        [AdkFieldIndex(57)]
        [AdkFieldName("FRAKTMK"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("FraktMk"), AdkLabelText("Momskod frakt|Mk frakt")]
        public string Cargo_vat_code
        {
            // Reads index 57.
            get { return GetAsString(57); }
            // The limit passed is 1.
            set { SetAsString(57, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Cargo_vat_code")); FirePropertyChanged("Cargo_vat_code"); }
        }

        /// <summary>
        /// [Expavg]
        /// </summary>
        [AdkFieldIndex(58)]
        [AdkFieldName("EXPAVG"), AdkTableName("Oof"), AdkFieldLength(10), AdkFieldDecimals(2), AdkLabelText("Expavg")]
        public decimal Dispatch_fee
        {
            // Reads index 58.
            get { return GetAsDecimal(58); }
            // The count passed is 2, the same as Cargo_amount.
            set { SetAsDecimal(58, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Dispatch_fee"))); FirePropertyChanged("Dispatch_fee"); }
        }

        /// <summary>
        /// [Momskod expavg|Mk expavg]
        /// </summary>
        [AdkFieldIndex(59)]
        [AdkFieldName("EXPAVGMK"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("ExpAvgMk"), AdkLabelText("Momskod expavg|Mk expavg")]
        public string Vat_code_dispatch_fee
        {
            // Reads index 59.
            get { return GetAsString(59); }
            // The limit passed is 1.
            set { SetAsString(59, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Vat_code_dispatch_fee")); FirePropertyChanged("Vat_code_dispatch_fee"); }
        }

        /// <summary>
        /// [Avrundat]
        /// </summary>
        [AdkFieldIndex(60)]
        [AdkFieldName("AVRUND"), AdkTableName("Oof"), AdkFieldLength(7), AdkFieldDecimals(2), AdkAlias("~Avrundat"), AdkLabelText("Avrundat")]
        public decimal Round_off
        {
            // Read-only. The alias "~Avrundat" starts with a tilde, as do the aliases of
            // Total_amount and Amount_of_vat1–4.
            get { return GetAsDecimal(60); }
        }

        /// <summary>
        /// [Totalt]
        /// </summary>
        [AdkFieldIndex(61)]
        [AdkFieldName("TOTALT"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Totalt"), AdkLabelText("Totalt")]
        public decimal Total_amount
        {
            // Read-only total: 14 digits with 2 decimals.
            get { return GetAsDecimal(61); }
        }

        [AdkFieldIndex(62)]
        [AdkFieldName("SALDO"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Balance
        {
            // Read-only. SALDO_KR at index 78 is a second balance slot with the same length and
            // decimals.
            get { return GetAsDecimal(62); }
        }

        /// <summary>
        /// [Projekt|Proj]
        /// </summary>
        [AdkFieldIndex(63)]
        [AdkFieldName("PROJEKT"), AdkTableName("Oof"), AdkFieldLength(10), AdkAlias("Projekt"), AdkLabelText("Projekt|Proj")]
        public string Project_code
        {
            // Reads index 63.
            get { return GetAsString(63); }
            // The limit passed is 10.
            set { SetAsString(63, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Project_code")); FirePropertyChanged("Project_code"); }
        }

        /// <summary>
        /// [Resultatenhet|ResEnh|Re]
        /// </summary>
        [AdkFieldIndex(64)]
        [AdkFieldName("RESENH"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("ResEnh"), AdkLabelText("Resultatenhet|ResEnh|Re")]
        public string Profit_centre
        {
            // Reads index 64.
            get { return GetAsString(64); }
            // The limit passed is 6.
            set { SetAsString(64, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Profit_centre")); FirePropertyChanged("Profit_centre"); }
        }

        /// <summary>
        /// [Momsfritt]
        /// </summary>
        [AdkFieldIndex(65)]
        [AdkFieldName("MOMSU0"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd0"), AdkLabelText("Momsfritt")]
        public decimal Basis_of_vat0
        {
            // Read-only. It has no matching rate or account slot, unlike bases 1–4.
            get { return GetAsDecimal(65); }
        }

        /// <summary>
        /// [Momsunderlag för momskod 1]
        /// </summary>
        [AdkFieldIndex(66)]
        [AdkFieldName("MOMSU1"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd1"), AdkLabelText("Momsunderlag för momskod 1")]
        public decimal Basis_of_vat1
        {
            // Read-only base for set 1. The rate is at 52, the amount at 70 and the account at 81.
            get { return GetAsDecimal(66); }
        }

        /// <summary>
        /// [Momsunderlag för momskod 2]
        /// </summary>
        [AdkFieldIndex(67)]
        [AdkFieldName("MOMSU2"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd2"), AdkLabelText("Momsunderlag för momskod 2")]
        public decimal Basis_of_vat2
        {
            // Read-only base for set 2.
            get { return GetAsDecimal(67); }
        }

        /// <summary>
        /// [Momsunderlag för momskod 3]
        /// </summary>
        [AdkFieldIndex(68)]
        [AdkFieldName("MOMSU3"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd3"), AdkLabelText("Momsunderlag för momskod 3")]
        public decimal Basis_of_vat3
        {
            // Read-only base for set 3.
            get { return GetAsDecimal(68); }
        }

        /// <summary>
        /// [Momsunderlag för momskod 4]
        /// </summary>
        [AdkFieldIndex(69)]
        [AdkFieldName("MOMSU4"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("MomsUnd4"), AdkLabelText("Momsunderlag för momskod 4")]
        public decimal Basis_of_vat4
        {
            // Read-only base for set 4.
            get { return GetAsDecimal(69); }
        }

        /// <summary>
        /// [Moms för momskod 1|Momsbel 1]
        /// </summary>
        [AdkFieldIndex(70)]
        [AdkFieldName("MOMSBEL1"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel1"), AdkLabelText("Moms för momskod 1|Momsbel 1")]
        public decimal Amount_of_vat1
        {
            // Read-only amount for set 1.
            get { return GetAsDecimal(70); }
        }

        /// <summary>
        /// [Moms för momskod 2|Momsbel 2]
        /// </summary>
        [AdkFieldIndex(71)]
        [AdkFieldName("MOMSBEL2"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel2"), AdkLabelText("Moms för momskod 2|Momsbel 2")]
        public decimal Amount_of_vat2
        {
            // Read-only amount for set 2.
            get { return GetAsDecimal(71); }
        }

        /// <summary>
        /// [Moms för momskod 3|Momsbel 3]
        /// </summary>
        [AdkFieldIndex(72)]
        [AdkFieldName("MOMSBEL3"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel3"), AdkLabelText("Moms för momskod 3|Momsbel 3")]
        public decimal Amount_of_vat3
        {
            // Read-only amount for set 3.
            get { return GetAsDecimal(72); }
        }

        /// <summary>
        /// [Moms för momskod 4|Momsbel 4]
        /// </summary>
        [AdkFieldIndex(73)]
        [AdkFieldName("MOMSBEL4"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("~Momsbel4"), AdkLabelText("Moms för momskod 4|Momsbel 4")]
        public decimal Amount_of_vat4
        {
            // Read-only amount for set 4.
            get { return GetAsDecimal(73); }
        }

        /// <summary>
        /// [Räntesats]
        /// </summary>
        [AdkFieldIndex(74)]
        [AdkFieldName("RAENTA"), AdkTableName("Oof"), AdkFieldLength(7), AdkFieldDecimals(2), AdkAlias("RänteSats"), AdkLabelText("Räntesats")]
        public decimal Penalty_interest_rate
        {
            // Reads index 74.
            get { return GetAsDecimal(74); }
            // Passes AdkFieldDecimals(2) within a length of 7.
            set { SetAsDecimal(74, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Penalty_interest_rate"))); FirePropertyChanged("Penalty_interest_rate"); }
        }

        /// <summary>
        /// [Kundfordranskonto|Knt kundf]
        /// </summary>
        [AdkFieldIndex(75)]
        [AdkFieldName("KNTKUNDF"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntKundf"), AdkLabelText("Kundfordranskonto|Knt kundf")]
        public string Customer_demand_account
        {
            // Reads index 75. This and the account slots that follow are each 6 characters.
            get { return GetAsString(75); }
            // The limit passed is 6.
            set { SetAsString(75, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Customer_demand_account")); FirePropertyChanged("Customer_demand_account"); }
        }

        /// <summary>
        /// [Fraktkonto|Knt frakt]
        /// </summary>
        [AdkFieldIndex(76)]
        [AdkFieldName("KNTFRAKT"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntFrakt"), AdkLabelText("Fraktkonto|Knt frakt")]
        public string Cargo_account
        {
            // Reads index 76.
            get { return GetAsString(76); }
            // The limit passed is 6.
            set { SetAsString(76, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Cargo_account")); FirePropertyChanged("Cargo_account"); }
        }

        /// <summary>
        /// [Expavgkonto|Knt expavg]
        /// </summary>
        [AdkFieldIndex(77)]
        [AdkFieldName("KNTEXPAVG"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntExpavg"), AdkLabelText("Expavgkonto|Knt expavg")]
        public string Dispatch_fee_account
        {
            // Reads index 77.
            get { return GetAsString(77); }
            // The limit passed is 6.
            set { SetAsString(77, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Dispatch_fee_account")); FirePropertyChanged("Dispatch_fee_account"); }
        }

        /// <summary>
        /// Read-only second balance slot (SALDO_KR) at index 78.
        /// </summary>
        [AdkFieldIndex(78)]
        [AdkFieldName("SALDO_KR"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Balance2
        {
            // Reads index 78 as decimal.
            get { return GetAsDecimal(78); }
        }

        /// <summary>
        /// No property here maps index 79. The numbering jumps from 78 to this read-only slot at
        /// 80.
        /// </summary>
        [AdkFieldIndex(80)]
        [AdkFieldName("KVITTFKTNR"), AdkTableName("Oof"), AdkFieldLength(15)]
        public Int64 Number_of_original_invoice
        {
            // Reads index 80 as Int64.
            get { return GetAsLong(80); }
        }

        /// <summary>
        /// [Momskonto momskod 1|Knt moms1]
        /// </summary>
        [AdkFieldIndex(81)]
        [AdkFieldName("KNTMOMS1"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntMoms1"), AdkLabelText("Momskonto momskod 1|Knt moms1")]
        public string Vat1_account
        {
            // Reads index 81.
            get { return GetAsString(81); }
            // The limit passed is 6.
            set { SetAsString(81, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Vat1_account")); FirePropertyChanged("Vat1_account"); }
        }

        /// <summary>
        /// [Momskonto momskod 2|Knt moms2]
        /// </summary>
        [AdkFieldIndex(82)]
        [AdkFieldName("KNTMOMS2"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntMoms2"), AdkLabelText("Momskonto momskod 2|Knt moms2")]
        public string Vat2_account
        {
            // Reads index 82.
            get { return GetAsString(82); }
            // The limit passed is 6.
            set { SetAsString(82, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Vat2_account")); FirePropertyChanged("Vat2_account"); }
        }

        /// <summary>
        /// [Momskonto momskod 3|Knt moms3]
        /// </summary>
        [AdkFieldIndex(83)]
        [AdkFieldName("KNTMOMS3"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntMoms3"), AdkLabelText("Momskonto momskod 3|Knt moms3")]
        public string Vat3_account
        {
            // Reads index 83.
            get { return GetAsString(83); }
            // The limit passed is 6.
            set { SetAsString(83, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Vat3_account")); FirePropertyChanged("Vat3_account"); }
        }

        /// <summary>
        /// [Momskonto momskod 4|Knt moms4]
        /// </summary>
        [AdkFieldIndex(84)]
        [AdkFieldName("KNTMOMS4"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntMoms4"), AdkLabelText("Momskonto momskod 4|Knt moms4")]
        public string Vat4_account
        {
            // Reads index 84.
            get { return GetAsString(84); }
            // The limit passed is 6.
            set { SetAsString(84, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Vat4_account")); FirePropertyChanged("Vat4_account"); }
        }

        /// <summary>
        /// [Avrundningskonto|Knt avrund]
        /// </summary>
        [AdkFieldIndex(85)]
        [AdkFieldName("KNTAVRUND"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntAvrund"), AdkLabelText("Avrundningskonto|Knt avrund")]
        public string Round_off_account
        {
            // Reads index 85.
            get { return GetAsString(85); }
            // The limit passed is 6.
            set { SetAsString(85, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Round_off_account")); FirePropertyChanged("Round_off_account"); }
        }

        /// <summary>
        /// [Konto för givna rabatter|Knt given rabatt]
        /// </summary>
        [AdkFieldIndex(86)]
        [AdkFieldName("KNTGIVRBT"), AdkTableName("Oof"), AdkFieldLength(6), AdkAlias("KntGivenRbt"), AdkLabelText("Konto för givna rabatter|Knt given rabatt")]
        public string Discount_account
        {
            // Reads index 86.
            get { return GetAsString(86); }
            // The limit passed is 6.
            set { SetAsString(86, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Discount_account")); FirePropertyChanged("Discount_account"); }
        }

        /// <summary>
        /// [VAT-nr]
        /// </summary>
        [AdkFieldIndex(87)]
        [AdkFieldName("MOMSREGNR"), AdkTableName("Oof"), AdkFieldLength(20), AdkAlias("VATnr"), AdkLabelText("VAT-nr")]
        public string Customer_invoice_vat_number
        {
            // Reads index 87.
            get { return GetAsString(87); }
            // The limit passed is 20, the same as Delivery_vatno at index 156.
            set { SetAsString(87, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Customer_invoice_vat_number")); FirePropertyChanged("Customer_invoice_vat_number"); }
        }

        /// <summary>
        /// The SAMLFAKT flag at index 88.
        /// </summary>
        [AdkFieldIndex(88)]
        [AdkFieldName("SAMLFAKT"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Summary_invoice
        {
            // Reads index 88.
            get { return GetAsBool(88); }
            // Writes index 88, then notifies "Summary_invoice".
            set { SetAsBool(88, (value)); FirePropertyChanged("Summary_invoice"); }
        }

        /// <summary>
        /// [EU periodisk sammanställning|EU per samm]
        /// </summary>
        [AdkFieldIndex(89)]
        [AdkFieldName("EU_KVARTAL"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("EUPersamm"), AdkLabelText("EU periodisk sammanställning|EU per samm")]
        public bool Eu_account_for_quarterly
        {
            // Reads index 89.
            get { return GetAsBool(89); }
            // Writes index 89, then notifies "Eu_account_for_quarterly".
            set { SetAsBool(89, (value)); FirePropertyChanged("Eu_account_for_quarterly"); }
        }

        /// <summary>
        /// [Trepartshandel EU|EU trepart]
        /// </summary>
        [AdkFieldIndex(90)]
        [AdkFieldName("EU_TREPART"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("EUTrepart"), AdkLabelText("Trepartshandel EU|EU trepart")]
        public bool Eu_third_part_trade
        {
            // Reads index 90.
            get { return GetAsBool(90); }
            // Writes index 90, then notifies "Eu_third_part_trade".
            set { SetAsBool(90, (value)); FirePropertyChanged("Eu_third_part_trade"); }
        }

        /// <summary>
        /// [Spara text]
        /// </summary>
        [AdkFieldIndex(93)]
        [AdkFieldName("SPARATEXT"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("SparaText"), AdkLabelText("Spara text")]
        public bool Save_text
        {
            // Indices 91 and 92 are not mapped by any property here, so this flag at 93 follows 90
            // directly.
            get { return GetAsBool(93); }
            // Writes index 93, then notifies "Save_text".
            set { SetAsBool(93, (value)); FirePropertyChanged("Save_text"); }
        }

        /// <summary>
        /// The UTSKEXTRA flag at index 94.
        /// </summary>
        [AdkFieldIndex(94)]
        [AdkFieldName("UTSKEXTRA"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Extra_document_printed
        {
            // Reads index 94.
            get { return GetAsBool(94); }
            // Writes index 94, then notifies "Extra_document_printed".
            set { SetAsBool(94, (value)); FirePropertyChanged("Extra_document_printed"); }
        }

        /// <summary>
        /// A read-only flag.
        /// </summary>
        [AdkFieldIndex(95)]
        [AdkFieldName("BESTORDER"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Book_order
        {
            // Reads index 95.
            get { return GetAsBool(95); }
        }

        /// <summary>
        /// From here through index 102, the slots have no AdkFieldName, only index, table, length
        /// and decimals. All of them are read-only.
        /// </summary>
        [AdkFieldIndex(96)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Gross
        {
            // Reads index 96 as decimal.
            get { return GetAsDecimal(96); }
        }

        [AdkFieldIndex(97)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Net
        {
            // Reads index 97 as decimal.
            get { return GetAsDecimal(97); }
        }

        [AdkFieldIndex(98)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Excluding_of_vat
        {
            // Reads index 98 as decimal.
            get { return GetAsDecimal(98); }
        }

        [AdkFieldIndex(99)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Vat_amount
        {
            // Reads index 99 as decimal.
            get { return GetAsDecimal(99); }
        }

        [AdkFieldIndex(100)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Contribution_margin
        {
            // Reads index 100 as decimal.
            get { return GetAsDecimal(100); }
        }

        [AdkFieldIndex(101)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Value
        {
            // Reads index 101 as decimal.
            get { return GetAsDecimal(101); }
        }

        /// <summary>
        /// A read-only 12-character string with no field name.
        /// </summary>
        [AdkFieldIndex(102)]
        [AdkTableName("Oof"), AdkFieldLength(12)]
        public string Type_in_text
        {
            // Reads index 102.
            get { return GetAsString(102); }
        }

        /// <summary>
        /// The line items occupy index 103 in the numbering but are not read through a typed slot
        /// getter.
        /// </summary>
        [AdkFieldIndex(103)]
        [AdkTableName("Oof"), AdkFieldLength(1)]
        public Order_row[] Rows
        {
            // GetRows<Order_row>() is called on every read. Nothing is cached in this class, and
            // there is no setter for the array.
            get { return this.GetRows<Order_row>(); }
        }

        /// <summary>
        /// A separate writable int at index 104. Nothing in this class ties it to the array that
        /// Rows returns.
        /// </summary>
        [AdkFieldIndex(104)]
        [AdkTableName("Oof"), AdkFieldLength(9)]
        public int Nrows
        {
            // Reads index 104 with GetAsInt.
            get { return GetAsInt(104); }
            // The int is widened to decimal for SetAsNullableDecimal, the same route the Int64
            // setters take.
            set { SetAsNullableDecimal(104, value); FirePropertyChanged("Nrows"); }
        }

        /// <summary>
        /// [Kommentar]
        /// </summary>
        [AdkFieldIndex(105)]
        [AdkFieldName("LOKALANM"), AdkTableName("Oof"), AdkFieldLength(120), AdkAlias("LokalAnm"), AdkLabelText("Kommentar")]
        public string Local_remark
        {
            // Reads index 105.
            get { return GetAsString(105); }
            // The limit passed is 120.
            set { SetAsString(105, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Local_remark")); FirePropertyChanged("Local_remark"); }
        }

        /// <summary>
        /// A read-only Int64 slot with no field name.
        /// </summary>
        [AdkFieldIndex(106)]
        [AdkTableName("Oof"), AdkFieldLength(15)]
        public Int64 Credit_invoice_copy_number
        {
            // Reads index 106 with GetAsLong.
            get { return GetAsLong(106); }
        }

        /// <summary>
        /// Read-only. It is typed as decimal even though it is declared with a length of 1.
        /// </summary>
        [AdkFieldIndex(107)]
        [AdkTableName("Oof"), AdkFieldLength(1)]
        public decimal Credit_invoice_copy_what
        {
            // Reads index 107 with GetAsDecimal.
            get { return GetAsDecimal(107); }
        }

        /// <summary>
        /// [GLN]
        /// </summary>
        [AdkFieldIndex(108)]
        [AdkFieldName("EANLOC"), AdkTableName("Oof"), AdkFieldLength(20), AdkAlias("EANLok"), AdkLabelText("GLN")]
        public string Eanloc
        {
            // Reads index 108.
            get { return GetAsString(108); }
            // The limit passed is 20.
            set { SetAsString(108, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Eanloc")); FirePropertyChanged("Eanloc"); }
        }

        /// <summary>
        /// [LeveransGLN]
        /// </summary>
        [AdkFieldIndex(109)]
        [AdkFieldName("LEVEANLOC"), AdkTableName("Oof"), AdkFieldLength(20), AdkAlias("LevEANLok"), AdkLabelText("LeveransGLN")]
        public string Delivery_eanloc
        {
            // Reads index 109.
            get { return GetAsString(109); }
            // The limit passed is 20.
            set { SetAsString(109, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_eanloc")); FirePropertyChanged("Delivery_eanloc"); }
        }

        /// <summary>
        /// [Speditör kod]
        /// </summary>
        [AdkFieldIndex(110)]
        [AdkFieldName("SPEDITOR"), AdkTableName("Oof"), AdkFieldLength(7), AdkAlias("Speditör"), AdkLabelText("Speditör kod")]
        public string Dispatcher
        {
            // Reads index 110.
            get { return GetAsString(110); }
            // The limit passed is 7.
            set { SetAsString(110, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Dispatcher")); FirePropertyChanged("Dispatcher"); }
        }

        /// <summary>
        /// A read-only flag at index 111.
        /// </summary>
        [AdkFieldIndex(111)]
        [AdkFieldName("KRFKTLAGER"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Credit_note_storage_affect
        {
            // Reads index 111.
            get { return GetAsBool(111); }
        }

        /// <summary>
        /// A read-only 25-character string.
        /// </summary>
        [AdkFieldIndex(112)]
        [AdkFieldName("OCRNR"), AdkTableName("Oof"), AdkFieldLength(25)]
        public string Ocr_number
        {
            // Reads index 112.
            get { return GetAsString(112); }
        }

        /// <summary>
        /// [Landskod]
        /// </summary>
        [AdkFieldIndex(113)]
        [AdkFieldName("LANDKOD"), AdkTableName("Oof"), AdkFieldLength(4), AdkAlias("Landskod"), AdkLabelText("Landskod")]
        public string Code_of_country
        {
            // Reads index 113. The four-character code sits beside the 50-character Country at
            // index 20.
            get { return GetAsString(113); }
            // The limit passed is 4.
            set { SetAsString(113, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Code_of_country")); FirePropertyChanged("Code_of_country"); }
        }

        /// <summary>
        /// [Leveranslandskod]
        /// </summary>
        [AdkFieldIndex(114)]
        [AdkFieldName("LEVLANDKOD"), AdkTableName("Oof"), AdkFieldLength(4), AdkAlias("LevLandskod"), AdkLabelText("Leveranslandskod")]
        public string Delivery_code_of_country
        {
            // Reads index 114. It pairs with Delivery_country at index 26.
            get { return GetAsString(114); }
            // The limit passed is 4.
            set { SetAsString(114, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_code_of_country")); FirePropertyChanged("Delivery_code_of_country"); }
        }

        /// <summary>
        /// [Orderunderlagsnummer|Orderunderlagsnr|OrdUndNr|OUnr]
        /// </summary>
        [AdkFieldIndex(115)]
        [AdkFieldName("FUNR"), AdkTableName("Oof"), AdkFieldLength(15), AdkAlias("OUnr"), AdkLabelText("Orderunderlagsnummer|Orderunderlagsnr|OrdUndNr|OUnr")]
        public Int64 Invoice_base
        {
            // Reads index 115 with GetAsLong.
            get { return GetAsLong(115); }
            // The long goes through SetAsNullableDecimal, as Document_number does.
            set { SetAsNullableDecimal(115, value); FirePropertyChanged("Invoice_base"); }
        }

        /// <summary>
        /// A writable 25-character string.
        /// </summary>
        [AdkFieldIndex(116)]
        [AdkFieldName("KONTRAKTNR"), AdkTableName("Oof"), AdkFieldLength(25)]
        public string Contractnr
        {
            // Reads index 116.
            get { return GetAsString(116); }
            // The limit passed is 25.
            set { SetAsString(116, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Contractnr")); FirePropertyChanged("Contractnr"); }
        }

        /// <summary>
        /// A writable decimal with 2 decimals.
        /// </summary>
        [AdkFieldIndex(117)]
        [AdkFieldName("SANDVIKT"), AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Tot_shipwt
        {
            // Reads index 117.
            get { return GetAsDecimal(117); }
            // The count passed is 2.
            set { SetAsDecimal(117, NumericsHelper.RoundToNumDecimals(value, AdkBaseClassExtentions.GetAdkFieldDecimals<Order_head>(this, "Tot_shipwt"))); FirePropertyChanged("Tot_shipwt"); }
        }

        /// <summary>
        /// The third date slot. It sits far from DATUM1 and DATUM2 (8 and 9) in the numbering.
        /// </summary>
        [AdkFieldIndex(118)]
        [AdkFieldName("DATUM3"), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Document_date3
        {
            // Reads index 118 as DateTime?.
            get { return GetAsDateTime(118); }
            // Writes the nullable value unchanged, then notifies "Document_date3".
            set { SetAsDateTime(118, value); FirePropertyChanged("Document_date3"); }
        }

        /// <summary>
        /// [Omvänd skattskyldighet|Omv skatt]
        /// </summary>
        [AdkFieldIndex(119)]
        [AdkFieldName("BYGGTJANST"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Byggtjänst"), AdkLabelText("Omvänd skattskyldighet|Omv skatt")]
        public bool Buildservice
        {
            // Reads index 119.
            get { return GetAsBool(119); }
            // Writes index 119, then notifies "Buildservice".
            set { SetAsBool(119, (value)); FirePropertyChanged("Buildservice"); }
        }

        /// <summary>
        /// A read-only nullable date.
        /// </summary>
        [AdkFieldIndex(120)]
        [AdkFieldName("SENBETDAT"), AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Last_payment
        {
            // Reads index 120.
            get { return GetAsDateTime(120); }
        }

        /// <summary>
        /// A writable flag at index 121.
        /// </summary>
        [AdkFieldIndex(121)]
        [AdkFieldName("KKVITTO"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Cash_receipt
        {
            // Reads index 121.
            get { return GetAsBool(121); }
            // Writes index 121, then notifies "Cash_receipt".
            set { SetAsBool(121, (value)); FirePropertyChanged("Cash_receipt"); }
        }

        /// <summary>
        /// A writable date with no field name. Index 123 is not mapped, so the next slot is 124.
        /// </summary>
        [AdkFieldIndex(122)]
        [AdkTableName("Oof"), AdkFieldLength(8)]
        public DateTime? Stock_ship_ver_date
        {
            // Reads index 122.
            get { return GetAsDateTime(122); }
            // Writes index 122, then notifies "Stock_ship_ver_date".
            set { SetAsDateTime(122, value); FirePropertyChanged("Stock_ship_ver_date"); }
        }

        /// <summary>
        /// The read-only flags at 124–126 have no setters.
        /// </summary>
        [AdkFieldIndex(124)]
        [AdkFieldName("FKTKOMM"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Created_invcom
        {
            // Reads index 124.
            get { return GetAsBool(124); }
        }

        /// <summary>
        /// [Skickad - Visma Kundfaktura]
        /// </summary>
        [AdkFieldIndex(125)]
        [AdkFieldName("FKTKOMSKI"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("ByråstödSkickad"), AdkLabelText("Skickad - Visma Kundfaktura")]
        public bool Created_send
        {
            // Reads index 125.
            get { return GetAsBool(125); }
        }

        /// <summary>
        /// A read-only flag.
        /// </summary>
        [AdkFieldIndex(126)]
        [AdkFieldName("FKTKOMHAM"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Created_received
        {
            // Reads index 126.
            get { return GetAsBool(126); }
        }

        /// <summary>
        /// The tax reduction fields run from 127 to 135 and continue at 148–151. Some of them are
        /// writable.
        /// </summary>
        [AdkFieldIndex(127)]
        [AdkFieldName("H_SKVHUS"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Tax_reduction_included
        {
            // Reads index 127.
            get { return GetAsBool(127); }
            // Writes index 127, then notifies "Tax_reduction_included".
            set { SetAsBool(127, (value)); FirePropertyChanged("Tax_reduction_included"); }
        }

        /// <summary>
        /// A writable flag.
        /// </summary>
        [AdkFieldIndex(128)]
        [AdkFieldName("H_MANUELL"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Tax_reduction_manually
        {
            // Reads index 128.
            get { return GetAsBool(128); }
            // Writes index 128, then notifies "Tax_reduction_manually".
            set { SetAsBool(128, (value)); FirePropertyChanged("Tax_reduction_manually"); }
        }

        /// <summary>
        /// A read-only decimal with no field name.
        /// </summary>
        [AdkFieldIndex(129)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Tax_reduction_tax_basis
        {
            // Reads index 129.
            get { return GetAsDecimal(129); }
        }

        /// <summary>
        /// A read-only decimal with no field name.
        /// </summary>
        [AdkFieldIndex(130)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Tax_reduction
        {
            // Reads index 130.
            get { return GetAsDecimal(130); }
        }

        /// <summary>
        /// Read as a short.
        /// </summary>
        [AdkFieldIndex(131)]
        [AdkTableName("Oof"), AdkFieldLength(4)]
        public short Tax_reduction_number_of_persons
        {
            // Reads index 131, declared with a length of 4.
            get { return GetAsShort(131); }
        }

        /// <summary>
        /// A writable flag.
        /// </summary>
        [AdkFieldIndex(132)]
        [AdkFieldName("H_ROTARB"), AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Tax_reduction_building_work
        {
            // Reads index 132.
            get { return GetAsBool(132); }
            // Writes index 132, then notifies "Tax_reduction_building_work".
            set { SetAsBool(132, (value)); FirePropertyChanged("Tax_reduction_building_work"); }
        }

        /// <summary>
        /// A writable string of 14 characters.
        /// </summary>
        [AdkFieldIndex(133)]
        [AdkFieldName("H_ORGNR"), AdkTableName("Oof"), AdkFieldLength(14)]
        public string Tax_reduction_housing_cooperative_identity_number
        {
            // Reads index 133.
            get { return GetAsString(133); }
            // The limit passed is 14. The property name is long, and the string literal must match
            // it exactly for the length lookup.
            set { SetAsString(133, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Tax_reduction_housing_cooperative_identity_number")); FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number"); }
        }

        /// <summary>
        /// A writable string of 100 characters.
        /// </summary>
        [AdkFieldIndex(134)]
        [AdkFieldName("H_FASTBET"), AdkTableName("Oof"), AdkFieldLength(100)]
        public string Tax_reduction_description_of_property
        {
            // Reads index 134.
            get { return GetAsString(134); }
            // The limit passed is 100.
            set { SetAsString(134, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Tax_reduction_description_of_property")); FirePropertyChanged("Tax_reduction_description_of_property"); }
        }

        /// <summary>
        /// A read-only decimal with no field name.
        /// </summary>
        [AdkFieldIndex(135)]
        [AdkTableName("Oof"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Tax_reduction_amount_to_pay
        {
            // Reads index 135.
            get { return GetAsDecimal(135); }
        }

        /// <summary>
        /// A read-only one-character string with no field name.
        /// </summary>
        [AdkFieldIndex(136)]
        [AdkTableName("Oof"), AdkFieldLength(1)]
        public string Agreement_date_type
        {
            // Reads index 136.
            get { return GetAsString(136); }
        }

        /// <summary>
        /// A read-only nullable date declared with a length of 10, not the 8 of the other dates.
        /// </summary>
        [AdkFieldIndex(137)]
        [AdkFieldName("TIMESTAMP"), AdkTableName("Oof"), AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            // Reads index 137 with GetAsDateTime.
            get { return GetAsDateTime(137); }
        }

        /// <summary>
        /// A writable 8-character string.
        /// </summary>
        [AdkFieldIndex(138)]
        [AdkFieldName("REF_SIGN"), AdkTableName("Oof"), AdkFieldLength(8)]
        public string Customer_reference_sign
        {
            // Reads index 138.
            get { return GetAsString(138); }
            // The limit passed is 8.
            set { SetAsString(138, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Customer_reference_sign")); FirePropertyChanged("Customer_reference_sign"); }
        }

        /// <summary>
        /// A writable int.
        /// </summary>
        [AdkFieldIndex(139)]
        [AdkFieldName("LEVADRID"), AdkTableName("Oof"), AdkFieldLength(9)]
        public int Delivery_id
        {
            // Reads index 139 with GetAsInt.
            get { return GetAsInt(139); }
            // The int is widened to decimal for SetAsNullableDecimal.
            set { SetAsNullableDecimal(139, value); FirePropertyChanged("Delivery_id"); }
        }

        /// <summary>
        /// [Underlagsnr]
        /// </summary>
        [AdkFieldIndex(140)]
        [AdkFieldName("UNR"), AdkTableName("Oof"), AdkFieldLength(15), AdkAlias("Underlagsnr"), AdkLabelText("Underlagsnr")]
        public Int64 Order_base
        {
            // Read-only, read as Int64.
            get { return GetAsLong(140); }
        }

        /// <summary>
        /// [Underlagstyp]
        /// </summary>
        [AdkFieldIndex(141)]
        [AdkFieldName("UNRTYP"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Underlagstyp"), AdkLabelText("Underlagstyp")]
        public string Order_base_type
        {
            // Read-only, one character.
            get { return GetAsString(141); }
        }

        /// <summary>
        /// A writable string of 35 characters.
        /// </summary>
        [AdkFieldIndex(142)]
        [AdkFieldName("EREDIREF"), AdkTableName("Oof"), AdkFieldLength(35)]
        public string Electronic_reference
        {
            // Reads index 142.
            get { return GetAsString(142); }
            // The limit passed is 35.
            set { SetAsString(142, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Electronic_reference")); FirePropertyChanged("Electronic_reference"); }
        }

        /// <summary>
        /// First of three short print-option slots (143–145), each declared with a length of 4.
        /// </summary>
        [AdkFieldIndex(143)]
        [AdkFieldName("UTSKVAL"), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Printoption
        {
            // Reads index 143 with GetAsShort.
            get { return GetAsShort(143); }
            // The short is widened to decimal for SetAsNullableDecimal.
            set { SetAsNullableDecimal(143, value); FirePropertyChanged("Printoption"); }
        }

        /// <summary>
        /// The second print-option slot.
        /// </summary>
        [AdkFieldIndex(144)]
        [AdkFieldName("UTSKVAL2"), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Printoption_delivery_note
        {
            // Reads index 144.
            get { return GetAsShort(144); }
            // The short goes through SetAsNullableDecimal.
            set { SetAsNullableDecimal(144, value); FirePropertyChanged("Printoption_delivery_note"); }
        }

        /// <summary>
        /// The third print-option slot.
        /// </summary>
        [AdkFieldIndex(145)]
        [AdkFieldName("UTSKVAL3"), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Printoption_extra_document
        {
            // Reads index 145.
            get { return GetAsShort(145); }
            // The short goes through SetAsNullableDecimal.
            set { SetAsNullableDecimal(145, value); FirePropertyChanged("Printoption_extra_document"); }
        }

        /// <summary>
        /// Read-only. Its declared length of 260 is the largest in the class.
        /// </summary>
        [AdkFieldIndex(146)]
        [AdkTableName("Oof"), AdkFieldLength(260)]
        public string Electronic_invoice_attachment
        {
            // Reads index 146.
            get { return GetAsString(146); }
        }

        /// <summary>
        /// A read-only string of 60 characters.
        /// </summary>
        [AdkFieldIndex(147)]
        [AdkFieldName("KOPPL_EDI"), AdkTableName("Oof"), AdkFieldLength(60)]
        public string Ai_imported_xml_name
        {
            // Reads index 147.
            get { return GetAsString(147); }
        }

        /// <summary>
        /// A writable short.
        /// </summary>
        [AdkFieldIndex(148)]
        [AdkFieldName("H_PROCENT"), AdkTableName("Oof"), AdkFieldLength(4)]
        public short Tax_reduction_proc
        {
            // Reads index 148.
            get { return GetAsShort(148); }
            // The short goes through SetAsNullableDecimal.
            set { SetAsNullableDecimal(148, value); FirePropertyChanged("Tax_reduction_proc"); }
        }

        /// <summary>
        /// A writable int.
        /// </summary>
        [AdkFieldIndex(149)]
        [AdkFieldName("H_MAXRED"), AdkTableName("Oof"), AdkFieldLength(9)]
        public int Tax_reduction_maxamount
        {
            // Reads index 149.
            get { return GetAsInt(149); }
            // The int goes through SetAsNullableDecimal.
            set { SetAsNullableDecimal(149, value); FirePropertyChanged("Tax_reduction_maxamount"); }
        }

        /// <summary>
        /// [GrönTeknik]
        /// </summary>
        [AdkFieldIndex(150)]
        [AdkFieldName("H_GRONTEKNIK"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("GronTeknik"), AdkLabelText("GrönTeknik")]
        public bool Tax_reduction_green_technology
        {
            // Reads index 150.
            get { return GetAsBool(150); }
            // Writes index 150, then notifies "Tax_reduction_green_technology".
            set { SetAsBool(150, (value)); FirePropertyChanged("Tax_reduction_green_technology"); }
        }

        /// <summary>
        /// A read-only flag with no field name.
        /// </summary>
        [AdkFieldIndex(151)]
        [AdkTableName("Oof"), AdkFieldLength(1)]
        public bool Tax_reduction_all_types
        {
            // Reads index 151.
            get { return GetAsBool(151); }
        }

        /// <summary>
        /// [Intrastat]
        /// </summary>
        [AdkFieldIndex(152)]
        [AdkFieldName("INTRASTAT"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Intrastat"), AdkLabelText("Intrastat")]
        public bool Intrastat
        {
            // Reads index 152.
            get { return GetAsBool(152); }
            // Writes index 152, then notifies "Intrastat".
            set { SetAsBool(152, (value)); FirePropertyChanged("Intrastat"); }
        }

        /// <summary>
        /// [One Stop Shop|OSS]
        /// </summary>
        [AdkFieldIndex(153)]
        [AdkFieldName("OSS"), AdkTableName("Oof"), AdkFieldLength(1), AdkAlias("Oss"), AdkLabelText("One Stop Shop|OSS")]
        public bool Oss
        {
            // Reads index 153.
            get { return GetAsBool(153); }
            // Writes index 153, then notifies "Oss".
            set { SetAsBool(153, (value)); FirePropertyChanged("Oss"); }
        }

        /// <summary>
        /// A read-only four-character string with no field name.
        /// </summary>
        [AdkFieldIndex(154)]
        [AdkTableName("Oof"), AdkFieldLength(4)]
        public string Vat_country
        {
            // Reads index 154.
            get { return GetAsString(154); }
        }

        /// <summary>
        /// [Extra referens]
        /// </summary>
        [AdkFieldIndex(155)]
        [AdkFieldName("EXTRAREF"), AdkTableName("Oof"), AdkFieldLength(25), AdkAlias("ExtraRef"), AdkLabelText("Extra referens")]
        public string Extraref
        {
            // Reads index 155.
            get { return GetAsString(155); }
            // The limit passed is 25.
            set { SetAsString(155, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Extraref")); FirePropertyChanged("Extraref"); }
        }

        /// <summary>
        /// [LeveransVAT-nr]
        /// </summary>
        [AdkFieldIndex(156)]
        [AdkFieldName("LEVVATNR"), AdkTableName("Oof"), AdkFieldLength(20), AdkAlias("LevVATnr"), AdkLabelText("LeveransVAT-nr")]
        public string Delivery_vatno
        {
            // Reads index 156, the highest fixed index in the class.
            get { return GetAsString(156); }
            // The limit passed is 20.
            set { SetAsString(156, value, AdkBaseClassExtentions.GetAdkFieldLength<Order_head>(this, "Delivery_vatno")); FirePropertyChanged("Delivery_vatno"); }
        }

        /// <summary>
        /// Passes the fixed argument 2 to the AdkBaseTable constructor.
        /// </summary>
        public Order_head()
            : base(2)
        {
            // Setting RowsTableId in the constructor means it already holds 3 before any caller
            // can read a property, Rows included.
            RowsTableId = 3;
        }
    }
}
