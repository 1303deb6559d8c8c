/*
 * Models one contact of a supplier in the Kontakt table: the supplier number, a sign, a name and a
 * timestamp. Setters change the backing field and call FirePropertyChanged only on a real change,
 * tested with != (ordinal for strings, nullable comparison for the timestamp). The attributes name
 * the database field, table, length and, except on Timestamp, an alias and a label text. A DataRow
 * is turned into an instance through PopulateFromDataRow.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one supplier contact (Kontakt table).
    /// </summary>
    [AdkTableName("Kontakt")]
    public class Your_ref_supplier : AdkBaseStructClass
    {
        #region Member Variables

        protected string _number;
        protected string _sign;
        protected string _name;
        protected DateTime? _timestamp;

        #endregion

        #region Properties

        /// <summary>
        /// Number maps to LEVNR with a length of 16; this is the one field in which the class
        /// differs from Your_ref_customer, which holds KUNDNR in the same table.
        /// </summary>
        [AdkFieldName("LEVNR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Levnr")]
        public string Number
        {
            get { return _number; }
            set
            {
                if (value != _number)
                {
                    _number = value;
                    FirePropertyChanged("Number");
                }
            }
        }

        [AdkFieldName("SIGN")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(8)]
        [AdkAlias("Sign")]
        [AdkLabelText("Signatur|Sign")]
        public string Sign
        {
            get { return _sign; }
            set
            {
                if (value != _sign)
                {
                    _sign = value;
                    FirePropertyChanged("Sign");
                }
            }
        }

        /// <summary>
        /// Name allows 50 characters by its attribute, the longest field in this class.
        /// </summary>
        [AdkFieldName("NAMN")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(50)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get { return _name; }
            set
            {
                if (value != _name)
                {
                    _name = value;
                    FirePropertyChanged("Name");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Kontakt")]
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
        /// Filling is handed to Your_ref_supplier_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Your_ref_supplier_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
