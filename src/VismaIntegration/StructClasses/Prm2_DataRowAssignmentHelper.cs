/*
 * Loads a Prm2 settings record from a single DataRow. Each property is read through the
 * DataRowHelper converter for its type, under the column named by the prefix and the property
 * name, with the property's current value passed alongside. Each read uses only its own column and
 * its own property, and the Modified flag is cleared once all of them are done. Most properties
 * are strings. Flags go through AsBool, fee amounts and limits through AsDecimal, the customer
 * credit limit through AsLong and the offer valid time through AsShort.
 */
using System.Data;
using LORRORO.Helpers;


namespace VismaIntegration.StructClasses
{
    public static class Prm2_DataRowAssignmentHelper
    {

        /// <summary>
        /// A prefix lets one row carry columns for several records: with prefix "p2_" the first
        /// read asks for "p2_Norm", while the default empty prefix asks for "Norm". A null prefix
        /// yields the same names as the empty one. The populated item is returned so it can be used
        /// directly in an expression or a return.
        /// </summary>
        public static Prm2 Populate(this Prm2 item,DataRow dr, string prefix="")
        {
            item.Norm = DataRowHelper.AsString(dr, $"{prefix}Norm", false, item.Norm); 
            // The three default VAT codes for the fee kinds are read with AsString, so this method
            // does no numeric parsing of the codes.
            item.Default_vatcode_cargo_fee = DataRowHelper.AsString(dr, $"{prefix}Default_vatcode_cargo_fee", false, item.Default_vatcode_cargo_fee); 
            item.Default_vatcode_dispatch_fee = DataRowHelper.AsString(dr, $"{prefix}Default_vatcode_dispatch_fee", false, item.Default_vatcode_dispatch_fee); 
            item.Default_vatcode_demand_fee = DataRowHelper.AsString(dr, $"{prefix}Default_vatcode_demand_fee", false, item.Default_vatcode_demand_fee); 
            // Both limits go through AsDecimal, so fractional amounts are held as decimals rather
            // than in an integer type.
            item.Limit_dispatch_fee = DataRowHelper.AsDecimal(dr, $"{prefix}Limit_dispatch_fee", false, item.Limit_dispatch_fee); 
            item.Limit_cargo_fee = DataRowHelper.AsDecimal(dr, $"{prefix}Limit_cargo_fee", false, item.Limit_cargo_fee); 
            // Default_pricelist is read as a string. Nothing here checks it against the Code of
            // any Price_list.
            item.Default_pricelist = DataRowHelper.AsString(dr, $"{prefix}Default_pricelist", false, item.Default_pricelist); 
            // The Default_cust_ settings start here. Its yes/no settings go through AsBool, while
            // payment and delivery terms, delivery way, category, seller, district and dispatcher
            // stay strings.
            item.Default_cust_export = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_export", false, item.Default_cust_export); 
            item.Default_cust_eu_customer = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_eu_customer", false, item.Default_cust_eu_customer); 
            item.Default_cust_payment_terms = DataRowHelper.AsString(dr, $"{prefix}Default_cust_payment_terms", false, item.Default_cust_payment_terms); 
            item.Default_cust_delivery_terms = DataRowHelper.AsString(dr, $"{prefix}Default_cust_delivery_terms", false, item.Default_cust_delivery_terms); 
            item.Default_cust_delivery_way = DataRowHelper.AsString(dr, $"{prefix}Default_cust_delivery_way", false, item.Default_cust_delivery_way); 
            // Unlike the fee amounts and limits in this record, which are decimals, the customer
            // credit limit is read with AsLong and held as a whole number. What becomes of a
            // fractional column value depends on AsLong's conversion.
            item.Default_cust_credit_limit = DataRowHelper.AsLong(dr, $"{prefix}Default_cust_credit_limit", false, item.Default_cust_credit_limit); 
            item.Default_cust_category = DataRowHelper.AsString(dr, $"{prefix}Default_cust_category", false, item.Default_cust_category); 
            item.Default_cust_seller = DataRowHelper.AsString(dr, $"{prefix}Default_cust_seller", false, item.Default_cust_seller); 
            item.Default_cust_district = DataRowHelper.AsString(dr, $"{prefix}Default_cust_district", false, item.Default_cust_district); 
            item.Default_cust_interest_invoice = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_interest_invoice", false, item.Default_cust_interest_invoice); 
            item.Default_cust_reminder = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_reminder", false, item.Default_cust_reminder); 
            item.Default_cust_demand_fee = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_demand_fee", false, item.Default_cust_demand_fee); 
            item.Default_cust_do_not_create_backorder = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_do_not_create_backorder", false, item.Default_cust_do_not_create_backorder); 
            item.Default_cust_dispatch_fee = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_dispatch_fee", false, item.Default_cust_dispatch_fee); 
            item.Default_cust_summary_invoice = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_summary_invoice", false, item.Default_cust_summary_invoice); 
            item.Default_cust_cargo_fee = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_cargo_fee", false, item.Default_cust_cargo_fee); 
            item.Default_cust_dispatcher = DataRowHelper.AsString(dr, $"{prefix}Default_cust_dispatcher", false, item.Default_cust_dispatcher); 
            item.Default_cust_address_to_booking = DataRowHelper.AsBool(dr, $"{prefix}Default_cust_address_to_booking", false, item.Default_cust_address_to_booking); 
            // The Default_ooi_ settings: the reference name is a string and the four fee amounts
            // are decimals. The incl_vat amounts are separate columns from the plain ones, and
            // nothing here derives one from the other.
            item.Default_ooi_our_reference_name = DataRowHelper.AsString(dr, $"{prefix}Default_ooi_our_reference_name", false, item.Default_ooi_our_reference_name); 
            item.Default_ooi_dispatch_fee = DataRowHelper.AsDecimal(dr, $"{prefix}Default_ooi_dispatch_fee", false, item.Default_ooi_dispatch_fee); 
            item.Default_ooi_cargo_fee = DataRowHelper.AsDecimal(dr, $"{prefix}Default_ooi_cargo_fee", false, item.Default_ooi_cargo_fee); 
            item.Default_ooi_cargo_fee_incl_vat = DataRowHelper.AsDecimal(dr, $"{prefix}Default_ooi_cargo_fee_incl_vat", false, item.Default_ooi_cargo_fee_incl_vat); 
            item.Default_ooi_dispatch_fee_incl_vat = DataRowHelper.AsDecimal(dr, $"{prefix}Default_ooi_dispatch_fee_incl_vat", false, item.Default_ooi_dispatch_fee_incl_vat); 
            // A single flag read through AsBool, like the customer flags above.
            item.Default_invoice_credit_note_storage_affect = DataRowHelper.AsBool(dr, $"{prefix}Default_invoice_credit_note_storage_affect", false, item.Default_invoice_credit_note_storage_affect); 
            // Default_offer_valid_time is read with AsShort rather than AsInteger, matching the
            // short-typed reads in the other helpers.
            item.Default_offer_valid_time = DataRowHelper.AsShort(dr, $"{prefix}Default_offer_valid_time", false, item.Default_offer_valid_time); 
            // The next customer, supplier and article numbers are read as strings, and Populate
            // only copies them; it does no arithmetic on them and does not advance them.
            item.Next_customer_no = DataRowHelper.AsString(dr, $"{prefix}Next_customer_no", false, item.Next_customer_no); 
            item.Next_supplier_no = DataRowHelper.AsString(dr, $"{prefix}Next_supplier_no", false, item.Next_supplier_no); 
            item.Next_article_no = DataRowHelper.AsString(dr, $"{prefix}Next_article_no", false, item.Next_article_no); 
            // From here to the end, every Default_account_ property is read with AsString. Account
            // numbers are neither validated nor converted in this method.
            item.Default_account_cash = DataRowHelper.AsString(dr, $"{prefix}Default_account_cash", false, item.Default_account_cash); 
            item.Default_account_pgiro = DataRowHelper.AsString(dr, $"{prefix}Default_account_pgiro", false, item.Default_account_pgiro); 
            item.Default_account_bgiro = DataRowHelper.AsString(dr, $"{prefix}Default_account_bgiro", false, item.Default_account_bgiro); 
            item.Default_account_customer_claim = DataRowHelper.AsString(dr, $"{prefix}Default_account_customer_claim", false, item.Default_account_customer_claim); 
            item.Default_account_vat_in = DataRowHelper.AsString(dr, $"{prefix}Default_account_vat_in", false, item.Default_account_vat_in); 
            item.Default_account_suppl_debt = DataRowHelper.AsString(dr, $"{prefix}Default_account_suppl_debt", false, item.Default_account_suppl_debt); 
            // The four VAT account settings are four independent column lookups, numbered vat1 to
            // vat4 in both the property and the column name.
            item.Default_account_vat1 = DataRowHelper.AsString(dr, $"{prefix}Default_account_vat1", false, item.Default_account_vat1); 
            item.Default_account_vat2 = DataRowHelper.AsString(dr, $"{prefix}Default_account_vat2", false, item.Default_account_vat2); 
            item.Default_account_vat3 = DataRowHelper.AsString(dr, $"{prefix}Default_account_vat3", false, item.Default_account_vat3); 
            item.Default_account_vat4 = DataRowHelper.AsString(dr, $"{prefix}Default_account_vat4", false, item.Default_account_vat4); 
            item.Default_account_sales = DataRowHelper.AsString(dr, $"{prefix}Default_account_sales", false, item.Default_account_sales); 
            item.Default_account_sales_export = DataRowHelper.AsString(dr, $"{prefix}Default_account_sales_export", false, item.Default_account_sales_export); 
            item.Default_account_round = DataRowHelper.AsString(dr, $"{prefix}Default_account_round", false, item.Default_account_round); 
            item.Default_account_disp_fee = DataRowHelper.AsString(dr, $"{prefix}Default_account_disp_fee", false, item.Default_account_disp_fee); 
            item.Default_account_disp_fee_export = DataRowHelper.AsString(dr, $"{prefix}Default_account_disp_fee_export", false, item.Default_account_disp_fee_export); 
            item.Default_account_cargo_fee = DataRowHelper.AsString(dr, $"{prefix}Default_account_cargo_fee", false, item.Default_account_cargo_fee); 
            item.Default_account_cargo_fee_exp = DataRowHelper.AsString(dr, $"{prefix}Default_account_cargo_fee_exp", false, item.Default_account_cargo_fee_exp); 
            item.Default_account_discount = DataRowHelper.AsString(dr, $"{prefix}Default_account_discount", false, item.Default_account_discount); 
            item.Default_account_cust_interest = DataRowHelper.AsString(dr, $"{prefix}Default_account_cust_interest", false, item.Default_account_cust_interest); 
            item.Default_account_demand_fee = DataRowHelper.AsString(dr, $"{prefix}Default_account_demand_fee", false, item.Default_account_demand_fee); 
            item.Default_account_demand_fee_export = DataRowHelper.AsString(dr, $"{prefix}Default_account_demand_fee_export", false, item.Default_account_demand_fee_export); 
            item.Default_account_sup_inv_cargo_fee = DataRowHelper.AsString(dr, $"{prefix}Default_account_sup_inv_cargo_fee", false, item.Default_account_sup_inv_cargo_fee); 
            // The column name is built from the property name exactly as spelled, so this read
            // asks for "Default_account_disount_export", and the table column must carry that
            // spelling.
            item.Default_account_disount_export = DataRowHelper.AsString(dr, $"{prefix}Default_account_disount_export", false, item.Default_account_disount_export); 
            item.Default_account_currency_adj = DataRowHelper.AsString(dr, $"{prefix}Default_account_currency_adj", false, item.Default_account_currency_adj); 
            // The _eu variants here, and the _oss variants further down, are separate columns next
            // to the plain and _export ones, and each is filled independently.
            item.Default_account_sales_eu = DataRowHelper.AsString(dr, $"{prefix}Default_account_sales_eu", false, item.Default_account_sales_eu); 
            item.Default_account_disp_fee_eu = DataRowHelper.AsString(dr, $"{prefix}Default_account_disp_fee_eu", false, item.Default_account_disp_fee_eu); 
            item.Default_account_cargo_fee_eu = DataRowHelper.AsString(dr, $"{prefix}Default_account_cargo_fee_eu", false, item.Default_account_cargo_fee_eu); 
            item.Default_account_discount_eu = DataRowHelper.AsString(dr, $"{prefix}Default_account_discount_eu", false, item.Default_account_discount_eu); 
            item.Default_account_payment_fee = DataRowHelper.AsString(dr, $"{prefix}Default_account_payment_fee", false, item.Default_account_payment_fee); 
            item.Default_account_vat_eu = DataRowHelper.AsString(dr, $"{prefix}Default_account_vat_eu", false, item.Default_account_vat_eu); 
            item.Default_account_debt_deliv_note = DataRowHelper.AsString(dr, $"{prefix}Default_account_debt_deliv_note", false, item.Default_account_debt_deliv_note); 
            item.Default_account_sales_oss = DataRowHelper.AsString(dr, $"{prefix}Default_account_sales_oss", false, item.Default_account_sales_oss); 
            item.Default_account_vat_oss = DataRowHelper.AsString(dr, $"{prefix}Default_account_vat_oss", false, item.Default_account_vat_oss); 
            item.Default_account_disp_fee_oss = DataRowHelper.AsString(dr, $"{prefix}Default_account_disp_fee_oss", false, item.Default_account_disp_fee_oss); 
            item.Default_account_cargo_fee_oss = DataRowHelper.AsString(dr, $"{prefix}Default_account_cargo_fee_oss", false, item.Default_account_cargo_fee_oss); 
            item.Default_account_discount_oss = DataRowHelper.AsString(dr, $"{prefix}Default_account_discount_oss", false, item.Default_account_discount_oss); 
            
            // Modified is reset only after the final read, so an item fresh from Populate reports
            // no pending changes even though every property above was just assigned.
            item.Modified = false;
            return item;
        }
    }
}
