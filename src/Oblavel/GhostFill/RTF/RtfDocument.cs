using System;
using System.Collections.Generic;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// An RTF document: its tables (fonts, files, colours, styles, lists), its document formatting
	/// and its chain of sections, read from RTF text and written back as RTF or plain text.
	///
	/// The reader tokenises the RTF and sends grammar events to the processor of the current
	/// destination (Context.Destination.Processor): Scope for braces, Initialize/Finish around a
	/// destination group, Control for formatting controls (before Context records them in its
	/// formatting states) and Symbol for \par, \sect, \cell, \row, \nestcell and \nestrow.
	/// Text goes to Context.TextPool, where the processors collect it.
	/// </summary>
	public class RtfDocument : RtfObject
	{
		/// <summary>The code page used for characters 128-255 when none is given (\ansicpg).</summary>
		public static readonly Encoding AnsiEncoding = GetEncoding(1252);

		public RtfSection Section1;
		public RtfFontTable FontTable;
		public RtfFileTable FileTable;
		public RtfColorTable ColorTable;
		public RtfStyleSheet StyleSheet;
		public RtfListTable ListTable;
		public RtfListOverrideTable ListOverrideTable;

		/// <summary>Document formatting (\paperw, \deff, \ansicpg ...).</summary>
		public RtfState Formatting;

		/// <summary>Destinations whose content is skipped: results that are rebuilt from the tree.</summary>
		private static readonly RtfControlID[] Skipped =
		{
			RtfControlID.nonshppict, RtfControlID.pntext, RtfControlID.listtext, RtfControlID.nonesttables
		};

		/// <summary>Destinations that the non-text processors (tables, fields, shapes, pictures, lists) handle.</summary>
		private static readonly RtfControlID[] Nested =
		{
			RtfControlID.field, RtfControlID.fldinst, RtfControlID.fldrslt, RtfControlID.shp, RtfControlID.shpgrp,
			RtfControlID.shpinst, RtfControlID.shptxt, RtfControlID.sp, RtfControlID.sn, RtfControlID.sv,
			RtfControlID.pict, RtfControlID.picprop, RtfControlID.shppict, RtfControlID.panose, RtfControlID.fname,
			RtfControlID.falt, RtfControlID.fontemb, RtfControlID.file, RtfControlID.keycode, RtfControlID.list,
			RtfControlID.listlevel, RtfControlID.listname, RtfControlID.leveltext, RtfControlID.levelnumbers,
			RtfControlID.listoverride, RtfControlID.lfolevel, RtfControlID.pntxta, RtfControlID.pntxtb
		};

		private readonly Dictionary<int, Encoding> encodings = new Dictionary<int, Encoding>();

		/// <summary>An empty document: one section holding one empty paragraph.</summary>
		public RtfDocument() : base(null)
		{
			Create();
			ColorTable.Add(-1, -1, -1);	// entry 0: the automatic colour, as a read \colortbl; holds it
			Section1 = new RtfSection(Context);
			RtfParagraph paragraph = new RtfParagraph(Context);
			Section1.InsertChild(paragraph);
			paragraph.InsertChild(new RtfCharText(Context));
		}

		/// <summary>A document read from RTF text.</summary>
		public RtfDocument(string RTF) : this(RTF, false)
		{
		}

		/// <summary>A document read from RTF text, or from the file it names when LoadFromFile is set.</summary>
		public RtfDocument(string RTF, bool LoadFromFile) : base(null)
		{
			Create();
			Read(new RtfTokeniser(RTF, LoadFromFile));
		}

		private void Create()
		{
			Context = new RtfContext(this);
			FontTable = new RtfFontTable(Context);
			FileTable = new RtfFileTable(Context);
			ColorTable = new RtfColorTable(Context);
			StyleSheet = new RtfStyleSheet(Context);
			ListTable = new RtfListTable(Context);
			ListOverrideTable = new RtfListOverrideTable(Context);
			Formatting = Context.DocFmt;
		}

		private static Encoding GetEncoding(int codepage)
		{
			try
			{
				return Encoding.GetEncoding(codepage);
			}
			catch (Exception)
			{
				return Encoding.GetEncoding("iso-8859-1");
			}
		}

		private char AnsiChar(int b)
		{
			if (b < 0x80) return (char)b;
			int cpg = Context.DocFmt.LookupValueOrDefault(RtfControlID.ansicpg);
			Encoding enc;
			if (!encodings.TryGetValue(cpg, out enc))
			{
				enc = cpg == 1252 ? AnsiEncoding : GetEncoding(cpg);
				encodings[cpg] = enc;
			}
			char[] chars = enc.GetChars(new byte[] { (byte)b });
			return chars.Length > 0 ? chars[0] : '?';
		}

		#region Reading

		private RtfSection CurrentSection()
		{
			RtfSection section = Section1;
			while (section.Next is RtfSection) section = (RtfSection)section.Next;
			return section;
		}

		private void Read(RtfTokeniser tokeniser)
		{
			Context.Tokeniser = tokeniser;
			RtfDestinationStack dest = Context.Destination;

			RtfCharText body = new RtfCharText(Context);
			Section1 = new RtfSection(Context);
			Section1.InsertChild(body);

			string name;
			int? value;
			if (tokeniser.NextToken(out name, out value) != '{')
				throw new RtfException(ERR_NO_OPEN_BRACE);
			if (tokeniser.NextToken(out name, out value) != '\\' || name != "rtf")
				throw new RtfException(ERR_UNKNOWN_RTF_FORMAT);

			// The root group is the \rtf destination, processed by the body text.
			Context.Push();
			Context.Push(true);
			dest.Push();
			dest.Control = RtfControlID.rtf;
			dest.Value = value ?? 1;
			dest.Processor = body;

			int depth = 1;          // open groups
			int skipDepth = 0;      // > 0: tokens are passed over until the group at this depth closes
			int ucSkip = 0;         // fallback characters still to pass over after \uN
			bool star = false;      // \* seen: the next destination is ignorable
			bool afterBrace = false;
			bool uprPending = false;

			while (depth > 0)
			{
				char token = tokeniser.NextToken(out name, out value);
				if (token == '\0') break;

				if (skipDepth > 0)
				{
					if (token == '{') depth++;
					else if (token == '}')
					{
						if (depth == skipDepth)
						{
							skipDepth = 0;
							CloseGroup();
						}
						depth--;
					}
					continue;
				}

				switch (token)
				{
					case '{':
						depth++;
						ucSkip = 0;
						Context.Push();
						dest.IncreaseNestLevel();
						if (dest.Processor != null) dest.Processor.Process(RtfProcessMessage.Scope, RtfControlID.open_brace, 0);
						afterBrace = true;
						star = false;
						if (uprPending)
						{
							// \upr{ansi}{\*\ud{unicode}}: the ANSI alternative is passed over.
							uprPending = false;
							skipDepth = depth;
						}
						continue;

					case '}':
						ucSkip = 0;
						CloseGroup();
						depth--;
						afterBrace = false;
						star = false;
						continue;

					case ' ':
						{
							string text = tokeniser.GetText();
							if (ucSkip > 0)
							{
								int k = Math.Min(ucSkip, text.Length);
								text = text.Substring(k);
								ucSkip -= k;
							}
							Context.TextPool.Append(text);
							afterBrace = false;
							star = false;
						}
						continue;
				}

				// A control word or symbol.
				if (name == "*")
				{
					star = true;
					continue;
				}

				bool wasAfterBrace = afterBrace;
				bool wasStar = star;
				afterBrace = false;
				star = false;

				switch (name)
				{
					case "'":
						if (ucSkip > 0) { ucSkip--; continue; }
						Context.TextPool.Append(AnsiChar(value ?? 0));
						continue;
					case "u":
						{
							int code = value ?? 0;
							if (code < 0) code += 65536;
							Context.TextPool.Append((char)code);
							ucSkip = Context.UniFmt.LookupValueOrDefault(RtfControlID.uc);
						}
						continue;
					case "\\":
					case "{":
					case "}":
						Context.TextPool.Append(name[0]);
						continue;
					case "~":
						Context.TextPool.Append('\u00a0');
						continue;
					case "-":
						Context.TextPool.Append('\u00ad');
						continue;
					case "_":
						Context.TextPool.Append('\u2011');
						continue;
					case "bin":
						Context.TextPool.Append(tokeniser.GetText());
						continue;
					case "upr":
						uprPending = true;
						continue;
					case "ud":
						continue;
				}

				RtfControlID id = RtfNames.Lookup(name);
				if (id == RtfControlID.unknown_control)
				{
					if (wasStar) skipDepth = depth;	// unknown ignorable destination
					continue;
				}

				RtfControlType type = RtfControlProps.ControlType[(int)id];
				// A control without a parameter: flags and toggles are on; a value control takes its
				// default, or 1 (a value control written bare, such as \listsimple, means "on").
				int v = value ?? ((type == RtfControlType.Value || type == RtfControlType.Unique) && RtfControlProps.Default[(int)id] != 0
					? RtfControlProps.Default[(int)id] : 1);

				if (type == RtfControlType.Destination)
				{
					if (Array.IndexOf(Skipped, id) >= 0)
					{
						skipDepth = depth;
						continue;
					}

					RtfProcessor target;
					bool routed = true;
					switch (id)
					{
						case RtfControlID.fonttbl: target = FontTable; break;
						case RtfControlID.filetbl: target = FileTable; break;
						case RtfControlID.colortbl: target = ColorTable; break;
						case RtfControlID.stylesheet: target = StyleSheet; break;
						case RtfControlID.listtable: target = ListTable; break;
						case RtfControlID.listoverridetable: target = ListOverrideTable; break;
						case RtfControlID.pn: target = Context.PN; break;
						case RtfControlID.pnseclvl: target = Context.PNSecLvl[Math.Max(0, Math.Min(8, v - 1))]; break;
						case RtfControlID.header:
						case RtfControlID.headerl:
						case RtfControlID.headerr:
						case RtfControlID.headerf:
						case RtfControlID.footer:
						case RtfControlID.footerl:
						case RtfControlID.footerr:
						case RtfControlID.footerf:
							target = (dest.Processor is RtfCharText) ? CurrentSection() : null;
							break;
						default:
							target = dest.Processor;
							routed = false;
							break;
					}

					if (target == null ||
						(!routed && !(target is RtfCharText) && Array.IndexOf(Nested, id) < 0))
					{
						skipDepth = depth;	// nobody here reads this destination
						continue;
					}

					// The group belongs to the destination from here on.
					if (dest.NestLevel > 0) dest.DecreaseNestLevel();
					Context.Push(true);
					dest.Push();
					dest.Control = id;
					dest.Value = v;
					dest.Processor = target;
					target.Process(RtfProcessMessage.Initialize, id, v);

					if (dest.Processor is RtfDumbObject)
						skipDepth = depth;	// kept as raw RTF up to the closing brace
					continue;
				}

				if (type == RtfControlType.Symbol)
				{
					UC uc;
					if (id == RtfControlID.tab)
						Context.TextPool.Append('\t');
					else if (id == RtfControlID.page)
						Context.TextPool.Append('\f');
					else if (Enum.TryParse(name, out uc) && (int)uc > 255)
						Context.TextPool.Append((char)uc);
					else if (id == RtfControlID.par || id == RtfControlID.sect || id == RtfControlID.cell ||
						id == RtfControlID.row || id == RtfControlID.nestcell || id == RtfControlID.nestrow)
						dest.Processor.Process(RtfProcessMessage.Symbol, id, v);
					continue;
				}

				if (id == RtfControlID.ul && v == 0) id = RtfControlID.ulnone;	// \ul0 is underline off
				// A formatting control: the processor sees it before the formatting state takes it.
				dest.Processor.Process(RtfProcessMessage.Control, id, v);
				Context.Process(RtfProcessMessage.Control, id, v);
			}

			// Unbalanced end: close what is still open.
			if (skipDepth > 0) depth = skipDepth;	// groups inside a skipped group were never opened
			while (depth > 0)
			{
				CloseGroup();
				depth--;
			}

			// Each section has its section formatting, empty where the RTF gives none.
			for (RtfSection section = Section1; section != null; section = section.Next as RtfSection)
				if (section.Formatting == null) section.Formatting = new RtfState(Context);
		}

		private void CloseGroup()
		{
			RtfDestinationStack dest = Context.Destination;
			if (dest.Processor != null) dest.Processor.Process(RtfProcessMessage.Scope, RtfControlID.closing_brace, 0);

			if (dest.NestLevel > 0)
			{
				dest.DecreaseNestLevel();
			}
			else
			{
				// The group of a destination closes.
				if (dest.Processor != null) dest.Processor.Process(RtfProcessMessage.Finish, dest.Control, dest.Value);
				Context.Pop(true);
				dest.Pop();
			}
			Context.Pop();
		}

		#endregion

		#region Writing

		public override void WriteRichText(StringBuilder sb)
		{
			sb.Append("{\\rtf1");
			Formatting.WriteRichText(sb);
			FontTable.WriteRichText(sb);
			FileTable.WriteRichText(sb);
			ColorTable.WriteRichText(sb);
			StyleSheet.WriteRichText(sb);
			ListTable.WriteRichText(sb);
			ListOverrideTable.WriteRichText(sb);
			sb.Append("\r\n");
			if (Section1 != null) Section1.WriteRichText(sb);
			sb.Append('}');
		}

		public override void WritePlainText(StringBuilder sb)
		{
			if (Section1 != null) Section1.WritePlainText(sb);
		}

		/// <summary>The document as RTF.</summary>
		public override string ToString()
		{
			return ToString(false);
		}

		/// <summary>The document as plain text (PlainText set) or as RTF.</summary>
		public string ToString(bool PlainText)
		{
			StringBuilder sb = new StringBuilder();
			if (PlainText) WritePlainText(sb);
			else WriteRichText(sb);
			return sb.ToString();
		}

		#endregion
	}
}
