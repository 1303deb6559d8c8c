/*
 * Exposes one SkvHus record as typed properties over AdkBaseTable, in the same pattern as the
 * invoice header. Attributes give each property's field index, name, length and labels, and
 * getters and setters call the base class's GetAs and SetAs methods with that index. Every setter
 * calls FirePropertyChanged with its property's name after storing. Only five of the eleven
 * properties have setters; the dates, the granted amount, the status and the timestamp are
 * read-only here.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("SkvHus")]
    public class Tax_reduction : AdkBaseTable
    {
        /// <summary>
        /// Passes 73 to the base constructor and, unlike the invoice header, sets no RowsTableId
        /// and exposes no rows.
        /// </summary>
        public Tax_reduction() : base(73)
        {
        }

        /// <summary>
        /// The field named FKTNR, labelled as an invoice number, is exposed as
        /// Document_connection_number. Its index 0 matches the one used in both accessors, and
        /// indices in this class run from 0 to 10.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("FKTNR")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(15)]
        [AdkAlias("FktNr")]
        [AdkLabelText("Fakturanummer")]
        public Int64 Document_connection_number
        {
            get { return GetAsLong(0); }
            // The long is widened to decimal and stored in the nullable decimal field, the same way
            // as the invoice head's numeric fields.
            set { SetAsNullableDecimal(0, value); this.FirePropertyChanged("Document_connection_number"); }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("PNR")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkAlias("PersNr")]
        [AdkLabelText("Personnummer")]
        public string Personal_identity_number
        {
            get { return GetAsString(1); }
            // The length lookup uses this property's name, so the string must change along with
            // any rename of the property.
            set { SetAsString(1, value,this.GetAdkFieldLength("Personal_identity_number")); this.FirePropertyChanged("Personal_identity_number"); }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("NAMN")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(50)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value,this.GetAdkFieldLength("Name")); this.FirePropertyChanged("Name"); }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("ANS_BELOPP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AnsBelopp")]
        [AdkLabelText("Ansökt skattereduktion")]
        public decimal Applied_amount
        {
            get { return GetAsDecimal(3); }
            // The applied amount is rounded to two decimals before storing, so 1500.005 is stored
            // with two decimal places.
            set { SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Applied_amount")));  this.FirePropertyChanged("Applied_amount"); }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("ANS_DATUM")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("AnsDatum")]
        [AdkLabelText("Ansökningsdatum")]
        public DateTime? Applied_date
        {
            // The application date has only a getter, like the granted amount, both dates after
            // it, the status and the timestamp.
            get { return GetAsDateTime(4); }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("BEV_BELOPP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("BevBelopp")]
        [AdkLabelText("Beslutad skattereduktion")]
        public decimal Granted_amount
        {
            get { return GetAsDecimal(5); }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("BEV_DATUM")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("BevDatum")]
        [AdkLabelText("Betaldatum")]
        public DateTime? Granted_date
        {
            get { return GetAsDateTime(6); }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("KUNDBETDAT")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(8)]
        [AdkAlias("KundBetDatum")]
        [AdkLabelText("Kundinbetalningsdatum")]
        public DateTime? Customer_payment_date
        {
            get { return GetAsDateTime(7); }
        }

        [AdkFieldIndex(8)]
        [AdkFieldName("STATUS")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(1)]
        [AdkAlias("Status")]
        [AdkLabelText("Status")]
        public string Status
        {
            // Status is a one-character string that this class only reads.
            get { return GetAsString(8); }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(9); }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("DOKTYP")]
        [AdkTableName("SkvHus")]
        [AdkFieldLength(2)]
        [AdkAlias("Dokumenttyp")]
        [AdkLabelText("Dokument typ")]
        public string Doctype
        {
            get { return GetAsString(10); }
            // Doctype is the one settable field after the read-only block, with a declared length
            // of 2 looked up by this property's name.
            set { SetAsString(10, value,this.GetAdkFieldLength("Doctype")); this.FirePropertyChanged("Doctype"); }
        }
    }
}
