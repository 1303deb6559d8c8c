using System;
using Newtonsoft.Json;
using System.Windows.Forms;
using System.Net.Http;
using OfficeOpenXml;
using JWT;

//Visma definition sample classes


namespace VismaIntegration {
    /// <summary>
    /// Maps the "levsae" table with table id 14 passed to the base. Unlike the other tables here,
    /// its fields carry no AdkFieldName, so they are mapped by AdkFieldIndex alone. Index order
    /// must match the table's column order.
    /// </summary>
    [AdkTableName("levsae")]
    public class Way_of_delivery : AdkBaseTable
    {
        #pragma warning disable CS1591

        //
        // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
        //

        //
        // Enter your additional code above...
        //

        public Way_of_delivery():base(14)
        {
        }
        // Add custom code here


        [AdkFieldIndex(0), AdkTableName("levsae"), AdkFieldLength(8)]
		public string Code { get { return GetAsString(0); } set { SetAsString(0, value, this.GetAdkFieldLength<Way_of_delivery>("Code")); FirePropertyChanged("Code"); } }

		/// <summary>
		/// The setter reads its length limit from this property's AdkFieldLength by name. Renaming
		/// the property without updating the string breaks the lookup.
		/// </summary>
		[AdkFieldIndex(1), AdkTableName("levsae"), AdkFieldLength(32)]
		public string Text { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength<Way_of_delivery>("Text")); FirePropertyChanged("Text"); } }

		/// <summary>
		/// Timestamp has no setter, so this row's timestamp is read-only from this class.
		/// </summary>
		[AdkFieldIndex(2), AdkTableName("levsae"), AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(2); } }

    }
#pragma warning restore CS1591
    //
    // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
    //

    //
    // Enter your additional code above...
    //
}
