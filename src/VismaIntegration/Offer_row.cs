using System;

namespace VismaIntegration
{
    /// <summary>
    /// Table object for the table artrad.
    /// Created 2015-12-31 08:55:40
    /// </summary>
    [AdkTableName("artrad")]
    [AdkExtFieldTableName("OFFRAD")]
    public class Offer_row : AdkBaseTable
    {
        /// <summary>
        /// The argument 5 is passed unchanged to AdkBaseTable; its meaning is defined there, so
        /// keep it in step with what the base class expects for this table.
        /// </summary>
        public Offer_row() : base(5)
        {
        }

        /// <summary>
        /// Offer quantity is stored in the second-unit quantity column (ANTAL2, index 3), so
        /// reading or writing Quantity_offered is the same as using Quantity2, including its
        /// rounding to 4 decimals.
        /// </summary>
        public decimal Quantity_offered
        {
            get
            {
                return Quantity2;
            }
            set
            {
                Quantity2 = value;
            }
        }

        /// <summary>
        /// Estimated price is stored in PRIS2 (index 6), so setting it goes through Price2 and is
        /// rounded to 2 decimals; for example 19.995 is stored as rounded to two places, not as
        /// entered.
        /// </summary>
        public decimal Estimated_price_each
        {
            get
            {
                return Price2;
            }
            set
            {
                Price2 = value;
            }
        }

        /// <summary>
        /// Fixed document type for every row of this class; the artrad table holds rows for several
        /// document types and this value selects the offer rows.
        /// </summary>
        public string Document_type
        {
            get
            {
                return "OF";
            }
        }

        /// <summary>
        /// Filter used to restrict artrad queries to offer rows, producing typ = 'OF'. The value is
        /// a constant, so the concatenation never includes outside input; if Document_type ever
        /// becomes settable this string must be built differently.
        /// </summary>
        public string SqlWhere
        {
            get
            {
                return "typ = '" + Document_type + "'";
            }
        }

        #region Extended table fields, uses Rows/ArtRads

        /// <summary>
        /// The three extended fields share one vendor id, and their field names end in that id
        /// without dashes. Keep the id and the name suffix identical when adding or renaming a
        /// field, since the field name carries the id.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            get
            {
                // The extended field index is looked up by property name at run time, so the
                // string must match the property name exactly; a rename without updating the
                // string breaks the lookup.
                return GetAsString(GetExtendedFieldIndex("Warehouse_location"));
            }
            set
            {
                // The length limit comes from AdkFieldLength on this property (25), again looked
                // up by name, so the attribute and the string literal must stay in step with the
                // property name.
                SetAsString(GetExtendedFieldIndex("Warehouse_location"), value, this.GetAdkFieldLength("Warehouse_location"));
                // Property-changed is raised after the value is written, so listeners read the new
                // value.
                this.FirePropertyChanged("Warehouse_location");
            }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse
        {
            get
            {
                return GetAsString(GetExtendedFieldIndex("Warehouse"));
            }
            set
            {
                // Same pattern as Warehouse_location: the lookup strings must equal the property
                // name, and the limit is 25 from the attribute.
                SetAsString(GetExtendedFieldIndex("Warehouse"), value, this.GetAdkFieldLength("Warehouse"));
                this.FirePropertyChanged("Warehouse");
            }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get
            {
                return GetAsString(GetExtendedFieldIndex("Tag"));
            }
            set
            {
                // Tag is limited to 15 characters by its AdkFieldLength attribute, shorter than
                // the two warehouse fields.
                SetAsString(GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength("Tag"));
                this.FirePropertyChanged("Tag");
            }
        }

        #endregion Extended table fields


        /// <summary>
        /// Artikelns artikelnummer
        /// Optional, nullable field
        /// </summary>
        [AdkLabelText("Artikelnummer")]
        [AdkFieldIndex(0)]
        [AdkFieldName("ARTNR")]
        [AdkFieldLength(40)]
        [AdkTableName("artrad")]
        public string Article_number
        {
            get
            {
                // Standard fields use a fixed index that must equal the AdkFieldIndex attribute on
                // the property; the two are not tied together by code, so change both together.
                return this.GetAsString(0);
            }
            set
            {
                // The length passed is read from AdkFieldLength (40) by property name, so the
                // literal "Article_number" must follow any rename.
                this.SetAsString(0, value, this.GetAdkFieldLength("Article_number"));
                this.FirePropertyChanged("Article_number");
            }
        }

