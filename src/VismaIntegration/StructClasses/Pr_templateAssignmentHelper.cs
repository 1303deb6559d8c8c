/*
 * Copies Id, Type, Name, Desc and Active from a VismaIntegration.Pr_template into the unqualified
 * Pr_template. It does this either as a checked copy that reports whether anything changed or as a
 * plain overwrite, and the receiver's static type picks which extension overload runs.
 */
using LORRORO.Helpers;
using System.Runtime.CompilerServices;

namespace VismaIntegration.StructClasses
{
    public static class Pr_templateAssignmentHelper
    {
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Pr_template dst, Pr_template src)
        {
            return false;
        }
		
        public static void AssignProperties(this VismaIntegration.Pr_template dst, Pr_template src)
        {
        }
        /// <summary>
        /// Compares each field through DiffHelper.Differs and writes a field only when a difference
        /// is reported. If only Active differs, Active is the sole write and true is returned;
        /// matching records give false.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Pr_template dst, VismaIntegration.Pr_template src)
        {
            bool hasDiff = false;
            if (DiffHelper.Differs(dst.Id, src.Id))
            {
                dst.Id = src.Id;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Type, src.Type))
            {
                dst.Type = src.Type;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Desc, src.Desc))
            {
                dst.Desc = src.Desc;
                hasDiff = true;
            }

            if (DiffHelper.Differs(dst.Active, src.Active))
            {
                dst.Active = src.Active;
                hasDiff = true;
            }

            return hasDiff;
        }
        /// <summary>
        /// Overwrites the same five fields without comparing them.
        /// </summary>
        public static void AssignProperties(this Pr_template dst, VismaIntegration.Pr_template src)
        {
            dst.Id = src.Id;
            dst.Type = src.Type;
            dst.Name = src.Name;
            dst.Desc = src.Desc;
            dst.Active = src.Active;
        }
    }
}
