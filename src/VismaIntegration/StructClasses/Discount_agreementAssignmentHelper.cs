/*
 * Synchronises discount agreements between VismaIntegration.Discount_agreement and the unqualified
 * Discount_agreement type. Code, Text, Price_list, Invoice_discount and Row_discount move in both
 * directions. Timestamp is compared and copied only when writing into the unqualified type. Each
 * direction pairs a diff-checking method, which assigns only the fields DiffHelper.Differs reports
 * as different and returns whether any were, with an unconditional overwrite.
 */
using VismaIntegration.StructClasses;

namespace VismaIntegration.StructClasses
{
    public static class Discount_agreementAssignmentHelper
    {
        
        /// <summary>
        /// Checks all five shared fields without stopping at the first difference and returns true
        /// if any was assigned. Timestamp is not examined, so a source that differs only in
        /// Timestamp yields false and leaves dst as it was.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Discount_agreement dst, Discount_agreement src)
        {
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code,src.Code))
            {
                dst.Code = src.Code;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text,src.Text))
            {
                dst.Text = src.Text;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_list,src.Price_list))
            {
                dst.Price_list = src.Price_list;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount,src.Invoice_discount))
            {
                dst.Invoice_discount = src.Invoice_discount;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_discount,src.Row_discount))
            {
                dst.Row_discount = src.Row_discount;
                isDifferent = true;
            }
            return isDifferent;
        }

        
        /// <summary>
        /// Overwrites the five shared fields unconditionally and gives no indication of whether
        /// anything changed.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Discount_agreement dst, Discount_agreement src)
        {dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Price_list = src.Price_list;
            dst.Invoice_discount = src.Invoice_discount;
            dst.Row_discount = src.Row_discount;
}

        
        /// <summary>
        /// Compares six fields, the five shared ones plus Timestamp, and returns true if any of
        /// them was assigned into the unqualified agreement.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Discount_agreement dst, VismaIntegration.Discount_agreement src)
        {
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code,src.Code))
            {
                dst.Code = src.Code;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text,src.Text))
            {
                dst.Text = src.Text;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_list,src.Price_list))
            {
                dst.Price_list = src.Price_list;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount,src.Invoice_discount))
            {
                dst.Invoice_discount = src.Invoice_discount;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_discount,src.Row_discount))
            {
                dst.Row_discount = src.Row_discount;
                isDifferent = true;
            }
            // Because Timestamp is in the comparison, a source that matches on the other five
            // fields but carries a different Timestamp still makes this return true.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                isDifferent = true;
            }
            return isDifferent;
        }

        
        /// <summary>
        /// Unconditional copy of all six fields, Timestamp included, into the unqualified
        /// agreement.
        /// </summary>
        public static void AssignProperties(this Discount_agreement dst, VismaIntegration.Discount_agreement src)
        {dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Price_list = src.Price_list;
            dst.Invoice_discount = src.Invoice_discount;
            dst.Row_discount = src.Row_discount;
            dst.Timestamp = src.Timestamp;
}
    }
}
