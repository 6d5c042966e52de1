using System;
using System.Collections.Generic;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Writes a character above 255: the characters of the UC enumeration as their control word,
	/// others as \uN with a '?' fallback (or the code-page byte when Unicode is not to be written).
	/// Returns true when a control word was written, which needs a space before plain text.
	/// </summary>
	public static class UnicodeToRtf
	{
		private static readonly Dictionary<char, string> words = new Dictionary<char, string>();

		static UnicodeToRtf()
		{
			foreach (UC uc in Enum.GetValues(typeof(UC)))
			{
				if ((int)uc < 256) continue;
				string name = Enum.GetName(typeof(UC), uc);
				RtfControlID id;
				if (Enum.TryParse(name, out id) && !words.ContainsKey((char)uc))
					words[(char)uc] = "\\" + RtfNamesBase.Items[(int)id];
			}
			words[(char)UC.lbr0] = "\\column";
			words[(char)UC.lbr1] = "\\line";
			words[(char)UC.lbr2] = "\\page";
			words[(char)UC.lbr3] = "\\sect";
		}

		public static bool Convert(char c, bool WriteUnicode, StringBuilder sb)
		{
			string word;
			if (words.TryGetValue(c, out word))
			{
				sb.Append(word);
				return word.Length > 2;
			}

			if (WriteUnicode)
			{
				sb.Append("\\u");
				sb.Append((short)c);
				sb.Append('?');
				return false;
			}

			byte[] b = RtfDocument.AnsiEncoding.GetBytes(new char[] { c });
			if (b.Length == 1 && b[0] != '?')
			{
				sb.Append(RtfCharToRtf.Items[b[0]]);
				return RtfCharToRtf.Items[b[0]].Length > 2 && RtfCharToRtf.Items[b[0]][1] != '\'';
			}
			sb.Append('?');
			return false;
		}
	}
}
