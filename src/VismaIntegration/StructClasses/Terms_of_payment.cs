/*
 * Holds one record of the Betvil table as four properties: Code, Text, Payment_code and Timestamp.
 * Each setter writes its field and raises FirePropertyChanged with its own property name only when
 * the incoming value differs from the stored one. PopulateFromDataRow forwards this instance, the
 * DataRow and the prefix to Terms_of_payment_DataRowAssignmentHelper.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one row of the Betvil table.
    /// </summary>
    [AdkTableName("Betvil")]
    public class Terms_of_payment : AdkBaseStructClass
    {
        #region Member Variables

        protected string _code;
        protected string _text;
        protected string _payment_code;
        protected DateTime? _timestamp;

        #endregion

        #region Properties

        /// <summary>
        /// These attributes give only table and length; unlike Unit and the journal records, no
        /// property here carries an AdkFieldName.
        /// </summary>
        [AdkTableName("Betvil")]
        [AdkFieldLength(8)]
        public string Code
        {
            get { return _code; }
            set
            {
                if (value != _code)
                {
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        [AdkTableName("Betvil")]
        [AdkFieldLength(30)]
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

        [AdkTableName("Betvil")]
        [AdkFieldLength(8)]
        public string Payment_code
        {
            get { return _payment_code; }
            set
            {
                if (value != _payment_code)
                {
                    // The field is written before FirePropertyChanged runs, so Payment_code
                    // already returns the new value during that call.
                    _payment_code = value;
                    FirePropertyChanged("Payment_code");
                }
            }
        }

        [AdkTableName("Betvil")]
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
        /// Filling is handed to Terms_of_payment_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix defaults to an empty string when a caller leaves it out, and it is passed
            // on unchanged.
            return Terms_of_payment_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
