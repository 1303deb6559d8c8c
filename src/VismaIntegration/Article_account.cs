/*
 * Maps one record of the Artknt table onto typed C# properties, each bound by an AdkFieldIndex
 * number to a field slot held by AdkBaseTable. Getters read the slot through GetAsString,
 * GetAsBool or GetAsDateTime. Setters write through the matching SetAs call and then raise
 * FirePropertyChanged with the property's own name. String setters pass the length from the
 * property's own AdkFieldLength attribute, found by nameof, so the limit handed to the base is set
 * only in the attribute. Timestamp has no setter and can only be read.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// The AdkTableName on the class is the same one repeated on every property, so the class and
    /// all its fields name one table.
    /// </summary>
    [AdkTableName("Artknt")]
    public class Article_account : AdkBaseTable
    {
        /// <summary>
        /// The number handed to the base constructor is fixed per class, and each table class in
        /// this document passes its own distinct value.
        /// </summary>
        public Article_account() : base(23) { }

        /// <summary>
        /// The AdkFieldIndex picks the slot, not the order of declaration. The literal in
        /// GetAsString(0) and SetAsString(0, ...) must equal it, or the attributes and the stored
        /// data describe different fields.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("KONTKOD")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("Konteringskod")]
        [AdkLabelText("Konteringskod|Kontkod|Kod")]
        public string Code
        {
            get { return GetAsString(0); }
            // The value is stored before FirePropertyChanged runs, so a listener that reads Code
            // back sees the new value. nameof(Code) ties the length lookup to this property's
            // AdkFieldLength(6), and renaming the property keeps the lookup pointing here.
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(Code))); FirePropertyChanged(nameof(Code)); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(50)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Text
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(Text))); FirePropertyChanged(nameof(Text)); }
        }

        /// <summary>
        /// AdkLabelText holds several label variants split by '|', here running from the longest to
        /// the shortest form.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("KNTFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljn")]
        [AdkLabelText("Försäljningskonto|Försäljn")]
        public string Sales
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(Sales))); FirePropertyChanged(nameof(Sales)); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("KNTFOERSE")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnExp")]
        [AdkLabelText("Konto försäljning export|Export")]
        public string Export_sales
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(Export_sales))); FirePropertyChanged(nameof(Export_sales)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("KNTEUFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnEU")]
        [AdkLabelText("Konto försäljning EU|EU")]
        public string Sales_eu
        {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength(nameof(Sales_eu))); FirePropertyChanged(nameof(Sales_eu)); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("KNTINKOEP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntInköp")]
        [AdkLabelText("Inköpskonto|Inköp")]
        public string Purchase
        {
            get { return GetAsString(5); }
            set { SetAsString(5, value, this.GetAdkFieldLength(nameof(Purchase))); FirePropertyChanged(nameof(Purchase)); }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("KNTLAGER")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLager")]
        [AdkLabelText("Lagerkonto|Lager")]
        public string Stock
        {
            get { return GetAsString(6); }
            set { SetAsString(6, value, this.GetAdkFieldLength(nameof(Stock))); FirePropertyChanged(nameof(Stock)); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("KNTLFRNDR")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLagerFörändr")]
        [AdkLabelText("Lagerförändringskonto|Lagerföränd|Lförändr")]
        public string Stock_change
        {
            get { return GetAsString(7); }
            set { SetAsString(7, value, this.GetAdkFieldLength(nameof(Stock_change))); FirePropertyChanged(nameof(Stock_change)); }
        }

        [AdkFieldIndex(8)]
        [AdkFieldName("RESENH")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh")]
        public string Profit_centre
        {
            get { return GetAsString(8); }
            set { SetAsString(8, value, this.GetAdkFieldLength(nameof(Profit_centre))); FirePropertyChanged(nameof(Profit_centre)); }
        }

        /// <summary>
        /// Unlike its neighbours, Vat carries only index, table and length attributes, with no
        /// AdkFieldName, alias or label, and its length is 1 rather than 6.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        public string Vat
        {
            get { return GetAsString(9); }
            set { SetAsString(9, value, this.GetAdkFieldLength(nameof(Vat))); FirePropertyChanged(nameof(Vat)); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("KNTEUMOMS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnEUmoms")]
        [AdkLabelText("Konto försäljning EU moms|EUmoms")]
        public string Vat_eu
        {
            get { return GetAsString(10); }
            set { SetAsString(10, value, this.GetAdkFieldLength(nameof(Vat_eu))); FirePropertyChanged(nameof(Vat_eu)); }
        }

        /// <summary>
        /// Service is the one bool in this class. SetAsBool is called without a length, so the
        /// AdkFieldLength(1) on it is not read by the setter.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("TJAENST")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkAlias("Tjänst")]
        [AdkLabelText("Omv skatt|Omv")]
        public bool Service
        {
            get { return GetAsBool(11); }
            set { SetAsBool(11, value); FirePropertyChanged(nameof(Service)); }
        }

        [AdkFieldIndex(12)]
        [AdkFieldName("KNTBYGG")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntByggtjänst")]
        [AdkLabelText("Konto omv skattskyld|Omv skatt|Omv")]
        public string Build
        {
            get { return GetAsString(12); }
            set { SetAsString(12, value, this.GetAdkFieldLength(nameof(Build))); FirePropertyChanged(nameof(Build)); }
        }

        [AdkFieldIndex(13)]
        [AdkFieldName("KNTEUTREP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMellanman")]
        [AdkLabelText("Konto för mellanman vid EU-försäljning|Mellanman vid EU-Försäljning|Mellanman|Mellan")]
        public string Midman
        {
            get { return GetAsString(13); }
            set { SetAsString(13, value, this.GetAdkFieldLength(nameof(Midman))); FirePropertyChanged(nameof(Midman)); }
        }

        /// <summary>
        /// The index jumps from 13 to 15, so no property in this class reads or writes slot 14.
        /// Project is also the only writable field here with a length of 10.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get { return GetAsString(15); }
            set { SetAsString(15, value, this.GetAdkFieldLength(nameof(Project))); FirePropertyChanged(nameof(Project)); }
        }

        /// <summary>
        /// Timestamp has only a getter and returns DateTime?, so callers must handle an absent
        /// value, and no change notification exists for it.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(16); } }

        /// <summary>
        /// Goods_type has a field name and a label but no AdkAlias, unlike the account fields
        /// around it.
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("OSSTYP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Artikeltyp")]
        public string Goods_type
        {
            get { return GetAsString(17); }
            set { SetAsString(17, value, this.GetAdkFieldLength(nameof(Goods_type))); FirePropertyChanged(nameof(Goods_type)); }
        }

        /// <summary>
        /// Sales_oss at slot 18 is the highest index in the class; the slots in use run from 0 to
        /// 13 and from 15 to 18.
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("KNTOSSFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnOSS")]
        [AdkLabelText("Försäljn OSS")]
        public string Sales_oss
        {
            get { return GetAsString(18); }
            set { SetAsString(18, value, this.GetAdkFieldLength(nameof(Sales_oss))); FirePropertyChanged(nameof(Sales_oss)); }
        }
        
    }
}
