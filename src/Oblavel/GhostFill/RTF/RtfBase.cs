/*
 * Shared RTF helpers for a document reader and writer: error message texts, plus static routines
 * that append control words, text and escaped data to a StringBuilder. Character output goes
 * through the RtfCharToRtf table for codes below 256 and through UnicodeToRtf above that. A space
 * is added after a control word only when the next emitted text could run into it.
 * WriteStringAsRtf reports whether its output ends in such a word, so a caller can add the
 * delimiter itself.
 */
using System;

namespace Oblavel.GhostFill.RTF
{
	// RTF Version 1.9, October 1997, Microsoft Corporation
	// http://msdn.microsoft.com/library/backgrnd/html/msdn_rtfspec.htm
	//
	// RTF Version 1.6, May 1996, Microsoft Corporation
	// http://www.cs.brown.edu/cs141/RTF_Spec/

	// with corrections to 1.9 from 1.6

	public class RtfBase
	{
		public const string ERR_NEVER_HINT = ". Hint: You should never get this error.";

		public const string ERR_UNKNOWN_RTF_FORMAT = "RTF Read Error: The document is not valid RTF. It does not start with a recognised RTF identifier.";
		public const string ERR_NO_OPEN_BRACE = "RTF Read Error: The RTF document is corrupted. It does not start with an open brace.";
		public const string ERR_BRACES_DONT_MATCH = "RTF Read Error: The RTF document is corrupted. At least one pair of open and closing braces do not match up. Hint: Get a new, complete copy of the RTF document.";
				


		public const string ERR_ROW_TOO_FEW_CELLS = "RTF Read Error: At least one RTF table row is not properly defined and can not be interpreted correctly. Hint: Make sure that there are no section breaks inside of any table rows.";
		public const string ERR_DELETESINGLEOBJECT_NO_CELLS = "DeleteSingleObject() Error: Deleting of a single Cell is not allowed. Hint: You should never get this error.";
		public const string ERR_DELETESINGLEOBJECT_UNKNOWN_OBJ = "DeleteSingleObject() Error: Failed to delete object because the object type is unknown. Hint: You should never get this error.";
		public const string ERR_MOVETOEND_TREE_CORRUPT = "MoveToEnd() Error: The document tree is corrupted. Hint: You should never get this error.";
		public const string ERR_MOVETOFIRSTTEXT_TREE_CORRUPT = "MoveToFirstText() Error: The document tree is corrupted. Hint: You should never get this error.";
		public const string ERR_INSERTCHILD_DANGEROUS = "InsertChild() used Dangerously: Inserting a Parent with a Child between another Parent and a Child is not supported. Hint: You should never get this error.";
		public const string ERR_INSERTPREVIOUS_WITH_PARENT = "InsertPrevious() Error: Inserting a Previous object which has a direct Parent reference is not allowed. Hint: You should never get this error.";
		public const string ERR_CLONE_UNKNOWN_CHILD = ".Clone() Error: Failed to Clone a Child because the Child type is unknown. Hint: You should never get this error.";
		public const string ERR_PNL_NOT_DEFINED = "RichText() Error: Paragraph nesting level not defined. Hint: You should never get this error.";
		
		public const string ERR_EMBEDDED_OBJ_IN_FP = "Fill Error: Embedded pictures or objects in fill points are not allowed. Hint: Remove any embedded pictures or objects from all fill points in the document before attempting to fill it again.";

		public const string ERR_EXAMINEBLOCK_A_NOT_BEFORE_B = "ExamineBlock() Error: TrtfCharText B could not be found. B must be after A in the document tree. Hint: You should never get this error.";
		public const string ERR_EXAMINEBLOCK_INVALID_AB = "ExamineBlock() Error: At least one of A and B does not point to a text object. Hint: You should never get this error.";
		
		public const string ERR_PASTEBLOCK_SECT_INTO_TABLE = "PasteBlock() Error: Failed to insert a selection into a table as the selection contains one or more section breaks. Hint: Make sure that documents that are inserted into tables do not contain any section breaks.";
		public const string ERR_PASTEBLOCK_SECT_INTO_CONTAINER = "PasteBlock() Error: Failed to insert a selection into a sublevel of a document (e.g. header, footer, text box) as the selection contains one or more section breaks. Hint: Make sure that documents that are inserted into such regions of a document do not contain any section breaks.";

