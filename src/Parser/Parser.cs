using System;
using System.Globalization;

namespace Parser
{
    /// <summary>
    /// Reads numbers from the program's text files whatever the machine's culture: a decimal
    /// comma or point, a blank line reads as 0, and other text that is no number throws
    /// FormatException.
    /// </summary>
    public static class Parser
    {
        public static int IntParse(string text)
        {
            if (String.IsNullOrWhiteSpace(text))
            {
                return 0;
            }
            return Int32.Parse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
        }

        public static decimal DecimalParse(string text)
        {
            if (String.IsNullOrWhiteSpace(text))
            {
                return 0;
            }
            return Decimal.Parse(text.Trim().Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
        }
    }
}
