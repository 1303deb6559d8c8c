/*
 * Holds one record of the Enhkod table and binds each of its seven properties to a field name
 * through AdkFieldName. Five of them also carry an alias and label text. Every setter compares the
 * value with the stored one, writes the field, then raises FirePropertyChanged with the property's
 * name; an equal value changes nothing. PopulateFromDataRow hands this instance, the row and the
 * prefix to Unit_DataRowAssignmentHelper.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one row of the Enhkod table.
    /// </summary>
    [AdkTableName("Enhkod")]
    public class Unit : AdkBaseStructClass
    {
        #region Member Variables

        protected string _code;
        /// <summary>
        /// A bool starts false, so on a new Unit assigning false to Domestic raises no change; only
        /// true does.
        /// </summary>
        protected bool _domestic;
        protected string _language;
        protected string _text;
        protected short _decimals;
        protected string _iso;
        protected DateTime? _timestamp;

        #endregion

        #region Properties

        /// <summary>
        /// The label text holds two forms split by '|', the second shorter than the first.
        /// </summary>
        [AdkFieldName("ENHKOD")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(4)]
        [AdkAlias("Enhet")]
        [AdkLabelText("Enhet|Enh")]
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

        [AdkFieldName("INHEMSK")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(1)]
        [AdkAlias("Inhemsk")]
        [AdkLabelText("Inhemsk")]
        public bool Domestic
        {
            get { return _domestic; }
            set
            {
                if (value != _domestic)
                {
                    _domestic = value;
                    FirePropertyChanged("Domestic");
                }
            }
        }

        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språk")]
        public string Language
        {
            get { return _language; }
            set
            {
                if (value != _language)
                {
                    _language = value;
                    FirePropertyChanged("Language");
                }
            }
        }

        [AdkFieldName("TEXT")]
        [AdkTableName("Enhkod")]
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
        /// Decimals is held as a short and compared numerically, so writing 2 over a stored 2
        /// raises no change.
        /// </summary>
        [AdkFieldName("DISPDEC")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(4)]
        [AdkAlias("Decimal")]
        [AdkLabelText("Decimal")]
        public short Decimals
        {
            get { return _decimals; }
            set
            {
                if (value != _decimals)
                {
                    _decimals = value;
                    FirePropertyChanged("Decimals");
                }
            }
        }

        /// <summary>
        /// Iso and Timestamp carry only field name, table and length, with no alias or label text.
        /// </summary>
        [AdkFieldName("ISO")]
        [AdkTableName("Enhkod")]
        [AdkFieldLength(4)]
        public string Iso
        {
            get { return _iso; }
            set
            {
                if (value != _iso)
                {
                    _iso = value;
                    FirePropertyChanged("Iso");
                }
            }
        }

        /// <summary>
        /// Two nulls compare equal through the lifted !=, so clearing an already empty Timestamp
        /// raises nothing.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Enhkod")]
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
        /// Filling is handed to Unit_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix defaults to an empty string and is passed on unchanged.
            return Unit_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
