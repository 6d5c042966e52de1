using System;
using System.Collections.Generic;
using System.Globalization;

namespace Oblavel.Utilities
{
    public static class StringUtils
    {
        public enum ByteCountSuffixType
        {
            /// <summary>For example "1.5 MB".</summary>
            Short,
            /// <summary>For example "1.5 MB (1,572,864 bytes)".</summary>
            FullWithBytes
        }

        private static readonly string[] _suffixes = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB" };

        /// <summary>
        /// Joins the tokens with the separator between them.
        /// </summary>
        public static string JoinTokens(IEnumerable<string> tokens, string separator)
        {
            return String.Join(separator, tokens);
        }

        /// <summary>
        /// Writes a count of bytes in the largest unit that keeps it at 1 or more.
        /// </summary>
        public static string ByteCountToString(long byteCount, ByteCountSuffixType suffixType)
        {
            double value = byteCount;
            int unit = 0;
            while (Math.Abs(value) >= 1024 && unit < _suffixes.Length - 1)
            {
                value /= 1024;
                unit++;
            }
            string text = unit == 0
                ? byteCount.ToString("N0", CultureInfo.CurrentCulture) + " " + _suffixes[0]
                : value.ToString("0.##", CultureInfo.CurrentCulture) + " " + _suffixes[unit];
            if (suffixType == ByteCountSuffixType.FullWithBytes && unit > 0)
                text += " (" + byteCount.ToString("N0", CultureInfo.CurrentCulture) + " bytes)";
            return text;
        }
    }
}
