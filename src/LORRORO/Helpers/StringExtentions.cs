using System;

namespace LORRORO.Helpers
{
    public static  class StringExtentions
    {
		/// <summary>
		/// Returns the key unchanged; the comment argument is ignored.
		/// </summary>
		public static string Translate(this string key)
		{
			return key;
		}

		public static string Translate(this String key, string comment)
		{
			return key;
		}
    }
}
