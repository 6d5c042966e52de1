/*
 * Provides an event argument that carries new bounds, and NumberRenderer, which gives the value
 * range each NumberType can show and formats an integer in that style. Roman numerals, letters,
 * ordinals and number words come from ConvertNumber through the SC alias. Lower-case variants
 * lower its output, and the word forms get their first character upper-cased here. Arabic with
 * leading zero is padded locally.
 */
using System;
using System.Drawing;
using SC=Oblavel.GhostFill.RTF.Oblavel.TextLayout;
using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Passes the new bounding rectangle to handlers of a bounds change.
    /// </summary>
    public class BoundsChangedEventArgs : EventArgs
    {
        public readonly RectangleF NewBounds;

        public BoundsChangedEventArgs(RectangleF newBounds)
        {
            NewBounds = newBounds;
        }
    }

}
namespace Oblavel.TextLayout
{
    public static class NumberRenderer
    {
        /// <summary>
        /// Values outside the returned range cannot be shown in the style. Arabic forms allow the
        /// whole int range, Roman stops at RomanMaxValue, letters start at 1 and the word forms
        /// start at 0. Any other type, None included, gets the range 1 to 1.
        /// </summary>
        public static void GetExtremaValues(NumberType t, out int minimum, out int maximum)
        {
            switch (t)
            {
                case NumberType.Arabic:
                case NumberType.ArabicWithLeadingZero:
                    minimum = Int32.MinValue;
                    maximum = Int32.MaxValue;
                    break;
                case NumberType.UpperCaseRoman:
                case NumberType.LowerCaseRoman:
                    minimum = 1;
                    maximum = SC.ConvertNumber.RomanMaxValue;
                    break;
                case NumberType.UpperCaseLetter:
                case NumberType.LowerCaseLetter:
                    minimum = 1;
                    maximum = Int32.MaxValue;
                    break;
                case NumberType.Ordinal:
                case NumberType.Cardinal:
                case NumberType.OridinalText:
                    minimum = 0;
                    maximum = Int32.MaxValue;
                    break;
                default:
                    minimum = 1;
                    maximum = 1;
                    break;
            }
        }

        public static string GetRepresentation(int number, NumberType numberType)
        {
            switch (numberType)
            {
                case NumberType.Arabic:
                    return number.ToString();
                case NumberType.UpperCaseRoman:
                    return SC.ConvertNumber.ToRoman(number);
                case NumberType.LowerCaseRoman:
                    return SC.ConvertNumber.ToRoman(number).ToLowerInvariant();
                case NumberType.UpperCaseLetter:
                    return SC.ConvertNumber.ToLetter(number);
                case NumberType.LowerCaseLetter:
                    return SC.ConvertNumber.ToLetter(number).ToLowerInvariant();
                case NumberType.Ordinal:
                    return SC.ConvertNumber.ToOrdinal(number);
                case NumberType.Cardinal:
                    string cardinal = SC.ConvertNumber.ToCardinalText(number);
                    // An empty result is returned as it is. Otherwise only the first character is
                    // upper-cased and the rest is kept unchanged.
                    if (cardinal.Length > 0) cardinal = cardinal.Substring(0, 1).ToUpperInvariant() + cardinal.Substring(1);
                    return cardinal;
                case NumberType.OridinalText:
                    string ordinalText = SC.ConvertNumber.ToOrdinalText(number);
                    if (ordinalText.Length > 0) ordinalText = ordinalText.Substring(0, 1).ToUpperInvariant() + ordinalText.Substring(1);
                    return ordinalText;
                case NumberType.ArabicWithLeadingZero:
                    // The sign is removed before padding so it does not count as a digit: 7 gives
                    // "07", -5 gives "-05", and 123 stays "123".
                    int leftOperand = Math.Abs(number);
                    string absolute = leftOperand.ToString();
                    if (absolute.Length < 2) absolute = "0" + absolute;
                    if (number < 0) absolute = "-" + absolute;
                    return absolute;
                case NumberType.None:
                    return string.Empty;
                // Any type not listed falls back to plain digits.
                default:
                    return number.ToString();
            }
        }
    }
}
