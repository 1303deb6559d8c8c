/*
 * Maps several ADK tables onto typed classes: contacts, contact groups, group membership, contact
 * titles, countries and currencies. Each class derives from AdkBaseTable and passes its own fixed
 * number to the base constructor. Every property reads and writes one slot of the base record
 * through the base class's typed GetAs/SetAs helpers, using a zero-based index that matches its
 * AdkFieldIndex attribute. Setters store the value first and only then call FirePropertyChanged
 * with the property's own name. String and decimal setters look up their length or precision from
 * attributes by passing the property name as a string, so those strings must match the property
 * names.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// Kontakt
    /// </summary>
    [AdkTableName("Kontakt")]
    public class Contact : AdkBaseTable
    {
        /// <summary>
        /// Passes 69 to the base constructor. Each class in this file passes a different number, so
        /// a class copied to make a new table needs its own value here.
        /// </summary>
        public Contact() : base(69) { }

        /// <summary>
        /// Kontaktid
        /// Data type: int
        /// Ordinal: 1
        /// </summary>
        [AdkFieldIndex(0), AdkFieldName("KONTAKTID"), AdkTableName("Kontakt"), AdkFieldLength(9), AdkAlias("KontaktId"), AdkLabelText("KontaktId")]
        public int Id
        {
            // Reads slot 0, the same index the setter writes and that AdkFieldIndex(0) declares.
            // Index, attribute and setter must stay in step for the property to stay bound to
            // KONTAKTID.
            get { return GetAsInt(0); }
            // The int is passed to the nullable-decimal setter. Because the property type is
            // non-nullable int, Id cannot be cleared through it, unlike Title.
            set { SetAsNullableDecimal(0, value); FirePropertyChanged("Id"); }
        }

        /// <summary>
        /// Signatur
        /// Data type: string
        /// Ordinal: 2
        /// </summary>
        [AdkFieldIndex(1), AdkFieldName("SIGN"), AdkTableName("Kontakt"), AdkFieldLength(8), AdkAlias("Sign"), AdkLabelText("Signatur|Sign")]
        public string Sign
        {
            get { return GetAsString(1); }
            // The length given to SetAsString comes from looking up the literal "Sign", which
            // resolves to AdkFieldLength(8). If the property is renamed but this string is not,
            // the lookup no longer finds the attribute.
            set { SetAsString(1, value, this.GetAdkFieldLength("Sign")); FirePropertyChanged("Sign"); }
        }

        /// <summary>
        /// Namn
        /// Data type: string
        /// Ordinal: 3
        /// </summary>
        [AdkFieldIndex(2), AdkFieldName("NAMN"), AdkTableName("Kontakt"), AdkFieldLength(50), AdkAlias("Namn"), AdkLabelText("Namn")]
        public string Name
        {
            get { return GetAsString(2); }
            // The lookup key "Name" resolves to AdkFieldLength(50), so 50 is what reaches
            // SetAsString for NAMN.
            set { SetAsString(2, value, this.GetAdkFieldLength("Name")); FirePropertyChanged("Name"); }
        }

        /// <summary>
        /// Kundnr
        /// Data type: string
        /// Ordinal: 4
        /// </summary>
        [AdkFieldIndex(3), AdkFieldName("KUNDNR"), AdkTableName("Kontakt"), AdkFieldLength(16), AdkAlias("KundNr"), AdkLabelText("Kundnr")]
        public string Customer_number
        {
            get { return GetAsString(3); }
            // Customer_number and Supplier_number both declare length 16. Each looks up its own
            // property name, so changing one attribute does not affect the other.
            set { SetAsString(3, value, this.GetAdkFieldLength("Customer_number")); FirePropertyChanged("Customer_number"); }
        }

        /// <summary>
        /// Levnr
        /// Data type: string
        /// Ordinal: 5
        /// </summary>
        [AdkFieldIndex(4), AdkFieldName("LEVNR"), AdkTableName("Kontakt"), AdkFieldLength(16), AdkAlias("LevNr"), AdkLabelText("Levnr")]
        public string Supplier_number
        {
            get { return GetAsString(4); }
            set { SetAsString(4, value, this.GetAdkFieldLength("Supplier_number")); FirePropertyChanged("Supplier_number"); }
        }

        /// <summary>
        /// TitelId
        /// Data type: int
        /// Ordinal: 6
        /// </summary>
        [AdkFieldIndex(5), AdkFieldName("TITELID"), AdkTableName("Kontakt"), AdkFieldLength(9), AdkAlias("TitelId"), AdkLabelText("TitelId")]
        public int? Title
        {
            get { return GetAsNullableInt(5); }
            // Title is int?, so a null assignment passes unchanged to the nullable-decimal setter.
            // The getter reads back through GetAsNullableInt, which lets a contact without a title
            // be represented as null.
            set { SetAsNullableDecimal(5, value); FirePropertyChanged("Title"); }
        }

        /// <summary>
        /// Tel
        /// Data type: string
        /// Ordinal: 7
        /// </summary>
        [AdkFieldIndex(6), AdkFieldName("TEL"), AdkTableName("Kontakt"), AdkFieldLength(20), AdkAlias("Tel"), AdkLabelText("Telefon|Tel")]
        public string Telephone
        {
            get { return GetAsString(6); }
            // The label text holds pipe-separated variants ("Telefon|Tel"). The setter ignores
            // labels and passes the length found under "Telephone", which is 20.
            set { SetAsString(6, value, this.GetAdkFieldLength("Telephone")); FirePropertyChanged("Telephone"); }
        }

        /// <summary>
        /// Tel2
        /// Data type: string
        /// Ordinal: 8
        /// </summary>
        [AdkFieldIndex(7), AdkFieldName("TEL2"), AdkTableName("Kontakt"), AdkFieldLength(20), AdkAlias("Tel2"), AdkLabelText("Telefon2|Tel2")]
        public string Telephone2
        {
            get { return GetAsString(7); }
            // Same pattern as Telephone but on slot 7 and column TEL2. The lookup key is
            // "Telephone2", which also resolves to 20.
            set { SetAsString(7, value, this.GetAdkFieldLength("Telephone2")); FirePropertyChanged("Telephone2"); }
        }

        /// <summary>
        /// MBTel
        /// Data type: string
        /// Ordinal: 9
        /// </summary>
        [AdkFieldIndex(8), AdkFieldName("MBTEL"), AdkTableName("Kontakt"), AdkFieldLength(20), AdkAlias("Mbtel"), AdkLabelText("Mobiltelefon|Mobiltel|Mobil")]
        public string Mobilephone
        {
            get { return GetAsString(8); }
            // Three pipe-separated label variants are declared here. The length lookup is still
            // keyed on "Mobilephone" and yields 20.
            set { SetAsString(8, value, this.GetAdkFieldLength("Mobilephone")); FirePropertyChanged("Mobilephone"); }
        }

        /// <summary>
        /// Epost
        /// Data type: string
        /// Ordinal: 10
        /// </summary>
        [AdkFieldIndex(9), AdkFieldName("EPOST"), AdkTableName("Kontakt"), AdkFieldLength(70), AdkAlias("Epost"), AdkLabelText("E-post")]
        public string Email
        {
            get { return GetAsString(9); }
            // Email declares the longest length among the contact's short text fields, 70. That
            // value comes from the "Email" lookup.
            set { SetAsString(9, value, this.GetAdkFieldLength("Email")); FirePropertyChanged("Email"); }
        }

        /// <summary>
        /// FtgNamn
        /// Data type: string
        /// Ordinal: 11
        /// </summary>
        [AdkFieldIndex(10), AdkFieldName("FTGNAMN"), AdkTableName("Kontakt"), AdkFieldLength(50), AdkAlias("FtgNamn"), AdkLabelText("Företagsnamn|Ftgnamn")]
        public string Company_name
        {
            get { return GetAsString(10); }
            // Company_name on slot 10 maps to FTGNAMN. The length passed to SetAsString is 50,
            // from the "Company_name" lookup.
            set { SetAsString(10, value, this.GetAdkFieldLength("Company_name")); FirePropertyChanged("Company_name"); }
        }

        /// <summary>
        /// Postadr
        /// Data type: string
        /// Ordinal: 12
        /// </summary>
        [AdkFieldIndex(11), AdkFieldName("POSTADR"), AdkTableName("Kontakt"), AdkFieldLength(35), AdkAlias("Postadr"), AdkLabelText("Postadress|Postadr")]
        public string Mailing_address
        {
            get { return GetAsString(11); }
            // The two mailing-address fields each declare 35. They use separate slots (11 and 12)
            // and separate lookup keys.
            set { SetAsString(11, value, this.GetAdkFieldLength("Mailing_address")); FirePropertyChanged("Mailing_address"); }
        }

        /// <summary>
        /// Postadr2
        /// Data type: string
        /// Ordinal: 13
        /// </summary>
        [AdkFieldIndex(12), AdkFieldName("POSTADR2"), AdkTableName("Kontakt"), AdkFieldLength(35), AdkAlias("Postadr2"), AdkLabelText("Postadress 2|Postadr2")]
        public string Mailing_address2
        {
            get { return GetAsString(12); }
            // Slot 12 must differ from slot 11. Otherwise setting one address line would overwrite
            // the other.
            set { SetAsString(12, value, this.GetAdkFieldLength("Mailing_address2")); FirePropertyChanged("Mailing_address2"); }
        }

        /// <summary>
        /// BesöksAdr
        /// Data type: string
        /// Ordinal: 14
        /// </summary>
        [AdkFieldIndex(13), AdkFieldName("BESOEK"), AdkTableName("Kontakt"), AdkFieldLength(35), AdkAlias("BesöksAdr"), AdkLabelText("Besöksadress|Besöksadr")]
        public string Visiting_address
        {
            get { return GetAsString(13); }
            // The alias contains "ö" while the column name BESOEK is plain ASCII. The length
            // lookup uses the English property name "Visiting_address" and resolves to 35.
            set { SetAsString(13, value, this.GetAdkFieldLength("Visiting_address")); FirePropertyChanged("Visiting_address"); }
        }

        /// <summary>
        /// Postnr
        /// Data type: string
        /// Ordinal: 15
        /// </summary>
        [AdkFieldIndex(14), AdkFieldName("POSTNR"), AdkTableName("Kontakt"), AdkFieldLength(12), AdkAlias("Postnr"), AdkLabelText("Postnr")]
        public string Zip_code
        {
            get { return GetAsString(14); }
            // The postal code is kept as a string of declared length 12, so leading zeros and
            // letters pass through the string setter as given.
            set { SetAsString(14, value, this.GetAdkFieldLength("Zip_code")); FirePropertyChanged("Zip_code"); }
        }

        /// <summary>
        /// Ort
        /// Data type: string
        /// Ordinal: 16
        /// </summary>
        [AdkFieldIndex(15), AdkFieldName("ORT"), AdkTableName("Kontakt"), AdkFieldLength(24), AdkAlias("Ort"), AdkLabelText("Ort")]
        public string City
        {
            get { return GetAsString(15); }
            set { SetAsString(15, value, this.GetAdkFieldLength("City")); FirePropertyChanged("City"); }
        }

        /// <summary>
        /// Landskod
        /// Data type: string
        /// Ordinal: 17
        /// </summary>
        [AdkFieldIndex(16), AdkFieldName("LANDKOD"), AdkTableName("Kontakt"), AdkFieldLength(4), AdkAlias("Landskod"), AdkLabelText("Landskod")]
        public string Code_of_country
        {
            get { return GetAsString(16); }
            // The country code uses length 4, the same length Country_code.Code declares for its
            // code.
            set { SetAsString(16, value, this.GetAdkFieldLength("Code_of_country")); FirePropertyChanged("Code_of_country"); }
        }

        /// <summary>
        /// Land
        /// Data type: string
        /// Ordinal: 18
        /// </summary>
        [AdkFieldIndex(17), AdkFieldName("LAND"), AdkTableName("Kontakt"), AdkFieldLength(24), AdkAlias("Land"), AdkLabelText("Land")]
        public string Country
        {
            get { return GetAsString(17); }
            set { SetAsString(17, value, this.GetAdkFieldLength("Country")); FirePropertyChanged("Country"); }
        }

        /// <summary>
        /// Notes
        /// Data type: string
        /// Ordinal: 19
        /// </summary>
        [AdkFieldIndex(18), AdkTableName("Kontakt"), AdkFieldLength(2000)]
        public string Notes
        {
            get { return GetAsString(18); }
            // Notes carries no AdkFieldName or AdkAlias, only index 18 and length 2000. The setter
            // still reads that length by property name.
            set { SetAsString(18, value, this.GetAdkFieldLength("Notes")); FirePropertyChanged("Notes"); }
        }

        /// <summary>
        /// GodkReklEpost
        /// Data type: bool
        /// Ordinal: 20
        /// </summary>
        [AdkFieldIndex(19), AdkFieldName("REKL_EPOST"), AdkTableName("Kontakt"), AdkFieldLength(1), AdkAlias("GodkReklEpost"), AdkLabelText("Godk. reklam via e-post|Godk.e-post|E-post")]
        public bool Accept_commercial_email
        {
            get { return GetAsBool(19); }
            // SetAsBool takes no length argument, so AdkFieldLength(1) on this property is not
            // read by the setter.
            set { SetAsBool(19, value); FirePropertyChanged("Accept_commercial_email"); }
        }

        /// <summary>
        /// GodkReklSms
        /// Data type: bool
        /// Ordinal: 21
        /// </summary>
        [AdkFieldIndex(20), AdkFieldName("REKL_SMS"), AdkTableName("Kontakt"), AdkFieldLength(1), AdkAlias("GodkReklSms"), AdkLabelText("Godk. reklam via sms|Godk.sms|Sms")]
        public bool Accept_commercial_sms
        {
            get { return GetAsBool(20); }
            // Same as the e-mail consent flag but on slot 20, column REKL_SMS.
            set { SetAsBool(20, value); FirePropertyChanged("Accept_commercial_sms"); }
        }

        /// <summary>
        /// Category
        /// Data type: string
        /// Ordinal: 22
        /// </summary>
        [AdkFieldIndex(21), AdkTableName("Kontakt"), AdkFieldLength(4)]
        public string Category
        {
            get { return GetAsString(21); }
            // Category, like Notes, has no column name or alias. Its setter passes the length 4
            // looked up under "Category".
            set { SetAsString(21, value, this.GetAdkFieldLength("Category")); FirePropertyChanged("Category"); }
        }

        /// <summary>
        /// Delete_include_main_ref
        /// Data type: bool
        /// Ordinal: 23
        /// </summary>
        [AdkFieldIndex(22), AdkTableName("Kontakt"), AdkFieldLength(1)]
        public bool Delete_include_main_ref
        {
            get { return GetAsBool(22); }
            // This flag has no column name either and is written through SetAsBool on slot 22, the
            // same way as the consent flags.
            set { SetAsBool(22, value); FirePropertyChanged("Delete_include_main_ref"); }
        }

        /// <summary>
        /// Timestamp
        /// Data type: DateTime?
        /// Ordinal: 24
        /// </summary>
        [AdkFieldIndex(23), AdkFieldName("TIMESTAMP"), AdkTableName("Kontakt"), AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            // Timestamp has only a getter, so this class offers no way to write it. As DateTime?
            // it can come back as null.
            get { return GetAsDateTime(23); }
        }

    }

    /// <summary>
    /// KontaktGrp
    /// </summary>
    [AdkTableName("KontaktGrp")]
    public class Contact_groups : AdkBaseTable
    {
        /// <summary>
        /// Passes 71 to the base constructor, distinct from the other classes here.
        /// </summary>
        public Contact_groups() : base(71) { }

        /// <summary>
        /// Id
        /// Data type: int
        /// Ordinal: 1
        /// </summary>
        [AdkFieldIndex(0), AdkFieldName("ID"), AdkTableName("KontaktGrp"), AdkFieldLength(9), AdkAlias("Id"), AdkLabelText("Id")]
        public int Id
        {
            get { return GetAsInt(0); }
            // Same int-to-nullable-decimal write as Contact.Id, on slot 0, column ID.
            set { SetAsNullableDecimal(0, value); FirePropertyChanged("Id"); }
        }

        /// <summary>
        /// Benämning
        /// Data type: string
        /// Ordinal: 2
        /// </summary>
        [AdkFieldIndex(1), AdkFieldName("NAMN"), AdkTableName("KontaktGrp"), AdkFieldLength(50), AdkAlias("Benämning"), AdkLabelText("Benämning")]
        public string Name
        {
            get { return GetAsString(1); }
            // Name resolves to length 50 under the key "Name". This lookup runs on this class's
            // own attributes, not Contact's.
            set { SetAsString(1, value, this.GetAdkFieldLength("Name")); FirePropertyChanged("Name"); }
        }

        /// <summary>
        /// Timestamp
        /// Data type: DateTime?
        /// Ordinal: 3
        /// </summary>
        [AdkFieldIndex(2), AdkFieldName("TIMESTAMP"), AdkTableName("KontaktGrp"), AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            // Read-only timestamp on slot 2, the last slot of this class.
            get { return GetAsDateTime(2); }
        }

    }

    /// <summary>
    /// KontaktKop
    /// </summary>
    [AdkTableName("KontaktKop")]
    public class Contact_group_contacts : AdkBaseTable
    {
        /// <summary>
        /// Passes 72 to the base constructor.
        /// </summary>
        public Contact_group_contacts() : base(72) { }

        /// <summary>
        /// Kontaktid
        /// Data type: int
        /// Ordinal: 1
        /// </summary>
        [AdkFieldIndex(0), AdkFieldName("KONTAKTID"), AdkTableName("KontaktKop"), AdkFieldLength(9), AdkAlias("KontaktId"), AdkLabelText("KontaktId")]
        public int Contact_id
        {
            get { return GetAsInt(0); }
            // Contact_id sits on slot 0 and column KONTAKTID, the same column name Contact.Id
            // uses.
            set { SetAsNullableDecimal(0, value); FirePropertyChanged("Contact_id"); }
        }

        /// <summary>
        /// Id
        /// Data type: int
        /// Ordinal: 2
        /// </summary>
        [AdkFieldIndex(1), AdkFieldName("GRUPP_ID"), AdkTableName("KontaktKop"), AdkFieldLength(9), AdkAlias("Id"), AdkLabelText("Id")]
        public int Group_id
        {
            get { return GetAsInt(1); }
            // Group_id is stored in slot 1 and mapped to GRUPP_ID, while its alias and label are
            // "Id". FirePropertyChanged is raised as "Group_id", matching the property name.
            set { SetAsNullableDecimal(1, value); FirePropertyChanged("Group_id"); }
        }

        /// <summary>
        /// Group_name
        /// Data type: string
        /// Ordinal: 3
        /// </summary>
        [AdkFieldIndex(2), AdkTableName("KontaktKop"), AdkFieldLength(50)]
        public string Group_name
        {
            // Group_name has only a getter and no column name, so it can be read from slot 2 but
            // not set through this class.
            get { return GetAsString(2); }
        }

        /// <summary>
        /// Timestamp
        /// Data type: DateTime?
        /// Ordinal: 4
        /// </summary>
        [AdkFieldIndex(3), AdkFieldName("TIMESTAMP"), AdkTableName("KontaktKop"), AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            // Timestamp follows Group_name on slot 3.
            get { return GetAsDateTime(3); }
        }

    }

    /// <summary>
    /// KontaktTit
    /// </summary>
    [AdkTableName("KontaktTit")]
    public class Contact_titles : AdkBaseTable
    {
        /// <summary>
        /// Passes 70 to the base constructor.
        /// </summary>
        public Contact_titles() : base(70) { }

        /// <summary>
        /// Id
        /// Data type: int
        /// Ordinal: 1
        /// </summary>
        [AdkFieldIndex(0), AdkFieldName("ID"), AdkTableName("KontaktTit"), AdkFieldLength(9), AdkAlias("Id"), AdkLabelText("Id")]
        public int Id
        {
            get { return GetAsInt(0); }
            // Same id pattern as Contact_groups.Id, on slot 0.
            set { SetAsNullableDecimal(0, value); FirePropertyChanged("Id"); }
        }

        /// <summary>
        /// Benämning
        /// Data type: string
        /// Ordinal: 2
        /// </summary>
        [AdkFieldIndex(1), AdkFieldName("NAMN"), AdkTableName("KontaktTit"), AdkFieldLength(50), AdkAlias("Benämning"), AdkLabelText("Benämning")]
        public string Name
        {
            get { return GetAsString(1); }
            // The length looked up under "Name" is 50.
            set { SetAsString(1, value, this.GetAdkFieldLength("Name")); FirePropertyChanged("Name"); }
        }

        /// <summary>
        /// Timestamp
        /// Data type: DateTime?
        /// Ordinal: 3
        /// </summary>
        [AdkFieldIndex(2), AdkFieldName("TIMESTAMP"), AdkTableName("KontaktTit"), AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(2); }
        }

    }

    /// <summary>
    /// Land
    /// </summary>
    [AdkTableName("Land")]
    public class Country_code : AdkBaseTable
    {
        /// <summary>
        /// Passes 61 to the base constructor.
        /// </summary>
        public Country_code() : base(61) { }

        /// <summary>
        /// Code
        /// Data type: string
        /// Ordinal: 1
        /// </summary>
        [AdkFieldIndex(0), AdkTableName("Land"), AdkFieldLength(4)]
        public string Code
        {
            get { return GetAsString(0); }
            // Code declares length 4. Like Notes it has no column name, only index, table and
            // length.
            set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); }
        }

        /// <summary>
        /// Country
        /// Data type: string
        /// Ordinal: 2
        /// </summary>
        [AdkFieldIndex(1), AdkTableName("Land"), AdkFieldLength(50)]
        public string Country
        {
            get { return GetAsString(1); }
            // Country here declares length 50, while Currency.Country declares 20. Each lookup
            // reads its own class's attribute.
            set { SetAsString(1, value, this.GetAdkFieldLength("Country")); FirePropertyChanged("Country"); }
        }

        /// <summary>
        /// Iso
        /// Data type: bool
        /// Ordinal: 3
        /// </summary>
        [AdkFieldIndex(2), AdkTableName("Land"), AdkFieldLength(1)]
        public bool Iso
        {
            // Iso has only a getter on slot 2, read as a bool.
            get { return GetAsBool(2); }
        }

        /// <summary>
        /// Timestamp
        /// Data type: DateTime?
        /// Ordinal: 4
        /// </summary>
        [AdkFieldIndex(3), AdkTableName("Land"), AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            // Read-only timestamp on slot 3.
            get { return GetAsDateTime(3); }
        }

    }

    /// <summary>
    /// Valutk
    /// </summary>
    [AdkTableName("Valutk")]
    public class Currency : AdkBaseTable
    {
        /// <summary>
        /// Passes 17 to the base constructor.
        /// </summary>
        public Currency() : base(17) { }

        /// <summary>
        /// Code
        /// Data type: string
        /// Ordinal: 1
        /// </summary>
        [AdkFieldIndex(0), AdkTableName("Valutk"), AdkFieldLength(4)]
        public string Code
        {
            get { return GetAsString(0); }
            // The currency code declares length 4, passed to SetAsString through the "Code"
            // lookup.
            set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); }
        }

        /// <summary>
        /// Country
        /// Data type: string
        /// Ordinal: 2
        /// </summary>
        [AdkFieldIndex(1), AdkTableName("Valutk"), AdkFieldLength(20)]
        public string Country
        {
            get { return GetAsString(1); }
            set { SetAsString(1, value, this.GetAdkFieldLength("Country")); FirePropertyChanged("Country"); }
        }

        /// <summary>
        /// Unit
        /// Data type: int
        /// Ordinal: 3
        /// </summary>
        [AdkFieldIndex(2), AdkTableName("Valutk"), AdkFieldLength(9)]
        public int Unit
        {
            get { return GetAsInt(2); }
            // Unit is a non-nullable int written through the nullable-decimal setter, like the id
            // fields.
            set { SetAsNullableDecimal(2, value); FirePropertyChanged("Unit"); }
        }

        /// <summary>
        /// Date_of_registration
        /// Data type: DateTime?
        /// Ordinal: 4
        /// </summary>
        [AdkFieldIndex(3), AdkTableName("Valutk"), AdkFieldLength(8)]
        public DateTime? Date_of_registration
        {
            // Date_of_registration is read-only and declares length 8, whereas the timestamps
            // declare 10.
            get { return GetAsDateTime(3); }
        }

        /// <summary>
        /// Sell
        /// Data type: Number
        /// Ordinal: 5
        /// </summary>
        [AdkFieldIndex(4), AdkTableName("Valutk"), AdkFieldLength(12), AdkFieldDecimals(6)]
        public decimal Sell
        {
            get { return GetAsDecimal(4); }
            // Before storing, the value is rounded to the decimal count found under "Sell", which
            // is AdkFieldDecimals(6). A rate given as 1.23456789 therefore reaches SetAsDecimal
            // with six fractional digits. If the attribute changes, the rounding follows it.
            set { SetAsDecimal(4, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Sell"))); FirePropertyChanged("Sell"); }
        }

        /// <summary>
        /// Buy
        /// Data type: Number
        /// Ordinal: 6
        /// </summary>
        [AdkFieldIndex(5), AdkTableName("Valutk"), AdkFieldLength(12), AdkFieldDecimals(6)]
        public decimal Buy
        {
            get { return GetAsDecimal(5); }
            // Buy rounds the same way using its own AdkFieldDecimals(6) lookup under "Buy". The
            // two rates can be given different precision by editing only their attributes.
            set { SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Buy"))); FirePropertyChanged("Buy"); }
        }

        /// <summary>
        /// Timestamp
        /// Data type: DateTime?
        /// Ordinal: 7
        /// </summary>
        [AdkFieldIndex(6), AdkTableName("Valutk"), AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            // Read-only timestamp on slot 6, the last slot of Currency.
            get { return GetAsDateTime(6); }
        }

    }

}