		public const string ERR_NO_SHAPE_IN_SHAPE = "RTF Read Error: A drawing object is embedded inside of the paragraph text of another. Hint: RTF does not allows you to put drawing objects into a text box, callout, comment, footnote or endnote.";
		public const string ERR_CUT_NO_SECTIONS = "Cut() Error: This method may not be used to cut section breaks. Use the more advanced CutBlock() instead so that you can reset the root section pointer properly. Hint: You should never get this error.";
		public const string ERR_INVALID_TEXTPOOL_ASSIGNMENT = "SetTextPool() Error: An attempt was made to assign a non-empty string to TextPool. Hint: You should never get this error.";
		public const string ERR_INVALID_READSTATE_CLASS = "ReadState() Error: Unexpected class type in stream. Hint: You should never get this error.";		


		/// <summary>
		/// A format string: {0} is filled with the style name, so it must go through string.Format
		/// before use.
		/// </summary>
		public const string ERR_CIRCULAR_STYLE_INHERITANCE = "The stylesheet is invalid. Style \"{0}\" has circular inheritance.";

		/// <summary>
		/// The control's enum value indexes both RtfControlProps.ControlType and
		/// RtfNamesBase.Items, so the two tables must keep the enum's order. A None type writes
		/// nothing; any other type writes a backslash and the name.
		/// </summary>
		static public void WriteControlAsRtf( RtfControlID Control, int Value, System.Text.StringBuilder sb )
		{
			RtfControlType Type = RtfControlProps.ControlType[(int)Control];
			if ( Type == RtfControlType.None ) return;

			sb.Append('\\');
			sb.Append(RtfNamesBase.Items[(int)Control]);

			// Value and Unique controls get the number appended; a toggle named N writes \N0 for 0
			// and bare \N for any other value; other types ignore Value.
			if ( Type == RtfControlType.Value || Type == RtfControlType.Unique )
			{
				sb.Append( Value );
			}
			else if ( Type == RtfControlType.Toggle && Value == 0 )
			{
				sb.Append('0');	// only write toggles if they are switched OFF
			}
		}

		static public void WriteDestinationControlAsRtf( RtfControlID Control, int Value, System.Text.StringBuilder sb )
		{
			if ( RtfRequiresBackslashStar.Check( Control ) ) sb.Append("\\*"); // destinations start with the backslash star
			WriteControlAsRtf( Control, Value, sb );
		}

		/// <summary>
		/// Returns true when the output ends in a control word or a Unicode escape that still needs
		/// a delimiter, so the caller can add a space before more text; null, empty text or a plain
		/// last character gives false.
		/// </summary>
		static public bool WriteStringAsRtf( string s, bool WriteUnicode, System.Text.StringBuilder sb)
		{
			if (s == null) return false;
			
			string recode;
			char ThisChar;

			int len = s.Length;
			for ( int i = 0; i < len; i++ )
			{
				ThisChar = s[i];
				if ( ThisChar < 256 )
				{
					recode = RtfCharToRtf.Items[ThisChar];
					sb.Append( recode );
					// Recodings longer than two characters that are not \'hh hex escapes are
					// control words. A hex escape has a fixed length, and a two-character control
					// symbol needs no delimiter, so neither gets a space.
					if ( recode.Length > 2 && recode[1] != '\'' )
					{
						// expression of form {\whatever}
						if ( i < len-1 )
						{
							// this is really horrible, but has to be done
							// this just puts a space on the end of a control word where required
							ThisChar = s[i+1];
							// Example: a control-word recoding followed by a plain letter gets a
							// space between them; a following character at 256 or above also gets
							// one.
							if ( ThisChar >= 256 || RtfCharToRtf.Items[ThisChar].Length == 1 ) sb.Append(' ');
						}
						else
						{
							return true;	// if it is at the end of the string, yes it is on its own
						}
					}
				}
				else
				{
					// k tells whether this Unicode escape needs a delimiter. Unlike the branch
					// above, a space is added only when the next character is plain and below 256.
					bool k = UnicodeToRtf.Convert(ThisChar, WriteUnicode, sb);
					if ( i < len-1 )
					{
						// this just puts a space on the end of a unicode if required
						if ( k && s[i+1] < 256 && RtfCharToRtf.Items[s[i+1]].Length == 1 ) sb.Append(' ');
					}
					else
					{
						return k;
					}
				}
			}

			return false;	// no special chars at end
		}

