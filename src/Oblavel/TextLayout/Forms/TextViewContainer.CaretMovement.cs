/*
 * Moves the caret or selection end of a styled-text view for keyboard-style navigation operations,
 * working on the shared _selStart, _selEnd and _selRange fields. MoveCaret first aligns the
 * selection ends, then computes a new _selEnd glyph index for the chosen operation using the
 * selected layout manager's glyph storage. It then fixes affinity with GetCaretAffinity and the
 * drawing point with PointForSelectionLocation or the hit-testing DefineSelectionLocation. Null
 * glyphs are passed over by SkipNullGlyphs, paragraph limits come from
 * GetParagraphGlyphRangeForCaretMove, and attribute runs marked "AtomicSelection" are snapped to
 * one of their ends. The final range comes from ProcessSelection, which hands off to the active
 * text storage view controller, and ShowCaret queues caret display through a ControlInvoker.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>A user control designed for displaying and editing styled text documents.</summary>
    /// <exclude/>
    public partial class TextViewContainer : UserControl, ITextViewContainer, IDocumentView
    {
        /// <include file='CodeComments.xml' path='Comments/Method[@name="MoveCaret"]/*'/>
        public void MoveCaret(CaretMoveOperation operation, bool extendSelection, bool showCaret)
        {
            // Shared by the Up and Down cases, where it holds a view-unit point that
            // DefineSelectionLocation hit-tests to find the glyph on the target line.
            Point pt;

            // Get layout manager
            ILayoutManager lm = SelectedLayoutManager;
            // With no selected layout manager there is no glyph storage to move through, so the
            // call returns without changing the selection or showing the caret.
            if (lm == null)
                return;
            IGlyphStorage gs = lm.GlyphStorage;

            // A zero-length selection is collapsed onto _selEnd, so both ends agree before moving;
            // _selEnd is always the end that moves.
            if (_selRange.Length == 0)
                _selStart = _selEnd;

            // Save old values of start and end location
            SelectionLocation oldStart = _selStart;
            // Both old ends are passed to ProcessSelection at the end, so the controller can
            // compare the previous selection with the new one.
            SelectionLocation oldEnd = _selEnd;

            // Each case works from whole glyph boundaries. The cases that need a glyph's right
            // edge (extending Right, WordRight and ParagraphDown, and EndOfLine) set the fraction
            // to 1 themselves.
            _selStart.FractionIntoGlyph = 0;
            _selEnd.FractionIntoGlyph = 0;

            switch (operation)
            {
                // Collapses to the lower index. For example, start 4 and end 10 gives end 4, while
                // start 10 and end 4 leaves end at 4.
                case CaretMoveOperation.ClearSelectionLeft:
                    if (_selEnd.Index > _selStart.Index)
                        _selEnd = _selStart;
                    // The collapsed position then moves forward past any null glyphs, so the caret
                    // never rests on one.
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, false, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.ClearSelectionRight:
                    // The mirror of ClearSelectionLeft, keeping the higher of the two indexes.
                    if (_selEnd.Index < _selStart.Index)
                        _selEnd = _selStart;
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, false, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.Left:
                    // With a selection and no extend, Left only collapses the selection to its
                    // left end. It returns at once because the recursive call has already set the
                    // selection and shown the caret.
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        MoveCaret(CaretMoveOperation.ClearSelectionLeft, false, true);
                        return;
                    }
                    // Steps back one glyph, then back over null glyphs. SkipNullGlyphs clamps a
                    // negative index to 0, so Left at index 0 stays at 0.
                    _selEnd.Index--;
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Backwards, false, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.Right:
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        MoveCaret(CaretMoveOperation.ClearSelectionRight, false, true);
                        return;
                    }
                    // Null glyphs are skipped before the increment, so the step passes the next
                    // real glyph. For example, if glyph 5 is null and glyph 6 is real, index 5
                    // becomes 6 and then 7.
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, false, gs);
                    _selEnd.Index++;
                    ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, extendSelection);
                    // When extending, the position is written as the right edge (fraction 1) of
                    // the glyph just passed. In GetCaretAffinity's built-in rule this turns back
                    // into the next index with Upstream affinity: 7 becomes 6 at fraction 1, then
                    // 7 Upstream.
                    if (extendSelection)
                    {
                        _selEnd.Index--;
                        _selEnd.FractionIntoGlyph = 1;
                    }
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.Up:
                    // Collapses to the left end without showing the caret yet. Affinity and point
                    // are refreshed so the X used below is that of the collapsed position.
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        MoveCaret(CaretMoveOperation.ClearSelectionLeft, false, false);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                        _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    }
                    // Upstream affinity means the caret is drawn at the end of the previous line
                    // while its index already belongs to the next line. Stepping back one glyph
                    // makes the line lookup below use the line the caret is drawn on. The same
                    // step recurs in Down, StartOfLine, EndOfLine, PageUp and PageDown.
                    if (_selEnd.Affinity == CaretAffinity.Upstream)
                    {
                        _selEnd.Index--;
                        ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, true);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    TableCellFrame previousCell = null;
                    // The cell holding the caret is found before the index changes, so it can be
                    // compared with the cell of the line above.
                    TableCellFrame cell = GetTableCellFrame(lm, _selEnd.Index);
                    // Start of the current line minus one is the last glyph of the line above.
                    _selEnd.Index = lm.GlyphRangeForTextLine(_selEnd.Index).Start - 1;
                    if (cell != null)
                    {
                        Range cellRange = lm.GlyphRangeForFrame(cell);
                        // The line above lies outside the current cell's glyph range, so the caret
                        // is leaving the cell upward.
                        if (_selEnd.Index < cellRange.Start)
                        {
                            // The as-cast leaves previousCell null when the previous frame is not
                            // a table cell.
                            if (cell.Previous != null)
                                previousCell = cell.Previous as TableCellFrame;
                            else
                            {
                                // Without a previous frame, the glyph just before the first cell
                                // of the row is used instead, and the cell containing that glyph,
                                // if any, becomes the target.
                                Range rowRange = lm.GlyphRangeForFrame(cell.RowCellFrames[0]);
                                _selEnd.Index = rowRange.Start - 1;
                                previousCell = GetTableCellFrame(lm, _selEnd.Index);
                            }
                        }
                    }
                    else
                        previousCell = GetTableCellFrame(lm, _selEnd.Index);

                    // When entering a different cell, the hit-test point keeps the old caret X and
                    // takes Y just inside the bottom of that cell's bounds (4 units, subtracted
                    // before ViewUnits). The caret therefore lands on the cell's last line.
                    if (previousCell != null && previousCell != cell)
                    {
                        ITextContainer tc = TextContainerForGlyphAtIndex(_selEnd.Index);
                        if (tc != null)
                        {
                            pt = ViewUnits(new PointF(_selEnd.Point.X, previousCell.Bounds.Bottom - 4f), tc);
                            DefineSelectionLocation(pt, false, ref _selEnd, SelectionDirection.Upstream);
                        }
                    }
                    else
                    {
                        // For ordinary lines the old X is kept and Y is taken from the target
                        // line. DefineSelectionLocation is then called with Upstream so an atomic
                        // run snaps to its start. Note that selecting is passed as false here.
                        _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Backwards, extendSelection, gs);
                        ITextContainer tc = TextContainerForGlyphAtIndex(_selEnd.Index);
                        if (tc != null)
                        {
                            pt = ViewUnits(new PointF(_selEnd.Point.X, PointForSelectionLocation(lm, _selEnd).Y), tc);
                            DefineSelectionLocation(pt, false, ref _selEnd, SelectionDirection.Upstream);
                        }
                    }
                    break;
                case CaretMoveOperation.Down:
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        // Collapses to the right end. Upstream affinity makes the block below step
                        // back one glyph, so for a selection ending at the start of a line, Down
                        // moves from the line where the selection ended.
                        MoveCaret(CaretMoveOperation.ClearSelectionRight, false, false);
                        _selEnd.Affinity = CaretAffinity.Upstream;
                        _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    }
                    if (_selEnd.Affinity == CaretAffinity.Upstream)
                    {
                        _selEnd.Index--;
                        ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, true);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    // A line range's End is the first glyph of the next line, which is where the
                    // downward hit-test begins.
                    _selEnd.Index = lm.GlyphRangeForTextLine(_selEnd.Index).End;
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, extendSelection, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    ITextContainer tc2 = TextContainerForGlyphAtIndex(_selEnd.Index);
                    if (tc2 != null)
                    {
                        pt = ViewUnits(new PointF(_selEnd.Point.X, PointForSelectionLocation(lm, _selEnd).Y), tc2);
                        // Unlike Up, Down passes extendSelection through to the hit-test's
                        // affinity rule, and it snaps atomic runs to their end.
                        DefineSelectionLocation(pt, extendSelection, ref _selEnd, SelectionDirection.Downstream);
                    }
                    break;
                case CaretMoveOperation.StartOfLine:
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        // Collapses to the left end, with Downstream affinity so the block below
                        // does not step back.
                        MoveCaret(CaretMoveOperation.ClearSelectionLeft, false, false);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    if (_selEnd.Affinity == CaretAffinity.Upstream)
                    {
                        _selEnd.Index--;
                        ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, true);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    // Moves to the first glyph of the caret's line, then forward past any leading
                    // null glyphs.
                    _selEnd.Index = lm.GlyphRangeForTextLine(_selEnd.Index).Start;
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, extendSelection, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    Range attributeRange;
                    // When the line begins inside an "AtomicSelection" run whose Atomic value is
                    // set, the caret goes to the end of that run rather than into it.
                    AtomicSelection sel = gs.Attributes.GetAttribute(_selEnd.Index, "AtomicSelection", out attributeRange) as AtomicSelection;
                    if (sel != null && sel.Atomic != null)
                        _selEnd.Index = attributeRange.End;
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.EndOfLine:
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        // endST remembers the selection end before collapsing. If the collapsed
                        // caret ends at or past it, Upstream affinity makes the step-back below
                        // keep it on the line where the selection ended.
                        int endST = _selRange.End;
                        MoveCaret(CaretMoveOperation.ClearSelectionRight, false, false);
                        if (endST <= _selEnd.Index)
                            _selEnd.Affinity = CaretAffinity.Upstream;
                    }
                    if (_selEnd.Affinity == CaretAffinity.Upstream)
                    {
                        _selEnd.Index--;
                        ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, true);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    _selEnd.Index = lm.GlyphRangeForTextLine(_selEnd.Index).End - 1;
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, extendSelection, gs);
                    _selEnd.FractionIntoGlyph = 1;
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    // attributeRange is the variable declared in the StartOfLine case, since all
                    // switch sections share one scope. Here an atomic run snaps the caret to its
                    // start.
                    AtomicSelection sel2 = gs.Attributes.GetAttribute(_selEnd.Index, "AtomicSelection", out attributeRange) as AtomicSelection;
                    if (sel2 != null && sel2.Atomic != null)
                        _selEnd.Index = attributeRange.Start;
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.StartOfText:
                    // Moves to the first non-null glyph in the storage.
                    _selEnd.Index = SkipNullGlyphs(0, SearchDirection.Forwards, extendSelection, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.EndOfText:
                    // Starts at Count, one past the last glyph, and moves back over trailing null
                    // glyphs.
                    _selEnd.Index = SkipNullGlyphs(gs.Count, SearchDirection.Backwards, extendSelection, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.PageUp:
                    // Collapses to the left end, with Downstream affinity so the block below does
                    // not step back.
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        MoveCaret(CaretMoveOperation.ClearSelectionLeft, false, false);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    if (_selEnd.Affinity == CaretAffinity.Upstream)
                    {
                        _selEnd.Index--;
                        ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, true);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    // A page is taken to be a text container. The glyph just before the current
                    // container's start belongs to the previous container, whose first glyph
                    // becomes the caret. For example, with containers 0..500 and 500..1000, caret
                    // 700 finds 500..1000, then glyph 499, then 0..500, and lands at 0.
                    Range textContainerRange = lm.GlyphRangeForTextContainer(TextContainerForGlyphAtIndex(_selEnd.Index));
                    textContainerRange = lm.GlyphRangeForTextContainer(TextContainerForGlyphAtIndex(textContainerRange.Start - 1));
                    _selEnd.Index = textContainerRange.Start;
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Backwards, extendSelection, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.PageDown:
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        // Same endST test as in EndOfLine: if the collapsed caret ends at or past
                        // the old selection end, it keeps Upstream affinity.
                        int endST = _selRange.End;
                        MoveCaret(CaretMoveOperation.ClearSelectionRight, false, false);
                        if (endST <= _selEnd.Index)
                            _selEnd.Affinity = CaretAffinity.Upstream;
                    }
                    if (_selEnd.Affinity == CaretAffinity.Upstream)
                    {
                        _selEnd.Index--;
                        ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, true);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    // Moves to the End of the caret's container, the first glyph after it. An
                    // invalid range leaves the index where it was.
                    Range textContainerRange2 = lm.GlyphRangeForTextContainer(TextContainerForGlyphAtIndex(_selEnd.Index));
                    if (textContainerRange2.IsValid)
                        _selEnd.Index = textContainerRange2.End;
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, extendSelection, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.ScreenUp:
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        MoveCaret(CaretMoveOperation.ClearSelectionLeft, false, false);
                        _selEnd.Affinity = CaretAffinity.Downstream;
                    }
                    // The AutoScrollPosition getter returns negated offsets while the setter takes
                    // positive ones, so this scrolls one client height up from the current offset.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - ClientSize.Height);
                    ITextContainer tc3 = TextContainerForGlyphAtIndex(_selEnd.Index);
                    if (tc3 != null)
                    {
                        // The caret point is moved up by one client height in view units, clamped
                        // at the top of the content, and hit-tested.
                        Point pt2 = ViewUnits(_selEnd.Point, tc3);
                        pt2.Y -= ClientSize.Height;
                        if (pt2.Y < 0)
                            pt2.Y = 0;
                        DefineSelectionLocation(pt2, extendSelection, ref _selEnd, SelectionDirection.Upstream);
                        _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                        // -AutoScrollPosition.Y is the top of the visible area. If the new caret
                        // lies below it, the requested point pt2 is kept as the caret point so
                        // repeated moves keep the same offset; otherwise the caret is scrolled
                        // into view.
                        if (-AutoScrollPosition.Y < ViewUnits(_selEnd.Point, tc3).Y)
                            _selEnd.Point = LayoutUnits(pt2, tc3);
                        else
                            this.ScrollIntoView(lm, _selEnd.Index, false);
                    }
                    break;
                case CaretMoveOperation.ScreenDown:
                    if (!extendSelection && _selRange.Length > 0)
                    {
                        MoveCaret(CaretMoveOperation.ClearSelectionRight, false, false);
                        _selEnd.Affinity = CaretAffinity.Upstream;
                    }
                    // Scrolls one client height down; the caret point follows and is clamped to
                    // AutoScrollMinSize.Height, the scrollable content height.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + ClientSize.Height);
                    ITextContainer tc4 = TextContainerForGlyphAtIndex(_selEnd.Index);
                    if (tc4 != null)
                    {
                        Point pt2 = ViewUnits(_selEnd.Point, tc4);
                        pt2.Y += ClientSize.Height;
                        if (pt2.Y >= AutoScrollMinSize.Height)
                            pt2.Y = AutoScrollMinSize.Height;
                        DefineSelectionLocation(pt2, extendSelection, ref _selEnd, SelectionDirection.Downstream);
                        /*autoscrolling to a location below the view will have the effect of scrolling downwards
                          to its bottom boundary, at which point it will stay the same. This will cause the caret
                          to land in the middle of the view height, rather than at the bottom of the view, to maintain 
                          an overall move of a view-height. We thus check whether the autoscroll ends up at the bottom 
                          boundary, and handle this case appropriately*/                        
                        _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                        // After scrolling, the view top is compared with the new caret's Y to
                        // decide between keeping the requested point and scrolling to the caret.
                        if (-AutoScrollPosition.Y > ViewUnits(_selEnd.Point, tc4).Y)
                            _selEnd.Point = LayoutUnits(pt2, tc4);
                        else
                            this.ScrollIntoView(lm, _selEnd.Index, false);
                    }
                    break;
                case CaretMoveOperation.StartOfWord:
                case CaretMoveOperation.WordLeft:
                    // WordLeft and StartOfWord share one scan; StartOfWord only scans when the
                    // caret is inside a word or on a space.
                    if (!extendSelection && _selRange.Length > 0)
                        MoveCaret(CaretMoveOperation.ClearSelectionLeft, false, false);

                    // The paragraph range found here bounds the move, and the result is clamped to
                    // its start below.
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Backwards, false, gs);
                    Range psr = GetParagraphGlyphRangeForCaretMove(gs, _selEnd.Index);
                    bool wordLeft = operation == CaretMoveOperation.WordLeft;
                    // WordLeft at a paragraph start uses the previous paragraph's range, so it can
                    // cross into that paragraph; StartOfWord never does.
                    if (wordLeft && _selEnd.Index == psr.Start)
                        psr = GetParagraphGlyphRangeForCaretMove(gs, _selEnd.Index - 1);
                    // StartOfWord turns into a word-left scan when the glyph at the caret and the
                    // one before it are both Character, or the caret is on a Space. Otherwise the
                    // caret is already at a word start and only the clamp applies.
                    if (!wordLeft && _selEnd.Index > 0)
                    {
                        GlyphKind tk = gs[_selEnd.Index].Kind;
                        if ((gs[_selEnd.Index - 1].Kind == tk && tk == GlyphKind.Character) ||
                            tk == GlyphKind.Space)
                        {
                            wordLeft = true;
                        }
                    }
                    // Spaces to the left are skipped first. If the glyph before is a Character,
                    // the whole run of characters is then skipped; any other kind is stepped over
                    // by exactly one glyph. For example, in "ab  cd" with the caret at 4, the
                    // spaces take it to 2 and "ab" takes it to 0.
                    if (wordLeft && _selEnd.Index > 0)
                    {
                        GlyphKind tk = gs[_selEnd.Index - 1].Kind;
                        if (tk == GlyphKind.Space)
                        {
                            while (_selEnd.Index > 0)
                            {
                                Glyph tg = gs[_selEnd.Index - 1];
                                if (tg.Kind != tk || NullGlyphGlyphAtIndex(_selEnd.Index, gs))
                                    break;
                                _selEnd.Index--;
                            }
                        }
                        if (_selEnd.Index > 0)
                        {
                            tk = gs[_selEnd.Index - 1].Kind;
                            while (_selEnd.Index > 0)
                            {
                                Glyph tg = gs[_selEnd.Index - 1];
                                if (tg.Kind != tk || NullGlyphGlyphAtIndex(_selEnd.Index - 1, gs))
                                    break;
                                _selEnd.Index--;
                                if (tk != GlyphKind.Character)
                                    break;
                            }
                        }
                    }
                    // The scan may pass the paragraph start, so the result is clamped back to
                    // psr.Start.
                    if (_selEnd.Index < psr.Start)
                        _selEnd.Index = psr.Start;
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.WordRight:
                    // Collapses to the right end before scanning.
                    if (!extendSelection && _selRange.Length > 0)
                        MoveCaret(CaretMoveOperation.ClearSelectionRight, false, false);
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, false, gs);
                    // Reads the kind of the glyph at the caret and moves past it, since the
                    // post-increment happens after the read.
                    GlyphKind tk2 = gs[_selEnd.Index++].Kind;
                    psr = GetParagraphGlyphRangeForCaretMove(gs, _selEnd.Index);
                    // After a Character or Space, the rest of that run is skipped, then any
                    // following spaces. For example, in "ab cd" from 0: 'a' gives 1, 'b' gives 2,
                    // the space ends the run, and the space skip ends at 3. Any other kind moves
                    // only one glyph.
                    if (tk2 == GlyphKind.Character || tk2 == GlyphKind.Space)
                    {
                        // ValidateGlyphIndex's result ends each scan once the index is no longer
                        // usable.
                        while (ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, extendSelection))
                        {
                            Glyph tg = gs[_selEnd.Index];
                            if (tg.Kind != tk2 || NullGlyphGlyphAtIndex(_selEnd.Index, gs))
                                break;
                            _selEnd.Index++;
                        }
                        tk2 = gs[_selEnd.Index].Kind;
                        if (tk2 == GlyphKind.Space)
                        {
                            while (ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, extendSelection))
                            {
                                Glyph tg = gs[_selEnd.Index];
                                if (tg.Kind != tk2 || NullGlyphGlyphAtIndex(_selEnd.Index, gs))
                                    break;
                                _selEnd.Index++;
                            }
                        }
                    }
                    // The index is kept within the paragraph range computed just after the first
                    // step.
                    if (_selEnd.Index > psr.End)
                        _selEnd.Index = psr.End;
                    // When extending, the end is written as the right edge of the previous glyph,
                    // the same form used by Right.
                    if (extendSelection)
                    {
                        _selEnd.Index--;
                        _selEnd.FractionIntoGlyph = 1;
                    }
                    ValidateGlyphIndex(lm.GlyphStorage, ref _selEnd.Index, extendSelection);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.StartOfParagraph:
                case CaretMoveOperation.ParagraphUp:
                    // Both StartOfParagraph and ParagraphUp collapse to the left end before
                    // moving.
                    if (!extendSelection && _selRange.Length > 0)
                        MoveCaret(CaretMoveOperation.ClearSelectionLeft, false, false);
                    _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Backwards, extendSelection, gs);
                    psr = GetParagraphGlyphRangeForCaretMove(gs, _selEnd.Index);
                    // ParagraphUp already at a paragraph start moves on to the start of the
                    // previous paragraph; StartOfParagraph stays where it is.
                    if (operation == CaretMoveOperation.ParagraphUp && psr.Start == _selEnd.Index)
                        psr = GetParagraphGlyphRangeForCaretMove(gs, _selEnd.Index - 1);
                    _selEnd.Index = SkipNullGlyphs(psr.Start, SearchDirection.Forwards, extendSelection, gs);
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
                case CaretMoveOperation.ParagraphDown:
                    if (!extendSelection && _selRange.Length > 0)
                        MoveCaret(CaretMoveOperation.ClearSelectionRight, false, false);
                    // The paragraph lookup uses the caret index as it stands, without first
                    // skipping null glyphs.
                    psr = GetParagraphGlyphRangeForCaretMove(gs, _selEnd.Index);
                    // The caret moves to the paragraph's End, the first glyph after it. An empty
                    // range leaves the index unchanged.
                    if (psr.Length > 0)
                    {
                        _selEnd.Index = psr.End;
                        _selEnd.Index = SkipNullGlyphs(_selEnd.Index, SearchDirection.Forwards, extendSelection, gs);
                        if (extendSelection)
                        {
                            _selEnd.Index--;
                            _selEnd.FractionIntoGlyph = 1;
                        }
                    }
                    _selEnd.Affinity = GetCaretAffinity(lm, ref _selEnd.Index, ref _selEnd.FractionIntoGlyph, extendSelection);
                    _selEnd.Point = PointForSelectionLocation(lm, _selEnd);
                    break;
            }
            // Without extend, the start follows the end so the selection stays collapsed at the
            // caret.
            if (!extendSelection)
                _selStart = _selEnd;
            Range[] ranges;
            // The controller may adjust _selEnd, which is passed by ref, and supplies the ranges
            // passed along with the selection to SetSelection.
            SetSelection(ProcessSelection(lm, _selStart, ref _selEnd, oldStart, oldEnd, out ranges), ranges);
            if (showCaret)
            {
                ShowCaret(false);
                if (_selEnd.Index > _selStart.Index || _selEnd.Affinity == CaretAffinity.Upstream)
                    ScrollIntoView(lm, _selEnd.Index - 1, false);
                else
                    ScrollIntoView(lm, _selEnd.Index, false);
            }
        }

        /// <summary>
        /// Finds the table cell frame holding one glyph. It asks the layout manager for every frame
        /// over that one-glyph range and returns the TableCellFrame nearest the end of the returned
        /// array, or null if there is none.
        /// </summary>
        private TableCellFrame GetTableCellFrame(ILayoutManager lm, int glyphIndex)
        {
            ITextContainer tc = TextContainerForGlyphAtIndex(glyphIndex);
            IFrame[] frames = lm.GetFrames(tc, new Range(glyphIndex, 1), WrapStyles.AllStyles);
            for (int i = frames.Length - 1; i >= 0; i--)
            {
                TableCellFrame cell = frames[i] as TableCellFrame;
                if (cell != null)
                    return cell;
            }
            return null;
        }

        /// <include file='CodeComments.xml' path='Comments/Method[@name="GetParagraphGlyphRangeForCaretMove"]/*'/>
        protected virtual Range GetParagraphGlyphRangeForCaretMove(IGlyphStorage gs, int index)
        {
            // The index is clamped first, so callers may pass index minus one at the storage
            // start.
            ValidateGlyphIndex(gs, ref index, true);
            Range psr;
            // psr receives the glyph range of the "ParagraphFormatting" attribute run at the
            // index.
            gs.Attributes.GetAttribute(index, "ParagraphFormatting", out psr);
            int ci = gs.CharacterRange(new Range(index, 0)).Start;
            // The text storage's paragraph for the glyph's first character is converted to glyphs
            // and intersected with the attribute run, so the result is the overlap of the two. For
            // example, a run of 0..100 and paragraph glyphs 40..80 give 40..80.
            psr = gs.GlyphRange(gs.TextStorage.GetParagraphRange(ci)).Intersect(psr);
            return psr;
        }

        /// <include file='CodeComments.xml' path='Comments/Method[@name="NullGlyphGlyphAtIndex"]/*'/>
        protected static bool NullGlyphGlyphAtIndex(int index, IGlyphStorage glyphStorage)
        {
            // The indexer is read directly, so the index must already be valid.
            return glyphStorage[index].IsNull;
        }

        /// <include file='CodeComments.xml' path='Comments/Method[@name="SkipNullGlyphs"]/*'/>
        protected static int SkipNullGlyphs(int index, SearchDirection direction, bool selecting, IGlyphStorage glyphStorage)
        {
            // A negative index is clamped to 0, so callers can pass index minus one at the start
            // of the text.
            if (index < 0)
                index = 0; 
            
            // Forwards returns the first non-null glyph at or after index, stopping when
            // ValidateGlyphIndex reports an unusable index. For glyphs [A, null, null, B], index 1
            // returns 3.
            if (direction == SearchDirection.Forwards)
            {
                while (ValidateGlyphIndex(glyphStorage, ref index, selecting))
                {
                    Glyph glyph = glyphStorage[index];
                    if (!glyph.IsNull)
                        break;
                    index++;
                }
            }
            else
            {
                // Backwards moves left while the glyph before the index is null. From index 3 in
                // [A, null, null, B], glyphs 2 and 1 are null and glyph 0 is not, so the result is
                // 1, the position just after A.
                ValidateGlyphIndex(glyphStorage, ref index, selecting);
                while (index > 0)
                {
                    Glyph glyph = glyphStorage[index - 1];
                    if (!glyph.IsNull)
                        break;
                    index--;
                }
                if (index < 0)
                    return SkipNullGlyphs(0, SearchDirection.Forwards, selecting, glyphStorage);
            }
            return index;
        }
        /// <include file='CodeComments.xml' path='Comments/Method[@name="ValidateGlyphIndex"]/*'/>
        protected static bool ValidateGlyphIndex(IGlyphStorage glyphStorage, ref int index, bool selecting)
        {
            // Hands off to TextStorageController. Callers use the return value to end scans and
            // also call it on its own to adjust the index in place.
            return TextStorageController.ValidateGlyphIndex(glyphStorage, ref index, selecting);
        }

        /// <include file='CodeComments.xml' path='Comments/Method[@name="DefineSelectionLocation"]/*'/>
        protected bool DefineSelectionLocation(Point point, bool selecting, ref SelectionLocation sel) { return DefineSelectionLocation(point, selecting, ref sel, SelectionDirection.None); }
        /// <include file='CodeComments.xml' path='Comments/Method[@name="DefineSelectionLocation"]/*'/>
        protected bool DefineSelectionLocation(Point point, bool selecting, ref SelectionLocation sel, SelectionDirection direction)
        {
            // Hit-tests the point in the selected text box. GetCaretAffinity may then move the
            // index to the next glyph when the point falls in a glyph's right half.
            ITextBoxFrame tb = SelectedTextBox;
            float ffg;
            int index = GlyphIndexForPoint(tb, point, out ffg);
            sel.Affinity = GetCaretAffinity(GetLayoutManager(tb), ref index, ref ffg, selecting);
            sel.Index = index;
            sel.FractionIntoGlyph = ffg;

            ILayoutManager lm = GetLayoutManager(tb);
            Range attributeRange;
            // Inside an "AtomicSelection" run with Atomic set, the whole run acts as one unit:
            // Upstream snaps to its start, Downstream to its end, and None to the nearer end, with
            // ties going to the start. For example, run 10..20 sends index 15 to 10 and index 16
            // to 20.
            AtomicSelection sel2 = lm.GlyphStorage.Attributes.GetAttribute(sel.Index, "AtomicSelection", out attributeRange) as AtomicSelection;
            if (sel2 != null && sel2.Atomic != null)
            {
                switch (direction)
                {
                    case SelectionDirection.Upstream:
                        sel.Index = attributeRange.Start;
                        break;
                    case SelectionDirection.Downstream:
                        sel.Index = attributeRange.End;
                        break;
                    default:
                        if (sel.Index - attributeRange.Start <= attributeRange.End - sel.Index)
                            sel.Index = attributeRange.Start;
                        else
                            sel.Index = attributeRange.End;
                        break;
                }
            }
            // The result is always true here.
            return true;
        }

        /// <include file='CodeComments.xml' path='Comments/Method[@name="PointForSelectionLocation"]/*'/>
        protected static PointF PointForSelectionLocation(ILayoutManager selLayoutManager, SelectionLocation sel)
        {
            return TextStorageController.PointForSelectionLocation(selLayoutManager, sel);
        }

        /// <include file='CodeComments.xml' path='Comments/Method[@name="GetCaretAffinity"]/*'/>
        protected CaretAffinity GetCaretAffinity(ILayoutManager lm, ref int glyphIndex, ref float fractionIntoGlyph, bool selecting)
        {
            // The selected controller decides affinity, falling back to the last selected document
            // controller; the built-in rule below runs only when neither exists.
            ITextStorageViewController c = SelectedTextStorageViewController;
            if (c == null) c = _lastSelectedDocumentController;
            if (c != null)
                return c.GetCaretAffinity(lm, ref glyphIndex, ref fractionIntoGlyph, selecting);

            // An index at or past the end of valid storage gets Upstream affinity with fraction 0.
            if (lm.GlyphStorage.Valid && glyphIndex >= lm.GlyphStorage.Count)
            {
                fractionIntoGlyph = 0;
                return CaretAffinity.Upstream;
            }
            // A fraction of 0.5 or more puts the caret after the glyph, at the next index with
            // Upstream affinity. Pseudo glyphs, whose kind has bits in PseudoGlyphMask, keep the
            // caret before them unless a selection is being made. For example, an ordinary glyph 4
            // at 0.7 gives 5 Upstream, and at 0.3 gives 4 Downstream.
            if (fractionIntoGlyph >= 0.5 && (selecting || (lm.GlyphStorage[glyphIndex].Kind & GlyphKind.PseudoGlyphMask) == 0))
            {
                glyphIndex++;
                fractionIntoGlyph = 0;
                return CaretAffinity.Upstream;
            }
            return CaretAffinity.Downstream;
        }

        /// <include file='CodeComments.xml' path='Comments/Method[@name="ProcessSelection"]/*'/>
        protected Range ProcessSelection(ILayoutManager lm, SelectionLocation selStart, ref SelectionLocation selEnd, SelectionLocation oldSelStart, SelectionLocation oldSelEnd, out Range[] selRanges)
        {
            ITextStorageViewController c = SelectedTextStorageViewController;
            if (c == null) c = _lastSelectedDocumentController;
            // selRanges starts empty, so the out parameter is assigned even when no controller
            // exists and Range.Empty is returned.
            selRanges = new Range[0];
            if (c != null)
                return c.ProcessSelection(lm, ref selStart, ref selEnd, oldSelStart, oldSelEnd, out selRanges);
            return Range.Empty;
        }

        private void InvalidateSelection(ITextBoxFrame selectedTextBox, Range selection, Range old)
        {
            // With no selected text box, the list of text views in view is refreshed and each one
            // has its selection invalidated; otherwise only that box's text view is.
            if (selectedTextBox == null)
            {
                FindTextViewsInView();
                // The loop runs over an array taken from _textViewsInView.
                ITextView[] textViews = _textViewsInView.ToArray();
                for (int i = 0, j = textViews.Length; i < j; i++)
                    InvalidateSelection(textViews[i], selection, old);
            }
            else
                InvalidateSelection(selectedTextBox.TextBoxTextView, selection, old);
        }

        /// <summary>
        /// Replays a ShowCaret request recorded in _skippedShowCaret, using its saved scroll flag.
        /// </summary>
        private void ApplySkippedShowCaret()
        {
            if (!_skippedShowCaret)
                return;
            // The flag is cleared before replaying, so a recorded request runs only once.
            _skippedShowCaret = false;
            this.ShowCaret(_skippedShowCaretScrollIntoView);
        }

        /// <include file='CodeComments.xml' path='Comments/Method[@name="ShowCaret_"]/*'/>
        public void ShowCaret(bool scrollIntoView)
        {
            // Calls on a disposed control are ignored.
            if (this.disposed)
                return;

            // The scroll flag is only ever set here, never cleared, so a pending request to scroll
            // survives a later ShowCaret(false).
            if (scrollIntoView)
                _scrollIntoView = true;
            // The invoker is created once and reused; each Invoke routes to InvokedShowCaret.
            if (_showCaretInvoker == null)
                _showCaretInvoker = new ControlInvoker(this, InvokedShowCaret);

            _showCaretInvoker.Invoke();
        }

        /// <summary>
        /// Through the interface, a call with false does nothing, while true shows the caret and
        /// scrolls it into view.
        /// </summary>
        void IDocumentView.ShowCaret(bool scrollIntoView)
        {
            if (scrollIntoView)
                this.ShowCaret(true);
        }
    }
}
