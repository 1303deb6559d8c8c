/*
 * Exposes a row of the Kopplund table for reading only. No property carries a field name, alias or
 * label, only slot, table and length. None has a setter, so the class never raises
 * FirePropertyChanged.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Kopplund")]
    public class Attachment_info : AdkBaseTable
    {
        public Attachment_info() : base(82) { }

        /// <summary>
        /// Guid is a plain string of length 36, read with GetAsString and not parsed.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(36)]
        public string Guid
        {
            get { return GetAsString(0); }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(2)]
        public string Typ
        {
            get { return GetAsString(1); }
        }

        /// <summary>
        /// Doknr is read as a long from a field 15 long, while Vernr at slot 5 is read as an int
        /// from a field 9 long.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(15)]
        public long Doknr
        {
            get { return GetAsLong(2); }
        }

        [AdkFieldIndex(3)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(3)]
        public string Doktyp
        {
            get { return GetAsString(3); }
        }

        [AdkFieldIndex(4)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(1)]
        public string Aarid
        {
            get { return GetAsString(4); }
        }

        [AdkFieldIndex(5)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(9)]
        public int Vernr
        {
            get { return GetAsInt(5); }
        }

        [AdkFieldIndex(6)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(1)]
        public string Verserie
        {
            get { return GetAsString(6); }
        }


        [AdkFieldIndex(7)]
        [AdkTableName("Kopplund")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(7); } }
    }
}
