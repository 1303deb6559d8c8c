/*
 * Maps dispatcher records of table Speditor, base id 31, onto slots 0 to 3: an identifier, a text,
 * a customer-number string and a read-only timestamp. Two properties share slot 0.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Speditor")]
    public class Dispatcher : AdkBaseTable
    {
        /// <summary>
        /// Fist and Id carry identical attributes and both read and write slot 0, so setting one
        /// changes what the other returns. Each setter raises only its own name, so a listener
        /// watching the other property is not told of the change.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Speditor")]
        [AdkFieldLength(7)]
        [AdkAlias("Speditör")]
        [AdkLabelText("Speditör|Sped")]
        public String Fist
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength("Fist")); FirePropertyChanged("Fist"); }
        }

        [AdkFieldIndex(0)]
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Speditor")]
        [AdkFieldLength(7)]
        [AdkAlias("Speditör")]
        [AdkLabelText("Speditör|Sped")]
        public String Id
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength("Id")); FirePropertyChanged("Id"); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("TEXT")]
        [AdkTableName("Speditor")]
        [AdkFieldLength(30)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning|Benämn")]
        public String Text
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); }
        }

        /// <summary>
        /// Our_customer_number is limited by the length found under its own name, declared as 20.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("V_KUNDNR")]
        [AdkTableName("Speditor")]
        [AdkFieldLength(20)]
        [AdkAlias("VårtKundNr")]
        [AdkLabelText("Vårt kundnummer|Kundnr")]
        public String Our_customer_number
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength("Our_customer_number")); FirePropertyChanged("Our_customer_number"); }
        }

        /// <summary>
        /// Timestamp is getter-only and reads slot 3.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Speditor")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(3); }
        }

        public Dispatcher()
            : base(31)
        {
        }
    }
}
