/*
 * Reads one entry of the Bokhist table. Every property is getter-only and is bound by
 * AdkFieldIndex to a base slot, from Nr at 0 to Timestamp at 6.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Bokhist")]
    public class Bookkeepinghist : AdkBaseTable
    {
        public Bookkeepinghist() : base(79) { }

        /// <summary>
        /// Nr is read as a long from a field declared 15 long.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("NR")]
        [AdkTableName("Bokhist")]
        [AdkFieldLength(15)]
        public long Nr
        {
            get { return GetAsLong(0); }
        }

        /// <summary>
        /// Date comes back as DateTime? and Time as a plain int, each from its own slot, and this
        /// class does not join them.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("DATUM")]
        [AdkTableName("Bokhist")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return GetAsDateTime(1); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("TID")]
        [AdkTableName("Bokhist")]
        [AdkFieldLength(9)]
        public int Time
        {
            get { return GetAsInt(2); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("SIGN")]
        [AdkTableName("Bokhist")]
        [AdkFieldLength(15)]
        public string Sign
        {
            get { return GetAsString(3); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("TXT")]
        [AdkTableName("Bokhist")]
        [AdkFieldLength(100)]
        public string Text
        {
            get { return GetAsString(4); }
        }

        /// <summary>
        /// Printed is a one-character field read through GetAsBool.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("PRINTED")]
        [AdkTableName("Bokhist")]
        [AdkFieldLength(1)]
        public bool Printed
        {
            get { return GetAsBool(5); }
        }


        [AdkFieldIndex(6)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Bokhist")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(6); } }
    }
}
