/*
 * Maps one manual goods-in row, table "ArtRad - Manuell inleverans" with base id 29, onto
 * properties. Three partner string fields come first; their slots are found at run time by name
 * through GetExtendedFieldIndex, with extended table MIRAD declared on the class. Fixed slots 0 to
 * 17 cover document number, date, article, quantities, prices, accounting codes, flags, serial and
 * batch numbers, and a best-before date. Article_name, Unit, Journal_printed and Timestamp are
 * read-only. Every setter stores first and then raises FirePropertyChanged with its property's
 * name.
 */
using System;

namespace VismaIntegration
{
    [AdkExtFieldTableName("MIRAD")]
    [AdkTableName("ArtRad - Manuell inleverans")]
    public class Manual_delivery_in : AdkBaseTable
    {
		#region Partner Specific Extended Fields
        /// <summary>
        /// Each extended property looks up both its slot and its length limit under its own name
        /// string on every access, so those strings must match the property names. All three are
        /// declared with a vendor id and a field name ending in that id.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public String Warehouse_location
        {
            get { return GetAsString(GetExtendedFieldIndex("Warehouse_location")); }
            set { SetAsString(GetExtendedFieldIndex("Warehouse_location"), value, this.GetAdkFieldLength("Warehouse_location")); FirePropertyChanged("Warehouse_location"); }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public String Warehouse
        {
            get { return GetAsString(GetExtendedFieldIndex("Warehouse")); }
            set { SetAsString(GetExtendedFieldIndex("Warehouse"), value, this.GetAdkFieldLength("Warehouse")); FirePropertyChanged("Warehouse"); }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public String Tag
        {
            get { return GetAsString(GetExtendedFieldIndex("Tag")); }
            set { SetAsString(GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength("Tag")); FirePropertyChanged("Tag"); }
        }
		#endregion

        /// <summary>
        /// None of the fixed fields carries AdkFieldName, alias or label. Document_number is read
        /// with GetAsLong and written through SetAsNullableDecimal.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(15)]
        public Int64 Document_number
        {
            get { return GetAsLong(0); }
            set { SetAsNullableDecimal(0, value); FirePropertyChanged("Document_number"); }
        }

        /// <summary>
        /// Date accepts null and passes it on to SetAsDateTime; Best_before at slot 17 does the
        /// same.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return GetAsDateTime(1); }
            set { SetAsDateTime(1, value); FirePropertyChanged("Date"); }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(40)]
        public String Article_number
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength("Article_number")); FirePropertyChanged("Article_number"); }
        }

        /// <summary>
        /// Article_name and Unit have no setters. They are readable here, but setting
        /// Article_number does not change them through this class.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(60)]
        public String Article_name
        {
            get { return GetAsString(3); }
        }

        [AdkFieldIndex(4)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(4)]
        public String Unit
        {
            get { return GetAsString(4); }
        }

        /// <summary>
        /// Quantity, Price_each and Cargo_amount_each round on set. RoundToNumDecimals gets the
        /// count that GetAdkFieldDecimals returns for each property's name, and each is declared
        /// with AdkFieldDecimals(4).
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity
        {
            get { return GetAsDecimal(5); }
            set { SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Quantity"))); FirePropertyChanged("Quantity"); }
        }

        [AdkFieldIndex(6)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Price_each
        {
            get { return GetAsDecimal(6); }
            set { SetAsDecimal(6, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Price_each"))); FirePropertyChanged("Price_each"); }
        }

        /// <summary>
        /// Cargo_amount_each is declared with length 10, while Quantity and Price_each use 12. All
        /// three keep 4 decimals.
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(4)]
        public decimal Cargo_amount_each
        {
            get { return GetAsDecimal(7); }
            set { SetAsDecimal(7, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Cargo_amount_each"))); FirePropertyChanged("Cargo_amount_each"); }
        }

        [AdkFieldIndex(8)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(60)]
        public String Text
        {
            get { return GetAsString(8); }
            set { SetAsString(8, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); }
        }

        /// <summary>
        /// Account, Profit_centre and Project are plain string slots 9 to 11, each cut to the
        /// length found under its own name.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(6)]
        public String Account
        {
            get { return GetAsString(9); }
            set { SetAsString(9, value, this.GetAdkFieldLength("Account")); FirePropertyChanged("Account"); }
        }

        [AdkFieldIndex(10)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(6)]
        public String Profit_centre
        {
            get { return GetAsString(10); }
            set { SetAsString(10, value, this.GetAdkFieldLength("Profit_centre")); FirePropertyChanged("Profit_centre"); }
        }

        [AdkFieldIndex(11)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(10)]
        public String Project
        {
            get { return GetAsString(11); }
            set { SetAsString(11, value, this.GetAdkFieldLength("Project")); FirePropertyChanged("Project"); }
        }

        /// <summary>
        /// Cancelled is settable, unlike Journal_printed at slot 13, which has only a getter.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(1)]
        public Boolean Cancelled
        {
            get { return GetAsBool(12); }
            set { SetAsBool(12, value); FirePropertyChanged("Cancelled"); }
        }

        [AdkFieldIndex(13)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(1)]
        public Boolean Journal_printed
        {
            get { return GetAsBool(13); }
        }

        /// <summary>
        /// Timestamp at slot 14 is getter-only.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(14); }
        }

        /// <summary>
        /// Serial_number and Batch_number are 30-character string slots 15 and 16 with ordinary
        /// set-then-notify setters.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(30)]
        public String Serial_number
        {
            get { return GetAsString(15); }
            set { SetAsString(15, value, this.GetAdkFieldLength("Serial_number")); FirePropertyChanged("Serial_number"); }
        }

        [AdkFieldIndex(16)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(30)]
        public String Batch_number
        {
            get { return GetAsString(16); }
            set { SetAsString(16, value, this.GetAdkFieldLength("Batch_number")); FirePropertyChanged("Batch_number"); }
        }

        [AdkFieldIndex(17)]
        [AdkTableName("ArtRad - Manuell inleverans")]
        [AdkFieldLength(8)]
        public DateTime? Best_before
        {
            get { return GetAsDateTime(17); }
            set { SetAsDateTime(17, value); FirePropertyChanged("Best_before"); }
        }


        /// <summary>
        /// Only the table id 29 is passed to the base; this class sets no RowsTableId.
        /// </summary>
        public Manual_delivery_in()
            : base(29)
        {
        }
    }
}
