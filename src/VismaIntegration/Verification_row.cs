using System;
using System.Net;
using Microsoft.SqlServer.Server;
using static System.Net.WebRequestMethods;
using System.Net.Http.Headers;


//Visma definition sample classes


namespace VismaIntegration {
    //Begin custom code section: Namespace
    //
    // Enter your additional code below... Use begin custom code section sintax to exclude code in Adk-parsing
    //

    //
    // Enter your additional code above...
    //
    //End custom code section: Namespace

    //Begin custom code section: FileClassComment
#pragma warning disable CS1591

    //
    // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
    //

    //
    // Enter your additional code above...
    //
    //End custom code section: FileClassComment

    //Begin custom code section: Attributes
    [AdkTableName("Verrad")]
    //
    // Enter your additional code below... Use begin custom code section sintax to exclude code in Adk-parsing
    //

    //
    // Enter your additional code above...
    //
    //End custom code section: Attributes
   
    //Begin custom code section: Class
    public class Verification_row : AdkBaseTable
    {
        //
        // Enter your additional code below... Use begin custom code section sintax to exclude code in Adk-parsing
        //

        //
        // Enter your additional code above...
        //
        //End custom code section: Class

        //Begin custom code section: Table
		 
        	//Begin custom code section: AAR_ID
			[AdkFieldIndex(0), AdkFieldName("AAR_ID"), AdkTableName("Verrad"), AdkFieldLength(1), AdkAlias("BokfÅr"), AdkLabelText("Bokföringsår|Bokfår|År")]
			public string Aar_id { get { return GetAsString(0); } }
        	//  Add custom code here to override "Aar_id" property
        	//End custom code section: AAR_ID
        	//Begin custom code section: VER_NR
			[AdkFieldIndex(1), AdkFieldName("VER_NR"), AdkTableName("Verrad"), AdkFieldLength(9), AdkAlias("Nummer"), AdkLabelText("Verifikationsnummer|Verifikationsnr|Vernummer|Vernr")]
			public int Ver_nr { get { return GetAsInt(1); } }
        	//  Add custom code here to override "Ver_nr" property
        	//End custom code section: VER_NR
        	//Begin custom code section: RAD
			[AdkFieldIndex(2), AdkFieldName("RAD"), AdkTableName("Verrad"), AdkFieldLength(9), AdkAlias("RadNr"), AdkLabelText("Radnummer|Radnr")]
			public int Row { get { return GetAsInt(2); } }
        	//  Add custom code here to override "Row" property
        	//End custom code section: RAD
        	//Begin custom code section: DATUM
			[AdkFieldIndex(3), AdkFieldName("DATUM"), AdkTableName("Verrad"), AdkFieldLength(8), AdkAlias("TransDatum"), AdkLabelText("Transaktionsdatum|Transdatum|Tdatum")]
			public DateTime? Date1 { get { return GetAsDateTime(3); } }
        	//  Add custom code here to override "Date1" property
        	//End custom code section: DATUM
        	//Begin custom code section: KDATUM
			[AdkFieldIndex(4), AdkFieldName("KDATUM"), AdkTableName("Verrad"), AdkFieldLength(8), AdkAlias("ÄndringsDatum"), AdkLabelText("Ändringsdatum|Ändr datum")]
			public DateTime? Date2 { get { return GetAsDateTime(4); } }
        	//  Add custom code here to override "Date2" property
        	//End custom code section: KDATUM
        	//Begin custom code section: BELOPP
			[AdkFieldIndex(5), AdkFieldName("BELOPP"), AdkTableName("Verrad"), AdkFieldLength(15), AdkFieldDecimals(2), AdkAlias("Belopp"), AdkLabelText("Belopp|Bel")]
			public Decimal Amount { get { return GetAsDecimal(5); } set { SetAsDecimal(5, value.RoundToNumDecimals(this.GetAdkFieldDecimals<Verification_row>("Amount"))); FirePropertyChanged("Amount"); } }
        	//  Add custom code here to override "Amount" property
        	//End custom code section: BELOPP
        	//Begin custom code section: TILLAGD
			[AdkFieldIndex(6), AdkFieldName("TILLAGD"), AdkTableName("Verrad"), AdkFieldLength(1), AdkAlias("Tillagd"), AdkLabelText("Tillagd")]
			public bool Added { get { return GetAsBool(6); } }
        	//  Add custom code here to override "Added" property
        	//End custom code section: TILLAGD
        	//Begin custom code section: STRUKEN
			[AdkFieldIndex(7), AdkFieldName("STRUKEN"), AdkTableName("Verrad"), AdkFieldLength(1), AdkAlias("Struken"), AdkLabelText("Struken|Str")]
			public bool Deleted { get { return GetAsBool(7); } }
        	//  Add custom code here to override "Deleted" property
        	//End custom code section: STRUKEN
        	//Begin custom code section: KONTO
			[AdkFieldIndex(8), AdkFieldName("KONTO"), AdkTableName("Verrad"), AdkFieldLength(6), AdkAlias("Konto"), AdkLabelText("Konto")]
			public string Account { get { return GetAsString(8); } set { SetAsString(8, value, this.GetAdkFieldLength<Verification_row>("Account")); FirePropertyChanged("Account"); } }
        	//  Add custom code here to override "Account" property
        	//End custom code section: KONTO
        	//Begin custom code section: INFO
			[AdkFieldIndex(9), AdkFieldName("INFO"), AdkTableName("Verrad"), AdkFieldLength(60), AdkAlias("Information"), AdkLabelText("Transaktionsinfo|Info")]
			public string Info { get { return GetAsString(9); } set { SetAsString(9, value, this.GetAdkFieldLength<Verification_row>("Info")); FirePropertyChanged("Info"); } }
        	//  Add custom code here to override "Info" property
        	//End custom code section: INFO
        	//Begin custom code section: PROJEKT
			[AdkFieldIndex(10), AdkFieldName("PROJEKT"), AdkTableName("Verrad"), AdkFieldLength(10), AdkAlias("Projekt"), AdkLabelText("Projekt|Proj")]
			public string Project { get { return GetAsString(10); } set { SetAsString(10, value, this.GetAdkFieldLength<Verification_row>("Project")); FirePropertyChanged("Project"); } }
        	//  Add custom code here to override "Project" property
        	//End custom code section: PROJEKT
        	//Begin custom code section: RESENH
			[AdkFieldIndex(11), AdkFieldName("RESENH"), AdkTableName("Verrad"), AdkFieldLength(6), AdkAlias("ResEnh"), AdkLabelText("Resultatenhet|ResEnh|RE")]
			public string Profit_centre { get { return GetAsString(11); } set { SetAsString(11, value, this.GetAdkFieldLength<Verification_row>("Profit_centre")); FirePropertyChanged("Profit_centre"); } }
        	//  Add custom code here to override "Profit_centre" property
        	//End custom code section: RESENH
        	//Begin custom code section: KSIGN
			[AdkFieldIndex(12), AdkFieldName("KSIGN"), AdkTableName("Verrad"), AdkFieldLength(15), AdkAlias("ÄndringsSignatur"), AdkLabelText("Ändringssignatur|Ändr signatur|Ändr sign")]
			public string Ksign { get { return GetAsString(12); } }
        	//  Add custom code here to override "Ksign" property
        	//End custom code section: KSIGN
        	//Begin custom code section: SUBKONTO
			[AdkFieldIndex(13), AdkFieldName("SUBKONTO"), AdkTableName("Verrad"), AdkFieldLength(2), AdkAlias("Subkonto"), AdkLabelText("Subkonto|Subk")]
			public string Sub_account { get { return GetAsString(13); } set { SetAsString(13, value, this.GetAdkFieldLength<Verification_row>("Sub_account")); FirePropertyChanged("Sub_account"); } }
        	//  Add custom code here to override "Sub_account" property
        	//End custom code section: SUBKONTO
        	//Begin custom code section: KVANT
			[AdkFieldIndex(14), AdkFieldName("KVANT"), AdkTableName("Verrad"), AdkFieldLength(12), AdkFieldDecimals(3), AdkAlias("Kvantitet"), AdkLabelText("Kvantitet|Kvant")]
			public Decimal Quantity { get { return GetAsDecimal(14); } set { SetAsDecimal(14, value.RoundToNumDecimals(this.GetAdkFieldDecimals<Verification_row>("Quantity"))); FirePropertyChanged("Quantity"); } }
        	//  Add custom code here to override "Quantity" property
        	//End custom code section: KVANT
        	//Begin custom code section: VER_SERIE
			[AdkFieldIndex(15), AdkFieldName("VER_SERIE"), AdkTableName("Verrad"), AdkFieldLength(1), AdkAlias("Serie"), AdkLabelText("Verifikationsserie|Serie")]
			public string Ver_serie { get { return GetAsString(15); } }
        	//  Add custom code here to override "Ver_serie" property
        	//End custom code section: VER_SERIE

		//End custom code section: Table
		

        public Verification_row():base(66)
        {
            //Begin custom code section: Constructor
            // Add additional code here...
            //End custom code section: Constructor
        }
        //Begin custom code section: FileClassCode


        //
        // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
        //

        //
        // Enter your additional code above...
        //
        //End custom code section: FileClassCode
    }

	//Begin custom code section: FileClassCommentAfterClassDef
#pragma warning restore CS1591
    //
    // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
    //

    //
    // Enter your additional code above...
    //
    //End custom code section: FileClassCommentAfterClassDef

    //Begin custom code section: UserCode
    //
    // Enter your additional code below... Use begin custom code section sintax to exclude code in Adk-parsing
    //

    //
    // Enter your additional code above...
    //
	//End custom code section: UserCode
}
