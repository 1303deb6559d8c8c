using System;
using System.Text;

namespace VismaIntegration
{
    /// <summary>
    /// Helper class for performing rounding and type conversions on double/decimal/nullable values
    /// </summary>
    public static class NumericsHelper
    {
        /// <summary>
        /// Convert the specified double value to a decimal value
        /// </summary>
        /// <param name="value">Double value to convert to decimal</param>
        /// <returns></returns>
        public static decimal ToDecimal(this double value)
        {
            // Convert.ToDecimal keeps at most 15 significant digits of the double. It throws
            // OverflowException for NaN, infinity, or values outside the decimal range.
            return Convert.ToDecimal(value);
        }

        /// <summary>
        /// Convert the specified decimal value to a double value
        /// </summary>
        /// <param name="value">Decimal value to convert to double</param>
        /// <returns></returns>
        public static double ToDouble(this decimal value)
        {
            // Decimal carries up to 28 to 29 significant digits, so converting to double can lose
            // precision.
            return Convert.ToDouble(value);
        }

        /// <summary>
        /// Convert the specified double value to a decimal value
        /// </summary>
        /// <param name="value">Double value to convert to decimal</param>
        /// <returns></returns>
        public static decimal? ToDecimal(this double? value)
        {
            // A null input stays null instead of becoming zero.
            return value == null ? (decimal?)null : Convert.ToDecimal(value.Value);
        }

        /// <summary>
        /// Convert the specified decimal value to a double value
        /// </summary>
        /// <param name="value">Decimal value to convert to double</param>
        /// <returns></returns>
        public static double? ToDouble(this decimal? value)
        {
            return value == null ? (double?)null : Convert.ToDouble(value.Value);
        }

        /// <summary>
        /// Round the specified value to the provided number of decimals
        /// </summary>
        /// <param name="value">The value to round</param>
        /// <param name="numDecimals">The number of decimals to round to</param>
        /// returns The rounded value
        public static double RoundToNumDecimals(this double value, int numDecimals)
        {
            double factor = Math.Pow(10.0, numDecimals);
            // Math.Round with no mode rounds midpoints to even. Binary doubles rarely hold an
            // exact midpoint, though: 2.675 is stored slightly below itself, so it rounds to 2.67.
            // With a very large numDecimals the factor becomes infinity and the result is NaN.
            return Math.Round(value * factor, 0) / factor;
        }

        /// <summary>
        /// Round the specified value to the provided number of decimals
        /// </summary>
        /// <param name="value">The value to round</param>
        /// <param name="numDecimals">The number of decimals to round to</param>
        /// returns The rounded value
        public static decimal RoundToNumDecimals(this decimal value, int numDecimals)
        {
            // The factor is built as a double and then converted. Above 28 decimals, 10^29 exceeds
            // the decimal range and the conversion throws OverflowException. A negative
            // numDecimals gives a fractional factor, so the rounding moves to tens, hundreds and
            // so on.
            decimal factor = Math.Pow(10.0, numDecimals).ToDecimal();
            // value * factor can overflow decimal for large values and throw. Midpoints go to
            // even, so 2.5 at 0 decimals gives 2 and 3.5 gives 4.
            return Math.Round(value * factor, 0) / factor;
        }

        /// <summary>
        /// Round the specified value to the provided number of decimals
        /// </summary>
        /// <param name="value">The value to round</param>
        /// <param name="numDecimals">The number of decimals to round to</param>
        /// returns The rounded value
        public static decimal? RoundToNumDecimals(this decimal? value, int numDecimals)
        {
            // Null passes through unchanged.
            return value == null ? value : value.Value.RoundToNumDecimals(numDecimals);
        }

        /// <summary>
        /// Create a valid decimals format string, to use with 
        /// To string calls
        /// </summary>
        /// <param name="numDecimals">The number of decimals to create a formatting string for</param>
        /// <returns></returns>
        public static string GetDecimalsFormatString(this int numDecimals)
        {
            // Builds a pattern such as "0.000" for 3 decimals. Zero or a negative count gives "0",
            // which formats with no decimal part.
            StringBuilder retVal = new StringBuilder("0");
            if (numDecimals > 0)
            {
                retVal.Append(".");
                for (int i = 0; i < numDecimals; i++)
                    retVal.Append("0");
            }

            return retVal.ToString();
        }
    }
}
