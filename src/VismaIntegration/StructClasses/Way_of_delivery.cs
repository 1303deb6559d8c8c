/*
 * Holds one delivery-way row, a code, a text and a timestamp, in fields the properties wrap. Each
 * setter stores the new value and calls FirePropertyChanged with the property's name only when it
 * differs from the stored one, so assigning an equal value twice raises one notification. The
 * attributes tie each property to the levsae table and a field length, and PopulateFromDataRow is
 * the way in from a DataRow.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one row of the levsae table.
    /// </summary>
    [AdkTableName("levsae")]
    public class Way_of_delivery : AdkBaseStructClass
    {
        #region Member Variables

        protected string _code;
        protected string _text;
        protected DateTime? _timestamp;

        #endregion

        #region Properties

        [AdkTableName("levsae")]
        [AdkFieldLength(8)]
        public string Code
        {
            get { return _code; }
            set
            {
                // String != is ordinal, so a change of case alone, or null against an empty
                // string, counts as a change and fires the notification.
                if (value != _code)
                {
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        [AdkTableName("levsae")]
        [AdkFieldLength(32)]
        public string Text
        {
            get { return _text; }
            set
            {
                if (value != _text)
                {
                    _text = value;
                    FirePropertyChanged("Text");
                }
            }
        }

        [AdkTableName("levsae")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        #endregion

        /// <summary>
        /// Filling is handed to Way_of_delivery_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Way_of_delivery_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
