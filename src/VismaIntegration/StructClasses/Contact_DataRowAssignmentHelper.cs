/*
 * Copies the columns of one DataRow into an existing Contact and returns that same instance, so a
 * caller can fill a new object or overwrite one in place. Each property is read from the column
 * named by the optional prefix followed by the property name. The read uses a LORRORO.Helpers
 * reader that matches the property's type. The item's current value is passed into every read
 * along with the column name. Modified is cleared only after all reads, so the filled object
 * starts out unmodified.
 */
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Contact_DataRowAssignmentHelper
    {
        /// <summary>
        /// With prefix "c_" the Id comes from column "c_Id"; with the default empty prefix the
        /// plain names such as "Id" are read.
        /// </summary>
        public static Contact Populate(this Contact item,DataRow dr,string prefix = "") {
            item.Id = dr.AsInteger(prefix + "Id", false, item.Id);
            item.Sign = dr.AsString(prefix + "Sign", false, item.Sign);
            item.Name = dr.AsString(prefix + "Name", false, item.Name);
            item.Customer_number = dr.AsString(prefix + "Customer_number", false, item.Customer_number);
            item.Supplier_number = dr.AsString(prefix + "Supplier_number", false, item.Supplier_number);
            // Title is the only property here read with the nullable integer reader, while Id uses
            // AsInteger.
            item.Title = dr.AsNullableInt(prefix + "Title", false, item.Title);
            item.Telephone = dr.AsString(prefix + "Telephone", false, item.Telephone);
            item.Telephone2 = dr.AsString(prefix + "Telephone2", false, item.Telephone2);
            item.Mobilephone = dr.AsString(prefix + "Mobilephone", false, item.Mobilephone);
            item.Email = dr.AsString(prefix + "Email", false, item.Email);
            item.Company_name = dr.AsString(prefix + "Company_name", false, item.Company_name);
            item.Mailing_address = dr.AsString(prefix + "Mailing_address", false, item.Mailing_address);
            item.Mailing_address2 = dr.AsString(prefix + "Mailing_address2", false, item.Mailing_address2);
            item.Visiting_address = dr.AsString(prefix + "Visiting_address", false, item.Visiting_address);
            item.Zip_code = dr.AsString(prefix + "Zip_code", false, item.Zip_code);
            item.City = dr.AsString(prefix + "City", false, item.City);
            item.Code_of_country = dr.AsString(prefix + "Code_of_country", false, item.Code_of_country);
            item.Country = dr.AsString(prefix + "Country", false, item.Country);
            item.Accept_commercial_email = dr.AsBool(prefix + "Accept_commercial_email", false, item.Accept_commercial_email);
            item.Accept_commercial_sms = dr.AsBool(prefix + "Accept_commercial_sms", false, item.Accept_commercial_sms);
            item.Timestamp = dr.AsDateTime(prefix + "Timestamp", false, item.Timestamp);
            item.Modified = false;
            return item;
        }
    }
}
