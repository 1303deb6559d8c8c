/*
 * Holds one journal entry row from the Verrad table as sixteen properties. Each is bound to a
 * field name, the table, a length, an alias and label text, and Amount and Quantity also carry
 * decimal counts. Aar_id, Ver_nr and Ver_serie carry the same field names, lengths and labels as
 * in Verification_head. Each setter writes its field and calls FirePropertyChanged with its own
 * property name only when the value differs from the one held. PopulateFromDataRow gives this row,
 * the DataRow and the prefix to Verification_row_DataRowAssignmentHelper.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one journal entry row (Verrad table).
    /// </summary>
    [AdkTableName("Verrad")]
    public class Verification_row : AdkBaseStructClass
    {
        #region Member Variables

        protected string _aar_id;
        protected int _ver_nr;
        /// <summary>
        /// Row is an int with default 0, so on a new instance assigning 0 raises no change.
        /// </summary>
        protected int _row;
        protected DateTime? _date1;
        protected DateTime? _date2;
        /// <summary>
        /// Amount is one decimal; this record has no separate debit and credit fields, unlike the
        /// head.
        /// </summary>
        protected decimal _amount;
        /// <summary>
        /// Added and Deleted start false, so on a new row only assigning true raises a change.
        /// </summary>
        protected bool _added;
        protected bool _deleted;
        protected string _account;
        protected string _info;
        protected string _project;
        protected string _profit_centre;
        protected string _ksign;
        protected string _sub_account;
        protected decimal _quantity;
        protected string _ver_serie;

        #endregion

        #region Properties

        [AdkFieldName("AAR_ID")]
        [AdkTableName("Verrad")]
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
        [AdkTableName("Verrad")]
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

        [AdkFieldName("RAD")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(9)]
        [AdkAlias("RadNr")]
        [AdkLabelText("Radnummer|Radnr")]
        public int Row
        {
            get { return _row; }
            set
            {
                if (value != _row)
                {
                    _row = value;
                    FirePropertyChanged("Row");
                }
            }
        }

        /// <summary>
        /// Date1 is bound to DATUM and Date2 to KDATUM. In Verification_head, KDATUM belongs to
        /// Date3 and Date2 is bound to RDATUM.
        /// </summary>
        [AdkFieldName("DATUM")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(8)]
        [AdkAlias("TransDatum")]
        [AdkLabelText("Transaktionsdatum|Transdatum|Tdatum")]
        public DateTime? Date1
        {
            get { return _date1; }
            set
            {
                // The lifted != treats two nulls as equal, so assigning null to an empty Date1
                // raises nothing, while null against a stored date does.
                if (value != _date1)
                {
                    _date1 = value;
                    FirePropertyChanged("Date1");
                }
            }
        }

        [AdkFieldName("KDATUM")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(8)]
        [AdkAlias("ÄndringsDatum")]
        [AdkLabelText("Ändringsdatum|Ändr datum")]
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

        /// <summary>
        /// Amount has length 15 with 2 decimals, the same settings as the head's Debit and Credit.
        /// </summary>
        [AdkFieldName("BELOPP")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Belopp")]
        [AdkLabelText("Belopp|Bel")]
        public decimal Amount
        {
            get { return _amount; }
            set
            {
                // Decimal equality ignores scale. With -250.5 stored, assigning -250.50 is equal,
                // so the field keeps -250.5 and no change is raised.
                if (value != _amount)
                {
                    _amount = value;
                    FirePropertyChanged("Amount");
                }
            }
        }

        [AdkFieldName("TILLAGD")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(1)]
        [AdkAlias("Tillagd")]
        [AdkLabelText("Tillagd")]
        public bool Added
        {
            get { return _added; }
            set
            {
                if (value != _added)
                {
                    _added = value;
                    FirePropertyChanged("Added");
                }
            }
        }

        [AdkFieldName("STRUKEN")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(1)]
        [AdkAlias("Struken")]
        [AdkLabelText("Struken|Str")]
        public bool Deleted
        {
            get { return _deleted; }
            set
            {
                if (value != _deleted)
                {
                    _deleted = value;
                    FirePropertyChanged("Deleted");
                }
            }
        }

        /// <summary>
        /// Account has length 6 and Sub_account length 2, but the setters store strings of any
        /// length without trimming.
        /// </summary>
        [AdkFieldName("KONTO")]
        [AdkTableName("Verrad")]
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

        [AdkFieldName("INFO")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(60)]
        [AdkAlias("Information")]
        [AdkLabelText("Transaktionsinfo|Info")]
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

        [AdkFieldName("PROJEKT")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt|Proj")]
        public string Project
        {
            get { return _project; }
            set
            {
                if (value != _project)
                {
                    _project = value;
                    FirePropertyChanged("Project");
                }
            }
        }

        /// <summary>
        /// Profit_centre is bound to RESENH with length 6, Project to PROJEKT with length 10.
        /// </summary>
        [AdkFieldName("RESENH")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh|RE")]
        public string Profit_centre
        {
            get { return _profit_centre; }
            set
            {
                if (value != _profit_centre)
                {
                    _profit_centre = value;
                    FirePropertyChanged("Profit_centre");
                }
            }
        }

        /// <summary>
        /// Ksign uses the same field name and length as the head's Ksign but has a different alias
        /// and label text forms.
        /// </summary>
        [AdkFieldName("KSIGN")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(15)]
        [AdkAlias("ÄndringsSignatur")]
        [AdkLabelText("Ändringssignatur|Ändr signatur|Ändr sign")]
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

        [AdkFieldName("SUBKONTO")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(2)]
        [AdkAlias("Subkonto")]
        [AdkLabelText("Subkonto|Subk")]
        public string Sub_account
        {
            get { return _sub_account; }
            set
            {
                if (value != _sub_account)
                {
                    _sub_account = value;
                    FirePropertyChanged("Sub_account");
                }
            }
        }

        /// <summary>
        /// Quantity has length 12 with 3 decimals, one more than Amount. Here too, 1.5 and 1.500
        /// compare equal, so the second write is skipped.
        /// </summary>
        [AdkFieldName("KVANT")]
        [AdkTableName("Verrad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        [AdkAlias("Kvantitet")]
        [AdkLabelText("Kvantitet|Kvant")]
        public decimal Quantity
        {
            get { return _quantity; }
            set
            {
                if (value != _quantity)
                {
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }

        /// <summary>
        /// Ver_serie has length 1 here, as in Verification_head and Verification_series.
        /// </summary>
        [AdkFieldName("VER_SERIE")]
        [AdkTableName("Verrad")]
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

        #endregion

        /// <summary>
        /// Filling is handed to Verification_row_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix defaults to an empty string and is passed on unchanged.
            return Verification_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
