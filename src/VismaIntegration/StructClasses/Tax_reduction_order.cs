using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Same SkvHus fields as Tax_reduction; only the filling goes through its own helper.
    /// </summary>
    [AdkTableName("SkvHus")]
    public class Tax_reduction_order : Tax_reduction
    {
        /// <summary>
        /// Filling is handed to Tax_reduction_order_DataRowAssignmentHelper, and its result is returned.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Tax_reduction_order_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
