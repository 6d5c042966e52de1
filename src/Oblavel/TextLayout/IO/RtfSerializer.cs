using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using Oblavel.GhostFill.RTF;

namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// RTF in and out of a document model, through the RTF tree (Oblavel.GhostFill.RTF) and the state/property
	/// converters (RtfStatePropertyConverter). Each paragraph of the tree becomes a paragraph of the body
	/// (ended by '\r') with its paragraph formatting, each text node a run with its font, character formatting
	/// and underline; a section's formatting covers its paragraphs. Table cells are read as paragraphs.
	/// </summary>
	public static class RtfSerializer
	{
		/// <summary>The paragraph space that stands for RTF's automatic space (\sbauto, \saauto), as the reader sets it.</summary>
		public static readonly float AutoParSpace = UniversalConverter.Convert(-1, "point", "pixel");

		#region Load
		public static IDocumentModel Load(string rtf)
		{
			IDocumentModel document = new DocumentModel();
			Load(document, rtf);
			return document;
		}

		public static void Load(IDocumentModel document, string rtf)
		{
			if (document == null) throw new ArgumentNullException("document");
			if (rtf == null) throw new ArgumentNullException("rtf");

			RtfDocument rdoc = new RtfDocument(rtf);
			Reader reader = new Reader(rdoc);
			for (RtfObject section = rdoc.Section1; section != null; section = section.Next)
			{
				reader.ReadSection(section as RtfSection);
			}

			ITextStorage body = document.Body;
			body.BeginUpdate();
			try
			{
				body[new Range(0, body.Length)] = reader.Text.ToString();
				body.Attributes.RemoveAttributes(new Range(0, body.Length));
				foreach (KeyValuePair<Range, KeyValuePair<string, object>> attribute in reader.Attributes)
				{
					if (attribute.Key.Length > 0)
					{
						body.Attributes.AddAttribute(attribute.Key, attribute.Value.Key, attribute.Value.Value);
					}
				}
			}
			finally
			{
				body.EndUpdate();
			}
		}

		private class Reader
		{
			private readonly RtfDocument _rdoc;
			public readonly StringBuilder Text = new StringBuilder();
			public readonly List<KeyValuePair<Range, KeyValuePair<string, object>>> Attributes = new List<KeyValuePair<Range, KeyValuePair<string, object>>>();

			public Reader(RtfDocument rdoc)
			{
				_rdoc = rdoc;
			}

			private void Add(int start, string name, object value)
			{
				Attributes.Add(new KeyValuePair<Range, KeyValuePair<string, object>>(
					new Range(start, Text.Length - start), new KeyValuePair<string, object>(name, value)));
			}

			public void ReadSection(RtfSection section)
			{
				if (section == null) return;
				int start = Text.Length;
				ReadBlocks(section.Child);

				if (section.Formatting != null && Text.Length > start)
				{
					Properties props = new Properties();
					RtfStatePropertyConverter.RtfStateSectionFmt(_rdoc, section.Formatting, props);
					SectionFormatting sf = SectionFormatting.Default.Clone() as SectionFormatting;
					props.Convert(props, ref sf);
					if (!sf.Equals(SectionFormatting.Default)) Add(start, "SectionFormatting", sf);
				}
			}

			private void ReadBlocks(RtfObject first)
			{
				for (RtfObject node = first; node != null; node = node.Next)
				{
					if (node is RtfParagraph)
					{
						ReadParagraph((RtfParagraph)node);
					}
					else if (node is RtfRow || node is RtfCell)
					{
						for (RtfObject cell = node.Child; cell != null; cell = cell.Next)
						{
							if (cell.Child is RtfParagraph || cell.Child is RtfRow) ReadBlocks(cell.Child);
							else ReadRuns(cell.Child, null);
						}
					}
					else if (node.Child != null)
					{
						ReadRuns(node.Child, null);
					}
				}
			}

			private void ReadParagraph(RtfParagraph paragraph)
			{
				ReadRuns(paragraph.Child, paragraph.Formatting);
			}

			private void ReadRuns(RtfObject first, RtfState paragraphFormatting)
			{
				int start = Text.Length;
				for (RtfObject run = first; run != null; run = run.Next)
				{
					int runStart = Text.Length;
					StringBuilder sb = new StringBuilder();
					run.WritePlainText(sb);
					Text.Append(sb.ToString().Replace("\r\n", "\v").Replace('\r', '\v').Replace('\n', '\v'));

					RtfCharText text = run as RtfCharText;
					if (text != null && text.Formatting != null && Text.Length > runStart)
					{
						Properties props = new Properties();
						RtfStatePropertyConverter.RtfStateFontDesc(_rdoc, text.Formatting, props);
						RtfStatePropertyConverter.RtfStateCharFmt(_rdoc, text.Formatting, props);
						RtfStatePropertyConverter.RtfStateUnderline(_rdoc, text.Formatting, props);
						if (props.Count > 0)
						{
							FontDescription fd = FontDescription.Default.Clone() as FontDescription;
							props.Convert(props, ref fd);
							Add(runStart, "Font", fd);
							CharacterFormatting cf = CharacterFormatting.Default.Clone() as CharacterFormatting;
							props.Convert(props, ref cf);
							if (!cf.Equals(CharacterFormatting.Default)) Add(runStart, "CharacterFormatting", cf);
							Underline ul = Underline.Default.Clone() as Underline;
							props.Convert(props, ref ul);
							if (!ul.Equals(Underline.Default)) Add(runStart, "Underline", ul);
						}
					}
				}
				Text.Append('\r');

				if (paragraphFormatting != null)
				{
					Properties props = new Properties();
					RtfStatePropertyConverter.RtfStateParaFmt(_rdoc, paragraphFormatting, props);
					ParagraphFormatting pf = ParagraphFormatting.Default.Clone() as ParagraphFormatting;
					props.Convert(props, ref pf);
					if (!pf.Equals(ParagraphFormatting.Default)) Add(start, "ParagraphFormatting", pf);
				}
			}
		}
		#endregion

		#region Save
		public static string Save(IDocumentModel document)
		{
			if (document == null) throw new ArgumentNullException("document");

			RtfDocument rdoc = new RtfDocument();
			ITextStorage body = document.Body;
			IAttributeStorage attr = body.Attributes;
			string text = body.String ?? string.Empty;
			IDictionary<int, RtfListOverride> listMapping = new Dictionary<int, RtfListOverride>();

			RtfParagraph paragraph = rdoc.Section1.Child as RtfParagraph;
			int start = 0;
			bool first = true;
			while (first || start < text.Length)
			{
				int end = text.IndexOf('\r', start);
				if (end < 0) end = text.Length;

				if (!first)
				{
					RtfParagraph next = new RtfParagraph(rdoc.Context);
					next.InsertChild(new RtfCharText(rdoc.Context));
					paragraph.InsertNext(next);
					paragraph = next;
				}
				first = false;

				ParagraphFormatting pf = start < attr.Length ? attr.GetAttribute(start, "ParagraphFormatting") as ParagraphFormatting : null;
				if (pf != null)
				{
					Properties props = new Properties();
					props.Convert(pf, props);
					paragraph.Formatting = new RtfState(rdoc.Context);
					RtfStatePropertyConverter.PropertiesParaFmt(rdoc, paragraph.Formatting, props, listMapping);
				}

				RtfCharText run = paragraph.Child as RtfCharText;
				int index = start;
				while (index < end)
				{
					Range effective;
					IDictionary attributes = attr.GetAttributes(index, out effective);
					int runEnd = effective.Length > 0 && effective.End > index ? Math.Min(effective.End, end) : end;

					if (index > start)
					{
						RtfCharText next = new RtfCharText(rdoc.Context);
						run.InsertNext(next);
						run = next;
					}
					run.PlainText = text.Substring(index, runEnd - index).Replace('\v', '\n');

					FontDescription fd = attributes == null ? null : attributes["Font"] as FontDescription;
					CharacterFormatting cf = attributes == null ? null : attributes["CharacterFormatting"] as CharacterFormatting;
					Underline ul = attributes == null ? null : attributes["Underline"] as Underline;
					if (fd != null || cf != null || ul != null)
					{
						Properties props = new Properties();
						if (fd != null) props.Convert(fd, props);
						if (cf != null) props.Convert(cf, props);
						if (ul != null) props.Convert(ul, props);
						run.Formatting = new RtfState(rdoc.Context);
						RtfStatePropertyConverter.PropertiesFontDesc(rdoc, run.Formatting, props);
						RtfStatePropertyConverter.PropertiesCharFmt(rdoc, run.Formatting, props);
						RtfStatePropertyConverter.PropertiesUnderline(rdoc, run.Formatting, props);
					}
					index = runEnd;
				}

				if (end >= text.Length) break;
				start = end + 1;
			}

			return rdoc.ToString();
		}
		#endregion

		/// <summary>Rounds a converted measure (twips, half points) to the integer RTF writes.</summary>
		public static int Round(float value)
		{
			return (int)Math.Round(value, MidpointRounding.AwayFromZero);
		}
	}
}
