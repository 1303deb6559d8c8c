
/*
 * Maps a row of the AvvikLevAdr table onto properties whose C# names differ from the fields they
 * hold. The attributes name KUNDNR, LEVNAMN, LEVADR, LEVADR2, LEVEANLOC, LEVBESOEK, LEVPOSTNR,
 * LEVORT, LEVLANDKOD, LEVLAND, three LEVTEL fields, LEVFAX, TIMESTAMP, LEVADRID and LEVVATNR. Each
 * property reads and writes its fixed field index through the base table, passes its own property
 * name as the string for the length lookup, and raises a change notification after it stores a
 * value. Only the TIMESTAMP and LEVADRID properties lack setters.
 */
namespace VismaIntegration {
    [AdkTableName("AvvikLevAdr")]
    public class Delivery_address : AdkBaseTable {
        /// <summary>
        /// Holds KUNDNR at index 0. The alias KundNr and the property name Note_document_number
        /// both refer to this one field.
        /// </summary>
        [AdkFieldIndex(0),
         AdkFieldName("KUNDNR"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(16),
         AdkAlias("KundNr"),
         AdkLabelText("KundNr")]
        public string Note_document_number {
            get { return GetAsString(0); }
            // The length lookup uses the string "Note_document_number", the property name, not the
            // field name KUNDNR.
            set { SetAsString(0, value, this.GetAdkFieldLength("Note_document_number")); FirePropertyChanged("Note_document_number"); }
        }

        /// <summary>
        /// Holds LEVNAMN at index 1, up to 50 characters by its attribute, with the label Namn.
        /// </summary>
        [AdkFieldIndex(1),
         AdkFieldName("LEVNAMN"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(50),
         AdkAlias("LevNamn"),
         AdkLabelText("Namn")]
        public string Note_supplier_number {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength("Note_supplier_number")); FirePropertyChanged("Note_supplier_number"); }
        }

        /// <summary>
        /// Holds LEVADR at index 2; LEVADR2 at index 3 is the next property.
        /// </summary>
        [AdkFieldIndex(2),
         AdkFieldName("LEVADR"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(35),
         AdkAlias("LevAdr"),
         AdkLabelText("Adress")]
        public string Note_supplier_name {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength("Note_supplier_name")); FirePropertyChanged("Note_supplier_name"); }
        }

        /// <summary>
        /// Holds LEVADR2 at index 3, 35 characters by the attribute, the same as LEVADR.
        /// </summary>
        [AdkFieldIndex(3),
         AdkFieldName("LEVADR2"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(35),
         AdkAlias("LevAdr2"),
         AdkLabelText("Adress 2")]
        public string Note_delivery_number {
            get { return GetAsString(3); }
            set { SetAsString(3, value, this.GetAdkFieldLength("Note_delivery_number")); FirePropertyChanged("Note_delivery_number"); }
        }

        /// <summary>
        /// Holds LEVEANLOC at index 4, labelled GLN. It is a string field of 20 characters.
        /// </summary>
        [AdkFieldIndex(4),
         AdkFieldName("LEVEANLOC"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(20),
         AdkAlias("LevEANLok"),
         AdkLabelText("GLN")]
        public string Note_date {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength("Note_date")); FirePropertyChanged("Note_date"); }
        }

