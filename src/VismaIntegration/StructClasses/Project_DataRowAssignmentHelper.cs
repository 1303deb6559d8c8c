/*
 * Fills a Project from one System.Data.DataRow, one property per column. Each column name is the
 * prefix followed by the property's name. Every DataRowHelper call gets the row, that name, a
 * false flag and the property's current value. The converter called decides how the value is read:
 * string, DateTime, long or bool. The reads do not depend on each other, so their order is free.
 * Modified is cleared after all of them, and the item is returned so the call can be used as an
 * expression.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Project_DataRowAssignmentHelper
    {
        public static Project Populate( this Project item, System.Data.DataRow dr, string prefix="" )
        {
            // With the default prefix "" this reads column "Code_of_project", and with prefix "P_"
            // it reads "P_Code_of_project". The text in quotes is separate from the property name,
            // so renaming only one of them breaks the match.
            item.Code_of_project = DataRowHelper.AsString( dr, prefix + "Code_of_project", false, item.Code_of_project );
            item.Name = DataRowHelper.AsString( dr, prefix + "Name", false, item.Name );
            // The three project dates are each read through AsDateTime from their own columns, one
            // at a time.
            item.Date_of_beginning = DataRowHelper.AsDateTime( dr, prefix + "Date_of_beginning", false, item.Date_of_beginning );
            item.Date_of_end = DataRowHelper.AsDateTime( dr, prefix + "Date_of_end", false, item.Date_of_end );
            item.Date_of_closure = DataRowHelper.AsDateTime( dr, prefix + "Date_of_closure", false, item.Date_of_closure );
            item.Responsible_of_project = DataRowHelper.AsString( dr, prefix + "Responsible_of_project", false, item.Responsible_of_project );
            item.Customer_number = DataRowHelper.AsString( dr, prefix + "Customer_number", false, item.Customer_number );
            item.Customer_name = DataRowHelper.AsString( dr, prefix + "Customer_name", false, item.Customer_name );
            // Our_order_number is the only field here read as a long. The customer's order number
            // below is read as a string.
            item.Our_order_number = DataRowHelper.AsLong( dr, prefix + "Our_order_number", false, item.Our_order_number );
            item.Customer_order_number = DataRowHelper.AsString( dr, prefix + "Customer_order_number", false, item.Customer_order_number );
            item.Customer_reference_name = DataRowHelper.AsString( dr, prefix + "Customer_reference_name", false, item.Customer_reference_name );
            item.Telephone = DataRowHelper.AsString( dr, prefix + "Telephone", false, item.Telephone );
            item.Fax = DataRowHelper.AsString( dr, prefix + "Fax", false, item.Fax );
            item.Note_about_workplace = DataRowHelper.AsString( dr, prefix + "Note_about_workplace", false, item.Note_about_workplace );
            item.Note_about_workplace2 = DataRowHelper.AsString( dr, prefix + "Note_about_workplace2", false, item.Note_about_workplace2 );
            item.Note1 = DataRowHelper.AsString( dr, prefix + "Note1", false, item.Note1 );
            item.Note2 = DataRowHelper.AsString( dr, prefix + "Note2", false, item.Note2 );
            item.Note3 = DataRowHelper.AsString( dr, prefix + "Note3", false, item.Note3 );
            item.Note4 = DataRowHelper.AsString( dr, prefix + "Note4", false, item.Note4 );
            item.Chart_of_accounts_type = DataRowHelper.AsString( dr, prefix + "Chart_of_accounts_type", false, item.Chart_of_accounts_type );
            // Closed is the only flag in this method and is read through AsBool.
            item.Closed = DataRowHelper.AsBool( dr, prefix + "Closed", false, item.Closed );
            item.Timestamp = DataRowHelper.AsDateTime( dr, prefix + "Timestamp", false, item.Timestamp );
            item.Document_path = DataRowHelper.AsString( dr, prefix + "Document_path", false, item.Document_path );
            // Clearing Modified last means no assignment above runs after it. Moving this line up
            // would let later reads come after it.
            item.Modified = false;
            return item;
        }
    }
}
