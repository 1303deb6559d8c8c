/*
 * Keeps two Prm2 types in step by copying a fixed list of same-named properties from one onto the
 * other. Every helper is an extension method, so a call like dst.AssignProperties(src) or
 * dst.AssignPropertiesWithDiffCheck(src) gets its direction from the two argument types through
 * overload resolution. Only the direction that writes into the unqualified Prm2 copies anything;
 * the direction into VismaIntegration.Prm2 leaves its target unchanged. The diff-checked variant
 * writes a property only when DiffHelper.Differs reports a difference and returns whether anything
 * was written, while the plain variant overwrites every listed property unconditionally.
 */
namespace VismaIntegration.StructClasses;

using LORRORO.Helpers;

/// <summary>
/// The helpers come in pairs, one checked and one unchecked method for each direction, and both
/// methods of a pair use the same property list. A property added to or removed from the Prm2 types
/// must be changed in both lists, or the two methods will sync different sets of values.
/// </summary>
public static class Prm2AssignmentHelper
{
    /// <summary>
    /// In the direction from the unqualified Prm2 into VismaIntegration.Prm2, no property is read
    /// or written and the result is always false. A caller that branches on the result therefore
    /// treats this direction as unchanged.
    /// </summary>
    public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Prm2 dst, Prm2 src) => false;

    /// <summary>
    /// Same direction without a diff check: the body is empty, so dst keeps every value it had.
    /// </summary>
    public static void AssignProperties(this VismaIntegration.Prm2 dst, Prm2 src)
    {
    }

    /// <summary>
    /// Copies src into dst property by property, writing only where DiffHelper.Differs returns
    /// true, and returns true if at least one property was written. Each check is a separate if
    /// with no early return, so all properties are compared and every differing one is copied, even
    /// after the first difference has been found.
    /// </summary>
    public static bool AssignPropertiesWithDiffCheck(this Prm2 dst, VismaIntegration.Prm2 src)
    {
        // Starts false and is only ever set to true, never back, so the result is the OR of all
        // the comparisons. If nothing differs, no assignment runs and false is returned.
        var diffFound = false;

        // Every line follows the same pattern: compare dst's current value with src's, and on a
        // difference overwrite dst's value and record that a change happened. For example, if only
        // Vat2 and Next_article_no differ, exactly those two assignments run and the method
        // returns true.
        if(DiffHelper.Differs(dst.Vat1, src.Vat1)) { dst.Vat1 = src.Vat1; diffFound = true; }
        if(DiffHelper.Differs(dst.Vat2, src.Vat2)) { dst.Vat2 = src.Vat2; diffFound = true; }
        if(DiffHelper.Differs(dst.Vat3, src.Vat3)) { dst.Vat3 = src.Vat3; diffFound = true; }
        if(DiffHelper.Differs(dst.Vat4, src.Vat4)) { dst.Vat4 = src.Vat4; diffFound = true; }
        // Each check names only its own property pair, so a line can be added or removed without
        // editing the others; the matching line in AssignProperties below must change with it.
        if(DiffHelper.Differs(dst.Norm, src.Norm)) { dst.Norm = src.Norm; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_vatcode_cargo_fee, src.Default_vatcode_cargo_fee)) { dst.Default_vatcode_cargo_fee = src.Default_vatcode_cargo_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_vatcode_dispatch_fee, src.Default_vatcode_dispatch_fee)) { dst.Default_vatcode_dispatch_fee = src.Default_vatcode_dispatch_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_vatcode_demand_fee, src.Default_vatcode_demand_fee)) { dst.Default_vatcode_demand_fee = src.Default_vatcode_demand_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Limit_dispatch_fee, src.Limit_dispatch_fee)) { dst.Limit_dispatch_fee = src.Limit_dispatch_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Limit_cargo_fee, src.Limit_cargo_fee)) { dst.Limit_cargo_fee = src.Limit_cargo_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_pricelist, src.Default_pricelist)) { dst.Default_pricelist = src.Default_pricelist; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_export, src.Default_cust_export)) { dst.Default_cust_export = src.Default_cust_export; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_eu_customer, src.Default_cust_eu_customer)) { dst.Default_cust_eu_customer = src.Default_cust_eu_customer; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_payment_terms, src.Default_cust_payment_terms)) { dst.Default_cust_payment_terms = src.Default_cust_payment_terms; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_delivery_terms, src.Default_cust_delivery_terms)) { dst.Default_cust_delivery_terms = src.Default_cust_delivery_terms; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_delivery_way, src.Default_cust_delivery_way)) { dst.Default_cust_delivery_way = src.Default_cust_delivery_way; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_credit_limit, src.Default_cust_credit_limit)) { dst.Default_cust_credit_limit = src.Default_cust_credit_limit; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_category, src.Default_cust_category)) { dst.Default_cust_category = src.Default_cust_category; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_seller, src.Default_cust_seller)) { dst.Default_cust_seller = src.Default_cust_seller; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_district, src.Default_cust_district)) { dst.Default_cust_district = src.Default_cust_district; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_interest_invoice, src.Default_cust_interest_invoice)) { dst.Default_cust_interest_invoice = src.Default_cust_interest_invoice; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_reminder, src.Default_cust_reminder)) { dst.Default_cust_reminder = src.Default_cust_reminder; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_demand_fee, src.Default_cust_demand_fee)) { dst.Default_cust_demand_fee = src.Default_cust_demand_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_do_not_create_backorder, src.Default_cust_do_not_create_backorder)) { dst.Default_cust_do_not_create_backorder = src.Default_cust_do_not_create_backorder; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_dispatch_fee, src.Default_cust_dispatch_fee)) { dst.Default_cust_dispatch_fee = src.Default_cust_dispatch_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_summary_invoice, src.Default_cust_summary_invoice)) { dst.Default_cust_summary_invoice = src.Default_cust_summary_invoice; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_cargo_fee, src.Default_cust_cargo_fee)) { dst.Default_cust_cargo_fee = src.Default_cust_cargo_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_dispatcher, src.Default_cust_dispatcher)) { dst.Default_cust_dispatcher = src.Default_cust_dispatcher; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_cust_address_to_booking, src.Default_cust_address_to_booking)) { dst.Default_cust_address_to_booking = src.Default_cust_address_to_booking; diffFound = true; }
        // The Default_ooi_ block has separate incl_vat properties for the cargo and dispatch fees,
        // each with its own check. A change only to Default_ooi_cargo_fee_incl_vat still counts as
        // a difference, is copied, and makes the result true, while Default_ooi_cargo_fee is left
        // as it was.
        if(DiffHelper.Differs(dst.Default_ooi_our_reference_name, src.Default_ooi_our_reference_name)) { dst.Default_ooi_our_reference_name = src.Default_ooi_our_reference_name; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_ooi_dispatch_fee, src.Default_ooi_dispatch_fee)) { dst.Default_ooi_dispatch_fee = src.Default_ooi_dispatch_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_ooi_cargo_fee, src.Default_ooi_cargo_fee)) { dst.Default_ooi_cargo_fee = src.Default_ooi_cargo_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_ooi_cargo_fee_incl_vat, src.Default_ooi_cargo_fee_incl_vat)) { dst.Default_ooi_cargo_fee_incl_vat = src.Default_ooi_cargo_fee_incl_vat; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_ooi_dispatch_fee_incl_vat, src.Default_ooi_dispatch_fee_incl_vat)) { dst.Default_ooi_dispatch_fee_incl_vat = src.Default_ooi_dispatch_fee_incl_vat; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_invoice_credit_note_storage_affect, src.Default_invoice_credit_note_storage_affect)) { dst.Default_invoice_credit_note_storage_affect = src.Default_invoice_credit_note_storage_affect; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_offer_valid_time, src.Default_offer_valid_time)) { dst.Default_offer_valid_time = src.Default_offer_valid_time; diffFound = true; }
        // Next_customer_no, Next_supplier_no and Next_article_no are copied as whole values when
        // they differ. Nothing here increments, compares by size or merges them, so dst ends up
        // with exactly src's numbers, even if they are lower than dst's.
        if(DiffHelper.Differs(dst.Next_customer_no, src.Next_customer_no)) { dst.Next_customer_no = src.Next_customer_no; diffFound = true; }
        if(DiffHelper.Differs(dst.Next_supplier_no, src.Next_supplier_no)) { dst.Next_supplier_no = src.Next_supplier_no; diffFound = true; }
        if(DiffHelper.Differs(dst.Next_article_no, src.Next_article_no)) { dst.Next_article_no = src.Next_article_no; diffFound = true; }
        // The Default_account_ block runs to the end of the method, and a single differing account
        // is enough to make the result true. For example, a change only in Default_account_round
        // returns true and leaves every other account as it was.
        if(DiffHelper.Differs(dst.Default_account_cash, src.Default_account_cash)) { dst.Default_account_cash = src.Default_account_cash; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_pgiro, src.Default_account_pgiro)) { dst.Default_account_pgiro = src.Default_account_pgiro; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_bgiro, src.Default_account_bgiro)) { dst.Default_account_bgiro = src.Default_account_bgiro; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_customer_claim, src.Default_account_customer_claim)) { dst.Default_account_customer_claim = src.Default_account_customer_claim; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_vat_in, src.Default_account_vat_in)) { dst.Default_account_vat_in = src.Default_account_vat_in; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_suppl_debt, src.Default_account_suppl_debt)) { dst.Default_account_suppl_debt = src.Default_account_suppl_debt; diffFound = true; }
        // Default_account_vat1 through Default_account_vat4 are separate properties from Vat1
        // through Vat4, which are checked at the top, each with its own check. Changing Vat1 alone
        // therefore does not copy Default_account_vat1.
        if(DiffHelper.Differs(dst.Default_account_vat1, src.Default_account_vat1)) { dst.Default_account_vat1 = src.Default_account_vat1; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_vat2, src.Default_account_vat2)) { dst.Default_account_vat2 = src.Default_account_vat2; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_vat3, src.Default_account_vat3)) { dst.Default_account_vat3 = src.Default_account_vat3; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_vat4, src.Default_account_vat4)) { dst.Default_account_vat4 = src.Default_account_vat4; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_sales, src.Default_account_sales)) { dst.Default_account_sales = src.Default_account_sales; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_sales_export, src.Default_account_sales_export)) { dst.Default_account_sales_export = src.Default_account_sales_export; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_round, src.Default_account_round)) { dst.Default_account_round = src.Default_account_round; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_disp_fee, src.Default_account_disp_fee)) { dst.Default_account_disp_fee = src.Default_account_disp_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_disp_fee_export, src.Default_account_disp_fee_export)) { dst.Default_account_disp_fee_export = src.Default_account_disp_fee_export; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_cargo_fee, src.Default_account_cargo_fee)) { dst.Default_account_cargo_fee = src.Default_account_cargo_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_cargo_fee_exp, src.Default_account_cargo_fee_exp)) { dst.Default_account_cargo_fee_exp = src.Default_account_cargo_fee_exp; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_discount, src.Default_account_discount)) { dst.Default_account_discount = src.Default_account_discount; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_cust_interest, src.Default_account_cust_interest)) { dst.Default_account_cust_interest = src.Default_account_cust_interest; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_demand_fee, src.Default_account_demand_fee)) { dst.Default_account_demand_fee = src.Default_account_demand_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_demand_fee_export, src.Default_account_demand_fee_export)) { dst.Default_account_demand_fee_export = src.Default_account_demand_fee_export; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_sup_inv_cargo_fee, src.Default_account_sup_inv_cargo_fee)) { dst.Default_account_sup_inv_cargo_fee = src.Default_account_sup_inv_cargo_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_disount_export, src.Default_account_disount_export)) { dst.Default_account_disount_export = src.Default_account_disount_export; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_currency_adj, src.Default_account_currency_adj)) { dst.Default_account_currency_adj = src.Default_account_currency_adj; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_sales_eu, src.Default_account_sales_eu)) { dst.Default_account_sales_eu = src.Default_account_sales_eu; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_disp_fee_eu, src.Default_account_disp_fee_eu)) { dst.Default_account_disp_fee_eu = src.Default_account_disp_fee_eu; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_cargo_fee_eu, src.Default_account_cargo_fee_eu)) { dst.Default_account_cargo_fee_eu = src.Default_account_cargo_fee_eu; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_discount_eu, src.Default_account_discount_eu)) { dst.Default_account_discount_eu = src.Default_account_discount_eu; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_payment_fee, src.Default_account_payment_fee)) { dst.Default_account_payment_fee = src.Default_account_payment_fee; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_vat_eu, src.Default_account_vat_eu)) { dst.Default_account_vat_eu = src.Default_account_vat_eu; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_debt_deliv_note, src.Default_account_debt_deliv_note)) { dst.Default_account_debt_deliv_note = src.Default_account_debt_deliv_note; diffFound = true; }
        // The _oss accounts are the last checks. Reaching them does not depend on any earlier
        // result, so a difference only in Default_account_discount_oss is still found and copied.
        if(DiffHelper.Differs(dst.Default_account_sales_oss, src.Default_account_sales_oss)) { dst.Default_account_sales_oss = src.Default_account_sales_oss; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_vat_oss, src.Default_account_vat_oss)) { dst.Default_account_vat_oss = src.Default_account_vat_oss; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_disp_fee_oss, src.Default_account_disp_fee_oss)) { dst.Default_account_disp_fee_oss = src.Default_account_disp_fee_oss; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_cargo_fee_oss, src.Default_account_cargo_fee_oss)) { dst.Default_account_cargo_fee_oss = src.Default_account_cargo_fee_oss; diffFound = true; }
        if(DiffHelper.Differs(dst.Default_account_discount_oss, src.Default_account_discount_oss)) { dst.Default_account_discount_oss = src.Default_account_discount_oss; diffFound = true; }

        // True means at least one listed property of dst was overwritten from src. False means
        // none of them was written.
        return diffFound;
    }

    /// <summary>
    /// Unconditional copy of the same property list into the unqualified Prm2: every property is
    /// assigned even when it is already equal, and nothing reports whether anything changed. Use
    /// AssignPropertiesWithDiffCheck when the caller needs to know about changes.
    /// </summary>
    public static void AssignProperties(this Prm2 dst, VismaIntegration.Prm2 src)
    {
        // The assignment order matches the diff-checked method line for line, which lets the two
        // lists be compared side by side when a property is added or removed.
        dst.Vat1 = src.Vat1;
        dst.Vat2 = src.Vat2;
        dst.Vat3 = src.Vat3;
        dst.Vat4 = src.Vat4;
        dst.Norm = src.Norm;
        dst.Default_vatcode_cargo_fee = src.Default_vatcode_cargo_fee;
        dst.Default_vatcode_dispatch_fee = src.Default_vatcode_dispatch_fee;
        dst.Default_vatcode_demand_fee = src.Default_vatcode_demand_fee;
        dst.Limit_dispatch_fee = src.Limit_dispatch_fee;
        dst.Limit_cargo_fee = src.Limit_cargo_fee;
        dst.Default_pricelist = src.Default_pricelist;
        dst.Default_cust_export = src.Default_cust_export;
        dst.Default_cust_eu_customer = src.Default_cust_eu_customer;
        dst.Default_cust_payment_terms = src.Default_cust_payment_terms;
        dst.Default_cust_delivery_terms = src.Default_cust_delivery_terms;
        dst.Default_cust_delivery_way = src.Default_cust_delivery_way;
        dst.Default_cust_credit_limit = src.Default_cust_credit_limit;
        dst.Default_cust_category = src.Default_cust_category;
        dst.Default_cust_seller = src.Default_cust_seller;
        dst.Default_cust_district = src.Default_cust_district;
        dst.Default_cust_interest_invoice = src.Default_cust_interest_invoice;
        dst.Default_cust_reminder = src.Default_cust_reminder;
        dst.Default_cust_demand_fee = src.Default_cust_demand_fee;
        dst.Default_cust_do_not_create_backorder = src.Default_cust_do_not_create_backorder;
        dst.Default_cust_dispatch_fee = src.Default_cust_dispatch_fee;
        dst.Default_cust_summary_invoice = src.Default_cust_summary_invoice;
        dst.Default_cust_cargo_fee = src.Default_cust_cargo_fee;
        dst.Default_cust_dispatcher = src.Default_cust_dispatcher;
        dst.Default_cust_address_to_booking = src.Default_cust_address_to_booking;
        dst.Default_ooi_our_reference_name = src.Default_ooi_our_reference_name;
        dst.Default_ooi_dispatch_fee = src.Default_ooi_dispatch_fee;
        dst.Default_ooi_cargo_fee = src.Default_ooi_cargo_fee;
        dst.Default_ooi_cargo_fee_incl_vat = src.Default_ooi_cargo_fee_incl_vat;
        dst.Default_ooi_dispatch_fee_incl_vat = src.Default_ooi_dispatch_fee_incl_vat;
        dst.Default_invoice_credit_note_storage_affect = src.Default_invoice_credit_note_storage_affect;
        dst.Default_offer_valid_time = src.Default_offer_valid_time;
        // The Next_ numbers are overwritten with src's values like every other property. Running
        // this after dst's numbers were changed replaces those changes with src's numbers.
        dst.Next_customer_no = src.Next_customer_no;
        dst.Next_supplier_no = src.Next_supplier_no;
        dst.Next_article_no = src.Next_article_no;
        dst.Default_account_cash = src.Default_account_cash;
        dst.Default_account_pgiro = src.Default_account_pgiro;
        dst.Default_account_bgiro = src.Default_account_bgiro;
        dst.Default_account_customer_claim = src.Default_account_customer_claim;
        dst.Default_account_vat_in = src.Default_account_vat_in;
        dst.Default_account_suppl_debt = src.Default_account_suppl_debt;
        dst.Default_account_vat1 = src.Default_account_vat1;
        dst.Default_account_vat2 = src.Default_account_vat2;
        dst.Default_account_vat3 = src.Default_account_vat3;
        dst.Default_account_vat4 = src.Default_account_vat4;
        dst.Default_account_sales = src.Default_account_sales;
        dst.Default_account_sales_export = src.Default_account_sales_export;
        dst.Default_account_round = src.Default_account_round;
        dst.Default_account_disp_fee = src.Default_account_disp_fee;
        dst.Default_account_disp_fee_export = src.Default_account_disp_fee_export;
        dst.Default_account_cargo_fee = src.Default_account_cargo_fee;
        dst.Default_account_cargo_fee_exp = src.Default_account_cargo_fee_exp;
        dst.Default_account_discount = src.Default_account_discount;
        dst.Default_account_cust_interest = src.Default_account_cust_interest;
        dst.Default_account_demand_fee = src.Default_account_demand_fee;
        dst.Default_account_demand_fee_export = src.Default_account_demand_fee_export;
        dst.Default_account_sup_inv_cargo_fee = src.Default_account_sup_inv_cargo_fee;
        dst.Default_account_disount_export = src.Default_account_disount_export;
        dst.Default_account_currency_adj = src.Default_account_currency_adj;
        dst.Default_account_sales_eu = src.Default_account_sales_eu;
        dst.Default_account_disp_fee_eu = src.Default_account_disp_fee_eu;
        dst.Default_account_cargo_fee_eu = src.Default_account_cargo_fee_eu;
        dst.Default_account_discount_eu = src.Default_account_discount_eu;
        dst.Default_account_payment_fee = src.Default_account_payment_fee;
        dst.Default_account_vat_eu = src.Default_account_vat_eu;
        dst.Default_account_debt_deliv_note = src.Default_account_debt_deliv_note;
        dst.Default_account_sales_oss = src.Default_account_sales_oss;
        dst.Default_account_vat_oss = src.Default_account_vat_oss;
        dst.Default_account_disp_fee_oss = src.Default_account_disp_fee_oss;
        dst.Default_account_cargo_fee_oss = src.Default_account_cargo_fee_oss;
        // This is the last property in the list. dst now holds src's value for every listed
        // property, and any property of dst not named here keeps its previous value.
        dst.Default_account_discount_oss = src.Default_account_discount_oss;
    }
}