        /// <summary>
        /// Holds LEVBESOEK at index 5, whose alias LevBesöksadr contains a non-ASCII character.
        /// </summary>
        [AdkFieldIndex(5),
         AdkFieldName("LEVBESOEK"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(35),
         AdkAlias("LevBesöksadr"),
         AdkLabelText("LevBesöksadr")]
        public string Note_arrival_date {
            get { return GetAsString(5); }
            set { SetAsString(5, value, this.GetAdkFieldLength("Note_arrival_date")); FirePropertyChanged("Note_arrival_date"); }
        }

        /// <summary>
        /// Holds LEVPOSTNR at index 6 as a string of 12 characters.
        /// </summary>
        [AdkFieldIndex(6),
         AdkFieldName("LEVPOSTNR"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(12),
         AdkAlias("LevPostNr"),
         AdkLabelText("LevPostnr")]
        public string Note_cancelled {
            get { return GetAsString(6); }
            set { SetAsString(6, value, this.GetAdkFieldLength("Note_cancelled")); FirePropertyChanged("Note_cancelled"); }
        }

        /// <summary>
        /// Holds LEVORT at index 7, 24 characters by its attribute.
        /// </summary>
        [AdkFieldIndex(7),
         AdkFieldName("LEVORT"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(24),
         AdkAlias("LevOrt"),
         AdkLabelText("Ort")]
        public string Note_note1 {
            get { return GetAsString(7); }
            set { SetAsString(7, value, this.GetAdkFieldLength("Note_note1")); FirePropertyChanged("Note_note1"); }
        }

        /// <summary>
        /// Holds LEVLANDKOD at index 8 with a length of 4; LEVLAND follows at index 9.
        /// </summary>
        [AdkFieldIndex(8),
         AdkFieldName("LEVLANDKOD"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(4),
         AdkAlias("LevLandkod"),
         AdkLabelText("LevLandkod")]
        public string Note_note2 {
            get { return GetAsString(8); }
            set { SetAsString(8, value, this.GetAdkFieldLength("Note_note2")); FirePropertyChanged("Note_note2"); }
        }

        /// <summary>
        /// Holds LEVLAND at index 9, 24 characters, the same length as LEVORT.
        /// </summary>
        [AdkFieldIndex(9),
         AdkFieldName("LEVLAND"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(24),
         AdkAlias("LevLand"),
         AdkLabelText("LevLand")]
        public string Note_note3 {
            get { return GetAsString(9); }
            set { SetAsString(9, value, this.GetAdkFieldLength("Note_note3")); FirePropertyChanged("Note_note3"); }
        }

        /// <summary>
        /// Holds LEVTEL at index 10. The three phone fields and LEVFAX all have a length of 20.
        /// </summary>
        [AdkFieldIndex(10),
         AdkFieldName("LEVTEL"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(20),
         AdkAlias("LevTel"),
         AdkLabelText("LevTel")]
        public string Note_project_code {
            get { return GetAsString(10); }
            set { SetAsString(10, value, this.GetAdkFieldLength("Note_project_code")); FirePropertyChanged("Note_project_code"); }
        }

        /// <summary>
        /// Holds LEVTEL2 at index 11, and its setter looks up the length under
        /// "Note_profit_centre".
        /// </summary>
        [AdkFieldIndex(11),
         AdkFieldName("LEVTEL2"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(20),
         AdkAlias("LevTel2"),
         AdkLabelText("LevTel2")]
        public string Note_profit_centre {
            get { return GetAsString(11); }
            set { SetAsString(11, value, this.GetAdkFieldLength("Note_profit_centre")); FirePropertyChanged("Note_profit_centre"); }
        }

        /// <summary>
        /// Holds LEVTEL3 at index 12, and its setter looks up the length under "Note_invoice_sent".
        /// </summary>
        [AdkFieldIndex(12),
         AdkFieldName("LEVTEL3"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(20),
         AdkAlias("LevTel3"),
         AdkLabelText("LevTel3")]
        public string Note_invoice_sent {
            get { return GetAsString(12); }
            set { SetAsString(12, value, this.GetAdkFieldLength("Note_invoice_sent")); FirePropertyChanged("Note_invoice_sent"); }
        }

        /// <summary>
        /// Holds LEVFAX at index 13, although its label text reads LevTel4.
        /// </summary>
        [AdkFieldIndex(13),
         AdkFieldName("LEVFAX"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(20),
         AdkAlias("LevFax"),
         AdkLabelText("LevTel4")]
        public string Note_currency_code {
            get { return GetAsString(13); }
            set { SetAsString(13, value, this.GetAdkFieldLength("Note_currency_code")); FirePropertyChanged("Note_currency_code"); }
        }

        /// <summary>
        /// Holds the TIMESTAMP field at index 14 as a nullable DateTime with only a getter.
        /// </summary>
        [AdkFieldIndex(14),
         AdkFieldName("TIMESTAMP"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(10)]
        public System.DateTime? Note_rows {
            get { return GetAsDateTime(14); }
        }

        /// <summary>
        /// Holds LEVADRID at index 15, read with GetAsInt. It has no setter, so it cannot be
        /// assigned here.
        /// </summary>
        [AdkFieldIndex(15),
         AdkFieldName("LEVADRID"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(9)]
        public System.Int32 Note_nrows {
            get { return GetAsInt(15); }
        }

        /// <summary>
        /// Holds LEVVATNR at index 16 with the alias VATnr and a length of 20.
        /// </summary>
        [AdkFieldIndex(16),
         AdkFieldName("LEVVATNR"),
         AdkTableName("AvvikLevAdr"),
         AdkFieldLength(20),
         AdkAlias("VATnr"),
         AdkLabelText("VAT-nr")]
        public string Note_dn_arrival_date {
            get { return GetAsString(16); }
            set { SetAsString(16, value, this.GetAdkFieldLength("Note_dn_arrival_date")); FirePropertyChanged("Note_dn_arrival_date"); }
        }

        /// <summary>
        /// Passes 57 to the base constructor, each table class in this document passing its own
        /// number.
        /// </summary>
        public Delivery_address() : base(57) {
        }
    }
}
