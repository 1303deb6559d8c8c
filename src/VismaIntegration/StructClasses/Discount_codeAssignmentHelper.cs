/*
 * Synchronises discount codes (Filter, Code, Per_cent) between VismaIntegration.Discount_code and
 * the unqualified Discount_code type; Timestamp is handled only when writing into the unqualified
 * type. Each direction has a diff-check that assigns only differing fields and returns whether any
 * were assigned, plus an unconditional overwrite.
 */
using VismaIntegration.StructClasses;

namespace VismaIntegration.StructClasses
{
    public static class Discount_codeAssignmentHelper
    {
        
        /// <summary>
        /// Compares Filter, Code and Per_cent in turn and assigns each differing value. All three
        /// are checked even after a difference is found, and false means dst was not assigned to.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Discount_code dst, Discount_code src)
        {
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Filter,src.Filter))
            {
                dst.Filter = src.Filter;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code,src.Code))
            {
                dst.Code = src.Code;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Per_cent,src.Per_cent))
            {
                dst.Per_cent = src.Per_cent;
                isDifferent = true;
            }
            return isDifferent;
        }

        
        public static void AssignProperties(this VismaIntegration.Discount_code dst, Discount_code src)
        {dst.Filter = src.Filter;
            dst.Code = src.Code;
            dst.Per_cent = src.Per_cent;
}

        
        /// <summary>
        /// Same pattern in reverse, with Timestamp as a fourth compared field, so a difference only
        /// in Timestamp is enough to return true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Discount_code dst, VismaIntegration.Discount_code src)
        {
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Filter,src.Filter))
            {
                dst.Filter = src.Filter;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code,src.Code))
            {
                dst.Code = src.Code;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Per_cent,src.Per_cent))
            {
                dst.Per_cent = src.Per_cent;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                isDifferent = true;
            }
            return isDifferent;
        }

        
        /// <summary>
        /// Overwrites all four fields, Timestamp included, without comparing.
        /// </summary>
        public static void AssignProperties(this Discount_code dst, VismaIntegration.Discount_code src)
        {dst.Filter = src.Filter;
            dst.Code = src.Code;
            dst.Per_cent = src.Per_cent;
            dst.Timestamp = src.Timestamp;
}
    }
}
