/*
 * Synchronises dispatchers between VismaIntegration.Dispatcher and the unqualified Dispatcher
 * type. Fist, Id, Text and Our_customer_number are copied both ways, and Timestamp only into the
 * unqualified type. Each direction offers a diff-check that returns whether any field was
 * assigned, plus an unconditional overwrite.
 */
using VismaIntegration.StructClasses;

namespace VismaIntegration.StructClasses
{
    public static class DispatcherAssignmentHelper
    {
        
        /// <summary>
        /// Compares the four shared fields with DiffHelper.Differs and assigns each differing one;
        /// the result is true if at least one assignment happened.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Dispatcher dst, Dispatcher src)
        {
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Fist,src.Fist))
            {
                dst.Fist = src.Fist;
                isDifferent = true;
            }
            // Id is compared and overwritten like the other fields rather than used to confirm
            // that src and dst are the same dispatcher, so calling this on mismatched records
            // rewrites dst's Id.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Id,src.Id))
            {
                dst.Id = src.Id;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text,src.Text))
            {
                dst.Text = src.Text;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Our_customer_number,src.Our_customer_number))
            {
                dst.Our_customer_number = src.Our_customer_number;
                isDifferent = true;
            }
            return isDifferent;
        }

        
        public static void AssignProperties(this VismaIntegration.Dispatcher dst, Dispatcher src)
        {dst.Fist = src.Fist;
            dst.Id = src.Id;
            dst.Text = src.Text;
            dst.Our_customer_number = src.Our_customer_number;
}

        
        /// <summary>
        /// Reverse diff-check over five fields; because Timestamp is included, a record that
        /// differs only in Timestamp returns true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Dispatcher dst, VismaIntegration.Dispatcher src)
        {
            bool isDifferent = false;
            
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Fist,src.Fist))
            {
                dst.Fist = src.Fist;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Id,src.Id))
            {
                dst.Id = src.Id;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text,src.Text))
            {
                dst.Text = src.Text;
                isDifferent = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Our_customer_number,src.Our_customer_number))
            {
                dst.Our_customer_number = src.Our_customer_number;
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
        /// Overwrites all five fields, Timestamp included, without comparing or reporting change.
        /// </summary>
        public static void AssignProperties(this Dispatcher dst, VismaIntegration.Dispatcher src)
        {dst.Fist = src.Fist;
            dst.Id = src.Id;
            dst.Text = src.Text;
            dst.Our_customer_number = src.Our_customer_number;
            dst.Timestamp = src.Timestamp;
}
    }
}
