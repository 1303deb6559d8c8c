/*
 * Holds one stock-taking row for an article as a record that announces its own changes. Each
 * property keeps its value in a protected backing field. On set, it calls FirePropertyChanged with
 * the property's own name, but only when the new value differs from the stored one. Size hints sit
 * in attributes on each property; the setters neither trim text nor round numbers.
 * PopulateFromDataRow passes the instance, the row and the column prefix to a separate helper and
 * returns whatever that helper returns, so the setters and their notifications run only as far as
 * that helper uses them.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one row of the Art - Inventering table (stock-taking of one article).
    /// </summary>
    [AdkTableName("Art - Inventering")]
    public class Inventory_article : AdkBaseStructClass
    {
        #region Member Variables

        /// <summary>
        /// Backing fields start at their type defaults: strings are null, decimals are 0, the bool
        /// is false and the nullable dates are null, so a new record reads as empty rather than
        /// failing.
        /// </summary>
        protected string _article_number;
        protected string _article_name;
        protected string _article_group;
        protected string _article_place_in_stock;
        protected string _article_unit_code;
        protected decimal _quantity;
        /// <summary>
        /// Nullable, so a missing stock-taking date stays null instead of becoming a sentinel date
        /// such as DateTime.MinValue.
        /// </summary>
        protected DateTime? _date;
        protected decimal _quantity_in_stock;
        /// <summary>
        /// Kept as text, while the last and accumulated differences are decimals, so the two kinds
        /// compare by different rules in their setters.
        /// </summary>
        protected string _difference;
        protected DateTime? _last_date;
        protected decimal _last_difference;
        protected decimal _accumulated_difference;
        protected bool _flag;
        protected string _barcode;

        #endregion

        #region Properties

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(40)]
        public string Article_number
        {
            get { return _article_number; }
            set
            {
                // The guard keeps repeated assignments silent: setting "A1" twice raises one
                // notification. Assigning null to a fresh record raises none, because null != null
                // is false. String != compares content ordinally, so "a1" and "A1" count as
                // different values.
                if (value != _article_number)
                {
                    _article_number = value;
                    // The property name is passed as a string literal rather than nameof, so
                    // renaming the property leaves this notification name unchanged unless it is
                    // edited by hand.
                    FirePropertyChanged("Article_number");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(60)]
        public string Article_name
        {
            get { return _article_name; }
            set
            {
                if (value != _article_name)
                {
                    _article_name = value;
                    FirePropertyChanged("Article_name");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(6)]
        public string Article_group
        {
            get { return _article_group; }
            set
            {
                if (value != _article_group)
                {
                    _article_group = value;
                    FirePropertyChanged("Article_group");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(25)]
        public string Article_place_in_stock
        {
            get { return _article_place_in_stock; }
            set
            {
                if (value != _article_place_in_stock)
                {
                    _article_place_in_stock = value;
                    FirePropertyChanged("Article_place_in_stock");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(4)]
        public string Article_unit_code
        {
            // The declared length of 4 is attribute metadata only; this getter and setter accept
            // and return text of any length.
            get { return _article_unit_code; }
            set
            {
                if (value != _article_unit_code)
                {
                    _article_unit_code = value;
                    FirePropertyChanged("Article_unit_code");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Quantity
        {
            get { return _quantity; }
            set
            {
                // Decimal != ignores trailing zeros. With 2.5 stored, assigning 2.50 counts as
                // equal, so no notification fires and the stored value keeps its old scale.
                if (value != _quantity)
                {
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return _date; }
            set
            {
                // Nullable comparison is lifted: null versus any date counts as a change, null
                // versus null does not, and two dates are equal only when their ticks match, so a
                // different time of day on the same date still notifies.
                if (value != _date)
                {
                    _date = value;
                    FirePropertyChanged("Date");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Quantity_in_stock
        {
            get { return _quantity_in_stock; }
            set
            {
                if (value != _quantity_in_stock)
                {
                    _quantity_in_stock = value;
                    FirePropertyChanged("Quantity_in_stock");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        public string Difference
        {
            get { return _difference; }
            set
            {
                // Because this is a string compare, "1.0" and "1.00" count as different, and
                // switching between them raises a notification each time, unlike the decimal
                // properties.
                if (value != _difference)
                {
                    _difference = value;
                    FirePropertyChanged("Difference");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(8)]
        public DateTime? Last_date
        {
            get { return _last_date; }
            set
            {
                if (value != _last_date)
                {
                    _last_date = value;
                    FirePropertyChanged("Last_date");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Last_difference
        {
            get { return _last_difference; }
            set
            {
                if (value != _last_difference)
                {
                    _last_difference = value;
                    FirePropertyChanged("Last_difference");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        public decimal Accumulated_difference
        {
            // Stored exactly as assigned; nothing here adds Last_difference into the accumulated
            // value, so keeping the two consistent is up to the caller.
            get { return _accumulated_difference; }
            set
            {
                if (value != _accumulated_difference)
                {
                    _accumulated_difference = value;
                    FirePropertyChanged("Accumulated_difference");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(1)]
        public bool Flag
        {
            get { return _flag; }
            set
            {
                // A fresh record already holds false, so assigning false raises nothing; each real
                // toggle between true and false notifies once.
                if (value != _flag)
                {
                    _flag = value;
                    FirePropertyChanged("Flag");
                }
            }
        }

        [AdkTableName("Art - Inventering")]
        [AdkFieldLength(32)]
        public string Barcode
        {
            get { return _barcode; }
            set
            {
                // Text longer than the 32 declared in the attribute is stored unchanged, because
                // the setter performs no length check.
                if (value != _barcode)
                {
                    _barcode = value;
                    FirePropertyChanged("Barcode");
                }
            }
        }

        #endregion

        /// <summary>
        /// Filling is handed to Inventory_article_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix is passed through untouched, defaulting to an empty string. The result is
            // the helper's return value, which is not checked here to be this same instance.
            return Inventory_article_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
