/*
 * Snaps page sizes that are slightly off a target size back to exactly that size. It works on a
 * parsed RTF document, on raw RTF text, or on a text-layout document model. The RTF path fixes
 * each section's \pgwsxn/\pghsxn first and notes whether any section is landscape; that flag then
 * steers the document-wide \paperw/\paperh pass. In landscape the target's width and height are
 * swapped before comparing.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Drawing;

using Oblavel.GhostFill.RTF;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.RTF
{
	public class PageSizeCorrector
	{
		public static PageSizeCorrector LetterSizeCorrector
		{
			get
			{
				// Target and tolerance are converted from millimetres to twips; ToSize truncates
				// the size's fractional twips, while the tolerance stays a float.
				SizeF size = new SizeF(UniversalConverter.Convert(215.9f, "millimetre", "twip"), UniversalConverter.Convert(279.4f, "millimetre", "twip"));
				float error = UniversalConverter.Convert(0.5f, "millimetre", "twip");
				
				return new PageSizeCorrector(size.ToSize(), error);
			}
		}

		private readonly float _error;
		private readonly Size _pageSize;

		public PageSizeCorrector(Size pageSize, float error)
		{
			_pageSize = pageSize;
			_error = error;
		}

		/// <summary>
		/// Returns true when \paperw/\paperh were written. If any section declared landscape, the
		/// \landscape flag is ignored, and landscape holds only when both dimensions exist and
		/// width &gt;= height.
		/// </summary>
		private Boolean FixupDocumentWideSettings(RtfDocument document, Boolean foundSectionLandscapeControl)
		{
			RtfState formatting = document.Formatting;

			Int32 width, height;
			Boolean hasWidth = (formatting.LookupValue(RtfControlID.paperw, out width) >= 0);
			Boolean hasHeight = (formatting.LookupValue(RtfControlID.paperh, out height) >= 0);

			Boolean landscape;
			if (foundSectionLandscapeControl)
			{
				landscape = hasHeight && hasWidth && width >= height;
			}
			else
			{
				landscape = formatting.LookupValueOrDefault(RtfControlID.landscape) > 0;
			}

			Size newSize = this._pageSize;
			if (landscape) newSize = new Size(newSize.Height, newSize.Width);

			// Both are rewritten only when each stored value exceeds the target by at most _error.
			// For example, target 12240x15840, _error 30 and stored 12250x15850 give differences
			// of 10 and 10, so both are replaced; a stored width of 12230 (difference -10) leaves
			// them as they are. A missing dimension makes both be written outright.
			if (hasWidth && hasHeight)
			{
				width -= newSize.Width;
				height -= newSize.Height;
				if (width > 0 && height > 0 && Math.Abs(width) <= this._error && Math.Abs(height) <= this._error)
				{
					formatting.Add(RtfControlID.paperw, newSize.Width);
					formatting.Add(RtfControlID.paperh, newSize.Height);

					return true;
				}
			}
			else
			{
				formatting.Add(RtfControlID.paperw, newSize.Width);
				formatting.Add(RtfControlID.paperh, newSize.Height);

				return true;
			}

			return false;
		}

		private Boolean FixupSectionFormatting(RtfState formatting, out Boolean landscape)
		{
			if (formatting == null) throw new ArgumentNullException("formatting");

			// The section landscape flag is reported even when nothing changes, so
			// Fixup(RtfDocument) can steer the document-wide pass.
			landscape = formatting.LookupValueOrDefault(RtfControlID.lndscpsxn) > 0;
				
			Int32 width, height;
			Boolean hasWidth = (formatting.LookupValue(RtfControlID.pgwsxn, out width) >= 0);
			Boolean hasHeight = (formatting.LookupValue(RtfControlID.pghsxn, out height) >= 0);

			Size newSize = this._pageSize;
			if (landscape) newSize = new Size(newSize.Height, newSize.Width);

			if (hasWidth && hasHeight)
			{
				width = width - newSize.Width;
				height = height - newSize.Height;
				if (width > 0 && height > 0 && Math.Abs(width) <= this._error && Math.Abs(height) <= this._error)
				{
					formatting.Add(RtfControlID.pgwsxn, newSize.Width);
					formatting.Add(RtfControlID.pghsxn, newSize.Height);

					return true;
				}
			}
			else
			{
				formatting.Add(RtfControlID.pgwsxn, newSize.Width);
				formatting.Add(RtfControlID.pghsxn, newSize.Height);

				return true;
			}

			return false;
		}

		/// <summary>
		/// Edits the text without parsing it. Any \paperw, \paperh, \pgwsxn or \pghsxn value of
		/// 12240 or 12242 becomes w, and 15840 or 15842 becomes h. Because the [wh] class matches
		/// either control, a height control holding a width value is also set to w.
		/// </summary>
		public static void Fixup(String filename, Boolean useCorrectTwips)
		{
			Encoding ascii = Encoding.ASCII;
			String rtf = File.ReadAllText(filename, ascii);

			Int32 w = useCorrectTwips ? 12240 : 12242;
			Int32 h = useCorrectTwips ? 15840 : 15842;

			Regex r = new Regex(@"(\\paper[wh])(1224[02])", RegexOptions.Compiled);
			rtf = r.Replace(rtf, @"${1}" + w);
			r = new Regex(@"(\\paper[wh])(1584[02])", RegexOptions.Compiled);
			rtf = r.Replace(rtf, @"${1}" + h);
			r = new Regex(@"(\\pg[wh]sxn)(1224[02])", RegexOptions.Compiled);
			rtf = r.Replace(rtf, @"${1}" + w);
			r = new Regex(@"(\\pg[wh]sxn)(1584[02])", RegexOptions.Compiled);
			rtf = r.Replace(rtf, @"${1}" + h);

			File.WriteAllText(filename, rtf, ascii);
		}

		private bool Fixup(String filename)
		{
			RtfDocument document = new RtfDocument(filename, true);

			if (this.Fixup(document))
			{
				File.WriteAllText(filename, document.ToString());
				return true;
			}

			return false;
		}
		
		public bool Fixup(RtfDocument document)
		{
			if (document == null) throw new ArgumentNullException("document");

			Boolean changeMade = false;
			Boolean foundSectionLandscapeControl = false;

			for (RtfSection section = document.Section1; section != null; section = (RtfSection)section.Next)
			{
				Boolean landscape;
				if (FixupSectionFormatting(section.Formatting, out landscape)) changeMade = true;
				if (landscape) foundSectionLandscapeControl = true;
			}

			if (FixupDocumentWideSettings(document, foundSectionLandscapeControl)) changeMade = true;

			return changeMade;
		}

		public Boolean Fixup(IDocumentModel document)
		{
			SizeF newSize = new SizeF(
				UniversalConverter.Convert(_pageSize.Width, "twip", "pixel"),
				UniversalConverter.Convert(_pageSize.Height, "twip", "pixel"));
			Single error = UniversalConverter.Convert(_error, "twip", "pixel");

			Boolean changeMade = false;

			foreach (AttributeInfo<Oblavel.TextLayout.SectionFormatting> section in
				document.Body.Attributes.GetAttributeEnumerator<Oblavel.TextLayout.SectionFormatting>(
					new Range(0, document.Body.Length),
					"SectionFormatting",
					true, true, true))
			{
				if (section.Attribute == null)
				{
					continue;
				}

				SizeF size = newSize;

				if (section.Attribute.Orientation == Orientation.Landscape)
				{
					size = new SizeF(size.Height, size.Width);
				}

				// Unlike the RTF paths, a difference in either direction within error is accepted;
				// an exact match gives SizeF.Empty and counts as no change.
				SizeF diff = section.Attribute.PageSize - size;
				if (diff != SizeF.Empty && Math.Abs(diff.Width) <= error && Math.Abs(diff.Height) <= error)
				{
					section.Attribute.PageSize = size;
					changeMade = true;
				}
			}

			return changeMade;
		}
	}
}