        /// <summary>
        /// Leverantörens artikelnummer (läses från Article_registry)
        /// Optional, nullable field
        /// </summary>
        [AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        [AdkFieldIndex(1)]
        [AdkFieldName("LEVARTNR")]
        [AdkFieldLength(40)]
        [AdkTableName("artrad")]
        public string Supplier_article_number
        {
            get
            {
                // Read-only here; the value comes from the article registry rather than being set
                // on the row.
                return this.GetAsString(1);
            }
        }

        /// <summary>
        /// Antal i förstaenheten
        /// Required field
        /// </summary>
        [AdkLabelText("Antal")]
        [AdkFieldIndex(2)]
        [AdkFieldName("ANTAL1")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkTableName("artrad")]
        public decimal Quantity1
        {
            get
            {
                // Read-only; only the second-unit quantity (Quantity2) is writable from this
                // class.
                return this.GetAsDecimal(2);
            }
        }

        /// <summary>
        /// Antal i andraenheten
        /// Required field
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("ANTAL2")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkTableName("artrad")]
        public decimal Quantity2
        {
            get
            {
                return this.GetAsDecimal(3);
            }
            set
            {
                // The value is rounded to the AdkFieldDecimals setting (4) before storing, e.g.
                // 2.123456 becomes 2.1235 under standard half-up rounding, so a value read back
                // can differ from what was set.
                this.SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Quantity2")));
                this.FirePropertyChanged("Quantity2");
            }
        }

        /// <summary>
        /// Antal i tredjeenheten
        /// Required field
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("ANTAL3")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkTableName("artrad")]
        public decimal Quantity3
        {
            get
            {
                return this.GetAsDecimal(4);
            }
        }

        /// <summary>
        /// Försäljningspris inklusive moms i valutans egna valuta för enhet Försäljningspris inklusive moms i andra enheten
        /// Required field
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("PRIS_ST_V")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        [AdkTableName("artrad")]
        public decimal Price_each_current_currency
        {
            get
            {
                return this.GetAsDecimal(5);
            }
            set
            {
                // Rounded to 2 decimals from the attribute before storing.
                this.SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Price_each_current_currency")));
                this.FirePropertyChanged("Price_each_current_currency");
            }
        }

        /// <summary>
        /// Pris per enhet
        /// Required field
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("PRIS2")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        [AdkTableName("artrad")]
        public decimal Price2
        {
            get
            {
                return this.GetAsDecimal(6);
            }
            set
            {
                // Shared storage with Estimated_price_each; both names raise only "Price2" as the
                // changed property, so bindings on Estimated_price_each are not notified by name.
                this.SetAsDecimal(6, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Price2")));
                this.FirePropertyChanged("Price2");
            }
        }

        /// <summary>
        /// Eventuell angivnen radrabatt i %
        /// Required field
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkFieldName("RABATT")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkTableName("artrad")]
        public decimal Discount
        {
            get
            {
                return this.GetAsDecimal(7);
            }
            set
            {
                // Whether this value is a percent or an amount depends on Amount_discount_flag;
                // the rounding to 2 decimals applies either way.
                this.SetAsDecimal(7, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Discount")));
                this.FirePropertyChanged("Discount");
            }
        }

        /// <summary>
        /// True= Discount amount,false= Discount %
        /// Required field
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("BEL_RAB_FL")]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public bool Amount_discount_flag
        {
            get
            {
                return this.GetAsBool(8);
            }
            set
            {
                // When true, Discount is read as an amount; when false, as a percentage.
                this.SetAsBool(8, value);
                this.FirePropertyChanged("Amount_discount_flag");
            }
        }

