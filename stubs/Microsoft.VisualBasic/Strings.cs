// Stand-in for Microsoft.VisualBasic.Strings (Debian's Mono has no Microsoft.VisualBasic.dll): the members Form1 calls.
using System;

namespace Microsoft.VisualBasic
{
    public static class Strings
    {
        // A number with group separators and the given count of decimals, in the current culture.
        public static string FormatNumber(object Expression, int NumDigitsAfterDecimal)
        {
            return Convert.ToDouble(Expression).ToString("N" + NumDigitsAfterDecimal);
        }

        // A value by its custom format string, such as "yyyy-MM-dd HH:mm:ss" for a date.
        public static string Format(object Expression, string Style)
        {
            return ((IFormattable)Expression).ToString(Style, null);
        }
    }

    public static class DateAndTime
    {
        public static DateTime Now
        {
            get
            {
                return DateTime.Now;
            }
        }
    }
}
