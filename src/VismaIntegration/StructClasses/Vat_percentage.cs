/*
 * Holds one record of the Momsprocent table: a country code and four decimal values that share the
 * same length and decimal settings. Each setter writes its field and raises FirePropertyChanged
 * with the property's name only when the new value differs. PopulateFromDataRow forwards this
 * instance, the row and the prefix to Vat_percentage_DataRowAssignmentHelper. Unlike the other
 * records in this folder, it has no Timestamp, and none of its properties has an AdkFieldName.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one row of the Momsprocent table.
    /// </summary>
    [AdkTableName("Momsprocent")]
    public class Vat_percentage : AdkBaseStructClass
    {
        #region Member Variables

        protected string _code_of_country;
        /// <summary>
        /// The four decimal fields start at zero, so on a new instance assigning 0 to any of them
        /// raises no change.
        /// </summary>
        protected decimal _set_of_vat1;
        protected decimal _set_of_vat2;
        protected decimal _set_of_vat3;
        protected decimal _set_of_vat4;

        #endregion

        #region Properties

        [AdkTableName("Momsprocent")]
        [AdkFieldLength(4)]
        public string Code_of_country
        {
            get { return _code_of_country; }
            set
            {
                if (value != _code_of_country)
                {
                    _code_of_country = value;
                    FirePropertyChanged("Code_of_country");
                }
            }
        }

        /// <summary>
        /// All four decimal properties carry length 8 and 5 decimals as attribute data only; the
        /// setters neither check nor round against these numbers.
        /// </summary>
        [AdkTableName("Momsprocent")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Set_of_vat1
        {
            get { return _set_of_vat1; }
            set
            {
                // Decimal equality ignores scale. With 25.0 stored, assigning 25.00000 counts as
                // equal, so the field keeps 25.0 and no change is raised.
                if (value != _set_of_vat1)
                {
                    _set_of_vat1 = value;
                    FirePropertyChanged("Set_of_vat1");
                }
            }
        }

        [AdkTableName("Momsprocent")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Set_of_vat2
        {
            get { return _set_of_vat2; }
            set
            {
                if (value != _set_of_vat2)
                {
                    _set_of_vat2 = value;
                    FirePropertyChanged("Set_of_vat2");
                }
            }
        }

        [AdkTableName("Momsprocent")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Set_of_vat3
        {
            get { return _set_of_vat3; }
            set
            {
                if (value != _set_of_vat3)
                {
                    _set_of_vat3 = value;
                    FirePropertyChanged("Set_of_vat3");
                }
            }
        }

        [AdkTableName("Momsprocent")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Set_of_vat4
        {
            get { return _set_of_vat4; }
            set
            {
                if (value != _set_of_vat4)
                {
                    _set_of_vat4 = value;
                    FirePropertyChanged("Set_of_vat4");
                }
            }
        }

        #endregion

        /// <summary>
        /// Filling is handed to Vat_percentage_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix defaults to an empty string and is passed on unchanged.
            return Vat_percentage_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
