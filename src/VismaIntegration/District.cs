/*
 * Maps district records of table Distrikt, base id 19, onto a code, a text and a read-only
 * timestamp in slots 0 to 2. Setters store and then raise FirePropertyChanged.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Distrikt")]
    public class District : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("DISTRIKT")]
        [AdkTableName("Distrikt")]
        [AdkFieldLength(8)]
        [AdkAlias("Distrikt")]
        [AdkLabelText("Distrikt|Distr")]
        public String Code
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); }
        }

        /// <summary>
        /// Text's length limit is looked up under the name "Text", declared here as 25.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Distrikt")]
        [AdkFieldLength(25)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning|Benämn")]
        public String Text
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); }
        }

        /// <summary>
        /// No setter exists, so slot 2 can only be read here.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Distrikt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(2); }
        }

        public District()
            : base(19)
        {
        }
    }
}