        /// <summary>
        /// Nettobelopp i valutans egna valuta (Belopp exklusive moms)
        /// Required field
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("BELOPP_V")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkTableName("artrad")]
        public decimal Amount_current_currency
        {
            get
            {
                return this.GetAsDecimal(9);
            }
            set
            {
                // Stored amount is rounded to 2 decimals; it is not recalculated here from
                // quantity, price and discount, so callers setting those must keep this consistent
                // themselves.
                this.SetAsDecimal(9, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Amount_current_currency")));
                this.FirePropertyChanged("Amount_current_currency");
            }
        }

        /// <summary>
        /// Nettobelopp i hemmavalutan
        /// Required field
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("BELOPP_I")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkTableName("artrad")]
        public decimal Amount_domestic_currency
        {
            get
            {
                // Read-only domestic amount; setting the currency amount does not change it in
                // this class.
                return this.GetAsDecimal(10);
            }
        }

        /// <summary>
        /// Uppkommen konteringsinformation
        /// Optional, nullable field
        /// </summary>
        [AdkLabelText("Konto")]
        [AdkFieldIndex(11)]
        [AdkFieldName("KONTO")]
        [AdkFieldLength(6)]
        [AdkTableName("artrad")]
        public string Account_number
        {
            get
            {
                return this.GetAsString(11);
            }
        }

        /// <summary>
        /// Uppkommen konteringsinformation
        /// Optional, nullable field
        /// </summary>
        [AdkLabelText("Resultatenhet")]
        [AdkFieldIndex(12)]
        [AdkFieldName("RESENH")]
        [AdkFieldLength(6)]
        [AdkTableName("artrad")]
        public string Profit_centre
        {
            get
            {
                return this.GetAsString(12);
            }
        }

        /// <summary>
        /// Uppkommen konteringsinformation
        /// Optional, nullable field
        /// </summary>
        [AdkLabelText("Projekt")]
        [AdkFieldIndex(13)]
        [AdkFieldName("PROJEKT")]
        [AdkFieldLength(10)]
        [AdkTableName("artrad")]
        public string Project
        {
            get
            {
                return this.GetAsString(13);
            }
        }

        /// <summary>
        /// Radens text/kommentarsrad
        /// Optional, nullable field
        /// </summary>
        [AdkAlias("Text")]
        [AdkLabelText("Kommentar")]
        [AdkFieldIndex(14)]
        [AdkFieldName("TXT")]
        [AdkFieldLength(60)]
        [AdkTableName("artrad")]
        public string Text
        {
            get
            {
                return this.GetAsString(14);
            }
            set
            {
                this.SetAsString(14, value, this.GetAdkFieldLength("Text"));
                this.FirePropertyChanged("Text");
            }
        }

        /// <summary>
        /// Enheten som finns registrerad på aktuell artikel
        /// Optional, nullable field
        /// </summary>
        [AdkLabelText("Enhet")]
        [AdkFieldIndex(15)]
        [AdkFieldName("ENHET")]
        [AdkFieldLength(4)]
        [AdkTableName("artrad")]
        public string Unit
        {
            get
            {
                return this.GetAsString(15);
            }
            set
            {
                this.SetAsString(15, value, this.GetAdkFieldLength("Unit"));
                this.FirePropertyChanged("Unit");
            }
        }

        /// <summary>
        /// Vilken momskod som raden är registrerad med
        /// Required field
        /// </summary>
        [AdkLabelText("Momskod")]
        [AdkFieldIndex(16)]
        [AdkFieldName("MOMSKOD")]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public string Vat_code
        {
            get
            {
                return this.GetAsString(16);
            }
            set
            {
                this.SetAsString(16, value, this.GetAdkFieldLength("Vat_code"));
                this.FirePropertyChanged("Vat_code");
            }
        }

        /// <summary>
        /// Ska utestående på fakturan visas som restnoteringar på utleveransen?
        /// Required field
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("RESTN_EJ")]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public bool Note_of_outstanding_orders
        {
            get
            {
                return this.GetAsBool(17);
            }
        }

        /// <summary>
        /// Hjälpfält 2 - används endast av Visma Administration 200
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("DATUM2")]
        [AdkFieldLength(8)]
        [AdkTableName("artrad")]
        public DateTime? Date2
        {
            get
            {
                // Nullable: an empty date field is returned as null rather than a default date.
                return this.GetAsDateTime(18);
            }
        }

        /// <summary>
        /// Radtyp, * = Styckvara ( = som styckvara), P = Paketartikel, S = Struktur, O = Paketartikelsstruktur
        ///
        /// </summary>
        [AdkFieldIndex(19)]
        [AdkFieldName("RADTYP")]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public string Type_of_row
        {
            get
            {
                return this.GetAsString(19);
            }
            set
            {
                // Expected single-character row type codes are listed above; the length limit is
                // 1.
                this.SetAsString(19, value, this.GetAdkFieldLength("Type_of_row"));
                this.FirePropertyChanged("Type_of_row");
            }
        }

        /// <summary>
        /// Täckningsgrad i numeriskt format
        /// Required field
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkTableName("artrad")]
        public decimal Contribution_degree
        {
            get
            {
                // This field has no AdkFieldName attribute, unlike most fields; it is addressed
                // only by its index.
                return this.GetAsDecimal(20);
            }
        }

        /// <summary>
        /// Täckningsbidrag i hemmavalutan
        /// Required field
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkTableName("artrad")]
        public decimal Contribution_margin
        {
            get
            {
                return this.GetAsDecimal(21);
            }
        }

        /// <summary>
        /// Ska radsumma (belopp) skrivas ut på leveransen/fakturan?
        /// Required field
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public bool Print
        {
            get
            {
                return this.GetAsBool(22);
            }
            set
            {
                // Print has no AdkFieldName attribute; it is addressed only by index 22.
                this.SetAsBool(22, value);
                this.FirePropertyChanged("Print");
            }
        }

        /// <summary>
        /// Om belopp inte ska skrivas ut, ska radsumman slås ihop med rad efterfölljande rad
        /// Required field
        /// </summary>
        [AdkFieldIndex(23)]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public bool Print2
        {
            get
            {
                return this.GetAsBool(23);
            }
        }

        /// <summary>
        /// Strecjkod
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkFieldName("STRECKKOD")]
        [AdkFieldLength(32)]
        [AdkTableName("artrad")]
        public string Bar_code
        {
            get
            {
                // Index 24 is skipped here; field indexes need not be contiguous, and each
                // property's index must match the table's column position.
                return this.GetAsString(25);
            }
            set
            {
                this.SetAsString(25, value, this.GetAdkFieldLength("Bar_code"));
                this.FirePropertyChanged("Bar_code");
            }
        }

        /// <summary>
        /// Hjälpfält 3 - används endast av Visma Administration 200
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(26)]
        [AdkFieldName("DATUM3")]
        [AdkFieldLength(8)]
        [AdkTableName("artrad")]
        public DateTime? Date3
        {
            get
            {
                return this.GetAsDateTime(26);
            }
        }

        /// <summary>
        /// Används endast av Visma Administration 200
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(28)]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public string From_type
        {
            get
            {
                return this.GetAsString(28);
            }
            set
            {
                // From_type has no AdkFieldName attribute and is addressed only by index 28; index
                // 27 is skipped.
                this.SetAsString(28, value, this.GetAdkFieldLength("From_type"));
                this.FirePropertyChanged("From_type");
            }
        }

        /// <summary>
        /// Dokumentnummer i dokument som denna rad blivit omkopierad från (radnr eller dokumentnr används endast av programmet)
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkFieldLength(15)]
        [AdkTableName("artrad")]
        public Int64 From_document
        {
            get
            {
                // Read as a 64-bit integer but written through SetAsNullableDecimal, so the setter
                // stores a decimal value in a field of length 15.
                return this.GetAsLong(29);
            }
            set
            {
                // The long is widened to decimal for storage; values up to 15 digits fit the field
                // length.
                this.SetAsNullableDecimal(29, value);
                this.FirePropertyChanged("From_document");
            }
        }

        /// <summary>
        /// Radnummer i dokument som denna rad blivit omkopierad från
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(30)]
        [AdkFieldLength(9)]
        [AdkTableName("artrad")]
        public Int32 From_docrow
        {
            get
            {
                // Read as an int but written through SetAsNullableDecimal; the field length of 9
                // digits fits within Int32.
                return this.GetAsInt(30);
            }
            set
            {
                // The int is widened to decimal for storage.
                this.SetAsNullableDecimal(30, value);
                this.FirePropertyChanged("From_docrow");
            }
        }

        /// <summary>
        /// Radnummer i lagerdokumenttabellen
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(31)]
        [AdkFieldName("RADNR")]
        [AdkFieldLength(9)]
        [AdkTableName("artrad")]
        public Int32 Rownumber
        {
            get
            {
                return this.GetAsInt(31);
            }
        }

        /// <summary>
        /// Typ på dokumentet som denna rad är kopplat till (om denna rad finns i ett dokument som är kopplat till ett annat)
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(32)]
        [AdkFieldName("KOPPL_TYP")]
        [AdkFieldLength(3)]
        [AdkTableName("artrad")]
        public string Connection_type
        {
            get
            {
                return this.GetAsString(32);
            }
        }

        /// <summary>
        /// Dokumentnummer i dokumentet som denna rad är kopplat till (om denna rad finns i ett dokument som är kopplat till ett annat)
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(33)]
        [AdkFieldName("KOPPL_DOK")]
        [AdkFieldLength(15)]
        [AdkTableName("artrad")]
        public Int64 Connection_document
        {
            get
            {
                return this.GetAsLong(33);
            }
        }

        /// <summary>
        /// Radnummer i dokumentet som denna rad är kopplat till (om denna rad finns i ett dokument som är kopplat till ett annat)
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(34)]
        [AdkFieldName("KOPPL_RAD")]
        [AdkFieldLength(9)]
        [AdkTableName("artrad")]
        public Int32 Connection_docrow
        {
            get
            {
                return this.GetAsInt(34);
            }
        }

        /// <summary>
        /// Serienummer
        /// Optional, nullable field
        /// </summary>
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        [AdkFieldIndex(35)]
        [AdkFieldName("SERIENR")]
        [AdkFieldLength(30)]
        [AdkTableName("artrad")]
        public string Serial_number
        {
            get
            {
                return this.GetAsString(35);
            }
        }

        /// <summary>
        /// Batchnummer
        /// Optional, nullable field
        /// </summary>
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        [AdkFieldIndex(36)]
        [AdkFieldName("BATCHNR")]
        [AdkFieldLength(30)]
        [AdkTableName("artrad")]
        public string Batch_number
        {
            get
            {
                return this.GetAsString(36);
            }
        }

        /// <summary>
        /// Datum för bäst före-datument
        /// Optional, nullable field
        /// </summary>
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-före-datum")]
        [AdkFieldIndex(37)]
        [AdkFieldName("BASTFORE")]
        [AdkFieldLength(8)]
        [AdkTableName("artrad")]
        public DateTime? Best_before
        {
            get
            {
                return this.GetAsDateTime(37);
            }
        }

        /// <summary>
        /// Antal som avsitts i förstaenheten
        /// Required field
        /// </summary>
        [AdkFieldIndex(38)]
        [AdkFieldName("AVIANTAL1")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkTableName("artrad")]
        public decimal Notify_qt1
        {
            get
            {
                return this.GetAsDecimal(38);
            }
        }

        /// <summary>
        /// Antal som avsitts i andraenheten
        /// Required field
        /// </summary>
        [AdkFieldIndex(39)]
        [AdkFieldName("AVIANTAL2")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkTableName("artrad")]
        public decimal Notify_qt2
        {
            get
            {
                return this.GetAsDecimal(39);
            }
        }

        /// <summary>
        /// Produktionspinpbokning
        /// Required field
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkFieldName("PINBST")]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public bool Pin_booking
        {
            get
            {
                return this.GetAsBool(40);
            }
        }

        /// <summary>
        /// Antalet produktionspinponst
        /// Required field
        /// </summary>
        [AdkFieldIndex(41)]
        [AdkFieldName("ANTPINBST")]
        [AdkFieldLength(9)]
        [AdkTableName("artrad")]
        public Int32 Num_pin_booking
        {
            get
            {
                return this.GetAsInt(41);
            }
        }

        /// <summary>
        /// Flagga som indikerar arbetskostnadsrad i anslutning till installationstjänst
        /// Required field
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("H_ARBKOSTN")]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public bool Labour_cost
        {
            get
            {
                return this.GetAsBool(42);
            }
            set
            {
                this.SetAsBool(42, value);
                this.FirePropertyChanged("Labour_cost");
            }
        }

        /// <summary>
        /// Kvantitetsuttag för lotter
        /// Required field
        /// </summary>
        [AdkFieldIndex(43)]
        [AdkFieldName("KVANT")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        [AdkTableName("artrad")]
        public decimal Qt_booking
        {
            get
            {
                return this.GetAsDecimal(43);
            }
        }

        /// <summary>
        /// Typ på dokumentet som denna rad eventuellt är en frikostepost till. Är ett doktyp på en orderstruktur så ska inget visas på utlev/fakturan
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(44)]
        [AdkFieldName("UNR_TYP")]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public string Order_base_type
        {
            get
            {
                return this.GetAsString(44);
            }
        }

        /// <summary>
        /// Medarbetare som eventuellt registrerat denna rad
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(45)]
        [AdkFieldName("MEDARB_ID")]
        [AdkFieldLength(15)]
        [AdkTableName("artrad")]
        public string User_id
        {
            get
            {
                return this.GetAsString(45);
            }
        }

        /// <summary>
        /// Ordningsnummer på strukturer
        /// Required field
        /// </summary>
        [AdkFieldIndex(46)]
        [AdkFieldName("ORDNING")]
        [AdkFieldLength(9)]
        [AdkTableName("artrad")]
        public Int32 Structure_order
        {
            get
            {
                return this.GetAsInt(46);
            }
        }

        /// <summary>
        /// Ska denna rad bindas till rad med typ = O med samma ordningsnr
        /// Required field
        /// </summary>
        [AdkFieldIndex(47)]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public bool Package
        {
            get
            {
                return this.GetAsBool(47);
            }
        }

        /// <summary>
        /// Ska denna rad bindas till rad med typ = S med 0 samma ordningsnr
        /// Required field
        /// </summary>
        [AdkFieldIndex(48)]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public bool Structure
        {
            get
            {
                return this.GetAsBool(48);
            }
        }

        /// <summary>
        /// Datum och tidpunkt för den senaste änidringen i raden
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(49)]
        [AdkFieldName("TIMESTAMP")]
        [AdkFieldLength(10)]
        [AdkTableName("artrad")]
        public DateTime? Timestamp
        {
            get
            {
                // Nullable: returns null when the row has no stored change time.
                return this.GetAsDateTime(49);
            }
        }

        /// <summary>
        /// Schablontjänstetypid
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(50)]
        [AdkFieldName("H_TYPID")]
        [AdkFieldLength(4)]
        [AdkTableName("artrad")]
        public string Tax_reduction_types_id
        {
            get
            {
                return this.GetAsString(50);
            }
            set
            {
                this.SetAsString(50, value, this.GetAdkFieldLength("Tax_reduction_types_id"));
                this.FirePropertyChanged("Tax_reduction_types_id");
            }
        }

        /// <summary>
        /// Informativt fält som anger antalet timmar som en installationstjänst utförs med
        /// Required field
        /// </summary>
        [AdkFieldIndex(51)]
        [AdkFieldName("H_TIMMAR")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(1)]
        [AdkTableName("artrad")]
        public decimal Hours_worked
        {
            get
            {
                return this.GetAsDecimal(51);
            }
            set
            {
                // Rounded to 1 decimal from the attribute, e.g. 7.25 hours is stored with one
                // decimal place.
                this.SetAsDecimal(51, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Hours_worked")));
                this.FirePropertyChanged("Hours_worked");
            }
        }

        /// <summary>
        /// Schablonprocent
        /// Optional, nullable field
        /// </summary>
        [AdkAlias("SchabProc")]
        [AdkLabelText("Schablonprocent")]
        [AdkFieldIndex(52)]
        [AdkFieldName("H_SCHAB_PROC")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(2)]
        [AdkTableName("artrad")]
        public decimal H_schab_proc
        {
            get
            {
                return this.GetAsDecimal(52);
            }
            set
            {
                // Rounded to 2 decimals; the field length is 6, so values are limited in magnitude
                // by that width.
                this.SetAsDecimal(52, value.RoundToNumDecimals(this.GetAdkFieldDecimals("H_schab_proc")));
                this.FirePropertyChanged("H_schab_proc");
            }
        }

        /// <summary>
        /// Artikelvaru(O),Produkt(P),Tjänst(T),Bokföring(K)och Spårbarhet(S) [Endast på Lagerfunktionen]
        /// Optional, nullable field
        /// </summary>
        [AdkFieldIndex(53)]
        [AdkFieldLength(1)]
        [AdkTableName("artrad")]
        public string Goods_type
        {
            get
            {
                return this.GetAsString(53);
            }
            set
            {
                // Length 1; expected single-letter goods type codes are listed above.
                this.SetAsString(53, value, this.GetAdkFieldLength("Goods_type"));
                this.FirePropertyChanged("Goods_type");
            }
        }
    }
}
