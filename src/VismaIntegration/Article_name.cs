/*
 * Maps a record of the Artben table, pairing a language code and an article number with two names.
 * The code, the number and the names are written through SetAsString with their declared lengths
 * and then announced through FirePropertyChanged. The timestamp can only be read.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Artben")]
    public class Article_name : AdkBaseTable
    {

        public Article_name() : base(36) { }

        [AdkFieldIndex(0)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Artben")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språkkod")]
        public string Language_code
        {
            get { return GetAsString(0); }
            set { SetAsString(0, value, this.GetAdkFieldLength(nameof(Language_code))); FirePropertyChanged(nameof(Language_code)); }
        }

        /// <summary>
        /// Article_number reads field ARTNR with a length of 40, the same name and length used by
        /// the article number fields of Artpaket and Inkpris.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("Artben")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public string Article_number
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength(nameof(Article_number))); FirePropertyChanged(nameof(Article_number)); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artben")]
        [AdkFieldLength(60)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Name
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(Name))); FirePropertyChanged(nameof(Name)); }
        }
        /// <summary>
        /// Name2 has the same length of 60 as Name but its own slot, 3, and its own field,
        /// BENAEMN_X.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("BENAEMN_X")]
        [AdkTableName("Artben")]
        [AdkFieldLength(60)]
        [AdkAlias("AnnanBenämning")]
        [AdkLabelText("Annan benämning")]
        public string Name2
        {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength(nameof(Name2))); FirePropertyChanged(nameof(Name2)); }
        }

        /// <summary>
        /// Timestamp sits at slot 4, the last slot, and has only a getter.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artben")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(4); } }

    }
}
