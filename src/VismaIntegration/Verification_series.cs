using System;
using System.Net;
using Microsoft.SqlServer.Server;
using static System.Net.WebRequestMethods;
using System.Net.Http.Headers;

//Visma definition sample classes

//User defined classes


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
    [AdkTableName("Verserie")]
    //
    // Enter your additional code below... Use begin custom code section sintax to exclude code in Adk-parsing
    //

    //
    // Enter your additional code above...
    //
    //End custom code section: Attributes
   
    //Begin custom code section: Class
    public class Verification_series : AdkBaseTable
    {
        //
        // Enter your additional code below... Use begin custom code section sintax to exclude code in Adk-parsing
        //

        //
        // Enter your additional code above...
        //
        //End custom code section: Class

        //Begin custom code section: Table
		 
        	//Begin custom code section: SERIE
			[AdkFieldIndex(0), AdkFieldName("SERIE"), AdkTableName("Verserie"), AdkFieldLength(1), AdkAlias("Serie"), AdkLabelText("Serie")]
			public string Ver_serie { get { return GetAsString(0); } }
        	//  Add custom code here to override "Ver_serie" property
        	//End custom code section: SERIE
        	//Begin custom code section: BENAEMN
			[AdkFieldIndex(1), AdkFieldName("BENAEMN"), AdkTableName("Verserie"), AdkFieldLength(25), AdkAlias("Benämning"), AdkLabelText("Benämning")]
			public string Name { get { return GetAsString(1); } }
        	//  Add custom code here to override "Name" property
        	//End custom code section: BENAEMN
        	//Begin custom code section: AKTIV
			[AdkFieldIndex(2), AdkFieldName("AKTIV"), AdkTableName("Verserie"), AdkFieldLength(1), AdkAlias("Aktiv"), AdkLabelText("Manuell registrering")]
			public bool Active { get { return GetAsBool(2); } }
        	//  Add custom code here to override "Active" property
        	//End custom code section: AKTIV
        	//Begin custom code section: USERS
			[AdkFieldIndex(3), AdkFieldName("USERS"), AdkTableName("Verserie"), AdkFieldLength(60), AdkAlias("Användare"), AdkLabelText("Användare")]
			public string Users { get { return GetAsString(3); } }
        	//  Add custom code here to override "Users" property
        	//End custom code section: USERS
        	//Begin custom code section: TIMESTAMP
			[AdkFieldIndex(4), AdkFieldName("TIMESTAMP"), AdkTableName("Verserie"), AdkFieldLength(10)]
			public DateTime? Timestamp { get { return GetAsDateTime(4); } }
        	//  Add custom code here to override "Timestamp" property
        	//End custom code section: TIMESTAMP

		//End custom code section: Table
		

        public Verification_series():base(78)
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
