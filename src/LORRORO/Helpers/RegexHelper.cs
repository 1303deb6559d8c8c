using System.Text.RegularExpressions;

namespace LORRORO.Helpers
{
    public static class RegexHelper
    {
        /// <summary>
        /// The letters of text, e.g. "AB12" gives "AB".
        /// </summary>
        public static string AlphaOnly(string text)
        {
            return text == null ? null : Regex.Replace(text, @"[^\p{L}]", "");
        }

        /// <summary>
        /// The digits of text, e.g. "AB12" gives "12".
        /// </summary>
        public static string NumbersOnly(string text)
        {
            return text == null ? null : Regex.Replace(text, @"[^0-9]", "");
        }

        /// <summary>
        /// "00012345" gives "12345"; a text of only zeros gives "".
        /// </summary>
        public static string SkipLeadingZeros(this string text)
        {
            return text == null ? null : Regex.Replace(text, "^0+", "");
        }
    }
}
