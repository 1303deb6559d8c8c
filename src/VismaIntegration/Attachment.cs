/*
 * Maps a row of the Bilagor table: a document number, a type, a row number, a path up to 260 long
 * and a read-only timestamp. The property names differ from the field names they read, so go by
 * each AdkFieldName to learn what a slot holds.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Bilagor")]
    public class Attachment : AdkBaseTable
    {
        public Attachment() : base(88) { }

        [AdkFieldIndex(0)]
        [AdkFieldName("DOKNR")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(15)]
        public long Info_guid
        {
            // The getter reads the slot as a long, but the setter stores it through
            // SetAsNullableDecimal, using C#'s implicit widening of long to decimal. Info_doknr
            // does the same with an int.
            get { return GetAsLong(0); }
            set { SetAsNullableDecimal(0, value); FirePropertyChanged(nameof(Info_guid)); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("DOKTYP")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(2)]
        public string Info_typ
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(Info_typ))); FirePropertyChanged(nameof(Info_typ)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("RADNR")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(9)]
        public int Info_doknr
        {
            get { return GetAsInt(2); }
            set { SetAsNullableDecimal(2, value); FirePropertyChanged(nameof(Info_doknr)); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("PATH")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(260)]
        public string Info_doktyp
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(Info_doktyp))); FirePropertyChanged(nameof(Info_doktyp)); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Bilagor")]
        [AdkFieldLength(10)]
        public DateTime? Info_aarid { get { return GetAsDateTime(4); } }
    }
}
