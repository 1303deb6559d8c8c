using System;
using Newtonsoft.Json;
using System.Windows.Forms;
using System.Net.Http;
using OfficeOpenXml;
using JWT;

//Visma definition sample classes


namespace VismaIntegration {
    /// <summary>
    /// Customer and supplier contacts both map "Kontakt" but use different base ids, 59 and 60.
    /// Field 0 is KUNDNR here and LEVNR in the supplier class, so the id decides which key column
    /// applies.
    /// </summary>
    [AdkTableName("Kontakt")]
    public class Your_ref_customer : AdkBaseTable
    {
        #pragma warning disable CS1591

        //
        // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
        //

        //
        // Enter your additional code above...
        //

        public Your_ref_customer():base(59)
        {
        }
        // Add custom code here


        [AdkFieldIndex(0), AdkFieldName("KUNDNR"), AdkTableName("Kontakt"), AdkFieldLength(16), AdkAlias("KundNr"), AdkLabelText("Kundnr")]
		public string Customer_number { get { return GetAsString(0); } set { SetAsString(0, value, this.GetAdkFieldLength<Your_ref_customer>("Customer_number")); FirePropertyChanged("Customer_number"); } }

		/// <summary>
		/// Sign is limited to 8 characters through this attribute.
		/// </summary>
		[AdkFieldIndex(1), AdkFieldName("SIGN"), AdkTableName("Kontakt"), AdkFieldLength(8), AdkAlias("Sign"), AdkLabelText("Signatur|Sign")]
		public string Sign { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength<Your_ref_customer>("Sign")); FirePropertyChanged("Sign"); } }

		/// <summary>
		/// Name is capped at 50 characters. The setter takes the limit from this attribute by the
		/// string "Name".
		/// </summary>
		[AdkFieldIndex(2), AdkFieldName("NAMN"), AdkTableName("Kontakt"), AdkFieldLength(50), AdkAlias("Namn"), AdkLabelText("Namn")]
		public string Name { get { return GetAsString(2); } set { SetAsString(2, value, this.GetAdkFieldLength<Your_ref_customer>("Name")); FirePropertyChanged("Name"); } }

		/// <summary>
		/// Read-only, so callers can never overwrite the stored timestamp.
		/// </summary>
		[AdkFieldIndex(3), AdkFieldName("TIMESTAMP"), AdkTableName("Kontakt"), AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(3); } }

    }

    /// <summary>
    /// Same table name as Your_ref_customer. Table id 60 and the LEVNR key keep it apart.
    /// </summary>
    [AdkTableName("Kontakt")]
    public class Your_ref_supplier : AdkBaseTable
    {
        #pragma warning disable CS1591

        //
        // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
        //

        //
        // Enter your additional code above...
        //

        public Your_ref_supplier():base(60)
        {
        }
        // Add custom code here


        [AdkFieldIndex(0), AdkFieldName("LEVNR"), AdkTableName("Kontakt"), AdkFieldLength(16), AdkAlias("LevNr"), AdkLabelText("Levnr")]
		public string Number { get { return GetAsString(0); } set { SetAsString(0, value, this.GetAdkFieldLength<Your_ref_supplier>("Number")); FirePropertyChanged("Number"); } }

		/// <summary>
		/// Must stay at index 1, matching the customer class, since both map the same column layout
		/// after the key.
		/// </summary>
		[AdkFieldIndex(1), AdkFieldName("SIGN"), AdkTableName("Kontakt"), AdkFieldLength(8), AdkAlias("Sign"), AdkLabelText("Signatur|Sign")]
		public string Sign { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength<Your_ref_supplier>("Sign")); FirePropertyChanged("Sign"); } }

		/// <summary>
		/// The length lookup uses Your_ref_supplier, so this class's own attribute sets the limit.
		/// </summary>
		[AdkFieldIndex(2), AdkFieldName("NAMN"), AdkTableName("Kontakt"), AdkFieldLength(50), AdkAlias("Namn"), AdkLabelText("Namn")]
		public string Name { get { return GetAsString(2); } set { SetAsString(2, value, this.GetAdkFieldLength<Your_ref_supplier>("Name")); FirePropertyChanged("Name"); } }

		/// <summary>
		/// No setter, so the timestamp is only read.
		/// </summary>
		[AdkFieldIndex(3), AdkFieldName("TIMESTAMP"), AdkTableName("Kontakt"), AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(3); } }

    }
#pragma warning restore CS1591
    //
    // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
    //

    //
    // Enter your additional code above...
    //
}
