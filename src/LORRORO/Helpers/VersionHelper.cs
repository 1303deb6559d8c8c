/*
 * Compares two dotted version strings using System.Version, optionally treating a one-digit minor
 * part as tens.
 */
using System;
using System.Linq;

namespace LORRORO.Helpers
{
    public static class VersionHelper
    {
        public static bool IsVersionNewer(this String me, String other, bool minorWithTwoDigits = false)
        {
            // An empty current version or a blank other version yields false.
            if(String.IsNullOrEmpty(me) || String.IsNullOrWhiteSpace(other)) return false;

            string[] left_parts  = me.Split('.');
            string[] right_parts = other.Split('.');

            if(minorWithTwoDigits)
            {
                if(left_parts.Length >= 2 && left_parts[1].Length < 2)
                {
                    // With padding, "1.5" becomes "1.50", so "1.12" is not newer than "1.5".
                    left_parts[1] += "0";
                }
                if(right_parts.Length >= 2 && right_parts[1].Length < 2)
                {
                    right_parts[1] += "0";
                }
            }

            // Version throws for parts it cannot parse.
            var left  = new Version(String.Join(".", left_parts ));
            var right = new Version(String.Join(".", right_parts));

            // True only when other is strictly greater than me.
            return (right.CompareTo(left) > 0);
        }
    }
}
