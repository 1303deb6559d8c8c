/*
 * Reads the three string fields Artnr, Custnr and Custartnr, plus Timestamp, of a Customer_article
 * from DataRow columns named prefix plus property. It then clears Modified and returns the same
 * item.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Customer_article_DataRowAssignmentHelper
    {
        public static Customer_article Populate(this Customer_article item,DataRow dr,string prefix = "") {
            item.Artnr = dr.AsString(prefix + "Artnr", false, item.Artnr);
            item.Custnr = dr.AsString(prefix + "Custnr", false, item.Custnr);
            item.Custartnr = dr.AsString(prefix + "Custartnr", false, item.Custartnr);
            item.Timestamp = dr.AsDateTime(prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
}
