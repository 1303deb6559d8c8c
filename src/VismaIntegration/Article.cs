/*
 * Exposes one record of the "Art" table as typed properties, each bound to a numbered slot in the
 * storage inherited from AdkBaseTable. Built-in fields hard-code their slot number twice: once in
 * AdkFieldIndex and once in the accessor call. Extension fields instead carry a vendor id and find
 * their slot by property name on every get and set. Setters pass a limit taken from the property's
 * own attributes (a length for strings, a decimals count for decimals) and then call
 * FirePropertyChanged with the property name. Properties with no setter can only be read through
 * this class.
 */
using System;
using VismaIntegration;

namespace VismaIntegration
{
    /// <summary>
    /// The class-level table name "Art" is the same one repeated on every property attribute below,
    /// while the extension-field table name is a separate "ART" value. Changing the class-level one
    /// alone leaves the class and its properties declaring different table names.
    /// </summary>
    [AdkTableName("Art"), AdkExtFieldTableName("ART")]
    public class Article : AdkBaseTable
    {
        /// <summary>
        /// Slot 0 appears twice: in AdkFieldIndex and as the literal passed to GetAsString and
        /// SetAsString. The accessors use the literal, not the attribute, so both must be edited
        /// together. The length passed to SetAsString is looked up by nameof(Number), here 40 from
        /// AdkFieldLength(40), so changing the attribute changes the setter's limit without
        /// touching the setter.
        /// </summary>
        [AdkFieldIndex(0), AdkFieldName("ARTNR"), AdkFieldLength(40), VismaIntegration.AdkTableName("Art"), AdkAlias("ArtNr"), AdkLabelText("Artikelnummer|Artikelnr|Artnr|Anr")]
        public string Number { get => GetAsString(0); set { SetAsString(0, value, this.GetAdkFieldLength(nameof(Number))); FirePropertyChanged(nameof(Number)); } }
        /// <summary>
        /// Each label entry packs several spellings of one caption, separated by |, running from
        /// the full word to shorter abbreviations. Here that is the full name and one short form.
        /// </summary>
        [AdkFieldIndex(1), AdkFieldName("BENAEMN"), AdkFieldLength(60), VismaIntegration.AdkTableName("Art"), AdkAlias("Benämning"), AdkLabelText("Benämning|Benämn")]
        public string Name { get => GetAsString(1); set { SetAsString(1, value, this.GetAdkFieldLength(nameof(Name))); FirePropertyChanged(nameof(Name)); } }
        /// <summary>
        /// Name and Name_x both declare length 60, but each setter reads only its own attribute
        /// through nameof. Changing one width leaves the other as it was.
        /// </summary>
        [AdkFieldIndex(2), AdkFieldName("BENAEMN_X"), AdkFieldLength(60), VismaIntegration.AdkTableName("Art"), AdkAlias("AnnanBenämning"), AdkLabelText("Annan benämning|Annan ben")]
        public string Name_x { get => GetAsString(2); set { SetAsString(2, value, this.GetAdkFieldLength(nameof(Name_x))); FirePropertyChanged(nameof(Name_x)); } }
        /// <summary>
        /// The setter passes 16 as the length, read from this property's AdkFieldLength by name at
        /// every call.
        /// </summary>
        [AdkFieldIndex(3), AdkFieldName("KORTNAMN"), AdkFieldLength(16), VismaIntegration.AdkTableName("Art"), AdkAlias("KortNamn"), AdkLabelText("Kortnamn")]
        public string Short_name { get => GetAsString(3); set { SetAsString(3, value, this.GetAdkFieldLength(nameof(Short_name))); FirePropertyChanged(nameof(Short_name)); } }
        /// <summary>
        /// Group and Accounting_code (slot 5) both declare width 6. Each setter looks up its own
        /// attribute, so the two widths are independent.
        /// </summary>
        [AdkFieldIndex(4), AdkFieldName("ARTGRP"), AdkFieldLength(6), VismaIntegration.AdkTableName("Art"), AdkAlias("ArtGrp"), AdkLabelText("Artikelgrupp|Artgrp|Grupp")]
        public string Group { get => GetAsString(4); set { SetAsString(4, value, this.GetAdkFieldLength(nameof(Group))); FirePropertyChanged(nameof(Group)); } }
        [AdkFieldIndex(5), AdkFieldName("KONTKOD"), AdkFieldLength(6), VismaIntegration.AdkTableName("Art"), AdkAlias("Konteringskod"), AdkLabelText("Konteringskod|Kontkod")]
        public string Accounting_code { get => GetAsString(5); set { SetAsString(5, value, this.GetAdkFieldLength(nameof(Accounting_code))); FirePropertyChanged(nameof(Accounting_code)); } }      
        /// <summary>
        /// Flags have width 1, but SetAsBool takes only the slot and the value. The width lives in
        /// the attribute alone and is not passed anywhere by this setter.
        /// </summary>
        [AdkFieldIndex(6), AdkFieldName("LAGERVARA"), AdkFieldLength(1), VismaIntegration.AdkTableName("Art"), AdkAlias("Lagervara"), AdkLabelText("Lagervara|Lvara")]
        public bool Stock_goods { get => GetAsBool(6); set { SetAsBool(6, value); FirePropertyChanged(nameof(Stock_goods)); } }
        /// <summary>
        /// Unit code: width 4 is handed to SetAsString on each write.
        /// </summary>
        [AdkFieldIndex(7), AdkFieldName("ENHKOD"), AdkFieldLength(4), VismaIntegration.AdkTableName("Art"), AdkAlias("Enhet"), AdkLabelText("Enhet")]
        public string Unit_code { get => GetAsString(7); set { SetAsString(7, value, this.GetAdkFieldLength(nameof(Unit_code))); FirePropertyChanged(nameof(Unit_code)); } }
        /// <summary>
        /// Sort key, width 8.
        /// </summary>
        [AdkFieldIndex(8), AdkFieldName("SORTBEGR"), AdkFieldLength(8), VismaIntegration.AdkTableName("Art"), AdkAlias("SortBegrepp"), AdkLabelText("Sorteringsbegrepp|Sortbegr")]
        public string Sort_order { get => GetAsString(8); set { SetAsString(8, value, this.GetAdkFieldLength(nameof(Sort_order))); FirePropertyChanged(nameof(Sort_order)); } }
        /// <summary>
        /// No setter here, so slot 9 cannot be written through this class. Width 14 with 4 decimals
        /// describes the stored value only; no rounding step runs on read.
        /// </summary>
        [AdkFieldIndex(9), AdkFieldName("ILAGER"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("Ilager"), AdkLabelText("I lager")]
        public decimal Quantity_in_stock { get => GetAsDecimal(9); }
        /// <summary>
        /// Reserved quantity is read-only like the stock quantity in slot 9.
        /// </summary>
        [AdkFieldIndex(10), AdkFieldName("RESANT"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("ResAntal"), AdkLabelText("Reserverat antal|Reserv ant|Res ant")]
        public decimal Quantity_reserved { get => GetAsDecimal(10); }
        /// <summary>
        /// The only nullable decimal in this class. It is read with GetAsNullableDecimal and
        /// written with SetAsNullableDecimal, so a null assigned here reaches the store.
        /// RoundToNumDecimals is called on the decimal? itself, with the count 4 looked up from
        /// AdkFieldDecimals by property name.
        /// </summary>
        [AdkFieldIndex(11), AdkFieldName("BESTPKT"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("BestPunkt"), AdkLabelText("Beställningspunkt|Bestpunkt|Bestpkt")]
        public decimal? Order_point { get => GetAsNullableDecimal(11); set { SetAsNullableDecimal(11, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Order_point)))); FirePropertyChanged(nameof(Order_point)); } }
        /// <summary>
        /// Non-null decimal setter: the value goes through RoundToNumDecimals with the 4 found by
        /// nameof(Minimum_order), then into slot 12 via SetAsDecimal.
        /// </summary>
        [AdkFieldIndex(12), AdkFieldName("MINBESTAL"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("MinstaBest"), AdkLabelText("Minsta beställning|Minsta best|Min best")]
        public decimal Minimum_order { get => GetAsDecimal(12); set { SetAsDecimal(12, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Minimum_order)))); FirePropertyChanged(nameof(Minimum_order)); } }
        /// <summary>
        /// Same pattern as Minimum_order, on slot 13 with 4 decimals.
        /// </summary>
        [AdkFieldIndex(13), AdkFieldName("MAXNIVA"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("MaxNivå"), AdkLabelText("Maxnivå")]
        public decimal Maximum_order { get => GetAsDecimal(13); set { SetAsDecimal(13, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Maximum_order)))); FirePropertyChanged(nameof(Maximum_order)); } }
        /// <summary>
        /// Ordered quantity has only a getter.
        /// </summary>
        [AdkFieldIndex(14), AdkFieldName("INKBEST"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("BestAntal"), AdkLabelText("Beställt antal|Best ant")]
        public decimal Ordered_quantity { get => GetAsDecimal(14); }
        /// <summary>
        /// Read back with GetAsShort but written with SetAsNullableDecimal; the short converts
        /// implicitly to decimal?. No rounding call is made, since a short has no fractional part,
        /// so assigning 14 stores 14 in slot 15.
        /// </summary>
        [AdkFieldIndex(15), AdkFieldName("INKLEVTID"), AdkFieldLength(4), VismaIntegration.AdkTableName("Art"), AdkAlias("NormLevtid"), AdkLabelText("Normal leveranstid|Norm levtid")]
        public short Time_of_delivery { get => GetAsShort(15); set { SetAsNullableDecimal(15, value); FirePropertyChanged(nameof(Time_of_delivery)); } }
        /// <summary>
        /// Width 25, the same width declared on the Warehouse_location extension field further
        /// down.
        /// </summary>
        [AdkFieldIndex(16), AdkFieldName("LAGERPL"), AdkFieldLength(25), VismaIntegration.AdkTableName("Art"), AdkAlias("Lagerplats"), AdkLabelText("Lagerplats|Lagerpl")]
        public string Place_in_stock { get => GetAsString(16); set { SetAsString(16, value, this.GetAdkFieldLength(nameof(Place_in_stock))); FirePropertyChanged(nameof(Place_in_stock)); } }
        /// <summary>
        /// Weight and Volume declare 3 decimals, not the 4 used on quantities. The setter therefore
        /// passes 3 to RoundToNumDecimals, taken from AdkFieldDecimals(3) through nameof(Weight).
        /// </summary>
        [AdkFieldIndex(17), AdkFieldName("VIKT"), AdkFieldLength(9), AdkFieldDecimals(3), VismaIntegration.AdkTableName("Art"), AdkAlias("Vikt"), AdkLabelText("Vikt")]
        public decimal Weight { get => GetAsDecimal(17); set { SetAsDecimal(17, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Weight)))); FirePropertyChanged(nameof(Weight)); } }
        /// <summary>
        /// Same 9-wide, 3-decimal layout as Weight, on slot 18.
        /// </summary>
        [AdkFieldIndex(18), AdkFieldName("VOLYM"), AdkFieldLength(9), AdkFieldDecimals(3), VismaIntegration.AdkTableName("Art"), AdkAlias("Volym"), AdkLabelText("Volym")]
        public decimal Volume { get => GetAsDecimal(18); set { SetAsDecimal(18, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Volume)))); FirePropertyChanged(nameof(Volume)); } }
        /// <summary>
        /// Supplier number, width 16, written through the usual string setter.
        /// </summary>
        [AdkFieldIndex(19), AdkFieldName("LEVNR1"), AdkFieldLength(16), VismaIntegration.AdkTableName("Art"), AdkAlias("HuvudLevNr"), AdkLabelText("Huvudleverantörsnr|HuvudLevnr|Levnr")]
        public string Supplier_number { get => GetAsString(19); set { SetAsString(19, value, this.GetAdkFieldLength(nameof(Supplier_number))); FirePropertyChanged(nameof(Supplier_number)); } }
        /// <summary>
        /// Dates are exposed as DateTime? through GetAsDateTime and have no setter. Width 8 is
        /// declared, but no setter in this class uses it.
        /// </summary>
        [AdkFieldIndex(20), AdkFieldName("FKTDAT"), AdkFieldLength(8), VismaIntegration.AdkTableName("Art"), AdkAlias("SenFktDatum"), AdkLabelText("Senaste faktura|Sen faktdat")]
        public DateTime? Invoice_date { get => GetAsDateTime(20); }
        /// <summary>
        /// Inventory date is read-only, like the invoice date in slot 20.
        /// </summary>
        [AdkFieldIndex(21), AdkFieldName("INVDAT"), AdkFieldLength(8), VismaIntegration.AdkTableName("Art"), AdkAlias("InvDatum"), AdkLabelText("Inventeringsdatum|Inv datum")]
        public DateTime? Inventory_date { get => GetAsDateTime(21); }
        /// <summary>
        /// Slots 22 to 24 are inventory figures with 4 decimals, all getter-only.
        /// </summary>
        [AdkFieldIndex(22), AdkFieldName("INVANTAL"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("InvAntal"), AdkLabelText("Inventerat antal|Invantal")]
        public decimal Inventory_quantity { get => GetAsDecimal(22); }
        [AdkFieldIndex(23), AdkFieldName("INVDIFF"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("InvDiff"), AdkLabelText("Inventeringsdifferens|Invdiff")]
        public decimal Inventory_difference { get => GetAsDecimal(23); }                                
        [AdkFieldIndex(24), AdkFieldName("INVDIFFACK"), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("InvDiffAck"), AdkLabelText("Inventeringsdifferens ackumulerad|Invdiff ack")]
        public decimal Inventory_accumulate { get => GetAsDecimal(24); }
        /// <summary>
        /// Prices use 2 decimals and width 13. This one has no setter, unlike the calculation
        /// prices in slots 39 to 41.
        /// </summary>
        [AdkFieldIndex(25), AdkFieldName("SENINKPRIS"), AdkFieldLength(13), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("SenInkpris"), AdkLabelText("Senaste inköpspris|Sen inkpris")]
        public decimal Last_purchase_price { get => GetAsDecimal(25); }
        /// <summary>
        /// Settable flag in slot 26, written through SetAsBool.
        /// </summary>
        [AdkFieldIndex(26), AdkFieldName("RESTN_EJ"), AdkFieldLength(1), VismaIntegration.AdkTableName("Art"), AdkAlias("RestnoteraEj"), AdkLabelText("Restnotera ej|Restnot ej|Restn ej")]
        public bool Note_of_outstanding_articles { get => GetAsBool(26); set { SetAsBool(26, value); FirePropertyChanged(nameof(Note_of_outstanding_articles)); } }
        /// <summary>
        /// Width 50 for the country text; the separate code in slot 73 is only 4 wide.
        /// </summary>
        [AdkFieldIndex(27), AdkFieldName("URSPRLAND"), AdkFieldLength(50), VismaIntegration.AdkTableName("Art"), AdkAlias("Ursprungsland"), AdkLabelText("Ursprungsland|Ursprland")]
        public string Land_of_origin { get => GetAsString(27); set { SetAsString(27, value, this.GetAdkFieldLength(nameof(Land_of_origin))); FirePropertyChanged(nameof(Land_of_origin)); } }
        [AdkFieldIndex(28), AdkFieldName("EXPORTKOD"), AdkFieldLength(10), VismaIntegration.AdkTableName("Art"), AdkAlias("Exportkod"), AdkLabelText("Exportkod|Expkod")]
        public string Export_code { get => GetAsString(28); set { SetAsString(28, value, this.GetAdkFieldLength(nameof(Export_code))); FirePropertyChanged(nameof(Export_code)); } }
        /// <summary>
        /// Remark1 and Remark2 (slots 29 and 30) are both 60 wide and settable.
        /// </summary>
        [AdkFieldIndex(29), AdkFieldName("ANM1"), AdkFieldLength(60), VismaIntegration.AdkTableName("Art"), AdkAlias("Anm1"), AdkLabelText("Anmärkning1|Anm1")]
        public string Remark1 { get => GetAsString(29); set { SetAsString(29, value, this.GetAdkFieldLength(nameof(Remark1))); FirePropertyChanged(nameof(Remark1)); } }
        [AdkFieldIndex(30), AdkFieldName("ANM2"), AdkFieldLength(60), VismaIntegration.AdkTableName("Art"), AdkAlias("Anm2"), AdkLabelText("Anmärkning2|Anm2")]
        public string Remark2 { get => GetAsString(30); set { SetAsString(30, value, this.GetAdkFieldLength(nameof(Remark2))); FirePropertyChanged(nameof(Remark2)); } }
        /// <summary>
        /// Width 160, the longest fixed-name string in this class apart from Note in slot 78.
        /// </summary>
        [AdkFieldIndex(31), AdkFieldName("DOKUMENT"), AdkFieldLength(160), VismaIntegration.AdkTableName("Art"), AdkAlias("Dokument"), AdkLabelText("Dokument")]
        public string Document_path { get => GetAsString(31); set { SetAsString(31, value, this.GetAdkFieldLength(nameof(Document_path))); FirePropertyChanged(nameof(Document_path)); } }
        /// <summary>
        /// Slots 32 to 37 come in this-year and last-year pairs (turnover, quantity, margin). All
        /// are getter-only.
        /// </summary>
        [AdkFieldIndex(32), AdkFieldName("ACKOMS"), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("AckOms"), AdkLabelText("Omsättning kr aktuellt år|Omsättn kr akt år")]
        public decimal Accumulated_turnover_this_year { get => GetAsDecimal(32); }
        [AdkFieldIndex(33), AdkFieldName("ACKOMS_F"), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("AckOmsFgÅr"), AdkLabelText("Omsättning kr fg år|Omsättn kr fg år")]
        public decimal Accumulated_turnover_last_year { get => GetAsDecimal(33); }
        /// <summary>
        /// Quantity totals use width 16 with 4 decimals, where the amount totals next to them use
        /// 15 with 2.
        /// </summary>
        [AdkFieldIndex(34), AdkFieldName("ACKANT"), AdkFieldLength(16), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("AckAntal"), AdkLabelText("Omsatt kvantitet aktuellt år|Omsatt kv akt år")]
        public decimal Accumulated_quantity_this_year { get => GetAsDecimal(34); }
        [AdkFieldIndex(35), AdkFieldName("ACKANT_F"), AdkFieldLength(16), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art"), AdkAlias("AckAntalFgÅr"), AdkLabelText("Omsatt kvantitet fg år|Omsatt kv fg år")]
        public decimal Accumulated_quantity_last_year { get => GetAsDecimal(35); }
        [AdkFieldIndex(36), AdkFieldName("TBBEL"), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("TäcknBidrag"), AdkLabelText("Täckningsbidrag kr aktuellt år|TB kr akt år")]
        public decimal Contribution_margin_this_year { get => GetAsDecimal(36); }
        [AdkFieldIndex(37), AdkFieldName("TBBEL_F"), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("TäcknBidragFgÅr"), AdkLabelText("Täckningsbidrag kr fg år|TB kr fg år")]
        public decimal Contribution_margin_last_year { get => GetAsDecimal(37); }
        /// <summary>
        /// Settable flag; SetAsBool writes slot 38.
        /// </summary>
        [AdkFieldIndex(38), AdkFieldName("UTGAAENDE"), AdkFieldLength(1), VismaIntegration.AdkTableName("Art"), AdkAlias("Utgående"), AdkLabelText("Utgående")]
        public bool Closing_flag { get => GetAsBool(38); set { SetAsBool(38, value); FirePropertyChanged(nameof(Closing_flag)); } }
        /// <summary>
        /// The three calculation fields (slots 39 to 41) are the settable 2-decimal prices. Each
        /// setter passes 2 from its own AdkFieldDecimals to RoundToNumDecimals.
        /// </summary>
        [AdkFieldIndex(39), AdkFieldName("KLK_INPRIS"), AdkFieldLength(13), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("KalkInpris"), AdkLabelText("Kalkylerat inpris|Kalk inpris|K inpr")]
        public decimal Estimated_purchase_price { get => GetAsDecimal(39); set { SetAsDecimal(39, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Estimated_purchase_price)))); FirePropertyChanged(nameof(Estimated_purchase_price)); } }
        [AdkFieldIndex(40), AdkFieldName("KLK_FRAKT"), AdkFieldLength(13), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("KalkFrakt"), AdkLabelText("Kalkylerad frakt|Kalk frakt|K fr")]
        public decimal Estimated_cargo_fee { get => GetAsDecimal(40); set { SetAsDecimal(40, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Estimated_cargo_fee)))); FirePropertyChanged(nameof(Estimated_cargo_fee)); } }
        [AdkFieldIndex(41), AdkFieldName("KLK_OEVR"), AdkFieldLength(13), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("KalkÖvr"), AdkLabelText("Kalkylerat övrigt|Kalk övr|K övr")]
        public decimal Estimated_other { get => GetAsDecimal(41); set { SetAsDecimal(41, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Estimated_other)))); FirePropertyChanged(nameof(Estimated_other)); } }
        /// <summary>
        /// Stock value and its flag in slot 43 have only getters.
        /// </summary>
        [AdkFieldIndex(42), AdkFieldName("LVAERDE"), AdkFieldLength(13), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art"), AdkAlias("Lagervärde"), AdkLabelText("Senaste lagervärde|Sen lagerv")]
        public decimal Stock_value { get => GetAsDecimal(42); }
        [AdkFieldIndex(43), AdkFieldName("LVAERDE_FL"), AdkFieldLength(1), VismaIntegration.AdkTableName("Art"), AdkAlias("LagervärdeInakt"), AdkLabelText("Lagervärde inaktuellt|Lvärde inakt|Lv inakt")]
        public bool Stock_value_inactive { get => GetAsBool(43); }
        /// <summary>
        /// From slot 44 through slot 66 the attributes carry no AdkFieldName, AdkAlias or
        /// AdkLabelText, only the slot index, the width and, for numbers, the decimals count. Price
        /// list and Price are the only settable ones in that range.
        /// </summary>
        [AdkFieldIndex(44), AdkFieldLength(8), VismaIntegration.AdkTableName("Art")]
        public string Price_list { get => GetAsString(44); set { SetAsString(44, value, this.GetAdkFieldLength(nameof(Price_list))); FirePropertyChanged(nameof(Price_list)); } }
        /// <summary>
        /// Settable price, width 12 with 2 decimals. Its setter rounds through the same name-based
        /// lookup as the other decimals.
        /// </summary>
        [AdkFieldIndex(45), AdkFieldLength(12), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Price { get => GetAsDecimal(45); set { SetAsDecimal(45, value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Price)))); FirePropertyChanged(nameof(Price)); } }
        /// <summary>
        /// Slots 46 to 66 are getter-only figures declared only by index and width.
        /// </summary>
        [AdkFieldIndex(46), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Estimated_total_purchase_price { get => GetAsDecimal(46); }
        [AdkFieldIndex(47), AdkFieldLength(14), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art")]
        public decimal Disposable_in_stock { get => GetAsDecimal(47); }
        [AdkFieldIndex(48), AdkFieldLength(5), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Turnover_rate { get => GetAsDecimal(48); }
        /// <summary>
        /// Slots 49 to 60 split turnover, quantity and margin into parcel and total variants for
        /// this year and last year.
        /// </summary>
        [AdkFieldIndex(49), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Accumulate_turnover_parcel_this_year { get => GetAsDecimal(49); }
        [AdkFieldIndex(50), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Accumulate_turnover_total_this_year { get => GetAsDecimal(50); }
        [AdkFieldIndex(51), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Accumulate_turnover_parcel_last_year { get => GetAsDecimal(51); }
        [AdkFieldIndex(52), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Accumulate_turnover_total_last_year { get => GetAsDecimal(52); }
        [AdkFieldIndex(53), AdkFieldLength(16), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art")]
        public decimal Accumulated_quantity_parcel_this_year { get => GetAsDecimal(53); }
        [AdkFieldIndex(54), AdkFieldLength(16), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art")]
        public decimal Accumulated_quantity_total_this_year { get => GetAsDecimal(54); }
        [AdkFieldIndex(55), AdkFieldLength(16), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art")]
        public decimal Accumulated_quantity_parcel_last_year { get => GetAsDecimal(55); }
        [AdkFieldIndex(56), AdkFieldLength(16), AdkFieldDecimals(4), VismaIntegration.AdkTableName("Art")]
        public decimal Accumulated_quantity_total_last_year { get => GetAsDecimal(56); }
        [AdkFieldIndex(57), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_margin_parcel_this_year { get => GetAsDecimal(57); }
        [AdkFieldIndex(58), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_margin_total_this_year { get => GetAsDecimal(58); }
        [AdkFieldIndex(59), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_margin_parcel_last_year { get => GetAsDecimal(59); }
        [AdkFieldIndex(60), AdkFieldLength(15), AdkFieldDecimals(2), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_margin_total_last_year { get => GetAsDecimal(60); }
        /// <summary>
        /// Slots 61 to 66 are 6 wide with a single decimal. They hold the degree figures in
        /// this-year and last-year variants.
        /// </summary>
        [AdkFieldIndex(61), AdkFieldLength(6), AdkFieldDecimals(1), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_degree_this_year { get => GetAsDecimal(61); }
        [AdkFieldIndex(62), AdkFieldLength(6), AdkFieldDecimals(1), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_degree_parcel_this_year { get => GetAsDecimal(62); }
        [AdkFieldIndex(63), AdkFieldLength(6), AdkFieldDecimals(1), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_degree_total_this_year { get => GetAsDecimal(63); }
        [AdkFieldIndex(64), AdkFieldLength(6), AdkFieldDecimals(1), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_degree_last_year { get => GetAsDecimal(64); }
        [AdkFieldIndex(65), AdkFieldLength(6), AdkFieldDecimals(1), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_degree_parcel_last_year { get => GetAsDecimal(65); }
        [AdkFieldIndex(66), AdkFieldLength(6), AdkFieldDecimals(1), VismaIntegration.AdkTableName("Art")]
        public decimal Contribution_degree_total_last_year { get => GetAsDecimal(66); }
        /// <summary>
        /// Bar code, width 32, settable through SetAsString.
        /// </summary>
        [AdkFieldIndex(67), AdkFieldName("STRECKKOD"), AdkFieldLength(32), VismaIntegration.AdkTableName("Art"), AdkAlias("Streckkod"), AdkLabelText("Streckkod")]
        public string Bar_code { get => GetAsString(67); set { SetAsString(67, value, this.GetAdkFieldLength(nameof(Bar_code))); FirePropertyChanged(nameof(Bar_code)); } }
        /// <summary>
        /// Same short-over-decimal pattern as Time_of_delivery: read with GetAsShort, written with
        /// SetAsNullableDecimal, with no rounding step.
        /// </summary>
        [AdkFieldIndex(68), AdkFieldName("STRKODTYP"), AdkFieldLength(4), VismaIntegration.AdkTableName("Art"), AdkAlias("StreckkodTyp"), AdkLabelText("Streckkodstyp")]
        public short Bar_code_type { get => GetAsShort(68); set { SetAsNullableDecimal(68, value); FirePropertyChanged(nameof(Bar_code_type)); } }
        /// <summary>
        /// Getter-only flag in slot 69, declared without a field name.
        /// </summary>
        [AdkFieldIndex(69), AdkFieldLength(1), VismaIntegration.AdkTableName("Art")]
        public bool Parcel { get => GetAsBool(69); }
        /// <summary>
        /// No property in this class uses slot 70, so the slot numbers jump from 69 to 71. Slots
        /// cannot be derived from declaration order.
        /// </summary>
        [AdkFieldIndex(71), AdkFieldName("WEBSHOP"), AdkFieldLength(1), VismaIntegration.AdkTableName("Art"), AdkAlias("Webshop"), AdkLabelText("Webbshopsartikel")]
        public bool Webshop { get => GetAsBool(71); set { SetAsBool(71, value); FirePropertyChanged(nameof(Webshop)); } }
        /// <summary>
        /// Has a field name and width 100 but no setter, so the image path can only be read here.
        /// </summary>
        [AdkFieldIndex(72), AdkFieldName("BILD"), AdkFieldLength(100), VismaIntegration.AdkTableName("Art")]
        public string Image_path { get => GetAsString(72); }
        /// <summary>
        /// Declares a label but no AdkAlias, unlike the neighbouring fields that have both.
        /// </summary>
        [AdkFieldIndex(73), AdkFieldName("URSLANDKOD"), AdkFieldLength(4), VismaIntegration.AdkTableName("Art"), AdkLabelText("Ursprungslandskod|Ursprlandskod")]
        public string Land_of_origin_code { get => GetAsString(73); set { SetAsString(73, value, this.GetAdkFieldLength(nameof(Land_of_origin_code))); FirePropertyChanged(nameof(Land_of_origin_code)); } }
        /// <summary>
        /// Single-character string with no setter.
        /// </summary>
        [AdkFieldIndex(74), AdkFieldName("ARTTYP"), AdkFieldLength(1), VismaIntegration.AdkTableName("Art"), AdkAlias("ArtTyp"), AdkLabelText("Artikeltyp")]
        public string Type_of_article { get => GetAsString(74); }
        /// <summary>
        /// Width 10 is read through the same GetAsDateTime as the 8-wide dates above. It is exposed
        /// read-only.
        /// </summary>
        [AdkFieldIndex(75), AdkFieldName("TIMESTAMP"), AdkFieldLength(10), VismaIntegration.AdkTableName("Art")]
        public DateTime? Timestamp { get => GetAsDateTime(75); }
        /// <summary>
        /// Settable flag in slot 76.
        /// </summary>
        [AdkFieldIndex(76), AdkFieldName("INAKTIV"), AdkFieldLength(1), VismaIntegration.AdkTableName("Art"), AdkAlias("Inaktiv"), AdkLabelText("Inaktiv")]
        public bool Inactive { get => GetAsBool(76); set { SetAsBool(76, value); FirePropertyChanged(nameof(Inactive)); } }
        /// <summary>
        /// Another field with a label but no alias; width 4 is passed on write.
        /// </summary>
        [AdkFieldIndex(77), AdkFieldName("H_TYPID"), AdkFieldLength(4), VismaIntegration.AdkTableName("Art"), AdkLabelText("Typ av skattereduktion")]
        public string Tax_reduction_types_id { get => GetAsString(77); set { SetAsString(77, value, this.GetAdkFieldLength(nameof(Tax_reduction_types_id))); FirePropertyChanged(nameof(Tax_reduction_types_id)); } }
        /// <summary>
        /// Width 2000 is the largest declared here, and this field has no field name attribute.
        /// </summary>
        [AdkFieldIndex(78), AdkFieldLength(2000), VismaIntegration.AdkTableName("Art")]
        public string Note { get => GetAsString(78); set { SetAsString(78, value, this.GetAdkFieldLength(nameof(Note))); FirePropertyChanged(nameof(Note)); } }
        /// <summary>
        /// Slot 79 is the highest fixed slot used in this class.
        /// </summary>
        [AdkFieldIndex(79), AdkFieldName("TRANSTYP"), AdkFieldLength(2), VismaIntegration.AdkTableName("Art"), AdkAlias("TransTyp"), AdkLabelText("Transaktionstyp|TransTyp")]
        public string Transtype { get => GetAsString(79); set { SetAsString(79, value, this.GetAdkFieldLength(nameof(Transtype))); FirePropertyChanged(nameof(Transtype)); } }

        /// <summary>
        /// Passes 1 to the base constructor and sets no field itself, so a new Article starts with
        /// whatever state the base sets up.
        /// </summary>
        public Article() : base(1)
        {
        }

        /// <summary>
        /// Extension fields have a vendor id and no AdkFieldIndex. The suffix of each field name
        /// repeats the vendor id with its hyphens removed, so the id and the name suffix must
        /// change together.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(25)]
        public string Warehouse_location
        {
            // The slot is not fixed. GetExtendedFieldIndex resolves it from the property name on
            // each read, and nameof keeps that name in step with a rename.
            get => GetAsString(GetExtendedFieldIndex(nameof(Warehouse_location)));
            // The setter redoes the slot lookup, then passes width 25 from this property's
            // AdkFieldLength before calling FirePropertyChanged.
            set { SetAsString(GetExtendedFieldIndex(nameof(Warehouse_location)), value, this.GetAdkFieldLength(nameof(Warehouse_location))); FirePropertyChanged(nameof(Warehouse_location)); }
        }

        /// <summary>
        /// Same shape as Warehouse_location: a vendor id, a suffixed field name and width 25.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(25)]
        public string Warehouse
        {
            // Read path: resolve the slot by name, then read it as a string.
            get => GetAsString(GetExtendedFieldIndex(nameof(Warehouse)));
            // The write path resolves the slot again and does not reuse the lookup from the
            // getter.
            set { SetAsString(GetExtendedFieldIndex(nameof(Warehouse)), value, this.GetAdkFieldLength(nameof(Warehouse))); FirePropertyChanged(nameof(Warehouse)); }
        }

        /// <summary>
        /// Decimal extension field of width 9. Unlike the built-in decimals, it carries no
        /// AdkFieldDecimals attribute.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("ITEMS_IN_PACKAGE_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(9)]
        public decimal Items_in_package
        {
            // Reads the decimal from whatever slot GetExtendedFieldIndex returns for this name.
            get => GetAsDecimal(GetExtendedFieldIndex(nameof(Items_in_package)));
            // Resolves the slot, passes the value through RoundToNumDecimals with the count from
            // GetAdkFieldDecimals(nameof(Items_in_package)), stores it with SetAsDecimal, and then
            // calls FirePropertyChanged.
            set { SetAsDecimal(GetExtendedFieldIndex(nameof(Items_in_package)), value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Items_in_package)))); FirePropertyChanged(nameof(Items_in_package)); }
        }

        /// <summary>
        /// Width 50, matching Pallet_barcode below.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("PACKAGE_BARCODE_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(50)]
        public string Package_barcode
        {
            // Slot resolved by name on each read.
            get => GetAsString(GetExtendedFieldIndex(nameof(Package_barcode)));
            set { SetAsString(GetExtendedFieldIndex(nameof(Package_barcode)), value, this.GetAdkFieldLength(nameof(Package_barcode))); FirePropertyChanged(nameof(Package_barcode)); }
        }

        /// <summary>
        /// Decimal extension field laid out like Items_in_package: width 9 and no decimals
        /// attribute.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("ITEMS_ON_PALLET_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(9)]
        public decimal Items_on_pallet
        {
            // Reads the slot found by GetExtendedFieldIndex for this property name.
            get => GetAsDecimal(GetExtendedFieldIndex(nameof(Items_on_pallet)));
            // Same resolve, round and store sequence as Items_in_package, on this property's own
            // slot.
            set { SetAsDecimal(GetExtendedFieldIndex(nameof(Items_on_pallet)), value.RoundToNumDecimals(this.GetAdkFieldDecimals(nameof(Items_on_pallet)))); FirePropertyChanged(nameof(Items_on_pallet)); }
        }

        /// <summary>
        /// String extension field of width 50.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("PALLET_BARCODE_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(50)]
        public string Pallet_barcode
        {
            // Resolves the slot by name and reads it as a string.
            get => GetAsString(GetExtendedFieldIndex(nameof(Pallet_barcode)));
            set { SetAsString(GetExtendedFieldIndex(nameof(Pallet_barcode)), value, this.GetAdkFieldLength(nameof(Pallet_barcode))); FirePropertyChanged(nameof(Pallet_barcode)); }
        }

        /// <summary>
        /// These three "required" fields are strings of width 1, not bools like the built-in flags.
        /// They are read and written with GetAsString and SetAsString, so callers handle the single
        /// character themselves.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("BATCHNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(1)]
        public string Batchnumber_required
        {
            // Slot resolved by property name on every read.
            get => GetAsString(GetExtendedFieldIndex(nameof(Batchnumber_required)));
            set { SetAsString(GetExtendedFieldIndex(nameof(Batchnumber_required)), value, this.GetAdkFieldLength(nameof(Batchnumber_required))); FirePropertyChanged(nameof(Batchnumber_required)); }
        }

        /// <summary>
        /// Same one-character string layout as Batchnumber_required.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("SERIALNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(1)]
        public string Serialnumber_required
        {
            // Resolves the slot by name, then reads the one-character string.
            get => GetAsString(GetExtendedFieldIndex(nameof(Serialnumber_required)));
            set { SetAsString(GetExtendedFieldIndex(nameof(Serialnumber_required)), value, this.GetAdkFieldLength(nameof(Serialnumber_required))); FirePropertyChanged(nameof(Serialnumber_required)); }
        }

        /// <summary>
        /// Last of the three one-character extension fields.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("BESTBEFORE_REQUIRED_b3c7b87afc744195880a9135e39799b2"), AdkFieldLength(1)]
        public string Bestbefore_required
        {
            // Slot lookup by name on read.
            get => GetAsString(GetExtendedFieldIndex(nameof(Bestbefore_required)));
            // The write resolves the slot again and passes width 1 from this property's
            // AdkFieldLength.
            set { SetAsString(GetExtendedFieldIndex(nameof(Bestbefore_required)), value, this.GetAdkFieldLength(nameof(Bestbefore_required))); FirePropertyChanged(nameof(Bestbefore_required)); }
        }
    }
}
