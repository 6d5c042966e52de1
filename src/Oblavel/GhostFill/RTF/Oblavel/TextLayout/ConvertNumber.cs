/*
 * Turns integers into numbering text: Roman numerals, letter sequences, numeric ordinals with
 * English suffixes, and English cardinal and ordinal words. The word forms spell the last two
 * digits from the word tables, then prefix the hundreds digit and a thousands count. A zero part
 * yields an empty string and drops out.
 */
namespace Oblavel.GhostFill.RTF.Oblavel.TextLayout
{
	using System;

	public class ConvertNumber
	{
		/// <summary>
		/// Inputs above this return "?"; 4000 itself still converts, giving MMMM.
		/// </summary>
		public static readonly int RomanMaxValue = 4000;

		/// <summary>
		/// Convert a given decimal number to its roman numeral representation as a string.
		/// </summary>
		/// <param name="x">Decimal input</param>
		public static string ToRoman( int x )
		{
			if ( x > RomanMaxValue )
			{
				return "?";
			}

			// Walks the digits from the ones up, with digitIdx choosing the letter set; after
			// three digits the rest of x becomes a run of M. Example 1994: 4 gives IV, 9 gives XC,
			// 9 gives CM, leaving 1, so the result is MCMXCIV.
			int digitIdx = 0;
			string s = "";
			while ( true )
			{
				if ( x == 0 )
				{
					return s;
				}

				int d = x % 10;
				if ( d > 0 )
				{
					if ( d <= 3 )
					{
						// 1 to 3
						s = new string( "IXCM"[digitIdx], d ) + s;
					}
					else
					{
						switch( d )
						{
							case 4:
								//IV, XL, CD
								s = "IXCM"[digitIdx].ToString() + "VLD"[digitIdx] + s;
								break;
							case 9:
								//IX, XC, CM
								s = "IXCM"[digitIdx].ToString() + "IXCM"[digitIdx + 1] + s;
								break;
							// Digits 5 to 8 give the five-letter plus d - 5 ones, so 7 in the tens
							// place gives LXX.
							default:
								//V, L, D prefix
								s = "VLD"[digitIdx] + new string( "IXCM"[digitIdx], d - 5 ) + s;
								break;
						}
					}
				}

				x /= 10;

				if ( ++digitIdx >= 3 ) break;
			}

			return new string('M', x) + s;
		}

		/// <summary>
		/// Entries 13 to 19 are stems finished with "teen"; CardinalSetB is indexed by the tens
		/// digit minus two.
		/// </summary>
		static string[] CardinalSetA = new string[] {
			"zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", 
			"ten", "eleven", "twelve", "thir", "four", "fif", "six", "seven", "eigh", "nine" };

		static string[] CardinalSetB = new string[] {
			"twen", "thir", "for", "fif", "six", "seven", "eigh", "nine" };

		static string[] OrdinalSetA = new string[] {
			"zeroth", "first", "second", "third", "fourth", "fifth", "sixth", "seventh", "eighth", "ninth", 
			"tenth", "eleventh", "twelfth", "thir", "four", "fif", "six", "seven", "eigh", "nine" };

		static string[] OrdinalSetB = new string[] {
			"twen", "thir", "for", "fif", "six", "seven", "eigh", "nine" };


		/// <summary>
		/// One-based by default: x is decremented before each base-26 step, so 26 gives Z and 28
		/// gives AB (27 splits into 1 and B, then 0 gives A). The do-while always emits at least
		/// one letter.
		/// </summary>
		internal static string ToLetter( int x, bool upperCase, bool zeroBased)
		{
			char zero = upperCase ? 'A' : 'a';

			string result = "";
			do
			{
				if ( ! zeroBased ) x--;
				int letter;
				x = Math.DivRem(x, 26, out letter);
				
				result = ((char)(zero + letter)) + result;
			}
			while ( x != 0 );
			return result;
		}

		internal static string ToLetter( int x )
		{
			return ToLetter(x, true, false);
		}

