/*
 * Holds one tax-reduction work-type row as a record that announces its own changes. Unlike the
 * other records here, each property declares an explicit field name, an alias and label text,
 * alongside a length. Each setter writes its protected field and calls FirePropertyChanged with
 * the property name only when the value differs. PopulateFromDataRow passes the instance, row and
 * prefix to its own helper and returns that helper's result.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one row of the HusArbTyper table (tax reduction work types).
    /// </summary>
    [AdkTableName("HusArbTyper")]
    public class Tax_reduction_types : AdkBaseStructClass
    {
        #region Member Variables

        protected string _id;
        protected string _name;
        /// <summary>
        /// Type and subtype are strings with a declared length of 1, not chars, so null or longer
        /// text is stored without complaint.
        /// </summary>
        protected string _type;
        protected string _subtype;
        protected bool _active;
        protected string _taxname;
        /// <summary>
        /// A decimal declared with 2 decimals in the attribute, though the setter itself neither
        /// rounds nor range-checks the value.
        /// </summary>
        protected decimal _schab_proc;

        #endregion

        #region Properties

        [AdkFieldName("ID")]
        [AdkTableName("HusArbTyper")]
        [AdkFieldLength(4)]
        [AdkAlias("Id")]
        [AdkLabelText("Id")]
        public string Id
        {
            get { return _id; }
            set
            {
                if (value != _id)
                {
                    _id = value;
                    FirePropertyChanged("Id");
                }
            }
        }

        [AdkFieldName("NAMN")]
        [AdkTableName("HusArbTyper")]
        [AdkFieldLength(60)]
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

        [AdkFieldName("TYP")]
        [AdkTableName("HusArbTyper")]
        [AdkFieldLength(1)]
        [AdkAlias("Typ")]
        [AdkLabelText("Typ")]
        public string Type
        {
            get { return _type; }
            set
            {
                // A string compare, so "a" and "A" count as different types and each switch
                // between them notifies.
                if (value != _type)
                {
                    _type = value;
                    FirePropertyChanged("Type");
                }
            }
        }

        [AdkFieldName("SUBTYP")]
        [AdkTableName("HusArbTyper")]
        [AdkFieldLength(1)]
        [AdkAlias("SubTyp")]
        [AdkLabelText("SubTyp")]
        public string Subtype
        {
            get { return _subtype; }
            set
            {
                if (value != _subtype)
                {
                    _subtype = value;
                    FirePropertyChanged("Subtype");
                }
            }
        }

        [AdkFieldName("AKTIV")]
        [AdkTableName("HusArbTyper")]
        [AdkFieldLength(1)]
        [AdkAlias("Aktiv")]
        [AdkLabelText("Aktiv")]
        public bool Active
        {
            get { return _active; }
            set
            {
                // A fresh record holds false, so assigning false raises nothing; only a real
                // change of the flag notifies.
                if (value != _active)
                {
                    _active = value;
                    FirePropertyChanged("Active");
                }
            }
        }

        [AdkFieldName("SKVNAMN")]
        [AdkTableName("HusArbTyper")]
        [AdkFieldLength(60)]
        [AdkAlias("SkvNamn")]
        [AdkLabelText("SkvNamn")]
        public string Taxname
        {
            get { return _taxname; }
            set
            {
                if (value != _taxname)
                {
                    _taxname = value;
                    FirePropertyChanged("Taxname");
                }
            }
        }

        [AdkFieldName("SCHAB_PROC")]
        [AdkTableName("HusArbTyper")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Procent")]
        [AdkLabelText("Procent")]
        public decimal Schab_proc
        {
            get { return _schab_proc; }
            set
            {
                // Decimal != ignores scale: with 30 held, assigning 30.00 is treated as equal and
                // nothing fires. A value such as 30.005 is stored unrounded.
                if (value != _schab_proc)
                {
                    _schab_proc = value;
                    FirePropertyChanged("Schab_proc");
                }
            }
        }

        #endregion

        /// <summary>
        /// Filling is handed to Tax_reduction_types_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix is forwarded unchanged, and the helper's result is returned without
            // checking that it is this instance.
            return Tax_reduction_types_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
