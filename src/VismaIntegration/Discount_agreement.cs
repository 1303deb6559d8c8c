/*
 * Maps discount-agreement records of table Kundrbt, base id 21, onto properties over slots 0 to 5.
 * These hold a string code, a text and a price list, two percentage decimals, and a read-only
 * timestamp. Settable properties store through typed SetAs calls and then raise
 * FirePropertyChanged with their own name.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Kundrbt")]
    public class Discount_agreement : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("KUNDRBTNR")]
        [AdkTableName("Kundrbt")]
        [AdkFieldLength(16)]
        [AdkAlias("RbtAvtalsNr")]
        [AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
	    public String Code
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); }

        }

        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Kundrbt")]
        [AdkFieldLength(30)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public String Text
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("PRISL")]
        [AdkTableName("Kundrbt")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public String Price_list
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength("Price_list")); FirePropertyChanged("Price_list"); }
        }

        /// <summary>
        /// Decimal setters round before storing. RoundToNumDecimals gets the count that
        /// GetAdkFieldDecimals returns for the name "Invoice_discount", and the property carries
        /// AdkFieldDecimals(1). The getter returns whatever GetAsDecimal reads back from slot 3.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("FKTRBT")]
        [AdkTableName("Kundrbt")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkAlias("FktRabatt")]
        [AdkLabelText("Fakturarabatt %|FktRabatt %|FktRbt %")]
        public decimal Invoice_discount
        {
            get { return GetAsDecimal(3); }
            set { SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Invoice_discount"))); FirePropertyChanged("Invoice_discount"); }
        }

        /// <summary>
        /// Row_discount repeats the same rounding step for slot 4, looking up its count under the
        /// name "Row_discount".
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("RADRBT")]
        [AdkTableName("Kundrbt")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkAlias("RadRabatt")]
        [AdkLabelText("Radrabatt %|RadRbt %")]
        public decimal Row_discount
        {
            get { return GetAsDecimal(4); }
            set { SetAsDecimal(4, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Row_discount"))); FirePropertyChanged("Row_discount"); }
        }

        /// <summary>
        /// Timestamp has only a getter, so callers can read slot 5 but cannot set it through this
        /// class.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Kundrbt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(5); }
        }

        public Discount_agreement()
            : base(21)
        {
        }
    }
}
