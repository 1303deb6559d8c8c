/*
 * Maps rows of two accounting tables, "Konto" and "Kbetbort", onto typed classes whose properties
 * report changes. Attributes on each class and property give the external table, field name, field
 * length, optional decimal count, optional alias and a '|'-separated list of label texts. Every
 * setter compares the new value with its backing field and calls FirePropertyChanged with the
 * property's name only when they differ, so assigning an equal value raises nothing. Filling an
 * instance from a DataRow goes through PopulateFromDataRow, which hands the instance, the row and
 * a column prefix to a helper class specific to each type and returns that helper's result.
 */
using System;
using System.Data;
using VismaIntegration;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Row type for table "Konto". The same table name is repeated on every property's AdkTableName
    /// attribute, so a change of table name must be made in all of them.
    /// </summary>
    [AdkTableName("Konto")]
    public class Account : AdkBaseStructClass
    {

        /// <summary>
        /// Backing fields are protected, so a subclass can write them directly; such writes bypass
        /// the setters and raise no change notification.
        /// </summary>
        protected string _season_id;
		protected string _number;
		protected string _text;
		protected string _vat_code;
		protected string _sru_code;
		protected string _debit_credit;
		protected string _automation_devide;
		/// <summary>
		/// The bool fields start as false, so assigning false to a new instance raises no
		/// notification.
		/// </summary>
		protected bool _manual_coding;
		protected string _profit_centre_on_account;
		protected string _profit_centre;
		protected string _project_on_account;
		protected string _project;
		protected string _sub_account;
		protected string _sub_account_definition;
		protected string _quantity_unit_on_account;
		protected string _quantity_unit;
		protected string _quantity_unit_normal;
		protected string _row_info_on_account;
		protected string _row_info;
		protected string _type_of_account;
		protected bool _not_active;
		protected bool _never_detailed;
		/// <summary>
		/// Nullable, so an unset timestamp is null rather than DateTime.MinValue.
		/// </summary>
		protected DateTime? _timestamp;
		/// <summary>
		/// Decimal fields start at 0; assigning 0 to a new instance raises no notification.
		/// </summary>
		protected decimal _saldo;
		protected decimal _balance;
		
		/// <summary>
		/// The label text lists alternatives separated by '|', here going from the longest form to
		/// the shortest.
		/// </summary>
		[AdkFieldName("AAR_ID")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("BokfÅr")]
		[AdkLabelText("Bokföringsår|Bokfår|År")]
		public  string Season_id {
			get { return this._season_id; }
			set
			{
				// String != compares characters, not references: a different instance with the
				// same text raises nothing, while null and an empty string count as different and
				// do raise.
				if (_season_id != value)
				{
					this._season_id = value;
					// The name is passed as a string literal, so renaming the property without
					// changing this literal makes listeners see the old name.
					this.FirePropertyChanged("Season_id");
				}
			}
		}
	
		[AdkFieldName("KONTO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
		[AdkAlias("Konto")]
		[AdkLabelText("Konto")]
		public  string Number {
			get { return this._number; }
			set
			{
				if (_number != value)
				{
					this._number = value;
					this.FirePropertyChanged("Number");
				}
			}
		}
	
		[AdkFieldName("TXT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(59)]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning|Ben")]
		public  string Text {
			get { return this._text; }
			set
			{
				if (_text != value)
				{
					this._text = value;
					this.FirePropertyChanged("Text");
				}
			}
		}
	
		[AdkFieldName("MOMSKOD")]
		[AdkTableName("Konto")]
		[AdkFieldLength(8)]
		[AdkAlias("Momskod")]
		[AdkLabelText("Momsrapportkod|Moms")]
		public  string Vat_code {
			get { return this._vat_code; }
			set
			{
				if (_vat_code != value)
				{
					this._vat_code = value;
					this.FirePropertyChanged("Vat_code");
				}
			}
		}
	
		[AdkFieldName("SRU")]
		[AdkTableName("Konto")]
		[AdkFieldLength(5)]
		[AdkAlias("SRUkod")]
		[AdkLabelText("SRU-kod|SRU")]
		public  string Sru_code {
			get { return this._sru_code; }
			set
			{
				if (_sru_code != value)
				{
					this._sru_code = value;
					this.FirePropertyChanged("Sru_code");
				}
			}
		}
	
		[AdkFieldName("DK")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("DebetKredit")]
		[AdkLabelText("Debet/Kredit|D/K")]
		public  string Debit_credit {
			get { return this._debit_credit; }
			set
			{
				if (_debit_credit != value)
				{
					this._debit_credit = value;
					this.FirePropertyChanged("Debit_credit");
				}
			}
		}
	
		[AdkFieldName("AF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
		[AdkAlias("AutomatFörd")]
		[AdkLabelText("Automatfördelning|Automatf|AF")]
		public  string Automation_devide {
			get { return this._automation_devide; }
			set
			{
				if (_automation_devide != value)
				{
					this._automation_devide = value;
					this.FirePropertyChanged("Automation_devide");
				}
			}
		}
	
		/// <summary>
		/// A bool property mapped to a field whose declared length is 1; the same pairing is used
		/// for EJ_AKTIVT and ALDRIG_DTJ.
		/// </summary>
		[AdkFieldName("EJ_MAN")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("EjManKont")]
		[AdkLabelText("Spärra manuell kontering|Ej man kont")]
		public  bool Manual_coding {
			get { return this._manual_coding; }
			set
			{
				if (_manual_coding != value)
				{
					this._manual_coding = value;
					this.FirePropertyChanged("Manual_coding");
				}
			}
		}
	
		/// <summary>
		/// Several fields come in pairs: a length-1 field on the account (RESENH, PROJEKT,
		/// SUBKONTO, KVANTINST, RADINFO) followed by a longer field holding a suggested value
		/// (RE_DEF, PROJ_DEF, SUBK_DEF, KVANT_DEF, RADINF_DEF).
		/// </summary>
		[AdkFieldName("RESENH")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("ResEnh")]
		[AdkLabelText("Resultatenhet|ResEnh|RE")]
		public  string Profit_centre_on_account {
			get { return this._profit_centre_on_account; }
			set
			{
				if (_profit_centre_on_account != value)
				{
					this._profit_centre_on_account = value;
					this.FirePropertyChanged("Profit_centre_on_account");
				}
			}
		}
	
		/// <summary>
		/// Unlike RESENH, this property carries no AdkAlias attribute, and neither do the other
		/// suggested-value properties.
		/// </summary>
		[AdkFieldName("RE_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
		[AdkLabelText("Föreslå resenh")]
		public  string Profit_centre {
			get { return this._profit_centre; }
			set
			{
				if (_profit_centre != value)
				{
					this._profit_centre = value;
					this.FirePropertyChanged("Profit_centre");
				}
			}
		}
	
		[AdkFieldName("PROJEKT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("Projekt")]
		[AdkLabelText("Projekt|Proj")]
		public  string Project_on_account {
			get { return this._project_on_account; }
			set
			{
				if (_project_on_account != value)
				{
					this._project_on_account = value;
					this.FirePropertyChanged("Project_on_account");
				}
			}
		}
	
		[AdkFieldName("PROJ_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(10)]
		[AdkLabelText("Föreslå projekt")]
		public  string Project {
			get { return this._project; }
			set
			{
				if (_project != value)
				{
					this._project = value;
					this.FirePropertyChanged("Project");
				}
			}
		}
	
		[AdkFieldName("SUBKONTO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("Subkonto")]
		[AdkLabelText("Subkonto|Subk")]
		public  string Sub_account {
			get { return this._sub_account; }
			set
			{
				if (_sub_account != value)
				{
					this._sub_account = value;
					this.FirePropertyChanged("Sub_account");
				}
			}
		}
	
		[AdkFieldName("SUBK_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(2)]
		[AdkLabelText("Föreslå subkonto")]
		public  string Sub_account_definition {
			get { return this._sub_account_definition; }
			set
			{
				if (_sub_account_definition != value)
				{
					this._sub_account_definition = value;
					this.FirePropertyChanged("Sub_account_definition");
				}
			}
		}
	
		[AdkFieldName("KVANTINST")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkLabelText("Kvantitet|Kvant")]
		public  string Quantity_unit_on_account {
			get { return this._quantity_unit_on_account; }
			set
			{
				if (_quantity_unit_on_account != value)
				{
					this._quantity_unit_on_account = value;
					this.FirePropertyChanged("Quantity_unit_on_account");
				}
			}
		}
	
		[AdkFieldName("KVANT_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(3)]
		[AdkLabelText("Föreslå kvantitet|Föreslå kvant")]
		public  string Quantity_unit {
			get { return this._quantity_unit; }
			set
			{
				if (_quantity_unit != value)
				{
					this._quantity_unit = value;
					this.FirePropertyChanged("Quantity_unit");
				}
			}
		}
	
		[AdkFieldName("KVANT_ENH")]
		[AdkTableName("Konto")]
		[AdkFieldLength(3)]
		[AdkAlias("KvantEnh")]
		[AdkLabelText("Kvantitetsenhet|Kvantenh")]
		public  string Quantity_unit_normal {
			get { return this._quantity_unit_normal; }
			set
			{
				if (_quantity_unit_normal != value)
				{
					this._quantity_unit_normal = value;
					this.FirePropertyChanged("Quantity_unit_normal");
				}
			}
		}
	
		[AdkFieldName("RADINFO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("TransInfo")]
		[AdkLabelText("Ange transaktionsinfo|Ange transinfo|Transinfo")]
		public  string Row_info_on_account {
			get { return this._row_info_on_account; }
			set
			{
				if (_row_info_on_account != value)
				{
					this._row_info_on_account = value;
					this.FirePropertyChanged("Row_info_on_account");
				}
			}
		}
	
		[AdkFieldName("RADINF_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(40)]
		[AdkLabelText("Föreslå transaktionsinfo|Föreslå transinfo")]
		public  string Row_info {
			get { return this._row_info; }
			set
			{
				if (_row_info != value)
				{
					this._row_info = value;
					this.FirePropertyChanged("Row_info");
				}
			}
		}
	
		/// <summary>
		/// Carries neither an alias nor a label text, only field name, table and length.
		/// </summary>
		[AdkFieldName("KTYP")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		public  string Type_of_account {
			get { return this._type_of_account; }
			set
			{
				if (_type_of_account != value)
				{
					this._type_of_account = value;
					this.FirePropertyChanged("Type_of_account");
				}
			}
		}
	
		[AdkFieldName("EJ_AKTIVT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("Ej Aktivt")]
		[AdkLabelText("Ej Aktivt")]
		public  bool Not_active {
			get { return this._not_active; }
			set
			{
				if (_not_active != value)
				{
					this._not_active = value;
					this.FirePropertyChanged("Not_active");
				}
			}
		}
	
		[AdkFieldName("ALDRIG_DTJ")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkAlias("AldrigDtj")]
		[AdkLabelText("Aldrig detaljerat")]
		public  bool Never_detailed {
			get { return this._never_detailed; }
			set
			{
				if (_never_detailed != value)
				{
					this._never_detailed = value;
					this.FirePropertyChanged("Never_detailed");
				}
			}
		}
	
		/// <summary>
		/// Declared with field length 10 although the property is a DateTime?.
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Konto")]
		[AdkFieldLength(10)]
		public  DateTime? Timestamp {
			get { return this._timestamp; }
			set
			{
				// The comparison uses the lifted nullable operator: two nulls are equal and raise
				// nothing, while null against a value, in either direction, raises a notification.
				if (_timestamp != value)
				{
					this._timestamp = value;
					this.FirePropertyChanged("Timestamp");
				}
			}
		}
	
		/// <summary>
		/// Only this property and Balance carry AdkFieldDecimals; both declare length 14 with 2
		/// decimals.
		/// </summary>
		[AdkFieldName("cSALDO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Saldo")]
		[AdkLabelText("Saldo")]
		public  decimal Saldo {
			get { return this._saldo; }
			set
			{
				if (_saldo != value)
				{
					this._saldo = value;
					this.FirePropertyChanged("Saldo");
				}
			}
		}
	
		[AdkFieldName("cINGBAL")]
		[AdkTableName("Konto")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("IngåendeBalans")]
		[AdkLabelText("Ingående balans")]
		public  decimal Balance {
			get { return this._balance; }
			set
			{
				if (_balance != value)
				{
					this._balance = value;
					this.FirePropertyChanged("Balance");
				}
			}
		}
	
       /// <summary>
       /// The whole mapping from row to fields is delegated to
       /// Account_DataRowAssignmentHelper.Populate with this instance. The return type is the base
       /// class, so a caller that needs an Account must cast the result.
       /// </summary>
       public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Account_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }


    /// <summary>
    /// Row type for table "Kbetbort", with a code, a text, an account and a timestamp, built with
    /// the same attribute and change-notification pattern as Account.
    /// </summary>
    [AdkTableName("Kbetbort")]
    public class Adjustment_code : AdkBaseStructClass
    {

        /// <summary>
        /// The same protected-field rule holds here: writing these fields directly skips
        /// FirePropertyChanged.
        /// </summary>
        protected string _code;
		protected string _text;
		protected string _account;
		protected DateTime? _timestamp;
		
		[AdkFieldName("BORTSKOD")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(8)]
		[AdkAlias("Bortskrivning")]
		[AdkLabelText("Bortskrivning|Bortskr")]
		public  string Code {
			get { return this._code; }
			set
			{
				if (_code != value)
				{
					this._code = value;
					this.FirePropertyChanged("Code");
				}
			}
		}
	
		/// <summary>
		/// Field name TEXT with length 20, whereas Account.Text uses field name TXT with length 59.
		/// </summary>
		[AdkFieldName("TEXT")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(20)]
		[AdkAlias("Text")]
		[AdkLabelText("Text")]
		public  string Text {
			get { return this._text; }
			set
			{
				if (_text != value)
				{
					this._text = value;
					this.FirePropertyChanged("Text");
				}
			}
		}
	
		/// <summary>
		/// Uses the same field name KONTO and length 6 as Account.Number, but as a plain string
		/// with no link to an Account object.
		/// </summary>
		[AdkFieldName("KONTO")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(6)]
		[AdkAlias("Konto")]
		[AdkLabelText("Konto")]
		public  string Account {
			get { return this._account; }
			set
			{
				if (_account != value)
				{
					this._account = value;
					this.FirePropertyChanged("Account");
				}
			}
		}
	
		/// <summary>
		/// A nullable timestamp like the one on Account, with the same null comparison rules in its
		/// setter.
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(10)]
		public  DateTime? Timestamp {
			get { return this._timestamp; }
			set
			{
				if (_timestamp != value)
				{
					this._timestamp = value;
					this.FirePropertyChanged("Timestamp");
				}
			}
		}
	
       /// <summary>
       /// Same delegation pattern as Account, using this type's own helper,
       /// Adjustment_code_DataRowAssignmentHelper. The prefix is passed through unchanged, and the
       /// result comes back typed as the base class.
       /// </summary>
       public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Adjustment_code_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

}