		static public void WriteAnsiAsRtf( string s, System.Text.StringBuilder sb )
		{
			// ANSI only version of WriteStringAsRtf.
			if (s == null) return;

			int i = 0;
			int len = s.Length;
			string recode = null;
			for ( i = 0; i < len; i++ )
			{
				// The & 255 keeps only the low byte, so a character above 255 is written as
				// whatever its low byte maps to, and nothing is reported back about a trailing
				// control word.
				recode = RtfCharToRtf.Items[ s[i] & 255 ];
				sb.Append( recode );
				if ( recode.Length > 2 && recode[1] != '\'' && i < len-1 && RtfCharToRtf.Items[ s[i+1] & 255 ].Length == 1 ) sb.Append(' ');
			}
		}

		static public void WriteAnsiAsRtf_CrLf( string s, System.Text.StringBuilder sb )
		{
			// ANSI only version of WriteStringAsRtf. With CR and LF chars converted to "\par ".
			if (s == null) return;

			int i = 0;
			string recode = null;			
			char ThisChar = '\0';
			char PrevChar = '\0';

			int len = s.Length;
			for ( i = 0; i < len; i++ )
			{
				ThisChar = s[i];
				recode = RtfCharToRtf.Items[ThisChar & 255 ];
				
				// CR always gives one \par. LF gives one only when it does not follow a CR, so
				// "\r\n" yields one paragraph while "\n\n" or "\r\r" yield two.
				if ( ThisChar == '\r' )
				{
					sb.Append( @"\par " );				
				}
				else if ( ThisChar == '\n' )
				{
					if ( PrevChar != '\r' ) sb.Append( @"\par " );
				}
				else
				{
					PrevChar = ThisChar;
					sb.Append( recode );
					if ( recode.Length > 2 && recode[1] != '\'' && i < len-1 && RtfCharToRtf.Items[ s[i+1] & 255 ].Length == 1 ) sb.Append(' ');
				}

				PrevChar = ThisChar;
			}
		}


		/// <summary>
		/// Characters below 32, the backslash and the semicolon become \' plus the hex text from
		/// RtfTokeniserBase.BinToHex. Other characters up to 122 are written as they are, and the
		/// rest below 256 become hex escapes. Null or empty input writes nothing.
		/// </summary>
		static public void WriteStringAsSDATA(string s, bool WriteUnicode, System.Text.StringBuilder sb)
		{
			if (s == null) return;

			int len = s.Length;
			if (len == 0) return;

			int i = 0;
			char ThisChar = '\0';
			for (i = 0;i<len; i++)
			{
				ThisChar = s[i];
				if (ThisChar < 32 || ThisChar == 92 || ThisChar == 59)	// \ and ; always escaped
				{
					sb.Append(@"\'");
					sb.Append(RtfTokeniserBase.BinToHex[(int)ThisChar]);
				}
				else if (ThisChar <= 122)	// \ is prior to this, so ok without the (92) test
				{
					sb.Append(ThisChar);
				}
				else if (ThisChar < 256)
				{
					sb.Append(@"\'");
					sb.Append(RtfTokeniserBase.BinToHex[(int)ThisChar]);
				}
				else
				{
					if (WriteUnicode)
					{
						sb.Append(@"\u");
						sb.Append((int)ThisChar);
						sb.Append(' ');
					}
					sb.Append('?');
				}
			}
		}

		static public bool StringContainsUnicode(string s)
		{
			// True as soon as any character is above 255; null or empty text gives false.
			if (s == null) return false;
			int len = s.Length;
			for (int i = 0;i<len; i++)
			{
				if (s[i] > 255) return true;
			}
			return false;
		}

		/// <summary>
		/// Each instance has its own generator, and Next returns a non-negative int below
		/// int.MaxValue; the IDs it gives can repeat.
		/// </summary>
		Random rand = new Random();
		public int CreateRandomID()
		{
			return (rand.Next());
		}

		/// <summary>
		/// Checks whether the buffer ends in a real closing brace rather than an escaped one, by
		/// counting the backslashes right before it: an odd count escapes the brace.
		/// </summary>
		public static bool EndsWithClosingBrace( System.Text.StringBuilder sb )
		{
			int n = sb.Length;
			bool b = ( n > 0 && sb[--n] == '}' );
			if ( b )
			{
				while ( n > 0 && sb[--n] == '\\' ) b = !b;
			}

			return b;
		}

		
	}
}
