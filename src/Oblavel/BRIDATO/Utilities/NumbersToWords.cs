using System;
using System.Collections.Generic;
using System.Globalization;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Utilities
{
    /// <summary>
    /// Numbers, amounts and the parts of a date in American English words, as the contract documents write them
    /// ("Twenty-First", "March", "Two Thousand Nine", "One Hundred Dollars and Fifty Cents"), and back.
    /// Text that is not a number gives <see cref="Defaults.EmptySpace"/> (and a word that is not a number gives null).
    /// </summary>
    public static class NumbersToWords
    {
        static readonly CultureInfo Culture = CultureInfo.GetCultureInfo("en-US");
        static readonly NumbersToWordsConverter Converter = new NumbersToWordsConverter();

        public static string NumberToWords(string text)
        {
            decimal number;
            return TryParse(text, out number) ? Converter.NumberToWords(number, Language.AmericanEnglish) : Defaults.EmptySpace;
        }

        public static string CurrencyToWords(string text)
        {
            decimal number;
            return TryParse(text, out number) ? Converter.CurrencyToWords(number, Language.AmericanEnglish) : Defaults.EmptySpace;
        }

        public static string DecimalToCurrencyWords(decimal? number)
        {
            return number.HasValue ? Converter.CurrencyToWords(number.Value, Language.AmericanEnglish) : Defaults.EmptySpace;
        }

        /// <summary>
        /// Writes a whole number as a ranking ("21" gives "Twenty-First").
        /// </summary>
        public static string NumberToRankedWords(string text)
        {
            decimal number;
            return TryParse(text, out number) && number >= 1 && number == Math.Truncate(number)
                ? Converter.RankingToWords((long)number, Language.AmericanEnglish)
                : Defaults.EmptySpace;
        }

        public static string DayToRankedWords(DateTime? date)
        {
            return date.HasValue ? Converter.RankingToWords(date.Value.Day, Language.AmericanEnglish) : Defaults.EmptySpace;
        }

        public static string MonthToWords(DateTime? date)
        {
            return date.HasValue ? date.Value.ToString("MMMM", Culture) : Defaults.EmptySpace;
        }

        public static string YearToWords(DateTime? date)
        {
            return date.HasValue ? Converter.NumberToWords(date.Value.Year, Language.AmericanEnglish) : Defaults.EmptySpace;
        }

        /// <summary>
        /// Reads a ranking ("Twenty-First", "21st" or "21").
        /// </summary>
        public static int? RankedWordToInt(string text)
        {
            string word = Normalise(text);

            if (word.Length == 0)
            {
                return null;
            }

            string digits = word.TrimEnd('s', 't', 'n', 'd', 'r', 'h');
            int number;

            if (int.TryParse(digits, NumberStyles.None, Culture, out number))
            {
                return number;
            }

            for (int rank = 1; rank <= 366; rank++)
            {
                if (Normalise(Converter.RankingToWords(rank, Language.AmericanEnglish)) == word)
                {
                    return rank;
                }
            }

            return null;
        }

        /// <summary>
        /// Reads a month ("March", "Mar" or "3").
        /// </summary>
        public static int? MonthToInt(string text)
        {
            string word = Normalise(text);
            int number;

            if (int.TryParse(word, NumberStyles.None, Culture, out number))
            {
                return number >= 1 && number <= 12 ? number : (int?)null;
            }

            for (int month = 1; month <= 12; month++)
            {
                if (Normalise(Culture.DateTimeFormat.GetMonthName(month)) == word || Normalise(Culture.DateTimeFormat.GetAbbreviatedMonthName(month)) == word)
                {
                    return month;
                }
            }

            return null;
        }

        /// <summary>
        /// Reads a whole number written in words or figures ("Two Thousand Nine", "2009").
        /// </summary>
        public static int? WordToInt(string text)
        {
            string words = Normalise(text);
            int number;

            if (words.Length == 0)
            {
                return null;
            }

            if (int.TryParse(words.Replace(",", string.Empty), NumberStyles.None, Culture, out number))
            {
                return number;
            }

            long total = 0;
            long group = 0;

            foreach (string word in words.Split(new char[] { ' ', '-' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int value;

                if (word == "and")
                {
                    continue;
                }
                else if (Small.TryGetValue(word, out value))
                {
                    group += value;
                }
                else if (word == "hundred")
                {
                    group *= 100;
                }
                else if (Scales.TryGetValue(word, out value))
                {
                    total += group * value;
                    group = 0;
                }
                else
                {
                    return null;
                }
            }

            total += group;
            return total <= int.MaxValue ? (int)total : (int?)null;
        }

        static readonly Dictionary<string, int> Small = new Dictionary<string, int>
        {
            { "zero", 0 }, { "one", 1 }, { "two", 2 }, { "three", 3 }, { "four", 4 }, { "five", 5 }, { "six", 6 }, { "seven", 7 }, { "eight", 8 }, { "nine", 9 },
            { "ten", 10 }, { "eleven", 11 }, { "twelve", 12 }, { "thirteen", 13 }, { "fourteen", 14 }, { "fifteen", 15 }, { "sixteen", 16 },
            { "seventeen", 17 }, { "eighteen", 18 }, { "nineteen", 19 }, { "twenty", 20 }, { "thirty", 30 }, { "forty", 40 }, { "fifty", 50 },
            { "sixty", 60 }, { "seventy", 70 }, { "eighty", 80 }, { "ninety", 90 }
        };

        static readonly Dictionary<string, int> Scales = new Dictionary<string, int>
        {
            { "thousand", 1000 }, { "million", 1000000 }, { "billion", 1000000000 }
        };

        static bool TryParse(string text, out decimal number)
        {
            return decimal.TryParse((text ?? string.Empty).Replace("$", string.Empty).Trim(), NumberStyles.Number, Culture, out number);
        }

        static string Normalise(string text)
        {
            return (text ?? string.Empty).Trim().ToLowerInvariant();
        }
    }
}
