/*
 * Maps a record of the Artgrp table to a code and a text, both readable and writable through base
 * slots, and to a read-only timestamp. Each setter passes its AdkFieldLength to the base and then
 * raises FirePropertyChanged.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Artgrp")]
    public class Article_group : AdkBaseTable
    {
        public Article_group() : base(22) { }

        [AdkFieldIndex(0)]
        [AdkFieldName("ARTGRP")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(6)]
        [AdkAlias("ArtGrp")]
        [AdkLabelText("Artikelgrupp|Artgrupp|Artgrp")]
        public string Code
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(Code))); FirePropertyChanged(nameof(Code)); }
        }

        /// <summary>
        /// Text here is declared with a length of 25, half the 50 used for the text field of
        /// Artknt.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(25)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Text
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(Text))); FirePropertyChanged(nameof(Text)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(2); } }

    }
}
