/*
 * Formats and parses dates and numbers for display. Date text is parsed with the fixed en-US
 * culture in ci. Short dates are written in the invariant culture, long dates and decimal parsing
 * and formatting follow the current thread culture, and currency always uses en-US.
 */
using System;
using System.Globalization;

namespace Oblavel.BRIDATO.Utilities
{
    public static class Globalization
    {
        public static readonly CultureInfo ci = new CultureInfo("en-US");

        public static string GetShortDate(DateTime? dt)
        {
            // A missing date renders as two spaces. The invariant "d" pattern gives a two-digit
            // month, two-digit day and four-digit year whatever the current culture.
            return dt.HasValue ? dt.Value.ToString("d", DateTimeFormatInfo.InvariantInfo) : "  ";
        }

        public static string GetLongDate(DateTime? dt)
        {
            return dt.HasValue ? dt.Value.ToString("MMMM dd, yyyy") : "  ";

        }
        /// <summary>
        /// Text that fails to parse is padded to at least two characters, so "" becomes the same
        /// two spaces a missing date gives; null text throws from PadLeft.
        /// </summary>
        public static string GetLongDate(string text)
        {
            DateTime dateValue;
            if (DateTime.TryParse(text, ci.DateTimeFormat, DateTimeStyles.None, out dateValue))
                return dateValue.ToString("MMMM dd, yyyy");
            else
                return text.PadLeft(2, ' ');
        }

        public static string TryParseLongDateToShortDate(string text)
        {
            DateTime dateValue;
            if (DateTime.TryParse(text, ci.DateTimeFormat, DateTimeStyles.None, out dateValue))
                return GetShortDate(dateValue);
            else
                return text.PadLeft(2, ' ');
        }

        public static string NumberToString(decimal? p)
        {
            if (p.HasValue)
            {
                decimal number = p.Value;
                // Whole values drop decimals: under en-US, 1234 gives "1,234" and 1234.5 gives
                // "1,234.50".
                if (decimal.Truncate(number) == number)
                    return number.ToString("N0");
                return number.ToString("N2");
            }
            return "";
        }

        public static string DecimalToString(decimal? p)
        {
            if (p.HasValue)
                return p.Value.ToString("N2");
            return "";
        }

        public static decimal? StringToDecimal(string text)
        {
            decimal value;
            if (decimal.TryParse(text, out value))
                return value;
            return null;
        }

        public static string DecimalStringToString(string s, bool isNumber)
        {
            if (isNumber)
                return NumberToString(StringToDecimal(s));
            else
                return DecimalToString(StringToDecimal(s));
        }

        public static string CurrencyToString(decimal cost)
        {
            return cost.ToString("C", ci);
        }
    }
}
