using System;
using System.Collections.Generic;
using System.Linq;

namespace LORRORO.Barcode
{
	/// <summary>
	/// Reads the GS1 application identifiers (AI) of a GS1-128 / GS1 DataMatrix code, e.g.
	/// "0107312345678905" + "17250131" + "10ABC123" gives 01 = 07312345678905, 17 = 250131,
	/// 10 = ABC123. A variable-length value ends at the group separator (FNC1, char 29) or at the
	/// end of the code; fixed-length values need no separator. A leading symbology identifier
	/// ("]C1", "]d2", "]Q3", "]e0") is skipped, and the printed form "(01)...(10)..." is read too.
	/// </summary>
	public static class EAN128Parser
	{
		public const char GroupSeparator = (char)29;

		/// <summary>
		/// One application identifier: its digits, its name and the length of its value
		/// (MaxLength when not FixedLength).
		/// </summary>
		public class AII
		{
			public string AI { get; }
			public string Description { get; }
			public int MaxLength { get; }
			public bool FixedLength { get; }

			public AII(string ai, string description, int maxLength, bool fixedLength)
			{
				AI = ai;
				Description = description;
				MaxLength = maxLength;
				FixedLength = fixedLength;
			}

			public override bool Equals(object obj) => obj is AII other && other.AI == AI;
			public override int GetHashCode() => AI.GetHashCode();
			public override string ToString() => "(" + AI + ") " + Description;
		}

		private static readonly Dictionary<string, AII> _ais = BuildAIs();

		private static Dictionary<string, AII> BuildAIs()
		{
			var list = new List<AII>
			{
				new AII("00", "SSCC", 18, true),
				new AII("01", "GTIN", 14, true),
				new AII("02", "CONTENT", 14, true),
				new AII("10", "BATCH/LOT", 20, false),
				new AII("11", "PROD DATE", 6, true),
				new AII("12", "DUE DATE", 6, true),
				new AII("13", "PACK DATE", 6, true),
				new AII("15", "BEST BEFORE", 6, true),
				new AII("16", "SELL BY", 6, true),
				new AII("17", "USE BY", 6, true),
				new AII("20", "VARIANT", 2, true),
				new AII("21", "SERIAL", 20, false),
				new AII("22", "CPV", 20, false),
				new AII("240", "ADDITIONAL ID", 30, false),
				new AII("241", "CUST. PART No.", 30, false),
				new AII("250", "SECONDARY SERIAL", 30, false),
				new AII("251", "REF. TO SOURCE", 30, false),
				new AII("30", "VAR. COUNT", 8, false),
				new AII("37", "COUNT", 8, false),
				new AII("400", "ORDER NUMBER", 30, false),
				new AII("401", "GINC", 30, false),
				new AII("402", "GSIN", 17, true),
				new AII("403", "ROUTE", 30, false),
				new AII("410", "SHIP TO LOC", 13, true),
				new AII("411", "BILL TO", 13, true),
				new AII("412", "PURCHASE FROM", 13, true),
				new AII("413", "SHIP FOR LOC", 13, true),
				new AII("414", "LOC No.", 13, true),
				new AII("415", "PAY TO", 13, true),
				new AII("420", "SHIP TO POST", 20, false),
				new AII("7003", "EXPIRY TIME", 10, true),
				new AII("8005", "PRICE PER UNIT", 6, true),
				new AII("90", "INTERNAL", 30, false),
			};

			// Measures: 310n-369n, the fourth digit giving the decimals, six digits each.
			for (int ai = 310; ai <= 369; ai++)
			{
				for (int n = 0; n <= 9; n++)
				{
					list.Add(new AII(ai.ToString() + n, "MEASURE", 6, true));
				}
			}

			// Company internal information.
			for (int ai = 91; ai <= 99; ai++)
			{
				list.Add(new AII(ai.ToString(), "INTERNAL", 90, false));
			}

			return list.ToDictionary(w => w.AI);
		}

		/// <summary>
		/// The values of the code by AI. With throwOnError an unknown AI or a broken value throws;
		/// without it, parsing stops there and the values read so far are returned.
		/// </summary>
		public static Dictionary<AII, string> Parse(string code, bool throwOnError = true)
		{
			var result = new Dictionary<AII, string>();
			if (string.IsNullOrEmpty(code)) return result;

			try
			{
				code = code.Trim();
				if (code.Length >= 3 && code[0] == ']') code = code.Substring(3);
				if (code.StartsWith("(")) code = FromPrintedForm(code);

				int pos = 0;
				while (pos < code.Length)
				{
					if (code[pos] == GroupSeparator) { pos++; continue; }

					var ai = FindAI(code, pos);
					if (ai == null)
						throw new FormatException($"Okänd AI vid position {pos} i \"{code}\".");
					pos += ai.AI.Length;

					string value;
					if (ai.FixedLength)
					{
						if (pos + ai.MaxLength > code.Length)
							throw new FormatException($"AI {ai.AI} är för kort i \"{code}\".");
						value = code.Substring(pos, ai.MaxLength);
						pos += ai.MaxLength;
					}
					else
					{
						int end = code.IndexOf(GroupSeparator, pos);
						if (end < 0) end = code.Length;
						if (end - pos > ai.MaxLength)
							throw new FormatException($"AI {ai.AI} är för lång i \"{code}\".");
						value = code.Substring(pos, end - pos);
						pos = end;
					}

					result[ai] = value;
				}
			}
			catch (Exception)
			{
				if (throwOnError) throw;
			}

			return result;
		}

		/// <summary>
		/// The AII whose digits start at pos (AIs are prefix-free, 2 to 4 digits long), or null.
		/// </summary>
		private static AII FindAI(string code, int pos)
		{
			for (int len = 2; len <= 4 && pos + len <= code.Length; len++)
			{
				if (_ais.TryGetValue(code.Substring(pos, len), out var ai)) return ai;
			}
			return null;
		}

		/// <summary>
		/// "(01)123(10)AB" becomes "01123" + GS + "10AB": each value ends with a separator, so
		/// the printed form reads like a scanned one.
		/// </summary>
		private static string FromPrintedForm(string code)
		{
			var parts = code.Split(new[] { '(' }, StringSplitOptions.RemoveEmptyEntries);
			return string.Join(GroupSeparator.ToString(), parts.Select(p => p.Replace(")", "")));
		}

		/// <summary>
		/// The value, in the parsed code, of the first AI that cfg maps to fieldName; null when
		/// there is none.
		/// </summary>
		public static string ValueFor(this Dictionary<AII, string> values, string fieldName, AIConfiguration cfg)
		{
			if (values == null || cfg == null) return null;

			foreach (var ai in cfg.AIsFor(fieldName))
			{
				var found = values.FirstOrDefault(w => w.Key.AI == ai);
				if (found.Key != null) return found.Value;
			}
			return null;
		}
	}
}
