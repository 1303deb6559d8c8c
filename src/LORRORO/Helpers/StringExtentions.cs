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

		/// <summary>
		/// Null becomes "".
		/// </summary>
		public static string NonNull(this string text)
		{
			return text ?? "";
		}

		/// <summary>
		/// Null, empty or white space becomes null; other text is returned as is.
		/// </summary>
		public static string NullIfEmptyOrWhiteSpace(this string text)
		{
			return string.IsNullOrWhiteSpace(text) ? null : text;
		}

		/// <summary>
		/// The text as an int, or def when it is null or not a number.
		/// </summary>
		public static int ToIntDef(this string text, int def)
		{
			return int.TryParse(text, out var value) ? value : def;
		}

		/// <summary>
		/// The last segment of a folder path, e.g. @"C:\Data\Ftg1\" gives "Ftg1".
		/// </summary>
		public static string GetLastFolder(this string path)
		{
			if (path == null) return null;
			var parts = path.Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
			return parts.Length == 0 ? "" : parts[parts.Length - 1];
		}

		/// <summary>
		/// True when item equals one of the separator-split entries of list.
		/// </summary>
		public static bool ContainsItem(this string list, string item, char separator, bool ignoreCase)
		{
			if (list == null || item == null) return false;
			var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
			foreach (var entry in list.Split(separator))
			{
				if (string.Equals(entry, item, comparison)) return true;
			}
			return false;
		}
    }
}
