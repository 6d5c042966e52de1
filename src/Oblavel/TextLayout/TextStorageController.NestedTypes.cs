/*
 * Helper types nested in TextStorageController that work on its text storage, tables and lists.
 * ParagraphCollection walks the storage's paragraph ranges from the start of a range, wrapping
 * each in a ParagraphManipulator and caching it, so indexing, counting and enumeration fetch only
 * as far as they need. Each ParagraphManipulator lazily builds a range formatter for its
 * paragraph, edits numbering or indent through the formatter's properties, and writes them back
 * with Apply. VerticallyMergedCellCache walks up and down the owner's adjacent cells, matching by
 * X and width, to find and cache vertically merged runs. The rest are small data types and
 * iterators over child streams and table cells.
 */
namespace Oblavel.TextLayout
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.IO;
    using System.Text;

    


    public partial class TextStorageController : ITextStorageController, INumberingController, ITableHelpers, IDisposable
    {
        #region nested classes

        protected internal partial class ScrapDocument : IScrapDocument, IDisposable
        {
            /// <summary>
            /// Created on first access by cloning the source controller over _document, passing
            /// _keepLastParagraphMarker; later reads reuse the cached instance for as long as
            /// _richDocument stays non-null.
            /// </summary>
            IRichDocumentController IScrapDocument.Controller
            {
                get
                {
                    if (_richDocument == null)
                    {
                        _richDocument = _sourceController.CloneController(_document, _keepLastParagraphMarker);
                    }

                    return _richDocument;
                }
            }
        }

        /// <summary>
        /// Maps each cell of a vertically merged column run to one shared list of that run's cells,
        /// ordered top to bottom, so every member of a run looks up the same list object.
        /// </summary>
        private class VerticallyMergedCellCache
        {
            /// <summary>
            /// Keyed by cell; all entries of one run point at the same list instance, which is why
            /// invalidation removes every member of the run together.
            /// </summary>
            private Dictionary<TableCell, IList<CellAndIndex>> _verticalMergeLists = new Dictionary<TableCell, IList<CellAndIndex>>();
            private TextStorageController _owner;

            internal VerticallyMergedCellCache(TextStorageController owner)
            {
                _owner = owner;
            }

            /// <summary>
            /// Builds the merged run containing cell. It walks upward while the current cell
            /// continues the previous one, then walks downward from the row below while the next
            /// cell continues; cells in different rows match when their X and width are equal.
            /// Every visited cell first has its old run evicted, and at the end all members are
            /// stored pointing to the returned list. Example: A (start), B and C (both
            /// ContinuePrevious) in one column; asking for B yields [A, B, C].
            /// </summary>
            internal IList<CellAndIndex> GetVerticallyMergedCell(TableCell cell, int index, IAttributeStorage attributeStorage)
            {
                if (cell == null || attributeStorage == null)
                    throw new ArgumentNullException(cell == null ? "cell" : "attributeStorage");

                // index must be a valid position in attributeStorage, because the cell's effective
                // range is looked up at it.
                if (index < 0 || index >= attributeStorage.Length)
                    throw new ArgumentOutOfRangeException("index", "index exceeds bounds of attributeStorage");

                List<CellAndIndex> returnValue = new List<CellAndIndex>();


                TableCell rowTop = cell;
                // BreakIndex is the last character of the cell's effective range around index (End
                // - 1); adjacent-cell lookups are made from that position.
                CellAndIndex? rowTopCell = new CellAndIndex(rowTop, cell.GetEffectiveRange(index, attributeStorage).End - 1);

                CellAndIndex[] candidates = null;

                // work up to the top of the cell
                while (true)
                {
                    // Evicting before inserting means a cell that belonged to a different cached
                    // run drops that whole old run first.
                    InvalidateMergedCellEntry(rowTopCell.Value.Cell);
                    // Inserting at 0 keeps the list ordered top to bottom while the walk moves
                    // upward.
                    returnValue.Insert(0, rowTopCell.Value);

                    candidates = _owner.GetAdjacentCells(rowTopCell.Value.BreakIndex, CellLocation.Top);
                    // A cell that does not continue the previous one is the top of the run, so the
                    // walk stops once it has been inserted.
                    if (rowTopCell.Value.Cell.VerticalMergeKind != CellMergeKind.ContinuePrevious)
                        break;
                    else
                        rowTopCell = FindCellInLineWith(cell, candidates);

                    // When no aligned cell exists above, for example in the first row, the upward
                    // walk ends with what has been collected so far.
                    if (rowTopCell == null)
                        break;
                }


                // calculate breakIndex for cell
                int rowBottomIndex = cell.GetEffectiveRange(index, attributeStorage).End - 1;
                // rowBottom reuses the starting cell and its break index, so the downward search
                // begins in the row below the original cell, not below the top cell found above.
                CellAndIndex rowBottom = new CellAndIndex(rowTop, rowBottomIndex);

                candidates = _owner.GetAdjacentCells(rowBottom.BreakIndex, CellLocation.Bottom);
                // A null result, or a cell that does not continue the previous one, means the
                // original cell is the bottom of the run.
                CellAndIndex? rowBottomCell = FindCellInLineWith(cell, candidates);
                
                // work down from the row to the bottom of the cell
                while (rowBottomCell.HasValue && rowBottomCell.Value.Cell.VerticalMergeKind == CellMergeKind.ContinuePrevious)
                {
                    // Each cell reached on the way down is evicted from any older run before it is
                    // appended, which keeps the list ordered top to bottom.
                    InvalidateMergedCellEntry(rowBottomCell.Value.Cell);
                    returnValue.Add(rowBottomCell.Value);

                    candidates = _owner.GetAdjacentCells(rowBottomCell.Value.BreakIndex, CellLocation.Bottom);
                    rowBottomCell = FindCellInLineWith(cell, candidates);                    
                }

                // Every member is mapped to the same list instance, so a later
                // InvalidateMergedCellEntry on any one member drops the whole run.
                foreach (CellAndIndex entry in returnValue)
                    _verticalMergeLists[entry.Cell] = returnValue;

                return returnValue;
            }

            /// <summary>
            /// Removes the cached run containing cell by deleting the key of every member of that
            /// run; a cell with no entry leaves the cache unchanged.
            /// </summary>
            internal void InvalidateMergedCellEntry(TableCell cell)
            {
                if (cell == null)
                    throw new ArgumentNullException("cell");

                IList<CellAndIndex> cellList;
                if (_verticalMergeLists.TryGetValue(cell, out cellList))
                {
                    // The loop iterates the stored list, not the dictionary, so removing
                    // dictionary keys inside it is allowed.
                    foreach (CellAndIndex entry in cellList)
                    {
                        _verticalMergeLists.Remove(entry.Cell);
                    }
                }
            }

            internal void Clear()
            {
                _verticalMergeLists.Clear();
            }

            /// <summary>
            /// Alignment test between rows: the same left edge and the same width, both compared
            /// with Helpers.Eq rather than ==.
            /// </summary>
            private static bool CellsAreInLine(TableCell x, TableCell y)
            {
                return
                    Helpers.Eq(x.X, y.X) &&
                    Helpers.Eq(x.Width, y.Width);
            }

            /// <summary>
            /// Returns the first candidate aligned with cell, or null when none is; when several
            /// match, the order of candidates decides which is returned.
            /// </summary>
            private static CellAndIndex? FindCellInLineWith(TableCell cell, CellAndIndex[] candidates)
            {
                foreach (CellAndIndex candidate in candidates)
                {
                    if (CellsAreInLine(cell, candidate.Cell))
                        return candidate;
                }

                return null;
            }
        }

        /// <summary>
        /// IRangeProvider that ignores its arguments and answers every paragraph and section query
        /// with the single range given at construction.
        /// </summary>
        private class FakeRangeProvider : IRangeProvider
        {
            Range range;

            public FakeRangeProvider(Range range)
            {
                this.range = range;
            }

            #region IRangeProvider Members

            public Range GetParagraphRange(int location)
            {
                return range;
            }

            /// <summary>
            /// The parameter shadows the field, so this.range is needed to return the stored value.
            /// </summary>
            public Range GetParagraphRange(Range range)
            {
                return this.range;
            }

            public Range GetSectionRange(int location)
            {
                return range;
            }

            public Range GetSectionRange(Range range)
            {
                return this.range;
            }

            #endregion
        }

        // lazily wrap paragraphs
        public class ParagraphCollection : IList<ParagraphManipulator>
        {
            /// <summary>
            /// _allFetched turns true once a fetch finds _currentCharIndex at or past _range.End;
            /// _currentCharIndex is where the next paragraph lookup starts; _paragraphs holds every
            /// manipulator created so far, in document order.
            /// </summary>
            private bool _allFetched = false;
            private int _currentCharIndex;
            private List<ParagraphManipulator> _paragraphs;
            private Range _range;
            private bool _allowSpanMultipleParagraphs;
            private TextStorageController _controller;


            /// <summary>
            /// Nothing is fetched here; paragraphs are wrapped on demand, starting at range.Start.
            /// </summary>
            public ParagraphCollection(TextStorageController controller, Range range, bool allowSpanMultipleParagraphs)
            {
                _controller = controller;
                _range = range;
                _allowSpanMultipleParagraphs = allowSpanMultipleParagraphs;
                _currentCharIndex = range.Start;
                _paragraphs = new List<ParagraphManipulator>();
            }

            /// <summary>
            /// Fetches the next paragraph from the current position and returns it, or returns null
            /// and marks the collection complete when the range is exhausted.
            /// </summary>
            public ParagraphManipulator GetFirstParagraph()
            {
                ParagraphManipulator firstParagraph;
                if (TryGetNextParagraph(out firstParagraph))
                {
                    _currentCharIndex = firstParagraph.Range.End;
                    return firstParagraph;
                }
                else
                {
                    _allFetched = true;
                    return null;
                }
            }

            /// <summary>
            /// Looks up the whole paragraph containing _currentCharIndex, so the first and last
            /// paragraphs may extend past _range; the next lookup starts at that paragraph's end.
            /// Example: range [5,20) over paragraphs [0,10) and [10,30) yields two manipulators,
            /// after which the index is 30 and the next call sets _allFetched.
            /// </summary>
            private bool TryGetNextParagraph(out ParagraphManipulator paragraph)
            {
                if (_currentCharIndex >= _range.End)
                {
                    _allFetched = true;
                    paragraph = null;
                    return false;
                }
                else
                {
                    // The controller's current TextStorage is read again on each fetch.
                    ITextStorage textStorage = _controller.TextStorage;
                    Range paragraphRange = textStorage.GetParagraphRange(_currentCharIndex);
                    paragraph = new ParagraphManipulator(_controller, textStorage, paragraphRange);
                    _paragraphs.Add(paragraph);
                    _currentCharIndex = paragraphRange.End;
                    return true;
                }
            }

            #region IList<ParagraphManipulator> Members

            /// <summary>
            /// Replays the paragraphs already fetched, then keeps fetching until _allFetched is
            /// set, so a full enumeration also fills the cache used by the indexer and Count.
            /// </summary>
            public IEnumerator<ParagraphManipulator> GetEnumerator()
            {
                // iterate first over the stored (fetched) paragraphs
                foreach (ParagraphManipulator storedParagraph in _paragraphs)
                {
                    yield return storedParagraph;
                }

                while (!_allFetched)
                {
                    ParagraphManipulator paragraph;
                    if (TryGetNextParagraph(out paragraph))
                    {
                        yield return paragraph;
                    }
                }
            }

            /// <summary>
            /// Forces every paragraph in the range to be wrapped and stored by running the
            /// enumerator to its end.
            /// </summary>
            private void FetchAll()
            {
                // loop through GetEnumerator silently
                foreach (ParagraphManipulator paragraph in this)
                {
                    // do nothing
                }
            }

            /// <summary>
            /// Fetches only enough extra paragraphs for the cache to hold the requested number;
            /// stops early when the range runs out, leaving fewer cached.
            /// </summary>
            private void FetchUpTo(int paragraphs)
            {
                if (paragraphs <= _paragraphs.Count)
                {
                    // already have fetched this many
                    return;
                }
                else
                {
                    int fetch = paragraphs - _paragraphs.Count;
                    for (int i = 0; i < fetch; i++)
                    {
                        ParagraphManipulator paragraph;
                        if (!TryGetNextParagraph(out paragraph))
                        {
                            // couldn't get enough paragraphs
                            return;
                        }
                    }
                }
            }

            public int IndexOf(ParagraphManipulator item)
            {
                throw new Exception("The method or operation is not implemented.");
            }

            public void Insert(int index, ParagraphManipulator item)
            {
                throw new InvalidOperationException();
            }

            public void RemoveAt(int index)
            {
                throw new InvalidOperationException();
            }

            public ParagraphManipulator this[int index]
            {
                get
                {
                    // An index past the last paragraph in the range is still fetched for, then
                    // fails at the list access with ArgumentOutOfRangeException.
                    FetchUpTo(index + 1);
                    return _paragraphs[index];
                }
                set
                {
                    throw new InvalidOperationException();
                }
            }

            #endregion

            #region ICollection<ParagraphManipulator> Members

            public void Add(ParagraphManipulator item)
            {
                throw new InvalidOperationException();
            }

            public void Clear()
            {
                throw new InvalidOperationException();
            }

            public bool Contains(ParagraphManipulator item)
            {
                throw new Exception("The method or operation is not implemented.");
            }

            public void CopyTo(ParagraphManipulator[] array, int arrayIndex)
            {
                throw new Exception("The method or operation is not implemented.");
            }

            public int Count
            {
                get
                {
                    // The first read of Count has to fetch every paragraph, so it walks the whole
                    // range once; later reads use the cache.
                    if (!_allFetched)
                    {
                        FetchAll();
                    }

                    return _paragraphs.Count;
                }
            }

            /// <summary>
            /// The collection is read-only: its mutating members throw InvalidOperationException.
            /// </summary>
            public bool IsReadOnly
            {
                get { return true; }
            }

            public bool Remove(ParagraphManipulator item)
            {
                throw new InvalidOperationException();
            }

            #endregion

            #region IEnumerable Members

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            #endregion
        }

        /// <summary>
        /// Wraps one paragraph range and changes its numbering or indent through a range formatter
        /// that is created lazily and written back with Apply.
        /// </summary>
        public class ParagraphManipulator
        {
            private IRangeFormatter _rangeFormatter;
            private ParagraphFormattingProperties _paragraphProperties;
            private TextStorageController _controller;
            private ITextStorage _textStorage;
            private Range _range;


            /// <summary>
            /// The range must be valid, and the controller and text storage must not be null.
            /// </summary>
            public ParagraphManipulator(TextStorageController controller, ITextStorage textStorage, Range paragraphRange)
            {
                if (controller == null)
                    throw new ArgumentNullException("controller");
                else if (textStorage == null)
                        throw new ArgumentNullException("textStorage");
                else if (!paragraphRange.IsValid)
                    throw new ArgumentException("The range for the paragraph is invalid", "paragraphRange");

                _controller = controller;
                _textStorage = textStorage;
                _range = paragraphRange;
            }

            public Range Range
            {
                get { return _range; }
            }

            /// <summary>
            /// Created once per manipulator from the controller and bound to _range, with true
            /// passed as the second SetRange argument.
            /// </summary>
            protected IRangeFormatter RangeFormatter
            {
                get
                {
                    if (_rangeFormatter == null)
                    {
                        _rangeFormatter = _controller.CreateRangeFormatter();
                        _rangeFormatter.SetRange(_range, true);
                    }

                    return _rangeFormatter;
                }
            }

            /// <summary>
            /// Built from the formatter's paragraph formatting on first access; Update is then
            /// called on that same paragraph formatting object.
            /// </summary>
            protected ParagraphFormattingProperties Properties
            {
                get
                {
                    if (_paragraphProperties == null)
                    {
                        _paragraphProperties = new ParagraphFormattingProperties(this.RangeFormatter.Paragraph);
                        _rangeFormatter.Paragraph.Update();
                    }

                    return _paragraphProperties;
                }
            }

            /// <summary>
            /// Reads the paragraph formatting stored at the range's last character (End - 1) and
            /// asks the controller whether that numbering counts as numbered; when no such
            /// attribute is found the result is false.
            /// </summary>
            public bool IsNumbered()
            {
                IAttributeStorage attributes = _textStorage.Attributes;
                AttributeInfo<ParagraphFormatting> paragraphFormatting;
                if (attributes.TryGetAttribute<ParagraphFormatting>(_range.End - 1, "ParagraphFormatting", out paragraphFormatting))
                {
                    Numbering numbering = paragraphFormatting.Attribute.Numbering;
                    return _controller.IsNumbered(numbering);
                }

                return false;
            }

            /// <summary>
            /// Removal goes through InsertNumbering with a default-constructed Numbering, so the
            /// old level's formatting is stripped the same way.
            /// </summary>
            internal void RemoveNumbering()
            {
                InsertNumbering(new Numbering());
            }

            /// <summary>
            /// Swaps list formatting in order: it strips the paragraph formatting contributed by
            /// the old list level, sets the new Numbering, adds the new level's formatting, then
            /// applies. A SequenceID of 0, or one missing from the list table, skips the matching
            /// step, so only the Numbering itself changes.
            /// </summary>
            internal void InsertNumbering(Oblavel.TextLayout.Numbering numbering)
            {
                IListTable listTable = _controller.ListTable;

                Numbering existingNumbering = this.Properties.ListSequence.Value;
                IListSequence existingListSequence;
                if (existingNumbering.SequenceID != 0 && listTable.Sequences.TryGetByID(existingNumbering.SequenceID, out existingListSequence))
                {
                    // Removed before the new level's formatting is added, so the old level's
                    // settings are not kept alongside the new ones.
                    this.Properties.Remove(existingListSequence.Definition.LevelDefinitions[existingNumbering.IndentLevel].ParagraphFormatting);
                }
                
                this.Properties.ListSequence = new FormattingAttribute.Attribute<Numbering>(numbering);

                IListSequence listSequence;
                if (numbering.SequenceID != 0 && listTable.Sequences.TryGetByID(numbering.SequenceID, out listSequence))
                {
                    this.Properties.Add(listSequence.Definition.LevelDefinitions[numbering.IndentLevel].ParagraphFormatting);
                }

                this.Apply();
            }

            /// <summary>
            /// Numbered paragraphs move one list level up or down within [0,
            /// ListDefinition.MaxLevels); a move out of that range, or a sequence missing from the
            /// list table, leaves the paragraph unchanged. Unnumbered paragraphs shift their left
            /// indent by half an inch, clamped at zero. Example: an indent of 0.25 in decreased
            /// gives -0.25, stored as 0. Returns true in every case.
            /// </summary>
            internal bool AdjustIndent(bool increasing)
            {
                Numbering numbering = this.Properties.ListSequence;
                if (numbering.SequenceID != 0)
                {
                    if (_controller.ListTable.Sequences.Contains(numbering.SequenceID))
                    {
                        int newIndentLevel = numbering.IndentLevel;

                        if (increasing)
                            newIndentLevel++;
                        else
                            newIndentLevel--;

                        if (newIndentLevel >= 0 && newIndentLevel < ListDefinition.MaxLevels)
                        {
                            Numbering newNumbering = new Numbering(numbering.SequenceID, newIndentLevel);
                            this.InsertNumbering(newNumbering);
                        }
                    }
                }
                else
                {
                    // Half an inch per step, negated when decreasing.
                    UnitValue adjustment = (increasing ? 1.0F : -1.0F) * UnitValue.InInches(0.5F);
                    ParagraphFormattingProperties properties = this.Properties;

                    UnitValue newLeft = properties.LeftIndent + adjustment;
                    if (newLeft < UnitValue.Zero)
                        newLeft = UnitValue.Zero;

                    properties.LeftIndent = newLeft;

                    this.Apply();
                }

                return true;
            }

            /// <summary>
            /// Writes the accumulated property changes back over this paragraph's range.
            /// </summary>
            protected void Apply()
            {
                this.RangeFormatter.Apply(_range);
            }

            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                // Shows start and length, so a paragraph starting at 5 with length 12 prints as
                // Paragraph[5,12].
                builder.AppendFormat("Paragraph[{0},{1}]", _range.Start, _range.Length);

                return builder.ToString();
            }
        }
        #endregion

        /// <summary>
        /// Immutable pair of the styles before and after a change; the constructor rejects null for
        /// either.
        /// </summary>
        protected class StyleChange
        {
            private IStyle _before;
            private IStyle _after;

            public StyleChange(IStyle before, IStyle after)
            {
                if (before == null)
                    throw new ArgumentNullException("before");
                else if (after == null)
                    throw new ArgumentNullException("after");

                _before = before;
                _after = after;
            }

            public IStyle Before
            {
                get { return _before; }
            }

            public IStyle After
            {
                get { return _after; }
            }
        }

        #region enums and structures

        public enum AttributeFixing { Upstream = 0, DownStream = 1 };

        private enum SelectFindLocationOutcome
        {
            Selected,
            NotFound,
            FindAgain
        }

        /// <summary>
        /// Plain data for a column insertion: the cells, the insert location, an append flag, and
        /// font and paragraph formatting arrays.
        /// </summary>
        private struct ColumnInsertion
        {
            public FontFormattingProperties[] FontProperties;
            public ParagraphFormattingProperties[] ParagraphProperties;
            public TableCell[] Cells;
            public int InsertLocation;
            public bool Append;

            public ColumnInsertion(TableCell[] cells, int insertLocation, bool append, FontFormattingProperties[] fontProperties, ParagraphFormattingProperties[] paragraphProperties)
            {
                this.Cells = cells;
                this.InsertLocation = insertLocation;
                this.Append = append;
                this.FontProperties = fontProperties;
                this.ParagraphProperties = paragraphProperties;
            }
        }

        private struct TableCellSplitInformation
        {
            /// <summary>
            /// Invalid is the default struct value, so its Rows is null and ToString reports 0 rows
            /// for it.
            /// </summary>
            public static readonly TableCellSplitInformation Invalid = new TableCellSplitInformation();
            private Range _charRange;
            private IList<PartialRowManipulator> _rows;
            private bool _rangeIsInSingleCell;

            internal TableCellSplitInformation(Range charRange, IList<PartialRowManipulator> rows, bool rangeIsSingleCell)
            {
                _charRange = charRange;
                // Copies rows into a new list, so later changes to the caller's list do not affect
                // this value.
                _rows = new List<PartialRowManipulator>(rows);
                _rangeIsInSingleCell = rangeIsSingleCell;
            }

            public override string ToString()
            {
                int rowCount = _rows == null ? 0 : _rows.Count;
                return "CellSplitInfo: " + rowCount + " rows in " + _charRange + (_rangeIsInSingleCell ? "; single cell" : "");
            }

            public Range CharRange
            {
                get { return _charRange; }
            }

            public IList<PartialRowManipulator> Rows
            {
                get { return _rows; }
            }

            public bool RangeIsInSingleCell
            {
                get { return _rangeIsInSingleCell; }
            }

            /// <summary>
            /// True when the range lies in a single cell yet spans more than one row, which is the
            /// shape of a vertically merged cell.
            /// </summary>
            public bool RangeIsInSingleVerticallyMergedCell
            {
                get { return _rows.Count > 1 && _rangeIsInSingleCell; }
            }
        }

        private enum TableCellSplitValidity
        {
            OK,
            InvalidRange,
            TooManyEndRows,
            StartRowsNotDivisibleByEndRows,
            TooManyEndColumns
        }
        #endregion

        #region enumeratiors
        /// <summary>
        /// Yields the stream of every child-stream location pair found across the whole text
        /// storage, in the order GetChildStreams returns them.
        /// </summary>
        private IEnumerable<IControlledChildStream> GetAllControlledChildStreams()
        {
            Range wholeDocumentRange = new Range(0, this.TextStorage.Length);
            foreach (ControlledChildStreamLocationPair pair in GetChildStreams(wholeDocumentRange))
            {
                yield return pair.Stream;
            }
        }

        /// <summary>
        /// Forwards: scans from startLocation.Index to the end and keeps pairs at or after that
        /// index whose nesting is at least startLocation.Nesting. Backwards: refreshes the stream
        /// cache up to the start index, then steps to each earlier stream position and yields the
        /// streams found there, deepest first, keeping those at or before the start whose nesting
        /// is at most the start's.
        /// </summary>
        private IEnumerable<ControlledChildStreamLocationPair> GetControlledChildStreamLocations(ChildStreamLocation startLocation, SearchDirection direction)
        {
            if (direction == SearchDirection.Forwards)
            {
                Range remainingRange = new Range(startLocation.Index, this.TextStorage.Length - startLocation.Index);
                foreach (ControlledChildStreamLocationPair pair in GetChildStreams(remainingRange))
                {
                    if (pair.Location.Index >= startLocation.Index && pair.Location.Nesting >= startLocation.Nesting)
                        yield return pair;
                }
            }
            else
            {
                // force the cache to be up-to-date
                UpdateStreamCache(startLocation.Index);

                int currentCharIndex = startLocation.Index;
                ChildStreamLocation current;

                // have to stop at the beginning of the document
                while (this.FindPreviousStream(currentCharIndex, out current))
                {
                    currentCharIndex = current.Index;

                    // yield these things in deepest nesting first
                    List<IControlledChildStream> streams = this.GetChildStreamsAt(currentCharIndex);
                    for (int i = streams.Count - 1; i >= 0; i--)
                    {
                        // The list index is used as the nesting value of the location, so counting
                        // down from Count - 1 is what puts deeper streams first.
                        ChildStreamLocation childStreamLocation = new ChildStreamLocation(currentCharIndex, i);
                        if (childStreamLocation.Index <= startLocation.Index && childStreamLocation.Nesting <= startLocation.Nesting)
                        {
                            yield return new ControlledChildStreamLocationPair(childStreamLocation, streams[i]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the table selection ranges for charRange at its effective nesting, then yields
        /// cells from the last range to the first and, within each range, from the last cell to the
        /// first, reversing both orders.
        /// </summary>
        private IEnumerable<TableCellManipulator> GetTableCellsInReverse(Range charRange)
        {
            IAttributeStorage attributes = this.TextStorage.Attributes;
            int nesting = this.TableHelpersGetEffectiveNestingFor(attributes, charRange);
            Range[] selectionRanges = this.GetRangesForTableSelection(attributes, charRange);

            for (int i = selectionRanges.Length - 1; i >= 0; i--)
            {
                Range selectionRange = selectionRanges[i];
                TableCellManipulator[] cells = this.GetCellsForRange(attributes, selectionRange, nesting);
                for (int j = cells.Length - 1; j >= 0; j--)
                {
                    yield return cells[j];
                }
            }
        }
        #endregion
    }
}
