/*
 * Gives Manual_delivery_in the same Populate shape as the other helpers, but no column is read:
 * the item only gets Modified set to false and is returned.
 */
namespace VismaIntegration.StructClasses
{
    using LORRORO.Helpers;

    using VismaIntegration.StructClasses;

    using System;
    using System.Data;

    public static class Manual_delivery_in_DataRowAssignmentHelper
    {
	    public static Manual_delivery_in Populate(this Manual_delivery_in item, DataRow dr, String prefix = "")
        {
			item.Modified = false;


		
			return item;
        }
    }

}
