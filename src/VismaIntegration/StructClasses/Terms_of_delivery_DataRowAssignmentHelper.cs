/*
 * Reads no columns; Populate only clears Modified and returns the same item for chaining.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Terms_of_delivery_DataRowAssignmentHelper
	{
		public static Terms_of_delivery Populate(this Terms_of_delivery item, DataRow dr, string prefix = "")
		{
			item.Modified = false;
			return item;
		}
	}
}