		/// <summary>
		/// English ordinal suffix.
		/// </summary>
		/// <param name="x">Defaults to "th", for example "third", "fourth", "tenth"</param>
		public static string ToOrdinal( int x )
		{
			// The y checks keep 11, 12 and 13 on th, so 112 gives 112th while 22 gives 22nd.
			int y = x % 100, z = x % 10;
			if ( y != 11 && z == 1 ) return x.ToString() + "st";
			if ( y != 12 && z == 2 ) return x.ToString() + "nd";
			if ( y != 13 && z == 3 ) return x.ToString() + "rd";
			return x.ToString() + "th";
		}

		private static string FirstHundredCardinal( int x )
		{
			if ( x == 0 ) return "";
			if ( x <= 19 ) return ( x < 13 ) ? CardinalSetA[x] : CardinalSetA[x] + "teen";
			if ( x < 100 ) return ( x % 10 > 0 ) ? CardinalSetB[ x / 10 - 2 ] + "ty-" + CardinalSetA[ x % 10] : CardinalSetB[ x / 10 - 2 ] + "ty";
			return "";
		}

		/// <summary>
		/// Formats an unsigned cardinal number as english words.
		/// </summary>
		/// <param name="x">One, two, three.</param>
		public static string ToCardinalText( int x )
		{
			if ( x == 0 ) return CardinalSetA[ 0 ];

			// Example 12345: 45 gives forty-five, the hundreds digit 3 gives three hundred, and
			// the thousands count 12 gives twelve thousand.
			string s = FirstHundredCardinal( x % 100 );
			x /= 100;
			if ( x == 0 ) return s;

			string s2 = FirstHundredCardinal( x % 10 );
			if ( s2.Length > 0 ) s2 += " hundred";
			if ( s.Length > 0 ) s = s2 + ' ' + s;
			else s = s2;
			x /= 10;
			if ( x == 0 ) return s;

			s2 = FirstHundredCardinal( x % 100 );
			if ( s2.Length > 0 ) s2 += " thousand";
			if ( s.Length > 0 ) s = s2 + ' ' + s;
			else s = s2;
			
			return s;
		}

		private static string FirstHundredOrdinal( int x )
		{
			if ( x == 0 ) return "";
			if ( x <= 19 ) return ( x < 13 ) ? OrdinalSetA[x] : OrdinalSetA[x] + "teenth";
			// Round tens take tieth, so 40 gives fortieth; other values keep the cardinal tens, so
			// 21 gives twenty-first.
			if ( x < 100 ) return ( x % 10 > 0 ) ? OrdinalSetB[ x / 10 - 2 ] + "ty-" + OrdinalSetA[ x % 10] : OrdinalSetB[ x / 10 - 2 ] + "tieth";
			return "";
		}

		/// <summary>
		/// Formats an unsigned ordinal number as english words.
		/// </summary>
		/// <param name="x">First, second, third</param>
		public static string ToOrdinalText( int x )
		{
			if ( x < 0 ) throw new ArgumentException( "negative value", "x" );
			if ( x == 0 ) return OrdinalSetA[ 0 ];

			string s = FirstHundredOrdinal( x % 100 );
			x /= 100;
			if ( x == 0 ) return s;

			string s2;
			// Only the last non-empty part becomes ordinal, and higher parts stay cardinal.
			// Example 1200: the last two digits are empty, so 2 becomes two hundredth, and then 1
			// prefixes one thousand.
			if ( x % 10 > 0 )
			{
				s2 = ToCardinalText( x % 10 );
				if ( s.Length > 0 ) s = s2 + " hundred " + s;
				else s = s2 + " hundredth";
			}
			x /= 10;
			if ( x == 0 ) return s;

			s2 = ToCardinalText( x % 100 );
			if ( s.Length > 0 ) s = s2 + " thousand " + s;
			else s = s2 + " thousandth";
			
			return s;
		}
	}
}
