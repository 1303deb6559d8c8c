/*
 * Six classes each hold one row of typed values for the table named by their AdkTableName
 * attribute. Every property follows the same pattern: a protected backing field, a getter, and a
 * setter that stores the value and calls FirePropertyChanged with the property's name only when
 * the new value differs from the stored one. Repeated assignments of an equal value therefore
 * raise nothing. Attributes on each property record a field name, a table name and a length, and
 * most also record an alias and label text. Each class overrides PopulateFromDataRow by passing
 * itself, the DataRow and a column prefix to its own helper and returning what that helper
 * returns.
 */
using System;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Maps the Kontakt table. Every property repeats the same AdkTableName as the class, so each
    /// property carries its table name alongside its own field name.
    /// </summary>
    [AdkTableName("Kontakt")]
    public class Contact : AdkBaseStructClass
    {
        /// <summary>
        /// Backing fields are protected, so a subclass can write them directly, which skips the
        /// change check and FirePropertyChanged in the setters.
        /// </summary>
        protected int _id;
        protected string _sign;
        protected string _name;
        protected string _customer_number;
        protected string _supplier_number;
        /// <summary>
        /// _title is the only nullable int in this class. It can hold no value, while _id starts at
        /// 0 on a new instance.
        /// </summary>
        protected int? _title;
        protected string _telephone;
        protected string _telephone2;
        protected string _mobilephone;
        protected string _email;
        protected string _company_name;
        protected string _mailing_address;
        protected string _mailing_address2;
        protected string _visiting_address;
        protected string _zip_code;
        protected string _city;
        protected string _code_of_country;
        protected string _country;
        protected string _notes;
        /// <summary>
        /// Both consent flags and _delete_include_main_ref start as false until a setter or a
        /// subclass changes them.
        /// </summary>
        protected bool _accept_commercial_email;
        protected bool _accept_commercial_sms;
        protected string _category;
        protected bool _delete_include_main_ref;
        /// <summary>
        /// Stays null until a value is assigned.
        /// </summary>
        protected DateTime? _timestamp;

        [AdkAlias("KontaktId")]
        [AdkLabelText("KontaktId")]
        [AdkFieldName("KONTAKTID")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(9)]
        public int Id
        {
            get { return _id; }
            set
            {
                // The change check means setting Id to 0 on a new Contact raises no notification,
                // because 0 is already the default.
                if (value != _id)
                {
                    _id = value;
                    // The name is a literal string, so a renamed property keeps announcing the old
                    // name until this literal is changed too.
                    FirePropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Label text holds several forms separated by '|', here two. The alias matches the last
        /// form.
        /// </summary>
        [AdkAlias("Sign")]
        [AdkLabelText("Signatur|Sign")]
        [AdkFieldName("SIGN")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(8)]
        public string Sign
        {
            get { return _sign; }
            set
            {
                // String != compares contents, not references, so an equal string built at runtime
                // counts as unchanged. Null and "" differ, so assigning "" over null fires a
                // notification.
                if (value != _sign)
                {
                    _sign = value;
                    FirePropertyChanged("Sign");
                }
            }
        }

        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        [AdkFieldName("NAMN")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(50)]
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

        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(16)]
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

        [AdkAlias("LevNr")]
        [AdkLabelText("Levnr")]
        [AdkFieldName("LEVNR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(16)]
        public string Supplier_number
        {
            get { return _supplier_number; }
            set
            {
                if (value != _supplier_number)
                {
                    _supplier_number = value;
                    FirePropertyChanged("Supplier_number");
                }
            }
        }

        /// <summary>
        /// The comparison is lifted over int?: null to null raises nothing, null to 5 fires, and 5
        /// to null fires.
        /// </summary>
        [AdkAlias("TitelId")]
        [AdkLabelText("TitelId")]
        [AdkFieldName("TITELID")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(9)]
        public int? Title
        {
            get { return _title; }
            set
            {
                // Assigning null where a number was stored is treated as a change and notified
                // like any other value.
                if (value != _title)
                {
                    _title = value;
                    FirePropertyChanged("Title");
                }
            }
        }

        [AdkAlias("Tel")]
        [AdkLabelText("Telefon|Tel")]
        [AdkFieldName("TEL")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(20)]
        public string Telephone
        {
            get { return _telephone; }
            set
            {
                if (value != _telephone)
                {
                    _telephone = value;
                    FirePropertyChanged("Telephone");
                }
            }
        }

        [AdkAlias("Tel2")]
        [AdkLabelText("Telefon2|Tel2")]
        [AdkFieldName("TEL2")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(20)]
        public string Telephone2
        {
            get { return _telephone2; }
            set
            {
                if (value != _telephone2)
                {
                    _telephone2 = value;
                    FirePropertyChanged("Telephone2");
                }
            }
        }

        /// <summary>
        /// This label text has three '|'-separated forms, the most in this class apart from the two
        /// consent flags.
        /// </summary>
        [AdkAlias("Mbtel")]
        [AdkLabelText("Mobiltelefon|Mobiltel|Mobil")]
        [AdkFieldName("MBTEL")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(20)]
        public string Mobilephone
        {
            get { return _mobilephone; }
            set
            {
                if (value != _mobilephone)
                {
                    _mobilephone = value;
                    FirePropertyChanged("Mobilephone");
                }
            }
        }

        [AdkAlias("Epost")]
        [AdkLabelText("E-post")]
        [AdkFieldName("EPOST")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(70)]
        public string Email
        {
            get { return _email; }
            set
            {
                if (value != _email)
                {
                    _email = value;
                    FirePropertyChanged("Email");
                }
            }
        }

        /// <summary>
        /// Label text contains a non-ASCII letter, while the field name is plain upper-case ASCII.
        /// </summary>
        [AdkAlias("FtgNamn")]
        [AdkLabelText("Företagsnamn|Ftgnamn")]
        [AdkFieldName("FTGNAMN")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(50)]
        public string Company_name
        {
            get { return _company_name; }
            set
            {
                if (value != _company_name)
                {
                    _company_name = value;
                    FirePropertyChanged("Company_name");
                }
            }
        }

        [AdkAlias("Postadr")]
        [AdkLabelText("Postadress|Postadr")]
        [AdkFieldName("POSTADR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(35)]
        public string Mailing_address
        {
            get { return _mailing_address; }
            set
            {
                if (value != _mailing_address)
                {
                    _mailing_address = value;
                    FirePropertyChanged("Mailing_address");
                }
            }
        }

        [AdkAlias("Postadr2")]
        [AdkLabelText("Postadress 2|Postadr2")]
        [AdkFieldName("POSTADR2")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(35)]
        public string Mailing_address2
        {
            get { return _mailing_address2; }
            set
            {
                if (value != _mailing_address2)
                {
                    _mailing_address2 = value;
                    FirePropertyChanged("Mailing_address2");
                }
            }
        }

        /// <summary>
        /// The alias keeps the letter ö, while the field name spells it out as BESOEK. The two
        /// names are not interchangeable strings.
        /// </summary>
        [AdkAlias("BesöksAdr")]
        [AdkLabelText("Besöksadress|Besöksadr")]
        [AdkFieldName("BESOEK")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(35)]
        public string Visiting_address
        {
            get { return _visiting_address; }
            set
            {
                if (value != _visiting_address)
                {
                    _visiting_address = value;
                    FirePropertyChanged("Visiting_address");
                }
            }
        }

        [AdkAlias("Postnr")]
        [AdkLabelText("Postnr")]
        [AdkFieldName("POSTNR")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(12)]
        public string Zip_code
        {
            get { return _zip_code; }
            set
            {
                if (value != _zip_code)
                {
                    _zip_code = value;
                    FirePropertyChanged("Zip_code");
                }
            }
        }

        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]
        [AdkFieldName("ORT")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(24)]
        public string City
        {
            get { return _city; }
            set
            {
                if (value != _city)
                {
                    _city = value;
                    FirePropertyChanged("City");
                }
            }
        }

        /// <summary>
        /// The alias Landskod and the field name LANDKOD are spelled differently. The length of 4
        /// matches Country_code.Code.
        /// </summary>
        [AdkAlias("Landskod")]
        [AdkLabelText("Landskod")]
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(4)]
        public string Code_of_country
        {
            get { return _code_of_country; }
            set
            {
                if (value != _code_of_country)
                {
                    _code_of_country = value;
                    FirePropertyChanged("Code_of_country");
                }
            }
        }

        [AdkAlias("Land")]
        [AdkLabelText("Land")]
        [AdkFieldName("LAND")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(24)]
        public string Country
        {
            get { return _country; }
            set
            {
                if (value != _country)
                {
                    _country = value;
                    FirePropertyChanged("Country");
                }
            }
        }

        /// <summary>
        /// At 2000, Notes has the largest field length in the file.
        /// </summary>
        [AdkAlias("Anteck")]
        [AdkLabelText("Anteckningar")]
        [AdkFieldName("ANTECK")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(2000)]
        public string Notes
        {
            get { return _notes; }
            set
            {
                if (value != _notes)
                {
                    _notes = value;
                    FirePropertyChanged("Notes");
                }
            }
        }

        /// <summary>
        /// The last label form, "E-post", is identical to the whole label text of Email.
        /// </summary>
        [AdkAlias("GodkReklEpost")]
        [AdkLabelText("Godk. reklam via e-post|Godk.e-post|E-post")]
        [AdkFieldName("REKL_EPOST")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(1)]
        public bool Accept_commercial_email
        {
            get { return _accept_commercial_email; }
            set
            {
                // A new instance already holds false, so assigning false first raises nothing.
                // Only true produces the first notification.
                if (value != _accept_commercial_email)
                {
                    _accept_commercial_email = value;
                    FirePropertyChanged("Accept_commercial_email");
                }
            }
        }

        /// <summary>
        /// Same shape as Accept_commercial_email, with the sms field name and three label forms.
        /// </summary>
        [AdkAlias("GodkReklSms")]
        [AdkLabelText("Godk. reklam via sms|Godk.sms|Sms")]
        [AdkFieldName("REKL_SMS")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(1)]
        public bool Accept_commercial_sms
        {
            get { return _accept_commercial_sms; }
            set
            {
                if (value != _accept_commercial_sms)
                {
                    _accept_commercial_sms = value;
                    FirePropertyChanged("Accept_commercial_sms");
                }
            }
        }

        /// <summary>
        /// Alias and label both start with Kundkategori. The field length of 4 matches
        /// Code_of_country.
        /// </summary>
        [AdkAlias("Kundkategori")]
        [AdkLabelText("Kundkategori|Kundkat")]
        [AdkFieldName("KUNDKAT")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(4)]
        public string Category
        {
            get { return _category; }
            set
            {
                if (value != _category)
                {
                    _category = value;
                    FirePropertyChanged("Category");
                }
            }
        }

        /// <summary>
        /// Unlike the fields above, this property has no alias or label text, only field name,
        /// table name and length.
        /// </summary>
        [AdkFieldName("INCL_M_REF")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(1)]
        public bool Delete_include_main_ref
        {
            get { return _delete_include_main_ref; }
            set
            {
                if (value != _delete_include_main_ref)
                {
                    _delete_include_main_ref = value;
                    FirePropertyChanged("Delete_include_main_ref");
                }
            }
        }

        /// <summary>
        /// No alias or label text. The length of 10 is the same on every Timestamp in the file.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Kontakt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                // DateTime equality compares ticks only, so a value differing from the stored one
                // only in Kind counts as equal and raises nothing. Null versus a date counts as a
                // change.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

    /// <summary>
    /// The prefix defaults to "", so callers without prefixed column names can omit it.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
    {
        // Passes this instance along and returns the helper's result as-is, so the caller gets
        // whatever object Contact_DataRowAssignmentHelper.Populate returns.
        return Contact_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
}

    /// <summary>
    /// Maps KontaktGrp with one integer key, a name and a timestamp. It has the same property shape
    /// as Contact_titles.
    /// </summary>
    [AdkTableName("KontaktGrp")]
    public class Contact_groups : AdkBaseStructClass
    {
        protected int _id;
        protected string _name;
        protected DateTime? _timestamp;

        [AdkAlias("Id")]
        [AdkLabelText("Id")]
        [AdkFieldName("ID")]
        [AdkTableName("KontaktGrp")]
        [AdkFieldLength(9)]
        public int Id
        {
            get { return _id; }
            set
            {
                if (value != _id)
                {
                    _id = value;
                    FirePropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Alias and label are Benämning, while the field name is NAMN, the same field name
        /// Contact.Name uses in its own table.
        /// </summary>
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        [AdkFieldName("NAMN")]
        [AdkTableName("KontaktGrp")]
        [AdkFieldLength(50)]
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
        /// No alias or label text, as on every Timestamp.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("KontaktGrp")]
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

    /// <summary>
    /// Delegates to Contact_groups_DataRowAssignmentHelper with the same arguments and return
    /// pattern as Contact.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
    {
        return Contact_groups_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
}

    /// <summary>
    /// Maps KontaktKop. It has no Id of its own and is made of two integer ids, a group name copy
    /// and a timestamp.
    /// </summary>
    [AdkTableName("KontaktKop")]
    public class Contact_group_contacts : AdkBaseStructClass
    {
        /// <summary>
        /// Both integer fields start at 0 on a new instance, so setting either to 0 first raises no
        /// notification.
        /// </summary>
        protected int _contact_id;
        protected int _group_id;
        protected string _group_name;
        protected DateTime? _timestamp;

        /// <summary>
        /// Alias, label, field name and length all match Contact.Id, though the property here is
        /// called Contact_id.
        /// </summary>
        [AdkAlias("KontaktId")]
        [AdkLabelText("KontaktId")]
        [AdkFieldName("KONTAKTID")]
        [AdkTableName("KontaktKop")]
        [AdkFieldLength(9)]
        public int Contact_id
        {
            get { return _contact_id; }
            set
            {
                if (value != _contact_id)
                {
                    _contact_id = value;
                    FirePropertyChanged("Contact_id");
                }
            }
        }

        /// <summary>
        /// The alias and label "Id" are the same as Contact_groups.Id, but the field name here is
        /// GRUPP_ID rather than ID.
        /// </summary>
        [AdkAlias("Id")]
        [AdkLabelText("Id")]
        [AdkFieldName("GRUPP_ID")]
        [AdkTableName("KontaktKop")]
        [AdkFieldLength(9)]
        public int Group_id
        {
            get { return _group_id; }
            set
            {
                if (value != _group_id)
                {
                    _group_id = value;
                    FirePropertyChanged("Group_id");
                }
            }
        }

        /// <summary>
        /// The alias Benämning is shared with Contact_groups.Name, while the field name is
        /// GRUPP_NAMN. The length of 50 matches that property.
        /// </summary>
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        [AdkFieldName("GRUPP_NAMN")]
        [AdkTableName("KontaktKop")]
        [AdkFieldLength(50)]
        public string Group_name
        {
            get { return _group_name; }
            set
            {
                if (value != _group_name)
                {
                    _group_name = value;
                    FirePropertyChanged("Group_name");
                }
            }
        }

        /// <summary>
        /// Same change rule as the other timestamps: only ticks and null versus value decide
        /// whether a notification fires.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("KontaktKop")]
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

    /// <summary>
    /// Delegates to Contact_group_contacts_DataRowAssignmentHelper and returns its result.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
    {
        return Contact_group_contacts_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
}

    /// <summary>
    /// Maps KontaktTit. Apart from the table name on the class and on each property, it is
    /// identical in fields and attributes to Contact_groups.
    /// </summary>
    [AdkTableName("KontaktTit")]
    public class Contact_titles : AdkBaseStructClass
    {
        protected int _id;
        protected string _name;
        protected DateTime? _timestamp;

        [AdkAlias("Id")]
        [AdkLabelText("Id")]
        [AdkFieldName("ID")]
        [AdkTableName("KontaktTit")]
        [AdkFieldLength(9)]
        public int Id
        {
            // Reads the int backing field, which is 0 until assigned.
            get { return _id; }
            set
            {
                if (value != _id)
                {
                    _id = value;
                    FirePropertyChanged("Id");
                }
            }
        }

        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        [AdkFieldName("NAMN")]
        [AdkTableName("KontaktTit")]
        [AdkFieldLength(50)]
        public string Name
        {
            // Name may be null until set. The setter treats null and "" as different values.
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

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("KontaktTit")]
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

    /// <summary>
    /// Delegates to Contact_titles_DataRowAssignmentHelper and returns its result.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
    {
        return Contact_titles_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
}

    /// <summary>
    /// Maps the Land table. Its key is the string Code rather than an int.
    /// </summary>
    [AdkTableName("Land")]
    public class Country_code : AdkBaseStructClass
    {
        protected string _code;
        protected string _country;
        /// <summary>
        /// Starts as false, so the first assignment of true is the first to notify.
        /// </summary>
        protected bool _iso;
        protected DateTime? _timestamp;

        /// <summary>
        /// The alias Landskod and length 4 match Contact.Code_of_country, but the field name here
        /// is KOD.
        /// </summary>
        [AdkAlias("Landskod")]
        [AdkLabelText("Landskod")]
        [AdkFieldName("KOD")]
        [AdkTableName("Land")]
        [AdkFieldLength(4)]
        public string Code
        {
            get { return _code; }
            set
            {
                // Comparison is by string contents, so changing only letter case, such as "se" to
                // "SE", counts as a change and fires.
                if (value != _code)
                {
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        /// <summary>
        /// The field name LAND and length 50 differ from Contact.Country, which maps LAND with
        /// length 24 in its own table.
        /// </summary>
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        [AdkFieldName("LAND")]
        [AdkTableName("Land")]
        [AdkFieldLength(50)]
        public string Country
        {
            get { return _country; }
            set
            {
                if (value != _country)
                {
                    _country = value;
                    FirePropertyChanged("Country");
                }
            }
        }

        /// <summary>
        /// Like the other boolean flags without aliases, this has no alias or label text and has
        /// length 1.
        /// </summary>
        [AdkFieldName("ISO")]
        [AdkTableName("Land")]
        [AdkFieldLength(1)]
        public bool Iso
        {
            get { return _iso; }
            set
            {
                if (value != _iso)
                {
                    _iso = value;
                    FirePropertyChanged("Iso");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Land")]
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

    /// <summary>
    /// Delegates to Country_code_DataRowAssignmentHelper and returns its result.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
    {
        return Country_code_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
}

    /// <summary>
    /// Maps Valutk. No property in this class has an alias or label text, only field name, table
    /// name, length and, on two properties, a decimals count.
    /// </summary>
    [AdkTableName("Valutk")]
    public class Currency : AdkBaseStructClass
    {
        protected string _code;
        protected string _country;
        /// <summary>
        /// _unit starts at 0 and the decimal rates start at 0m, so assigning zero first raises
        /// nothing.
        /// </summary>
        protected int _unit;
        protected DateTime? _date_of_registration;
        protected decimal _sell;
        protected decimal _buy;
        protected DateTime? _timestamp;

        /// <summary>
        /// The only string key here. A length of 4 matches the country code fields.
        /// </summary>
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(4)]
        public string Code
        {
            get { return _code; }
            set
            {
                if (value != _code)
                {
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        [AdkFieldName("LAND")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(20)]
        public string Country
        {
            get { return _country; }
            set
            {
                if (value != _country)
                {
                    _country = value;
                    FirePropertyChanged("Country");
                }
            }
        }

        /// <summary>
        /// An integer field of length 9, the same length used for integer ids elsewhere.
        /// </summary>
        [AdkFieldName("ENHET")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(9)]
        public int Unit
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

        /// <summary>
        /// Length 8 here against 10 on Timestamp, though both are DateTime?.
        /// </summary>
        [AdkFieldName("DAT")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(8)]
        public DateTime? Date_of_registration
        {
            get { return _date_of_registration; }
            set
            {
                if (value != _date_of_registration)
                {
                    _date_of_registration = value;
                    FirePropertyChanged("Date_of_registration");
                }
            }
        }

        /// <summary>
        /// This and Buy are the only properties in the file with AdkFieldDecimals, set to 6 within
        /// a length of 12.
        /// </summary>
        [AdkFieldName("SAELJ")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        public decimal Sell
        {
            get { return _sell; }
            set
            {
                // Decimal != compares value, not scale. Setting 1.500000m over a stored 1.5m
                // counts as equal, so the old representation is kept and nothing fires.
                if (value != _sell)
                {
                    _sell = value;
                    FirePropertyChanged("Sell");
                }
            }
        }

        [AdkFieldName("KOEP")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        public decimal Buy
        {
            // Buy follows the same rule: value-equal amounts with different trailing zeros do not
            // replace the stored one.
            get { return _buy; }
            set
            {
                if (value != _buy)
                {
                    _buy = value;
                    FirePropertyChanged("Buy");
                }
            }
        }

        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Valutk")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return _timestamp; }
            set
            {
                // DateTime? comparison, so null to null raises nothing and any null/value switch
                // fires.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }

    /// <summary>
    /// Same override signature and default prefix as the other five classes.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
    {
        // Delegates to Currency_DataRowAssignmentHelper and returns its result unchanged.
        return Currency_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
}
}
