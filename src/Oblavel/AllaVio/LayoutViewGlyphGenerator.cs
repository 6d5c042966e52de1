/*
 * Generates the layout-view glyph stream for marked-up text. GenerateGlyphs runs a fixed series of
 * passes over the glyphs for a character range: it hides parts and inactive segments, copies
 * repeated segment content in at the start of the segment it repeats for, assigns section
 * formatting, and then formats markup. Two glyph-indexed caches carry state between calls: one
 * holds section information for each section-break glyph, and the other records which markup items
 * were copied at each insertion point. GlyphStorageChanged shifts both caches whenever glyphs are
 * inserted or removed, and ProcessExtraInvalidations uses the repeat cache to widen invalid ranges
 * when the source text of a copy is edited.
 */
namespace Oblavel.AllaVio
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Oblavel.AllaVio.MarkupModel;
	using Oblavel.AllaVio.Scenarios;
	using Oblavel.TextLayout;

	public class LayoutViewGlyphGenerator : GlyphGenerator
	{
		/// <summary>
		/// Section information taken from the base generator, built on the first lookup past the
		/// last cached break and reused for every later such lookup.
		/// </summary>
		private SectionInfo initialGuess;
		/// <summary>
		/// One entry per section-break glyph, a one-glyph range carrying the SectionInfo read from
		/// that glyph; it is kept sorted so a binary-search style IndexOf yields a glyph's section
		/// number.
		/// </summary>
		private AttributedRangeList<SectionInfo> sectionBreakCache = new AttributedRangeList<SectionInfo>();
		/// <summary>
		/// One-glyph ranges at each insertion point of repeated content, each mapping the source
		/// markup items copied there to true.
		/// </summary>
		private AttributedRangeList<Hashtable> _repeatedContentCache = new AttributedRangeList<Hashtable>();

		public LayoutViewGlyphGenerator(MarkupGlyphInformation markupGlyphInformation, IGlyphStorage glyphStorage, IStyleSheet styleSheet, IListTable listTable, IFieldSource fieldSource)
			: base(glyphStorage, markupGlyphInformation, styleSheet, listTable, fieldSource)
		{
		}

		public override bool HidesInactiveParts
		{
			get { return true; }
		}

		/// <summary>
		/// Each pass recomputes the glyph range from charRange because earlier passes, notably
		/// InsertRepeatedContent, insert glyphs and so change which glyphs the characters map to.
		/// FixSectionAttributes runs after the copies are in place, so the section-break indices it
		/// caches already count the copied glyphs.
		/// </summary>
		public override void GenerateGlyphs(int glyphIndex, Oblavel.TextLayout.Range charRange)
		{
			IGlyphStorage glyphStorage = this.GlyphStorage;
			this.GenerateInitialGlyphs(glyphStorage, glyphIndex, charRange);
			this.HideInactiveSegments(glyphStorage.GlyphRange(charRange));
			this.InsertRepeatedContent(glyphStorage.GlyphRange(charRange));
			this.InsertExampleValues(glyphStorage.GlyphRange(charRange));
			this.FixSectionAttributes(glyphStorage.GlyphRange(charRange));
			this.InsertFields(glyphStorage.GlyphRange(charRange));
			this.ChangeStyleRendering(glyphStorage.GlyphRange(charRange), this.LayoutManagerOptions.GlyphStyleRendering);
			this.FixParagraphAttributes(glyphStorage.GlyphRange(charRange));
			this.InsertNumbering(glyphStorage.GlyphRange(charRange));
			this.FormatMarkup(glyphStorage.GlyphRange(charRange));
			this.TrimLastSectionBreak(glyphStorage.GlyphRange(charRange));
			this.ApplyGlyphFormatting(glyphStorage.GlyphRange(charRange));
		}

		/// <summary>
		/// Runs on every insertion or removal of glyphs, keeping both caches aligned with the glyph
		/// positions they describe.
		/// </summary>
		protected override void GlyphStorageChanged(int glyphIndex, int delta)
		{
			base.GlyphStorageChanged(glyphIndex, delta);
			this.GlyphStorageChangedForAttributeFixing(glyphIndex, delta);
			this.GlyphStorageChangedForRepeats(glyphIndex, delta);
		}

		private void GlyphStorageChangedForAttributeFixing(int glyphIndex, int delta)
		{
			// A positive delta means glyphs were inserted at glyphIndex, so entries at or after it
			// move up by delta; otherwise -delta glyphs were removed there and the entries after
			// them move down.
			if(delta > 0)
			{
				this.sectionBreakCache.Expand(glyphIndex, delta, true);
				return;
			}
			this.sectionBreakCache.Contract(glyphIndex, -delta);
		}

		/// <summary>
		/// Rebuilds the section-break cache for glyphRange and stamps every glyph in it with the
		/// SectionFormatting of its section. Each non-null glyph carrying a SectionBreak attribute
		/// closes a section that runs from just after the previous break in the range (or from the
		/// range start) through itself. Example: for glyphs [0,20) with a break glyph at 7, glyphs
		/// 0..7 get that break's formatting and the fixable range becomes [8,20).
		/// </summary>
		private void FixSectionAttributes(Oblavel.TextLayout.Range glyphRange)
		{
			IGlyphStorage glyphStorage = this.GlyphStorage;
			IAttributeStorage attr = glyphStorage.Attributes;
			Oblavel.TextLayout.Range fixableRange = glyphRange;

			SectionInfo previousSectionInfo = null;
			if(glyphRange.Start > 0)
			{
				// Remembered before the cache is rebuilt, so a change to the section the range
				// starts in can be detected afterwards.
				previousSectionInfo = this.GetSectionInfo(glyphRange.Start - 1);
			}

			// Stale breaks inside the range are dropped; they are re-added as the enumeration
			// finds them.
			this.sectionBreakCache.Remove(glyphRange);
			int currentSectionIndex = this.GetCurrentSectionIndex(glyphRange.Start);
			int lastSectionBreakIndex = -1;

			foreach(AttributeInfo<SectionBreakFormatting> info in attr.GetAttributeEnumerator<SectionBreakFormatting>(glyphRange, "SectionBreak", true, true, false))
			{
				for(int index = info.Range.Start; index < info.Range.End; index++)
				{
					// Null glyphs in a SectionBreak run are skipped, so only visible glyphs close
					// a section.
					if(!glyphStorage[index].Equals(Glyph.Null))
					{
						this.ProcessSectionBreak(attr, ref currentSectionIndex, fixableRange.Start, index);
						lastSectionBreakIndex = index;
						int nextStart = index + 1;
						fixableRange = new Oblavel.TextLayout.Range(nextStart, glyphRange.End - nextStart);
					}
				}
			}

			// When the range reaches the end of storage, the last glyph closes the final section
			// even without a break attribute, and cache entries past the end are dropped.
			if(glyphStorage.Valid && glyphRange.End == glyphStorage.Count)
			{
				if(lastSectionBreakIndex != glyphRange.End - 1)
				{
					this.ProcessSectionBreak(attr, ref currentSectionIndex, fixableRange.Start, glyphRange.End - 1);
				}
				this.sectionBreakCache.Remove(new Oblavel.TextLayout.Range(glyphStorage.Count, int.MaxValue));
			}

			// If the section containing the glyph before the range now has different information,
			// the glyphs from that section's start up to the range were built with the old
			// formatting, so their characters are invalidated for regeneration.
			if(previousSectionInfo != null)
			{
				int sectionStart = this.GetSectionStart(glyphRange.Start);
				Oblavel.TextLayout.Range precedingRange = new Oblavel.TextLayout.Range(sectionStart, glyphRange.Start - sectionStart);
				if(precedingRange.Length > 0 && !this.GetSectionInfo(glyphRange.Start - 1).Equals(previousSectionInfo))
				{
					this.GlyphStorage.Invalidate(this.GlyphStorage.CharacterRange(precedingRange));
				}
			}

			// Glyphs after the last break in the range belong to a section that closes later, so
			// they take the formatting of the next cached break or of the initial guess.
			if(fixableRange.Length > 0)
			{
				SectionFormatting sectionFormatting = this.GetSectionInfo(fixableRange.Start).SectionFormatting;
				Oblavel.TextLayout.Range remainingRange = Oblavel.TextLayout.Range.Intersect(fixableRange, glyphRange);
				if(remainingRange.Length > 0)
				{
					attr.AddAttribute(remainingRange, "SectionFormatting", sectionFormatting);
				}
			}
		}

		/// <summary>
		/// Builds the SectionInfo from the break glyph, falling back to SectionFormatting.Default
		/// and a new SectionBreakFormatting when the attributes are missing, and applies the
		/// formatting from fixableRangeStart through the break inclusive.
		/// </summary>
		private void ProcessSectionBreak(IAttributeStorage attr, ref int currentSectionIndex, int fixableRangeStart, int sectionBreakIndex)
		{
			SectionFormatting sectionFormatting = attr.GetAttribute(sectionBreakIndex, "SectionFormatting") as SectionFormatting ?? SectionFormatting.Default;
			SectionBreakFormatting sectionBreakFormatting = attr.GetAttribute(sectionBreakIndex, "SectionBreak") as SectionBreakFormatting ?? new SectionBreakFormatting();
			SectionInfo sectionInfo = new SectionInfo(sectionFormatting, sectionBreakFormatting);

			Oblavel.TextLayout.Range sectionRange = new Oblavel.TextLayout.Range(fixableRangeStart, sectionBreakIndex + 1 - fixableRangeStart);
			attr.AddAttribute(sectionRange, "SectionFormatting", sectionFormatting);

			// This lookup runs before the break is cached, so it shows what the section was
			// believed to be; if that differs, the earlier glyphs of the same section, from its
			// start up to fixableRangeStart, are invalidated.
			if(!this.GetSectionInfo(fixableRangeStart).Equals(sectionInfo))
			{
				int sectionStart = this.GetSectionStart(fixableRangeStart);
				Oblavel.TextLayout.Range precedingRange = new Oblavel.TextLayout.Range(sectionStart, fixableRangeStart - sectionStart);
				this.GlyphStorage.Invalidate(this.GlyphStorage.CharacterRange(precedingRange));
			}

			// Recording the break after the comparison lets later GetSectionInfo calls for glyphs
			// up to and including it return this info.
			this.sectionBreakCache.Add(new Oblavel.TextLayout.Range(sectionBreakIndex, 1), new SectionInfo(sectionFormatting, sectionBreakFormatting));
			currentSectionIndex++;
		}

		protected override SectionBreakFormatting GetSectionBreakFormatting(int glyphIndex)
		{
			return this.GetSectionInfo(glyphIndex).SectionBreakFormatting;
		}

		protected override SectionFormatting GetSectionFormatting(int glyphIndex)
		{
			return this.GetSectionInfo(glyphIndex).SectionFormatting;
		}

		/// <summary>
		/// Returns the info of the first cached break at or after glyphIndex; past the last cached
		/// break it falls back to initialGuess.
		/// </summary>
		private SectionInfo GetSectionInfo(int glyphIndex)
		{
			int sectionIndex = this.GetCurrentSectionIndex(glyphIndex);
			if(sectionIndex < this.sectionBreakCache.Count)
			{
				return this.sectionBreakCache.Attributes[sectionIndex];
			}

			if(this.initialGuess == null)
			{
				this.initialGuess = new SectionInfo(base.GetSectionFormatting(glyphIndex), base.GetSectionBreakFormatting(glyphIndex));
			}
			return this.initialGuess;
		}

		/// <summary>
		/// A negative IndexOf result is the complement of the insertion position, so the result
		/// counts the breaks before glyphIndex, and a break glyph gets its own index. Example: with
		/// breaks at 10 and 25, glyphs 5 and 10 give 0, glyph 11 gives 1, and glyph 30 gives 2,
		/// which equals Count and selects initialGuess.
		/// </summary>
		private int GetCurrentSectionIndex(int glyphIndex)
		{
			int sectionIndex = this.sectionBreakCache.IndexOf(glyphIndex);
			if(sectionIndex < 0)
			{
				sectionIndex = ~sectionIndex;
			}
			return sectionIndex;
		}

		/// <summary>
		/// A section starts right after the previous break glyph; for example, glyph 30 with breaks
		/// at 10 and 25 is in a section starting at 26, and the first section starts at 0.
		/// </summary>
		private int GetSectionStart(int glyphIndex)
		{
			int sectionIndex = this.GetCurrentSectionIndex(glyphIndex);
			if(sectionIndex == 0)
			{
				return 0;
			}
			return this.sectionBreakCache[sectionIndex - 1].End;
		}

		/// <summary>
		/// Walks markup runs from the end of glyphRange backward, one run per step, since index
		/// jumps to the glyph just before each run.
		/// </summary>
		public Oblavel.TextLayout.Range FormatMarkup(Oblavel.TextLayout.Range glyphRange)
		{
			IGlyphStorage glyphStorage = this.GlyphStorage;
			IAttributeStorage attr = glyphStorage.Attributes;
			ILayoutOptions layoutOptions = this.LayoutManagerOptions;
			IGraphicsEngine graphics = layoutOptions.Graphics;

			int index = glyphRange.End - 1;
			int start = glyphRange.Start;
			while(index >= start)
			{
				Oblavel.TextLayout.Range markupRange;
				MarkupAttribute markup = attr.GetAttribute(index, "AllaVioMarkup", out markupRange) as MarkupAttribute;
				index = markupRange.Start - 1;

				if(markup == null)
				{
					continue;
				}

				IMarkupItem markupItem = markup.MarkupItem;
				if(layoutOptions.ShowControlCharacters)
				{
					GlyphGenerator.HideControlCharacters(glyphStorage, graphics, markupRange);
				}

				// Parts and annotations are hidden. Fill points and subscriptions are formatted
				// only when they sit in copied content (segment Repeat flag set) or their segment
				// is visible in the layout view.
				if(markup.Part != null || markup.Annotation != null)
				{
					Oblavel.TextLayout.GlyphGenerator.HideGlyphs(glyphStorage, markupRange);
				}
				else if(markup.FillPoint != null || markup.Subscription != null)
				{
					bool repeated = false;
					AttributeInfo<SegmentAttribute> segmentInfo;
					if(attr.TryGetAttribute<SegmentAttribute>(markupRange.Start, SegmentAttribute.AttributeName, out segmentInfo))
					{
						repeated = segmentInfo.Attribute.Repeat;
					}

					if(repeated || this.MarkupGlyphInformation.LayoutSegmentIsVisible(markupItem))
					{
						Options.FormatMarkup(markupItem, markupRange, glyphStorage, this.MarkupGlyphInformation.Validator, this.MarkupGlyphInformation.SegmentAssembler);
					}
				}
			}
			return glyphRange;
		}

		/// <summary>
		/// Walks markup runs backward like FormatMarkup and hides every run whose segment is not
		/// visible, clipped to glyphRange. A run with no markup counts as part of the item
		/// immediately before it, so text following a markup item is hidden together with that
		/// item's segment.
		/// </summary>
		public void HideInactiveSegments(Oblavel.TextLayout.Range glyphRange)
		{
			IGlyphStorage glyphStorage = this.GlyphStorage;
			IAttributeStorage attr = glyphStorage.Attributes;

			int index = glyphRange.End - 1;
			int start = glyphRange.Start;
			while(index >= start)
			{
				Oblavel.TextLayout.Range markupRange;
				MarkupAttribute markup = attr.GetAttribute(index, "AllaVioMarkup", out markupRange) as MarkupAttribute;
				IMarkupItem markupItem = null;

				if(markup == null)
				{
					if(markupRange.Start != 0)
					{
						MarkupAttribute precedingMarkup = attr.GetAttribute(markupRange.Start - 1, "AllaVioMarkup") as MarkupAttribute;
						if(precedingMarkup != null)
						{
							markupItem = precedingMarkup.MarkupItem;
						}
					}
				}
				else
				{
					markupItem = markup.MarkupItem;
				}

				if(markupItem != null && !this.MarkupGlyphInformation.LayoutSegmentIsVisible(markupItem))
				{
					markupRange.Intersect(glyphRange);
					Oblavel.TextLayout.GlyphGenerator.HideGlyphs(glyphStorage, markupRange);
				}

				index = markupRange.Start - 1;
			}
		}

		/// <summary>
		/// Both the edited range, with its length change, and each range already marked invalid are
		/// extended; the extensions are gathered in a separate list and merged into invalidRanges
		/// once all ranges have been visited.
		/// </summary>
		protected override void ProcessExtraInvalidations(Oblavel.TextLayout.Range charRange, int changeInLength, RangeList invalidRanges)
		{
			RangeList extendedRanges = new RangeList();
			this.ExtendInvalidRanges(charRange, changeInLength, extendedRanges);
			for(int i = 0, count = invalidRanges.Count; i < count; i++)
			{
				this.ExtendInvalidRanges(invalidRanges[i], 0, extendedRanges);
			}
			Oblavel.TextLayout.GlyphGenerator.MergeRanges(extendedRanges, invalidRanges);
		}

		/// <summary>
		/// Adds the insertion points of affected repeated content, then whatever the base generator
		/// adds for the range.
		/// </summary>
		private void ExtendInvalidRanges(Oblavel.TextLayout.Range charRange, int changeInLength, RangeList invalidRanges)
		{
			this.InvalidateAffectedRepeats(charRange, this.MarkupGlyphInformation.SegmentAssembler, invalidRanges);
			base.ProcessExtraInvalidations(charRange, changeInLength, invalidRanges);
		}

		/// <summary>
		/// Finds every insertion point of repeated content that depends on markup items touching
		/// charRange and adds a one-character invalid range at each, so the copies are regenerated
		/// from the edited source.
		/// </summary>
		protected void InvalidateAffectedRepeats(Oblavel.TextLayout.Range charRange, SegmentAssembler segmentAssembler, RangeList invalidRanges)
		{
			IGlyphStorage glyphStorage = this.GlyphStorage;
			ITextStorage textStorage = this.TextStorage;
			IAttributeStorage attr = textStorage.Attributes;

			int start = charRange.Start;
			int length = charRange.Length;
			// An empty range marks an insertion; widening it to the preceding character makes the
			// lookup pick up the item the text is typed into. Example: an insertion at character
			// 12 examines character 11.
			if(length == 0 && start > 0)
			{
				start--;
				length++;
			}

			List<IMarkupItem> affectedItems = new List<IMarkupItem>();
			Oblavel.TextLayout.Range markupRange;
			MarkupAttribute markup = attr.GetAttribute(start, "AllaVioMarkup", out markupRange) as MarkupAttribute;
			// Characters without markup belong to the item just before their run, as in
			// HideInactiveSegments.
			if(markup == null)
			{
				markup = markupRange.Start > 0 ? attr.GetAttribute(markupRange.Start - 1, "AllaVioMarkup") as MarkupAttribute : null;
				if(markup != null)
				{
					affectedItems.Add(markup.MarkupItem);
				}
			}
			else
			{
				affectedItems.Add(markup.MarkupItem);
			}

			foreach(AttributeInfo<MarkupAttribute> info in attr.GetAttributeEnumerator<MarkupAttribute>(charRange, "AllaVioMarkup", true, true, false))
			{
				affectedItems.Add(info.Attribute.MarkupItem);
			}

			List<int> invalidLocations = new List<int>();
			// Cached insertion points whose copied items include an affected item are invalidated;
			// the cache holds glyph indices, which are converted here to character positions.
			for(int i = 0; i < this._repeatedContentCache.Count; i++)
			{
				int location = glyphStorage.CharacterRange(this._repeatedContentCache[i], true).Start;
				Hashtable repeatedItems = this._repeatedContentCache.Attributes[i];
				foreach(IMarkupItem item in affectedItems)
				{
					if(repeatedItems.Contains(item) && !invalidLocations.Contains(location))
					{
						invalidLocations.Add(location);
						break;
					}
				}
			}

			// An affected item that is itself a repeated source also invalidates the place where
			// its copies are inserted, even if nothing is cached there yet.
			foreach(IMarkupItem item in affectedItems)
			{
				int location = GetLocationOfRepeatedSegment(segmentAssembler, attr, item);
				if(location != -1 && !invalidLocations.Contains(location))
				{
					invalidLocations.Add(location);
				}
			}

			// Duplicates were filtered above, so each location is added once.
			foreach(int location in invalidLocations)
			{
				invalidRanges.Add(new Oblavel.TextLayout.Range(location, 1));
			}
		}

		/// <summary>
		/// Finds the segment that is a repeated copy of item and returns the character start of the
		/// first non-repeated segment after it, where InsertRepeatedContent places copies. Returns
		/// -1 when item has no such segment or no non-repeated segment follows it.
		/// </summary>
		private static int GetLocationOfRepeatedSegment(SegmentAssembler segmentAssembler, IAttributeStorage attr, IMarkupItem item)
		{
			Segment[] segments = segmentAssembler.Segments.ToArray();
			for(int i = 0; i < segments.Length; i++)
			{
				Segment segment = segments[i];
				if(Object.ReferenceEquals(segment.PreviousMarkupItem, item) && segment.RepeatedSegment)
				{
					for(int j = i + 1; j < segments.Length; j++)
					{
						if(!segments[j].RepeatedSegment)
						{
							return MarkupHelpers.RangeForMarkup(segments[j].PreviousMarkupItem, attr).Start;
						}
					}
				}
			}
			return -1;
		}

		/// <summary>
		/// Same shift as GlyphStorageChangedForAttributeFixing, applied to the repeat cache.
		/// </summary>
		private void GlyphStorageChangedForRepeats(int glyphIndex, int delta)
		{
			if(delta > 0)
			{
				this._repeatedContentCache.Expand(glyphIndex, delta, true);
				return;
			}
			this._repeatedContentCache.Contract(glyphIndex, -delta);
		}

		/// <summary>
		/// Tags every markup run in glyphRange with a SegmentAttribute. At the first glyph of each
		/// non-repeated segment that has repeats, it inserts glyph copies of those repeats' source
		/// text. Cache entries inside the range are cleared first and re-added for each insertion
		/// point processed.
		/// </summary>
		private void InsertRepeatedContent(Oblavel.TextLayout.Range glyphRange)
		{
			IGlyphStorage glyphStorage = this.GlyphStorage;
			ITextStorage textStorage = this.TextStorage;
			IAttributeStorage attr = glyphStorage.Attributes;

			Oblavel.TextLayout.Range charRange = glyphStorage.CharacterRange(glyphRange);
			this._repeatedContentCache.Remove(glyphRange);

			foreach(AttributeInfo<MarkupAttribute> info in attr.GetAttributeEnumerator<MarkupAttribute>(glyphRange, MarkupAttribute.AttributeName, false, true, true))
			{
				Oblavel.TextLayout.Range markupRange = info.Range;
				MarkupAttribute markup = info.Attribute;

				// A run without markup inherits the segment of the item before it and gets only
				// the attribute, clipped to glyphRange.
				if(markup == null)
				{
					if(markupRange.Start == 0)
					{
						continue;
					}
					markup = attr.GetAttribute(markupRange.Start - 1, "AllaVioMarkup") as MarkupAttribute;
					if(markup == null)
					{
						continue;
					}
					Oblavel.TextLayout.Range visibleRange = Oblavel.TextLayout.Range.Intersect(glyphRange, markupRange);
					Segment precedingSegment = this.MarkupGlyphInformation.GetSegment(markup.MarkupItem);
					if(precedingSegment != null)
					{
						FormatSegment(attr, precedingSegment, visibleRange);
					}
					continue;
				}

				Segment segment = this.MarkupGlyphInformation.GetSegment(markup.MarkupItem);
				if(segment == null)
				{
					continue;
				}
				FormatSegment(attr, segment, markupRange);

				// Repeated segments, and glyphs that already belong to a copy, are never used as
				// insertion points, so copies do not produce further copies.
				if(segment.RepeatedSegment)
				{
					continue;
				}

				SegmentAttribute segmentAttribute = attr.GetAttribute(markupRange.Start, SegmentAttribute.AttributeName) as SegmentAttribute;
				if(segmentAttribute != null && segmentAttribute.Repeat)
				{
					continue;
				}

				int insertIndex = markupRange.Start;
				// Insertion happens only when the segment starts inside glyphRange.
				if(!glyphRange.Contains(insertIndex))
				{
					continue;
				}

				Segment[] repeats = this.MarkupGlyphInformation.RepeatsForSegment(segment);
				if(repeats.Length == 0)
				{
					continue;
				}

				int insertedLength = 0;
				// Every generated glyph is mapped to the character at the insertion point.
				int charIndex = glyphStorage.CharacterRange(new Oblavel.TextLayout.Range(insertIndex, 0)).Start;
				Hashtable repeatedItems = new Hashtable();
				List<AttributedRangeList<int?>> listLevels = new List<AttributedRangeList<int?>>();
				AttributedRangeList<int> tableNesting = new AttributedRangeList<int>();

				// Copies are inserted back to front at the same index, each pushing the previous
				// ones later, so they end up in order. Example: repeats A, B, C are inserted as C,
				// then B, then A, giving A B C at insertIndex.
				for(int i = repeats.Length - 1; i >= 0; i--)
				{
					Segment repeat = repeats[i];
					while(listLevels.Count < repeat.ListContext.Length)
					{
						listLevels.Add(new AttributedRangeList<int?>());
					}

					Oblavel.TextLayout.Range sourceRange = MarkupHelpers.GetSegmentRange(textStorage.Attributes, repeat.PreviousMarkupItem, true);
					// A repeat whose source range cannot be found is skipped and adds nothing.
					if(!sourceRange.IsValid)
					{
						continue;
					}

					repeatedItems[repeat.PreviousMarkupItem] = true;
					int generatedLength = this.GenerateInitialGlyphs(glyphStorage, insertIndex, this.TextStorage, sourceRange, true, charIndex);
					insertedLength += generatedLength;
					Oblavel.TextLayout.Range generatedRange = new Oblavel.TextLayout.Range(insertIndex, generatedLength);

					// Expanding shifts the ranges recorded for later copies past the new glyphs;
					// each level in this repeat's list context then records its counter value over
					// the whole copy.
					for(int level = 0; level < listLevels.Count; level++)
					{
						listLevels[level].Expand(insertIndex, generatedLength, false);
						if(level < repeat.ListContext.Length)
						{
							KeyValuePair<IListInstruction, int> listContext = repeat.ListContext[level];
							listLevels[level].Add(generatedRange, listContext.Value);
						}
					}

					// The table nesting of the list owner is stored at the copy's first glyph,
					// where the cloning step below looks it up.
					tableNesting.Expand(insertIndex, generatedLength, false);
					IListPart listPart = repeat.PreviousMarkupItem as IListPart;
					if(listPart != null)
					{
						int nesting = MarkupHelpers.SafeGetMarkupTableNesting(listPart.Owner);
						if(nesting > 0)
						{
							tableNesting.Add(new Oblavel.TextLayout.Range(insertIndex, 1), nesting);
						}
					}

					FormatSegment(attr, repeat, generatedRange);
				}

				// Records which items were copied at this insertion point, so
				// InvalidateAffectedRepeats can find it when their source changes.
				this._repeatedContentCache.Add(new Oblavel.TextLayout.Range(insertIndex, 1), repeatedItems);
				Oblavel.TextLayout.Range repeatedRange = new Oblavel.TextLayout.Range(insertIndex, insertedLength);

				// For each copied list item, the table cells at its last glyph are cut down to the
				// first keptCells, which is the nesting recorded at its start or zero if none was
				// recorded. The table rows in its range are then deep-cloned with those cells.
				// Example: a nesting of 1 with three cells keeps only the first cell.
				for(int level = listLevels.Count - 1; level >= 0; level--)
				{
					AttributedRangeList<int?> levelRanges = listLevels[level];
					for(int j = 0; j < levelRanges.Count; j++)
					{
						Oblavel.TextLayout.Range itemRange = levelRanges[j];
						List<TableCell> cells = new List<TableCell>(TableHelpers.GetCellsAt(attr, itemRange.End - 1));

						int keptCells = 0;
						int nestingIndex = tableNesting.IndexOf(itemRange.Start);
						if(nestingIndex >= 0)
						{
							keptCells = tableNesting.Attributes[nestingIndex];
						}

						for(int k = cells.Count - 1; k >= keptCells; k--)
						{
							cells.RemoveAt(k);
						}

						Oblavel.TextLayout.TextStorage.DeepCloneTableRows(attr, itemRange, cells);
					}
				}

				this.DecorateRepeatedContent(repeatedRange);
			}
		}

		/// <summary>
		/// Marks glyphRange as belonging to the segment's source item, carrying the segment's
		/// repeated flag and list context.
		/// </summary>
		private static void FormatSegment(IAttributeStorage attr, Segment repeatedSegment, Oblavel.TextLayout.Range glyphRange)
		{
			IMarkupItem markupItem = repeatedSegment.PreviousMarkupItem;
			KeyValuePair<IListInstruction, int>[] listContext = repeatedSegment.ListContext;
			bool repeated = repeatedSegment.RepeatedSegment;
			SegmentAttribute segmentAttribute = new SegmentAttribute(markupItem, true, repeated, listContext);
			attr.AddAttribute(glyphRange, SegmentAttribute.AttributeName, segmentAttribute);
		}

		/// <summary>
		/// When control characters are shown, the copied range gets a ColorTransform with both
		/// arguments 0.5. Each text attachment run in the range is then split into per-glyph clones
		/// tagged with their glyph index, so no copied glyph shares an attachment object with
		/// another glyph.
		/// </summary>
		private void DecorateRepeatedContent(Oblavel.TextLayout.Range repeatedGlyphRange)
		{
			IGlyphStorage glyphStorage = this.GlyphStorage;
			IAttributeStorage attr = glyphStorage.Attributes;

			if(this.LayoutManagerOptions.ShowControlCharacters)
			{
				ColorTransform colorTransform = new ColorTransform(0.5f, 0.5f);
				attr.AddAttribute(repeatedGlyphRange, "ColorTransform", colorTransform);
			}

			int index = repeatedGlyphRange.End - 1;
			while(index >= repeatedGlyphRange.Start)
			{
				Oblavel.TextLayout.Range attachmentRange;
				TextAttachment attachment = attr.GetAttribute(index, "TextAttachment", out attachmentRange) as TextAttachment;
				if(attachment != null)
				{
					for(int i = attachmentRange.Start; i < attachmentRange.End; i++)
					{
						attachment = attachment.Clone() as TextAttachment;
						attachment.Tag = i;
						attr.AddAttribute(new Oblavel.TextLayout.Range(i, 1), "TextAttachment", attachment);
					}
				}
				index = attachmentRange.Start - 1;
			}
		}

		/// <summary>
		/// Pairs a section's formatting with its break formatting. Two instances are equal when
		/// both parts are equal by Object.Equals, which is what the invalidation checks compare.
		/// </summary>
		private class SectionInfo
		{
			public SectionBreakFormatting SectionBreakFormatting;
			public SectionFormatting SectionFormatting;

			public SectionInfo(SectionFormatting sectionFormatting, SectionBreakFormatting sectionBreakFormatting)
			{
				this.SectionFormatting = sectionFormatting;
				this.SectionBreakFormatting = sectionBreakFormatting;
			}

			public override bool Equals(object obj)
			{
				SectionInfo other = (SectionInfo)obj;
				return Object.Equals(this.SectionFormatting, other.SectionFormatting)
					&& Object.Equals(this.SectionBreakFormatting, other.SectionBreakFormatting);
			}
		}
	}
}
