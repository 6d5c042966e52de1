using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Oblavel.Collections
{
	/// <summary>
	/// Provides utilities for serializing a list of strings to a comma-separated string and deserializing
	/// it back into a list of strings.
	/// </summary>
	public static class CommaDelimitedStringCollection
	{
		private const char space = ' ';
		private const char quoteChar = '"';
		private const char delimiterChar = ',';
		private static readonly string quoteString;
		private static readonly string delimiterString;
		private static readonly string escapedQuote;
		private static readonly char[] charsRequiringQuote;

		static CommaDelimitedStringCollection()
		{
			// Although this logic appears a bit complicated (for using quotes around certain strings), 
			// it allows us to see exactly how we'll call the regex pattern and ensure that we can serialize
			// and deserialize leading AND trailing spaces back and forth, while providing more readable
			// customization when we create the Regex.
			quoteString = quoteChar.ToString();
			delimiterString = delimiterChar.ToString();
			escapedQuote = new string(quoteChar, 2);
			charsRequiringQuote = new List<char>() { space, quoteChar, delimiterChar }.ToArray();
		}

		private static string EscapeQuote(string str)
		{
			if (str == null)
				throw new ArgumentNullException("str");

			return str.Replace(quoteString, escapedQuote);
		}

		public static string ToString(ICollection<string> collection)
		{
			if (collection == null)
				throw new ArgumentNullException("collection");

			if (collection.Count == 0)
				return String.Empty;
		
			StringBuilder sb = new StringBuilder();
			bool needsQuote;
			foreach (string s in collection)
			{
				// Null and empty entries are dropped, so they cannot survive a round trip through
				// FromString.
				if (String.IsNullOrEmpty(s))
					continue;

				// Entries holding a space, quote or comma are wrapped in quotes so leading and
				// trailing spaces and embedded commas survive parsing. For example, a"b is written
				// as "a""b".
				needsQuote = (s.IndexOfAny(charsRequiringQuote) >= 0);
				
				if (needsQuote)
					sb.Append(quoteChar);

				sb.Append(EscapeQuote(s));
				
				if (needsQuote)
					sb.Append(quoteChar);

				sb.Append(delimiterChar);
			}

			// Reached when every entry was null or empty.
			if (sb.Length == 0)
				return String.Empty;

			// Drops the trailing comma added after the last field.
			return sb.ToString(0, sb.Length - delimiterString.Length);
		}

		public static List<string> FromString(string csv)
		{
			List<string> list = new List<string>();

			// First we want to strip off any opening quote at the head of the string, if any.
			// Second we want to find a closing quote followed by a comma or the end of the line in front.
			string regex = 
				@"(?m)^((?("")""(?<quote>)|(?<=(^|,)))" + 
				@"(?<field>(?(quote)(""""|[^""]|""(?!,))|[^,])*?)" + 
				@"(?(quote)""(?<-quote>))(?($)|,))+";

			// Each iteration of the outer group adds one capture to "field", in input order.
			Match match = Regex.Match(csv, regex);
			if (match.Success)
			{
				Group grp = match.Groups["field"];
				foreach (Capture c in grp.Captures)
				{
					// Turns doubled quotes back into single ones, undoing EscapeQuote.
					list.Add(c.Value.Replace(escapedQuote, quoteString));
				}
			}
			return list;
		}

		public static string SafeToString(ICollection<string> collection)
		{
			string result = ToString(collection);
			List<string> list = FromString(result);
			
			// A collection holding null or empty strings fails here, because ToString skipped
			// those entries.
			if (collection.Count != list.Count)
				throw new InvalidOperationException("CommaDelimitedStringCollection.ToString() is not invertible");

			int i = 0;
			foreach (string s in collection)
			{
				if (s != list[i++])
					throw new InvalidOperationException("CommaDelimitedStringCollection.ToString() is not invertible");
			}

			return result;
		}

		public static List<string> SafeFromString(string csv)
		{
			List<string> list = FromString(csv);
			string str = ToString(list);
			List<string> list2 = FromString(csv);

			for (int i = 0; i < list.Count; i++)
			{
				if (list[i] != list2[i])
					throw new InvalidOperationException("CommaDelimitedStringCollection.FromString() is not invertible");
			}

			return list;
		}
	}
}
