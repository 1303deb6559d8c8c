using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Record for table Prm3. Its only property carries no AdkAlias or AdkLabelText attribute, so
    /// the label text appears only in the summary comment.
    /// </summary>
    [AdkTableName("Prm3")]
    public class Prm3: AdkBaseStructClass
    {
        /// <summary>
        /// The backing fields are protected. A subclass that writes them directly skips the
        /// equality check and raises no change event.
        /// </summary>
        protected string _default_account_buildservice;

        /// <summary>
        /// Summary description for Default_account_buildservice.<br/>
        /// Attributes Label Text: "Standardkonto|Std konto|B-tjanst konto|Byggtj konto|KNTBYGGTJ",
        /// tech short name: KNTBYGGTJ
        /// </summary>
        [AdkFieldName("KNTBYGGTJ")]
        [AdkTableName("Prm3")]
        [AdkFieldLength(6)]
        public  string Default_account_buildservice
        {
            get => _default_account_buildservice;
            // The setter stores a string of any length. AdkFieldLength(6) is metadata on the
            // property and is not checked here.
            set
            {
                // String != compares content ordinally, so changing "ab" to "AB" raises the event.
                // null and an empty string are different values, so switching between them raises
                // it too.
                if (value != _default_account_buildservice)
                {
                    _default_account_buildservice = value;
                    // The event is raised after the field is written, so a listener that reads the
                    // property sees the new value. The name is a plain literal that the compiler
                    // does not tie to the property. If the property is renamed without this
                    // string, listeners receive a name that matches no property.
                    FirePropertyChanged("Default_account_buildservice");
                }
            }
        }


        ///<inheritdoc/>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The row mapping is handed entirely to the helper, and prefix is passed through
            // unchanged. The caller gets back whatever the helper returns, typed as the base
            // class.
            return Prm3_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
    /// <summary>
    /// Record for table Resenh. Each property also carries AdkTableName. Column names such as NAMN
    /// and TIMESTAMP recur in Proj, Saeljare and Pris, so a column is identified by the pair of
    /// table and field name.
    /// </summary>
    [AdkTableName("Resenh")]
    public class Profit_centre: AdkBaseStructClass
    {
        /// <summary>
        /// Year_id is declared with length 1. Its setter, like the others, accepts longer strings
        /// without cutting them.
        /// </summary>
        protected string _year_id;
        protected string _code;
        protected string _name;
        /// <summary>
        /// No setter in this class writes Timestamp. It changes only when assigned directly or
        /// filled by the row helper.
        /// </summary>
        protected DateTime? _timestamp;

        /// <summary>
        /// Summary description for Year_id.<br/>
        /// Attributes Alias:BokfÅr, Label Text: "Bokföringsår|Bokfår|År",
        /// tech short name: AAR_ID
        /// </summary>
        [AdkFieldName("AAR_ID")]
        [AdkTableName("Resenh")]
        [AdkFieldLength(1)]
        [AdkAlias("BokfÅr")]
        [AdkLabelText("Bokföringsår|Bokfår|År")]
        public  string Year_id
        {
            get => _year_id;
            set
            {
                if (value != _year_id)
                {
                    _year_id = value;
                    FirePropertyChanged("Year_id");
                }
            }
        }

        /// <summary>
        /// Summary description for Code.<br/>
        /// Attributes Alias:ResEnh, Label Text: "Resultatenhet|ResEnh|RE",
        /// tech short name: RESENH
        /// </summary>
        [AdkFieldName("RESENH")]
        [AdkTableName("Resenh")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh|RE")]
        public  string Code
        {
            get => _code;
            set
            {
                if (value != _code)
                {
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }

        /// <summary>
        /// Summary description for Name.<br/>
        /// Attributes Alias:Namn, Label Text: "Namn",
        /// tech short name: NAMN
        /// </summary>
        [AdkFieldName("NAMN")]
        [AdkTableName("Resenh")]
        [AdkFieldLength(20)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public  string Name
        {
            get => _name;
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
        /// Summary description for Timestamp.<br/>
        /// Attributes Label Text: "Tidmarkning",
        /// tech short name: TIMESTAMP
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Resenh")]
        [AdkFieldLength(10)]
        public  DateTime? Timestamp
        {
            get => _timestamp;
            set
            {
                // The lifted != on DateTime? treats null to null as no change and null to a value
                // as a change. Two values with the same Ticks but a different Kind compare equal,
                // so no event fires and the old Kind is kept.
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }


        ///<inheritdoc/>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix is passed to the helper as given, and the helper's result is returned
            // without further changes.
            return Profit_centre_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
    /// <summary>
    /// Record for table Proj. Every property raises its own change event, so filling a whole record
    /// fires one event per field whose value actually differs.
    /// </summary>
    [AdkTableName("Proj")]
    public class Project: AdkBaseStructClass
    {
        protected string _code_of_project;
        protected string _name;
        /// <summary>
        /// A null date means no date is set. Each date setter checks only whether its own value
        /// changed and does not compare beginning, end and closure with each other.
        /// </summary>
        protected DateTime? _date_of_beginning;
        protected DateTime? _date_of_end;
        protected DateTime? _date_of_closure;
        protected string _responsible_of_project;
        protected string _customer_number;
        protected string _customer_name;
        /// <summary>
        /// The order number is not nullable, so an unset number reads 0. Assigning 0 to a fresh
        /// record raises no event.
        /// </summary>
        protected long _our_order_number;
        protected string _customer_order_number;
        protected string _customer_reference_name;
        protected string _telephone;
        protected string _fax;
        protected string _note_about_workplace;
        protected string _note_about_workplace2;
        /// <summary>
        /// Note1 to Note4 are four independent 60-character columns. Each raises its own event
        /// under its own property name.
        /// </summary>
        protected string _note1;
        protected string _note2;
        protected string _note3;
        protected string _note4;
        protected string _chart_of_accounts_type;
        /// <summary>
        /// Closed is separate from _date_of_closure. Neither setter updates the other, so the flag
        /// and the date can disagree unless a caller sets both.
        /// </summary>
        protected bool _closed;
        /// <summary>
        /// No setter here writes Timestamp. Changing other project fields leaves it as it was.
        /// </summary>
        protected DateTime? _timestamp;
        /// <summary>
        /// Document_path allows 160 characters. The setter stores longer values as well, since the
        /// declared length is not checked.
        /// </summary>
        protected string _document_path;

        /// <summary>
        /// Summary description for Code_of_project.<br/>
        /// Attributes Alias:Projekt, Label Text: "Projekt|Proj",
        /// tech short name: PROJEKT
        /// </summary>
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Proj")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt|Proj")]
        public  string Code_of_project
        {
            get => _code_of_project;
            set
            {
                if (value != _code_of_project)
                {
                    _code_of_project = value;
                    FirePropertyChanged("Code_of_project");
                }
            }
        }

        /// <summary>
        /// Summary description for Name.<br/>
        /// Attributes Alias:Namn, Label Text: "Namn",
        /// tech short name: NAMN
        /// </summary>
        [AdkFieldName("NAMN")]
        [AdkTableName("Proj")]
        [AdkFieldLength(50)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public  string Name
        {
            get => _name;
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
        /// Summary description for Date_of_beginning.<br/>
        /// Attributes Alias:StartDatum, Label Text: "Startdatum|Start",
        /// tech short name: BOERJAN
        /// </summary>
        [AdkFieldName("BOERJAN")]
        [AdkTableName("Proj")]
        [AdkFieldLength(8)]
        [AdkAlias("StartDatum")]
        [AdkLabelText("Startdatum|Start")]
        public  DateTime? Date_of_beginning
        {
            get => _date_of_beginning;
            set
            {
                // Nullable date comparison works the same way here: only a different tick count,
                // or a move between null and a value, raises the event.
                if (value != _date_of_beginning)
                {
                    _date_of_beginning = value;
                    FirePropertyChanged("Date_of_beginning");
                }
            }
        }

        /// <summary>
        /// Summary description for Date_of_end.<br/>
        /// Attributes Alias:SlutDatum, Label Text: "Slutdatum|Slut",
        /// tech short name: SLUT
        /// </summary>
        [AdkFieldName("SLUT")]
        [AdkTableName("Proj")]
        [AdkFieldLength(8)]
        [AdkAlias("SlutDatum")]
        [AdkLabelText("Slutdatum|Slut")]
        public  DateTime? Date_of_end
        {
            get => _date_of_end;
            set
            {
                if (value != _date_of_end)
                {
                    _date_of_end = value;
                    FirePropertyChanged("Date_of_end");
                }
            }
        }

        /// <summary>
        /// Summary description for Date_of_closure.<br/>
        /// Attributes Alias:AvslutatDatum, Label Text: "Avslutatdatum|Avsldat|Avsld",
        /// tech short name: AVSLUTAT
        /// </summary>
        [AdkFieldName("AVSLUTAT")]
        [AdkTableName("Proj")]
        [AdkFieldLength(8)]
        [AdkAlias("AvslutatDatum")]
        [AdkLabelText("Avslutatdatum|Avsldat|Avsld")]
        public  DateTime? Date_of_closure
        {
            get => _date_of_closure;
            set
            {
                if (value != _date_of_closure)
                {
                    _date_of_closure = value;
                    FirePropertyChanged("Date_of_closure");
                }
            }
        }

        /// <summary>
        /// Summary description for Responsible_of_project.<br/>
        /// Attributes Alias:Ansvarig, Label Text: "Ansvarig|Ansv",
        /// tech short name: ANSVARIG
        /// </summary>
        [AdkFieldName("ANSVARIG")]
        [AdkTableName("Proj")]
        [AdkFieldLength(20)]
        [AdkAlias("Ansvarig")]
        [AdkLabelText("Ansvarig|Ansv")]
        public  string Responsible_of_project
        {
            get => _responsible_of_project;
            set
            {
                if (value != _responsible_of_project)
                {
                    _responsible_of_project = value;
                    FirePropertyChanged("Responsible_of_project");
                }
            }
        }

        /// <summary>
        /// Summary description for Customer_number.<br/>
        /// Attributes Alias:KundNr, Label Text: "Kundnr",
        /// tech short name: KUNDNR
        /// </summary>
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Proj")]
        [AdkFieldLength(16)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]
        public  string Customer_number
        {
            get => _customer_number;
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
        /// Summary description for Customer_name.<br/>
        /// Attributes Alias:KundNamn, Label Text: "Kundnamn",
        /// tech short name: KUNDNAMN
        /// </summary>
        [AdkFieldName("KUNDNAMN")]
        [AdkTableName("Proj")]
        [AdkFieldLength(50)]
        [AdkAlias("KundNamn")]
        [AdkLabelText("Kundnamn")]
        public  string Customer_name
        {
            get => _customer_name;
            set
            {
                if (value != _customer_name)
                {
                    _customer_name = value;
                    FirePropertyChanged("Customer_name");
                }
            }
        }

        /// <summary>
        /// Summary description for Our_order_number.<br/>
        /// Attributes Alias:VårtOrderNr, Label Text: "Vårt ordernr|V ordnr",
        /// tech short name: V_ORDERNR
        /// </summary>
        [AdkFieldName("V_ORDERNR")]
        [AdkTableName("Proj")]
        [AdkFieldLength(15)]
        [AdkAlias("VårtOrderNr")]
        [AdkLabelText("Vårt ordernr|V ordnr")]
        public  long Our_order_number
        {
            get => _our_order_number;
            set
            {
                if (value != _our_order_number)
                {
                    _our_order_number = value;
                    FirePropertyChanged("Our_order_number");
                }
            }
        }

        /// <summary>
        /// Summary description for Customer_order_number.<br/>
        /// Attributes Alias:KundOrderNr, Label Text: "Kundens ordernr|K ordnr",
        /// tech short name: K_ORDERNR
        /// </summary>
        [AdkFieldName("K_ORDERNR")]
        [AdkTableName("Proj")]
        [AdkFieldLength(25)]
        [AdkAlias("KundOrderNr")]
        [AdkLabelText("Kundens ordernr|K ordnr")]
        public  string Customer_order_number
        {
            get => _customer_order_number;
            set
            {
                if (value != _customer_order_number)
                {
                    _customer_order_number = value;
                    FirePropertyChanged("Customer_order_number");
                }
            }
        }

        /// <summary>
        /// Summary description for Customer_reference_name.<br/>
        /// Attributes Alias:KundRef, Label Text: "Kundreferens|Kundref",
        /// tech short name: KUND_REF
        /// </summary>
        [AdkFieldName("KUND_REF")]
        [AdkTableName("Proj")]
        [AdkFieldLength(20)]
        [AdkAlias("KundRef")]
        [AdkLabelText("Kundreferens|Kundref")]
        public  string Customer_reference_name
        {
            get => _customer_reference_name;
            set
            {
                if (value != _customer_reference_name)
                {
                    _customer_reference_name = value;
                    FirePropertyChanged("Customer_reference_name");
                }
            }
        }

        /// <summary>
        /// Summary description for Telephone.<br/>
        /// Attributes Alias:Tel, Label Text: "Tel",
        /// tech short name: TEL
        /// </summary>
        [AdkFieldName("TEL")]
        [AdkTableName("Proj")]
        [AdkFieldLength(20)]
        [AdkAlias("Tel")]
        [AdkLabelText("Tel")]
        public  string Telephone
        {
            get => _telephone;
            set
            {
                if (value != _telephone)
                {
                    _telephone = value;
                    FirePropertyChanged("Telephone");
                }
            }
        }

        /// <summary>
        /// Summary description for Fax.<br/>
        /// Attributes Alias:Fax, Label Text: "Telefon4|Tel4",
        /// tech short name: FAX
        /// </summary>
        [AdkFieldName("FAX")]
        [AdkTableName("Proj")]
        [AdkFieldLength(20)]
        [AdkAlias("Fax")]
        [AdkLabelText("Telefon4|Tel4")]
        public  string Fax
        {
            get => _fax;
            set
            {
                if (value != _fax)
                {
                    _fax = value;
                    FirePropertyChanged("Fax");
                }
            }
        }

        /// <summary>
        /// Summary description for Note_about_workplace.<br/>
        /// Attributes Alias:Arbetspl1, Label Text: "Arbetsplats 1|Arbpl 1",
        /// tech short name: ARB_PLATS1
        /// </summary>
        [AdkFieldName("ARB_PLATS1")]
        [AdkTableName("Proj")]
        [AdkFieldLength(35)]
        [AdkAlias("Arbetspl1")]
        [AdkLabelText("Arbetsplats 1|Arbpl 1")]
        public  string Note_about_workplace
        {
            get => _note_about_workplace;
            set
            {
                if (value != _note_about_workplace)
                {
                    _note_about_workplace = value;
                    FirePropertyChanged("Note_about_workplace");
                }
            }
        }

        /// <summary>
        /// Summary description for Note_about_workplace2.<br/>
        /// Attributes Alias:Arbetspl2, Label Text: "Arbetsplats 2|Arbpl 1",
        /// tech short name: ARB_PLATS2
        /// </summary>
        [AdkFieldName("ARB_PLATS2")]
        [AdkTableName("Proj")]
        [AdkFieldLength(35)]
        [AdkAlias("Arbetspl2")]
        [AdkLabelText("Arbetsplats 2|Arbpl 1")]
        public  string Note_about_workplace2
        {
            get => _note_about_workplace2;
            set
            {
                if (value != _note_about_workplace2)
                {
                    _note_about_workplace2 = value;
                    FirePropertyChanged("Note_about_workplace2");
                }
            }
        }

        /// <summary>
        /// Summary description for Note1.<br/>
        /// Attributes Alias:Anm1, Label Text: "Anmärkning 1|Amn 1",
        /// tech short name: ANM1
        /// </summary>
        [AdkFieldName("ANM1")]
        [AdkTableName("Proj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anmärkning 1|Amn 1")]
        public  string Note1
        {
            get => _note1;
            set
            {
                if (value != _note1)
                {
                    _note1 = value;
                    FirePropertyChanged("Note1");
                }
            }
        }

        /// <summary>
        /// Summary description for Note2.<br/>
        /// Attributes Alias:Anm2, Label Text: "Anmärkning 2|Amn 2",
        /// tech short name: ANM2
        /// </summary>
        [AdkFieldName("ANM2")]
        [AdkTableName("Proj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anmärkning 2|Amn 2")]
        public  string Note2
        {
            get => _note2;
            set
            {
                if (value != _note2)
                {
                    _note2 = value;
                    FirePropertyChanged("Note2");
                }
            }
        }

        /// <summary>
        /// Summary description for Note3.<br/>
        /// Attributes Alias:Anm3, Label Text: "Anmärkning 3|Amn 3",
        /// tech short name: ANM3
        /// </summary>
        [AdkFieldName("ANM3")]
        [AdkTableName("Proj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm3")]
        [AdkLabelText("Anmärkning 3|Amn 3")]
        public  string Note3
        {
            get => _note3;
            set
            {
                if (value != _note3)
                {
                    _note3 = value;
                    FirePropertyChanged("Note3");
                }
            }
        }

        /// <summary>
        /// Summary description for Note4.<br/>
        /// Attributes Alias:Anm4, Label Text: "Anmärkning 4|Amn 4",
        /// tech short name: ANM4
        /// </summary>
        [AdkFieldName("ANM4")]
        [AdkTableName("Proj")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm4")]
        [AdkLabelText("Anmärkning 4|Amn 4")]
        public  string Note4
        {
            get => _note4;
            set
            {
                if (value != _note4)
                {
                    _note4 = value;
                    FirePropertyChanged("Note4");
                }
            }
        }

        /// <summary>
        /// Summary description for Chart_of_accounts_type.<br/>
        /// Attributes Alias:KpTyp, Label Text: "Kontoplanstyp",
        /// tech short name: KPTYP
        /// </summary>
        [AdkFieldName("KPTYP")]
        [AdkTableName("Proj")]
        [AdkFieldLength(8)]
        [AdkAlias("KpTyp")]
        [AdkLabelText("Kontoplanstyp")]
        public  string Chart_of_accounts_type
        {
            get => _chart_of_accounts_type;
            set
            {
                if (value != _chart_of_accounts_type)
                {
                    _chart_of_accounts_type = value;
                    FirePropertyChanged("Chart_of_accounts_type");
                }
            }
        }

        /// <summary>
        /// Summary description for Closed.<br/>
        /// Attributes Alias:Avslutat, Label Text: "Avslutat|Avsl",
        /// tech short name: AVSLUTATX
        /// </summary>
        [AdkFieldName("AVSLUTATX")]
        [AdkTableName("Proj")]
        [AdkFieldLength(1)]
        [AdkAlias("Avslutat")]
        [AdkLabelText("Avslutat|Avsl")]
        public  bool Closed
        {
            get => _closed;
            set
            {
                if (value != _closed)
                {
                    _closed = value;
                    FirePropertyChanged("Closed");
                }
            }
        }

        /// <summary>
        /// Summary description for Timestamp.<br/>
        /// Attributes Label Text: "Tidmarkning",
        /// tech short name: TIMESTAMP
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Proj")]
        [AdkFieldLength(10)]
        public  DateTime? Timestamp
        {
            get => _timestamp;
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
        /// Summary description for Document_path.<br/>
        /// Attributes Alias:Dokument, Label Text: "Dokument",
        /// tech short name: DOKUMENT
        /// </summary>
        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Proj")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public  string Document_path
        {
            get => _document_path;
            set
            {
                if (value != _document_path)
                {
                    _document_path = value;
                    FirePropertyChanged("Document_path");
                }
            }
        }


        ///<inheritdoc/>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The helper receives the row and the prefix as given. Which columns it reads is
            // decided there, not in this class.
            return Project_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
    /// <summary>
    /// Record for table Utskriftsmallar. The attribute values here are upper-case copies of the
    /// property names, and these properties carry no AdkAlias.
    /// </summary>
    [AdkTableName("Utskriftsmallar")]
    public class Pr_template: AdkBaseStructClass
    {
        /// <summary>
        /// Id is declared with length 260, the longest key in this file. The setter does not cut
        /// values to that length.
        /// </summary>
        protected string _id;
        protected string _type;
        protected string _name;
        protected string _desc;
        /// <summary>
        /// Active defaults to false until it is set or filled from a row. Setting false on a fresh
        /// record raises no event.
        /// </summary>
        protected bool _active;

        /// <summary>
        /// Summary description for Id.<br/>
        /// Attributes Label Text: "ID",
        /// tech short name: ID
        /// </summary>
        [AdkFieldName("ID")]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(260)]
        public  string Id
        {
            get => _id;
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
        /// Summary description for Type.<br/>
        /// Attributes Label Text: "TYPE",
        /// tech short name: TYPE
        /// </summary>
        [AdkFieldName("TYPE")]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(12)]
        public  string Type
        {
            get => _type;
            set
            {
                if (value != _type)
                {
                    _type = value;
                    FirePropertyChanged("Type");
                }
            }
        }

        /// <summary>
        /// Summary description for Name.<br/>
        /// Attributes Label Text: "NAME",
        /// tech short name: NAME
        /// </summary>
        [AdkFieldName("NAME")]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(50)]
        public  string Name
        {
            get => _name;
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
        /// Summary description for Desc.<br/>
        /// Attributes Label Text: "DESC",
        /// tech short name: DESC
        /// </summary>
        [AdkFieldName("DESC")]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(200)]
        public  string Desc
        {
            get => _desc;
            set
            {
                if (value != _desc)
                {
                    _desc = value;
                    FirePropertyChanged("Desc");
                }
            }
        }

        /// <summary>
        /// Summary description for Active.<br/>
        /// Attributes Label Text: "ACTIVE",
        /// tech short name: ACTIVE
        /// </summary>
        [AdkFieldName("ACTIVE")]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(1)]
        public  bool Active
        {
            get => _active;
            set
            {
                if (value != _active)
                {
                    _active = value;
                    FirePropertyChanged("Active");
                }
            }
        }


        ///<inheritdoc/>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The helper receives this instance together with the row and prefix, and its return
            // value is passed back unchanged.
            return Pr_template_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
    /// <summary>
    /// Record for table Saeljare. The three bool flags are independent: setting one never changes
    /// another.
    /// </summary>
    [AdkTableName("Saeljare")]
    public class Seller: AdkBaseStructClass
    {
        protected string _sign;
        protected string _name;
        /// <summary>
        /// Is_seller, Ref and Att each map to a length-1 column. In memory they default to false
        /// until set or populated.
        /// </summary>
        protected bool _is_seller;
        protected bool _ref;
        protected bool _att;
        /// <summary>
        /// Timestamp is not touched when Name, Sign or any flag changes. It only changes when
        /// assigned or filled from a row.
        /// </summary>
        protected DateTime? _timestamp;

        /// <summary>
        /// Summary description for Sign.<br/>
        /// Attributes Alias:Säljare, Label Text: "Sign",
        /// tech short name: SAELJARE
        /// </summary>
        [AdkFieldName("SAELJARE")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(10)]
        [AdkAlias("Säljare")]
        [AdkLabelText("Sign")]
        public  string Sign
        {
            get => _sign;
            set
            {
                if (value != _sign)
                {
                    _sign = value;
                    FirePropertyChanged("Sign");
                }
            }
        }

        /// <summary>
        /// Summary description for Name.<br/>
        /// Attributes Alias:Namn, Label Text: "Namn",
        /// tech short name: NAMN
        /// </summary>
        [AdkFieldName("NAMN")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(25)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public  string Name
        {
            get => _name;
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
        /// Summary description for Is_seller.<br/>
        /// Attributes Alias:SäljareS, Label Text: "Säljare",
        /// tech short name: SAELJARES
        /// </summary>
        [AdkFieldName("SAELJARES")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(1)]
        [AdkAlias("SäljareS")]
        [AdkLabelText("Säljare")]
        public  bool Is_seller
        {
            get => _is_seller;
            set
            {
                if (value != _is_seller)
                {
                    _is_seller = value;
                    FirePropertyChanged("Is_seller");
                }
            }
        }

        /// <summary>
        /// Summary description for Ref.<br/>
        /// Attributes Alias:Vårref, Label Text: "Vår ref",
        /// tech short name: VARREF
        /// </summary>
        [AdkFieldName("VARREF")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(1)]
        [AdkAlias("Vårref")]
        [AdkLabelText("Vår ref")]
        public  bool Ref
        {
            get => _ref;
            set
            {
                if (value != _ref)
                {
                    _ref = value;
                    FirePropertyChanged("Ref");
                }
            }
        }

        /// <summary>
        /// Summary description for Att.<br/>
        /// Attributes Alias:Attest, Label Text: "Attest",
        /// tech short name: ATTEST
        /// </summary>
        [AdkFieldName("ATTEST")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(1)]
        [AdkAlias("Attest")]
        [AdkLabelText("Attest")]
        public  bool Att
        {
            get => _att;
            set
            {
                if (value != _att)
                {
                    _att = value;
                    FirePropertyChanged("Att");
                }
            }
        }

        /// <summary>
        /// Summary description for Timestamp.<br/>
        /// Attributes Label Text: "Tidmarkning",
        /// tech short name: TIMESTAMP
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(10)]
        public  DateTime? Timestamp
        {
            get => _timestamp;
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }


        ///<inheritdoc/>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // Filling is done entirely by the helper, and the prefix is forwarded unchanged.
            return Seller_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
    /// <summary>
    /// Record for table Pris. Quantity, Price and Per_cent carry AdkFieldDecimals alongside
    /// AdkFieldLength, and these are the only decimal properties in the file.
    /// </summary>
    [AdkTableName("Pris")]
    public class Selling_price: AdkBaseStructClass
    {
        protected string _price_list;
        protected string _article_number;
        /// <summary>
        /// Quantity is declared with 4 decimals, but the setter keeps whatever precision it
        /// receives. For example, 2.12345m is stored as is, with no rounding.
        /// </summary>
        protected decimal _quantity;
        /// <summary>
        /// Price is declared with 4 decimals, and the setter stores more digits unchanged. For
        /// example, 9.99999m stays 9.99999m.
        /// </summary>
        protected decimal _price;
        protected bool _base;
        /// <summary>
        /// Per_cent is declared with length 5 and 1 decimal. A value such as 12.34m is still stored
        /// with both decimals, because the setter does not round.
        /// </summary>
        protected decimal _per_cent;
        /// <summary>
        /// Changing Price, Quantity or Per_cent does not update Date_of_change or Timestamp. Both
        /// change only when assigned or populated.
        /// </summary>
        protected DateTime? _date_of_change;
        protected DateTime? _timestamp;

        /// <summary>
        /// Summary description for Price_list.<br/>
        /// Attributes Alias:Prislista, Label Text: "Prislista|Prisl",
        /// tech short name: PRISL
        /// </summary>
        [AdkFieldName("PRISL")]
        [AdkTableName("Pris")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public  string Price_list
        {
            get => _price_list;
            set
            {
                if (value != _price_list)
                {
                    _price_list = value;
                    FirePropertyChanged("Price_list");
                }
            }
        }

        /// <summary>
        /// Summary description for Article_number.<br/>
        /// Attributes Alias:ArtNr, Label Text: "Artikelnummer|Artikelnr|Artnr",
        /// tech short name: ARTNR
        /// </summary>
        [AdkFieldName("ARTNR")]
        [AdkTableName("Pris")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public  string Article_number
        {
            get => _article_number;
            set
            {
                if (value != _article_number)
                {
                    _article_number = value;
                    FirePropertyChanged("Article_number");
                }
            }
        }

        /// <summary>
        /// Summary description for Quantity.<br/>
        /// Attributes Alias:FromAntal, Label Text: "Fr o m antal|Antal",
        /// tech short name: ANTAL
        /// </summary>
        [AdkFieldName("ANTAL")]
        [AdkTableName("Pris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("FromAntal")]
        [AdkLabelText("Fr o m antal|Antal")]
        public  decimal Quantity
        {
            get => _quantity;
            set
            {
                // decimal != compares numeric value and ignores scale. Changing Quantity from 1.0m
                // to 1.00m raises no event, and the field keeps the old 1.0m.
                if (value != _quantity)
                {
                    _quantity = value;
                    FirePropertyChanged("Quantity");
                }
            }
        }

        /// <summary>
        /// Summary description for Price.<br/>
        /// Attributes Alias:Pris, Label Text: "Pris",
        /// tech short name: PRIS
        /// </summary>
        [AdkFieldName("PRIS")]
        [AdkTableName("Pris")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Pris")]
        [AdkLabelText("Pris")]
        public  decimal Price
        {
            get => _price;
            set
            {
                // The same scale rule applies to Price: 5.5m and 5.50m compare equal, so no event
                // fires and the stored scale does not change.
                if (value != _price)
                {
                    _price = value;
                    FirePropertyChanged("Price");
                }
            }
        }

        /// <summary>
        /// Summary description for Base.<br/>
        /// Attributes Alias:Grundpris, Label Text: "Grundprisflagga",
        /// tech short name: GRUND
        /// </summary>
        [AdkFieldName("GRUND")]
        [AdkTableName("Pris")]
        [AdkFieldLength(1)]
        [AdkAlias("Grundpris")]
        [AdkLabelText("Grundprisflagga")]
        public  bool Base
        {
            get => _base;
            set
            {
                if (value != _base)
                {
                    _base = value;
                    FirePropertyChanged("Base");
                }
            }
        }

        /// <summary>
        /// Summary description for Per_cent.<br/>
        /// Attributes Alias:ProcAvGrundpris, Label Text: "Procent av grundpris|% av grund",
        /// tech short name: PROCENT
        /// </summary>
        [AdkFieldName("PROCENT")]
        [AdkTableName("Pris")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias("ProcAvGrundpris")]
        [AdkLabelText("Procent av grundpris|% av grund")]
        public  decimal Per_cent
        {
            get => _per_cent;
            set
            {
                // Per_cent follows the same scale rule: 12.0m and 12m compare equal, so no event
                // fires and the earlier scale stays in the field.
                if (value != _per_cent)
                {
                    _per_cent = value;
                    FirePropertyChanged("Per_cent");
                }
            }
        }

        /// <summary>
        /// Summary description for Date_of_change.<br/>
        /// Attributes Alias:ÄndratDatum, Label Text: "Ändringsdatum",
        /// tech short name: AENDRDAT
        /// </summary>
        [AdkFieldName("AENDRDAT")]
        [AdkTableName("Pris")]
        [AdkFieldLength(8)]
        [AdkAlias("ÄndratDatum")]
        [AdkLabelText("Ändringsdatum")]
        public  DateTime? Date_of_change
        {
            get => _date_of_change;
            set
            {
                // Date_of_change follows the same nullable rule. Assigning a value with the same
                // Ticks but another Kind leaves the stored Kind and raises nothing.
                if (value != _date_of_change)
                {
                    _date_of_change = value;
                    FirePropertyChanged("Date_of_change");
                }
            }
        }

        /// <summary>
        /// Summary description for Timestamp.<br/>
        /// Attributes Label Text: "Tidmarkning",
        /// tech short name: TIMESTAMP
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Pris")]
        [AdkFieldLength(10)]
        public  DateTime? Timestamp
        {
            get => _timestamp;
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }


        ///<inheritdoc/>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // Row filling is handed to the helper, and its return value is passed back unchanged.
            return Selling_price_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
