/*
 * Synchronises districts, with fields Code and Text, between VismaIntegration.District and the
 * unqualified District type; Timestamp is also carried when writing into the unqualified type.
 */
using VismaIntegration.StructClasses;

namespace VismaIntegration.StructClasses
{
    public static class DistrictAssignmentHelper
    {
        
        /// <summary>
        /// Compares Code and Text, assigns whichever differ, and returns true if either was
        /// assigned; when both are equal, dst is not written to.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.District dst, District src)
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
            return isDifferent;
        }

        
        public static void AssignProperties(this VismaIntegration.District dst, District src)
        {dst.Code = src.Code;
            dst.Text = src.Text;
}

        
        /// <summary>
        /// Adds Timestamp to the comparison, so this returns true even when only Timestamp differs.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this District dst, VismaIntegration.District src)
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
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp,src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                isDifferent = true;
            }
            return isDifferent;
        }

        
        /// <summary>
        /// Copies Code, Text and Timestamp unconditionally and reports nothing.
        /// </summary>
        public static void AssignProperties(this District dst, VismaIntegration.District src)
        {dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Timestamp = src.Timestamp;
}
    }
}
