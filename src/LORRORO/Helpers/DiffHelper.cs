using System.Collections.Generic;

namespace LORRORO.Helpers
{
    public static class DiffHelper
    {
        /// <summary>
        /// True when the two values are not equal: strings ordinal and case-sensitive, null differs
        /// from "", decimals exact, and null against null counts as equal.
        /// </summary>
        public static bool Differs<T>(T a, T b)
        {
            return !EqualityComparer<T>.Default.Equals(a, b);
        }
    }
}
