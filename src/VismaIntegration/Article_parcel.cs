/*
 * Exposes one row of the Artpaket table, linking a parcel article number to a component article
 * along with its text, quantity, total, row number, row type and four print flags. Every property
 * has only a getter, so this class reads rows through the base's GetAs calls and never calls
 * FirePropertyChanged. The decimal fields declare four decimals through AdkFieldDecimals, though
 * no setter here applies that count.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Artpaket")]
    public class Article_parcel : AdkBaseTable
    {

        public Article_parcel() : base(35) { }

        /// <summary>
        /// Nr reads field PAKETARTNR and Article_nr reads ARTNR, and both are declared with a
        /// length of 40.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("PAKETARTNR")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(40)]
        [AdkAlias("PaketArtNr")]
        [AdkLabelText("Paketartikelnummer|Paketartnr|Paket")]
        public string Nr
        {
            get { return GetAsString(0); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artnr")]
        public string Article_nr
        {
            get { return GetAsString(1); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("TXT")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(60)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning|Benämn")]
        public string Text
        {
            get { return GetAsString(2); }
        }

        /// <summary>
        /// Text2 has the same length as Text but no field name, alias or label, so only its slot,
        /// 3, ties it to the data.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(60)]
        public string Text2
        {
            get { return GetAsString(3); }
        }

        /// <summary>
        /// Quantity is declared with a length of 12 and Total with 16, both with four decimals. The
        /// label of Total is Kalkyl rather than its alias Summa.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("ANTAL")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
        public decimal Quantity
        {
            get { return GetAsDecimal(4); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("SUMMA")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(16)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Summa")]
        [AdkLabelText("Kalkyl")]
        public decimal Total
        {
            get { return GetAsDecimal(5); }
        }

        /// <summary>
        /// Rownr is read as an int from a field declared 9 long, and Type_of_row is read as a
        /// one-character string.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("RADNR")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(9)]
        public int Rownr
        {
            get { return GetAsInt(6); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("RADTYP")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        public string Type_of_row
        {
            get { return GetAsString(7); }
        }

        /// <summary>
        /// The four Write_ flags at slots 8 to 11 are each one character long and are read through
        /// GetAsBool.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("SKRIV_OFF")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        [AdkAlias("SkrivOffert")]
        [AdkLabelText("Offert")]
        public bool Write_offer
        {
            get { return GetAsBool(8); }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("SKRIV_ORD")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        [AdkAlias("SkrivOrder")]
        [AdkLabelText("Order")]
        public bool Write_order
        {
            get { return GetAsBool(9); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("SKRIV_FLJ")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        [AdkAlias("SkrivFlj")]
        [AdkLabelText("Följesedel|Följ")]
        public bool Write_delivery_note
        {
            get { return GetAsBool(10); }
        }

        [AdkFieldIndex(11)]
        [AdkFieldName("SKRIV_FKT")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(1)]
        [AdkAlias("SkrivFkt")]
        [AdkLabelText("Faktura|Fakt")]
        public bool Write_invoice
        {
            get { return GetAsBool(11); }
        }

        /// <summary>
        /// Timestamp at slot 12 is the last field of the row.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artpaket")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(12); } }
    }
}
