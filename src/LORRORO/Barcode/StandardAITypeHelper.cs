/*
 * Maps five standard application-identifier types to record field names and back, through two
 * dictionaries kept as mirror images, with extension methods that wrap the lookups and fall back
 * instead of throwing.
 */
using System.Collections.Generic;

namespace LORRORO.Barcode
{
	public static class StandardAITypeHelper
	{
		public const string GTINFieldName = "Bar_code";
		public const string SSCCFieldName = "SSCC";
		public const string SerialNumberFieldName = "Serial_number";
		public const string BatchNumberFieldName = "Batch_number";
		public const string BestBeforeFieldName = "Best_before";

		public static readonly Dictionary<StandardAIType, string> AITypeToFieldNameDictionary =
			new Dictionary<StandardAIType, string>
			{
				{ StandardAIType.GTIN, GTINFieldName },
				{ StandardAIType.SSCC, SSCCFieldName },
				{ StandardAIType.SerialNumber, SerialNumberFieldName },
				{ StandardAIType.BatchNumber, BatchNumberFieldName },
				{ StandardAIType.BestBefore, BestBeforeFieldName },
			};

		/// <summary>
		/// Inverse of the map above: an entry added to one but not the other breaks round trips.
		/// Keys compare case-sensitively, so "sscc" is not found.
		/// </summary>
		public static readonly Dictionary<string, StandardAIType> FieldNameToAITypeDictionary =
			new Dictionary<string, StandardAIType>
			{
				{ GTINFieldName, StandardAIType.GTIN },
				{ SSCCFieldName, StandardAIType.SSCC },
				{ SerialNumberFieldName, StandardAIType.SerialNumber },
				{ BatchNumberFieldName, StandardAIType.BatchNumber },
				{ BestBeforeFieldName, StandardAIType.BestBefore },
			};

		public static StandardAIType ToAIType(this string value)
		{
			// Unlisted names give Unknown, but a null value still throws from TryGetValue.
			return FieldNameToAITypeDictionary.TryGetValue(value, out var aiType) ? aiType : StandardAIType.Unknown;
		}

		public static string ToFieldName(this StandardAIType value)
		{
			// Unknown, and any type without an entry, yields an empty string rather than a name.
			return AITypeToFieldNameDictionary.TryGetValue(value, out var fieldName) ? fieldName : string.Empty;
		}
	}
}
