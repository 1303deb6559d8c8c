	namespace VismaIntegration
{
    /// <summary>
    /// ADK table <strong>Account</strong> - <strong>Konto</strong><br/><br/>
    /// </summary>
    [AdkTableName("Konto")]
	public class Account : AdkBaseTable
	{
        /// <summary>
        /// The 11 passed to the base constructor is the ADK table id for Konto. It matches the
        /// table id of the Account entry in AdkDbTableErrorMappings.Items, so the two must change
        /// together.
        /// </summary>
        public Account() : base(11) { }
		/// <summary>
		/// Fields Modelname:<strong> Season_id</strong><br/>
		/// Fields Description:<strong> Formal Year</strong><br/>
		/// Database name: <strong>AAR_ID</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Bokföringsår|Bokfår|År</strong>
		/// </summary>
		[AdkFieldIndex(0)]
		[AdkFieldName("AAR_ID")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("BokfÅr")]
		[AdkLabelText("Bokföringsår|Bokfår|År")]
		public string Season_id	
		{
			// Reads field 0, AAR_ID. Every getter here reads by position, so changing an
			// AdkFieldIndex without changing the number in the getter reads the wrong column.
			get { return GetAsString(0); }
			// The index passed here must equal the AdkFieldIndex attribute above, 0. The string
			// passed to GetAdkFieldLength must equal the property name exactly, or the length
			// lookup will not find this property's AdkFieldLength of 1. The same two rules hold
			// for every setter in these classes.
			set { SetAsString(0, value, this.GetAdkFieldLength("Season_id")); FirePropertyChanged("Season_id"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Number</strong><br/>
		/// Fields Description:<strong> Number</strong><br/>
		/// Database name: <strong>KONTO</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>6</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Konto</strong>
		/// </summary>
		[AdkFieldIndex(1)]
		[AdkFieldName("KONTO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
        [AdkAlias("Konto")]
		[AdkLabelText("Konto")]
		public string Number	
		{
			// Reads field 1, KONTO. This is the account number, six characters long.
			get { return GetAsString(1); }
			// The limit passed for this field resolves to the AdkFieldLength of 6, so a value is
			// held to at most six characters.
			set { SetAsString(1, value, this.GetAdkFieldLength("Number")); FirePropertyChanged("Number"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Text</strong><br/>
		/// Fields Description:<strong> Account text</strong><br/>
		/// Database name: <strong>TXT</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>59</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Benämning|Ben</strong>
		/// </summary>
		[AdkFieldIndex(2)]
		[AdkFieldName("TXT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(59)]
        [AdkAlias("Benämning")]
		[AdkLabelText("Benämning|Ben")]
		public string Text	
		{
			// Reads field 2, TXT.
			get { return GetAsString(2); }
			// The limit passed for this field is the AdkFieldLength of 59. It is the longest text
			// field in Konto.
			set { SetAsString(2, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Vat_code</strong><br/>
		/// Fields Description:<strong> Accounts Vat code</strong><br/>
		/// Database name: <strong>MOMSKOD</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>8</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Momsrapportkod|Moms</strong>
		/// </summary>
		[AdkFieldIndex(3)]
		[AdkFieldName("MOMSKOD")]
		[AdkTableName("Konto")]
		[AdkFieldLength(8)]
        [AdkAlias("Momskod")]
		[AdkLabelText("Momsrapportkod|Moms")]
		public string Vat_code	
		{
			// Reads field 3, MOMSKOD.
			get { return GetAsString(3); }
			// The limit passed for this field is the AdkFieldLength of 8.
			set { SetAsString(3, value, this.GetAdkFieldLength("Vat_code")); FirePropertyChanged("Vat_code"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Sru_code</strong><br/>
		/// Fields Description:<strong> Accounts Sru code</strong><br/>
		/// Database name: <strong>SRU</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>5</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>SRU-kod|SRU</strong>
		/// </summary>
		[AdkFieldIndex(4)]
		[AdkFieldName("SRU")]
		[AdkTableName("Konto")]
		[AdkFieldLength(5)]
        [AdkAlias("SRUkod")]
		[AdkLabelText("SRU-kod|SRU")]
		public string Sru_code	
		{
			// Reads field 4, SRU.
			get { return GetAsString(4); }
			// The limit passed for this field is the AdkFieldLength of 5.
			set { SetAsString(4, value, this.GetAdkFieldLength("Sru_code")); FirePropertyChanged("Sru_code"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Debit_credit</strong><br/>
		/// Fields Description:<strong> Debit/Credit</strong><br/>
		/// Database name: <strong>DK</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Debet/Kredit|D/K</strong>
		/// </summary>
		[AdkFieldIndex(5)]
		[AdkFieldName("DK")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("DebetKredit")]
		[AdkLabelText("Debet/Kredit|D/K")]
		public string Debit_credit	
		{
			// Reads field 5, DK, a one-character flag.
			get { return GetAsString(5); }
			// The limit passed for this field is the AdkFieldLength of 1.
			set { SetAsString(5, value, this.GetAdkFieldLength("Debit_credit")); FirePropertyChanged("Debit_credit"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Automation_devide</strong><br/>
		/// Fields Description:<strong> Automatically devide in percent</strong><br/>
		/// Database name: <strong>AF</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>6</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Automatfördelning|Automatf|AF</strong>
		/// </summary>
		[AdkFieldIndex(6)]
		[AdkFieldName("AF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
        [AdkAlias("AutomatFörd")]
		[AdkLabelText("Automatfördelning|Automatf|AF")]
		public string Automation_devide	
		{
			// Reads field 6, AF.
			get { return GetAsString(6); }
			// The limit passed for this field is the AdkFieldLength of 6.
			set { SetAsString(6, value, this.GetAdkFieldLength("Automation_devide")); FirePropertyChanged("Automation_devide"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Manual_coding</strong><br/>
		/// Fields Description:<strong> 0 = Manual coding is allowed, 1 = Manual coding is not allowed</strong><br/>
		/// Database name: <strong>EJ_MAN</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Spärra manuell kontering|Ej man kont</strong>
		/// </summary>
		[AdkFieldIndex(7)]
		[AdkFieldName("EJ_MAN")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("EjManKont")]
		[AdkLabelText("Spärra manuell kontering|Ej man kont")]
		public bool Manual_coding	
		{
			// The one-character EJ_AKTIVT-style column is exposed as a bool. Per its field
			// description, true stands for 1, meaning manual coding is not allowed, despite the
			// property name.
			get { return GetAsBool(7); }
			// Bool setters pass no length. The one-character width is left to SetAsBool.
			set { SetAsBool(7, value); FirePropertyChanged("Manual_coding"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Profit_centre_on_account</strong><br/>
		/// Fields Description:<strong> Propose profit centre</strong><br/>
		/// Database name: <strong>RESENH</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Resultatenhet|ResEnh|RE</strong>
		/// </summary>
		[AdkFieldIndex(8)]
		[AdkFieldName("RESENH")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("ResEnh")]
		[AdkLabelText("Resultatenhet|ResEnh|RE")]
		public string Profit_centre_on_account	
		{
			// Reads field 8, RESENH. This is the one-character switch that pairs with the code in
			// field 9.
			get { return GetAsString(8); }
			// The limit passed for this field is the AdkFieldLength of 1.
			set { SetAsString(8, value, this.GetAdkFieldLength("Profit_centre_on_account")); FirePropertyChanged("Profit_centre_on_account"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Profit_centre</strong><br/>
		/// Fields Description:<strong> Profit centre code</strong><br/>
		/// Database name: <strong>RE_DEF</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>6</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Föreslå resenh</strong>
		/// </summary>
		[AdkFieldIndex(9)]
		[AdkFieldName("RE_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(6)]
		[AdkLabelText("Föreslå resenh")]
		public string Profit_centre	
		{
			// Reads field 9, RE_DEF.
			get { return GetAsString(9); }
			// The limit passed for this field is the AdkFieldLength of 6.
			set { SetAsString(9, value, this.GetAdkFieldLength("Profit_centre")); FirePropertyChanged("Profit_centre"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Project_on_account</strong><br/>
		/// Fields Description:<strong> Propose project</strong><br/>
		/// Database name: <strong>PROJEKT</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Projekt|Proj</strong>
		/// </summary>
		[AdkFieldIndex(10)]
		[AdkFieldName("PROJEKT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("Projekt")]
		[AdkLabelText("Projekt|Proj")]
		public string Project_on_account	
		{
			// Reads field 10, PROJEKT. This is the one-character switch that pairs with the code
			// in field 11.
			get { return GetAsString(10); }
			// The limit passed for this field is the AdkFieldLength of 1.
			set { SetAsString(10, value, this.GetAdkFieldLength("Project_on_account")); FirePropertyChanged("Project_on_account"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Project</strong><br/>
		/// Fields Description:<strong> Project code</strong><br/>
		/// Database name: <strong>PROJ_DEF</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>10</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Föreslå projekt</strong>
		/// </summary>
		[AdkFieldIndex(11)]
		[AdkFieldName("PROJ_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(10)]
		[AdkLabelText("Föreslå projekt")]
		public string Project	
		{
			// Reads field 11, PROJ_DEF.
			get { return GetAsString(11); }
			// The limit passed for this field is the AdkFieldLength of 10.
			set { SetAsString(11, value, this.GetAdkFieldLength("Project")); FirePropertyChanged("Project"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Sub_account</strong><br/>
		/// Fields Description:<strong> Propose subaccount</strong><br/>
		/// Database name: <strong>SUBKONTO</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Subkonto|Subk</strong>
		/// </summary>
		[AdkFieldIndex(12)]
		[AdkFieldName("SUBKONTO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("Subkonto")]
		[AdkLabelText("Subkonto|Subk")]
		public string Sub_account	
		{
			// Reads field 12, SUBKONTO. This is the switch that pairs with field 13.
			get { return GetAsString(12); }
			// The limit passed for this field is the AdkFieldLength of 1.
			set { SetAsString(12, value, this.GetAdkFieldLength("Sub_account")); FirePropertyChanged("Sub_account"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Sub_account_definition</strong><br/>
		/// Fields Description:<strong> Subaccount code</strong><br/>
		/// Database name: <strong>SUBK_DEF</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>2</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Föreslå subkonto</strong>
		/// </summary>
		[AdkFieldIndex(13)]
		[AdkFieldName("SUBK_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(2)]
		[AdkLabelText("Föreslå subkonto")]
		public string Sub_account_definition	
		{
			// Reads field 13, SUBK_DEF.
			get { return GetAsString(13); }
			// The limit passed for this field is the AdkFieldLength of 2.
			set { SetAsString(13, value, this.GetAdkFieldLength("Sub_account_definition")); FirePropertyChanged("Sub_account_definition"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Quantity_unit_on_account</strong><br/>
		/// Fields Description:<strong> Propose quantity</strong><br/>
		/// Database name: <strong>KVANTINST</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Kvantitet|Kvant</strong>
		/// </summary>
		[AdkFieldIndex(14)]
		[AdkFieldName("KVANTINST")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		[AdkLabelText("Kvantitet|Kvant")]
		public string Quantity_unit_on_account	
		{
			// Reads field 14, KVANTINST. This is the switch that pairs with field 15.
			get { return GetAsString(14); }
			// The limit passed for this field is the AdkFieldLength of 1.
			set { SetAsString(14, value, this.GetAdkFieldLength("Quantity_unit_on_account")); FirePropertyChanged("Quantity_unit_on_account"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Quantity_unit</strong><br/>
		/// Fields Description:<strong> Quantity code</strong><br/>
		/// Database name: <strong>KVANT_DEF</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>3</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Föreslå kvantitet|Föreslå kvant</strong>
		/// </summary>
		[AdkFieldIndex(15)]
		[AdkFieldName("KVANT_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(3)]
		[AdkLabelText("Föreslå kvantitet|Föreslå kvant")]
		public string Quantity_unit	
		{
			// Reads field 15, KVANT_DEF.
			get { return GetAsString(15); }
			// The limit passed for this field is the AdkFieldLength of 3.
			set { SetAsString(15, value, this.GetAdkFieldLength("Quantity_unit")); FirePropertyChanged("Quantity_unit"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Quantity_unit_normal</strong><br/>
		/// Fields Description:<strong> Normal quantity unit for the account</strong><br/>
		/// Database name: <strong>KVANT_ENH</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>3</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Kvantitetsenhet|Kvantenh</strong>
		/// </summary>
		[AdkFieldIndex(16)]
		[AdkFieldName("KVANT_ENH")]
		[AdkTableName("Konto")]
		[AdkFieldLength(3)]
        [AdkAlias("KvantEnh")]
		[AdkLabelText("Kvantitetsenhet|Kvantenh")]
		public string Quantity_unit_normal	
		{
			// Reads field 16, KVANT_ENH.
			get { return GetAsString(16); }
			// The limit passed for this field is the AdkFieldLength of 3.
			set { SetAsString(16, value, this.GetAdkFieldLength("Quantity_unit_normal")); FirePropertyChanged("Quantity_unit_normal"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Row_info_on_account</strong><br/>
		/// Fields Description:<strong> Trans info</strong><br/>
		/// Database name: <strong>RADINFO</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Ange transaktionsinfo|Ange transinfo|Transinfo</strong>
		/// </summary>
		[AdkFieldIndex(17)]
		[AdkFieldName("RADINFO")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("TransInfo")]
		[AdkLabelText("Ange transaktionsinfo|Ange transinfo|Transinfo")]
		public string Row_info_on_account	
		{
			// Reads field 17, RADINFO. This is the switch that pairs with field 18.
			get { return GetAsString(17); }
			// The limit passed for this field is the AdkFieldLength of 1.
			set { SetAsString(17, value, this.GetAdkFieldLength("Row_info_on_account")); FirePropertyChanged("Row_info_on_account"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Row_info</strong><br/>
		/// Fields Description:<strong> Row text</strong><br/>
		/// Database name: <strong>RADINF_DEF</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>40</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Föreslå transaktionsinfo|Föreslå transinfo</strong>
		/// </summary>
		[AdkFieldIndex(18)]
		[AdkFieldName("RADINF_DEF")]
		[AdkTableName("Konto")]
		[AdkFieldLength(40)]
		[AdkLabelText("Föreslå transaktionsinfo|Föreslå transinfo")]
		public string Row_info	
		{
			// Reads field 18, RADINF_DEF.
			get { return GetAsString(18); }
			// The limit passed for this field is the AdkFieldLength of 40.
			set { SetAsString(18, value, this.GetAdkFieldLength("Row_info")); FirePropertyChanged("Row_info"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Type_of_account</strong><br/>
		/// Fields Description:<strong> Type of account</strong><br/>
		/// Database name: <strong>KTYP</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// </summary>
		[AdkFieldIndex(19)]
		[AdkFieldName("KTYP")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
		public string Type_of_account	
		{
			// Reads field 19, KTYP. It has no label text, unlike most fields.
			get { return GetAsString(19); }
			// The limit passed for this field is the AdkFieldLength of 1.
			set { SetAsString(19, value, this.GetAdkFieldLength("Type_of_account")); FirePropertyChanged("Type_of_account"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Not_active</strong><br/>
		/// Fields Description:<strong> The Account is not in use.</strong><br/>
		/// Database name: <strong>EJ_AKTIVT</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Ej Aktivt</strong>
		/// </summary>
		[AdkFieldIndex(20)]
		[AdkFieldName("EJ_AKTIVT")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("Ej Aktivt")]
		[AdkLabelText("Ej Aktivt")]
		public bool Not_active	
		{
			// True here means the account is not in use. The flag is inverted relative to the
			// property reading "active".
			get { return GetAsBool(20); }
			// Bool setters pass no length.
			set { SetAsBool(20, value); FirePropertyChanged("Not_active"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Never_detailed</strong><br/>
		/// Fields Description:<strong> 1 = Never specified for the account</strong><br/>
		/// Database name: <strong>ALDRIG_DTJ</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>1</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Aldrig detaljerat</strong>
		/// </summary>
		[AdkFieldIndex(21)]
		[AdkFieldName("ALDRIG_DTJ")]
		[AdkTableName("Konto")]
		[AdkFieldLength(1)]
        [AdkAlias("AldrigDtj")]
		[AdkLabelText("Aldrig detaljerat")]
		public bool Never_detailed	
		{
			// True here means the account is never specified in detail, matching the stored value
			// 1.
			get { return GetAsBool(21); }
			// Bool setters pass no length.
			set { SetAsBool(21, value); FirePropertyChanged("Never_detailed"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Timestamp</strong><br/>
		/// Fields Description:<strong> Timestamp</strong><br/>
		/// Database name: <strong>TIMESTAMP</strong><br/>		
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>10</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Date<br/>
		/// </summary>
		[AdkFieldIndex(22)]
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Konto")]
		[AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Timestamp	
		{
			// Read-only, with no setter. The value is nullable, so a record without a stored
			// timestamp gives null rather than a default date.
			get { return GetAsDateTime(22); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Saldo</strong><br/>
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>14</strong><br/>
		/// Database Field Decimals: <strong>2</strong><br/>
		/// Database type: Saldo<br/>
		/// </summary>
		[AdkFieldIndex(23)]
		[AdkTableName("Konto")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Saldo	
		{
			// Read-only computed balance with two decimals in a width of 14. It has no
			// AdkFieldName, so it maps to no named Konto column and cannot be written.
			get { return GetAsDecimal(23); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Balance</strong><br/>
		/// Database Tablename: <strong>Konto</strong><br/>
		/// Database Field Length: <strong>14</strong><br/>
		/// Database Field Decimals: <strong>2</strong><br/>
		/// Database type: Ib<br/>
		/// </summary>
		[AdkFieldIndex(24)]
		[AdkTableName("Konto")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		public decimal Balance	
		{
			// Read-only opening-balance figure with two decimals in a width of 14. Like Saldo, it
			// has no AdkFieldName and no setter.
			get { return GetAsDecimal(24); }
		}
	}

    /// <summary>
    /// ADK table <strong>AdjustmentCode</strong> - <strong>Kbetbort</strong><br/><br/>
    /// </summary>
    [AdkTableName("Kbetbort")]
	public class Adjustment_code : AdkBaseTable {
        /// <summary>
        /// The 63 passed to the base constructor is the ADK table id for Kbetbort. It matches the
        /// table id of the Code_of_adjustment_code entry in AdkDbTableErrorMappings.Items, so the
        /// two must change together.
        /// </summary>
        public Adjustment_code() : base(63) { }
		/// <summary>
		/// Fields Modelname:<strong> Code</strong><br/>
		/// Fields Description:<strong> Code</strong><br/>
		/// Database name: <strong>BORTSKOD</strong><br/>		
		/// Database Tablename: <strong>Kbetbort</strong><br/>
		/// Database Field Length: <strong>8</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Bortskrivning|Bortskr</strong>
		/// </summary>
		[AdkFieldIndex(0)]
		[AdkFieldName("BORTSKOD")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(8)]
        [AdkAlias("Bortskrivning")]
		[AdkLabelText("Bortskrivning|Bortskr")]
		public string Code	
		{
			// Reads field 0, BORTSKOD. This is the write-off code, eight characters long.
			get { return GetAsString(0); }
			// The property-name string must stay "Code" for the length lookup to find the
			// AdkFieldLength of 8.
			set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Text</strong><br/>
		/// Fields Description:<strong> Accounting text</strong><br/>
		/// Database name: <strong>TEXT</strong><br/>		
		/// Database Tablename: <strong>Kbetbort</strong><br/>
		/// Database Field Length: <strong>20</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Text</strong>
		/// </summary>
		[AdkFieldIndex(1)]
		[AdkFieldName("TEXT")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(20)]
        [AdkAlias("Text")]
		[AdkLabelText("Text")]
		public string Text	
		{
			// Reads field 1, TEXT.
			get { return GetAsString(1); }
			// The limit passed for this field is the AdkFieldLength of 20, much shorter than the
			// 59 of Account.Text.
			set { SetAsString(1, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Account</strong><br/>
		/// Fields Description:<strong> Code of account</strong><br/>
		/// Database name: <strong>KONTO</strong><br/>		
		/// Database Tablename: <strong>Kbetbort</strong><br/>
		/// Database Field Length: <strong>6</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Char<br/>
		/// <br/>
		/// Examples of control labels: <strong>Konto</strong>
		/// </summary>
		[AdkFieldIndex(2)]
		[AdkFieldName("KONTO")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(6)]
        [AdkAlias("Konto")]
		[AdkLabelText("Konto")]
		public string Account	
		{
			// Reads field 2, KONTO. This is the account the write-off is booked to, with the same
			// six-character width as Account.Number.
			get { return GetAsString(2); }
			// The limit passed for this field is the AdkFieldLength of 6. The property-name string
			// "Account" refers to this property, not to the Account class.
			set { SetAsString(2, value, this.GetAdkFieldLength("Account")); FirePropertyChanged("Account"); }
		}

		/// <summary>
		/// Fields Modelname:<strong> Timestamp</strong><br/>
		/// Fields Description:<strong> Timestamp</strong><br/>
		/// Database name: <strong>TIMESTAMP</strong><br/>		
		/// Database Tablename: <strong>Kbetbort</strong><br/>
		/// Database Field Length: <strong>10</strong><br/>
		/// Modules: GD<br/>
		/// Database type: Date<br/>
		/// </summary>
		[AdkFieldIndex(3)]
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Kbetbort")]
		[AdkFieldLength(10)]
		public System.Nullable<System.DateTime> Timestamp	
		{
			// Read-only and nullable, like Account.Timestamp. It sits at index 3 here because
			// Kbetbort has only four fields.
			get { return GetAsDateTime(3); }
		}
	}
    
    /// <summary>
    /// Static lookup that links each ADK database-table error code to its constant name, a table
    /// name and, where one exists, the table id. The table id is the same number each table class
    /// passes to its base constructor.
    /// </summary>
    public class AdkDbTableErrorMappings
	{
	   /// <summary>
	   /// Holds no instance state. All data is in the static Items array, so creating an instance
	   /// is not needed to use it.
	   /// </summary>
	   public AdkDbTableErrorMappings()
	   {
	   }
	   
	   /// <summary>
	   /// Contains all available table error items
	   /// </summary>
	   public static AdkDbTableErrorItem[] Items={
				new AdkDbTableErrorItem(52, "ADKE_DBTABLE_CUSTOMER", "Customer", 0, null),
				new AdkDbTableErrorItem(53, "ADKE_DBTABLE_ARTICLE", "Article", 1, null),
				new AdkDbTableErrorItem(54, "ADKE_DBTABLE_OOF", "Oof", null, null),
				new AdkDbTableErrorItem(55, "ADKE_DBTABLE_ARTRAD", "Artrad", null, null),
				new AdkDbTableErrorItem(56, "ADKE_DBTABLE_KUNDKAT", "Kundkat", 18, null),
				new AdkDbTableErrorItem(57, "ADKE_DBTABLE_DISTRICT", "District", 19, null),
				new AdkDbTableErrorItem(58, "ADKE_DBTABLE_SELLER", "Seller", 20, null),
				new AdkDbTableErrorItem(59, "ADKE_DBTABLE_DEL_TERMS", "Del_terms", 13, null),
				new AdkDbTableErrorItem(60, "ADKE_DBTABLE_PAYMENT_TERMS", "Payment_terms", 15, null),
				new AdkDbTableErrorItem(61, "ADKE_DBTABLE_CURRENCY_CODE", "Currency_code", 17, null),
				new AdkDbTableErrorItem(62, "ADKE_DBTABLE_LANGUAGE_CODE", "Language_code", 16, null),
				new AdkDbTableErrorItem(63, "ADKE_DBTABLE_PRICELIST", "Pricelist", 26, null),
				new AdkDbTableErrorItem(64, "ADKE_DBTABLE_ARTGROUP", "Artgroup", 22, null),
				new AdkDbTableErrorItem(65, "ADKE_DBTABLE_ARTKNT_KONTKOD", "Artknt_kontkod", 23, null),
				new AdkDbTableErrorItem(66, "ADKE_DBTABLE_UNIT_CODE", "Unit_code", 24, null),
				new AdkDbTableErrorItem(67, "ADKE_DBTABLE_SUPPLIER", "Supplier", 12, null),
				new AdkDbTableErrorItem(68, "ADKE_DBTABLE_PRICEL", "Pricel", null, null),
				new AdkDbTableErrorItem(69, "ADKE_DBTABLE_LEVFKT", "Levfkt", 8, null),
				new AdkDbTableErrorItem(70, "ADKE_DBTABLE_ACCOUNT", "Account", 11, null),
				new AdkDbTableErrorItem(71, "ADKE_DBTABLE_PROJECT", "Project", 10, null),
				new AdkDbTableErrorItem(72, "ADKE_DBTABLE_DEL_WAY", "Del_way", 14, null),
				new AdkDbTableErrorItem(73, "ADKE_DBTABLE_DISCOUNT_AGREEMENT", "Discount_agreement", 21, null),
				new AdkDbTableErrorItem(74, "ADKE_DBTABLE_RESULT_UNIT", "Result_unit", 25, null),
				new AdkDbTableErrorItem(229, "ADKE_DBTABLE_INVENTORY", "Inventory", 28, null),
				new AdkDbTableErrorItem(230, "ADKE_DBTABLE_MANUAL_DELIVERY_IN", "Manual_delivery_in", 29, null),
				new AdkDbTableErrorItem(231, "ADKE_DBTABLE_MANUAL_DELIVERY_OUT", "Manual_delivery_out", 30, null),
				new AdkDbTableErrorItem(232, "ADKE_DBTABLE_DISPATCHER", "Dispatcher", 31, null),
				new AdkDbTableErrorItem(276, "ADKE_DBTABLE_BOOKING", "Booking", 32, null),
				new AdkDbTableErrorItem(278, "ADKE_DBTABLE_NOT_IN_ADM_VER", "Not_in_adm_ver", null, null),
				new AdkDbTableErrorItem(280, "ADKE_DBTABLE_PRICE", "Price", 37, null),
				new AdkDbTableErrorItem(285, "ADKE_DBTABLE_MEMBER", "Member", null, null),
				new AdkDbTableErrorItem(311, "ADKE_DBTABLE_ARTICLE_PARCEL", "Article_parcel", 35, null),
				new AdkDbTableErrorItem(312, "ADKE_DBTABLE_PURCHASE_PRICE", "Purchase_price", 38, null),
				new AdkDbTableErrorItem(313, "ADKE_DBTABLE_ORDER", "Order", 2, null),
				new AdkDbTableErrorItem(314, "ADKE_DBTABLE_ORDER_ROW", "Order_row", 3, null),
				new AdkDbTableErrorItem(315, "ADKE_DBTABLE_OFFER", "Offer", 4, null),
				new AdkDbTableErrorItem(316, "ADKE_DBTABLE_OFFER_ROW", "Offer_row", 5, null),
				new AdkDbTableErrorItem(317, "ADKE_DBTABLE_BOOKING_ROW", "Booking_row", 33, null),
				new AdkDbTableErrorItem(318, "ADKE_DBTABLE_FREE_CATEGORIES", "Free_categories", null, null),
				new AdkDbTableErrorItem(332, "ADKE_DBTABLE_DELIVERY_NOTE", "Delivery_note", 51, null),
				new AdkDbTableErrorItem(351, "ADKE_DBTABLE_PACKAGE_HEAD", "Package_head", 53, null),
				new AdkDbTableErrorItem(352, "ADKE_DBTABLE_PACKAGE_ROW", "Package_row", 54, null),
				new AdkDbTableErrorItem(353, "ADKE_DBTABLE_IMP_PACKAGE_HEAD", "Imp_package_head", 55, null),
				new AdkDbTableErrorItem(354, "ADKE_DBTABLE_IMP_PACKAGE_ROW", "Imp_package_row", 56, null),
				new AdkDbTableErrorItem(374, "ADKE_DBTABLE_DELIVERY_ADDRESS", "Delivery_address", 57, null),
				new AdkDbTableErrorItem(395, "ADKE_DBTABLE_YOURREF_CUSTOMER", "Yourref_customer", 59, null),
				new AdkDbTableErrorItem(396, "ADKE_DBTABLE_YOURREF_SUPPLIER", "Yourref_supplier", 60, null),
				new AdkDbTableErrorItem(398, "ADKE_DBTABLE_CODE_OF_COUNTRY", "Code_of_country", 61, null),
				new AdkDbTableErrorItem(401, "ADKE_DBTABLE_CUSTOMERPAYMENT", "Customerpayment", 62, null),
				new AdkDbTableErrorItem(430, "ADKE_DBTABLE_CODE_OF_WAY_OF_PAYMENT", "Code_of_way_of_payment", 39, null),
				new AdkDbTableErrorItem(431, "ADKE_DBTABLE_CODE_OF_ADJUSTMENT_CODE", "Code_of_adjustment_code", 63, null),
				new AdkDbTableErrorItem(434, "ADKE_DBTABLE_SUPPLIERPAYMENT", "Supplierpayment", 64, null),
				new AdkDbTableErrorItem(454, "ADKE_DBTABLE_VER", "Ver", 65, null),
				new AdkDbTableErrorItem(455, "ADKE_DBTABLE_VER_ROW", "Ver_row", 66, null),
				new AdkDbTableErrorItem(475, "ADKE_DBTABLE_BOOKINGYEAR", "Bookingyear", 67, null),
				new AdkDbTableErrorItem(481, "ADKE_DBTABLE_CODE_OF_DISCOUNT_CODE", "Code_of_discount_code", 68, null),
				new AdkDbTableErrorItem(489, "ADKE_DBTABLE_PRM", "Prm", 27, null),
				new AdkDbTableErrorItem(500, "ADKE_DBTABLE_CONTACTS", "Contacts", 69, null),
				new AdkDbTableErrorItem(501, "ADKE_DBTABLE_CODE_OF_CONTACT_TITLES", "Code_of_contact_titles", 70, null),
				new AdkDbTableErrorItem(503, "ADKE_DBTABLE_CODE_OF_CONTACT_GROUPS", "Code_of_contact_groups", 71, null),
				new AdkDbTableErrorItem(505, "ADKE_DBTABLE_CODE_OF_CONTACT_CONTACT_GROUP", "Code_of_contact_contact_group", 71, null),
				new AdkDbTableErrorItem(518, "ADKE_DBTABLE_TAX_REDUCTION", "Tax_reduction", 73, null),
				new AdkDbTableErrorItem(554, "ADKE_DBTABLE_AGREEMENT", "Agreement", 74, null),
				new AdkDbTableErrorItem(588, "ADKE_DBTABLE_CUSTOMER_DISCOUNT_ROW", "Customer_discount_row", 34, null),
				new AdkDbTableErrorItem(589, "ADKE_DBTABLE_ARTICLE_NAME", "Article_name", 36, null),
				new AdkDbTableErrorItem(590, "ADKE_DBTABLE_PRM2", "Prm2", 58, null),
				new AdkDbTableErrorItem(603, "ADKE_DBTABLE_TAX_REDUCTION_ORDER", "Tax_reduction_order", 76, null),
				new AdkDbTableErrorItem(604, "ADKE_DBTABLE_TAX_REDUCTION_AVTAL", "Tax_reduction_avtal", 77, null),
				new AdkDbTableErrorItem(605, "ADKE_DBTABLE_VERIFICATION_SERIES", "Verification_series", 78, null),
				new AdkDbTableErrorItem(614, "ADKE_DBTABLE_BOOKKEEPINGHIST", "Bookkeepinghist", 79, null),
				new AdkDbTableErrorItem(618, "ADKE_DBTABLE_PERIODIC_ADJUSTMENT", "Periodic_adjustment", 80, null),
				new AdkDbTableErrorItem(648, "ADKE_DBTABLE_CUSTOMER_ARTICLE", "Customer_article", 81, null),
				new AdkDbTableErrorItem(649, "ADKE_DBTABLE_ATTACHMENT_INFO", "Attachment_info", 82, null),
				new AdkDbTableErrorItem(651, "ADKE_DBTABLE_TAX_REDUCTION_TYPES", "Tax_reduction_types", 83, null),
				new AdkDbTableErrorItem(665, "ADKE_DBTABLE_PRM3", "Prm3", 84, null),
				new AdkDbTableErrorItem(697, "ADKE_DBTABLE_PR_TEMPLATE", "Pr_template", 85, null),
				new AdkDbTableErrorItem(702, "ADKE_DBTABLE_VAT_PERCENTAGE", "Vat_percentage", 86, null),
				new AdkDbTableErrorItem(703, "ADKE_DBTABLE_CODE_OF_ARTICLE_VAT", "Code_of_article_vat", 87, null),
				new AdkDbTableErrorItem(707, "ADKE_DBTABLE_ATTACHMENT", "Attachment", 88, null),
				new AdkDbTableErrorItem(708, "ADKE_DBTABLE_VERIFICATION_ATTACHMENT", "Verification_attachment", 89, null)
	   };
	}
}
