/*
 * Copies selling price rows between VismaIntegration.Selling_price and the unqualified
 * Selling_price. Price_list, Article_number, Quantity, Price and Per_cent go into
 * VismaIntegration.Selling_price. The unqualified type receives those plus Base, Date_of_change
 * and Timestamp. Each direction has a checked copy, which writes only what DiffHelper.Differs
 * flags and returns whether anything was written, and a plain overwrite of the same fields.
 */
using LORRORO.Helpers;
using System.Runtime.CompilerServices;

namespace VismaIntegration.StructClasses
{
    public static class Selling_priceAssignmentHelper
    {
        /// <summary>
        /// Base, Date_of_change and Timestamp have no step here. dst keeps its own values for them,
        /// and a difference only in those fields returns false.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Selling_price dst, Selling_price src)
        {
            bool hasDiff = false;
            if (DiffHelper.Differs(dst.Price_list, src.Price_list))
            {
                dst.Price_list = src.Price_list;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
                dst.Article_number = src.Article_number;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Quantity, src.Quantity))
            {
                dst.Quantity = src.Quantity;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Price, src.Price))
            {
                dst.Price = src.Price;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Per_cent, src.Per_cent))
            {
                dst.Per_cent = src.Per_cent;
                hasDiff = true;
            }

            return hasDiff;
        }		
		
        /// <summary>
        /// Unconditional write of the five shared fields; Base, Date_of_change and Timestamp are
        /// again left untouched.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Selling_price dst, Selling_price src)
        {
            dst.Price_list = src.Price_list;
            dst.Article_number = src.Article_number;
            dst.Quantity = src.Quantity;
            dst.Price = src.Price;
            dst.Per_cent = src.Per_cent;
        }
        /// <summary>
        /// Runs eight comparisons, each writing its own field. For instance, a src with a new Price
        /// and a new Date_of_change gives two writes and returns true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Selling_price dst, VismaIntegration.Selling_price src)
        {
            bool hasDiff = false;
            if (DiffHelper.Differs(dst.Price_list, src.Price_list))
            {
                dst.Price_list = src.Price_list;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Article_number, src.Article_number))
            {
                dst.Article_number = src.Article_number;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Quantity, src.Quantity))
            {
                dst.Quantity = src.Quantity;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Price, src.Price))
            {
                dst.Price = src.Price;
                hasDiff = true;
            }

            // Base sits between Price and Per_cent in the check order. The order does not change
            // the result, since every check runs.
            if (DiffHelper.Differs(dst.Base, src.Base))
            {
                dst.Base = src.Base;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Per_cent, src.Per_cent))
            {
                dst.Per_cent = src.Per_cent;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Date_of_change, src.Date_of_change))
            {
                dst.Date_of_change = src.Date_of_change;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                hasDiff = true;
            }

            return hasDiff;
        }
        /// <summary>
        /// Writes the same eight fields without comparing them.
        /// </summary>
        public static void AssignProperties(this Selling_price dst, VismaIntegration.Selling_price src)
        {
            dst.Price_list = src.Price_list;
            dst.Article_number = src.Article_number;
            dst.Quantity = src.Quantity;
            dst.Price = src.Price;
            dst.Base = src.Base;
            dst.Per_cent = src.Per_cent;
            dst.Date_of_change = src.Date_of_change;
            dst.Timestamp = src.Timestamp;
        }
    }
}
