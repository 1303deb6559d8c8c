/*
 * Copies article fields between two distinct Article types in either direction:
 * global::VismaIntegration.Article and the type the unqualified name Article resolves to in this
 * namespace. Each direction has two extension methods. AssignPropertiesWithDiffCheck writes a
 * field only when DiffHelper.Differs reports that the two values differ, and returns whether
 * anything was written. AssignProperties overwrites the same fields with no comparison. Copying
 * into global::VismaIntegration.Article covers 37 fields, while copying the other way covers 79,
 * adding 42 stock, inventory, turnover, contribution, parcel, image, type and timestamp fields.
 * The methods keep no state, so each call touches only its dst argument.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Holds only static extension methods and no fields, so calls are independent of one another
    /// and of call order. The two types are distinct, because the overloads take them in swapped
    /// positions and identical signatures would not compile. The receiver's type therefore picks
    /// the overload: calling on a global::VismaIntegration.Article instance selects the 37-field
    /// methods, and calling on the unqualified Article selects the 79-field ones.
    /// </summary>
    public static class ArticleAssignmentHelper
    {
        /// <summary>
        /// Updates dst from src field by field and returns true when at least one of the 37 fields
        /// was written, or false when DiffHelper.Differs reported no difference for any of them.
        /// Each check is a separate if, so every field is compared even after an earlier one
        /// changed, and one call can replace several fields. Fields of
        /// global::VismaIntegration.Article outside this list, such as Quantity_in_stock or
        /// Timestamp, are neither read from src nor written here.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this global::VismaIntegration.Article dst, Article src)
        {
            // Starts false and only ever flips to true, since nothing resets it, so one differing
            // field is enough for a true result.
            bool changed = false;
            // Every line follows the same compare-then-copy shape. If Number matches by
            // DiffHelper's rule but Name differs, only Name is assigned and changed becomes true.
            // A new field needs one such line here and the matching assignment in AssignProperties
            // below, or the two methods stop covering the same fields.
            if (DiffHelper.Differs(dst.Number, src.Number)) { dst.Number = src.Number; changed = true; }
            if (DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; changed = true; }
            if (DiffHelper.Differs(dst.Name_x, src.Name_x)) { dst.Name_x = src.Name_x; changed = true; }
            if (DiffHelper.Differs(dst.Short_name, src.Short_name)) { dst.Short_name = src.Short_name; changed = true; }
            if (DiffHelper.Differs(dst.Group, src.Group)) { dst.Group = src.Group; changed = true; }
            if (DiffHelper.Differs(dst.Accounting_code, src.Accounting_code)) { dst.Accounting_code = src.Accounting_code; changed = true; }
            // Stock_goods is compared and copied like the text fields around it; whatever equality
            // rule DiffHelper.Differs applies to its type decides whether it counts as a change.
            if (DiffHelper.Differs(dst.Stock_goods, src.Stock_goods)) { dst.Stock_goods = src.Stock_goods; changed = true; }
            if (DiffHelper.Differs(dst.Unit_code, src.Unit_code)) { dst.Unit_code = src.Unit_code; changed = true; }
            if (DiffHelper.Differs(dst.Sort_order, src.Sort_order)) { dst.Sort_order = src.Sort_order; changed = true; }
            if (DiffHelper.Differs(dst.Order_point, src.Order_point)) { dst.Order_point = src.Order_point; changed = true; }
            if (DiffHelper.Differs(dst.Minimum_order, src.Minimum_order)) { dst.Minimum_order = src.Minimum_order; changed = true; }
            if (DiffHelper.Differs(dst.Maximum_order, src.Maximum_order)) { dst.Maximum_order = src.Maximum_order; changed = true; }
            if (DiffHelper.Differs(dst.Time_of_delivery, src.Time_of_delivery)) { dst.Time_of_delivery = src.Time_of_delivery; changed = true; }
            if (DiffHelper.Differs(dst.Place_in_stock, src.Place_in_stock)) { dst.Place_in_stock = src.Place_in_stock; changed = true; }
            // Weight and Volume are independent checks, so a src that differs only in Volume
            // writes Volume alone and leaves Weight on dst as it was.
            if (DiffHelper.Differs(dst.Weight, src.Weight)) { dst.Weight = src.Weight; changed = true; }
            if (DiffHelper.Differs(dst.Volume, src.Volume)) { dst.Volume = src.Volume; changed = true; }
            if (DiffHelper.Differs(dst.Supplier_number, src.Supplier_number)) { dst.Supplier_number = src.Supplier_number; changed = true; }
            if (DiffHelper.Differs(dst.Note_of_outstanding_articles, src.Note_of_outstanding_articles)) { dst.Note_of_outstanding_articles = src.Note_of_outstanding_articles; changed = true; }
            if (DiffHelper.Differs(dst.Land_of_origin, src.Land_of_origin)) { dst.Land_of_origin = src.Land_of_origin; changed = true; }
            if (DiffHelper.Differs(dst.Export_code, src.Export_code)) { dst.Export_code = src.Export_code; changed = true; }
            if (DiffHelper.Differs(dst.Remark1, src.Remark1)) { dst.Remark1 = src.Remark1; changed = true; }
            if (DiffHelper.Differs(dst.Remark2, src.Remark2)) { dst.Remark2 = src.Remark2; changed = true; }
            if (DiffHelper.Differs(dst.Document_path, src.Document_path)) { dst.Document_path = src.Document_path; changed = true; }
            if (DiffHelper.Differs(dst.Closing_flag, src.Closing_flag)) { dst.Closing_flag = src.Closing_flag; changed = true; }
            if (DiffHelper.Differs(dst.Estimated_purchase_price, src.Estimated_purchase_price)) { dst.Estimated_purchase_price = src.Estimated_purchase_price; changed = true; }
            if (DiffHelper.Differs(dst.Estimated_cargo_fee, src.Estimated_cargo_fee)) { dst.Estimated_cargo_fee = src.Estimated_cargo_fee; changed = true; }
            if (DiffHelper.Differs(dst.Estimated_other, src.Estimated_other)) { dst.Estimated_other = src.Estimated_other; changed = true; }
            // Price_list and Price are compared and copied independently. If only Price differs,
            // Price_list on dst keeps its old value and the result is still true.
            if (DiffHelper.Differs(dst.Price_list, src.Price_list)) { dst.Price_list = src.Price_list; changed = true; }
            if (DiffHelper.Differs(dst.Price, src.Price)) { dst.Price = src.Price; changed = true; }
            if (DiffHelper.Differs(dst.Bar_code, src.Bar_code)) { dst.Bar_code = src.Bar_code; changed = true; }
            if (DiffHelper.Differs(dst.Bar_code_type, src.Bar_code_type)) { dst.Bar_code_type = src.Bar_code_type; changed = true; }
            if (DiffHelper.Differs(dst.Webshop, src.Webshop)) { dst.Webshop = src.Webshop; changed = true; }
            if (DiffHelper.Differs(dst.Land_of_origin_code, src.Land_of_origin_code)) { dst.Land_of_origin_code = src.Land_of_origin_code; changed = true; }
            // Inactive is copied like any other value; nothing here skips inactive articles, so an
            // inactive src still updates every differing field on dst.
            if (DiffHelper.Differs(dst.Inactive, src.Inactive)) { dst.Inactive = src.Inactive; changed = true; }
            if (DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id)) { dst.Tax_reduction_types_id = src.Tax_reduction_types_id; changed = true; }
            if (DiffHelper.Differs(dst.Note, src.Note)) { dst.Note = src.Note; changed = true; }
            // Transtype is the last of the 37 checks, and a field added after it must still come
            // before the return to count toward changed.
            if (DiffHelper.Differs(dst.Transtype, src.Transtype)) { dst.Transtype = src.Transtype; changed = true; }

            // A false result means no assignment ran and dst holds exactly the values it had on
            // entry, which lets a caller detect a no-op update.
            return changed;

        }
        /// <summary>
        /// Assigns the same 37 fields as the diff-checking overload above, in the same order, but
        /// without comparing, so DiffHelper is never called. Every listed field is written even
        /// when the values already match, and no result tells the caller whether anything changed.
        /// Fields of global::VismaIntegration.Article outside the list keep whatever dst already
        /// held.
        /// </summary>
        public static void AssignProperties(this global::VismaIntegration.Article dst, Article src)
        {
            dst.Number = src.Number;
            dst.Name = src.Name;
            dst.Name_x = src.Name_x;
            dst.Short_name = src.Short_name;
            dst.Group = src.Group;
            dst.Accounting_code = src.Accounting_code;
            // As in the diff-checking version, the stock-related flag is copied here, but the
            // stock quantities themselves are not part of this direction's 37 fields.
            dst.Stock_goods = src.Stock_goods;
            dst.Unit_code = src.Unit_code;
            dst.Sort_order = src.Sort_order;
            dst.Order_point = src.Order_point;
            dst.Minimum_order = src.Minimum_order;
            dst.Maximum_order = src.Maximum_order;
            dst.Time_of_delivery = src.Time_of_delivery;
            dst.Place_in_stock = src.Place_in_stock;
            dst.Weight = src.Weight;
            dst.Volume = src.Volume;
            dst.Supplier_number = src.Supplier_number;
            dst.Note_of_outstanding_articles = src.Note_of_outstanding_articles;
            dst.Land_of_origin = src.Land_of_origin;
            dst.Export_code = src.Export_code;
            // Remark1 and Remark2 are separate assignments, so both are overwritten even if src
            // leaves one of them unchanged from dst.
            dst.Remark1 = src.Remark1;
            dst.Remark2 = src.Remark2;
            dst.Document_path = src.Document_path;
            dst.Closing_flag = src.Closing_flag;
            dst.Estimated_purchase_price = src.Estimated_purchase_price;
            dst.Estimated_cargo_fee = src.Estimated_cargo_fee;
            dst.Estimated_other = src.Estimated_other;
            dst.Price_list = src.Price_list;
            dst.Price = src.Price;
            dst.Bar_code = src.Bar_code;
            dst.Bar_code_type = src.Bar_code_type;
            dst.Webshop = src.Webshop;
            dst.Land_of_origin_code = src.Land_of_origin_code;
            dst.Inactive = src.Inactive;
            dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
            dst.Note = src.Note;
            dst.Transtype = src.Transtype;
        }


        /// <summary>
        /// Mirrors the first method in the opposite direction: dst is the unqualified Article and
        /// src is global::VismaIntegration.Article. It compares and copies 79 fields, the 37 of the
        /// other direction plus 42 more, and returns true when any of them was written. The extra
        /// fields include stock and inventory quantities, purchase price and stock value, yearly
        /// turnover, quantity and contribution figures, Parcel, Image_path, Type_of_article and
        /// Timestamp.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Article dst, global::VismaIntegration.Article src)
        {
            // As above, the flag only moves from false to true, so the result is the OR of all 79
            // comparisons.
            bool changed = false;
            if (DiffHelper.Differs(dst.Number, src.Number)) { dst.Number = src.Number; changed = true; }
            if (DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; changed = true; }
            if (DiffHelper.Differs(dst.Name_x, src.Name_x)) { dst.Name_x = src.Name_x; changed = true; }
            if (DiffHelper.Differs(dst.Short_name, src.Short_name)) { dst.Short_name = src.Short_name; changed = true; }
            if (DiffHelper.Differs(dst.Group, src.Group)) { dst.Group = src.Group; changed = true; }
            if (DiffHelper.Differs(dst.Accounting_code, src.Accounting_code)) { dst.Accounting_code = src.Accounting_code; changed = true; }
            if (DiffHelper.Differs(dst.Stock_goods, src.Stock_goods)) { dst.Stock_goods = src.Stock_goods; changed = true; }
            if (DiffHelper.Differs(dst.Unit_code, src.Unit_code)) { dst.Unit_code = src.Unit_code; changed = true; }
            if (DiffHelper.Differs(dst.Sort_order, src.Sort_order)) { dst.Sort_order = src.Sort_order; changed = true; }
            // Quantity_in_stock and Quantity_reserved are the first of the fields that exist only
            // in this direction. A value received here is not written back into
            // global::VismaIntegration.Article by the 37-field methods.
            if (DiffHelper.Differs(dst.Quantity_in_stock, src.Quantity_in_stock)) { dst.Quantity_in_stock = src.Quantity_in_stock; changed = true; }
            if (DiffHelper.Differs(dst.Quantity_reserved, src.Quantity_reserved)) { dst.Quantity_reserved = src.Quantity_reserved; changed = true; }
            if (DiffHelper.Differs(dst.Order_point, src.Order_point)) { dst.Order_point = src.Order_point; changed = true; }
            if (DiffHelper.Differs(dst.Minimum_order, src.Minimum_order)) { dst.Minimum_order = src.Minimum_order; changed = true; }
            if (DiffHelper.Differs(dst.Maximum_order, src.Maximum_order)) { dst.Maximum_order = src.Maximum_order; changed = true; }
            if (DiffHelper.Differs(dst.Ordered_quantity, src.Ordered_quantity)) { dst.Ordered_quantity = src.Ordered_quantity; changed = true; }
            if (DiffHelper.Differs(dst.Time_of_delivery, src.Time_of_delivery)) { dst.Time_of_delivery = src.Time_of_delivery; changed = true; }
            if (DiffHelper.Differs(dst.Place_in_stock, src.Place_in_stock)) { dst.Place_in_stock = src.Place_in_stock; changed = true; }
            if (DiffHelper.Differs(dst.Weight, src.Weight)) { dst.Weight = src.Weight; changed = true; }
            if (DiffHelper.Differs(dst.Volume, src.Volume)) { dst.Volume = src.Volume; changed = true; }
            if (DiffHelper.Differs(dst.Supplier_number, src.Supplier_number)) { dst.Supplier_number = src.Supplier_number; changed = true; }
            // Invoice_date and Inventory_date go through the same DiffHelper.Differs call as the
            // text and number fields, so the equality rule it applies to their type decides
            // whether a date counts as a change.
            if (DiffHelper.Differs(dst.Invoice_date, src.Invoice_date)) { dst.Invoice_date = src.Invoice_date; changed = true; }
            if (DiffHelper.Differs(dst.Inventory_date, src.Inventory_date)) { dst.Inventory_date = src.Inventory_date; changed = true; }
            if (DiffHelper.Differs(dst.Inventory_quantity, src.Inventory_quantity)) { dst.Inventory_quantity = src.Inventory_quantity; changed = true; }
            if (DiffHelper.Differs(dst.Inventory_difference, src.Inventory_difference)) { dst.Inventory_difference = src.Inventory_difference; changed = true; }
            if (DiffHelper.Differs(dst.Inventory_accumulate, src.Inventory_accumulate)) { dst.Inventory_accumulate = src.Inventory_accumulate; changed = true; }
            if (DiffHelper.Differs(dst.Last_purchase_price, src.Last_purchase_price)) { dst.Last_purchase_price = src.Last_purchase_price; changed = true; }
            if (DiffHelper.Differs(dst.Note_of_outstanding_articles, src.Note_of_outstanding_articles)) { dst.Note_of_outstanding_articles = src.Note_of_outstanding_articles; changed = true; }
            if (DiffHelper.Differs(dst.Land_of_origin, src.Land_of_origin)) { dst.Land_of_origin = src.Land_of_origin; changed = true; }
            if (DiffHelper.Differs(dst.Export_code, src.Export_code)) { dst.Export_code = src.Export_code; changed = true; }
            if (DiffHelper.Differs(dst.Remark1, src.Remark1)) { dst.Remark1 = src.Remark1; changed = true; }
            if (DiffHelper.Differs(dst.Remark2, src.Remark2)) { dst.Remark2 = src.Remark2; changed = true; }
            if (DiffHelper.Differs(dst.Document_path, src.Document_path)) { dst.Document_path = src.Document_path; changed = true; }
            // The yearly figures from here on come in this-year and last-year pairs, each compared
            // and copied on its own. A change in only the last-year value still writes that field
            // and sets changed to true.
            if (DiffHelper.Differs(dst.Accumulated_turnover_this_year, src.Accumulated_turnover_this_year)) { dst.Accumulated_turnover_this_year = src.Accumulated_turnover_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulated_turnover_last_year, src.Accumulated_turnover_last_year)) { dst.Accumulated_turnover_last_year = src.Accumulated_turnover_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulated_quantity_this_year, src.Accumulated_quantity_this_year)) { dst.Accumulated_quantity_this_year = src.Accumulated_quantity_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulated_quantity_last_year, src.Accumulated_quantity_last_year)) { dst.Accumulated_quantity_last_year = src.Accumulated_quantity_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_margin_this_year, src.Contribution_margin_this_year)) { dst.Contribution_margin_this_year = src.Contribution_margin_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_margin_last_year, src.Contribution_margin_last_year)) { dst.Contribution_margin_last_year = src.Contribution_margin_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Closing_flag, src.Closing_flag)) { dst.Closing_flag = src.Closing_flag; changed = true; }
            if (DiffHelper.Differs(dst.Estimated_purchase_price, src.Estimated_purchase_price)) { dst.Estimated_purchase_price = src.Estimated_purchase_price; changed = true; }
            if (DiffHelper.Differs(dst.Estimated_cargo_fee, src.Estimated_cargo_fee)) { dst.Estimated_cargo_fee = src.Estimated_cargo_fee; changed = true; }
            if (DiffHelper.Differs(dst.Estimated_other, src.Estimated_other)) { dst.Estimated_other = src.Estimated_other; changed = true; }
            // Stock_value and Stock_value_inactive are copied as received. This method computes
            // none of these figures and does not check them against the quantities copied above.
            if (DiffHelper.Differs(dst.Stock_value, src.Stock_value)) { dst.Stock_value = src.Stock_value; changed = true; }
            if (DiffHelper.Differs(dst.Stock_value_inactive, src.Stock_value_inactive)) { dst.Stock_value_inactive = src.Stock_value_inactive; changed = true; }
            if (DiffHelper.Differs(dst.Price_list, src.Price_list)) { dst.Price_list = src.Price_list; changed = true; }
            if (DiffHelper.Differs(dst.Price, src.Price)) { dst.Price = src.Price; changed = true; }
            if (DiffHelper.Differs(dst.Estimated_total_purchase_price, src.Estimated_total_purchase_price)) { dst.Estimated_total_purchase_price = src.Estimated_total_purchase_price; changed = true; }
            if (DiffHelper.Differs(dst.Disposable_in_stock, src.Disposable_in_stock)) { dst.Disposable_in_stock = src.Disposable_in_stock; changed = true; }
            if (DiffHelper.Differs(dst.Turnover_rate, src.Turnover_rate)) { dst.Turnover_rate = src.Turnover_rate; changed = true; }
            // The parcel and total variants below are fields separate from the plain this-year and
            // last-year values above, and each is checked on its own. If only one of them differs,
            // dst can end up with a plain value updated while its parcel or total counterpart
            // stays unchanged.
            if (DiffHelper.Differs(dst.Accumulate_turnover_parcel_this_year, src.Accumulate_turnover_parcel_this_year)) { dst.Accumulate_turnover_parcel_this_year = src.Accumulate_turnover_parcel_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulate_turnover_total_this_year, src.Accumulate_turnover_total_this_year)) { dst.Accumulate_turnover_total_this_year = src.Accumulate_turnover_total_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulate_turnover_parcel_last_year, src.Accumulate_turnover_parcel_last_year)) { dst.Accumulate_turnover_parcel_last_year = src.Accumulate_turnover_parcel_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulate_turnover_total_last_year, src.Accumulate_turnover_total_last_year)) { dst.Accumulate_turnover_total_last_year = src.Accumulate_turnover_total_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulated_quantity_parcel_this_year, src.Accumulated_quantity_parcel_this_year)) { dst.Accumulated_quantity_parcel_this_year = src.Accumulated_quantity_parcel_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulated_quantity_total_this_year, src.Accumulated_quantity_total_this_year)) { dst.Accumulated_quantity_total_this_year = src.Accumulated_quantity_total_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulated_quantity_parcel_last_year, src.Accumulated_quantity_parcel_last_year)) { dst.Accumulated_quantity_parcel_last_year = src.Accumulated_quantity_parcel_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Accumulated_quantity_total_last_year, src.Accumulated_quantity_total_last_year)) { dst.Accumulated_quantity_total_last_year = src.Accumulated_quantity_total_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_margin_parcel_this_year, src.Contribution_margin_parcel_this_year)) { dst.Contribution_margin_parcel_this_year = src.Contribution_margin_parcel_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_margin_total_this_year, src.Contribution_margin_total_this_year)) { dst.Contribution_margin_total_this_year = src.Contribution_margin_total_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_margin_parcel_last_year, src.Contribution_margin_parcel_last_year)) { dst.Contribution_margin_parcel_last_year = src.Contribution_margin_parcel_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_margin_total_last_year, src.Contribution_margin_total_last_year)) { dst.Contribution_margin_total_last_year = src.Contribution_margin_total_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_degree_this_year, src.Contribution_degree_this_year)) { dst.Contribution_degree_this_year = src.Contribution_degree_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_degree_parcel_this_year, src.Contribution_degree_parcel_this_year)) { dst.Contribution_degree_parcel_this_year = src.Contribution_degree_parcel_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_degree_total_this_year, src.Contribution_degree_total_this_year)) { dst.Contribution_degree_total_this_year = src.Contribution_degree_total_this_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_degree_last_year, src.Contribution_degree_last_year)) { dst.Contribution_degree_last_year = src.Contribution_degree_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_degree_parcel_last_year, src.Contribution_degree_parcel_last_year)) { dst.Contribution_degree_parcel_last_year = src.Contribution_degree_parcel_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Contribution_degree_total_last_year, src.Contribution_degree_total_last_year)) { dst.Contribution_degree_total_last_year = src.Contribution_degree_total_last_year; changed = true; }
            if (DiffHelper.Differs(dst.Bar_code, src.Bar_code)) { dst.Bar_code = src.Bar_code; changed = true; }
            if (DiffHelper.Differs(dst.Bar_code_type, src.Bar_code_type)) { dst.Bar_code_type = src.Bar_code_type; changed = true; }
            // Parcel, Image_path and Type_of_article appear only in this direction's list, so the
            // 37-field methods neither read nor write them.
            if (DiffHelper.Differs(dst.Parcel, src.Parcel)) { dst.Parcel = src.Parcel; changed = true; }
            if (DiffHelper.Differs(dst.Webshop, src.Webshop)) { dst.Webshop = src.Webshop; changed = true; }
            if (DiffHelper.Differs(dst.Image_path, src.Image_path)) { dst.Image_path = src.Image_path; changed = true; }
            if (DiffHelper.Differs(dst.Land_of_origin_code, src.Land_of_origin_code)) { dst.Land_of_origin_code = src.Land_of_origin_code; changed = true; }
            if (DiffHelper.Differs(dst.Type_of_article, src.Type_of_article)) { dst.Type_of_article = src.Type_of_article; changed = true; }
            // Timestamp is treated as an ordinary field, so a differing Timestamp alone makes the
            // method return true. If src differs from dst only in Timestamp, that one field is
            // written and the result is true.
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp)) { dst.Timestamp = src.Timestamp; changed = true; }
            if (DiffHelper.Differs(dst.Inactive, src.Inactive)) { dst.Inactive = src.Inactive; changed = true; }
            if (DiffHelper.Differs(dst.Tax_reduction_types_id, src.Tax_reduction_types_id)) { dst.Tax_reduction_types_id = src.Tax_reduction_types_id; changed = true; }
            if (DiffHelper.Differs(dst.Note, src.Note)) { dst.Note = src.Note; changed = true; }
            // Transtype closes the list of 79 checks, and the returned flag covers all of them.
            if (DiffHelper.Differs(dst.Transtype, src.Transtype)) { dst.Transtype = src.Transtype; changed = true; }

            return changed;
        }

        /// <summary>
        /// Unconditional counterpart of the 79-field method above. It assigns the same fields in
        /// the same order without calling DiffHelper and returns nothing, so the caller cannot
        /// learn from it whether dst changed. Every listed field of dst is overwritten, including
        /// Timestamp and the yearly figures.
        /// </summary>
        public static void AssignProperties(this Article dst, global::VismaIntegration.Article src)
        {
            // These assignments line up one-to-one with the checks in the diff-checking overload.
            // A field added to one list but not the other makes the two methods leave dst in
            // different states for the same src.
            dst.Number = src.Number;
            dst.Name = src.Name;
            dst.Name_x = src.Name_x;
            dst.Short_name = src.Short_name;
            dst.Group = src.Group;
            dst.Accounting_code = src.Accounting_code;
            dst.Stock_goods = src.Stock_goods;
            dst.Unit_code = src.Unit_code;
            dst.Sort_order = src.Sort_order;
            // The stock quantity fields start here. As in the diff-checking version, they have no
            // counterpart in the 37-field methods.
            dst.Quantity_in_stock = src.Quantity_in_stock;
            dst.Quantity_reserved = src.Quantity_reserved;
            dst.Order_point = src.Order_point;
            dst.Minimum_order = src.Minimum_order;
            dst.Maximum_order = src.Maximum_order;
            dst.Ordered_quantity = src.Ordered_quantity;
            dst.Time_of_delivery = src.Time_of_delivery;
            dst.Place_in_stock = src.Place_in_stock;
            dst.Weight = src.Weight;
            dst.Volume = src.Volume;
            dst.Supplier_number = src.Supplier_number;
            dst.Invoice_date = src.Invoice_date;
            dst.Inventory_date = src.Inventory_date;
            dst.Inventory_quantity = src.Inventory_quantity;
            dst.Inventory_difference = src.Inventory_difference;
            dst.Inventory_accumulate = src.Inventory_accumulate;
            dst.Last_purchase_price = src.Last_purchase_price;
            dst.Note_of_outstanding_articles = src.Note_of_outstanding_articles;
            dst.Land_of_origin = src.Land_of_origin;
            dst.Export_code = src.Export_code;
            dst.Remark1 = src.Remark1;
            dst.Remark2 = src.Remark2;
            dst.Document_path = src.Document_path;
            // The yearly turnover, quantity and contribution values from here on are taken from
            // src as they are; nothing here recomputes or cross-checks them.
            dst.Accumulated_turnover_this_year = src.Accumulated_turnover_this_year;
            dst.Accumulated_turnover_last_year = src.Accumulated_turnover_last_year;
            dst.Accumulated_quantity_this_year = src.Accumulated_quantity_this_year;
            dst.Accumulated_quantity_last_year = src.Accumulated_quantity_last_year;
            dst.Contribution_margin_this_year = src.Contribution_margin_this_year;
            dst.Contribution_margin_last_year = src.Contribution_margin_last_year;
            dst.Closing_flag = src.Closing_flag;
            dst.Estimated_purchase_price = src.Estimated_purchase_price;
            dst.Estimated_cargo_fee = src.Estimated_cargo_fee;
            dst.Estimated_other = src.Estimated_other;
            dst.Stock_value = src.Stock_value;
            dst.Stock_value_inactive = src.Stock_value_inactive;
            dst.Price_list = src.Price_list;
            dst.Price = src.Price;
            dst.Estimated_total_purchase_price = src.Estimated_total_purchase_price;
            dst.Disposable_in_stock = src.Disposable_in_stock;
            dst.Turnover_rate = src.Turnover_rate;
            dst.Accumulate_turnover_parcel_this_year = src.Accumulate_turnover_parcel_this_year;
            dst.Accumulate_turnover_total_this_year = src.Accumulate_turnover_total_this_year;
            dst.Accumulate_turnover_parcel_last_year = src.Accumulate_turnover_parcel_last_year;
            dst.Accumulate_turnover_total_last_year = src.Accumulate_turnover_total_last_year;
            dst.Accumulated_quantity_parcel_this_year = src.Accumulated_quantity_parcel_this_year;
            dst.Accumulated_quantity_total_this_year = src.Accumulated_quantity_total_this_year;
            dst.Accumulated_quantity_parcel_last_year = src.Accumulated_quantity_parcel_last_year;
            dst.Accumulated_quantity_total_last_year = src.Accumulated_quantity_total_last_year;
            dst.Contribution_margin_parcel_this_year = src.Contribution_margin_parcel_this_year;
            dst.Contribution_margin_total_this_year = src.Contribution_margin_total_this_year;
            dst.Contribution_margin_parcel_last_year = src.Contribution_margin_parcel_last_year;
            dst.Contribution_margin_total_last_year = src.Contribution_margin_total_last_year;
            dst.Contribution_degree_this_year = src.Contribution_degree_this_year;
            dst.Contribution_degree_parcel_this_year = src.Contribution_degree_parcel_this_year;
            dst.Contribution_degree_total_this_year = src.Contribution_degree_total_this_year;
            dst.Contribution_degree_last_year = src.Contribution_degree_last_year;
            dst.Contribution_degree_parcel_last_year = src.Contribution_degree_parcel_last_year;
            dst.Contribution_degree_total_last_year = src.Contribution_degree_total_last_year;
            dst.Bar_code = src.Bar_code;
            dst.Bar_code_type = src.Bar_code_type;
            dst.Parcel = src.Parcel;
            dst.Webshop = src.Webshop;
            dst.Image_path = src.Image_path;
            dst.Land_of_origin_code = src.Land_of_origin_code;
            dst.Type_of_article = src.Type_of_article;
            // Timestamp is overwritten from src like every other field, so dst takes the source's
            // value rather than keeping its own.
            dst.Timestamp = src.Timestamp;
            dst.Inactive = src.Inactive;
            dst.Tax_reduction_types_id = src.Tax_reduction_types_id;
            dst.Note = src.Note;
            // Transtype is the last of the 79 assignments, matching the final check of the
            // diff-checking overload.
            dst.Transtype = src.Transtype;
        }
    }
}
