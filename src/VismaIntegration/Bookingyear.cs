/*
 * Reads a row of the Bokfaar table: a one-character id, start and end dates, a timestamp, a type,
 * a lock status and a year lock flag. Every property has only a getter, so values can only be read
 * through this class and no change notification is raised.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Bokfaar")]
    public class Bookingyear : AdkBaseTable
    {
        public Bookingyear() : base(67) { }

        [AdkFieldIndex(0)]
        [AdkFieldName("AAR_ID")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(1)]
        [AdkAlias("BokfÅr")]
        [AdkLabelText("Bokföringsår|Bokfår|År")]
        public string Id
        {
            get { return GetAsString(0); }
        }

        /// <summary>
        /// Start and End are read as DateTime? from fields 8 long, so either one may be absent.
        /// Callers should check HasValue before comparing the dates.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("BOERJAN")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(8)]
        [AdkAlias("Början")]
        [AdkLabelText("Början")]
        public DateTime? Start
        {
            get { return GetAsDateTime(1); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("SLUT")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(8)]
        [AdkAlias("Slut")]
        [AdkLabelText("Slut")]
        public DateTime? End
        {
            get { return GetAsDateTime(2); }
        }

        /// <summary>
        /// Timestamp sits at slot 3, and KPTYP and the two lock fields follow it at slots 4 to 6.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(3); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("KPTYP")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(8)]
        public string Aptype
        {
            get { return GetAsString(4); }
        }

        /// <summary>
        /// Locked_month is a six-character status string, kept apart from the Year_locked flag at
        /// slot 6, which GetAsBool reads.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("LAAS_STAT")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(6)]
        [AdkAlias("LåsStatus")]
        [AdkLabelText("Låsstatus|Status")]
        public string Locked_month
        {
            get { return GetAsString(5); }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("LAAS_AAR")]
        [AdkTableName("Bokfaar")]
        [AdkFieldLength(1)]
        public bool Year_locked
        {
            get { return GetAsBool(6); }
        }

    }
}
