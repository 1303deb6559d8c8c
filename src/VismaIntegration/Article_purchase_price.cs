/*
 * Maps a purchase-price row of the Inkpris table, keyed by article number and supplier number,
 * with quantity, price, supplier article number, flags and dates. Decimal setters round the value
 * to the property's AdkFieldDecimals count before storing it, and string setters pass the
 * property's AdkFieldLength. Each setter then raises FirePropertyChanged. Base, Changed_date,
 * Price_per_cent and Timestamp have only getters, while Changed can be set.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Inkpris")]
    public class Article_purchase_price : AdkBaseTable
    {

        public Article_purchase_price() : base(38) { }

        [AdkFieldIndex(0)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public string Article_number
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(Article_number))); FirePropertyChanged(nameof(Article_number)); }
        }

        /// <summary>
        /// Supplier_number is declared with a length of 16, while both article numbers in this
        /// class use 40.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("LEVNR")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Leverantörsnummer|Levnr")]
        public string Supplier_number
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(Supplier_number))); FirePropertyChanged(nameof(Supplier_number)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("ANTAL")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
        public decimal Quantity
        {
            get { return GetAsDecimal(2); }
            // The decimal count comes from this property's AdkFieldDecimals(4) through nameof, so
            // 1.23456 is stored as 1.2346.
            set { SetAsDecimal(2, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Quantity)))); FirePropertyChanged(nameof(Quantity)); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("PRIS")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Pris")]
        [AdkLabelText("Pris")]
        public decimal? Price
        {
            // Price is the only nullable decimal in the class. It is read through
            // GetAsNullableDecimal and written through SetAsNullableDecimal after the same
            // four-decimal rounding.
            get { return GetAsNullableDecimal(3); }
            set { SetAsNullableDecimal(3, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Price)))); FirePropertyChanged(nameof(Price)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("LEVARTNR")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(40)]
        [AdkAlias("LevArtNr")]
        [AdkLabelText("Lev artnr")]
        public string Supplier_article_number
        {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength(nameof(Supplier_article_number))); FirePropertyChanged(nameof(Supplier_article_number)); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("GRUND")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(1)]
        [AdkAlias("Grundpris")]
        [AdkLabelText("Grundprisflagga")]
        public bool Base
        {
            get { return GetAsBool(5); }
        }

        /// <summary>
        /// Changed can be written through SetAsBool, while its date at slot 7, declared 8 long, can
        /// only be read.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("AENDRAT")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(1)]
        [AdkAlias("Ändrat")]
        [AdkLabelText("Ändratflagga")]
        public bool Changed
        {
            get { return GetAsBool(6); }
            set { SetAsBool(6, value); FirePropertyChanged(nameof(Changed)); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("AENDRDAT")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(8)]
        [AdkAlias("ÄndratDatum")]
        [AdkLabelText("Ändringsdatum")]
        public DateTime? Changed_date
        {
            get { return GetAsDateTime(7); }
        }

        /// <summary>
        /// Price_new rounds the same way as Quantity and Price but, unlike them, has no alias or
        /// label.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("NYPRIS")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Price_new
        {
            get { return GetAsDecimal(8); }
            set { SetAsDecimal(8, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Price_new)))); FirePropertyChanged(nameof(Price_new)); }
        }

        /// <summary>
        /// Price_per_cent is read as an int from a field 9 long and has neither a field name nor a
        /// setter.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(9)]
        public int Price_per_cent
        {
            get { return GetAsInt(9); }
        }


        /// <summary>
        /// Timestamp occupies the last slot, 10.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Inkpris")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(10); } }
    }
}
