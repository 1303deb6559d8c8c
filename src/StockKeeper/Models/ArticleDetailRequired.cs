/*
 * Translates one-letter codes to DetailFieldRequired values through one dictionary and back
 * through a second one, with an extension method that parses a code and falls back to NotAllowed.
 */
using System.Collections.Generic;

namespace StockKeeper.Models
{
    public static class ArticleDetailRequired
    {
        public static readonly Dictionary<string, DetailFieldRequired> ValueToDetailFieldRequiredDictionary = new Dictionary<string, DetailFieldRequired>()
        {
            {"E", DetailFieldRequired.NotAllowed  },
            {"F", DetailFieldRequired.Optional  },
            {"A", DetailFieldRequired.Always  }
        };

        /// <summary>
        /// The lookup is exact and case-sensitive: "F" gives Optional, while "f" or any unknown
        /// code gives NotAllowed, and a null value makes TryGetValue throw ArgumentNullException.
        /// </summary>
        public static DetailFieldRequired ToDetailRequired(this string value)
        {
            if (ValueToDetailFieldRequiredDictionary.TryGetValue(value, out var requiredValue))
            {
                return requiredValue;
            }
            return DetailFieldRequired.NotAllowed;
        }

        /// <summary>
        /// Reverse of the table above; both must stay in step so that a written code reads back as
        /// the same value.
        /// </summary>
        public static readonly Dictionary<DetailFieldRequired, string> DetailFieldRequiredToValueDictionary = new Dictionary<DetailFieldRequired, string>()
        {
            {DetailFieldRequired.NotAllowed, "E" },
            {DetailFieldRequired.Optional, "F" },
            {DetailFieldRequired.Always, "A" }
        };
    }
}
