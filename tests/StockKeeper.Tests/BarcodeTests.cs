/*
 * Checks that EAN128Parser reads the same GTIN, batch, best-before and serial values from a raw
 * string, from one with a "]C1" prefix and from one with application identifiers in parentheses.
 * It also checks how the parser treats an identifier missing from its table, depending on the flag
 * it is given.
 */
using System;
using LORRORO.Barcode;
using Xunit;

namespace StockKeeper.Tests
{
    /// <summary>
    /// GS1-128 codes read as the picking and delivery note dialogs read them: Parse without throwing, then the
    /// fields through the default AI configuration.
    /// </summary>
    public class BarcodeTests
    {
        /// <summary>
        /// Ends the variable-length batch field so that the parser knows where the next identifier
        /// starts.
        /// </summary>
        const char GS = EAN128Parser.GroupSeparator;

        [Theory]
        [InlineData("0107312345678905" + "10BATCH7" + "\u001d" + "15250131" + "21SN0042")]
        [InlineData("]C10107312345678905" + "10BATCH7" + "\u001d" + "15250131" + "21SN0042")]
        [InlineData("(01)07312345678905(10)BATCH7(17)250131(21)SN0042")]
        public void Parse_gives_gtin_batch_best_before_and_serial(string code)
        {
            var cfg = AIConfiguration.CreateDefault();

            // The false argument is the mode in which parsing does not throw, as the dialogs call
            // it.
            var values = EAN128Parser.Parse(code, false);

            Assert.Equal("07312345678905", values.ValueFor(StandardAITypeHelper.GTINFieldName, cfg));
            Assert.Equal("BATCH7", values.ValueFor(StandardAITypeHelper.BatchNumberFieldName, cfg));
            Assert.Equal("250131", values.ValueFor(StandardAITypeHelper.BestBeforeFieldName, cfg));
            Assert.Equal("SN0042", values.ValueFor(StandardAITypeHelper.SerialNumberFieldName, cfg));
        }

        [Fact]
        public void Parse_stops_at_an_unknown_ai_or_throws_when_asked()
        {
            // 8899 follows the batch as an identifier the parser does not know.
            var code = "0107312345678905" + "10BATCH7" + GS + "8899XYZ";

            var values = EAN128Parser.Parse(code, false);

            // Parsing stops at the unknown identifier, which leaves the two values read before it.
            Assert.Equal(2, values.Count);
            Assert.Equal("BATCH7", values.ValueFor(StandardAITypeHelper.BatchNumberFieldName, AIConfiguration.CreateDefault()));
            // The overload without the flag throws FormatException on the same string.
            Assert.Throws<FormatException>(() => EAN128Parser.Parse(code));
        }
    }
}
