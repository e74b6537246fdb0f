/*
 * Checks that Parser reads numbers the same way under Czech and US cultures. Comma and point both
 * count as the decimal separator, blank input reads as zero, and text that is not a number throws.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace eet_test.Tests
{
    public class ParserTests
    {
        [Fact]
        public void NumbersReadTheSameWhateverTheCulture()
        {
            // The thread culture is saved here and restored in finally, so later tests do not run
            // under the culture set in the loop.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                foreach (string name in new[] { "cs-CZ", "en-US" })
                {
                    // cs-CZ uses a comma as its decimal separator and en-US uses a point, so both
                    // spellings must give 1234.5 under each culture.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
                    Assert.Equal(1234.5m, Parser.Parser.DecimalParse("1234,5"));
                    Assert.Equal(1234.5m, Parser.Parser.DecimalParse("1234.5"));
                    Assert.Equal(-0.25m, Parser.Parser.DecimalParse(" -0,25 "));
                    // An empty or blank string reads as zero and does not throw.
                    Assert.Equal(0m, Parser.Parser.DecimalParse(""));
                    Assert.Equal(42, Parser.Parser.IntParse("42"));
                    Assert.Equal(0, Parser.Parser.IntParse(" "));
                    // Trailing currency text, or a fraction passed to IntParse, throws
                    // FormatException.
                    Assert.Throws<FormatException>(() => Parser.Parser.DecimalParse("12 Kč"));
                    Assert.Throws<FormatException>(() => Parser.Parser.IntParse("1,5"));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
