/*
 * Holds one record of the Spraak table as four properties, each tied by attributes to a field name
 * and length, and raises a change notification through FirePropertyChanged only when a setter
 * receives a value different from the stored one. PopulateFromDataRow fills an instance from a
 * DataRow by handing it, with an optional column prefix, to Language_DataRowAssignmentHelper.
 */
using System;

namespace VismaIntegration.StructClasses
{
    [AdkTableName("Spraak")]
    public class Language : AdkBaseStructClass
    {
        #region Member variables
        protected string _code;
        protected string _text;
        protected bool _iso;
        protected DateTime? _timestamp;
        #endregion

        #region Interface
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Spraak")]
        [AdkFieldLength(4)]
        public string Code
        {
            get
            {
                return _code;
            }

            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises no notification.
                if (value != _code)
                {
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        [AdkFieldName("BENAEMN")]
        [AdkTableName("Spraak")]
        [AdkFieldLength(20)]
        public string Text
        {
            get
            {
                return _text;
            }

            set
            {
                if (value != _text)
                {
                    _text = value;
                    FirePropertyChanged("Text");
                }
            }
        }

        [AdkFieldName("ISO")]
        [AdkTableName("Spraak")]
        [AdkFieldLength(1)]
        public bool Iso
        {
            get
            {
                return _iso;
            }

            set
            {
                if (value != _iso)
                {
                    _iso = value;
                    FirePropertyChanged("Iso");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Spraak")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }

            set
            {
                // The lifted != on DateTime? treats null to null as equal and raises nothing,
                // while a change from null to a value, or back, raises Timestamp.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
        #endregion

        /// <summary>
        /// The prefix goes to the helper unchanged, and the helper's result is returned as this
        /// method's result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "") => Language_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
}
