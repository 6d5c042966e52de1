using System;
using System.Collections.Generic;
using Oblavel.Utilities;

namespace Oblavel.BRIDATO.Utilities
{
	/// <summary>
	/// Writes numbers, amounts of money, rankings and fractions in words (see <see cref="LanguageUtils"/>).
	/// American English: "One Thousand Two Hundred Thirty-Four Dollars and Fifty Cents";
	/// English: "One Thousand Two Hundred and Thirty-Four Rand and Fifty Cents";
	/// Afrikaans: "Een Duisend Twee Honderd Vier-en-dertig Rand en Vyftig Sent".
	/// </summary>
	public class NumbersToWordsConverter
	{
		static readonly string[] EnglishUnits = { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten",
			"Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
		static readonly string[] EnglishTens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
		static readonly string[] EnglishScales = { "", "Thousand", "Million", "Billion", "Trillion", "Quadrillion", "Quintillion" };
		static readonly string[] AfrikaansUnits = { "Nul", "Een", "Twee", "Drie", "Vier", "Vyf", "Ses", "Sewe", "Agt", "Nege", "Tien",
			"Elf", "Twaalf", "Dertien", "Veertien", "Vyftien", "Sestien", "Sewentien", "Agttien", "Negentien" };
		static readonly string[] AfrikaansTens = { "", "", "Twintig", "Dertig", "Veertig", "Vyftig", "Sestig", "Sewentig", "Tagtig", "Negentig" };
		static readonly string[] AfrikaansScales = { "", "Duisend", "Miljoen", "Miljard", "Biljoen", "Biljard", "Triljoen" };

		public string NumberToWords(decimal number, Language language)
		{
			decimal whole = Math.Truncate(Math.Abs(number));
			string words = IntegerToWords((ulong)whole, language);
			decimal fraction = Math.Abs(number) - whole;
			if (fraction != 0)
			{
				string digits = fraction.ToString(System.Globalization.CultureInfo.InvariantCulture).Substring(2);
				List<string> spoken = new List<string>();
				foreach (char digit in digits)
					spoken.Add(Units(language)[digit - '0']);
				words += (language == Language.Afrikaans ? " Komma " : " Point ") + String.Join(" ", spoken.ToArray());
			}
			return number < 0 ? (language == Language.Afrikaans ? "Minus " : "Minus ") + words : words;
		}

		public string CurrencyToWords(decimal number, Language language)
		{
			number = Math.Round(Math.Abs(number), 2, MidpointRounding.AwayFromZero);
			ulong whole = (ulong)Math.Truncate(number);
			int cents = (int)((number - whole) * 100);
			string unit, subunit, and;
			switch (language)
			{
				case Language.AmericanEnglish:
					unit = whole == 1 ? "Dollar" : "Dollars";
					subunit = cents == 1 ? "Cent" : "Cents";
					and = "and";
					break;
				case Language.Afrikaans:
					unit = "Rand";
					subunit = "Sent";
					and = "en";
					break;
				default:
					unit = "Rand";
					subunit = cents == 1 ? "Cent" : "Cents";
					and = "and";
					break;
			}
			return String.Format("{0} {1} {2} {3} {4}", IntegerToWords(whole, language), unit, and, IntegerToWords((ulong)cents, language), subunit);
		}

		public string RankingToWords(Int64 ranking, Language language)
		{
			if (ranking < 1)
				throw new ArgumentOutOfRangeException("ranking", "A ranking starts at 1.");
			string words = IntegerToWords((ulong)ranking, language);
			if (language == Language.Afrikaans)
			{
				if (ranking == 1) return "Eerste";
				if (ranking == 3) return "Derde";
				if (ranking == 8) return "Agtste";
				return words + (ranking % 100 < 20 ? "de" : "ste");
			}
			int last = words.LastIndexOfAny(new char[] { ' ', '-' }) + 1;
			string head = words.Substring(0, last);
			string tail = words.Substring(last);
			switch (tail)
			{
				case "One": return head + "First";
				case "Two": return head + "Second";
				case "Three": return head + "Third";
				case "Five": return head + "Fifth";
				case "Eight": return head + "Eighth";
				case "Nine": return head + "Ninth";
				case "Twelve": return head + "Twelfth";
			}
			if (tail.EndsWith("y"))
				return head + tail.Substring(0, tail.Length - 1) + "ieth";
			return words + "th";
		}

		public string FractionToWords(Fraction fraction, Language language)
		{
			string whole = fraction.WholeNumber == 0 ? null : IntegerToWords((ulong)Math.Abs(fraction.WholeNumber), language);
			if (fraction.Numerator == 0)
				return whole ?? Units(language)[0];

			long numerator = Math.Abs(fraction.Numerator);
			string part;
			if (language == Language.Afrikaans)
				part = IntegerToWords((ulong)numerator, language) + " " + (fraction.Denominator == 2 ? "Helfte" : RankingToWords(fraction.Denominator, language));
			else
			{
				string denominator = fraction.Denominator == 2 ? "Half" : fraction.Denominator == 4 ? "Quarter" : RankingToWords(fraction.Denominator, language);
				if (numerator > 1)
					denominator = denominator == "Half" ? "Halves" : denominator + "s";
				part = IntegerToWords((ulong)numerator, language) + " " + denominator;
			}
			return whole == null ? part : whole + (language == Language.Afrikaans ? " en " : " and ") + part;
		}

		static string[] Units(Language language)
		{
			return language == Language.Afrikaans ? AfrikaansUnits : EnglishUnits;
		}

		static string IntegerToWords(ulong number, Language language)
		{
			if (number == 0)
				return Units(language)[0];
			string[] scales = language == Language.Afrikaans ? AfrikaansScales : EnglishScales;
			List<string> groups = new List<string>();
			for (int scale = 0; number > 0; scale++, number /= 1000)
			{
				int group = (int)(number % 1000);
				if (group == 0)
					continue;
				string words = HundredsToWords(group, language);
				groups.Insert(0, scale == 0 ? words : words + " " + scales[scale]);
			}
			return String.Join(" ", groups.ToArray());
		}

		static string HundredsToWords(int number, Language language)
		{
			string[] units = Units(language);
			List<string> words = new List<string>();
			if (number >= 100)
				words.Add(units[number / 100] + (language == Language.Afrikaans ? " Honderd" : " Hundred"));
			int rest = number % 100;
			if (rest > 0)
			{
				if (words.Count > 0 && language == Language.English)
					words.Add("and");
				if (rest < 20)
					words.Add(units[rest]);
				else if (language == Language.Afrikaans)
					words.Add(rest % 10 == 0 ? AfrikaansTens[rest / 10] : units[rest % 10] + "-en-" + AfrikaansTens[rest / 10].ToLowerInvariant());
				else
					words.Add(rest % 10 == 0 ? EnglishTens[rest / 10] : EnglishTens[rest / 10] + "-" + units[rest % 10]);
			}
			return String.Join(" ", words.ToArray());
		}
	}
}
