/*
 * Holds one record tagged for the table SkvHus, pairing an invoice number with a personal identity
 * number, a name, applied and granted amounts and dates, a status and a document type. Every
 * property follows one pattern: attributes carry field name, table, length and usually an alias
 * and label. Every setter stores a value only when it differs from the current one, then calls
 * FirePropertyChanged with the property's name. PopulateFromDataRow passes this instance, a
 * DataRow and a prefix to Tax_reduction_DataRowAssignmentHelper.Populate and returns its result.
 */
using System;
using System.Data;
using System.Xml.Serialization;


namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class-level table name SkvHus is repeated on every property, as Levfkt is in the
    /// supplier invoice class.
    /// </summary>
    [AdkTableName("SkvHus")]
    public class Tax_reduction : AdkBaseStructClass
    {
        /// <summary>
        /// Protected fields can be written by a subclass without going through the setters, so no
        /// change event fires for such writes. The numeric fields start at zero and the dates at
        /// null.
        /// </summary>
        protected Int64 _document_connection_number;
        protected String _personal_identity_number;
        protected String _name;
        protected Decimal _applied_amount;
        protected DateTime? _applied_date;
        protected Decimal _granted_amount;
        protected DateTime? _granted_date;
        protected DateTime? _customer_payment_date;
        protected String _status;
        protected DateTime? _timestamp;
        protected String _doctype;

        #region Properties
                
        /// <summary>
        /// Int64 under field FKTNR with label Fakturanummer; assigning 0 on a fresh instance raises
        /// nothing because the field already holds 0.
        /// </summary>
        [AdkFieldName("FKTNR")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(15)]
        [AdkAlias("FktNr")]
        [AdkLabelText("Fakturanummer")]
        public  Int64 Document_connection_number
        {
            get
            {
                return _document_connection_number;
            }
            
            set
            {
                if (value != _document_connection_number)
                {
                    _document_connection_number = value;
                    FirePropertyChanged("Document_connection_number");
                }
            }
        }
                
        /// <summary>
        /// Held as a string of length 14, so separators in the number are kept exactly as assigned;
        /// no format check is made.
        /// </summary>
        [AdkFieldName("PNR")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkAlias("PersNr")]
        [AdkLabelText("Personnummer")]
        public  String Personal_identity_number
        {
            get
            {
                return _personal_identity_number;
            }
            
            set
            {
                if (value != _personal_identity_number)
                {
                    _personal_identity_number = value;
                    FirePropertyChanged("Personal_identity_number");
                }
            }
        }
                
        [AdkFieldName("NAMN")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(50)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public  String Name
        {
            get
            {
                return _name;
            }
            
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
        /// Two decimals per the attribute, but the setter stores any decimal as given. With 100
        /// stored, assigning 100.00 compares equal, keeps 100 and fires nothing.
        /// </summary>
        [AdkFieldName("ANS_BELOPP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AnsBelopp")]
        [AdkLabelText("Ansökt skattereduktion")]
        public  Decimal Applied_amount
        {
            get
            {
                return _applied_amount;
            }
            
            set
            {
                if (value != _applied_amount)
                {
                    _applied_amount = value;
                    FirePropertyChanged("Applied_amount");
                }
            }
        }
                
        /// <summary>
        /// Nullable: null to null is no change, and moving from null to a date fires Applied_date.
        /// </summary>
        [AdkFieldName("ANS_DATUM")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("AnsDatum")]
        [AdkLabelText("Ansökningsdatum")]
        public  DateTime? Applied_date
        {
            get
            {
                return _applied_date;
            }
            
            set
            {
                if (value != _applied_date)
                {
                    _applied_date = value;
                    FirePropertyChanged("Applied_date");
                }
            }
        }
                
        /// <summary>
        /// Stored independently of Applied_amount; nothing here compares or derives one from the
        /// other.
        /// </summary>
        [AdkFieldName("BEV_BELOPP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("BevBelopp")]
        [AdkLabelText("Beslutad skattereduktion")]
        public  Decimal Granted_amount
        {
            get
            {
                return _granted_amount;
            }
            
            set
            {
                if (value != _granted_amount)
                {
                    _granted_amount = value;
                    FirePropertyChanged("Granted_amount");
                }
            }
        }
                
        /// <summary>
        /// The label text on this date reads Betaldatum while the field is BEV_DATUM, so UI text
        /// and field name differ for this property.
        /// </summary>
        [AdkFieldName("BEV_DATUM")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("BevDatum")]
        [AdkLabelText("Betaldatum")]
        public  DateTime? Granted_date
        {
            get
            {
                return _granted_date;
            }
            
            set
            {
                if (value != _granted_date)
                {
                    _granted_date = value;
                    FirePropertyChanged("Granted_date");
                }
            }
        }
                
        [AdkFieldName("KUNDBETDAT")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("KundBetDatum")]
        [AdkLabelText("Kundinbetalningsdatum")]
        public  DateTime? Customer_payment_date
        {
            get
            {
                return _customer_payment_date;
            }
            
            set
            {
                if (value != _customer_payment_date)
                {
                    _customer_payment_date = value;
                    FirePropertyChanged("Customer_payment_date");
                }
            }
        }
                
        /// <summary>
        /// A string of declared length 1; the setter accepts any string.
        /// </summary>
        [AdkFieldName("STATUS")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(1)]
        [AdkAlias("Status")]
        [AdkLabelText("Status")]
        public  String Status
        {
            get
            {
                return _status;
            }
            
            set
            {
                if (value != _status)
                {
                    _status = value;
                    FirePropertyChanged("Status");
                }
            }
        }
                
        /// <summary>
        /// Nullable with length 10, the same shape as the supplier invoice Timestamp.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(10)]
        public  DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }
            
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
                
        /// <summary>
        /// Length 2; stored and notified like the other strings, with no check on the content.
        /// </summary>
        [AdkFieldName("DOKTYP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(2)]
        [AdkAlias("Dokumenttyp")]
        [AdkLabelText("Dokument typ")]
        public  String Doctype
        {
            get
            {
                return _doctype;
            }
            
            set
            {
                if (value != _doctype)
                {
                    _doctype = value;
                    FirePropertyChanged("Doctype");
                }
            }
        }
        #endregion

        /// <summary>
        /// Delegates entirely to Tax_reduction_DataRowAssignmentHelper.Populate; the default prefix
        /// is the empty string.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // The helper's return value goes back unchanged, typed as the base class.
            return (Tax_reduction_DataRowAssignmentHelper.Populate(this, dr, prefix));
        }
    }
}
