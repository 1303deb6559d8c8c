/*
 * Maps one record of the Pris table onto typed properties, passing 37 to the AdkBaseTable
 * constructor. String fields are written with a maximum length looked up by property name, while
 * the three decimal fields are first rounded by NumericsHelper.RoundToNumDecimals to a decimals
 * count fetched by property name. Base, Date_of_change and Timestamp have only getters. Every
 * setter writes its own slot and then calls FirePropertyChanged.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Pris")]
    public class Selling_price : AdkBaseTable
    {
        public Selling_price()
            : base(37)
        {
        }

        [AdkFieldIndex(0)]
        [AdkFieldName("PRISL")]
        [AdkTableName("Pris")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public string Price_list
        {
            get { return GetAsString(0); }
            set
            {
                SetAsString(0, value, this.GetAdkFieldLength("Price_list"));
                FirePropertyChanged("Price_list");
            }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Pris")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public string Article_number
        {
            get { return GetAsString(1); }
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength("Article_number"));
                FirePropertyChanged("Article_number");
            }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("ANTAL")]
        [AdkTableName("Pris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("FromAntal")]
        [AdkLabelText("Fr o m antal|Antal")]
        public decimal Quantity
        {
            get { return GetAsDecimal(2); }
            set
            {
                // Quantity is reduced to the fetched decimals count before storing; with the four
                // decimals declared above, 2.50004 becomes 2.5000, so a value read back can differ
                // from the one assigned.
                SetAsDecimal(2, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Quantity")));
                FirePropertyChanged("Quantity");
            }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("PRIS")]
        [AdkTableName("Pris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Pris")]
        [AdkLabelText("Pris")]
        public decimal Price
        {
            get { return GetAsDecimal(3); }
            set
            {
                // Price is rounded the same way before storing, so code comparing it with the
                // assigned value should allow for the lost digits.
                SetAsDecimal(3, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Price")));
                FirePropertyChanged("Price");
            }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("GRUND")]
        [AdkTableName("Pris")]
        [AdkFieldLength(1)]
        [AdkAlias("Grundpris")]
        [AdkLabelText("Grundprisflagga")]
        public bool Base
        {
            // Base has no setter, so this class never changes the flag; it is only read from slot
            // 4.
            get { return GetAsBool(4); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("PROCENT")]
        [AdkTableName("Pris")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("ProcAvGrundpris")]
        [AdkLabelText("Procent av grundpris|% av grund")]
        public decimal Per_cent
        {
            get { return GetAsDecimal(5); }
            set
            {
                // Per_cent keeps one decimal, so 12.34 is stored as 12.3.
                SetAsDecimal(5, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Per_cent")));
                FirePropertyChanged("Per_cent");
            }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("AENDRDAT")]
        [AdkTableName("Pris")]
        [AdkFieldLength(8)]
        [AdkAlias("ÄndratDatum")]
        [AdkLabelText("Ändringsdatum")]
        public DateTime? Date_of_change
        {
            // Date_of_change is read-only here, and no setter in this class writes slot 6, so
            // assigning Price or Quantity through this class does not set it.
            get { return GetAsDateTime(6); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Pris")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(7); }
        }
    }
}
