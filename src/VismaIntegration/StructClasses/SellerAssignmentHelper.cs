/*
 * Copies seller records between VismaIntegration.Seller and the unqualified Seller. Each direction
 * has a checked copy, which writes only the fields DiffHelper.Differs flags and returns whether
 * any were, and a plain copy that overwrites them all. Sign, Name, Is_seller, Ref and Att move in
 * both directions, while Timestamp moves only into the unqualified Seller.
 */
using LORRORO.Helpers;
using System.Runtime.CompilerServices;

namespace VismaIntegration.StructClasses
{
    public static class SellerAssignmentHelper
    {
        /// <summary>
        /// Runs five comparisons. There is no Timestamp step, so a src that differs only in
        /// Timestamp returns false and leaves dst unchanged.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Seller dst, Seller src)
        {
            bool hasDiff = false;
            if (DiffHelper.Differs(dst.Sign, src.Sign))
            {
                dst.Sign = src.Sign;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Is_seller, src.Is_seller))
            {
                dst.Is_seller = src.Is_seller;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Ref, src.Ref))
            {
                dst.Ref = src.Ref;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Att, src.Att))
            {
                dst.Att = src.Att;
                hasDiff = true;
            }

            // A mismatch in any one of the five fields is enough to return true.
            return hasDiff;
        }		
		
        /// <summary>
        /// Plain overwrite of the same five fields, with no comparison and no result.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Seller dst, Seller src)
        {
            dst.Sign = src.Sign;
            dst.Name = src.Name;
            dst.Is_seller = src.Is_seller;
            dst.Ref = src.Ref;
            dst.Att = src.Att;
        }
        /// <summary>
        /// Adds Timestamp as a sixth check, so in this direction a Timestamp-only difference is
        /// written and returns true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Seller dst, VismaIntegration.Seller src)
        {
            bool hasDiff = false;
            if (DiffHelper.Differs(dst.Sign, src.Sign))
            {
                dst.Sign = src.Sign;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Is_seller, src.Is_seller))
            {
                dst.Is_seller = src.Is_seller;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Ref, src.Ref))
            {
                dst.Ref = src.Ref;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Att, src.Att))
            {
                dst.Att = src.Att;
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
        /// Overwrites all six fields, Timestamp included, whether or not they already match.
        /// </summary>
        public static void AssignProperties(this Seller dst, VismaIntegration.Seller src)
        {
            dst.Sign = src.Sign;
            dst.Name = src.Name;
            dst.Is_seller = src.Is_seller;
            dst.Ref = src.Ref;
            dst.Att = src.Att;
            dst.Timestamp = src.Timestamp;
        }
    }
}
