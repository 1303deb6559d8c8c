/*
 * Represents one payment-way row of the Betsaett table: a code, a text, an account and a
 * timestamp. Each setter writes its backing field and calls FirePropertyChanged with the
 * property's name only when the new value differs, so assigning an equal value again is silent.
 * The attributes give each property its field name, table and length, and all but Timestamp an
 * alias and a label text, one of which holds two texts split by a bar. Filling from a DataRow goes
 * through PopulateFromDataRow.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one row of the Betsaett table.
    /// </summary>
    [AdkTableName("Betsaett")]
    public class Way_of_payment : AdkBaseStructClass
    {
        #region Member Variables

        protected string _code;
        protected string _text;
        protected string _account;
        protected DateTime? _timestamp;

        #endregion

        #region Properties

        [AdkFieldName("BETSAETT")]
        [AdkTableName("Betsaett")]
        [AdkFieldLength(8)]
        [AdkAlias("BetSätt")]
        [AdkLabelText("Betalsätt|BetSätt")]
        public string Code
        {
            get { return _code; }
            set
            {
                // The != test is ordinal, so changing only the case of a code still raises the
                // notification.
                if (value != _code)
                {
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        [AdkFieldName("TEXT")]
        [AdkTableName("Betsaett")]
        [AdkFieldLength(20)]
        [AdkAlias("Text")]
        [AdkLabelText("Text")]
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

        /// <summary>
        /// Account allows 6 characters by its attribute; null and an empty string differ under !=,
        /// so replacing one with the other fires a change.
        /// </summary>
        [AdkFieldName("KONTO")]
        [AdkTableName("Betsaett")]
        [AdkFieldLength(6)]
        [AdkAlias("Konto")]
        [AdkLabelText("Konto")]
        public string Account
        {
            get { return _account; }
            set
            {
                if (value != _account)
                {
                    _account = value;
                    FirePropertyChanged("Account");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Betsaett")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                // The timestamp compares as a nullable DateTime: going from null to a value, or
                // from a value back to null, counts as a change.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        #endregion

        /// <summary>
        /// Filling is handed to Way_of_payment_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Way_of_payment_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
