/*
 * Holds one record of the Verserie table: a series code, a name, an active flag, a users text and
 * a timestamp. Each setter compares the value, writes the field, then raises FirePropertyChanged
 * with its property name; an equal value changes nothing. PopulateFromDataRow forwards this
 * instance, the row and the prefix to Verification_series_DataRowAssignmentHelper.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one row of the Verserie table.
    /// </summary>
    [AdkTableName("Verserie")]
    public class Verification_series : AdkBaseStructClass
    {
        #region Member Variables

        protected string _ver_serie;
        protected string _name;
        protected bool _active;
        protected string _users;
        protected DateTime? _timestamp;

        #endregion

        #region Properties

        /// <summary>
        /// The series code is bound to SERIE here, while Verification_head and Verification_row
        /// bind their Ver_serie to VER_SERIE; all three use length 1.
        /// </summary>
        [AdkFieldName("SERIE")]
        [AdkTableName("Verserie")]
        [AdkFieldLength(1)]
        [AdkAlias("Serie")]
        [AdkLabelText("Serie")]
        public string Ver_serie
        {
            get { return _ver_serie; }
            set
            {
                if (value != _ver_serie)
                {
                    _ver_serie = value;
                    FirePropertyChanged("Ver_serie");
                }
            }
        }

        [AdkFieldName("BENAEMN")]
        [AdkTableName("Verserie")]
        [AdkFieldLength(25)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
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

        /// <summary>
        /// Active's alias and label text differ. A new record starts false, so assigning false
        /// first raises no change.
        /// </summary>
        [AdkFieldName("AKTIV")]
        [AdkTableName("Verserie")]
        [AdkFieldLength(1)]
        [AdkAlias("Aktiv")]
        [AdkLabelText("Manuell registrering")]
        public bool Active
        {
            get { return _active; }
            set
            {
                if (value != _active)
                {
                    _active = value;
                    FirePropertyChanged("Active");
                }
            }
        }

        /// <summary>
        /// Users is one string of length 60, and the setter neither splits nor checks it.
        /// </summary>
        [AdkFieldName("USERS")]
        [AdkTableName("Verserie")]
        [AdkFieldLength(60)]
        [AdkAlias("Användare")]
        [AdkLabelText("Användare")]
        public string Users
        {
            get { return _users; }
            set
            {
                if (value != _users)
                {
                    _users = value;
                    FirePropertyChanged("Users");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Verserie")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                // Two nulls compare equal through the lifted !=, so clearing an empty Timestamp
                // raises nothing.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        #endregion

        /// <summary>
        /// Filling is handed to Verification_series_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix defaults to an empty string and is passed on unchanged.
            return Verification_series_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
