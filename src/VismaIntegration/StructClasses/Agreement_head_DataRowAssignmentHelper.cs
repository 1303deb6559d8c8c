/*
 * Maps one DataRow onto an Agreement_head, the widest of these mappings, by reading one column per
 * property under the name prefix plus property name. Each converted value is stored back on the
 * same property. The reader follows the property type: AsLong for the document number, AsInteger
 * for Currency_unit, AsDecimal for amounts, rates and weights, AsBool for flags, AsDateTime for
 * dates and AsString for codes, names and account numbers. All reads pass bNullable as false and
 * the property's value from before the call as vNullVal. Reads do not depend on one another, so
 * their order carries no meaning; only the closing Modified reset has to come last.
 */
using System.Xml.Serialization;
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Agreement_head_DataRowAssignmentHelper
    {
        /// <summary>
        /// Extension method over an existing Agreement_head. A prefix such as "h_" turns the first
        /// lookup into "h_Document_number", so a joined row holding head and row columns under
        /// different prefixes can feed this method and the Agreement_row Populate separately.
        /// </summary>
        public static StructClasses.Agreement_head Populate(this StructClasses.Agreement_head item, DataRow dr, string prefix = "")
        {
            // Document_number is the only AsLong read in this method, so the column must hold a
            // value AsLong can convert; Agreement_row reads Connection_document the same way.
            item.Document_number                    = dr.AsLong(prefix + "Document_number"                      , bNullable:false, vNullVal:item.Document_number);
            // Document_not_done and Document_cancelled are separate flags from separate columns;
            // nothing here checks them against each other or against Completed.
            item.Document_not_done                  = dr.AsBool  (prefix + "Document_not_done"                  , bNullable:false, vNullVal:item.Document_not_done);
            item.Document_cancelled                 = dr.AsBool  (prefix + "Document_cancelled"                 , bNullable:false, vNullVal:item.Document_cancelled);
            // The value handed over for the null case is the property's current date, which on a
            // fresh item is its initial value rather than anything taken from the row.
            item.Document_date1                     = dr.AsDateTime(prefix + "Document_date1"                    , bNullable: false, vNullVal: item.Document_date1);
            item.Customer_order_number              = dr.AsString(prefix + "Customer_order_number"              , bNullable:false, vNullVal:item.Customer_order_number);
            // Customer_number and Customer_name are plain string reads; no customer lookup takes
            // place here, so the head carries whatever the row stored.
            item.Customer_number                    = dr.AsString(prefix + "Customer_number"                    , bNullable:false, vNullVal:item.Customer_number);
            item.Customer_name                      = dr.AsString(prefix + "Customer_name"                      , bNullable:false, vNullVal:item.Customer_name);
            // The mailing block (two address lines, Zipcode, City, Country) is read as five
            // independent strings.
            item.Mailing_address1                   = dr.AsString(prefix + "Mailing_address1"                   , bNullable:false, vNullVal:item.Mailing_address1);
            item.Mailing_address2                   = dr.AsString(prefix + "Mailing_address2"                   , bNullable:false, vNullVal:item.Mailing_address2);
            item.Zipcode                            = dr.AsString(prefix + "Zipcode"                            , bNullable:false, vNullVal:item.Zipcode);
            item.City                               = dr.AsString(prefix + "City"                               , bNullable:false, vNullVal:item.City);
            item.Country                            = dr.AsString(prefix + "Country"                            , bNullable:false, vNullVal:item.Country);
            // The delivery block mirrors the mailing block column for column with a Delivery_
            // prefix in the name. Neither block is copied from the other, so an empty delivery
            // address stays as the row gives it.
            item.Delivery_name                      = dr.AsString(prefix + "Delivery_name"                      , bNullable:false, vNullVal:item.Delivery_name);
            item.Delivery_mailing_address1          = dr.AsString(prefix + "Delivery_mailing_address1"          , bNullable:false, vNullVal:item.Delivery_mailing_address1);
            item.Delivery_mailing_address2          = dr.AsString(prefix + "Delivery_mailing_address2"          , bNullable:false, vNullVal:item.Delivery_mailing_address2);
            item.Delivery_zipcode                   = dr.AsString(prefix + "Delivery_zipcode"                   , bNullable:false, vNullVal:item.Delivery_zipcode);
            item.Delivery_city                      = dr.AsString(prefix + "Delivery_city"                      , bNullable:false, vNullVal:item.Delivery_city);
            item.Delivery_country                   = dr.AsString(prefix + "Delivery_country"                   , bNullable:false, vNullVal:item.Delivery_country);
            // Reference names, district, seller, currency and language codes are all text reads
            // with the same arguments as the address columns.
            item.Customer_reference_name            = dr.AsString(prefix + "Customer_reference_name"            , bNullable:false, vNullVal:item.Customer_reference_name);
            item.Our_reference_name                 = dr.AsString(prefix + "Our_reference_name"                 , bNullable:false, vNullVal:item.Our_reference_name);
            item.District_code                      = dr.AsString(prefix + "District_code"                      , bNullable:false, vNullVal:item.District_code);
            item.Seller_code                        = dr.AsString(prefix + "Seller_code"                        , bNullable:false, vNullVal:item.Seller_code);
            item.Currency_code                      = dr.AsString(prefix + "Currency_code"                      , bNullable:false, vNullVal:item.Currency_code);
            item.Language_code                      = dr.AsString(prefix + "Language_code"                      , bNullable:false, vNullVal:item.Language_code);
            // Reminder, Demand_fee, Invoice_interest, Export and Including_vat are five flags read
            // one by one with AsBool.
            item.Reminder                           = dr.AsBool  (prefix + "Reminder"                           , bNullable:false, vNullVal:item.Reminder);
            item.Demand_fee                         = dr.AsBool  (prefix + "Demand_fee"                         , bNullable:false, vNullVal:item.Demand_fee);
            item.Invoice_interest                   = dr.AsBool  (prefix + "Invoice_interest"                   , bNullable:false, vNullVal:item.Invoice_interest);
            item.Export                             = dr.AsBool  (prefix + "Export"                             , bNullable:false, vNullVal:item.Export);
            item.Including_vat                      = dr.AsBool  (prefix + "Including_vat"                      , bNullable:false, vNullVal:item.Including_vat);
            item.List_of_price_code                 = dr.AsString(prefix + "List_of_price_code"                 , bNullable:false, vNullVal:item.List_of_price_code);
            // Invoice_discount is numeric (AsDecimal), while Code_of_discount on the next line is
            // a separate text column; the two are read independently.
            item.Invoice_discount                   = dr.AsDecimal(prefix + "Invoice_discount"                   , bNullable: false, vNullVal: item.Invoice_discount);
            item.Code_of_discount                   = dr.AsString(prefix + "Code_of_discount"                   , bNullable:false, vNullVal:item.Code_of_discount);
            // The three Code_of_ columns for payment terms, delivery terms and delivery way are
            // text codes stored as read.
            item.Code_of_terms_of_payment           = dr.AsString(prefix + "Code_of_terms_of_payment"           , bNullable:false, vNullVal:item.Code_of_terms_of_payment);
            item.Code_of_terms_of_delivery          = dr.AsString(prefix + "Code_of_terms_of_delivery"          , bNullable:false, vNullVal:item.Code_of_terms_of_delivery);
            item.Code_of_way_of_delivery            = dr.AsString(prefix + "Code_of_way_of_delivery"            , bNullable:false, vNullVal:item.Code_of_way_of_delivery);
            // Text1 to Text3 fill three free-text properties in order.
            item.Text1                              = dr.AsString(prefix + "Text1"                              , bNullable:false, vNullVal:item.Text1);
            item.Text2                              = dr.AsString(prefix + "Text2"                              , bNullable:false, vNullVal:item.Text2);
            item.Text3                              = dr.AsString(prefix + "Text3"                              , bNullable:false, vNullVal:item.Text3);
            // Set_of_vat1 to Set_of_vat4 are four decimal columns numbered 1 to 4. The
            // Amount_of_vat and Vat_account groups below use the same numbering, while
            // Basis_of_vat starts at 0.
            item.Set_of_vat1                        = dr.AsDecimal(prefix + "Set_of_vat1"                        , bNullable: false, vNullVal: item.Set_of_vat1);
            item.Set_of_vat2                        = dr.AsDecimal(prefix + "Set_of_vat2"                        , bNullable: false, vNullVal: item.Set_of_vat2);
            item.Set_of_vat3                        = dr.AsDecimal(prefix + "Set_of_vat3"                        , bNullable: false, vNullVal: item.Set_of_vat3);
            item.Set_of_vat4                        = dr.AsDecimal(prefix + "Set_of_vat4"                        , bNullable: false, vNullVal: item.Set_of_vat4);
            // Cargo and dispatch each come as an amount read with AsDecimal, followed by its own
            // VAT code string.
            item.Cargo_amount                       = dr.AsDecimal(prefix + "Cargo_amount"                       , bNullable: false, vNullVal: item.Cargo_amount);
            item.Cargo_vat_code                     = dr.AsString(prefix + "Cargo_vat_code"                     , bNullable:false, vNullVal:item.Cargo_vat_code);
            item.Dispatch_fee                       = dr.AsDecimal(prefix + "Dispatch_fee"                       , bNullable: false, vNullVal: item.Dispatch_fee);
            item.Vat_code_dispatch_fee              = dr.AsString(prefix + "Vat_code_dispatch_fee"              , bNullable:false, vNullVal:item.Vat_code_dispatch_fee);
            // Round_off and Total_amount are read as stored; Total_amount is not recomputed here
            // from the VAT bases, VAT amounts or fees.
            item.Round_off                          = dr.AsDecimal(prefix + "Round_off"                          , bNullable: false, vNullVal: item.Round_off);
            item.Total_amount                       = dr.AsDecimal(prefix + "Total_amount"                       , bNullable: false, vNullVal: item.Total_amount);
            // Balance is read here and Balance2 further down, each from its own column; neither is
            // derived from the other.
            item.Balance                            = dr.AsDecimal(prefix + "Balance"                            , bNullable: false, vNullVal: item.Balance);
            item.Project_code                       = dr.AsString(prefix + "Project_code"                       , bNullable:false, vNullVal:item.Project_code);
            item.Profit_centre                      = dr.AsString(prefix + "Profit_centre"                      , bNullable:false, vNullVal:item.Profit_centre);
            // Basis_of_vat0 to Basis_of_vat4 give five bases, one more than the four VAT rates and
            // amounts. Index 0 has no Set_of_vat0, Amount_of_vat0 or Vat0_account read in this
            // method.
            item.Basis_of_vat0                      = dr.AsDecimal(prefix + "Basis_of_vat0"                      , bNullable: false, vNullVal: item.Basis_of_vat0);
            item.Basis_of_vat1                      = dr.AsDecimal(prefix + "Basis_of_vat1"                      , bNullable: false, vNullVal: item.Basis_of_vat1);
            item.Basis_of_vat2                      = dr.AsDecimal(prefix + "Basis_of_vat2"                      , bNullable: false, vNullVal: item.Basis_of_vat2);
            item.Basis_of_vat3                      = dr.AsDecimal(prefix + "Basis_of_vat3"                      , bNullable: false, vNullVal: item.Basis_of_vat3);
            item.Basis_of_vat4                      = dr.AsDecimal(prefix + "Basis_of_vat4"                      , bNullable: false, vNullVal: item.Basis_of_vat4);
            // Amount_of_vat1 to Amount_of_vat4 come from the row and are not calculated from the
            // matching basis and rate, so any mismatch in the source row passes through unchanged.
            item.Amount_of_vat1                     = dr.AsDecimal(prefix + "Amount_of_vat1"                     , bNullable: false, vNullVal: item.Amount_of_vat1);
            item.Amount_of_vat2                     = dr.AsDecimal(prefix + "Amount_of_vat2"                     , bNullable: false, vNullVal: item.Amount_of_vat2);
            item.Amount_of_vat3                     = dr.AsDecimal(prefix + "Amount_of_vat3"                     , bNullable: false, vNullVal: item.Amount_of_vat3);
            item.Amount_of_vat4                     = dr.AsDecimal(prefix + "Amount_of_vat4"                     , bNullable: false, vNullVal: item.Amount_of_vat4);
            // Penalty_interest_rate is a decimal read on its own, independent of the
            // Invoice_interest flag above.
            item.Penalty_interest_rate              = dr.AsDecimal(prefix + "Penalty_interest_rate"              , bNullable: false, vNullVal: item.Penalty_interest_rate);
            // The account columns that follow (customer demand, cargo, dispatch fee, VAT 1 to 4,
            // round-off, discount) are account numbers held as strings, not numbers.
            item.Customer_demand_account            = dr.AsString(prefix + "Customer_demand_account"            , bNullable:false, vNullVal:item.Customer_demand_account);
            item.Cargo_account                      = dr.AsString(prefix + "Cargo_account"                      , bNullable:false, vNullVal:item.Cargo_account);
            item.Dispatch_fee_account               = dr.AsString(prefix + "Dispatch_fee_account"               , bNullable:false, vNullVal:item.Dispatch_fee_account);
            item.Balance2                           = dr.AsDecimal(prefix + "Balance2"                           , bNullable: false, vNullVal: item.Balance2);
            // Vat1_account to Vat4_account pair by number with Set_of_vat1 to Set_of_vat4 and
            // Amount_of_vat1 to Amount_of_vat4 above, so adding a fifth rate would need a line in
            // each group.
            item.Vat1_account                       = dr.AsString(prefix + "Vat1_account"                       , bNullable:false, vNullVal:item.Vat1_account);
            item.Vat2_account                       = dr.AsString(prefix + "Vat2_account"                       , bNullable:false, vNullVal:item.Vat2_account);
            item.Vat3_account                       = dr.AsString(prefix + "Vat3_account"                       , bNullable:false, vNullVal:item.Vat3_account);
            item.Vat4_account                       = dr.AsString(prefix + "Vat4_account"                       , bNullable:false, vNullVal:item.Vat4_account);
            item.Round_off_account                  = dr.AsString(prefix + "Round_off_account"                  , bNullable:false, vNullVal:item.Round_off_account);
            item.Discount_account                   = dr.AsString(prefix + "Discount_account"                   , bNullable:false, vNullVal:item.Discount_account);
            // Customer_invoice_vat_number is stored as text with no format check in this method.
            item.Customer_invoice_vat_number        = dr.AsString(prefix + "Customer_invoice_vat_number"        , bNullable:false, vNullVal:item.Customer_invoice_vat_number);
            // Eu_account_for_quarterly, Eu_third_part_trade and Save_text are flags read with
            // AsBool.
            item.Eu_account_for_quarterly           = dr.AsBool  (prefix + "Eu_account_for_quarterly"           , bNullable:false, vNullVal:item.Eu_account_for_quarterly);
            item.Eu_third_part_trade                = dr.AsBool  (prefix + "Eu_third_part_trade"                , bNullable:false, vNullVal:item.Eu_third_part_trade);
            item.Save_text                          = dr.AsBool  (prefix + "Save_text"                          , bNullable:false, vNullVal:item.Save_text);
            item.Local_remark                       = dr.AsString(prefix + "Local_remark"                       , bNullable:false, vNullVal:item.Local_remark);
            // Eanloc and Delivery_eanloc pair a head value with its delivery counterpart, as do
            // Code_of_country and Delivery_code_of_country a few lines down.
            item.Eanloc                             = dr.AsString(prefix + "Eanloc"                             , bNullable:false, vNullVal:item.Eanloc);
            item.Delivery_eanloc                    = dr.AsString(prefix + "Delivery_eanloc"                    , bNullable:false, vNullVal:item.Delivery_eanloc);
            item.Dispatcher                         = dr.AsString(prefix + "Dispatcher"                         , bNullable:false, vNullVal:item.Dispatcher);
            item.Code_of_country                    = dr.AsString(prefix + "Code_of_country"                    , bNullable:false, vNullVal:item.Code_of_country);
            item.Delivery_code_of_country           = dr.AsString(prefix + "Delivery_code_of_country"           , bNullable:false, vNullVal:item.Delivery_code_of_country);
            // Buildservice is a flag, Tot_shipwt a decimal and Agreement_type a string code.
            item.Buildservice                       = dr.AsBool  (prefix + "Buildservice"                       , bNullable:false, vNullVal:item.Buildservice);
            item.Tot_shipwt                         = dr.AsDecimal(prefix + "Tot_shipwt"                         , bNullable: false, vNullVal: item.Tot_shipwt);
            item.Agreement_type                     = dr.AsString(prefix + "Agreement_type"                     , bNullable:false, vNullVal:item.Agreement_type);
            // Completed is one more independent flag, alongside Document_not_done and
            // Document_cancelled read at the top.
            item.Completed                          = dr.AsBool  (prefix + "Completed"                          , bNullable:false, vNullVal:item.Completed);
            // Currency_rate is stored as read, and no amount in the head is converted with it or
            // with Currency_unit here.
            item.Currency_rate                      = dr.AsDecimal(prefix + "Currency_rate"                      , bNullable: false, vNullVal: item.Currency_rate);
            // Currency_unit is the only AsInteger read in this method.
            item.Currency_unit                      = dr.AsInteger(prefix + "Currency_unit"                      , bNullable: false, vNullVal: item.Currency_unit);
            // Timestamp sits in the middle of the list rather than last; its position has no
            // effect because each read is independent.
            item.Timestamp                          = dr.AsDateTime(prefix + "Timestamp"                         , bNullable: false, vNullVal: item.Timestamp);
            // The Tax_reduction_ columns are two flags followed by two strings whose names are too
            // long for the aligned layout; all use the same arguments as the rest.
            item.Tax_reduction_included             = dr.AsBool  (prefix + "Tax_reduction_included"             , bNullable:false, vNullVal:item.Tax_reduction_included);
            item.Tax_reduction_building_work        = dr.AsBool  (prefix + "Tax_reduction_building_work"        , bNullable:false, vNullVal:item.Tax_reduction_building_work);
            item.Tax_reduction_housing_cooperative_identity_number = dr.AsString(prefix + "Tax_reduction_housing_cooperative_identity_number" , bNullable:false, vNullVal:item.Tax_reduction_housing_cooperative_identity_number);
            item.Tax_reduction_description_of_property = dr.AsString(prefix + "Tax_reduction_description_of_property" , bNullable:false, vNullVal:item.Tax_reduction_description_of_property);
            // Electronic_reference is a string and Oss a flag, the last two columns read before
            // the reset.
            item.Electronic_reference               = dr.AsString(prefix + "Electronic_reference"               , bNullable:false, vNullVal:item.Electronic_reference);
            item.Oss                                = dr.AsBool  (prefix + "Oss"                                , bNullable:false, vNullVal:item.Oss);
            // Reset after the last read so the item loaded from the row starts with no recorded
            // change. A new column read added below this line would run after the reset.
            item.Modified = false;
            // Returns the same item for assignment or chaining.
            return item;
        }
    }
}
