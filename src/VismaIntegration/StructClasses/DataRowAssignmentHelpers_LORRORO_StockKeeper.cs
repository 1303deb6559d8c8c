/*
 * Extension methods copy a fixed set of extra columns from a DataRow onto entity objects that
 * already exist, with one static class per entity type. Every read goes through DataRowHelper, and
 * each column name is the prefix plus the field name. Unlike the Populate methods, every fallback
 * here is a constant: null for strings, zero for numbers. So whenever DataRowHelper falls back,
 * any value the field already held is overwritten. None of these methods touch Modified, and each
 * returns the instance it was given, so the call can follow a base Populate in one chain.
 */
namespace VismaIntegration.StructClasses
{
    using System.Data;
    using LORRORO.Helpers;

    public static class Article_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        /// <summary>
        /// The prefix lets one row carry columns for several entities. With prefix "Art_" the first
        /// read looks up "Art_Warehouse_location"; with the default empty prefix it looks up
        /// "Warehouse_location".
        /// </summary>
        public static Article Populate_LORRORO_StockKeeper(this Article item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            // Package and pallet counts are read as decimals with decimal.Zero as the fallback, so
            // a missing value arrives as 0, not null.
            item.Items_in_package = DataRowHelper.AsDecimal(dr, prefix + "Items_in_package", false, decimal.Zero);
            item.Package_barcode = DataRowHelper.AsString(dr, prefix + "Package_barcode", false, null);
            item.Items_on_pallet = DataRowHelper.AsDecimal(dr, prefix + "Items_on_pallet", false, decimal.Zero);
            item.Pallet_barcode = DataRowHelper.AsString(dr, prefix + "Pallet_barcode", false, null);
            // The three required flags are read as strings, not booleans, and fall back to null.
            // Any yes/no meaning is left to the code that reads these fields.
            item.Batchnumber_required = DataRowHelper.AsString(dr, prefix + "Batchnumber_required", false, null);
            item.Serialnumber_required = DataRowHelper.AsString(dr, prefix + "Serialnumber_required", false, null);
            item.Bestbefore_required = DataRowHelper.AsString(dr, prefix + "Bestbefore_required", false, null);

            // Returns the same instance, not a copy, so the caller's reference already holds these
            // values.
            return item;
        }
    }

    public static class Booking_head_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        public static Booking_head Populate_LORRORO_StockKeeper(this Booking_head item, DataRow dr, string prefix = "")
        {
            // Original_doc is read as a long with 0L as the fallback. On a fallback the head ends
            // up with 0 rather than keeping an earlier number.
            item.Original_doc = DataRowHelper.AsLong(dr, prefix + "Original_doc", false, 0L);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Booking_row_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        /// <summary>
        /// Reads the same three columns, Warehouse_location, Warehouse and Tag, as every other
        /// row-level helper in this namespace. A renamed column has to be changed in each of them.
        /// </summary>
        public static Booking_row Populate_LORRORO_StockKeeper(this Booking_row item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Delivery_note_head_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        public static Delivery_note_head Populate_LORRORO_StockKeeper(this Delivery_note_head item, DataRow dr, string prefix = "")
        {
            item.Original_doc = DataRowHelper.AsLong(dr, prefix + "Original_doc", false, 0L);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Delivery_note_row_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        /// <summary>
        /// Delivery_note_row's base Populate reads none of these three columns, so a fully loaded
        /// row needs both calls. Their column sets don't overlap, so either may run first.
        /// </summary>
        public static Delivery_note_row Populate_LORRORO_StockKeeper(this Delivery_note_row item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Invoice_row_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        public static Invoice_row Populate_LORRORO_StockKeeper(this Invoice_row item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Manual_delivery_in_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        public static Manual_delivery_in Populate_LORRORO_StockKeeper(this Manual_delivery_in item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Manual_delivery_out_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        public static Manual_delivery_out Populate_LORRORO_StockKeeper(this Manual_delivery_out item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Offer_row_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        public static Offer_row Populate_LORRORO_StockKeeper(this Offer_row item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Order_head_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        /// <summary>
        /// Order_head reads four string columns (Created_by, Picked_by, Delivered_by, Handled_by)
        /// and no Tag, unlike the other head helpers. Each falls back to null.
        /// </summary>
        public static Order_head Populate_LORRORO_StockKeeper(this Order_head item, DataRow dr, string prefix = "")
        {
            item.Created_by = DataRowHelper.AsString(dr, prefix + "Created_by", false, null);
            item.Picked_by = DataRowHelper.AsString(dr, prefix + "Picked_by", false, null);
            item.Delivered_by = DataRowHelper.AsString(dr, prefix + "Delivered_by", false, null);
            item.Handled_by = DataRowHelper.AsString(dr, prefix + "Handled_by", false, null);
            return item;
        }
    }

    public static class Order_row_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        public static Order_row Populate_LORRORO_StockKeeper(this Order_row item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }

    public static class Supplier_invoice_row_DataRowAssignmentHelper_LORRORO_StockKeeper
    {
        public static Supplier_invoice_row Populate_LORRORO_StockKeeper(this Supplier_invoice_row item, DataRow dr, string prefix = "")
        {
            item.Warehouse_location = DataRowHelper.AsString(dr, prefix + "Warehouse_location", false, null);
            item.Warehouse = DataRowHelper.AsString(dr, prefix + "Warehouse", false, null);
            item.Tag = DataRowHelper.AsString(dr, prefix + "Tag", false, null);
            return item;
        }
    }
}
