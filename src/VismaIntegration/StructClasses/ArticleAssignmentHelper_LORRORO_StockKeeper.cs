/*
 * Synchronises nine stock-keeping fields of an article between VismaIntegration.Article and the
 * unqualified Article type. The fields are warehouse and location, package and pallet counts and
 * barcodes, and the batch, serial and best-before requirement flags. The unqualified Article must
 * be a different type, or each pair of overloads would have identical signatures. Each direction
 * has a diff-checking method, which writes only the fields that DiffHelper.Differs flags and
 * reports whether anything changed, and an unconditional method that overwrites all nine. Both
 * directions cover the same nine fields, so copying one way and back restores them, and every
 * other article field is left alone.
 */
using VismaIntegration.StructClasses;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Copies only the warehouse-related article fields between the two Article types. The
    /// _LORRORO_StockKeeper suffix on the method names keeps them distinct from other Article
    /// assignment methods that have the same parameter types.
    /// </summary>
    public static class ArticleAssignmentHelper_LORRORO_StockKeeper
    {
        
        /// <summary>
        /// Walks the nine fields in a fixed order and assigns src's value into dst only when
        /// DiffHelper.Differs reports the pair as different. There is no early exit, so a
        /// difference in the first field does not stop later fields from being brought across.
        /// Example: if only Warehouse and Pallet_barcode differ, exactly those two are assigned and
        /// the method returns true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this VismaIntegration.Article dst, Article src)
        {
            // Set to true on the first assigned field and never reset, so the result is the OR of
            // all nine comparisons.
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Warehouse_location,src.Warehouse_location))
            {
                dst.Warehouse_location = src.Warehouse_location;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Warehouse,src.Warehouse))
            {
                dst.Warehouse = src.Warehouse;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Items_in_package,src.Items_in_package))
            {
                dst.Items_in_package = src.Items_in_package;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Package_barcode,src.Package_barcode))
            {
                dst.Package_barcode = src.Package_barcode;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Items_on_pallet,src.Items_on_pallet))
            {
                dst.Items_on_pallet = src.Items_on_pallet;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Pallet_barcode,src.Pallet_barcode))
            {
                dst.Pallet_barcode = src.Pallet_barcode;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Batchnumber_required,src.Batchnumber_required))
            {
                dst.Batchnumber_required = src.Batchnumber_required;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Serialnumber_required,src.Serialnumber_required))
            {
                dst.Serialnumber_required = src.Serialnumber_required;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bestbefore_required,src.Bestbefore_required))
            {
                dst.Bestbefore_required = src.Bestbefore_required;
                isDifferent = true;
            }
            // False means no assignment reached dst, so a caller can use the result to skip work
            // for an unchanged article.
            return isDifferent;
        }

        
        /// <summary>
        /// Overwrites the same nine fields without comparing them and returns nothing, so the
        /// caller cannot tell whether dst changed. A null dst or src throws NullReferenceException
        /// on the first member access, before any field is written.
        /// </summary>
        public static void AssignProperties_LORRORO_StockKeeper(this VismaIntegration.Article dst, Article src)
        {dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Items_in_package = src.Items_in_package;
            dst.Package_barcode = src.Package_barcode;
            dst.Items_on_pallet = src.Items_on_pallet;
            dst.Pallet_barcode = src.Pallet_barcode;
            dst.Batchnumber_required = src.Batchnumber_required;
            dst.Serialnumber_required = src.Serialnumber_required;
            dst.Bestbefore_required = src.Bestbefore_required;
}

        
        /// <summary>
        /// Reverse of the diff-check above, with VismaIntegration.Article as the source. It
        /// compares and assigns the same nine fields in the same order and returns true if at least
        /// one was assigned.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(this Article dst, VismaIntegration.Article src)
        {
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Warehouse_location,src.Warehouse_location))
            {
                dst.Warehouse_location = src.Warehouse_location;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Warehouse,src.Warehouse))
            {
                dst.Warehouse = src.Warehouse;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Items_in_package,src.Items_in_package))
            {
                dst.Items_in_package = src.Items_in_package;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Package_barcode,src.Package_barcode))
            {
                dst.Package_barcode = src.Package_barcode;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Items_on_pallet,src.Items_on_pallet))
            {
                dst.Items_on_pallet = src.Items_on_pallet;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Pallet_barcode,src.Pallet_barcode))
            {
                dst.Pallet_barcode = src.Pallet_barcode;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Batchnumber_required,src.Batchnumber_required))
            {
                dst.Batchnumber_required = src.Batchnumber_required;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Serialnumber_required,src.Serialnumber_required))
            {
                dst.Serialnumber_required = src.Serialnumber_required;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bestbefore_required,src.Bestbefore_required))
            {
                dst.Bestbefore_required = src.Bestbefore_required;
                isDifferent = true;
            }
            return isDifferent;
        }

        
        /// <summary>
        /// Unconditional reverse copy of the same nine fields, for callers that do not need to know
        /// whether the unqualified Article changed.
        /// </summary>
        public static void AssignProperties_LORRORO_StockKeeper(this Article dst, VismaIntegration.Article src)
        {dst.Warehouse_location = src.Warehouse_location;
            dst.Warehouse = src.Warehouse;
            dst.Items_in_package = src.Items_in_package;
            dst.Package_barcode = src.Package_barcode;
            dst.Items_on_pallet = src.Items_on_pallet;
            dst.Pallet_barcode = src.Pallet_barcode;
            dst.Batchnumber_required = src.Batchnumber_required;
            dst.Serialnumber_required = src.Serialnumber_required;
            dst.Bestbefore_required = src.Bestbefore_required;
}
    }
}
