using System.Drawing;

namespace LORRORO.Helpers
{
    public static class ColorHelper
    {
        /// <summary>
        /// "#RRGGBB" (or a known color name) as a Color.
        /// </summary>
        public static Color ToColor(string html)
        {
            return ColorTranslator.FromHtml(html);
        }
    }
}
