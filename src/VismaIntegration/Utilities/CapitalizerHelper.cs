/*
 * Lowercases a string and capitalizes its first character, e.g. "kUND" becomes "Kund". Null or
 * whitespace-only input yields an empty string.
 */
using System;

namespace VismaIntegration.Utilities
{
    public static class CapitalizerHelper
    {
        public static string LeadingCapital(this string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return string.Empty;
            var temp = value.ToLower();
            temp = temp[0].ToString().ToUpper() + temp.Substring(1);
            return temp;
        }
    }
}
