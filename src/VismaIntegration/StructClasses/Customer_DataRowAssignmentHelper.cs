/*
 * Copies one ADO.NET DataRow into a Customer, property by property, turning each named column into
 * the property's type through a DataRowHelper reader picked to match it (AsString, AsBool,
 * AsDateTime, AsDecimal, AsLong, AsInteger or AsShort). Each column name is the given prefix
 * followed by a fixed literal, so one method serves both plain rows and rows whose columns carry a
 * table qualifier. Every read gets the property's current value as its last argument, and its
 * result goes back into that same property. Once all reads are done, Modified is cleared and the
 * same instance is returned for chaining.
 */
using System.Data.SqlClient;
using System.Data;

using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Static and declared directly in the namespace, which C# requires of any class that hosts an
    /// extension method; callers see Populate on a Customer only when
    /// VismaIntegration.StructClasses is imported.
    /// </summary>
    public static class Customer_DataRowAssignmentHelper
    {
        /// <summary>
        /// Extension Method<br/>
        /// Assign valus from a DataRow to a Customer instance
        /// </summary>
        /// <param name = "item" >this Customer </param>
        /// <param name = "dr" >DataRow to retrieve values from</param>
        /// <param name = "prefix" > Default "" but ex. prefix of "Table1.*" in DataTable retrieved by a SqlAdapter</param>
        public static Customer Populate(this Customer item, DataRow dr, string prefix = "")
        {
            
            // The lookup key is prefix plus the literal: with the default empty prefix this reads
            // column "Number", and with prefix "Table1." it reads "Table1.Number". The literal,
            // not the property name, decides which column is read, so renaming a column in the
            // source query means editing the string here.
            item.Number = DataRowHelper.AsString(dr, prefix + "Number", false, item.Number);
            item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
            item.Short_name = DataRowHelper.AsString(dr, prefix + "Short_name", false, item.Short_name);
            // Mailing_address and Mailing_address2 are two separate columns whose literals differ
            // only by the trailing digit, and each literal must match its own column exactly.
            item.Mailing_address = DataRowHelper.AsString(dr, prefix + "Mailing_address", false, item.Mailing_address);
            item.Mailing_address2 = DataRowHelper.AsString(dr, prefix + "Mailing_address2", false, item.Mailing_address2);
            item.Visiting_address = DataRowHelper.AsString(dr, prefix + "Visiting_address", false, item.Visiting_address);
            item.Zipcode = DataRowHelper.AsString(dr, prefix + "Zipcode", false, item.Zipcode);
            item.City = DataRowHelper.AsString(dr, prefix + "City", false, item.City);
            item.Country = DataRowHelper.AsString(dr, prefix + "Country", false, item.Country);
            // Telephone and Telephone2 are read here, while Telephone3 and Mobile_phone are read
            // much further down, so the phone columns are not all in one place.
            item.Telephone = DataRowHelper.AsString(dr, prefix + "Telephone", false, item.Telephone);
            item.Telephone2 = DataRowHelper.AsString(dr, prefix + "Telephone2", false, item.Telephone2);
            item.Fax = DataRowHelper.AsString(dr, prefix + "Fax", false, item.Fax);
            // The delivery block repeats the mailing block's set of columns (name, two address
            // lines, visiting address, zipcode, city, country, two telephones, fax) with a
            // Delivery_ prefix, all as strings; Delivery_telephone3 and Delivery_code_of_country
            // come later.
            item.Delivery_name = DataRowHelper.AsString(dr, prefix + "Delivery_name", false, item.Delivery_name);
            item.Delivery_address = DataRowHelper.AsString(dr, prefix + "Delivery_address", false, item.Delivery_address);
            item.Delivery_address2 = DataRowHelper.AsString(dr, prefix + "Delivery_address2", false, item.Delivery_address2);
            item.Delivery_visiting_address = DataRowHelper.AsString(dr, prefix + "Delivery_visiting_address", false, item.Delivery_visiting_address);
            item.Delivery_zipcode = DataRowHelper.AsString(dr, prefix + "Delivery_zipcode", false, item.Delivery_zipcode);
            item.Delivery_city = DataRowHelper.AsString(dr, prefix + "Delivery_city", false, item.Delivery_city);
            item.Delivery_country = DataRowHelper.AsString(dr, prefix + "Delivery_country", false, item.Delivery_country);
            item.Delivery_telephone = DataRowHelper.AsString(dr, prefix + "Delivery_telephone", false, item.Delivery_telephone);
            item.Delivery_telephone2 = DataRowHelper.AsString(dr, prefix + "Delivery_telephone2", false, item.Delivery_telephone2);
            item.Delivery_fax = DataRowHelper.AsString(dr, prefix + "Delivery_fax", false, item.Delivery_fax);
            item.Reference = DataRowHelper.AsString(dr, prefix + "Reference", false, item.Reference);
            // Bgiro, Pgiro and Organisation_number are read as strings rather than numbers, so the
            // text in the row is not pushed through a numeric conversion.
            item.Bgiro = DataRowHelper.AsString(dr, prefix + "Bgiro", false, item.Bgiro);
            item.Pgiro = DataRowHelper.AsString(dr, prefix + "Pgiro", false, item.Pgiro);
            item.Organisation_number = DataRowHelper.AsString(dr, prefix + "Organisation_number", false, item.Organisation_number);
            item.Category = DataRowHelper.AsString(dr, prefix + "Category", false, item.Category);
            item.District = DataRowHelper.AsString(dr, prefix + "District", false, item.District);
            item.Seller = DataRowHelper.AsString(dr, prefix + "Seller", false, item.Seller);
            // The three Code_of_ columns for delivery terms, payment terms and way of delivery are
            // kept as strings.
            item.Code_of_terms_of_delivery = DataRowHelper.AsString(dr, prefix + "Code_of_terms_of_delivery", false, item.Code_of_terms_of_delivery);
            item.Code_of_terms_of_payment = DataRowHelper.AsString(dr, prefix + "Code_of_terms_of_payment", false, item.Code_of_terms_of_payment);
            item.Code_of_way_of_delivery = DataRowHelper.AsString(dr, prefix + "Code_of_way_of_delivery", false, item.Code_of_way_of_delivery);
            // First of the yes/no columns read with AsBool. The reader's return type has to be
            // assignable to the property, so changing a property's type means changing the reader
            // on the same line, or the file will not compile.
            item.Reminder = DataRowHelper.AsBool(dr, prefix + "Reminder", false, item.Reminder);
            item.Demand_fee = DataRowHelper.AsBool(dr, prefix + "Demand_fee", false, item.Demand_fee);
            item.Interest_invoice = DataRowHelper.AsBool(dr, prefix + "Interest_invoice", false, item.Interest_invoice);
            item.Dispatch_fee = DataRowHelper.AsBool(dr, prefix + "Dispatch_fee", false, item.Dispatch_fee);
            item.Cargo_fee = DataRowHelper.AsBool(dr, prefix + "Cargo_fee", false, item.Cargo_fee);
            // Currency and language are read as code strings, and Discount_agreement is also a
            // string, unlike the numeric discounts a few lines below.
            item.Code_of_currency = DataRowHelper.AsString(dr, prefix + "Code_of_currency", false, item.Code_of_currency);
            item.Code_of_language = DataRowHelper.AsString(dr, prefix + "Code_of_language", false, item.Code_of_language);
            item.Discount_agreement = DataRowHelper.AsString(dr, prefix + "Discount_agreement", false, item.Discount_agreement);
            item.Note_of_outstanding_orders = DataRowHelper.AsBool(dr, prefix + "Note_of_outstanding_orders", false, item.Note_of_outstanding_orders);
            item.Export = DataRowHelper.AsBool(dr, prefix + "Export", false, item.Export);
            // Last_invoice_date is the first date column; Lastchange and Timestamp further down
            // are read the same way with AsDateTime.
            item.Last_invoice_date = DataRowHelper.AsDateTime(dr, prefix + "Last_invoice_date", false, item.Last_invoice_date);
            item.Price_list = DataRowHelper.AsString(dr, prefix + "Price_list", false, item.Price_list);
            // Invoice_discount and Row_discount go through AsDecimal, and decimal keeps base-10
            // fractions such as 0.1 exact, which a double would not.
            item.Invoice_discount = DataRowHelper.AsDecimal(dr, prefix + "Invoice_discount", false, item.Invoice_discount);
            item.Row_discount = DataRowHelper.AsDecimal(dr, prefix + "Row_discount", false, item.Row_discount);
            item.Remark1 = DataRowHelper.AsString(dr, prefix + "Remark1", false, item.Remark1);
            item.Remark2 = DataRowHelper.AsString(dr, prefix + "Remark2", false, item.Remark2);
            // Credit_limit is the one whole-number amount, read with AsLong; a long holds values
            // past int's 2,147,483,647, while the turnover and margin amounts that follow are
            // decimals.
            item.Credit_limit = DataRowHelper.AsLong(dr, prefix + "Credit_limit", false, item.Credit_limit);
            // Turnover, contribution margin and Claim are amounts read as decimals, each year in
            // its own column.
            item.Accumulate_turnover_this_year = DataRowHelper.AsDecimal(dr, prefix + "Accumulate_turnover_this_year", false, item.Accumulate_turnover_this_year);
            item.Accumulate_turnover_last_year = DataRowHelper.AsDecimal(dr, prefix + "Accumulate_turnover_last_year", false, item.Accumulate_turnover_last_year);
            item.Contribution_margin_this_year = DataRowHelper.AsDecimal(dr, prefix + "Contribution_margin_this_year", false, item.Contribution_margin_this_year);
            item.Contribution_margin_last_year = DataRowHelper.AsDecimal(dr, prefix + "Contribution_margin_last_year", false, item.Contribution_margin_last_year);
            item.Claim = DataRowHelper.AsDecimal(dr, prefix + "Claim", false, item.Claim);
            item.Average_time_of_payment_this_year = DataRowHelper.AsDecimal(dr, prefix + "Average_time_of_payment_this_year", false, item.Average_time_of_payment_this_year);
            // Each Average_time_of_payment value is a decimal while its _no_p partner is read with
            // AsInteger; the this_year and last_year pairs follow the same decimal-then-integer
            // pattern, so the two readers are not interchangeable.
            item.Average_time_of_payment_this_year_no_p = DataRowHelper.AsInteger(dr, prefix + "Average_time_of_payment_this_year_no_p", false, item.Average_time_of_payment_this_year_no_p);
            item.Average_time_of_payment_last_year = DataRowHelper.AsDecimal(dr, prefix + "Average_time_of_payment_last_year", false, item.Average_time_of_payment_last_year);
            item.Average_time_of_payment_last_year_no_p = DataRowHelper.AsInteger(dr, prefix + "Average_time_of_payment_last_year_no_p", false, item.Average_time_of_payment_last_year_no_p);
            item.Sort_order = DataRowHelper.AsString(dr, prefix + "Sort_order", false, item.Sort_order);
            item.Vat_number = DataRowHelper.AsString(dr, prefix + "Vat_number", false, item.Vat_number);
            item.Summary_invoice = DataRowHelper.AsBool(dr, prefix + "Summary_invoice", false, item.Summary_invoice);
            item.Eu_customer = DataRowHelper.AsBool(dr, prefix + "Eu_customer", false, item.Eu_customer);
            item.Email = DataRowHelper.AsString(dr, prefix + "Email", false, item.Email);
            item.Document_path = DataRowHelper.AsString(dr, prefix + "Document_path", false, item.Document_path);
            item.Lastchange = DataRowHelper.AsDateTime(dr, prefix + "Lastchange", false, item.Lastchange);
            item.Dispatcher = DataRowHelper.AsString(dr, prefix + "Dispatcher", false, item.Dispatcher);
            item.Eanloc = DataRowHelper.AsString(dr, prefix + "Eanloc", false, item.Eanloc);
            item.Delivery_eanloc = DataRowHelper.AsString(dr, prefix + "Delivery_eanloc", false, item.Delivery_eanloc);
            // Code_of_country and Delivery_code_of_country are read in addition to the Country and
            // Delivery_country strings read earlier, and both forms are kept on the object.
            item.Code_of_country = DataRowHelper.AsString(dr, prefix + "Code_of_country", false, item.Code_of_country);
            item.Delivery_code_of_country = DataRowHelper.AsString(dr, prefix + "Delivery_code_of_country", false, item.Delivery_code_of_country);
            item.Telephone3 = DataRowHelper.AsString(dr, prefix + "Telephone3", false, item.Telephone3);
            item.Delivery_telephone3 = DataRowHelper.AsString(dr, prefix + "Delivery_telephone3", false, item.Delivery_telephone3);
            // Address_to_booking through Edi_creditinvoice are yes/no flags; the three Edi_ flags
            // for order, invoice and credit invoice sit next to the matching Edi_printoption_
            // strings below.
            item.Address_to_booking = DataRowHelper.AsBool(dr, prefix + "Address_to_booking", false, item.Address_to_booking);
            item.Wscustomer = DataRowHelper.AsBool(dr, prefix + "Wscustomer", false, item.Wscustomer);
            item.Buildservice = DataRowHelper.AsBool(dr, prefix + "Buildservice", false, item.Buildservice);
            item.Edi_order = DataRowHelper.AsBool(dr, prefix + "Edi_order", false, item.Edi_order);
            item.Edi_invoice = DataRowHelper.AsBool(dr, prefix + "Edi_invoice", false, item.Edi_invoice);
            item.Edi_creditinvoice = DataRowHelper.AsBool(dr, prefix + "Edi_creditinvoice", false, item.Edi_creditinvoice);
            // The Edi_printoption_ columns are strings, whereas the Printoption_ columns further
            // down go through AsShort, so the two families need different property types and
            // readers.
            item.Edi_printoption_order = DataRowHelper.AsString(dr, prefix + "Edi_printoption_order", false, item.Edi_printoption_order);
            item.Edi_printoption_invoice = DataRowHelper.AsString(dr, prefix + "Edi_printoption_invoice", false, item.Edi_printoption_invoice);
            item.Edi_printoption_creditinvoice = DataRowHelper.AsString(dr, prefix + "Edi_printoption_creditinvoice", false, item.Edi_printoption_creditinvoice);
            // Three separate Edi_receiver_id_ string columns (orgno, ean, other_id) are read, and
            // none is derived from another here.
            item.Edi_receiver_id_orgno = DataRowHelper.AsString(dr, prefix + "Edi_receiver_id_orgno", false, item.Edi_receiver_id_orgno);
            item.Edi_receiver_id_ean = DataRowHelper.AsString(dr, prefix + "Edi_receiver_id_ean", false, item.Edi_receiver_id_ean);
            item.Edi_receiver_id_other_id = DataRowHelper.AsString(dr, prefix + "Edi_receiver_id_other_id", false, item.Edi_receiver_id_other_id);
            item.Mobile_phone = DataRowHelper.AsString(dr, prefix + "Mobile_phone", false, item.Mobile_phone);
            // The commercial email and SMS flags are booleans, separate from the Email and
            // Mobile_phone strings.
            item.Accept_commercial_email = DataRowHelper.AsBool(dr, prefix + "Accept_commercial_email", false, item.Accept_commercial_email);
            item.Accept_commercial_sms = DataRowHelper.AsBool(dr, prefix + "Accept_commercial_sms", false, item.Accept_commercial_sms);
            item.Sign = DataRowHelper.AsString(dr, prefix + "Sign", false, item.Sign);
            item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
            item.Profit_centre = DataRowHelper.AsString(dr, prefix + "Profit_centre", false, item.Profit_centre);
            item.Project = DataRowHelper.AsString(dr, prefix + "Project", false, item.Project);
            // Seven Ref..._typ and Ref..._id pairs follow, each as two adjacent string columns
            // with _typ before _id; a new pair needs both literals spelled with the same stem.
            item.Refoff_typ = DataRowHelper.AsString(dr, prefix + "Refoff_typ", false, item.Refoff_typ);
            item.Refoff_id = DataRowHelper.AsString(dr, prefix + "Refoff_id", false, item.Refoff_id);
            item.Reford_typ = DataRowHelper.AsString(dr, prefix + "Reford_typ", false, item.Reford_typ);
            item.Reford_id = DataRowHelper.AsString(dr, prefix + "Reford_id", false, item.Reford_id);
            item.Refflj_typ = DataRowHelper.AsString(dr, prefix + "Refflj_typ", false, item.Refflj_typ);
            item.Refflj_id = DataRowHelper.AsString(dr, prefix + "Refflj_id", false, item.Refflj_id);
            item.Refxord_typ = DataRowHelper.AsString(dr, prefix + "Refxord_typ", false, item.Refxord_typ);
            item.Refxord_id = DataRowHelper.AsString(dr, prefix + "Refxord_id", false, item.Refxord_id);
            item.Reffkt_typ = DataRowHelper.AsString(dr, prefix + "Reffkt_typ", false, item.Reffkt_typ);
            item.Reffkt_id = DataRowHelper.AsString(dr, prefix + "Reffkt_id", false, item.Reffkt_id);
            item.Refxfkt_typ = DataRowHelper.AsString(dr, prefix + "Refxfkt_typ", false, item.Refxfkt_typ);
            item.Refxfkt_id = DataRowHelper.AsString(dr, prefix + "Refxfkt_id", false, item.Refxfkt_id);
            item.Refkrv_typ = DataRowHelper.AsString(dr, prefix + "Refkrv_typ", false, item.Refkrv_typ);
            item.Refkrv_id = DataRowHelper.AsString(dr, prefix + "Refkrv_id", false, item.Refkrv_id);
            // Delivery_id is read with AsInteger, while the customer Number at the top is a
            // string.
            item.Delivery_id = DataRowHelper.AsInteger(dr, prefix + "Delivery_id", false, item.Delivery_id);
            item.Inactive = DataRowHelper.AsBool(dr, prefix + "Inactive", false, item.Inactive);
            // The nine Printoption_ columns go through AsShort, so their values must fit in the
            // range -32,768 to 32,767.
            item.Printoption_invoice = DataRowHelper.AsShort(dr, prefix + "Printoption_invoice", false, item.Printoption_invoice);
            item.Printoption_invoice_ex = DataRowHelper.AsShort(dr, prefix + "Printoption_invoice_ex", false, item.Printoption_invoice_ex);
            item.Printoption_order = DataRowHelper.AsShort(dr, prefix + "Printoption_order", false, item.Printoption_order);
            item.Printoption_order_ex = DataRowHelper.AsShort(dr, prefix + "Printoption_order_ex", false, item.Printoption_order_ex);
            item.Printoption_deliverynote = DataRowHelper.AsShort(dr, prefix + "Printoption_deliverynote", false, item.Printoption_deliverynote);
            item.Printoption_offer = DataRowHelper.AsShort(dr, prefix + "Printoption_offer", false, item.Printoption_offer);
            item.Printoption_creditinvoice = DataRowHelper.AsShort(dr, prefix + "Printoption_creditinvoice", false, item.Printoption_creditinvoice);
            item.Printoption_interestinvoice = DataRowHelper.AsShort(dr, prefix + "Printoption_interestinvoice", false, item.Printoption_interestinvoice);
            item.Printoption_cash_invoice = DataRowHelper.AsShort(dr, prefix + "Printoption_cash_invoice", false, item.Printoption_cash_invoice);
            // The nine Copy_ columns use the same nine suffixes as the Printoption_ columns above,
            // in a different order, and are also shorts; adding a document type means adding a
            // line to each group.
            item.Copy_invoice = DataRowHelper.AsShort(dr, prefix + "Copy_invoice", false, item.Copy_invoice);
            item.Copy_invoice_ex = DataRowHelper.AsShort(dr, prefix + "Copy_invoice_ex", false, item.Copy_invoice_ex);
            item.Copy_creditinvoice = DataRowHelper.AsShort(dr, prefix + "Copy_creditinvoice", false, item.Copy_creditinvoice);
            item.Copy_interestinvoice = DataRowHelper.AsShort(dr, prefix + "Copy_interestinvoice", false, item.Copy_interestinvoice);
            item.Copy_order = DataRowHelper.AsShort(dr, prefix + "Copy_order", false, item.Copy_order);
            item.Copy_order_ex = DataRowHelper.AsShort(dr, prefix + "Copy_order_ex", false, item.Copy_order_ex);
            item.Copy_deliverynote = DataRowHelper.AsShort(dr, prefix + "Copy_deliverynote", false, item.Copy_deliverynote);
            item.Copy_offer = DataRowHelper.AsShort(dr, prefix + "Copy_offer", false, item.Copy_offer);
            item.Copy_cash_invoice = DataRowHelper.AsShort(dr, prefix + "Copy_cash_invoice", false, item.Copy_cash_invoice);
            item.Electronic_reference = DataRowHelper.AsString(dr, prefix + "Electronic_reference", false, item.Electronic_reference);
            item.Service_provider = DataRowHelper.AsString(dr, prefix + "Service_provider", false, item.Service_provider);
            item.Ai_id = DataRowHelper.AsString(dr, prefix + "Ai_id", false, item.Ai_id);
            item.Tax_reduction_housing_cooperative_identity_number = DataRowHelper.AsString(dr, prefix + "Tax_reduction_housing_cooperative_identity_number", false, item.Tax_reduction_housing_cooperative_identity_number);
            item.Tax_reduction_description_of_property = DataRowHelper.AsString(dr, prefix + "Tax_reduction_description_of_property", false, item.Tax_reduction_description_of_property);
            item.Debt_account = DataRowHelper.AsString(dr, prefix + "Debt_account", false, item.Debt_account);
            // Intrastat, Oss and Kivra are the last yes/no flags, all read through AsBool.
            item.Intrastat = DataRowHelper.AsBool(dr, prefix + "Intrastat", false, item.Intrastat);
            item.Oss = DataRowHelper.AsBool(dr, prefix + "Oss", false, item.Oss);
            item.Kivra = DataRowHelper.AsBool(dr, prefix + "Kivra", false, item.Kivra);
            item.Delivery_vatno = DataRowHelper.AsString(dr, prefix + "Delivery_vatno", false, item.Delivery_vatno);
            // Www is the final column read; any new Customer column belongs before the Modified
            // reset below so that the reset also covers it.
            item.Www = DataRowHelper.AsString(dr, prefix + "Www", false, item.Www);
            
            // Cleared only after every read, so the object leaves this method with Modified false
            // even if one of the property setters above sets it; moving this line up would let
            // later reads leave it true.
            item.Modified = false;

            // The same object passed as this is returned, not a copy, so new
            // Customer().Populate(row) yields the filled object and existing.Populate(row) updates
            // existing in place.
            return item;
        }

    }
}
