/*
 * Reads no columns; Populate only clears Modified and returns the item for chaining.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Vat_percentage_DataRowAssignmentHelper
	{
		public static Vat_percentage Populate(this Vat_percentage item, DataRow dr, string prefix = "")
		{
			item.Modified = false;
			return item;
		}
	}
}
