/*
 * Holds one manual goods-issue row as a record that announces its own changes. Compared with the
 * receipt row in Manual_delivery_in, it has no per-unit price or cargo amount but otherwise the
 * same kinds of fields. Warehouse location, warehouse and tag carry a vendor id and an explicit
 * field name instead of the table-name attribute. The class declares an extended-field table name
 * next to its main table name. Each setter writes its protected field and calls
 * FirePropertyChanged with the property name only when the value actually differs.
 * PopulateFromDataRow passes the instance, row and prefix to a dedicated helper and returns its
 * result.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one manual goods issue row (ArtRad - Manuell utleverans), with the
    /// Warehouse_location, Warehouse and Tag extended fields.
    /// </summary>
    [AdkExtFieldTableName("MURAD")]
    [AdkTableName("ArtRad - Manuell utleverans")]
    public class Manual_delivery_out : AdkBaseStructClass
    {
        #region Member Variables

        /// <summary>
        /// Backing fields for the three extended properties; the ones after them belong to
        /// properties tagged with the main table name.
        /// </summary>
        protected string _warehouse_location;
        protected string _warehouse;
        protected string _tag;
        /// <summary>
        /// A fresh record holds 0 here until a number is assigned.
        /// </summary>
        protected long _document_number;
        protected DateTime? _date;
        protected string _article_number;
        protected string _article_name;
        protected string _unit;
        /// <summary>
        /// Only a quantity is kept for this row; no price field exists, so no value can be derived
        /// from this record alone.
        /// </summary>
        protected decimal _quantity;
        protected string _text;
        protected string _account;
        protected string _profit_centre;
        protected string _project;
        protected bool _cancelled;
        protected bool _journal_printed;
        protected DateTime? _timestamp;
        protected string _serial_number;
        protected string _batch_number;
        protected DateTime? _best_before;

        #endregion

        #region Properties

        /// <summary>
        /// The same vendor id appears on all three extended properties, and each field name ends
        /// with that identifier without its hyphens.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            get { return _warehouse_location; }
            set
            {
                // String != is ordinal and treats null and "" as different, so either change
                // notifies. Re-assigning "B2" while "B2" is held is silent.
                if (value != _warehouse_location)
                {
                    _warehouse_location = value;
                    FirePropertyChanged("Warehouse_location");
                }
            }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse
        {
            get { return _warehouse; }
            set
            {
                if (value != _warehouse)
                {
                    _warehouse = value;
                    FirePropertyChanged("Warehouse");
                }
            }
        }

        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get { return _tag; }
            set
            {
                if (value != _tag)
                {
                    _tag = value;
                    FirePropertyChanged("Tag");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(15)]
        public long Document_number
        {
            get { return _document_number; }
            set
            {
                // Equal numbers skip the notification; a fresh record's 0 counts as equal to an
                // assigned 0.
                if (value != _document_number)
                {
                    _document_number = value;
                    FirePropertyChanged("Document_number");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(8)]
        public DateTime? Date
        {
            get { return _date; }
            set
            {
                // Lifted comparison on DateTime?: null to a date, a date to null, or a date to a
                // different tick value each notify once.
                if (value != _date)
                {
                    _date = value;
                    FirePropertyChanged("Date");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(40)]
        public string Article_number
        {
            get { return _article_number; }
            set
            {
                if (value != _article_number)
                {
                    _article_number = value;
                    FirePropertyChanged("Article_number");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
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

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(4)]
        public string Unit
        {
            get { return _unit; }
            set
            {
                if (value != _unit)
                {
                    _unit = value;
                    FirePropertyChanged("Unit");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity
        {
            get { return _quantity; }
            set
            {
                // Decimal equality ignores trailing zeros, so with 5 held, assigning 5.00 raises
                // nothing and keeps the stored scale. A negative quantity is accepted as is.
                if (value != _quantity)
                {
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(60)]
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

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(6)]
        public string Account
        {
            get { return _account; }
            set
            {
                // The declared length of 6 is attribute metadata; this setter stores longer
                // account text without trimming it.
                if (value != _account)
                {
                    _account = value;
                    FirePropertyChanged("Account");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(6)]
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

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(10)]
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

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(1)]
        public bool Cancelled
        {
            get { return _cancelled; }
            set
            {
                // A fresh record is not cancelled; only a change between false and true notifies.
                if (value != _cancelled)
                {
                    _cancelled = value;
                    FirePropertyChanged("Cancelled");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(1)]
        public bool Journal_printed
        {
            get { return _journal_printed; }
            set
            {
                if (value != _journal_printed)
                {
                    _journal_printed = value;
                    FirePropertyChanged("Journal_printed");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                // Compared to the tick, so two timestamps on the same second but with different
                // sub-second parts still count as a change.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(30)]
        public string Serial_number
        {
            get { return _serial_number; }
            set
            {
                if (value != _serial_number)
                {
                    // Serial and batch numbers are stored independently; no setter here checks one
                    // against the other or against Quantity.
                    _serial_number = value;
                    FirePropertyChanged("Serial_number");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(30)]
        public string Batch_number
        {
            get { return _batch_number; }
            set
            {
                if (value != _batch_number)
                {
                    _batch_number = value;
                    FirePropertyChanged("Batch_number");
                }
            }
        }

        [AdkTableName("ArtRad - Manuell utleverans")]
        [AdkFieldLength(8)]
        public DateTime? Best_before
        {
            // Null means no best-before date is set; the getter returns the nullable value without
            // a default.
            get { return _best_before; }
            set
            {
                if (value != _best_before)
                {
                    _best_before = value;
                    FirePropertyChanged("Best_before");
                }
            }
        }

        #endregion

        /// <summary>
        /// Filling is handed to Manual_delivery_out_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix is passed on untouched, defaulting to empty. The helper's return value is
            // handed back directly, without checking it against this instance.
            return Manual_delivery_out_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
