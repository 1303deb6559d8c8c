/*
 * Offers Language the shared Populate call shape; it reads no columns, only sets Modified to false
 * and returns the item.
 */
namespace VismaIntegration.StructClasses
{
    using LORRORO.Helpers;

    using VismaIntegration.StructClasses;

    using System;
    using System.Data;

    public static class Language_DataRowAssignmentHelper
    {
	    public static Language Populate(this Language item, DataRow dr, String prefix = "")
        {
			item.Modified = false;


		
			return item;
        }
    }

}
