/*
 * Static shortcuts that turn numbers, currency amounts, rankings and fractions into words in a
 * given language. Each call creates a fresh NumbersToWordsConverter and returns its result, so no
 * converter state carries over between calls.
 */
using System;
using Oblavel.Utilities;

namespace Oblavel.BRIDATO.Utilities
{
	public static class LanguageUtils
	{
		public static string NumberToWords(decimal number, Language language)
		{
			return new NumbersToWordsConverter().NumberToWords(number, language);
		}

        public static string CurrencyToWords(decimal number, Language language)
        {
            return new NumbersToWordsConverter().CurrencyToWords(number, language);
        }

        public static string RankingToWords(Int64 ranking, Language language)
        {
            return new NumbersToWordsConverter().RankingToWords(ranking, language);
        }

        public static string FractionToWords(Fraction fraction, Language language)
        {
            return new NumbersToWordsConverter().FractionToWords(fraction, language);
        }
	}
}
