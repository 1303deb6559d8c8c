/*
 * Models one contact of a customer in the Kontakt table: the customer number, a sign, a name and a
 * timestamp. Every setter writes the backing field and calls FirePropertyChanged with the
 * property's name only when the value differs from the stored one, using ordinal comparison for
 * strings. The attributes give each property its field name, table and length, and all but
 * Timestamp an alias and a label text. PopulateFromDataRow fills the instance from a DataRow with
 * an optional prefix.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for one customer contact (Kontakt table).
    /// </summary>
    [AdkTableName("Kontakt")]
    public class Your_ref_customer : AdkBaseStructClass
    {
        #region Member Variables

        protected string _customer_number;
        protected string _sign;
        protected string _name;
        protected DateTime? _timestamp;

        #endregion

        #region Properties

        /// <summary>
        /// Customer_number (KUNDNR, up to 16 characters) ties the contact to its customer;
        /// Your_ref_supplier keeps LEVNR in the same table in its place.
        /// </summary>
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]
        public string Customer_number
        {
            get { return _customer_number; }
            set
            {
                if (value != _customer_number)
                {
                    _customer_number = value;
                    FirePropertyChanged("Customer_number");
                }
            }
        }

        /// <summary>
        /// Sign is 8 characters long by its attribute; its label text holds two parts split by a
        /// bar, as Code does in Way_of_payment.
        /// </summary>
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

        /// <summary>
        /// The name given to FirePropertyChanged is a hand-written string that matches the
        /// property, so renaming the property needs the string changed as well.
        /// </summary>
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
        /// Filling is handed to Your_ref_customer_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Your_ref_customer_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
