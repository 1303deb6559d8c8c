using LORRORO.Helpers;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Copies fields between the two Imp_package_row types. Only the direction into the app's own
    /// Imp_package_row copies anything.
    /// </summary>
    public static class Imp_package_rowAssignmentHelper
    {
        /// <summary>
        /// Assigns the properties of this instance and compares it to the properties of the given
        /// instance.
        /// </summary>
        /// <param name="dst">The instance to assign to.</param>
        /// <param name="src">The instance to copy from</param>
        /// <returns x:Name="differed">A boolean value indicating whether or not the instance was changed</returns>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Imp_package_row dst, Imp_package_row src)
        {
            // The flag is never set, so this overload always returns false and leaves dst
            // unchanged.
            var differed = false;

            #region -- Skipped Properties --
            // (no properties will be assigned)
            #endregion -- Skipped Properties --

            return differed;
        }

        /// <summary>
        /// Assigns the properties of the given instance to this instance.
        /// </summary>
        /// <param name="dst">The instance to assign to.</param>
        /// <param name="src">The instance to copy from</param>
        public static void AssignProperties(this VismaIntegration.Imp_package_row dst, Imp_package_row src)
        {
            #region -- Skipped Properties --
            // (no properties will be assigned)
            #endregion -- Skipped Properties --
        }

        /// <summary>
        /// Assigns the properties of this instance and compares it to the properties of the given
        /// instance.
        /// </summary>
        /// <param name="dst">The instance to assign to.</param>
        /// <param name="src">The (vklib API) instance to copy from</param>
        /// <returns x:Name="differed">A boolean value indicating whether or not the instance was changed</returns>
        public static bool AssignPropertiesWithDiffCheck(this Imp_package_row dst, VismaIntegration.Imp_package_row src)
        {
            // Returns true if any of the seven fields had to change. Every field is still checked
            // and copied even after one has differed.
            var differed = false;

            // Rownr is compared and copied like the other fields, so a row whose position changed
            // counts as changed.
            if (DiffHelper.Differs(dst.Rownr, src.Rownr)) { dst.Rownr = src.Rownr; differed = true; };
            if (DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; differed = true; };
            if (DiffHelper.Differs(dst.Quantity, src.Quantity)) { dst.Quantity = src.Quantity; differed = true; };
            if (DiffHelper.Differs(dst.Article_number, src.Article_number)) { dst.Article_number = src.Article_number; differed = true; };
            if (DiffHelper.Differs(dst.Serial_number, src.Serial_number)) { dst.Serial_number = src.Serial_number; differed = true; };
            if (DiffHelper.Differs(dst.Batch_number, src.Batch_number)) { dst.Batch_number = src.Batch_number; differed = true; };
            if (DiffHelper.Differs(dst.Best_before, src.Best_before)) { dst.Best_before = src.Best_before; differed = true; };
            
            return differed;
        }

        /// <summary>
        /// Assigns the properties of the given instance to this instance.
        /// </summary>
        /// <param name="dst">The instance to assign to.</param>
        /// <param name="src">The (vklib API) instance to copy from</param>
        public static void AssignProperties(this Imp_package_row dst, VismaIntegration.Imp_package_row src)
        {
            // This is the copy that Imp_package_headAssignmentHelper uses when it rebuilds a
            // head's rows. Any field added here is also carried over through that rebuild.
            dst.Rownr = src.Rownr;
            dst.Name = src.Name;
            dst.Quantity = src.Quantity;
            dst.Article_number = src.Article_number;
            dst.Serial_number = src.Serial_number;
            dst.Batch_number = src.Batch_number;
            dst.Best_before = src.Best_before;
        }
    }
}
