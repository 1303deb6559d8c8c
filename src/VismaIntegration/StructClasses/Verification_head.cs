/*
 * Holds one journal entry head from the Ver table, with its row records in Rows. Every property
 * uses the same setter: compare the incoming value with the field, and only on a difference write
 * the field and call FirePropertyChanged with the property's own name. Attributes bind 18 of the
 * 19 properties to a field name, the table and a length. Four also get a decimal count, and
 * several get an alias and label text. Rows carries table and length but no field name.
 * PopulateFromDataRow passes this head, the DataRow and the prefix to
 * Verification_head_DataRowAssignmentHelper.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one journal entry head (Ver table). Rows holds its Verification_row records.
    /// </summary>
    [AdkTableName("Ver")]
    public class Verification_head : AdkBaseStructClass
    {
        #region Member Variables

        /// <summary>
        /// Aar_id and Ver_serie have field length 1, but the setters do not check length, so longer
        /// strings are stored as given.
        /// </summary>
        protected string _aar_id;
        /// <summary>
        /// Ver_nr, Corrects and Corrected are int while Journal_nr is a long. Their zero defaults
        /// mean that writing 0 to a new head raises no change.
        /// </summary>
        protected int _ver_nr;
        protected DateTime? _date1;
        protected DateTime? _date2;
        protected DateTime? _date3;
        protected string _info;
        protected decimal _debit;
        protected decimal _credit;
        protected decimal _debit_r;
        protected decimal _credit_r;
        protected string _sign;
        protected string _ksign;
        protected int _corrects;
        protected int _corrected;
        /// <summary>
        /// Rows holds an array reference. Assigning it shares the caller's array, so later edits to
        /// its elements through another reference show up here without a change being raised.
        /// </summary>
        protected Verification_row[] _rows;
        protected string _ver_serie;
        protected string _type_of_journal;
        protected long _journal_nr;
        protected DateTime? _timestamp;

        #endregion

        #region Properties

        /// <summary>
        /// The label text holds three forms separated by '|', each shorter than the one before.
        /// </summary>
        [AdkFieldName("AAR_ID")]
        [AdkTableName("Ver")]
        [AdkFieldLength(1)]
        [AdkAlias("BokfÅr")]
        [AdkLabelText("Bokföringsår|Bokfår|År")]
        public string Aar_id
        {
            get { return _aar_id; }
            set
            {
                if (value != _aar_id)
                {
                    _aar_id = value;
                    FirePropertyChanged("Aar_id");
                }
            }
        }

        [AdkFieldName("VER_NR")]
        [AdkTableName("Ver")]
        [AdkFieldLength(9)]
        [AdkAlias("Nummer")]
        [AdkLabelText("Verifikationsnummer|Verifikationsnr|Vernummer|Vernr")]
        public int Ver_nr
        {
            get { return _ver_nr; }
            set
            {
                if (value != _ver_nr)
                {
                    _ver_nr = value;
                    FirePropertyChanged("Ver_nr");
                }
            }
        }

        /// <summary>
        /// Date1, Date2 and Date3 are bound to TDATUM, RDATUM and KDATUM. In Verification_row,
        /// Date2 is bound to KDATUM instead, so same-named dates do not match field for field
        /// across the two records.
        /// </summary>
        [AdkFieldName("TDATUM")]
        [AdkTableName("Ver")]
        [AdkFieldLength(8)]
        [AdkAlias("TransDatum")]
        [AdkLabelText("Transaktionsdatum|Transdatum|Tdatum")]
        public DateTime? Date1
        {
            get { return _date1; }
            set
            {
                // With the lifted !=, null against null is equal and null against a date is not.
                // Clearing a set date therefore raises a change, and clearing an empty one does
                // not.
                if (value != _date1)
                {
                    _date1 = value;
                    FirePropertyChanged("Date1");
                }
            }
        }

        [AdkFieldName("RDATUM")]
        [AdkTableName("Ver")]
        [AdkFieldLength(8)]
        [AdkAlias("RegDatum")]
        [AdkLabelText("Registreringsdatum|Regdatum|Rdatum")]
        public DateTime? Date2
        {
            get { return _date2; }
            set
            {
                if (value != _date2)
                {
                    _date2 = value;
                    FirePropertyChanged("Date2");
                }
            }
        }

        [AdkFieldName("KDATUM")]
        [AdkTableName("Ver")]
        [AdkFieldLength(8)]
        [AdkAlias("ÄndringsDatum")]
        [AdkLabelText("Ändringsdatum|Ändrdatum|Ädatum")]
        public DateTime? Date3
        {
            get { return _date3; }
            set
            {
                if (value != _date3)
                {
                    _date3 = value;
                    FirePropertyChanged("Date3");
                }
            }
        }

        [AdkFieldName("TXT")]
        [AdkTableName("Ver")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Verifikationstext|Text")]
        public string Info
        {
            get { return _info; }
            set
            {
                if (value != _info)
                {
                    _info = value;
                    FirePropertyChanged("Info");
                }
            }
        }

        /// <summary>
        /// Debit, Credit, Debit_r and Credit_r share length 15 with 2 decimals and are bound to
        /// DEBET, KREDIT, DEBET_RED and KREDIT_RED.
        /// </summary>
        [AdkFieldName("DEBET")]
        [AdkTableName("Ver")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        public decimal Debit
        {
            get { return _debit; }
            set
            {
                // Decimal equality ignores trailing zeros. With 100.5 stored, assigning 100.50 is
                // equal, so the field keeps 100.5 and nothing is raised.
                if (value != _debit)
                {
                    _debit = value;
                    FirePropertyChanged("Debit");
                }
            }
        }

        [AdkFieldName("KREDIT")]
        [AdkTableName("Ver")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        public decimal Credit
        {
            get { return _credit; }
            set
            {
                if (value != _credit)
                {
                    _credit = value;
                    FirePropertyChanged("Credit");
                }
            }
        }

        [AdkFieldName("DEBET_RED")]
        [AdkTableName("Ver")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        public decimal Debit_r
        {
            get { return _debit_r; }
            set
            {
                if (value != _debit_r)
                {
                    _debit_r = value;
                    FirePropertyChanged("Debit_r");
                }
            }
        }

        [AdkFieldName("KREDIT_RED")]
        [AdkTableName("Ver")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        public decimal Credit_r
        {
            get { return _credit_r; }
            set
            {
                if (value != _credit_r)
                {
                    _credit_r = value;
                    FirePropertyChanged("Credit_r");
                }
            }
        }

        /// <summary>
        /// Sign and Ksign share length 15 but have separate field names, aliases and label texts.
        /// </summary>
        [AdkFieldName("SIGN")]
        [AdkTableName("Ver")]
        [AdkFieldLength(15)]
        [AdkAlias("Signatur")]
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

        [AdkFieldName("KSIGN")]
        [AdkTableName("Ver")]
        [AdkFieldLength(15)]
        [AdkAlias("ÄndradAv")]
        [AdkLabelText("Ändrad av|Ändr")]
        public string Ksign
        {
            get { return _ksign; }
            set
            {
                if (value != _ksign)
                {
                    _ksign = value;
                    FirePropertyChanged("Ksign");
                }
            }
        }

        /// <summary>
        /// Corrects and Corrected have no alias or label text, only field name, table and length 9.
        /// </summary>
        [AdkFieldName("KORRIGERAR")]
        [AdkTableName("Ver")]
        [AdkFieldLength(9)]
        public int Corrects
        {
            get { return _corrects; }
            set
            {
                if (value != _corrects)
                {
                    _corrects = value;
                    FirePropertyChanged("Corrects");
                }
            }
        }

        [AdkFieldName("KORRIGERAD")]
        [AdkTableName("Ver")]
        [AdkFieldLength(9)]
        public int Corrected
        {
            get { return _corrected; }
            set
            {
                if (value != _corrected)
                {
                    _corrected = value;
                    FirePropertyChanged("Corrected");
                }
            }
        }

        /// <summary>
        /// Rows carries a table name and a length of 1 but no field name, the one property in this
        /// record without one.
        /// </summary>
        [AdkTableName("Ver")]
        [AdkFieldLength(1)]
        public Verification_row[] Rows
        {
            get { return _rows; }
            set
            {
                // The comparison is by reference. A new array holding the same rows still raises a
                // change, while replacing an element inside the held array raises none.
                if (value != _rows)
                {
                    _rows = value;
                    FirePropertyChanged("Rows");
                }
            }
        }

        [AdkFieldName("VER_SERIE")]
        [AdkTableName("Ver")]
        [AdkFieldLength(1)]
        [AdkAlias("Serie")]
        [AdkLabelText("Verifikationsserie|Serie")]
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

        [AdkFieldName("JRNTYP")]
        [AdkTableName("Ver")]
        [AdkFieldLength(1)]
        public string Type_of_journal
        {
            get { return _type_of_journal; }
            set
            {
                if (value != _type_of_journal)
                {
                    _type_of_journal = value;
                    FirePropertyChanged("Type_of_journal");
                }
            }
        }

        /// <summary>
        /// Journal_nr is a long with length 15, while the int numbers above use length 9.
        /// </summary>
        [AdkFieldName("JRNNR")]
        [AdkTableName("Ver")]
        [AdkFieldLength(15)]
        public long Journal_nr
        {
            get { return _journal_nr; }
            set
            {
                if (value != _journal_nr)
                {
                    _journal_nr = value;
                    FirePropertyChanged("Journal_nr");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Ver")]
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
        /// Filling is handed to Verification_head_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix defaults to an empty string and is passed on unchanged; this method does
            // not touch Rows itself.
            return Verification_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
