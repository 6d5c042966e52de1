/*
 * Static helpers that move text between plain strings and RTF, either by editing a parsed
 * RtfDocument and reserialising it or by direct string assembly. FromPlainText relies on GetLines
 * for splitting and on RtfMutability for adding paragraphs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Oblavel.GhostFill.RTF;
using System.IO;

namespace Oblavel.BRIDATO.RTF
{
	public static class Rtf
	{
		public static string EnsureStylesExist(string rtf, string[] styles)
		{
			RtfDocument doc = new RtfDocument(rtf);
			RtfStyleSheet ss = doc.StyleSheet;

			Boolean bModified = false;
			foreach (string s in styles)
			{
				RtfStyle style = ss[s];
				if (style == null)
				{
					style = ss.Add();
					style.Name = s;
					style.Properties = new RtfState(doc.Context);
					style.StyleDef = RtfControlID.staticstyle;
					bModified = true;
				}
			}

			// When every style already existed the input string is returned unchanged, so nothing
			// is reserialised.
			if (bModified) return doc.ToString();
			else return rtf;
		}

		public static void GetLines(string text, List<string> lines)
		{
			if (text == null) throw new ArgumentNullException("text");
			if (lines == null) throw new ArgumentNullException("lines");

			// ReadLine splits on \r\n, \n or \r, and a trailing line break adds no empty final
			// line.
			using (StringReader reader = new StringReader(text))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					lines.Add(line);
				}
			}
		}

		public static string FromPlainText(string text)
		{
			RtfDocument doc = new RtfDocument();

			List<string> lines = new List<string>();
			GetLines(text ?? string.Empty, lines);
			// Null or empty input still yields one paragraph with empty text.
			if (lines.Count == 0) lines.Add(string.Empty);

			// A new document is expected to start with a paragraph whose child is a text node, the
			// same shape CreateParagraph gives each added paragraph.
			RtfParagraph p = doc.Section1.Child as RtfParagraph;
			int i = 0;
			while (true)
			{
				RtfCharText t = p.Child as RtfCharText;
				t.PlainText = lines[i]; // the text node escapes what it writes
				i++;
				if (i >= lines.Count) break;

				p = RtfMutability.InsertNewParagraph(p, RtfMutability.Relation.After);
			}

			return doc.ToString();
		}

		public static string ToPlainText(string output)
		{
			return new RtfDocument(output).ToString(true);
		}

		public static string EscapeRtfChars(string plaintext)
		{
			if (string.IsNullOrEmpty(plaintext)) return string.Empty;

			StringBuilder buffer = new StringBuilder(plaintext, plaintext.Length * 2);
			// Walking backwards keeps each insert from shifting characters not yet visited; for
			// example, a{b becomes a\{b.
			for (int i = buffer.Length - 1; i >= 0; i--)
			{
				switch (buffer[i])
				{
					case '\\':
					case '{':
					case '}':
						buffer.Insert(i, '\\');
						break;
					case '|':
						break;
					default:
						break;
				}
			}

			return buffer.ToString();
		}

		public static string GetFormFieldRTF(string bkmkName,
			string fieldName,
			string fieldResultRTF)
		{
			// Arguments are concatenated verbatim, so the names and the result RTF must already be
			// escaped.
			return @"{\rtf1\ansi {\*\bkmkstart " + bkmkName
				+ "}{\\field\\fs20\\fldlock{\\*\\fldinst{ FORMTEXT }{{\\*\\formfield{\\fftype0\\fftypetxt0{\\*\\ffname "
				+ fieldName
				+ @"}}}}}{\fldrslt{\fs20\lang1024\langfe1024\noproof "
				+ fieldResultRTF + @"}}}{\*\bkmkend " + bkmkName + @"}}";
		}

		public static string CrLfToPar(String plaintext)
		{
			if (String.IsNullOrEmpty(plaintext)) return plaintext;

			List<String> lines = new List<String>();
			GetLines(plaintext, lines);

			StringBuilder builder = new StringBuilder();
			// Lines are joined with \par, and none follows the last line; for example, two lines a
			// and b become a\par b.
			int c = lines.Count - 1;
			for (int i = 0; i < c; i++)
			{
				builder.Append(lines[i] + @"\par ");
			}
			builder.Append(lines[c]);

			return builder.ToString();
		}

		public static String RemoveFirstSection(String rtf)
		{
			RtfDocument doc = new RtfDocument(rtf);
			
			// Unlinks the first section; with only one section, Section1 becomes null and the
			// corrector's section loop does nothing.
			doc.Section1 = (RtfSection)doc.Section1.Next;
			if (doc.Section1 != null) doc.Section1.Previous = null;

			PageSizeCorrector.LetterSizeCorrector.Fixup(doc);

			return doc.ToString();
		}
	}
}
