/*
 * String helpers for building and trimming slash-separated URL paths, each of which gives a
 * defined result for null input.
 */
using System.Text;

namespace LORRORO.Helpers
{
    public static class UrlHelper
    {
        public static string AddToUrl(this string url, string str)
        {
            if (url == null) { return str; }

            var sb = new StringBuilder(url);

            // A slash is inserted only when neither side has one; a null url returns str as it is.
            if (!url.EndsWith("/") && !str.StartsWith("/"))
            {
                sb.Append("/");
            }

            sb.Append(str);

            return sb.ToString();
        }

        public static string EnsureLeadingSlash(this string url)
        {
            if (url == null) { return url; }
            if (!url.StartsWith("/")) { return "/" + url; }
            return url;
        }

        /// <summary>
        /// Cuts the last slash and everything after it, so "a/b/c" becomes "a/b"; a trailing slash
        /// or no slash returns the url unchanged, and null returns an empty string.
        /// </summary>
        public static string RemoveAfterLastSlash(this string url)
        {
            if (url == null) { return string.Empty; }
            if (url.EndsWith("/")) { return url; }

            var li = url.LastIndexOf("/");
            if(li == -1) 
            {
                return url; 
            }

            var sb = new StringBuilder();
            sb.Append(url.Substring(0, li));
            return sb.ToString();
        }
    }
}
