/*
 * Names the control and special characters used in text layout. Helpers detect, strip or replace
 * the four break characters: paragraph, line, column and page breaks. Each helper scans the string
 * one character at a time.
 */
using System.Text;


namespace Oblavel.TextLayout
{
	public class Characters
	{
		public const char Tab					= '\t';
		public const char PageBreak				= '\f';
		public const char LineBreak				= '\n';
		public const char ParagraphBreak		= '\r';
		public const char Space					= ' ';

		public const char NoBreakSpace			= (char)160;
		public const char OptionalHyphen		= (char)(0xE006);
		public const char ColumnBreak			= (char)(0xE00D);
		public const char Attachment			= (char)(65532);
		public const char DoubleQuote			= '\"';
		public const char Hyphen				= '-';
		public const char Period				= '.';


		public const char LineBreakGlyph		= (char)(191);
		public const string LineBreakGlyphFont	= "Symbol";
		public const char ParagraphBreakGlyph	= (char)(182);
		public const char CellBreakGlyph		= (char)(164);
		public const char SpaceGlyph			= (char)(183);
		public const char NoBreakSpaceGlyph		= (char)(176);

		public const char AnsiTrademark			= (char)(153);
		public const char AnsiEllipsis			= (char)(133);
		public const char AnsiDoubleOpeningQuote = (char)(147);
		public const char AnsiDoubleClosingQuote = (char)(148);
		public const char TradeMark				= (char)(8482);
		public const char Ellipses				= (char)(8230);
		public const char DoubleOpeningQuote	= (char)(8220);
		public const char DoubleClosingQuote	= (char)(8221);



		/// <summary>
		/// Tab, space and the no-break space are not treated as breaks. Only these four characters
		/// count.
		/// </summary>
		public static bool IsBreakCharacter(char c)
		{
			return c == ParagraphBreak || c == LineBreak || c == ColumnBreak || c == PageBreak;
		}

		public static bool ContainsBreakCharacters(string s)
		{			
			int length = s.Length;
			
			for(int i = 0; i < length; ++i)
			{
				if(IsBreakCharacter(s[i]))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Builds a new string without the breaks, so the result is shorter by one for each break,
		/// e.g. "a\nb" becomes "ab".
		/// </summary>
		public static string RemoveBreakCharacters(string s)
		{
			StringBuilder sb = new StringBuilder();
			int length = s.Length;
			
			for(int i = 0; i < length; ++i)
			{
				char c = s[i];
				if(false == IsBreakCharacter(c))
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Overwrites each break in place and keeps the length, e.g. "a\rb" with ' ' becomes "a b".
		/// </summary>
		public static string ReplaceBreakCharacters(string s, char with)
		{
			StringBuilder sb = new StringBuilder(s);
			int length = s.Length;
			
			for(int i = 0; i < length; ++i)
			{
				if(IsBreakCharacter(sb[i]))
				{
					sb[i] = with;
				}
			}
			return sb.ToString();
		}
	}
}
