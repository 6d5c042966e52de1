using System;
using System.Collections.Generic;
using System.Diagnostics;
using Oblavel.TextLayout.Styles;
using System.Text;
using System.Runtime.CompilerServices;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Every method that reads one range list at an index taken from the other relies on both lists
    /// having the same length and the same character order.
    /// </summary>
    public class GlyphStorage : IGlyphStorage, IRangeProvider, IDisposable
    {
        #region Fields

        /// <summary>
        /// How many extra glyph slots are allocated whenever
        /// the glyph array has to grow.
        /// </summary>
        const int _blocksize = 16384;
        /// <summary>
        /// Backing array for the glyphs; only the first _count slots are live, and CheckCapacity
        /// grows it so its length stays above _count.
        /// </summary>
        private Glyph[] _glyphs = new Glyph[0];
        /// <summary>
        /// Number of live glyphs; stale glyphs left behind by an invalidated run still count here
        /// until Insert, Replace or a pure deletion in InvalidateImpl closes their gap.
        /// </summary>
        private int _count = 0;
        /// <summary>
        /// Glyph side of each run: either a generated span in _glyphs, or Range.Invalid with its
        /// Start set to where that run's glyphs will be placed.
        /// </summary>
        private RangeList _glyphRanges = new RangeList();
        /// <summary>
        /// Character side of each run, at the same index as its partner in _glyphRanges.
        /// </summary>
        private RangeList _charRanges = new RangeList();
        /// <summary>
        /// Per-glyph attributes (paragraph formatting, section breaks, hard invalidation), shifted
        /// by Expand and Contract whenever glyphs are inserted or removed.
        /// </summary>
        private IAttributeStorage _attributes = new AttributeStorage();
        /// <summary>
        /// Index of the first run whose glyph range is invalid; any value at or past
        /// _glyphRanges.Count, including int.MaxValue, means every run is generated.
        /// </summary>
        int _firstInvalidGlyphRangeIndex;
        /// <summary>
        /// Character ranges passed to the public Invalidate while glyphs are being generated,
        /// replayed by ProcessQueuedInvalidates once generation ends.
        /// </summary>
        private RangeList _queuedInvalidations = new RangeList();
        bool _isDisposed = false;
        /// <summary>
        /// Nesting depth of InvalidateImpl; BeginGenerating refuses to start while it is non-zero.
        /// </summary>
        private int _invalidating;
        /// <summary>
        /// Nesting depth of generation and of event delivery; while non-zero, public invalidations
        /// and events are queued instead of being applied.
        /// </summary>
        private int _generating;

        #endregion Fields

        /// <summary>
        /// Starts with a single empty run that counts as generated, so an unused store reports
        /// Valid and a Count of zero.
        /// </summary>
        public GlyphStorage()
        {
            InitializeGlyphStorage(0);
        }

        #region Construction/Destruction

        public bool IsDisposed
        {
            get { return _isDisposed; }
        }

        /// <summary>
        /// Guard for members that must not run after Dispose; the exception names the runtime type.
        /// </summary>
        protected void CheckDisposed()
        {
            if (_isDisposed)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }
        }

        /// <summary>
        /// Marks the store disposed, detaches the text storage (which removes the Changed handler
        /// and resets the mapping), and disposes and drops the glyph generator.
        /// </summary>
        public virtual void Dispose()
        {
            _isDisposed = true;
            this.TextStorage = null;
            if (this.GlyphGenerator != null)
            {
                this.GlyphGenerator.Dispose();
                this.GlyphGenerator = null;
            }
            if (LayoutManagerOptions != null)
            {
                LayoutManagerOptions = null;
            }
        }

        #endregion Construction/Destruction

        #region Layout Options

        ILayoutOptions _layoutManagerOptions;

        /// <summary>
        /// Assigning a different options object discards all generated glyphs through
        /// InvalidateAll; generation itself refuses to run while this is null.
        /// </summary>
        public ILayoutOptions LayoutManagerOptions
        {
            get { return _layoutManagerOptions; }
            set
            {
                if (_layoutManagerOptions != value)
                {
                    _layoutManagerOptions = value;
                    InvalidateAll();
                }
            }
        }

        #endregion

        /// <summary>
        /// Rebuilds only the two range lists for a text of charLength characters; the glyph array
        /// and _count are left as they are. Empty text gets one empty generated run and no invalid
        /// index, any other length gets one invalid run over all characters with the first invalid
        /// index set to 0.
        /// </summary>
        void InitializeGlyphStorage(int charLength)
        {
            _charRanges.Clear();
            _glyphRanges.Clear();
            if (charLength == 0)
            {
                _glyphRanges.Insert(new Range(0, 0), 0);
                _charRanges.Insert(new Range(0, 0), 0);
                _firstInvalidGlyphRangeIndex = int.MaxValue;
            }
            else
            {
                _glyphRanges.Insert(Range.Invalid, 0);
                _charRanges.Insert(new Range(0, charLength), 0);
                _firstInvalidGlyphRangeIndex = 0;
            }
        }

        #region ITextStorage

        public event EventHandler TextStorageChanged;

        ITextStorage _textStorage;

        /// <summary>
        /// The getter creates a default TextStorage through the setter on first use, so
        /// subscription and range setup happen the same way as for an assigned storage.
        /// </summary>
        public ITextStorage TextStorage
        {
            get
            {
                if (_textStorage == null)
                {
                    this.TextStorage= new TextStorage();
                }
                return _textStorage;
            }
            // Reassigning the same instance does nothing; otherwise the old storage's Changed
            // handler is removed before the mapping is rebuilt for the new length and the new
            // handler added, and TextStorageChanged is raised even when the new value is null.
            set
            {
                if (object.ReferenceEquals(value, _textStorage))
                {
                    return;
                }
                if (_textStorage != null)
                {
                    _textStorage.Changed -= TextStorageContentsChanged;
                }
                _textStorage = value;
                if (_textStorage != null)
                {
                    InitializeGlyphStorage(_textStorage.Length);
                    _textStorage.Changed += TextStorageContentsChanged;
                }
                else
                {
                    InitializeGlyphStorage(0);
                }
                if(TextStorageChanged != null)
                {
                    TextStorageChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Goes straight to the private Invalidate, so a text edit is applied at once with its
        /// change in length, and the generator's extra ranges for that edit are invalidated too.
        /// </summary>
        private void TextStorageContentsChanged(object sender, TextStorageChangedEventArgs e)
        {
            Invalidate(e.Range, e.ChangeInLength);
        }

        #endregion ITextStorage

        #region IGlyphGenerator

        IGlyphGenerator _glyphGenerator;

        public IGlyphGenerator GlyphGenerator
        {
            // The getter builds a default generator targeting this store, with a new style sheet,
            // list table and field source, through the setter so InvalidateAll runs.
            get
            {
                if (_glyphGenerator == null)
                {
                    this.GlyphGenerator = new GlyphGenerator(this, new StyleSheet(), new ListTable(), new DummyFieldSource());
                }
                return _glyphGenerator;
            }
            // Rejects a generator whose GlyphStorage is a different store; every assignment,
            // including null or the same instance, discards all generated glyphs.
            set
            {
                if (value != null && !object.ReferenceEquals(value.GlyphStorage, this))
                {
                    throw new ArgumentException("The glyph generator must have this glyph storage as its target");
                }   
                _glyphGenerator = value;
                InvalidateAll();
            }
        }

        #endregion IGlyphGenerator

        #region Query

        /// <summary>
        /// Turns a start index into a search range: backwards covers glyphs 0 through startIndex
        /// (startIndex 7 gives Range(0, 8)), forwards starts at startIndex with a length that makes
        /// End exactly int.MaxValue, so the search runs to the end of the text.
        /// </summary>
        public int IndexOf(GlyphKind kind, int startIndex, SearchDirection direction, bool withoutGeneratingGlyphs)
        {
            if (direction == SearchDirection.Backwards)
            {
                return IndexOf(kind, new Range(0, startIndex + 1), direction, withoutGeneratingGlyphs);
            }
            else
            {
                return IndexOf(kind, new Range(startIndex, int.MaxValue - startIndex), direction, withoutGeneratingGlyphs);
            }
        }

        /// <summary>
        /// Returns the first glyph, scanning in the given direction, whose Kind shares any flag
        /// with kind, or -1. With withoutGeneratingGlyphs the range is first cut to the already
        /// generated prefix [0, FirstInvalidGlyphIndex) and nothing is generated.
        /// </summary>
        public int IndexOf(GlyphKind kind, Range range, SearchDirection direction, bool withoutGeneratingGlyphs)
        {
            if (range.Start < 0)
            {
                throw new ArgumentOutOfRangeException("Range starts before 0");
            }
            if (range.Length == 0)
            {
                return -1;
            }

            int firstInvalidIndex = this.FirstInvalidGlyphIndex;
            
            if (withoutGeneratingGlyphs)
            {
                range = Range.Intersect(range, new Range(0, firstInvalidIndex));
            }

            if (direction == SearchDirection.Forwards)
            {
                int i = range.Start;

                if (withoutGeneratingGlyphs)
                {
                    for (int max = range.End > firstInvalidIndex ? firstInvalidIndex : range.End - 1; i <= max; i++)
                    {
                        if ((_glyphs[i].Kind & kind) != 0)
                        {
                            return i;
                        }
                    }
                }
                else
                {
                    // Generating path: glyphs are produced one step ahead of i, and once the store
                    // is fully generated the open-ended max (up to int.MaxValue - 1) is clamped to
                    // the last glyph so the loop ends at the text's end.
                    for (int max = range.End - 1; i <= max; i++)
                    {
                        // Reaching the frontier: generate through glyph i, refresh the frontier,
                        // and stop when i now lies past the last glyph.
                        if (i >= firstInvalidIndex)
                        {
                            GenerateGlyphsUpToGlyph(i + 1);
                            firstInvalidIndex = this.FirstInvalidGlyphIndex;

                            if (Valid && max >= _count)
                            {
                                max = _count - 1;
                            }
                            if (i > max)
                            {
                                break;
                            }
                        }
                        if ((_glyphs[i].Kind & kind) != 0)
                        {
                            return i;
                        }
                    }
                }
            }
            else
            {
                // Backwards: generate up to the range end in one call, then scan down from the
                // lower of range.End and the frontier, minus one, to range.Start.
                if (!withoutGeneratingGlyphs)
                {
                    GenerateGlyphsUpToGlyph(range.End);
                    firstInvalidIndex = this.FirstInvalidGlyphIndex;
                }

                for (int i = (range.End < firstInvalidIndex ? range.End : firstInvalidIndex) - 1, min = range.Start; i >= min; i--)
                {
                    if ((_glyphs[i].Kind & kind) != 0)
                    {
                        return i;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Finds the paragraph holding glyphIndex: forward to the first EndOfParagraph glyph or the
        /// last glyph of the ParagraphFormatting run, then back to just after the previous
        /// EndOfParagraph within that run. The result includes the closing EndOfParagraph glyph.
        /// </summary>
        public Range GetParagraphRange(int glyphIndex)
        {
            IAttributeStorage attributes = this.Attributes;

            int currentGlyphIndex = glyphIndex;

            GenerateGlyphsUpToGlyph(currentGlyphIndex + 2); //ensure the paragraph mark is ok

            int firstInvalidIndex = this.FirstInvalidGlyphIndex;

            Range format;

            // format receives the run of glyphs sharing the ParagraphFormatting attribute at
            // glyphIndex; it bounds both the forward walk and the start of the result.
            attributes.GetAttribute(glyphIndex, "ParagraphFormatting", out format);

            while (format.End - 1 != currentGlyphIndex && (_glyphs[currentGlyphIndex].Kind & GlyphKind.EndOfParagraph) == 0)
            {
                currentGlyphIndex++;
                // Keeps at least two generated glyphs ahead of the walk. When the store is
                // complete and the walk is on the last glyph it stops there; otherwise three more
                // glyphs are generated and the run is reread, since it may have grown with the new
                // glyphs.
                if (currentGlyphIndex + 2 >= firstInvalidIndex)
                {
                    if (Valid && currentGlyphIndex == this.Count - 1)
                    {
                        break;
                    }
                    GenerateGlyphsUpToGlyph(currentGlyphIndex + 3);
                    firstInvalidIndex = this.FirstInvalidGlyphIndex;

                    attributes.GetAttribute(glyphIndex, "ParagraphFormatting", out format);
                }
            }

            // Example: a run over glyphs 0-20 with EndOfParagraph at 5 and 12, glyphIndex 8: the
            // walk stops at 12, giving Range(0, 13); the backward search over glyphs 0-7 finds 5,
            // so the result becomes Range(6, 7), glyphs 6 through 12.
            Range paraRange = new Range(format.Start, currentGlyphIndex - format.Start + 1);

            // When glyphIndex equals the run start the search range is empty, -1 comes back, and
            // the run start stays the paragraph start.
            int startOfPara = this.IndexOf(GlyphKind.EndOfParagraph, new Range(paraRange.Start,
                glyphIndex - paraRange.Start), SearchDirection.Backwards, false);

            if (startOfPara != -1)
            {
                paraRange = new Range(startOfPara + 1, paraRange.End - (startOfPara + 1));
            }

            return paraRange;
        }

        /// <summary>
        /// Begins with the paragraph of the range's first glyph; a second lookup for the last glyph
        /// is made only when the range is non-empty and that glyph lies outside the first
        /// paragraph.
        /// </summary>
        public Range GetParagraphRange(Range range)
        {
            Range result = this.GetParagraphRange(range.Start);

            if (range.Length > 0 && !result.Contains(range.End - 1))
            {
                result.Union(this.GetParagraphRange(range.End - 1));
            }

            return result;
        }

        /// <summary>
        /// Returns the section containing glyphIndex, from its first glyph to the glyph carrying
        /// the SectionBreak attribute that closes it, or to the last glyph.
        /// </summary>
        public Range GetSectionRange(int glyphIndex)
        {
            if (glyphIndex < 0)
            {
                throw new ArgumentException("glyphIndex");
            }

            int start;

            // Glyph 0 starts a section. Otherwise a SectionBreak on the previous glyph makes
            // glyphIndex the start, and without one the start is taken from the attribute run that
            // GetAttribute reports for the previous glyph.
            if (glyphIndex == 0)
            {
                start = 0;
            }
            else
            {
                GenerateGlyphsUpToGlyph(glyphIndex + 1);

                Range prevGlyphSection;

                if (_attributes.GetAttribute(glyphIndex - 1, "SectionBreak", out prevGlyphSection) != null)
                {
                    start = glyphIndex;
                }
                else
                {
                    start = prevGlyphSection.Start;
                }
            }

            GenerateGlyphsUpToGlyph(glyphIndex + 1);

            int end = glyphIndex;

            // Hops from paragraph end to paragraph end until a glyph with SectionBreak is found;
            // when no further EndOfParagraph exists the section runs to the last glyph.
            while (_attributes.GetAttribute(end, "SectionBreak") == null)
            {
                end = this.IndexOf(GlyphKind.EndOfParagraph, end + 1, SearchDirection.Forwards, false);
                if (end == -1)
                {
                    end = this.Count - 1;
                    break;
                }
            }

            // end is inclusive, hence the +1: start 4 and end 9 give Range(4, 6).
            return new Range(start, (end - start) + 1);
        }

        /// <summary>
        /// Begins with the section of the range's first glyph; a second lookup for the last glyph
        /// is made only when the range is non-empty and that glyph lies outside the first section.
        /// </summary>
        public Range GetSectionRange(Range range)
        {
            Range result = this.GetSectionRange(range.Start);

            if (range.Length > 0 && !result.Contains(range.End - 1))
            {
                result.Union(this.GetSectionRange(range.End - 1));
            }

            return result;
        }

        #endregion Query

        #region Glyph Access & Modification

        /// <summary>
        /// The number of glyphs in this store.
        /// This property causes all pending 
        /// glyphs to be generated.
        /// </summary>
        public int Count
        {
            get
            {
                // Any pending run triggers generation through the end of the last character run,
                // which is the whole text.
                if (_firstInvalidGlyphRangeIndex < _glyphRanges.Count)
                {
                    Range charRange = _charRanges[_charRanges.Count - 1];

                    GenerateGlyphsUpToCharacter(charRange.Start + charRange.Length);
                }
                return _count;
            }
            // Changes only the live length and the capacity; the range lists and attributes are
            // not adjusted here.
            set
            {
                if (value != _count)
                {
                    CheckCapacity(value);
                    _count = value;
                }
            }
        }

        public IAttributeStorage Attributes
        {
            get
            {
                return _attributes;
            }
        }

        /// <summary>
        /// Reads and writes the array directly, without generating glyphs or checking the index
        /// against _count.
        /// </summary>
        public Glyph this[int index]
        {
            get
            {
                return _glyphs[index];
            }
            set
            {
                _glyphs[index] = value;
            }
        }

        /// <summary>
        /// True once no run is waiting for generation.
        /// </summary>
        public bool Valid
        {
            get
            {
                return _firstInvalidGlyphRangeIndex >= _glyphRanges.Count;
            }
        }

        /// <summary>
        /// Merges neighbouring runs between the two indexes (clamped to the list). Consecutive
        /// generated one-to-one runs become one one-to-one run, and consecutive invalid runs become
        /// one entry whose character range spans them all. Results are compacted in place at
        /// reducedIndex, and the leftover entries are removed in one call at the end.
        /// </summary>
        private void ReduceRanges(int fromRangeIndex, int toRangeIndex)
        {
            if (fromRangeIndex < 0)
            {
                fromRangeIndex = 0;
            }
            if (toRangeIndex >= _glyphRanges.Count)
            {
                toRangeIndex = _glyphRanges.Count - 1;
            }

            int reducedIndex = fromRangeIndex;

            // The run at toRangeIndex is only taken in as the tail of a merge; the loop itself
            // stops before it.
            while (fromRangeIndex < toRangeIndex)
            {
                Range charRange;
                Range glyphRange = _glyphRanges[fromRangeIndex];

                if (glyphRange.IsValid)
                {
                    int endRange;
                    charRange = _charRanges[fromRangeIndex];
                    // Only one-to-one runs merge, because the merged glyph length is set equal to
                    // the merged character length; a cluster run falls through and is copied
                    // unchanged.
                    if (glyphRange.Length == charRange.Length)
                    {
                        // Extends endRange while the following runs are also generated and
                        // one-to-one; on the first that is not, it steps back to the last one that
                        // is.
                        for (endRange = fromRangeIndex + 1; endRange <= toRangeIndex; endRange++)
                        {
                            glyphRange = _glyphRanges[endRange];
                            charRange = _charRanges[endRange];

                            if (!glyphRange.IsValid || glyphRange.Length != charRange.Length)
                            {
                                --endRange;
                                break;
                            }
                        }
                        if (endRange > toRangeIndex)
                        {
                            endRange = toRangeIndex;
                        }
                        if (endRange > fromRangeIndex)
                        {
                            charRange = _charRanges[fromRangeIndex];
                            Range endRangeCharRange = _charRanges[endRange];
                            // Example: runs with characters (0,3) and (3,2) and matching glyph
                            // ranges become one run with characters (0,5) and glyphs (0,5).
                            charRange.Length = endRangeCharRange.Start - charRange.Start + endRangeCharRange.Length;
                            _charRanges[reducedIndex] = charRange;
                            glyphRange = _glyphRanges[fromRangeIndex];
                            glyphRange.Length = charRange.Length;
                            _glyphRanges[reducedIndex] = glyphRange;
                            reducedIndex++;
                            fromRangeIndex = endRange + 1;
                            continue;
                        }
                    }
                }
                else
                {
                    int endRange;
                    // Finds the last invalid entry in a row and widens the first entry's character
                    // range over all of them.
                    for (endRange = fromRangeIndex + 1; endRange <= toRangeIndex; endRange++)
                    {
                        if (_glyphRanges[endRange].IsValid)
                        {
                            --endRange;
                            break;
                        }
                    }
                    if (endRange > toRangeIndex)
                    {
                        endRange = toRangeIndex;
                    }
                    if (endRange > fromRangeIndex)
                    {
                        charRange = _charRanges[fromRangeIndex];
                        Range endRangeCharRange = _charRanges[endRange];
                        charRange.Length = endRangeCharRange.Start - charRange.Start + endRangeCharRange.Length;
                        _charRanges[reducedIndex] = charRange;
                        reducedIndex++;
                        fromRangeIndex = endRange + 1;
                        continue;
                    }
                }
                // A run that cannot merge is moved down to the compacted position.
                if (reducedIndex != fromRangeIndex)
                {
                    _glyphRanges[reducedIndex] = _glyphRanges[fromRangeIndex];
                    _charRanges[reducedIndex] = _charRanges[fromRangeIndex];
                }
                reducedIndex++;
                fromRangeIndex++;
            }

            // Entries between the last compacted slot and the first unvisited one have been merged
            // away or copied down.
            _glyphRanges.Remove(reducedIndex, fromRangeIndex - reducedIndex);
            _charRanges.Remove(reducedIndex, fromRangeIndex - reducedIndex);
        }

        /// <summary>
        /// Inserts the supplied glyphs before the existing glyphs at the corresponding
        /// character index (forCharIndex). 
        /// </summary>
        /// <remarks>
        /// Generally this method is used by the IGlyphGenerator object.
        /// For speed this method doesn't generate any events or update any attributes.
        /// It's purpose is to be fast. If you use it outside of generating glyphs to
        /// stream large amounts of data having already done this work, you might have
        /// better results.
        /// </remarks>
        /// <param name="glyph"></param>
        /// <param name="index"></param>
        /// <param name="forCharIndex"></param>
        public Range Insert(Glyph glyph, int index, int forCharIndex)
        {
            return this.Insert(new Glyph[] { glyph }, index, forCharIndex);
        }

        /// <summary>
        /// Inserts glyphs directly before or after the glyph slot for forCharIndex and returns
        /// their glyph range. A one-to-one or not-yet-generated run is split first, so forCharIndex
        /// gets its own run that takes the new glyphs; in a cluster run the glyphs join the
        /// cluster. The count-changed event is raised in the finally block, after the array and
        /// ranges are updated.
        /// </summary>
        public Range Insert(Glyph[] glyphs, int index, int forCharIndex)
        {
            GlyphStorageCountChangedEventArgs countChanged = null;
            try
            {
                int glyphsLength = glyphs.Length;

                // IndexOf gives a negative value when no run holds forCharIndex.
                int charRangeIndex = _charRanges.IndexOf(forCharIndex);

                if (charRangeIndex < 0)
                {
                    GlyphStorageException.CharacterIndexOutOfRange();
                }

                Range glyphRange = _glyphRanges[charRangeIndex];
                Range charRange = _charRanges[charRangeIndex];
                bool validGlyphRange = glyphRange.IsValid;

                int afterIndex = charRangeIndex + 1;
                int beforeIndex = charRangeIndex - 1;

                if (charRange.Length == glyphRange.Length
                    || !validGlyphRange)
                {
                    // Expected glyph slot for forCharIndex: in a one-to-one run, the run's glyph
                    // start plus the character offset; in an invalid run, the run's stored start.
                    int glyphIndex = glyphRange.Start;

                    if (validGlyphRange)
                    {
                        glyphIndex += forCharIndex - charRange.Start;
                    }

                    // index must be glyphIndex or glyphIndex + 1, immediately before or after that
                    // slot; any other position cannot be mapped.
                    if (index != glyphIndex && index != glyphIndex + 1)
                    {
                        GlyphStorageException.InvalidMapping();
                    }

                    // Splitting at forCharIndex + 1 and then at forCharIndex isolates the
                    // character in its own run. insertedCharCount counts the entries the splits
                    // added (0 to 2), so afterIndex still points past the original run.
                    int insertedCharCount = _charRanges.Count;
                    _charRanges.SplitRange(charRangeIndex, forCharIndex + 1);
                    int secondRangeIndex = _charRanges.SplitRange(charRangeIndex, forCharIndex);
                    insertedCharCount = _charRanges.Count - insertedCharCount;
                    afterIndex += insertedCharCount;

                    if (validGlyphRange)
                    {
                        // The same splits on the glyph list, at the matching glyph positions. The
                        // isolated run then grows by the new glyphs, and every later run and the
                        // array tail shift right by glyphsLength.
                        _glyphRanges.SplitRange(charRangeIndex, glyphIndex + 1);
                        _glyphRanges.SplitRange(charRangeIndex, glyphIndex);
                        charRangeIndex = secondRangeIndex;

                        glyphRange = _glyphRanges[charRangeIndex];
                        glyphRange.Length += glyphsLength;
                        _glyphRanges[charRangeIndex] = glyphRange;

                        CheckCapacity(_count + glyphsLength);

                        // The tail move is skipped when inserting at the end.
                        if (index < _count)
                        {
                            Array.Copy(_glyphs, index, _glyphs, index + glyphsLength, _count - index);
                        }

                        _glyphRanges.OffsetRanges(charRangeIndex + 1, glyphsLength);
                        _count += glyphsLength;

                        _attributes.Expand(index, glyphsLength);

                        countChanged = new GlyphStorageCountChangedEventArgs(index, glyphsLength);
                    }
                    else
                    {
                        // Invalid run: the invalid glyph range is copied once per new character
                        // entry so both lists keep the same length. The isolated character then
                        // gets a real glyph range of glyphsLength starting at the invalid run's
                        // stored start.
                        int iter;
                        for (iter = insertedCharCount; iter > 0; iter--)
                        {
                            _glyphRanges.Insert(glyphRange, charRangeIndex);
                        }
                        charRangeIndex = secondRangeIndex;
                        glyphRange.Length = glyphsLength;
                        _glyphRanges[charRangeIndex] = glyphRange;
                        // Entries after the isolated one, up to the end of the original run, now
                        // start glyphsLength later.
                        for (iter = afterIndex - 1; iter > charRangeIndex; iter--)
                        {
                            Range newRange = _glyphRanges[iter];
                            newRange.Start += glyphsLength;
                            _glyphRanges[iter] = newRange;
                        }

                        int originalIndex;

                        if (afterIndex < _glyphRanges.Count)
                        {
                            originalIndex = _glyphRanges[afterIndex].Start;
                        }
                        else
                        {
                            originalIndex = _count;
                        }

                        // The invalid run may still cover stale glyphs between index and the next
                        // run's start (originalIndex), so only the net difference moves the tail.
                        // Example: index 10, next run at 12, three glyphs: difference 2, offset 1,
                        // so the tail moves right by one; with the next run at 10 the offset is 3.
                        int difference = originalIndex - index;
                        int offset = -(difference - glyphsLength);

                        if (offset != 0)
                        {
                            _glyphRanges.OffsetRanges(afterIndex, offset);

                            if (offset > 0)
                            {
                                CheckCapacity(_count + offset);
                            }

                            // Array.Copy copies overlapping regions correctly in either direction,
                            // so this one call moves the tail left or right.
                            Array.Copy(_glyphs, originalIndex, _glyphs, originalIndex + offset, _count - originalIndex);

                            _count += offset;

                            // Attributes follow the glyphs: they are grown at index for a net gain
                            // and shrunk for a net loss.
                            if (offset > 0)
                            {
                                _attributes.Expand(index, offset);
                            }
                            else
                            {
                                _attributes.Contract(index, -offset);
                            }

                            countChanged = new GlyphStorageCountChangedEventArgs(index, offset);
                        }
                    }

                    // Merges the split pieces with their neighbours, then searches for the next
                    // invalid run after the filled one.
                    ReduceRanges(beforeIndex, afterIndex);

                    _firstInvalidGlyphRangeIndex = _glyphRanges.GetNextInvalidRange(charRangeIndex + 1);
                }
                else
                {
                    // Cluster run: index may be anywhere from the cluster's glyph start to its end
                    // inclusive; the run just grows by the new glyphs, without a split.
                    if (index < glyphRange.Start || index > glyphRange.Start + glyphRange.Length)
                    {
                        GlyphStorageException.InvalidMapping();
                    }

                    glyphRange.Length += glyphsLength;
                    _glyphRanges[charRangeIndex] = glyphRange;

                    CheckCapacity(_count + glyphsLength);

                    if (index < _count)
                    {
                        Array.Copy(_glyphs, index, _glyphs, index + glyphsLength, _count - index);
                    }

                    _glyphRanges.OffsetRanges(charRangeIndex + 1, glyphsLength);
                    _count += glyphsLength;

                    _attributes.Expand(index, glyphsLength);

                    countChanged = new GlyphStorageCountChangedEventArgs(index, glyphsLength);
                }

                // Writes the new glyphs into the space opened above.
                Array.Copy(glyphs, 0, _glyphs, index, glyphsLength);

                return new Range(index, glyphsLength);
            }
            finally
            {
                if (countChanged != null)
                {
                    RaiseCountChangedEvent(countChanged);
                }
            }
        }

        /// <summary>
        /// Stores glyphs for the characters starting at charIndex, one glyph per character, so
        /// glyphs.Length is also the number of characters covered; null counts as empty. The run
        /// holding those characters is split into up to three runs so the span gets its own run
        /// with exactly that many glyphs. The array tail then moves by the net size change, and
        /// ReduceRanges merges the pieces again.
        /// </summary>
        public void Replace(Glyph[] glyphs, int charIndex)
        {
            GlyphStorageCountChangedEventArgs countChanged = null;
            try
            {
                if (glyphs == null)
                {
                    glyphs = new Glyph[0];
                }
                int glyphLength = glyphs.Length;

                int charRangeIndex = _charRanges.IndexOf(charIndex);

                // No run holds charIndex: invalidating the span first creates one; if there is
                // still none, the index is out of range.
                if (charRangeIndex < 0)
                {
                    Invalidate(new Range(charIndex, glyphLength), 0);
                    charRangeIndex = _charRanges.IndexOf(charIndex);

                    if (charRangeIndex < 0)
                    {
                        GlyphStorageException.CharacterIndexOutOfRange();
                    }
                }

                Range currentCharRange = _charRanges[charRangeIndex];
                Range currentGlyphRange = _glyphRanges[charRangeIndex];

                // The span must fit inside one run, and a generated run must be one-to-one.
                // Otherwise the span is invalidated so that it lies in an invalid run, and the run
                // is looked up again.
                if (currentCharRange.Start + currentCharRange.Length < charIndex + glyphLength
                    || (currentGlyphRange.IsValid && currentGlyphRange.Length != currentCharRange.Length))
                {
                    Invalidate(new Range(charIndex, glyphLength), 0);
                    charRangeIndex = _charRanges.IndexOf(charIndex);
                    currentCharRange = _charRanges[charRangeIndex];
                    currentGlyphRange = _glyphRanges[charRangeIndex];
                }

                int beforeIndex = charRangeIndex - 1;
                int afterIndex;

                // The span starts the run: either it is the whole run, or the run is split into
                // the span and the remainder.
                if (currentCharRange.Start == charIndex)
                {
                    if (currentCharRange.Length == glyphLength)
                    {
                        currentGlyphRange.Length = glyphLength;
                        _glyphRanges[charRangeIndex] = currentGlyphRange;
                        afterIndex = charRangeIndex + 1;
                    }
                    else
                    {
                        Range newRange;
                        newRange.Start = currentCharRange.Start + glyphLength;
                        newRange.Length = currentCharRange.Length - glyphLength;
                        currentCharRange.Length = glyphLength;
                        _charRanges[charRangeIndex] = newRange;
                        _charRanges.Insert(currentCharRange, charRangeIndex);

                        // A generated remainder keeps its glyphs after the span's. An invalid
                        // remainder stays invalid, with its stored start moved past the new
                        // glyphs, and afterIndex skips both new entries.
                        if (currentGlyphRange.IsValid)
                        {
                            newRange.Start = currentGlyphRange.Start + glyphLength;
                            newRange.Length = currentGlyphRange.Length - glyphLength;
                            currentGlyphRange.Length = glyphLength;
                            _glyphRanges[charRangeIndex] = newRange;
                            _glyphRanges.Insert(currentGlyphRange, charRangeIndex);
                            afterIndex = charRangeIndex + 1;
                        }
                        else
                        {
                            newRange.Start = currentGlyphRange.Start + glyphLength;
                            newRange.Length = currentGlyphRange.Length;
                            _glyphRanges[charRangeIndex] = newRange;
                            currentGlyphRange.Length = glyphLength;
                            _glyphRanges.Insert(currentGlyphRange, charRangeIndex);
                            afterIndex = charRangeIndex + 2;
                        }
                    }
                }
                else if (currentCharRange.Length == charIndex - currentCharRange.Start + glyphLength)
                {
                    Range newRange;
                    newRange.Start = currentCharRange.Start;
                    newRange.Length = currentCharRange.Length - glyphLength;

                    currentCharRange.Start = charIndex;
                    currentCharRange.Length = glyphLength;
                    _charRanges[charRangeIndex] = currentCharRange;
                    _charRanges.Insert(newRange, charRangeIndex);

                    if (currentGlyphRange.IsValid)
                    {
                        newRange.Start = currentGlyphRange.Start;
                        newRange.Length = currentGlyphRange.Length - glyphLength;
                        currentGlyphRange.Start = newRange.Start + newRange.Length;
                        currentGlyphRange.Length = glyphLength;
                        _glyphRanges[charRangeIndex] = currentGlyphRange;
                        _glyphRanges.Insert(newRange, charRangeIndex);
                    }
                    else
                    {
                        currentGlyphRange.Length = glyphLength;
                        _glyphRanges.Insert(currentGlyphRange, charRangeIndex + 1);
                    }

                    charRangeIndex++;
                    afterIndex = charRangeIndex + 1;
                }
                else
                {
                    //add 3
                    int currentGraphicalIndex = currentGlyphRange.Start + (charIndex - currentCharRange.Start);
                    // Example: a one-to-one run with characters and glyphs (10,6), given two
                    // glyphs at character 12, becomes runs (10,2), (12,2) and (14,2) on both
                    // lists. The next run then starts at 14, the offset is 0, the glyphs are
                    // written at 12, and ReduceRanges merges the three back into (10,6).
                    Range afterRange;

                    afterRange.Start = charIndex + glyphLength;
                    afterRange.Length = currentCharRange.Length - (afterRange.Start - currentCharRange.Start);
                    _charRanges[charRangeIndex] = afterRange;

                    afterRange.Start = currentCharRange.Start;
                    afterRange.Length = charIndex - afterRange.Start;

                    currentCharRange.Start = charIndex;
                    currentCharRange.Length = glyphLength;
                    _charRanges.Insert(currentCharRange, charRangeIndex);
                    _charRanges.Insert(afterRange, charRangeIndex);

                    if (currentGlyphRange.IsValid)
                    {
                        afterRange.Start = currentGraphicalIndex + glyphLength;
                        afterRange.Length = currentGlyphRange.Length - (afterRange.Start - currentGlyphRange.Start);
                        _glyphRanges[charRangeIndex] = afterRange;

                        afterRange.Start = currentGlyphRange.Start;
                        afterRange.Length = currentGraphicalIndex - afterRange.Start;
                        currentGlyphRange.Start = currentGraphicalIndex;
                        currentGlyphRange.Length = glyphLength;
                        _glyphRanges.Insert(currentGlyphRange, charRangeIndex);
                        _glyphRanges.Insert(afterRange, charRangeIndex);
                        charRangeIndex++;

                        afterIndex = charRangeIndex + 1;
                    }
                    else
                    {
                        afterRange.Start = currentGlyphRange.Start + glyphLength;
                        afterRange.Length = currentGlyphRange.Length;
                        _glyphRanges[charRangeIndex] = afterRange;

                        _glyphRanges.Insert(currentGlyphRange, charRangeIndex);
                        currentGlyphRange.Length = glyphLength;
                        _glyphRanges.Insert(currentGlyphRange, charRangeIndex + 1);

                        charRangeIndex++;
                        afterIndex = charRangeIndex + 2;
                    }
                }

                int originalIndex;

                if (afterIndex < _glyphRanges.Count)
                {
                    originalIndex = _glyphRanges[afterIndex].Start;
                }
                else
                {
                    originalIndex = _count;
                }

                // difference is the glyph space the span owns before the next run starts; offset
                // is the net growth, so a span going from 2 slots to 3 glyphs moves the tail right
                // by 1.
                int difference = originalIndex - currentGlyphRange.Start;
                int offset = -(difference - glyphLength);

                if (offset != 0)
                {
                    _glyphRanges.OffsetRanges(afterIndex, offset);

                    if (offset > 0)
                    {
                        CheckCapacity(_count + offset);
                    }

                    Array.Copy(_glyphs, originalIndex, _glyphs, originalIndex + offset, _count - originalIndex);

                    _count += offset;

                    int gstart = currentGlyphRange.Start;

                    if (offset > 0)
                    {
                        _attributes.Expand(gstart, offset);
                    }
                    else
                    {
                        _attributes.Contract(gstart, -offset);
                    }

                    countChanged = new GlyphStorageCountChangedEventArgs(gstart, offset);
                }
                // Written after the tail has moved, so the span has exactly glyphLength slots.
                Array.Copy(glyphs, 0, _glyphs, currentGlyphRange.Start, glyphLength);

                ReduceRanges(beforeIndex, afterIndex);

                // When the span was the first invalid run, the marker moves on to the next invalid
                // run from there.
                if (charRangeIndex == _firstInvalidGlyphRangeIndex)
                {
                    _firstInvalidGlyphRangeIndex = _glyphRanges.GetNextInvalidRange(charRangeIndex);
                }
            }
            finally
            {
                if(countChanged != null)
                {
                    RaiseCountChangedEvent(countChanged);
                }
            }
        }

        /// <summary>
        /// Grows the array when count reaches its length, adding count plus _blocksize slots to the
        /// current length: an empty array asked for 10 grows to 16394. Existing glyphs are copied
        /// into the new array.
        /// </summary>
        private void CheckCapacity(int count)
        {
            int currentCapacity = _glyphs.Length;

            if (currentCapacity <= count)
            {
                currentCapacity += count + _blocksize;
                Glyph[] newArray = new Glyph[currentCapacity];
                _glyphs.CopyTo(newArray, 0);
                _glyphs = newArray;
            }
        }

        #endregion

        #region Debugging

        /// <summary>
        /// The glyphs as a string. Not a fantastic idea if you have a large
        /// volume of text, but good during debugging.
        /// </summary>
        /// <returns>A string of glyph index's</returns>
        public override string ToString()
        {
            // Glyph indexes of 32 or more are shown as the character with that code, smaller ones
            // through Glyph.ToString, followed by both range lists.
            StringBuilder builder = new StringBuilder();

            for (int i = 0; i < _count; i++)
            {
                if (_glyphs[i].Index >= 32)
                {
                    builder.Append((char)_glyphs[i].Index);
                }
                else
                {
                    builder.Append(_glyphs[i].ToString());
                }
            }
            builder.Append("\r\n");

            builder.Append("GlyphRanges: " + _glyphRanges.ToString() + "\r\n");
            builder.Append("CharRanges: " + _charRanges.ToString() + "\r\n");

            return builder.ToString();
        }


        /// <summary>
        /// Finds the end of the last generated run (0 if none), resets the range lists for the
        /// current text length, and raises Invalidated over glyphs [0, end) when that span is not
        /// empty. Reading TextStorage here creates a default storage if none is set.
        /// </summary>
        public void InvalidateAll()
        {
            int end = 0;
            int index;
            for (index = _glyphRanges.Count - 1; index >= 0; index--)
            {
                Range range = _glyphRanges[index];

                if (range.IsValid)
                {
                    end = _glyphRanges[index].End;
                    break;
                }
            }

            Range invalidated = new Range(0, end);

            InitializeGlyphStorage(this.TextStorage.Length);

            if (invalidated.Length > 0)
            {
                RaiseGlyphStorageInvalidated(invalidated);
            }
        }

        #endregion

        /// <summary>
        /// Replays invalidations queued during generation through InvalidateImpl with no length
        /// change, unless generation is still under way; the generator is not asked for extra
        /// ranges for them.
        /// </summary>
        private void ProcessQueuedInvalidates()
        {
            if (_generating == 0)
            {
                foreach (Range charRange in _queuedInvalidations)
                {
                    InvalidateImpl(charRange, 0);
                }
                _queuedInvalidations.Clear();
            }
        }

        /// <summary>
        /// Given a character range representing an area that has changed, find the
        /// area of glyph store that must now be invalidated and discarded.
        /// </summary>
        /// <param name="charRange">Character range of the changes</param>
        public void Invalidate(Range charRange)
        {
            // While generating, the range is queued instead of applied, since InvalidateImpl
            // cannot start during generation.
            if (_generating > 0)
            {
                _queuedInvalidations.Add(charRange);
            }
            else
            {
                Invalidate(charRange, 0);
            }
        }

        /// <summary>
        /// Invalidates the changed span, then each further character range the glyph generator
        /// names for this change, with no length change.
        /// </summary>
        private void Invalidate(Range charRange, int changeInLength)
        {
            InvalidateImpl(charRange, changeInLength);
            
            Range[] extras = this.GlyphGenerator.ExtraRangesForInvalidation(charRange, changeInLength);

            foreach (Range extra in extras)
            {
                InvalidateImpl(extra, 0);
            }
        }

        /// <summary>
        /// DEBUG-only check: the last character run must end at the text storage length (0 without
        /// storage); in other builds calls to it are removed by the Conditional attribute.
        /// </summary>
        [Conditional("DEBUG")]
        private void ValidateIntegrity()
        {
            Range lastCharRange;
            int lastCharEnd;

            if (_charRanges.Count > 0)
            {
                lastCharRange = _charRanges[_charRanges.Count - 1];
                lastCharEnd = lastCharRange.End;
            }
            else
            {
                lastCharEnd = 0;
            }

            int expectedLastChar = lastCharEnd;
            int contents = _textStorage == null ? 0 : _textStorage.Length;

            if (expectedLastChar != contents)
            {
                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Replaces the glyphs covering a changed character span with one invalid run. charRange is
        /// in post-change terms and changeInLength is the change in character count. The span is
        /// widened to whole clusters, and to any HardInvalidate attribute runs at its ends by
        /// restarting on the wider span. Later runs are shifted by the change and the old glyphs'
        /// attributes dropped, then Invalidated is raised, plus CountChanged when glyphs left the
        /// array.
        /// </summary>
        private void InvalidateImpl(Range charRange, int changeInLength)
        {
            // Nothing to do when the span is empty and the length did not change.
            if (changeInLength == 0 && charRange.Length == 0)
            {
                return;
            }

            BeginInvalidating();
            try
            {
                // An empty list gets one empty invalid run, so there is always a run to locate.
                if (_charRanges.Count == 0)
                {
                    _charRanges.Insert(Range.Empty, 0);
                    _glyphRanges.Insert(Range.Invalid, 0);
                }

                // Converts to the span's length before the change: a span of length 3 with
                // changeInLength 3 becomes length 0, a pure insertion; negative results are
                // clamped to 0.
                Range adjustedRange = charRange;
                adjustedRange.Length -= changeInLength;

                if (adjustedRange.Length < 0)
                {
                    adjustedRange.Length = 0;
                }

                int startRangeIndex, invalidatedLength, newStart, newLength, firstGlyphRange, glyphRangesDeleted;

                // GlyphRange fills startRangeIndex and invalidatedLength with the character span
                // widened to whole clusters, newStart and newLength with its glyph span, and
                // firstGlyphRange and glyphRangesDeleted with the first and last run indexes it
                // touches.
                if (!GlyphRange(adjustedRange, out startRangeIndex, out invalidatedLength, out newStart, out newLength,
                    out firstGlyphRange, out glyphRangesDeleted, false))
                {
                    return;
                }

                Range extraInvalidateRange = Range.Invalid;

                object samInvalidate;

                Range hiAttrRange;

                // A HardInvalidate attribute at the first glyph, or just past the last one, adds
                // its whole attribute run to what must be invalidated.
                samInvalidate = _attributes.GetAttribute(newStart, "HardInvalidate", out hiAttrRange);

                if (samInvalidate != null)
                {
                    extraInvalidateRange = hiAttrRange;
                }

                samInvalidate = _attributes.GetAttribute(newStart + newLength, "HardInvalidate", out hiAttrRange);

                if (samInvalidate != null)
                {
                    extraInvalidateRange = extraInvalidateRange.Union(hiAttrRange);
                }

                Range invalidationRange;

                if (extraInvalidateRange.IsValid)
                {
                    invalidationRange = new Range(newStart, newLength);
                    extraInvalidateRange.Union(invalidationRange);

                    // When those runs reach beyond the glyph span, they are mapped back to
                    // characters without generating, the length change is added, and invalidation
                    // restarts on that character span if it is longer than the original.
                    if (extraInvalidateRange.Length > invalidationRange.Length)
                    {
                        Range extraCharRange = this.CharacterRange(extraInvalidateRange, true);

                        extraCharRange.Length += changeInLength;

                        if (extraCharRange.Length > charRange.Length)
                        {
                            InvalidateImpl(extraCharRange, changeInLength);
                            return;
                        }
                    }
                }

                // The event reports the glyph span as it was before removal.
                GlyphStorageInvalidatedEventArgs invalidateArgs = new GlyphStorageInvalidatedEventArgs(new Range(newStart, newLength));
                GlyphStorageCountChangedEventArgs countChanged = null;

                // Non-empty character span: its runs are removed from both lists. If the glyph
                // list lost fewer entries than the character list, the rest are removed too, and
                // firstGlyphRange is adjusted to the index where the new run will be inserted.
                if (invalidatedLength > 0)
                {
                    int charsDeleted = _charRanges.Remove(startRangeIndex, invalidatedLength, firstGlyphRange, glyphRangesDeleted);
                    int totalRemoved = charsDeleted;
                    if (newLength == 0 && charsDeleted > 0)
                    {
                        _glyphRanges.Remove(firstGlyphRange, charsDeleted);
                    }
                    else
                    {
                        totalRemoved = _glyphRanges.Remove(newStart, newLength, firstGlyphRange, glyphRangesDeleted);
                    }
                    if (firstGlyphRange >= _charRanges.Count)
                    {
                        firstGlyphRange = _charRanges.Count;
                    }
                    else if (_charRanges[firstGlyphRange].Start <= startRangeIndex)
                    {
                        firstGlyphRange++;
                    }

                    if (totalRemoved < charsDeleted)
                    {
                        _glyphRanges.Remove(firstGlyphRange, charsDeleted - totalRemoved);
                    }
                }
                else
                {
                    // Empty span: both lists are split at its position so a new run can go between
                    // the halves, and firstGlyphRange becomes the index of the second half.
                    _glyphRanges.SplitRange(firstGlyphRange, newStart);
                    firstGlyphRange = _charRanges.SplitRange(firstGlyphRange, startRangeIndex);
                }

                //if there WAS some invalid characters at the location we're validating they're effectively deleted by this operation

                _attributes.RemoveAttributes(new Range(newStart, newLength));

                // Runs from firstGlyphRange on lie after the edit, so their character starts move
                // by the change in length.
                _charRanges.OffsetRanges(firstGlyphRange, changeInLength);

                // The new run is the widened old span plus the change; for example, an old span of
                // 4 characters with 2 added becomes 6.
                Range charInsert = new Range(startRangeIndex, invalidatedLength + changeInLength);

                if (charInsert.Length > 0)
                {
                    // The new run is invalid but keeps newStart, where its glyphs go; the old
                    // glyphs stay in the array until Insert or Replace fills the run and accounts
                    // for them.
                    _charRanges.Insert(charInsert, firstGlyphRange);

                    //now we need to set up the glyphRanges

                    Range glyphInsert = Range.Invalid;
                    glyphInsert.Start = newStart;

                    _glyphRanges.Insert(glyphInsert, firstGlyphRange);
                }
                else
                {
                    // The edit left no characters: the gap between newStart and the next run's
                    // glyphs (or _count) is closed so no stale glyphs remain.
                    int originalIndex;

                    if (firstGlyphRange < _glyphRanges.Count)
                    {
                        originalIndex = _glyphRanges[firstGlyphRange].Start;
                    }
                    else
                    {
                        originalIndex = _count;
                    }

                    int offset = originalIndex - newStart;

                    if (offset > 0)
                    {
                        _glyphRanges.OffsetRanges(firstGlyphRange, -offset);

                        Array.Copy(_glyphs, originalIndex, _glyphs, newStart, _count - originalIndex);

                        _count -= offset;

                        _attributes.Contract(newStart, offset);

                        countChanged = new GlyphStorageCountChangedEventArgs(newStart, -offset);
                    }
                }

                // Merges the new or joined run with its immediate neighbours.
                ReduceRanges(firstGlyphRange - 1, firstGlyphRange + 1);

                // Moves the first-invalid marker back when the run now at firstGlyphRange is
                // invalid and earlier than the current marker.
                if (firstGlyphRange < _firstInvalidGlyphRangeIndex)
                {
                    Range first = _glyphRanges[firstGlyphRange];

                    if (!first.IsValid)
                    {
                        _firstInvalidGlyphRangeIndex = firstGlyphRange;
                    }
                }

                // Events go out while _invalidating is still held, so their handlers cannot start
                // generation until EndInvalidating.
                RaiseGlyphStorageInvalidated(invalidateArgs);

                if(countChanged != null)
                {
                    RaiseCountChangedEvent(countChanged);
                }
            }
            finally
            {
                EndInvalidating();
            }
        }

        /// <summary>
        /// Invalidation and generation exclude each other: starting one while the other runs is
        /// reported through GlyphStorageException.
        /// </summary>
        private void BeginInvalidating()
        {
            if (_generating > 0)
            {
                GlyphStorageException.CannotInvalidateWhileGeneratingGlyphs();
            }
            _invalidating++;
        }

        private void EndInvalidating()
        {
            _invalidating--;
        }

        /// <summary>
        /// Maps a character span to its glyph span, widening the character span to run boundaries
        /// where a cluster is cut. Inside a one-to-one run the glyph position follows the character
        /// offset; inside a cluster the whole run is taken. Returns false, with -1 glyph values,
        /// when the span cannot be located.
        /// </summary>
        private bool GlyphRange(Range charRange, out int charRangeStart, out int charRangeLength, out int glyphRangeStart, out int glyphRangeLength,
            out int startRangeIndex, out int endRangeIndex, bool generateGlyphs)
        {
            // A negative start is clipped to 0 by shortening the span: (-2, 5) becomes (0, 3).
            if (charRange.Start < 0)
            {
                charRange.Length += charRange.Start;
                charRange.Start = 0;
            }

            charRangeStart = charRange.Start;
            charRangeLength = charRange.Length;

            if (generateGlyphs)
            {
                GenerateGlyphsUpToCharacter(charRangeStart + charRangeLength);
            }

            // IndexOf returns the bitwise complement of the insertion point when no run holds the
            // position.
            startRangeIndex = _charRanges.IndexOf(charRangeStart);
            endRangeIndex = _charRanges.IndexOf(charRangeStart + charRangeLength);

            // An end past the last run is pinned to the last run, and so is the start when it was
            // missing at the same point.
            if (~endRangeIndex == _charRanges.Count)
            {
                if (startRangeIndex == endRangeIndex)
                {
                    endRangeIndex = ~endRangeIndex - 1;
                    startRangeIndex = endRangeIndex;
                }
                else
                {
                    endRangeIndex = ~endRangeIndex - 1;
                }
            }

            if (startRangeIndex < 0 || endRangeIndex < 0)
            {
                glyphRangeStart = -1;
                glyphRangeLength = -1;
                return false;
            }
            // The end position is exclusive, so a run that only begins there is not part of the
            // span.
            if (endRangeIndex > startRangeIndex && _charRanges[endRangeIndex].Start == charRangeStart + charRangeLength)
            {
                endRangeIndex--;
            }

            Range firstCharRange, firstGlyphRange, secondCharRange, secondGlyphRange;

            firstCharRange = _charRanges[startRangeIndex];
            firstGlyphRange = _glyphRanges[startRangeIndex];

            if (startRangeIndex == endRangeIndex)
            {
                secondCharRange = firstCharRange;
                secondGlyphRange = firstGlyphRange;
            }
            else
            {
                secondCharRange = _charRanges[endRangeIndex];
                secondGlyphRange = _glyphRanges[endRangeIndex];
            }

            glyphRangeStart = firstGlyphRange.Start;
            glyphRangeLength = secondGlyphRange.Start - glyphRangeStart;

            if (secondGlyphRange.IsValid)
            {
                glyphRangeLength += secondGlyphRange.Length;
            }

            // Example: runs (0,4)->(0,4) and (4,3)->(4,1) with characters (2,3) requested: the
            // glyph start becomes 2 and the length 3, and because the end falls inside the cluster
            // the characters widen to (2,5).
            int difference = charRangeStart - firstCharRange.Start;

            if (firstGlyphRange.Length == firstCharRange.Length)
            {
                glyphRangeStart += difference;
                glyphRangeLength -= difference;
            }
            else
            {
                charRangeLength += difference;
                charRangeStart = firstCharRange.Start;
            }

            difference = (secondCharRange.Start + secondCharRange.Length) - (charRangeStart + charRangeLength);

            if (secondGlyphRange.Length == secondCharRange.Length)
            {
                glyphRangeLength -= difference;
            }
            else
            {
                charRangeLength += difference;
            }


            // A zero-length request keeps its start but reports zero lengths.
            if (charRange.Length == 0)
            {
                charRangeLength = 0;
                glyphRangeLength = 0;
            }

            return true;
        }

        public Range GlyphRange(Range charRange)
        {
            return this.GlyphRange(charRange, false);
        }

        /// <summary>
        /// With withoutGeneratingGlyphs, when the last run is still invalid the length is stretched
        /// to the next run's glyph start (or _count), covering whatever slots that run currently
        /// occupies.
        /// </summary>
        public Range GlyphRange(Range charRange, bool withoutGeneratingGlyphs)
        {
            int charRangeStart, charRangeLength, glyphRangeStart, glyphRangeLength;
            int startRangeIndex, endRangeIndex;

            if (GlyphRange(charRange, out charRangeStart, out charRangeLength, out glyphRangeStart, out glyphRangeLength, out startRangeIndex, out endRangeIndex, !withoutGeneratingGlyphs))
            {
                if (withoutGeneratingGlyphs && endRangeIndex >= 0)
                {
                    Range range = _glyphRanges[endRangeIndex];

                    if (!range.IsValid)
                    {
                        if (endRangeIndex + 1 < _glyphRanges.Count)
                        {
                            glyphRangeLength = _glyphRanges[endRangeIndex + 1].Start - glyphRangeStart;
                        }
                        else
                        {
                            glyphRangeLength = _count - glyphRangeStart;
                        }
                    }
                }

                Range result;
                result.Start = glyphRangeStart;
                result.Length = glyphRangeLength;

                return result;
            }
            return Range.Invalid;
        }

        public Range CharacterRange(Range glyphRange)
        {
            return this.CharacterRange(glyphRange, false);
        }

        /// <summary>
        /// Inverse of GlyphRange: maps a glyph span to the characters it came from, widening to
        /// whole clusters, and by default generates glyphs when the span reaches into runs not yet
        /// generated.
        /// </summary>
        public Range CharacterRange(Range glyphRange, bool withoutGeneratingGlyphs)
        {
            if (!glyphRange.IsValid)
            {
                return Range.Invalid;
            }

            // A span ending at 0 maps to itself.
            if (glyphRange.End == 0)
            {
                return glyphRange;
            }

            int start = glyphRange.Start;
            int length = glyphRange.Length;

            int end = start + length;

            int startRangeIndex = _glyphRanges.IndexOf(start);
            int endRangeIndex = _glyphRanges.IndexOf(end);
            int rangeMax = _glyphRanges.Count;

            if (endRangeIndex < 0)
            {
                endRangeIndex = ~endRangeIndex;
            }
            if (endRangeIndex == rangeMax)
            {
                endRangeIndex = rangeMax - 1;
            }
            // For a non-empty span, steps back to the last run that begins before the exclusive
            // end.
            if (length > 0)
            {
                for (; endRangeIndex > 0 && _glyphRanges[endRangeIndex].Start >= end; --endRangeIndex)
                {
                }
            }

            // If the span reaches into the first invalid run, glyphs are generated through its end
            // and the mapping starts over; with no invalid run left the span lies beyond the
            // glyphs and is reported as out of range.
            if (!withoutGeneratingGlyphs)
            {
                if ((_firstInvalidGlyphRangeIndex < endRangeIndex && _glyphRanges[endRangeIndex - 1].Start < end)
                    || (_firstInvalidGlyphRangeIndex == endRangeIndex && _glyphRanges[endRangeIndex].Start < end))
                {
                    if (_firstInvalidGlyphRangeIndex < rangeMax)
                    {
                        GenerateGlyphsUpToGlyph(end);
                        return CharacterRange(glyphRange, false);
                    }
                    else
                    {
                        GlyphStorageException.GlyphRangeOutOfRange();
                    }
                }
            }

            if (endRangeIndex < 0)
            {
                endRangeIndex = ~endRangeIndex;
                if (endRangeIndex > 0)
                {
                    endRangeIndex--;
                }
            }
            if (startRangeIndex < 0)
            {
                startRangeIndex = ~startRangeIndex;
                if (startRangeIndex > 0)
                {
                    startRangeIndex--;
                }
            }

            if (startRangeIndex > endRangeIndex)
            {
                startRangeIndex = endRangeIndex;
            }

            Range firstCharRange, firstGlyphRange, secondCharRange, secondGlyphRange;

            firstCharRange = _charRanges[startRangeIndex];
            firstGlyphRange = _glyphRanges[startRangeIndex];

            if (startRangeIndex == endRangeIndex)
            {
                secondCharRange = firstCharRange;
                secondGlyphRange = firstGlyphRange;
            }
            else
            {
                secondCharRange = _charRanges[endRangeIndex];
                secondGlyphRange = _glyphRanges[endRangeIndex];
            }


            int charStart = firstCharRange.Start;
            int charLength = secondCharRange.Start + secondCharRange.Length - charStart;

            int difference = start - firstGlyphRange.Start;

            // Same cluster rule as GlyphRange: the offset carries over inside a one-to-one run,
            // while a cluster contributes all its characters.
            if (firstCharRange.Length == firstGlyphRange.Length)
            {
                charStart += difference;
                charLength -= difference;
            }
            else
            {
                length += difference;
                start = firstGlyphRange.Start;
            }

            difference = secondGlyphRange.Start + secondGlyphRange.Length - (start + length);

            if (secondCharRange.Length == secondGlyphRange.Length)
            {
                charLength -= difference;
            }
            else
            {
                length += difference;
            }


            Range result;
            result.Start = charStart;

            // An empty glyph span maps to an empty character span at the computed start.
            if (glyphRange.Length > 0)
            {
                result.Length = charLength;
            }
            else
            {
                result.Length = 0;
            }

            return result;
        }

        /// <summary>
        /// Generates run by run until every character before lastCharIndex (clipped to the text
        /// length) belongs to a generated run. Each pass lets the generator raise the target
        /// through MinimumCharactersToValidate, asks it to fill the first invalid run, cut at the
        /// target, starting at that run's glyph position, and then replays invalidations queued
        /// meanwhile.
        /// </summary>
        private void GenerateGlyphsUpToCharacter(int lastCharIndex)
        {
            if (this.LayoutManagerOptions == null)
            {
                throw new InvalidOperationException("GlyphStorage.LayoutOptions is unset, IGraphicsEngine is required to generate glyphs");
            }

            if (lastCharIndex <= 0 || _firstInvalidGlyphRangeIndex >= _glyphRanges.Count)
            {
                return;
            }

            ITextStorage storage = this.TextStorage;

            if (lastCharIndex > storage.Length)
            {
                lastCharIndex = storage.Length;
            }

            Range charRange = _charRanges[_firstInvalidGlyphRangeIndex];

            while (charRange.Start < lastCharIndex)
            {
                Range oldCharRange = charRange;

                lastCharIndex = this.GlyphGenerator.MinimumCharactersToValidate(lastCharIndex, 1);

                Range validationRange;

                if (charRange.End > lastCharIndex)
                {
                    validationRange = new Range(charRange.Start, lastCharIndex - charRange.Start);
                }
                else
                {
                    validationRange = charRange;
                }

                if (charRange.Length > 0)
                {
                    this.BeginGenerating();
                    try
                    {
                        // Bracketed by BeginGenerating and StopGenerating, so invalidations and
                        // events from inside are queued; StopGenerating also runs when the
                        // generator throws.
                        this.GlyphGenerator.GenerateGlyphs(_glyphRanges[_firstInvalidGlyphRangeIndex].Start, validationRange);
                    }
                    finally
                    {
                        this.StopGenerating();
                    }
                    ProcessQueuedInvalidates();
                }

                if (_firstInvalidGlyphRangeIndex >= _glyphRanges.Count)
                {
                    return;
                }

                charRange = _charRanges[_firstInvalidGlyphRangeIndex];

                // An unchanged first invalid run means the generator produced nothing for it,
                // which is reported through GlyphStorageException.GlyphsNotProvided.
                if (charRange == oldCharRange)
                {
                    GlyphStorageException.GlyphsNotProvided();
                }
            }
        }

        /// <summary>
        /// Glyph positions of ungenerated text are not known, so this assumes one glyph per
        /// character. It generates as many characters of the first invalid run as glyphs are
        /// missing, and repeats until glyphs before lastGlyphIndex exist or nothing is left to
        /// generate.
        /// </summary>
        public void GenerateGlyphsUpToGlyph(int lastGlyphIndex)
        {
            if (lastGlyphIndex <= 0)
            {
                return;
            }

            while (true)
            {
                if (_firstInvalidGlyphRangeIndex >= _glyphRanges.Count)
                {
                    return;
                }

                int glyphIndex, wsIndex;

                if (_firstInvalidGlyphRangeIndex > 0)
                {
                    Range validWsGRange = _glyphRanges[_firstInvalidGlyphRangeIndex - 1];
                    wsIndex = validWsGRange.End;
                }
                else
                {
                    wsIndex = 0;
                }

                if (wsIndex >= lastGlyphIndex)
                {
                    return;
                }

                Range charRange = _charRanges[_firstInvalidGlyphRangeIndex];

                // Example: generated glyphs end at 95, the first invalid run holds characters
                // (100, 50), and the target is glyph 110, so 15 more characters are generated,
                // through character 115.
                glyphIndex = lastGlyphIndex - wsIndex;

                if (glyphIndex > charRange.Length)
                {
                    glyphIndex = charRange.Length;
                }

                if (glyphIndex > 0)
                {
                    GenerateGlyphsUpToCharacter(charRange.Start + glyphIndex);
                }
            }
        }

        /// <summary>
        /// Glyph start of the first invalid run, or _count when nothing is pending; every glyph
        /// below it is generated.
        /// </summary>
        public int FirstInvalidGlyphIndex
        {
            get
            {
                if (_firstInvalidGlyphRangeIndex < _glyphRanges.Count)
                {
                    return _glyphRanges[_firstInvalidGlyphRangeIndex].Start;
                }
                return _count;
            }
        }

        #region GetGlyphs

        /// <summary>
        /// Clamps start to 0, generates through the requested end, then clips the end to _count;
        /// len is never negative.
        /// </summary>
        private void PrepareForGetGlyphs(Range glyphRange, out int start, out int len)
        {
            start = glyphRange.Start;

            if (start < 0)
            {
                start = 0;
            }

            int end = start + glyphRange.Length;

            this.GenerateGlyphsUpToGlyph(end);

            if (end > _count)
            {
                end = _count;
            }

            len = end - start;

            if (len < 0)
            {
                len = 0;
            }
        }

        /// <summary>
        /// Returns only glyphs not marked IsNonPrintable, counting them first so the result array
        /// has the exact size; when none are filtered a single Array.Copy is used.
        /// </summary>
        public Glyph[] GetGlyphs(Range glyphRange)
        {
            int start, len;

            PrepareForGetGlyphs(glyphRange, out start, out len);

            int count = 0;

            int end = start + len;

            int i;

            for (i = start; i < end; i++)
            {
                if (!_glyphs[i].IsNonPrintable)
                {
                    count++;
                }
            }

            Glyph[] result = new Glyph[count];

            if (len > 0)
            {
                if (count == len)
                {
                    Array.Copy(_glyphs, start, result, 0, len);
                }
                else
                {
                    int j = 0;

                    for (i = start; i < end; i++)
                    {
                        Glyph glyph = _glyphs[i];

                        if (!glyph.IsNonPrintable)
                        {
                            result[j++] = glyph;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns every glyph in the range, non-printable ones included.
        /// </summary>
        public void GetGlyphs(Range glyphRange, out Glyph[] glyphs)
        {
            int start, len;

            PrepareForGetGlyphs(glyphRange, out start, out len);

            glyphs = new Glyph[len];

            if (len > 0)
            {
                Array.Copy(_glyphs, start, glyphs, 0, len);
            }
        }

        /// <summary>
        /// Also returns, for each glyph, the character it belongs to: consecutive characters within
        /// a one-to-one run, and the run's first character for every glyph of a cluster. Example: a
        /// run with characters (20,3) and glyphs (8,1) gives character 20 for glyph 8.
        /// </summary>
        public void GetGlyphs(Range glyphRange, out Glyph[] glyphs, out int[] charIndexes)
        {
            int start, len;

            PrepareForGetGlyphs(glyphRange, out start, out len);

            glyphs = new Glyph[len];

            if (len > 0)
            {
                Array.Copy(_glyphs, start, glyphs, 0, len);
            }

            charIndexes = new int[len];

            // Starts at the run holding the first glyph and walks run by run until len glyphs are
            // mapped.
            int i = _glyphRanges.IndexOf(start);

            int j = 0;

            for (; len > 0; i++)
            {
                glyphRange = _glyphRanges[i];
                Range charRange = _charRanges[i];

                int idxStart = glyphRange.Start;
                int idxCrLen = glyphRange.Length;
                int idxEnd = idxStart + idxCrLen;
                int cidx = charRange.Start;

                if (idxCrLen == charRange.Length)
                {
                    cidx += start - idxStart;

                    while (len > 0 && start < idxEnd)
                    {
                        charIndexes[j] = cidx;
                        len--;
                        start++;
                        j++;
                        cidx++;
                    }
                    continue;
                }

                while (len > 0 && start < idxEnd)
                {
                    charIndexes[j] = cidx;
                    len--;
                    start++;
                    j++;
                }
            }
        }

        #endregion GetGlyphs

        #region Modification Events

        /// <summary>
        /// Delivered from the pending queue, so during generation it arrives only after
        /// StopGenerating.
        /// </summary>
        public event GlyphStorageCountChangedEventHandler CountChanged;

        /// <summary>
        /// Raised at once from RaiseCountChangedEvent, even while generation is in progress.
        /// </summary>
        public event GlyphStorageCountChangedEventHandler ImmediateCountChanged;


        private void RaiseCountChangedEvent(GlyphStorageCountChangedEventArgs args)
        {
            if (this.ImmediateCountChanged != null)
            {
                this.ImmediateCountChanged(this, args);
            }
            if (this.CountChanged != null)
            {
                _pendingCountChangedEvents.Add(args);
                this.FirePendingEvents();
            }
        }


        public event GlyphStorageInvalidatedEventHandler Invalidated;

        private void RaiseGlyphStorageInvalidated(Range glyphRange)
        {
            GlyphStorageInvalidatedEventArgs args = new GlyphStorageInvalidatedEventArgs(glyphRange);
            RaiseGlyphStorageInvalidated(args);
        }

        /// <summary>
        /// Holds both count-changed and invalidated arguments in the order raised; an entry is
        /// queued only if a handler was attached when it was raised.
        /// </summary>
        private List<EventArgs> _pendingCountChangedEvents = new List<EventArgs>();

        private void RaiseGlyphStorageInvalidated(GlyphStorageInvalidatedEventArgs args)
        {
            if (this.Invalidated != null)
            {
                _pendingCountChangedEvents.Add(args);
                this.FirePendingEvents();
            }
        }

        /// <summary>
        /// Delivers queued events only when nothing is generating. _generating is raised during
        /// delivery so that events or public invalidations caused by handlers are queued, and the
        /// loop repeats until the queue stays empty.
        /// </summary>
        private void FirePendingEvents()
        {
            if (_generating == 0)
            {
                _generating++;
                while (_pendingCountChangedEvents.Count > 0)
                {
                    EventArgs[] events = _pendingCountChangedEvents.ToArray();
                    _pendingCountChangedEvents.Clear();

                    foreach (EventArgs args in events)
                    {
                        GlyphStorageCountChangedEventArgs countChangedEventArgs = args as GlyphStorageCountChangedEventArgs;

                        if (countChangedEventArgs != null)
                        {
                            if (this.CountChanged != null)
                            {
                                this.CountChanged(this, countChangedEventArgs);
                            }
                        }
                        else
                        {
                            GlyphStorageInvalidatedEventArgs invalidatedEventArgs = args as GlyphStorageInvalidatedEventArgs;
                            if (invalidatedEventArgs != null)
                            {
                                if (this.Invalidated != null)
                                {
                                    this.Invalidated(this, invalidatedEventArgs);
                                }
                            }
                        }
                    }
                }
                _generating--;
            }
        }

        private void BeginGenerating()
        {
            if (_invalidating > 0)
            {
                GlyphStorageException.CannotGenerateGlyphsWhileInvalidating();
            }
            _generating++;
        }

        /// <summary>
        /// Flushes the events queued during generation once the count drops back.
        /// </summary>
        private void StopGenerating()
        {
            _generating--;
            FirePendingEvents();
        }

        /// <summary>
        /// Searches back from forIndex within aRange for a place to break: forIndex itself if it is
        /// a WordBoundary, the glyph after a LineBreakOpportunity, or a WordBoundary glyph. Returns
        /// -1 when none is found before aRange.Start, and _count when forIndex is past the glyphs.
        /// Example: LineBreakOpportunity at 4, forIndex 7, range from 0: returns 5 unless glyph 6
        /// or 5 is a WordBoundary, which is returned instead.
        /// </summary>
        public int GetLineBreakOpportunity(int forIndex, Range aRange)
        {
            //iterate back from the index until we hit a line break opportunity, a word boundary
            //or the beginning of the range
            this.GenerateGlyphsUpToGlyph(aRange.End);

            if (forIndex >= _count)
            {
                return _count;
            }

            GlyphKind kind = _glyphs[forIndex].Kind;

            if ((kind & GlyphKind.WordBoundary) != 0)
            {
                return forIndex;
            }

            int rangeStart = aRange.Start;

            forIndex--;

            while (forIndex >= rangeStart)
            {
                kind = _glyphs[forIndex].Kind;

                if ((kind & GlyphKind.LineBreakOpportunity) != 0)
                {
                    return forIndex + 1;
                }
                if ((kind & GlyphKind.WordBoundary) != 0)
                {
                    return forIndex;
                }
                forIndex--;
            }

            return -1;
        }

        /// <summary>
        /// Always returns -1.
        /// </summary>
        public int GetNextLineBreakOpportunity(int afterIndex)
        {
            return -1;
        }

        #endregion Modification Events

    }
}
