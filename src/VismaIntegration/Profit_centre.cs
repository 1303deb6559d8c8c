/*
 * Maps a record of the Resenh table to three editable string properties and a read-only nullable
 * timestamp, all stored by position in AdkBaseTable. Each setter writes through SetAsString,
 * passing the width taken from that property's own AdkFieldLength attribute, and then calls
 * FirePropertyChanged with the property's name.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Resenh")]
    public class Profit_centre : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("AAR_ID")]
        [AdkTableName("Resenh")]
        [AdkFieldLength(1)]
        [AdkAlias("BokfÅr")]
        [AdkLabelText("Bokföringsår|Bokfår|År")]
        public string Year_id
        {
            get
            {
                return GetAsString(0);
            }
            // The property name is passed as a string literal both to GetAdkFieldLength and to
            // FirePropertyChanged, so renaming the property means changing both literals.
            set
            {
                SetAsString(0, value, this.GetAdkFieldLength<Profit_centre>("Year_id"));
                // Notification comes after the write, so a handler that reads Year_id sees the new
                // value.
                FirePropertyChanged("Year_id");
            }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("RESENH")]
        [AdkTableName("Resenh")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh|RE")]
        public string Code
        {
            get
            {
                return GetAsString(1);
            }
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength<Profit_centre>("Code"));
                FirePropertyChanged("Code");
            }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Resenh")]
        [AdkFieldLength(20)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get
            {
                return GetAsString(2);
            }
            set
            {
                SetAsString(2, value, this.GetAdkFieldLength<Profit_centre>("Name"));
                FirePropertyChanged("Name");
            }
        }

        /// <summary>
        /// Timestamp has no setter and returns DateTime?, so callers must handle a null result.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Resenh")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return GetAsDateTime(3);
            }
        }
        public Profit_centre() : base(25) { }
    }
}
