/*
 * Sets no properties from the row; Populate only clears Modified and returns the same item.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Terms_of_payment_DataRowAssignmentHelper
	{
		public static Terms_of_payment Populate(this Terms_of_payment item, DataRow dr, string prefix = "")
		{
			item.Modified = false;
			return item;
		}
	}
}
