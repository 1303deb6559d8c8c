/*
 * Maps discount-code filter records of table RABKFILT, base id 68, onto four slots: a filter
 * string, a code string, a percentage and a read-only timestamp. Setters store the value and then
 * raise FirePropertyChanged with the property's name.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("RABKFILT")]
    public class Discount_code : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("FILTER")]
        [AdkTableName("RABKFILT")]
        [AdkFieldLength(16)]
        [AdkAlias("Filter")]
        [AdkLabelText("Filter")]
        public String Filter
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength("Filter")); FirePropertyChanged("Filter"); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("RABKOD")]
        [AdkTableName("RABKFILT")]
        [AdkFieldLength(10)]
        [AdkAlias("LevRabattkod")]
        [AdkLabelText("Leverantörs rabattkod|Lev rabkod")]
        public String Code
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); }
        }

        /// <summary>
        /// Per_cent is rounded by RoundToNumDecimals before SetAsDecimal stores it. The decimal
        /// count comes from GetAdkFieldDecimals("Per_cent"), and the property is declared with
        /// AdkFieldDecimals(1) and length 5.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("PROCENT")]
        [AdkTableName("RABKFILT")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("Procent")]
        [AdkLabelText("Procent")]
        public decimal Per_cent
        {
            get { return GetAsDecimal(2); }
            set { SetAsDecimal(2, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Per_cent"))); FirePropertyChanged("Per_cent"); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("RABKFILT")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(3); }
        }

        public Discount_code()
            : base(68)
        {
        }
    }
}
