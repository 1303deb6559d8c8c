/*
 * Sets nothing from the row; Populate only clears Modified and returns the same item.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Way_of_delivery_DataRowAssignmentHelper
	{
		public static Way_of_delivery Populate(this Way_of_delivery item, DataRow dr, string prefix = "")
		{
			item.Modified = false;
			return item;
		}
	}
}
