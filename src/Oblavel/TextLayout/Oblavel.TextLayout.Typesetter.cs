using System;
using System.Collections.Generic;
using Oblavel.TextLayout.Generic;
using Drawing = System.Drawing;

namespace Oblavel.TextLayout
{
    public class Typesetter : ITypesetter
    {

        #region IsBusy

        private bool _busy;

        #endregion

        #region Protected layout state

        protected ILayoutManager LayoutManager;
        protected ITextStorage TextStorage;
        protected IGlyphStorage GlyphStorage;
        protected ITextContainer TextContainer;
        protected Range ParagraphGlyphRange;
        protected Range ParagraphSeparatorGlyphRange;
        protected ParagraphFormatting ParagraphFormatting;
        protected SectionFormatting SectionFormatting;
        protected IFrame TargetFrame;
        protected Drawing.RectangleF LayoutBoundary;
        protected bool IgnoreVerticalCellMerging;

        #endregion

        #region Layout a range of glyphs

        private struct FrameGlyphIndex
        {

            public int Index;
            public IFrame Frame;

            public FrameGlyphIndex(int index, IFrame frame)
            {
                this.Index = index;
                this.Frame = frame;
            }

        }

        private class PendingWidowOrphanCarry
        {

            public readonly Range SearchRange;
            public readonly int GlyphIndexOfCarry;

            public PendingWidowOrphanCarry(Range searchRange, int glyphIndexOfCarry)
            {
                this.SearchRange = searchRange;
                this.GlyphIndexOfCarry = glyphIndexOfCarry;
            }

            public override string ToString()
            {
                return "GlyphIndexOfCarry:" + this.GlyphIndexOfCarry + " SearchRange:" + this.SearchRange;
            }

        }

        private static readonly IFrame[] EmptyFrameList = new IFrame[0];

        private class LayoutCache : LineFragmentRangeList
        {

            public readonly AttributedRangeList<TabLeader> TabLeaders = new AttributedRangeList<TabLeader>();
            public readonly List<FrameGlyphIndex> AnchoredFrames = new List<FrameGlyphIndex>();

            public override void Clear()
            {
                base.Clear();
                this.TabLeaders.Clear();
                this.AnchoredFrames.Clear();
            }

            public void Commit(ILayoutManager layoutManager, ITextContainer textContainer)
            {
                int count = this.Count;
                if (count <= 0)
                    return;

                if (count == 1)
                    layoutManager.SetTextContainer(_items[0], textContainer);
                else
                {
                    Range csr = _items[0];
                    Range cer = _items[count - 1];
                    csr.Length = (cer.Start + cer.Length) - csr.Start;
                    layoutManager.SetTextContainer(csr, textContainer);
                }

                foreach (FrameGlyphIndex fgi in this.AnchoredFrames)
                {
                    int firstUnlaid = layoutManager.FirstUnlaidGlyphIndex;

                    fgi.Frame.Remove();

                    // if unlaid index has changed, then do not layout anchored objects
                    if (layoutManager.FirstUnlaidGlyphIndex != firstUnlaid)
                        return;

                    ((IWritableLayoutManager)layoutManager).AddFrame(fgi.Frame, new Range(fgi.Index, 1));
                }

                IAttributeStorage a = layoutManager.GlyphStorage.Attributes;

                for (int i = 0; i < count; i++)
                {
                    Range r = _items[i];

                    a.RemoveAttribute(r, "TabLeader");

                    LineFragment lf = this.LineFragments[i];

                    layoutManager.SetLineFragmentRect(r, lf.FragmentRect, lf.UsedRect, lf.LayoutRect, lf.BaseLineOffset);

                    LocationList locations = lf.Locations;
                    int locationsCount = locations.Count;
                    Range locationRange = Range.Empty;
                    int glyphIndexLimit = r.End;
                    for (int j = 0; j < locationsCount; j++)
                    {
                        Location loc = locations[j];
                        if (loc.Index >= glyphIndexLimit) break;

                        locationRange.Start = loc.Index;
                        layoutManager.SetLocation(locationRange, loc.Offset);
                    }

                    if (lf.Starts != LineFragmentStart.None)
                        layoutManager.SetLineFragmentStart(r.Start, lf.Starts);
                }

                for (int i = 0; i < this.TabLeaders.Count; i++)
                {
                    a.AddAttribute(this.TabLeaders[i], "TabLeader", this.TabLeaders.Attributes[i]);
                }
            }

        }

        private readonly GlyphCache _glyphCache = new GlyphCache(GlyphCacheMode.All);
        private readonly LayoutCache _layoutCache = new LayoutCache();

        private int _glyphCacheStart;
        private int _nextLineGlyphIndex;
        private int _nextFragmentGlyphIndex;

        private int _lastCheckedRunIndex;
        private float _currentLineHeight;
        private float _currentBaseLine;
        private bool _exactLineHeight;

        private LineFragment _lineFragment = null;
        private List<FrameGlyphIndex> _lineFragmentFrames; // set to null when not needed
        private Drawing.RectangleF _remainingFragmentRect;
        private bool _multipleFragments;

        private bool _breakPage; // only valid for layout target.

        // --- temporary variables private to LayoutFragment and its helper methods ---
        private int _glyphCacheIndex;
        private float _layoutX;
        private float _layoutMaxX;
        private bool _tabPending;
        private TabStop _tabStop;
        private float _tabLayoutX;
        private float _tabWidth;
        private int _tabIndex;
        // ----------------------------------------------------------------------------


        /// <summary>
        /// Provides glyphs to the layout manager for layout.
        /// </summary>
        /// <param name="layoutManager"></param>
        /// <param name="startGlyphIndex"></param>
        /// <param name="maxLines"></param>
        /// <param name="nextGlyphIndex"></param>
        /// <returns></returns>
        public void LayoutGlyphs(ILayoutManager layoutManager, int startGlyphIndex, int maxLines, out int nextGlyphIndex)
        {
            if (_busy) throw new TypesetterException("Attempting to lay out glyphs when typesetter is already busy laying out glyphs.");
            _busy = true;

            try
            {
                nextGlyphIndex = startGlyphIndex;

                this.LayoutManager = layoutManager;
                this.TextStorage = layoutManager.TextStorage;
                this.GlyphStorage = layoutManager.GlyphStorage;
                this.IgnoreVerticalCellMerging = this.LayoutManager.Options.IgnoreVerticalCellMerging;

                this.TextContainer = GetTargetTextContainer(startGlyphIndex);

                if (this.TextContainer == null) return;

                GetParagraphContext(
                    startGlyphIndex,
                    out this.ParagraphFormatting,
                    out this.SectionFormatting,
                    out this.ParagraphGlyphRange,
                    out this.ParagraphSeparatorGlyphRange
                );

                // Normal layout (attempt in the same text container).
                int retryStep = 0;
                if (!this.LayoutManager.Options.UseSingleTextContainer
                    && startGlyphIndex > 0)
                {
                    IAttributeStorage storage = this.GlyphStorage.Attributes;
                    if ((this.GlyphStorage[startGlyphIndex - 1].Kind & GlyphKind.PageBreak) != 0)
                    {
                        // start with a new text container
                        retryStep = 1; // skip same container check
                    }
                    else if (storage.GetAttribute(startGlyphIndex - 1, "SectionBreak") != null)
                    {
                        SectionBreakKind sectionBreak = this.SectionFormatting.Break;

                        if (sectionBreak == SectionBreakKind.None
                            || sectionBreak == SectionBreakKind.NewColumn)
                        {
                            // start with a new text container
                            retryStep = 1; // skip same container check
                        }
                        else if (sectionBreak == SectionBreakKind.EvenPage)
                        {
                            int textContainerIndex = layoutManager.TextContainers.IndexOf(this.TextContainer);

                            if ((textContainerIndex % 2) == 0)
                                retryStep = 2; // use next text container
                            else
                                retryStep = 1; // use this text container
                        }
                        else if (sectionBreak == SectionBreakKind.OddPage)
                        {
                            int textContainerIndex = layoutManager.TextContainers.IndexOf(this.TextContainer);

                            if ((textContainerIndex % 2) == 0)
                                retryStep = 1; // use next text container
                            else
                                retryStep = 2; // use this text container
                        }
                        else if (sectionBreak == SectionBreakKind.Continuous)
                        {
                            if (!VerifyTextContainer(false))
                                // start with a new text container
                                retryStep = 1; // skip same container check
                        }
                    }

                    if (retryStep == 0
                        && PageBreakBefore(startGlyphIndex))
                        // start with a new text container
                        retryStep = 1; // skip same container check
                }

                Drawing.PointF nextLayoutPoint;
                IFrame[] newFrames;

                //----------------- 
                //
                // PART 1/3
                //
                // Attempts layout in the current text container.
                // Glyphs kept with the start of this paragraph may have to be carried back
                // from the previous text container first.
                //----------------- 

                if (retryStep == 0)
                {
                    if (!VerifyTextContainer(true))
                        return;

                    if (startGlyphIndex == this.ParagraphSeparatorGlyphRange.Start)
                    {
                        /* NOTES
                            * - usual case is explicit Hard Page Break at the start of a paragraph
                            * - also handles the case when soft break is required to be at start of new
                            *   text container because it won't fit in this one.
                            */
                        ITextContainerList textContainers = layoutManager.TextContainers;
                        int atTextContainerIndex = textContainers.IndexOf(this.TextContainer);

                        if (atTextContainerIndex > 0)
                        {
                            Range curRange = layoutManager.GlyphRangeForTextContainer(textContainers[atTextContainerIndex], true);
                            Range prevRange = layoutManager.GlyphRangeForTextContainer(textContainers[atTextContainerIndex - 1], true);
                            Range searchRange = new Range(prevRange.Start, curRange.Start - prevRange.Start);

                            int carryStart = startGlyphIndex;

                            carryStart = IncludeGlyphsForKeepWithNext(startGlyphIndex, searchRange);
                            if (carryStart < startGlyphIndex)
                                // those glyphs are being pushed back so exclude glyphs on the other
                                // side of a break
                                carryStart = ExcludeGlyphsBeforeBreak(startGlyphIndex, carryStart, searchRange);

                            // there must be a search range to carry
                            if (carryStart < startGlyphIndex)
                            {
                                GetParagraphContext(
                                    carryStart,
                                    out this.ParagraphFormatting,
                                    out this.SectionFormatting,
                                    out this.ParagraphGlyphRange,
                                    out this.ParagraphSeparatorGlyphRange
                                );

                                Range rangeToRemove = new Range(carryStart, startGlyphIndex - carryStart);

                                layoutManager.InvalidateLayoutForGlyphRange(rangeToRemove, false); // false means only invalidates if already laid out
                                this.GlyphStorage.Attributes.AddAttribute(rangeToRemove, "HardInvalidate", true);

                                startGlyphIndex = carryStart;
                            }
                        }
                    }

                    FramesResult result = InitializeFrames(
                        out this.TargetFrame,
                        out this.LayoutBoundary,
                        out nextLayoutPoint,
                        out newFrames,
                        true,
                        true
                    );

                    if (result == FramesResult.Invalidated)
                        return; // restart layout

                    if (result == FramesResult.Ok)
                    {
                        nextGlyphIndex = LayoutParagraph(ref nextLayoutPoint);
                        CalculateFrameSize(this.TargetFrame, true, true);
                    }
                }


                //----------------- 
                //
                // PART 2/3
                // 
                // NEXT TEXT CONTAINER
                //
                // Retries in other text containers if layout fails.
                // at this point start glyph is known to be in the correct text container.
                //----------------- 

                if (nextGlyphIndex == startGlyphIndex)
                {

                    ITextContainerList textContainers = layoutManager.TextContainers;
                    int textContainerIndex = textContainers.IndexOf(this.TextContainer);

                    // step = 1 when current start glyph belongs in the current text container
                    // step = 2 when current start glyph belongs in the next text container (i.e. a Page Break before start glyph)
                    int step = 1;

                    while ((++textContainerIndex) < textContainers.Count)
                    {
                        this.TextContainer = textContainers[textContainerIndex];
                        GetParagraphContext(
                            startGlyphIndex,
                            out this.ParagraphFormatting,
                            out this.SectionFormatting,
                            out this.ParagraphGlyphRange,
                            out this.ParagraphSeparatorGlyphRange
                        );

                        if (!VerifyTextContainer(true))
                            return;


                        if ((++step) <= retryStep)
                            // only the first text container where this paragraph goes doesn't
                            // need to be checked
                            continue;


                        //----------------- 
                        //
                        // PART 3/3
                        //
                        // Same to a balancing act between satisfying the complicated paragraph position
                        // conditions this may involve with the need to be efficient in copmuting layout..
                        //
                        //-----------------

                        PendingWidowOrphanCarry pendingCarry = null;

                        if (retryStep == 0)
                        {
                            if (startGlyphIndex == this.ParagraphSeparatorGlyphRange.Start)
                            {
                                /* NOTES
                                    * - usual case is explicit Hard Page Break at the start of a paragraph
                                    * - also handles the case when soft break is required to be at start of new
                                    *   text container because it won't fit in this one.
                                    */
                                Range prevRange = layoutManager.GlyphRangeForTextContainer(textContainers[textContainerIndex - 1], true);
                                Range carryRange = new Range(prevRange.Start, startGlyphIndex - prevRange.Start);

                                int carryStart = startGlyphIndex;

                                carryStart = IncludeGlyphsForKeepWithNext(startGlyphIndex, carryRange);
                                if (carryStart < startGlyphIndex)
                                    // those glyphs are being pushed back so exclude glyphs on the other
                                    // side of a break
                                    carryStart = ExcludeGlyphsBeforeBreak(startGlyphIndex, carryStart, carryRange);

                                // there must be a search range to carry
                                if (carryStart < startGlyphIndex)
                                {
                                    GetParagraphContext(
                                        carryStart,
                                        out this.ParagraphFormatting,
                                        out this.SectionFormatting,
                                        out this.ParagraphGlyphRange,
                                        out this.ParagraphSeparatorGlyphRange
                                    );

                                    Range rangeToRemove = new Range(carryStart, startGlyphIndex - carryStart);

                                    layoutManager.InvalidateLayoutForGlyphRange(rangeToRemove, false); // false means only invalidates if already laid out
                                    this.GlyphStorage.Attributes.AddAttribute(rangeToRemove, "HardInvalidate", true);

                                    startGlyphIndex = carryStart;
                                }
                            }
                            else
                            {
                                /* NOTES
                                    * SECTION BREAKS:
                                    * - Section breaks of type NextPage are the same as PageBreaks
                                    * - When this happens we either need to carry something from the previous text container
                                    *   or move the remaining glyphs in this text container a paragraph back.
                                    *   
                                    * WIDOW-ORPHAN CONTROL:
                                    * 1. paragraph is long enough to span over multiple text containers (different cases):
                                    *   - No widow: no carrying required to satisfy this condition, but
                                    *   - No orphan: some lines need to be carried back to the next text container
                                    *   - no widow or orphan: skip all these conditions and continue
                                    * 2. paragraph is wholly contained in one text container
                                    *   - in this case no movement is required to satisfy the condition
                                    * 
                                    * KEEP WITH NEXT:
                                    * 1. A keep-with-next property that requires movement back to previous text container, but has no effect
                                    *    because there are no keep-with-next properties at the break.
                                    */
                                // determine if page break skipped a paragraph, or part of the paragraph was carried back
                                Range pcRange = layoutManager.GlyphRangeForTextContainer(textContainers[textContainerIndex - 1], true);
                                Range carryRange = new Range(pcRange.Start, startGlyphIndex - pcRange.Start);

                                int carryStart;

                                carryStart = IncludeGlyphsForKeepLinesTogether(startGlyphIndex, carryRange);
                                // there must be a search range to carry
                                if (carryStart < startGlyphIndex)
                                    carryStart = ExcludeGlyphsBeforeBreak(startGlyphIndex, carryStart, carryRange);

                                if (carryStart < startGlyphIndex)
                                {
                                    carryStart = IncludeGlyphsForKeepWithNext(carryStart, carryRange);

                                    GetParagraphContext(
                                        carryStart,
                                        out this.ParagraphFormatting,
                                        out this.SectionFormatting,
                                        out this.ParagraphGlyphRange,
                                        out this.ParagraphSeparatorGlyphRange
                                    );

                                    Range rangeToRemove = new Range(carryStart, startGlyphIndex - carryStart);

                                    layoutManager.InvalidateLayoutForGlyphRange(rangeToRemove, false); // false means only invalidates if already laid out
                                    this.GlyphStorage.Attributes.AddAttribute(rangeToRemove, "HardInvalidate", true);

                                    startGlyphIndex = carryStart;
                                }
                                else if (this.ParagraphFormatting.Cells.Count == 0 && this.ParagraphFormatting.WidowOrphan)
                                {
                                    int prevTextContainerStart = layoutManager.GlyphRangeForTextLine(startGlyphIndex - 1).Start;

                                    if (this.ParagraphSeparatorGlyphRange.Start == prevTextContainerStart)
                                    {
                                        /* NOTE: previous textcontainer contains only a single line of this paragraph.
                                            * This line must be carried back to satisfy widow-orphan control.
                                            */

                                        if (prevTextContainerStart > carryRange.Start)
                                        {
                                            carryStart = IncludeGlyphsForKeepWithNext(prevTextContainerStart, carryRange);
                                            // there must be a search range to carry
                                            if (carryStart < startGlyphIndex)
                                                carryStart = ExcludeGlyphsBeforeBreak(startGlyphIndex, carryStart, carryRange);

                                            if (carryStart < startGlyphIndex)
                                            {
                                                GetParagraphContext(
                                                    carryStart,
                                                    out this.ParagraphFormatting,
                                                    out this.SectionFormatting,
                                                    out this.ParagraphGlyphRange,
                                                    out this.ParagraphSeparatorGlyphRange
                                                );

                                                Range rangeToRemove = new Range(carryStart, startGlyphIndex - carryStart);

                                                layoutManager.InvalidateLayoutForGlyphRange(rangeToRemove, false); // false means only invalidates if already laid out
                                                this.GlyphStorage.Attributes.AddAttribute(rangeToRemove, "HardInvalidate", true);

                                                startGlyphIndex = carryStart;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // determine if start of paragraph is already moved back, or will be moved back
                                        int carryBackToStart = layoutManager.GlyphRangeForTextLine(prevTextContainerStart - 1).Start;

                                        if (carryBackToStart > carryRange.Start)
                                        {
                                            if (this.ParagraphSeparatorGlyphRange.Start == carryBackToStart)
                                            {
                                                // paragraph start will be carried back
                                                pendingCarry = new PendingWidowOrphanCarry(carryRange, carryBackToStart);
                                            }
                                            else
                                            {
                                                // orphan not satisfied by default layout, need to push back
                                                pendingCarry = new PendingWidowOrphanCarry(carryRange, prevTextContainerStart);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        bool advanceTextContainer = false;

                        while (true)
                        {
                            // normally only addresses overflow and page break glyph cases - moving forwards only
                            // NOTE: Frames are not adjusted when constrained due to overflow, but rather shrunk smaller.

                            // this may invalidate layout, which could have set frame constraints
                            // reset & split all frames in the overflow text container if they were constrained
                            FramesResult result = SplitConstrainedFrames(startGlyphIndex);

                            if (result == FramesResult.Invalidated)
                                return; // restart layout

                            result = InitializeFrames(
                                out this.TargetFrame,
                                out this.LayoutBoundary,
                                out nextLayoutPoint,
                                out newFrames,
                                true,
                                true
                            );

                            if (result == FramesResult.Invalidated)
                                return; // restart layout

                            if (result == FramesResult.Overflow)
                            {
                                advanceTextContainer = true; // advance to next textcontainer
                                break;
                            }

                            nextGlyphIndex = LayoutParagraph(ref nextLayoutPoint);

                            if (nextGlyphIndex == startGlyphIndex)
                            {
                                advanceTextContainer = true;
                                break;
                            }

                            if (pendingCarry == null)
                                break;

                            Range ltr = layoutManager.GlyphRangeForTextLine(startGlyphIndex);
                            if (ltr.End < this.ParagraphSeparatorGlyphRange.End)
                                break;

                            int carryStart = IncludeGlyphsForKeepWithNext(pendingCarry.GlyphIndexOfCarry, pendingCarry.SearchRange);
                            // there must be a search range to carry
                            if (carryStart < startGlyphIndex)
                                carryStart = ExcludeGlyphsBeforeBreak(startGlyphIndex, carryStart, pendingCarry.SearchRange);

                            if (carryStart >= startGlyphIndex)
                                break;

                            GetParagraphContext(
                                carryStart,
                                out this.ParagraphFormatting,
                                out this.SectionFormatting,
                                out this.ParagraphGlyphRange,
                                out this.ParagraphSeparatorGlyphRange
                            );

                            Range rangeToRemove = new Range(carryStart, nextGlyphIndex - carryStart);

                            layoutManager.InvalidateLayoutForGlyphRange(rangeToRemove, false); // false means only invalidates if already laid out
                            this.GlyphStorage.Attributes.AddAttribute(rangeToRemove, "HardInvalidate", true);

                            startGlyphIndex = carryStart;
                            pendingCarry = null;
                        }

                        if (advanceTextContainer)
                            continue;

                        // if merged cells laid out frames are invalidated, but not recalced later.
                        // - this was an intentional change to fix problem with ending frame being
                        //   attached to beginning frame - not sure if it was needed or why.
                        CalculateFrameSize(this.TargetFrame, true, true);

                        if (nextGlyphIndex > startGlyphIndex)
                            break;

                        // otherwise try the whole thing again...
                        // retry for next text container
                    }
                }
            }
            finally
            {
                _busy = false;
            }
        }

        private bool PageBreakBefore(int glyphIndex)
        {
            /* An implicit page break is defined by a section break where the SectionBreakKind specifies a new page.
             * An explicit page break is represented by a HardPageBreak glyph which acts as a paragraph separator.
             * In either case, we can stop right here since we would have had to stop at the same point in
             * the previous text container.
             * 
             * NOTE: the ParagraphSeparatorGlyphRange and SectionBreak range are sufficiently large to make this test
             * safe in most cases, but are not an exact match with the value in the paragraphGlyphRange variable.
             * 
             * NOTE: This check was added back in to make pagination work. This is possible now that layout is
             * not attempted for an entire paragraph at a time (sections may have multiple paragrahs).
             */
            if (this.ParagraphFormatting.PageBreakBefore
                && glyphIndex == this.ParagraphSeparatorGlyphRange.Start
                && !AtStartOfLayoutTarget(glyphIndex, null))
            {
                if (this.ParagraphFormatting.Cells.Count == 0)
                    return true;

                // If the paragraph is in a table, only use the glyphIndex if it is at the start of its own cell
                if (glyphIndex == (this.ParagraphFormatting.Cells[0]).Row.GetEffectiveRange(glyphIndex, this.GlyphStorage.Attributes).Start)
                    return true;
            }
            return false;
        }

        private int IncludeGlyphsForKeepWithNext(int glyphIndex, Range searchRange)
        {
            IAttributeStorage a = this.GlyphStorage.Attributes;

            int proposedCarry = glyphIndex;
            int carryStart = proposedCarry;
            while (proposedCarry > 0)
            {
                ParagraphFormatting fmt = a.GetAttribute(proposedCarry - 1, "ParagraphFormatting") as ParagraphFormatting;

                if (fmt == null)
                    // this shouldn't happen
                    return carryStart;

                if (fmt.Cells.Count > 0)
                {
                    proposedCarry = fmt.Cells[0].Row.GetEffectiveRange(proposedCarry - 1, a).Start;

                    fmt = a.GetAttribute(proposedCarry, "ParagraphFormatting") as ParagraphFormatting;
                    if (fmt != null && !fmt.KeepWithNext)
                        // this paragraph does not want to be carried back
                        return carryStart;
                }
                else
                {
                    if (!fmt.KeepWithNext)
                        // this paragraph does not want to be carried back
                        return carryStart;

                    proposedCarry = GetStartOfParagraph(proposedCarry - 1);
                }

                if (proposedCarry <= searchRange.Start || proposedCarry >= searchRange.End)
                    return glyphIndex;

                carryStart = proposedCarry;
            }

            return glyphIndex;
        }

        private int IncludeGlyphsForKeepLinesTogether(int glyphIndex, Range searchRange)
        {
            IAttributeStorage storage = this.GlyphStorage.Attributes;
            ParagraphFormatting fmt = storage.GetAttribute(glyphIndex, "ParagraphFormatting") as ParagraphFormatting;

            if (fmt == null || !fmt.KeepLinesTogether || fmt.Cells.Count > 0)
                return glyphIndex; // not interested in keep lines together

            int proposedCarry = GetStartOfParagraph(glyphIndex);
            if (proposedCarry > searchRange.Start)
                return proposedCarry;

            return glyphIndex;
        }

        private int ExcludeGlyphsBeforeBreak(int glyphIndex, int proposedCarry, Range searchRange)
        {
            int carryStart = glyphIndex;
            IGlyphStorage s = this.GlyphStorage;

            Range breakBetweenRange;
            if (s.Attributes.GetAttribute(glyphIndex - 1, "SectionBreak", out breakBetweenRange) != null)
            {
                if (glyphIndex - 1 >= searchRange.End)
                    return glyphIndex;

                return glyphIndex - 1;
            }

            proposedCarry = Math.Max(proposedCarry, breakBetweenRange.Start);
            if (proposedCarry >= searchRange.End)
                return glyphIndex;

            while (carryStart > proposedCarry)
            {
                switch (s[carryStart - 1].Kind & (GlyphKind.StopForAlignment & ~GlyphKind.Space))
                {
                    case GlyphKind.Normal:
                    case GlyphKind.ParagraphBreak:
                    case GlyphKind.LineBreak:
                        carryStart--;
                        break;

                    default:
                        if (carryStart >= searchRange.End)
                            return glyphIndex;

                        return carryStart;
                }
            }
            return proposedCarry;
        }

        private bool VerifyTextContainer(bool andFix)
        {
            bool result = true;

            if (!this.LayoutManager.Options.UseSingleTextContainer)
            {
                if (!Helpers.Eq(this.TextContainer.Size, this.SectionFormatting.PageSize))
                {
                    Drawing.SizeF oldSize = this.TextContainer.Size;
                    if (andFix)
                    {
                        this.TextContainer.Size = this.SectionFormatting.PageSize;
                        if (!Helpers.Eq(this.TextContainer.Size, oldSize))
                            result = false; // restart layout
                    }
                    else
                    {
                        result = Helpers.Eq(this.SectionFormatting.PageSize, oldSize);
                    }
                }

                if (AtStartOfLayoutTarget(this.ParagraphGlyphRange.Start, null))
                {
                    // these things can change over time, and we may as well allow
                    // dynamic changes even when creating headers and footers inline
                    TextContainerWithHeaderAndFooter textContainerWithHeaderAndFooter = this.TextContainer as TextContainerWithHeaderAndFooter;

                    if (textContainerWithHeaderAndFooter != null)
                    {
                        textContainerWithHeaderAndFooter.PageBorder = this.SectionFormatting.PageBorder;

                        int sectionIndex = this.LayoutManager.TextContainers.IndexOf(this.TextContainer) + 1;
                        bool isFirstInSection = (sectionIndex == 1)
                            || this.LayoutManager.GlyphStorage.Attributes.GetAttribute(this.ParagraphGlyphRange.Start - 1, "SectionBreak") != null;

                        IGlyphGenerator g = this.LayoutManager.GlyphStorage.GlyphGenerator;
                        HeaderAndFooterTypes headerFooterType;
                        ITextStorage s;

                        s = g.GetHeaderFooterFor(this.ParagraphGlyphRange.Start, sectionIndex, isFirstInSection, HeaderFooterLocation.Header, out headerFooterType);
                        if (s != null)
                        {
                            if (textContainerWithHeaderAndFooter.Header == null
                                || textContainerWithHeaderAndFooter.Header.TextBoxLayoutManager.TextStorage != s
                                || !textContainerWithHeaderAndFooter.Header.SectionFormatting.Equals(this.SectionFormatting)
                                )
                            {
                                IFrameProvider frameProvider = this.LayoutManager.Options.FrameProvider;
                                InlineHeader inlineHeader = new InlineHeader(s, this.LayoutManager.TextStorage, headerFooterType);
                                textContainerWithHeaderAndFooter.Header = frameProvider.CreateHeaderAndFooterFrame(textContainerWithHeaderAndFooter, inlineHeader.Body, inlineHeader.HeaderFooterType);
                            }
                        }
                        else
                        {
                            textContainerWithHeaderAndFooter.Header = null;
                        }

                        s = g.GetHeaderFooterFor(this.ParagraphGlyphRange.Start, sectionIndex, isFirstInSection, HeaderFooterLocation.Footer, out headerFooterType);
                        if (s != null)
                        {
                            if (textContainerWithHeaderAndFooter.Footer == null
                                || textContainerWithHeaderAndFooter.Footer.TextBoxLayoutManager.TextStorage != s
                                || !textContainerWithHeaderAndFooter.Footer.SectionFormatting.Equals(this.SectionFormatting)
                                )
                            {
                                IFrameProvider frameProvider = this.LayoutManager.Options.FrameProvider;
                                InlineHeader inlineHeader = new InlineHeader(s, this.LayoutManager.TextStorage, headerFooterType);
                                textContainerWithHeaderAndFooter.Footer = frameProvider.CreateHeaderAndFooterFrame(textContainerWithHeaderAndFooter, inlineHeader.Body, inlineHeader.HeaderFooterType);
                            }
                        }
                        else
                        {
                            textContainerWithHeaderAndFooter.Footer = null;
                        }
                    }
                }
            }

            return result;
        }

        private int GetStartOfParagraph(int glyphIndex)
        {
            IAttributeStorage la = this.GlyphStorage.Attributes;
            Range forRange;
            la.GetAttribute(
                glyphIndex,
                "ParagraphFormatting",
                out forRange
            );

            int paragraphStart = forRange.Start;
            while (glyphIndex > paragraphStart
                && (this.GlyphStorage[glyphIndex - 1].Kind & GlyphKind.ParagraphBreak) == 0)
                glyphIndex--;

            return glyphIndex;
        }

        private void GetParagraphContext(
            int glyphIndex,
            out ParagraphFormatting fmt,
            out SectionFormatting sectfmt,
            out Range glyphRange,
            out Range separatorGlyphRange
            )
        {
            this.GlyphStorage.GenerateGlyphsUpToGlyph(glyphIndex + 1);

            IAttributeStorage a = this.GlyphStorage.Attributes;
            fmt = a.GetAttribute(
                glyphIndex,
                "ParagraphFormatting",
                out separatorGlyphRange
            ) as ParagraphFormatting;

            if (fmt == null) fmt = ParagraphFormatting.Default;

            if (fmt.Cells.Count > 0)
            {
                Range cellRange;
                // generate paragraph count of table before proceeding	
                while (true)
                {
                    cellRange = fmt.Cells[0].Row.GetEffectiveRange(glyphIndex, a);
                    if (cellRange.End < this.GlyphStorage.FirstInvalidGlyphIndex || this.GlyphStorage.Valid)
                        break;

                    this.GlyphStorage.GenerateGlyphsUpToGlyph(this.GlyphStorage.FirstInvalidGlyphIndex + 1);
                }

                // GlyphGenerator may have changed apply result of previous attribute lookup...
                a.GetAttribute(glyphIndex, "ParagraphFormatting", out separatorGlyphRange);
            }

            separatorGlyphRange = this.GlyphStorage.GetParagraphRange(glyphIndex);

            int offset = glyphIndex - separatorGlyphRange.Start;
            if (offset > 0)
                glyphRange = new Range(glyphIndex, separatorGlyphRange.Length - offset);
            else
                glyphRange = separatorGlyphRange;

            sectfmt = a.GetAttribute(glyphIndex, "SectionFormatting") as SectionFormatting;
            if (sectfmt == null) sectfmt = SectionFormatting.Default;
        }

        private FramesResult InitializeFrames(
            out IFrame targetFrame,
            out Drawing.RectangleF layoutBoundary,
            out Drawing.PointF nextLayoutPoint,
            out IFrame[] newFrames,
            bool setTextContainer,
            bool doVerticalCellMerging
            )
        {

            ListBase<IFrame> frames = new ListBase<IFrame>();

            targetFrame = GetTargetFrame(this.ParagraphGlyphRange.Start, false);
            layoutBoundary = GetLayoutBoundary(this.TextContainer, targetFrame);
            nextLayoutPoint = GetLayoutPoint(targetFrame, this.ParagraphGlyphRange.Start, false);

            // for overflow condition, use the last point used as target frame to keep going
            // if layout still overflows, then just layout in a sinlge line
            if (nextLayoutPoint.Y > layoutBoundary.Bottom && layoutBoundary.Height > 0)
            {
                newFrames = EmptyFrameList;
                return FramesResult.Overflow;
            }

            IFrame[] frameList = GetFramesForLayoutPoint(this.TextContainer, this.ParagraphGlyphRange.Start, WrapStyles.AllStyles);
            int frameListIndex = 0;

            int frameListCount = frameList.Length;
            IFrame parentFrame = null;
            IFrame currentFrame = null;
            TableCell cell;

            // the frame list will be in order not including text attachments
            int cellCount = this.ParagraphFormatting.Cells.Count;
            for (int i = 0; i < cellCount; i++)
            {
                parentFrame = currentFrame;

                cell = this.ParagraphFormatting.Cells[i];

                Range totalCellGlyphRange = cell.GetEffectiveRange(this.ParagraphGlyphRange.Start, this.GlyphStorage.Attributes);
                float? cellSpacing = cell.Row.HalfCellSpacing;
                float halfSpacing = cellSpacing.HasValue ? (float)cellSpacing : 0f;
                bool isRowLeftMostCell = cell.Row.Cells.IndexOf(cell) == 0;
                TableCellFrame currentCellFrame = null;

                if (frameListIndex < frameListCount)
                {
                    currentFrame = frameList[frameListIndex];
                    currentCellFrame = currentFrame as TableCellFrame;

                    bool invalidate = false;

                    if (currentCellFrame != null)
                    {
                        if (currentCellFrame.Cell != cell)
                            invalidate = true;

                        // NOTE: if its a cell frame, check the row glyph range
                        // frame still exsits in the row - if not the row contents were changed or it wasn't done correctly.
                        if (!invalidate && GlyphRangeOfAllSplitFrames(currentCellFrame) != totalCellGlyphRange)
                            invalidate = true;

                        if (!invalidate
                            && totalCellGlyphRange.Start == this.ParagraphGlyphRange.Start
                            && cell.Row.Cells.IndexOf(cell) == 0
                            )
                        {
                            // confirm its in the correct spot
                            Drawing.RectangleF bounds = currentCellFrame.Bounds;
                            if (!Helpers.Eq(bounds.Location.Y, nextLayoutPoint.Y + (halfSpacing * 2)))
                                invalidate = true;
                        }
                    }
                    else
                    {
                        invalidate = true;
                    }

                    if (invalidate)
                    {
                        if (currentCellFrame != null)
                        {
                            currentCellFrame.Remove();
                        }
                        else
                        {
                            this.LayoutManager.TrimFrames(this.ParagraphGlyphRange, true);
                        }

                        targetFrame = null;
                        layoutBoundary = Drawing.RectangleF.Empty;
                        nextLayoutPoint = Drawing.PointF.Empty;
                        for (int j = frames.Count - 1; j >= 0; j--) frames[j].Remove();
                        newFrames = EmptyFrameList;
                        return FramesResult.Invalidated;
                    }
                }
                else if (!isRowLeftMostCell)
                {
                    // This is needed to accomodate paragraph split when a preceeding paragraph is deleted, a Frame
                    // may not already exist at the start of the row causing assert in GetTableBorderFrame (not noticable otherwise)
                    // this actually calculates a range that looks the same on the outside but has a more valid range
                    // is needed here for row operations
                    Range startOfRowRange = cell.Row.GetEffectiveRange(this.ParagraphGlyphRange.Start, this.GlyphStorage.Attributes);

                    if (startOfRowRange.Start == this.ParagraphGlyphRange.Start)
                    {
                        isRowLeftMostCell = true; // workaround when no row frame exists
                    }
                    else
                    {
                        this.LayoutManager.InvalidateLayoutForGlyphRange(startOfRowRange, false);
                        targetFrame = null;
                        layoutBoundary = Drawing.RectangleF.Empty;
                        nextLayoutPoint = Drawing.PointF.Empty;
                        for (int j = frames.Count - 1; j >= 0; j--) frames[j].Remove();
                        newFrames = EmptyFrameList;
                        return FramesResult.Invalidated;
                    }
                }

                // create and set new frames...
                if (isRowLeftMostCell && currentCellFrame == null)
                {
                    TableBorderFrame borderFrame = GetTableBorderFrame(totalCellGlyphRange.Start - 1, i);
                    if (borderFrame == null)
                        borderFrame = GetTableBorderFrame(cell.Row.GetEffectiveRange(this.ParagraphGlyphRange.Start, this.GlyphStorage.Attributes).End, i);
                    if (borderFrame == null)
                    {
                        borderFrame = new TableBorderFrame(this.TextContainer, i * 2 + 1);
                        ((IWritableLayoutManager)this.LayoutManager).AddFrame(borderFrame);
                    }

                    // create frame objects
                    TableCellFrameList rowCellFrames = new TableCellFrameList();
                    TableCellList cellList = cell.Row.Cells;
                    int start = this.ParagraphGlyphRange.Start;

                    #region Determine dimensions

                    Drawing.RectangleF bounds = new Drawing.RectangleF(nextLayoutPoint, Drawing.SizeF.Empty);

                    bounds.Y += halfSpacing * 2;

                    float usedRectX = cell.Row.Left;

                    // calc row top/bottom padding and bounds
                    float bottomBorderWidth = GetBottomBorderWidth(totalCellGlyphRange.Start - 1, i);
                    float padBottom = 0, padTop = 0;
                    int j, count = cellList.Count;
                    TableCell c;
                    for (j = count - 1; j >= 0; j--)
                    {
                        c = cellList[j];
                        float borderWidth = Math.Max(bottomBorderWidth, BorderManager.GetWidth(c.Borders.Top));
                        padTop = Math.Max(padTop, c.TopPadding + borderWidth);
                        padBottom = Math.Max(padBottom, c.BottomPadding);
                    }

                    float prev;
                    prev = BorderManager.GetWidth(cell.Borders.Left) / 2;

                    usedRectX += halfSpacing;
                    List<Range> glyphRanges = new List<Range>(); // avoid recalculating effective range below

                    // iterate becuase cells may span multiple text containers (clean this up elsewhere?)
                    int nextCount = cellList.Count;
                    for (int j2 = 0; j2 < nextCount; j2++)
                    {
                        c = cellList[j2];
                        float currPrev = prev;
                        prev = BorderManager.GetWidth(c.Borders.Right);
                        if (j2 + 1 < cellList.Count)
                            prev = Math.Max(BorderManager.GetWidth(cellList[j2 + 1].Borders.Left), prev);
                        prev /= 2f;
                        TableCellFrame newCurrentFrame = new TableCellFrame(
                            this.TextContainer,
                            c,
                            padTop,
                            padBottom,
                            Math.Max(c.LeftPadding, currPrev),
                            Math.Max(c.RightPadding, prev)
                        );
                        newCurrentFrame.Parent = parentFrame;

                        if (j2 == 0)
                            currentFrame = newCurrentFrame;

                        Range r = c.GetEffectiveRange(start, this.GlyphStorage.Attributes);
                        if (!r.IsValid) r = new Range(start, 0);
                        glyphRanges.Add(r);
                        rowCellFrames.Add(newCurrentFrame);

                        newCurrentFrame.RowCellFrames = rowCellFrames;

                        start = r.End;

                        if (setTextContainer)
                            this.LayoutManager.SetTextContainer(r, this.TextContainer); // r is modified in add call

                        bounds.X = layoutBoundary.X + usedRectX + halfSpacing;
                        float next2 = c.X;
                        bounds.Width = next2 - usedRectX - halfSpacing * 2;
                        if (j2 == cellList.Count - 1)
                            bounds.Width -= halfSpacing;
                        bounds.Height = 0f;
                        usedRectX = next2;

                        newCurrentFrame.ZIndex = i * 2;
                        newCurrentFrame.Bounds = bounds;
                        frames.Add(newCurrentFrame);
                    }

                    // Row Alignment (adjust Left-most/Right-most cell frame placement)
                    if (cell.Row.Alignment != TableAlignment.Left)
                    {
                        // determine new bounds the cell frames will be changed to conform to

                        Drawing.RectangleF rfirst = rowCellFrames[0].Bounds;
                        float min = rfirst.X;

                        Drawing.RectangleF rlast = rowCellFrames[nextCount - 1].Bounds;
                        float max = rlast.Right;

                        float width = max - min;

                        float offset;
                        if (cell.Row.Alignment == TableAlignment.Center)
                            offset = ((layoutBoundary.X + (layoutBoundary.Width - width) / 2) - min);
                        else
                            offset = ((layoutBoundary.X + (layoutBoundary.Width - width)) - min);

                        for (int ii = 0; ii < nextCount; ii++)
                        {
                            IFrame cf = rowCellFrames[ii];
                            Drawing.RectangleF b = cf.Bounds;
                            b.X += offset;
                            cf.Bounds = b;
                        }
                    }

                    for (int ii = 0; ii < nextCount; ii++)
                    {
                        TableCellFrame cf = rowCellFrames[ii];
                        ((IWritableLayoutManager)this.LayoutManager).AddFrame(cf, glyphRanges[ii]);
                        cf.BorderFrame = borderFrame;
                    }

                    // update for AFTER Alignment - need new layout bounds
                    if (i + 1 < cellCount)
                    {
                        layoutBoundary = GetLayoutBoundary(this.TextContainer, rowCellFrames[0]);
                        nextLayoutPoint = layoutBoundary.Location;
                        nextLayoutPoint.X = 0;
                    }
                    #endregion
                }
                else if (i + 1 < cellCount)
                {
                    layoutBoundary = GetLayoutBoundary(this.TextContainer, currentCellFrame);
                    nextLayoutPoint = GetLayoutPoint(currentCellFrame, this.ParagraphGlyphRange.Start, false);
                }

                frameListIndex++;
            }

            // anything with a reference to a deleted cell must be removed
            for (int i = frameListIndex; i < frameListCount; i++)
            {
                TableCellFrame tcf = frameList[i] as TableCellFrame;
                if (tcf != null)
                    tcf.RowCellFrames[0].Remove();
                else
                    frameList[i].Remove();
            }

            // ensure that new frames are at the correct glyph index check
            if (this.LayoutManager.FirstUnlaidGlyphIndex < this.ParagraphGlyphRange.Start)
            {
                targetFrame = null;
                layoutBoundary = Drawing.RectangleF.Empty;
                nextLayoutPoint = Drawing.PointF.Empty;
                for (int i = frames.Count - 1; i >= 0; i--) frames[i].Remove();
                newFrames = EmptyFrameList;
                return FramesResult.Invalidated;
            }

            // VERY IMPORTANT - uses bounds above

            if (frames.Count > 0)
            {
                newFrames = frames.ToArray();

                if (doVerticalCellMerging)
                    VerticallyMergeCells(newFrames, this.ParagraphGlyphRange.Start, true);
            }
            else
            {
                newFrames = EmptyFrameList;
            }

            #region Check for Frames transitioning from top of text container to non-top frames - these must move.

            // if any frames extends beyond overflow boundary AND is not on the first line of a new textcontainer - OVERFLOW (HENCE NEXT TEXTCONTAINER)
            foreach (IFrame of in this.LayoutManager.GetFrames(this.TextContainer, new Range(this.ParagraphGlyphRange.Start, 1), WrapStyles.AllStyles))
            {
                Drawing.RectangleF r = of.Bounds;
                float b = r.Y;
                TableCellFrame cf = of as TableCellFrame;
                if (cf != null)
                {
                    TableRow tr = cf.Cell.Row;
                    // this seems odd, but for the ofW part we only want the bottom margin
                    // for the half cell padding that's part of the frame, because the split
                    // occurs based on the outside border location of the cell
                    b += (tr.Height + tr.HalfCellSpacing.GetValueOrDefault(0) * 2);
                }
                if ((Helpers.GtEq(b, layoutBoundary.Bottom))
                    && !AtStartOfLayoutTarget(this.LayoutManager.GlyphRangeForFrame(of).Start, null))
                {
                    // trim all in reverse order
                    for (int i = newFrames.Length - 1; i >= 0; i--) newFrames[i].Remove();
                    targetFrame = null;
                    layoutBoundary = Drawing.RectangleF.Empty;
                    nextLayoutPoint = Drawing.PointF.Empty;
                    newFrames = EmptyFrameList;
                    return FramesResult.Overflow;
                }
            }
            #endregion

            targetFrame = GetTargetFrame(ParagraphGlyphRange.Start, true);
            layoutBoundary = GetLayoutBoundary(TextContainer, targetFrame);
            nextLayoutPoint = GetLayoutPoint(targetFrame, ParagraphGlyphRange.Start, true);

            return FramesResult.Ok;
        }

        private Range GlyphRangeOfAllSplitFrames(IFrame frame)
        {
            IFrame baseFrame;

            baseFrame = frame;
            while (baseFrame.Previous != null)
                baseFrame = baseFrame.Previous;

            IFrame terminatorFrame;
            terminatorFrame = frame;
            while (terminatorFrame.Next != null)
                terminatorFrame = terminatorFrame.Next;

            Range r = this.LayoutManager.GlyphRangeForFrame(baseFrame);

            if (terminatorFrame != baseFrame)
            {
                r.Length = (this.LayoutManager.GlyphRangeForFrame(terminatorFrame).End - r.Start);
            }

            return r;
        }

        private TableBorderFrame GetTableBorderFrame(int glyphIndex, int nestLevel)
        {
            if (glyphIndex >= 0)
            {
                IAttributeStorage storage = this.GlyphStorage.Attributes;
                ParagraphFormatting fmt = storage.GetAttribute(glyphIndex, "ParagraphFormatting") as ParagraphFormatting;
                if (fmt != null
                    && fmt.Cells != null
                    && nestLevel < fmt.Cells.Count)
                {
                    TableCell tableCell = fmt.Cells[nestLevel];

                    // CHECK: Can't always expect a single row frame at a glyph index - what about rows made up of different frames?
                    // take a more relaxed approach in this method to obtain any table cell frame corresponding to the border frame you need
                    IFrame[] frames = GetFramesForLayoutPoint(
                        this.TextContainer,
                        glyphIndex,
                        WrapStyles.AllStyles
                    );

                    for (int i = frames.Length - 1; i >= 0; i--)
                    {
                        TableCellFrame cellFrame = frames[i] as TableCellFrame;
                        if (cellFrame != null && cellFrame.Cell == tableCell)
                            return cellFrame.BorderFrame;
                    }
                }
            }
            return null;
        }

        private float GetBottomBorderWidth(int glyphIndex, int nestLevel)
        {
            if (glyphIndex >= 0)
            {
                IAttributeStorage a = this.GlyphStorage.Attributes;

                ParagraphFormatting fmt = a.GetAttribute(
                    glyphIndex,
                    "ParagraphFormatting"
                ) as ParagraphFormatting;

                if (fmt != null
                    && fmt.Cells != null
                    && nestLevel < fmt.Cells.Count)
                {

                    TableCellList list = fmt.Cells[nestLevel].Row.Cells;

                    float width = 0f;
                    for (int i = list.Count - 1; i >= 0; i--)
                    {
                        width = Math.Max(width, BorderManager.GetWidth(list[i].Borders.Bottom));
                    }
                    return width;
                }
            }

            return 0f;
        }

        private CellMergeKind GetVerticalMergeKind(TableCell cell)
        {
            if (this.IgnoreVerticalCellMerging)
                return CellMergeKind.None;

            return cell.VerticalMergeKind;
        }

        private RowHeightStyle GetRowHeightStyle(TableRow row)
        {
            if (this.LayoutManager.Options.IgnoreExactRowHeight)
                return RowHeightStyle.AtLeast;
            else
                return row.HeightStyle;
        }

        /// <summary>
        /// Called during layout to obtain the text container that the glyph should be formatted in.
        /// Not necessarily the text container that it ends up in due to potential overflow..
        /// </summary>
        /// <param name="glyphIndex"></param>
        /// <returns></returns>
        private ITextContainer GetTargetTextContainer(int glyphIndex)
        {
            Range r;
            ITextContainer tc = this.LayoutManager.TextContainerForGlyphAtIndex(glyphIndex - 1, out r);
            if (tc == null)
            {
                if (this.LayoutManager.TextContainers.Count == 0) return null;
                return this.LayoutManager.TextContainers[0];
            }

            if (glyphIndex == r.End && tc != this.LayoutManager.TextContainers[this.LayoutManager.TextContainers.Count - 1])
            {
                // This is needed for subsequently appended glyphs to still go in the appended
                // text container - since the previous text container will return true for the
                // glyphIndex == r.End test.
                IFrame[] frames = this.LayoutManager.GetFrames(tc, new Range(glyphIndex - 1, 1), WrapStyles.AllStyles);
                if (frames.Length == 0)
                    return tc;

                IFrame frame = frames[frames.Length - 1];
                for (; frame != null; frame = frame.Parent)
                {
                    if (frame.LayoutTarget && frame.Next != null)
                    {
                        IFrame nextFrame = frame.Next;
                        for (; nextFrame.Next != null; nextFrame = nextFrame.Next) ;
                        return nextFrame.TextContainer;
                    }
                }
            }

            return tc;
        }

        private void VerticallyMergeCells(IFrame[] newFrames, int glyphIndex, bool alsoCheckFollowingRow)
        {
            if (newFrames.Length == 0)
                return;

            IFrame[] frameList = null;
            for (int i = newFrames.Length - 1; i >= 0; i--)
            {
                TableCellFrame cellFrame = newFrames[i] as TableCellFrame;
                if (cellFrame != null)
                {
                    if (GetVerticalMergeKind(cellFrame.Cell) == CellMergeKind.ContinuePrevious)
                    {
                        if (frameList == null)
                            frameList = this.GetFramesForLayoutPoint(
                                this.TextContainer,
                                glyphIndex - 1,
                                WrapStyles.AllStyles
                            );

                        // look for the cell frames in previous row..
                        for (int j = frameList.Length - 1; j >= 0; j--)
                        {
                            TableCellFrame ofCell = frameList[j] as TableCellFrame;
                            if (ofCell != null
                                && ofCell.BorderFrame == cellFrame.BorderFrame
                                && ofCell.Cell.Row != cellFrame.Cell.Row // look for cell on earlier row with same border frame
                                )
                            {
                                float rowHeight = RowHeight(ofCell);

                                TableCellFrame[] rowCellFrames = ofCell.RowCellFrames.ToArray(); // need to revert backwards

                                // set remaining cells to row height
                                for (int k = rowCellFrames.Length - 1; k >= 0; k--)
                                {
                                    ofCell = rowCellFrames[k];
                                    Drawing.RectangleF b = ofCell.Bounds;
                                    if (GetVerticalMergeKind(ofCell.Cell) == CellMergeKind.None)
                                    {
                                        // use a sinlge frame to span multiple cells
                                        b.Height = rowHeight;
                                        ofCell.Bounds = b;
                                    }
                                    // otherwise try to find a merged cell frame above to match
                                    else
                                    {
                                        TableCellFrame[] cellFrames = cellFrame.RowCellFrames.ToArray();
                                        for (int l = cellFrames.Length - 1; l >= 0; l--)
                                        {
                                            TableCellFrame nextCellFrame = cellFrames[l];
                                            if (nextCellFrame != null
                                                && GetVerticalMergeKind(nextCellFrame.Cell) == CellMergeKind.ContinuePrevious
                                                && Helpers.Eq(b.Right, nextCellFrame.Bounds.Right)
                                                && Helpers.Eq(b.X, nextCellFrame.Bounds.X))
                                            {
                                                if (ofCell.FirstMergedCellFrame == null)
                                                {
                                                    ofCell.FirstMergedCellFrame = ofCell;
                                                    nextCellFrame.FirstMergedCellFrame = ofCell;
                                                }
                                                else
                                                    nextCellFrame.FirstMergedCellFrame = ofCell.FirstMergedCellFrame;

                                                ofCell.NextMergedCellFrame = nextCellFrame;

                                                break;
                                            }
                                        }
                                    }
                                }


                                // adjust newly created cell frames to match height of row above

                                if (Helpers.Gt(ofCell.ContentHeight, 0))
                                {
                                    Drawing.RectangleF originalRect = ofCell.Bounds;
                                    float offset = originalRect.Y + RowHeight(ofCell);
                                    float offsetDelta = cellFrame.Bounds.Y - offset;

                                    if (!Helpers.Eq(offsetDelta, 0))
                                    {
                                        // move this row up relative to the merged frames from previous row
                                        for (int k = newFrames.Length - 1; k >= 0; k--)
                                        {
                                            IFrame f = newFrames[k];
                                            Drawing.RectangleF r = f.Bounds;
                                            r.Y -= offsetDelta;
                                            f.Bounds = r;
                                        }

                                        // expand row height to account for merged content page frame content above	
                                        for (int k = rowCellFrames.Length - 1; k >= 0; k--)
                                        {
                                            TableCellFrame f = rowCellFrames[k];
                                            Drawing.RectangleF r = f.Bounds;
                                            r.Height = offset - r.Y;
                                            f.Bounds = r;

                                            if (f.Cell.VerticalAlignment != VerticalAlignment.Top)
                                            {
                                                VerticallyAlignContent(f.Cell.VerticalAlignment, f );
                                            }
                                        }
                                    }
                                }

                                i = -1;
                                break;
                            }
                        }
                    }
                }
            }

            if (alsoCheckFollowingRow)
            {
                Dictionary<TableBorderFrame, object> bf = new Dictionary<TableBorderFrame, object>();
                for (int i = newFrames.Length - 1; i >= 0; i--)
                {
                    TableCellFrame cellFrame = newFrames[i] as TableCellFrame;
                    if (cellFrame != null && !bf.ContainsKey(cellFrame.BorderFrame))
                    {
                        bf.Add(cellFrame.BorderFrame, null);
                        Range r = cellFrame.Cell.Row.GetEffectiveRange(glyphIndex, this.GlyphStorage.Attributes);

                        if (r.IsValid)
                        {
                            r.Start = r.End;
                            r.Length = 1;

                            IFrame[] ofList = this.LayoutManager.GetFrames(this.TextContainer, r, WrapStyles.AllStyles);

                            for (int j = ofList.Length - 1; j >= 0; j--)
                            {
                                TableCellFrame always = ofList[j] as TableCellFrame;
                                if (always != null && always.BorderFrame == cellFrame.BorderFrame)
                                {
                                    IFrame[] cfList = always.RowCellFrames.ToArray();
                                    VerticallyMergeCells(cfList, r.Start, false);

                                    for (int k = cfList.Length - 1; k >= 0; k--)
                                    {
                                        always = cfList[k] as TableCellFrame;
                                        if (always != null)
                                        {
                                            TableCellFrame m = always.FirstMergedCellFrame;

                                            if (m != null)
                                            {

                                                while (always.NextMergedCellFrame != null)
                                                {
                                                    always = always.NextMergedCellFrame;
                                                    if (always.FirstMergedCellFrame == m)
                                                        break;
                                                    always.FirstMergedCellFrame = m;
                                                }
                                            }
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }

            }
        }

        private void CalculateFrameSize(IFrame frame, bool constrain, bool softInvalidateAllowed)
        {
            if (frame == null)
                return;

            Range r = this.LayoutManager.GlyphRangeForFrame(frame);

            // don't resize unless target frame is fully laid out
            if (r.End > this.LayoutManager.FirstUnlaidGlyphIndex)
                return;

            bool constrained;
            CalculateFrameSizeRecurse(frame, r.End, frame.TextContainer, 0, constrain, out constrained, softInvalidateAllowed);
        }

        private float CalculateFrameSizeRecurse(IFrame frame, int glyphIndex, ITextContainer textContainer, float requiredBottom, bool constrain, out bool constrained, bool softInvalidateAllowed)
        {
            constrained = false;
            float newBottom = 0;

            if (frame == null)
            {
                Drawing.RectangleF layoutBoundary = GetLayoutBoundary(textContainer, null /*null will use page margin */);
                newBottom = layoutBoundary.Bottom;

                // needs bottom adjustment?
                if (!constrain || Helpers.LtEq(requiredBottom, newBottom))
                    return requiredBottom;

                constrained = true;
                return newBottom;
            }


            int firstUnlaid = this.LayoutManager.FirstUnlaidGlyphIndex;
            TableCellFrame _cellFrame = frame as TableCellFrame;
            Drawing.RectangleF bounds = frame.Bounds;
            Range frameGlyphRange = this.LayoutManager.GlyphRangeForFrame(frame);
            bool needsResizing = AtStartOfLayoutTarget(frameGlyphRange.Start, null) && frame.Previous == null;
            float minBottom = 0;
            float maxBottom = int.MaxValue;

            TableRow row;
            if (_cellFrame != null)
            {
                // calculate min and max bottom for cell frame
                row = _cellFrame.Cell.Row;
                if (Helpers.Gt(row.Height, 0))
                {
                    minBottom = bounds.Y + row.Height;

                    Drawing.RectangleF layoutBoundary = GetLayoutBoundary(textContainer, null /* null will use page margin */);
                    minBottom = Math.Min(minBottom, layoutBoundary.Bottom);
                }

                // for exact cell frame height, prevent auto frame resizing below
                if (GetRowHeightStyle(row) == RowHeightStyle.Exact
                    && _cellFrame.Cell.VerticalMergeKind != CellMergeKind.StartNew // infinite height check
                    )
                    maxBottom = bounds.Y + row.Height;
            }

            if (_cellFrame != null)
            {
                // do splitting of cells?
                if (_cellFrame.FirstMergedCellFrame == null
                    || _cellFrame == _cellFrame.FirstMergedCellFrame)
                {
                    // actual height 

                    if (firstUnlaid >= frameGlyphRange.End)
                    {
                        // resize based on overflow

                        int girf;
                        int index;
                        float dx;
                        Range ir2;
                        Drawing.RectangleF bfgi, ir, olb;
                        Drawing.SizeF olsf;

                        index = this.LayoutManager.GlyphIndexForPoint(
                            new Drawing.PointF(0, float.MaxValue),
                            textContainer,
                            out dx,
                            frame,
                            true // include overflow
                        );

                        bfgi = this.LayoutManager.LineFragmentRectForGlyphAtIndex(index, out ir2, true);

                        newBottom = bfgi.Bottom + _cellFrame.BottomMargin;

                        // merged cell preserve this frame's bottom-most point, allow
                        // following merged frames to overflow this by all means
                        IFrame[] ofl = this.LayoutManager.GetFrames(textContainer, frameGlyphRange, WrapStyles.None);

                        for (int i = ofl.Length - 1; i >= 0; i--)
                        {
                            if (ofl[i] == frame)
                                break;

                            ir = ofl[i].Bounds;
                            olb = GetLayoutBoundary(textContainer, ofl[i]);
                            olsf = this.LayoutManager.LayoutSizeOfLineFragment(ir, olb);
                            girf = this.LayoutManager.GlyphIndexForPoint(
                                olsf.ToPointF(),
                                textContainer,
                                out dx,
                                ofl[i],
                                true // include overflow
                            );

                            bfgi = this.LayoutManager.LineFragmentRectForGlyphAtIndex(girf, out ir2, true);

                            float lowest = bfgi.Bottom + _cellFrame.BottomMargin;
                            if (Helpers.Gt(lowest, newBottom))
                                newBottom = lowest;
                        }
                    }

                    if (Helpers.Lt(newBottom, requiredBottom))
                        newBottom = requiredBottom;

                    newBottom = Math.Max(newBottom, minBottom);
                    newBottom = Math.Min(newBottom, maxBottom);
                }
            }

            float parentBottom = CalculateFrameSizeRecurse(frame.Parent, glyphIndex, textContainer, newBottom, constrain, out constrained, softInvalidateAllowed);

            frame.Overflow = constrained;
            // needs bottom adjustment or is being constrained?
            if (constrained)
            {
                newBottom = parentBottom; // use this as bottom instead

                if (firstUnlaid >= frameGlyphRange.End)
                {
                    // Constrain the frame to the position where the parent ends,
                    // thereby allowing overflow in to the next container..
                    if (!needsResizing)
                    {
                        if (Helpers.Gt(minBottom, newBottom))
                        {
                            // this is too small, so set to a line..(?)
                            frame.ConstrainedRange = new Range(frameGlyphRange.Start, 0);
                            return bounds.Y;
                        }
                    }

                    Drawing.PointF p = new Drawing.PointF(0, newBottom - frame.BottomMargin);
                    float dx;
                    Range ir;
                    int cik;

                    int index = this.LayoutManager.GlyphIndexForPoint(p, textContainer, out dx, frame, false);
                    Drawing.RectangleF bfgi = this.LayoutManager.LineFragmentRectForGlyphAtIndex(index, out ir, false);

                    if (Helpers.GtEq(p.Y, bfgi.Bottom))
                    {
                        // use the end of the range for glyphs that do not cost no height
                        index = ir.End;
                    }
                    else
                    {
                        index = ir.Start;

                        if (Helpers.Lt(p.Y, bfgi.Y))
                        {
                            // This line may not be valid - glyph attachments or whitespace advancements
                            // need not actually use the line height.
                            // locate an earlier line that uses some height..
                            // NOTE: For whitespace advancements, bounds are not corrected to be correct
                            Range[] rngs = this.LayoutManager.LayoutRangesForFrame(frame, new Range(frameGlyphRange.Start, index - frameGlyphRange.Start));
                            if (rngs.Length > 0)
                            {

                                ir = rngs[rngs.Length - 1];
                                cik = ir.End;
                                ir.Length = 0; // constrain...
                                bfgi.Y = 0; // no advancement

                                // for cases that are not the top-most frame in a continuous sequence, any overlap
                                // of the right setting with a glyph with no advancement would result in a
                                // containing rectangle that just goes past the overflow line.
                                for (int i = ir.Start; i <= cik && Helpers.Gt(p.Y, bfgi.Y); i++)
                                {
                                    index = ir.End;

                                    bfgi = this.LayoutManager.LineFragmentRectForGlyphAtIndex(i, out ir, false);
                                }
                            }
                        }
                    }

                    // all previous constrained ranges should of been cleared when invalidating
                    Range constrainedRange = frame.ConstrainedRange;
                    if (constrainedRange.IsValid)
                    {
                        constrainedRange.Length = (index - constrainedRange.Start);
                        if (constrainedRange.Length < 0)
                            constrainedRange.Length = 0;

                        frame.ConstrainedRange = constrainedRange;
                    }
                    else
                    {
                        frame.ConstrainedRange = new Range(frameGlyphRange.Start, (index - frameGlyphRange.Start));
                    }
                }
                else
                {
                    // this might be wrong for overflow, it resets the range allowing the next pass (only better fits)
                    frame.ConstrainedRange = Range.Invalid;
                }
            }
            else
            {
                // this might be wrong for overflow, it resets the range allowing the next pass (only better fits)
                frame.ConstrainedRange = Range.Invalid;
            }


            // this should always occur after the page range for this frame has been set,
            // since all the frame referencing is done in terms of the glyph direct from the page range
            if (_cellFrame != null)
            {
                Drawing.RectangleF b;

                if (_cellFrame.FirstMergedCellFrame != null && _cellFrame != _cellFrame.FirstMergedCellFrame)
                {
                    b = _cellFrame.FirstMergedCellFrame.Bounds;
                    newBottom = Math.Max(newBottom, b.Y + _cellFrame.FirstMergedCellFrame.ContentHeight);
                }

                float origRowHeight;
                TableCellFrame[] rowCellFrames = _cellFrame.RowCellFrames.ToArray(); // copy needed in case adjusting things changes the collection
                origRowHeight = newBottom - bounds.Y;
                _cellFrame.ContentHeight = origRowHeight;

                float rowHeight = RowHeight(_cellFrame);
                if (!Helpers.Eq(rowHeight, _cellFrame.Bounds.Height))
                {
                    // proper fix for adjusting row heights:
                    // by definition we are within a layout target - which we are splitting.
                    // align all to merged frames to height of glyphs taken up by this frame and following frames
                    if (_cellFrame == _cellFrame.FirstMergedCellFrame)
                    {
                        bounds = _cellFrame.Bounds;
                        bounds.Height = origRowHeight;
                        _cellFrame.Bounds = bounds;

                        TableCellFrame ai = _cellFrame.NextMergedCellFrame;

                        Range na;
                        if (ai != null)
                        {
                            while (ai.NextMergedCellFrame != null)
                                ai = ai.NextMergedCellFrame;
                            na = LayoutManager.GlyphRangeForFrame(ai);
                            na = ai.Cell.Row.GetEffectiveRange(na.Start, GlyphStorage.Attributes);
                        }
                        else
                            na = _cellFrame.Cell.Row.GetEffectiveRange(ParagraphGlyphRange.Start, GlyphStorage.Attributes);

                        // Original cell height glpyh is invalid since table row height changed
                        // the following will change ContentHeight but not the frame height
                        na.Start = na.End;
                        // prevent invalidation cycles
                        if (softInvalidateAllowed)
                            this.LayoutManager.InvalidateLayoutForGlyphRange(new Range(na.Start, 1), true);
                    }
                    else
                    {
                        for (int i = rowCellFrames.Length - 1; i >= 0; i--)
                        {
                            TableCellFrame ic = rowCellFrames[i];
                            if (ic != ic.FirstMergedCellFrame)
                            {
                                bounds = ic.Bounds;
                                if (!Helpers.Eq(bounds.Height, rowHeight))
                                {
                                    bounds.Height = rowHeight;
                                    ic.Bounds = bounds;
                                }
                            }
                        }

                        // see above - invalidating the one after for resize handling by allready laid out cell
                        Range ir = _cellFrame.Cell.Row.GetEffectiveRange(ParagraphGlyphRange.Start, GlyphStorage.Attributes);
                        // prevent invalidation cycles
                        if (softInvalidateAllowed)
                            this.LayoutManager.InvalidateLayoutForGlyphRange(new Range(ir.End, 1), true);
                    }
                }

                for (int i = rowCellFrames.Length - 1; i >= 0; i--)
                {
                    TableCellFrame nci = rowCellFrames[i];

                    if (nci.FirstMergedCellFrame != null)
                    {
                        nci = nci.FirstMergedCellFrame;
                        TableCellFrame ii = nci;

                        while (ii.NextMergedCellFrame != null)
                        {
                            // end of merge is end of page fragments for the current cell
                            // - this may happen if a bottom  frame is split and the next
                            // page is not part of the same cell.
                            if (ii.NextMergedCellFrame.TextContainer != nci.TextContainer)
                                break;

                            ii = ii.NextMergedCellFrame;
                        }

                        bounds = nci.Bounds;
                        if (GetRowHeightStyle(ii.Cell.Row) == RowHeightStyle.Exact)
                        {
                            // exact rowheight - grow to outer maximum
                            Drawing.RectangleF ii1 = ii.Bounds;
                            bounds.Height = (ii1.Y + RowHeight(ii)) - bounds.Y;
                        }
                        else
                        {
                            // allow last page to overflow - allow resize up to this point
                            bounds.Height = (Math.Max(bounds.Y + nci.ContentHeight, ii.Bounds.Y + RowHeight(ii))) - bounds.Y;
                        }
                        nci.Bounds = bounds;
                    }

                    if (nci.Cell.VerticalAlignment != VerticalAlignment.Top)
                    {
                        VerticallyAlignContent(nci.Cell.VerticalAlignment, nci);
                    }
                }
            }
            return newBottom;
        }

        /// <summary>
        /// Vertically aligns up to one page worth of a cell's content.
        /// </summary>
        /// <param name="verticalAlignment"></param>
        /// <param name="frame"></param>
        private void VerticallyAlignContent(VerticalAlignment verticalAlignment, IFrame frame)
        {
            if (frame == null || !frame.LayoutTarget)
                return;

            if (frame.Previous != null)
                // only applies to the first of lowly torn bits
                return;

            if (frame.ConstrainedRange.IsValid)
                // not enough content left to align
                return;

            Range glyphRange = this.LayoutManager.GlyphRangeForFrame(frame);
            if (glyphRange.End > this.LayoutManager.FirstUnlaidGlyphIndex)
                return;

            Drawing.RectangleF allocatedLayoutBounds = this.LayoutManager.LayoutBounds(
                frame.TextContainer,
                true, // overflow 
                glyphRange);

            if (allocatedLayoutBounds.IsEmpty)
                return;

            Drawing.RectangleF bounds = frame.Bounds;

            float offset;
            if (verticalAlignment == VerticalAlignment.Bottom)
            {
                offset = (bounds.Bottom - frame.BottomMargin - allocatedLayoutBounds.Height) - allocatedLayoutBounds.Y;
            }
            else if (verticalAlignment == VerticalAlignment.Centre)
            {
                offset = bounds.Y + frame.TopMargin
                    + (bounds.Height - frame.TopMargin - frame.BottomMargin
                    - allocatedLayoutBounds.Height) / 2 - allocatedLayoutBounds.Y;
            }
            else
            {
                offset = (bounds.Y + frame.TopMargin) - allocatedLayoutBounds.Y;
            }

            if (!Helpers.Eq(offset, 0))
            {
                this.LayoutManager.MoveLayout(
                    frame,
                    glyphRange,
                    0, offset
                );
            }
        }

        private enum FramesResult : int
        {
            Ok, None, Overflow, Invalidated
        }

        /// <summary>
        /// Called on text containers following the current one being laid out into, where
        /// a split frame continues over text a following text container.
        /// </summary>
        /// <param name="glyphIndex"></param>
        /// <returns></returns>
        private FramesResult SplitConstrainedFrames(int glyphIndex)
        {
            if (!AtStartOfLayoutTarget(glyphIndex, null))
                // this can only occur when paragraph reset layout occurs at the start of a text container
                return FramesResult.None;

            ITextContainer previousTextContainer = GetPreviousTextContainer(this.TextContainer);
            if (previousTextContainer == null) return FramesResult.None;

            // These are all the constrained ending points.. there 
            // may be some that are cell frames so we must check them too for row height changes.
            // and merged cell frames, since we don't want to split the row for a single merged cell overflow
            IFrame[] frames = GetFramesForLayoutPoint(
                previousTextContainer,
                glyphIndex - 1,
                WrapStyles.None
            );

            frames = GetRowAndMergedCellFrames(frames);

            if (frames.Length == 0)
            {
                // no frames - return to skip processing
                return FramesResult.None;
            }


            // This is needed here to verify that the overflow portion of a constrained
            // frame is not contained in the paragraph is overflowing into..
            // For exmaple, when a hard page / column /section break occurs *before* the split frame,
            // and the constrained part of the frame does not attempt overflow into the next text container.
            // In this case we avoid the split frame process all together - all legacy behavior is maintained.
            bool frameOverflow = false;
            foreach (IFrame frame in frames)
            {
                if (frame.Overflow)
                {
                    if (frame.ConstrainedRange.Length <= 0
                        && this.LayoutManager.GlyphRangeForTextContainer(previousTextContainer, true).Start >= frame.ConstrainedRange.Start)
                        break;

                    frameOverflow = true;
                    break;
                }
            }


            if (!frameOverflow)
                return FramesResult.None;


            // process the frames for each cell on this row


            IAttributeStorage storage = this.GlyphStorage.Attributes;

            // confirmed that overflow has occurred


            // write down row glyph ranges
            RangeList rows = new RangeList();
            foreach (IFrame cf in frames)
                rows.Add(this.LayoutManager.GlyphRangeForFrame(cf));

            List<IFrame> listBase = new List<IFrame>();
            foreach (Range r in rows)
            {
                // with merged cells it is possible that two separate rows frames on the same text container
                // may have combined merged cell frame lists. At the end of this loop listBase will contain
                // a list of cell frames in a unique order.
                frames = this.LayoutManager.GetFrames(previousTextContainer, r, WrapStyles.None);

                foreach (IFrame cell in frames)
                {
                    TableCellFrame cellFrame = cell as TableCellFrame;
                    if (cellFrame != null)
                    {
                        AddRowCellFrames(listBase, cellFrame);
                    }
                    else
                    {
                        listBase.Add(cell);
                    }
                }
            }

            // row needs h adjustment?
            frames = listBase.ToArray();
            if (frames.Length == 0) return FramesResult.None; // return to skip processing

            /* In a constrained table row some cells may have more content
                * than what fits in the remaining space of the text container.
                * Layout of these cells will generally have completed - not overflowing.
                * The remaining content must be recalculated below to see which page ranges
                * correspond to the cells on this row that were valid for final layout.
                * 
                * For each cell, if the final glyph range covers the entire page range (or
                * lies at the very end of the page range), no adjustment is necessary, else
                * new frames are created spanning the missing parts of the glyph range.
                * A series of new page checks must be made for overflow at this point in this case.
                * 
                * NOTE: if a page range is zero length (in practice unlikely), we make no attempt to 
                * remove the frame - however its possible that the frame is not needed if another frame
                * contains the page range.
                */

            // create new range list and frames and relayout all based on the new cell frame set
            Range[] frameGlyphRanges = new Range[frames.Length];
            for (int i = frames.Length - 1; i >= 0; i--)
                frameGlyphRanges[i] = this.LayoutManager.GlyphRangeForFrame(frames[i]);


            // Do a union on all table row frames from bottom to top
            for (int i = frames.Length - 1; i > 0; i--)
            {
                // NOTE: unions of ranges may not actually be used -
                // was used with doc TIWFC206 which had a constrained overflow border?
                IFrame rowFrame = frames[i];
                IFrame parentFrame;
                // union the constrained range of all parent frames
                for (parentFrame = rowFrame.Parent; parentFrame != null; parentFrame = parentFrame.Parent)
                {
                    // has overflow constraint occurred?
                    if (rowFrame.Overflow)
                    {
                        Range rangeX = this.LayoutManager.GlyphRangeForFrame(rowFrame);
                        Range constrainedRange = parentFrame.ConstrainedRange;
                        // what happens with page/column/section breaks before end of glyph range?
                        // should not be valid can always reasses split-frames
                        if (constrainedRange.End == rangeX.End)
                        {
                            // if the overflow glyph is at the start of the layout target
                            // the constrained range used to make this frame should extend until the
                            // end of the layout target, since any glyphs after this that are drawn could
                            // be writing over this frame
                            parentFrame.ConstrainedRange = new Range(
                                parentFrame.ConstrainedRange.Start,
                                (rowFrame.ConstrainedRange.End - parentFrame.ConstrainedRange.Start)
                            );
                        }
                        else
                        {
                            parentFrame.ConstrainedRange = constrainedRange.Union(rowFrame.ConstrainedRange);
                        }
                    }
                    else
                    {
                        parentFrame.ConstrainedRange = parentFrame.ConstrainedRange.Union(this.LayoutManager.GlyphRangeForFrame(rowFrame));
                    }
                }
            }


            // Create new cell frames for the newly created page positions..

            List<TableCellFrame> overflowFrames = new List<TableCellFrame>();
            RangeList newPageRanges = new RangeList();
            for (int i = 0; i < frames.Length; i++)
            {
                IFrame ofFrame = frames[i];
                if (ofFrame.Overflow)
                {
                    // new ranges are have a limit UP TO THE ORIGINAL END GLYPH -
                    // have to skip the single glyph in the middle that defines the
                    // constrained part of each cell - this is because we are typsetting
                    // to there again later to get the new row height

                    int newPageRangeStart = ofFrame.ConstrainedRange.End;

                    newPageRanges.Add(new Range(
                        newPageRangeStart,
                        frameGlyphRanges[i].End - newPageRangeStart
                    ));

                    TableCellFrame ofFrameCell = ofFrame as TableCellFrame;
                    if (ofFrameCell != null && ofFrameCell.FirstMergedCellFrame == ofFrameCell)
                        // first merged cell
                        overflowFrames.Add(ofFrameCell);
                }
            }

            List<int> remainderGlyphIndices = new List<int>();
            List<IFrame[]> remainderFrameGroups = new List<IFrame[]>();

            int newPageRangesCount = newPageRanges.Count;
            for (int i = 0; i < newPageRangesCount; i++)
            {
                int start = newPageRanges[i].Start;

                remainderGlyphIndices.Add(start);
                remainderFrameGroups.Add(this.LayoutManager.GetFrames(previousTextContainer, new Range(start, 1), WrapStyles.None));
            }

            foreach (TableCellFrame ofcell in overflowFrames)
            {
                TableCellFrame nf = ofcell;
                // go to last merged cell frame, and then record the range for the ending glyph of the last merged cell frame.
                // This is needed to cause calculatesize to be calculated for the last merged-cell frame, otherwise
                // the last merged-cell frame may constrain to a single glyph range and loose its merged cell frame
                // set (broken)
                while (nf.NextMergedCellFrame != null) nf = nf.NextMergedCellFrame;

                if (nf != ofcell)
                {
                    Range lastFrame = this.LayoutManager.GlyphRangeForFrame(nf);

                    int start = lastFrame.End - 1;

                    remainderGlyphIndices.Add(start);
                    remainderFrameGroups.Add(this.LayoutManager.GetFrames(previousTextContainer, new Range(start, 1), WrapStyles.None));
                }
            }

            // callbacks dependence..
            Dictionary<TableCell, TableBorderFrame> bfCell = new Dictionary<TableCell, TableBorderFrame>();
            Dictionary<TableBorderFrame, TableBorderFrame> nextBf = new Dictionary<TableBorderFrame, TableBorderFrame>();

            //---------------------- make a new frame for each cell
            for (int i = 0; i < frames.Length; i++)
            {
                TableCellFrame cellFrame = frames[i] as TableCellFrame;

                if (cellFrame == null)
                    continue;

                bfCell[cellFrame.Cell] = cellFrame.BorderFrame;

                if (!cellFrame.Overflow)
                    continue;

                Range cr = cellFrame.ConstrainedRange;
                this.LayoutManager.AdjustFrame(cr, cellFrame);

                if (cr.Length <= 0)
                {
                    // remove completely
                    TableCellFrame tcf = cellFrame;
                    if (tcf != null)
                    {
                        bool removeCase = true;
                        for (int k = tcf.RowCellFrames.Count - 1; k >= 0; k--)
                        {
                            if (tcf.RowCellFrames[k] != cellFrame && this.LayoutManager.GlyphRangeForFrame(tcf.RowCellFrames[k]).Length > 0)
                            {
                                removeCase = false;
                                break;
                            }
                        }
                        if (removeCase)
                        {
                            cellFrame.Remove();
                        }
                    }
                }
            }

            // set text container here after, there will be a possible recursion issue..
            for (int i = 0; i < newPageRangesCount; i++)
                this.LayoutManager.SetTextContainer(newPageRanges[i], this.TextContainer);

            int exitLocation = this.ParagraphGlyphRange.Start;

            try
            {
                for (int i = 0; i < newPageRangesCount; i++)
                    this.LayoutManager.InvalidateLayoutForGlyphRange(newPageRanges[i], false);

                Dictionary<object, object> newRowCells = new Dictionary<object, object>();
                List<IFrame> upcomingFrames = new List<IFrame>();


                // create a new frame at each page index for all the cells which were constrained (ranges)
                // create new bounds for these cell frames and for the index frame
                for (int i = 0; i < remainderFrameGroups.Count; i++)
                {
                    IFrame[] inGlyphFrames = remainderFrameGroups[i];
                    TableCellFrame parentFrame = null;

                    for (int j = 0; j < inGlyphFrames.Length; j++)
                    {
                        TableCellFrame tmp = inGlyphFrames[j] as TableCellFrame;
                        if (tmp != null)
                        {
                            TableCellFrame previousChild = parentFrame;
                            parentFrame = tmp;
                            tmp = tmp.RowCellFrames[0];

                            TableCell currentCell = tmp.Cell;
                            if (newRowCells.ContainsKey(currentCell))
                            {
                                parentFrame = tmp.Next as TableCellFrame;
                                continue;
                            }

                            newRowCells[currentCell] = currentCell;

                            int newPageRangeStart = currentCell.Row.GetEffectiveRange(remainderGlyphIndices[i], storage).Start;

                            TableCellFrameList newRowCellFrames = new TableCellFrameList();
                            foreach (TableCellFrame cellFrameX in tmp.RowCellFrames)
                            {
                                // create a new cell frame and then sort them out later
                                TableCellFrame newCellFrame = new TableCellFrame(
                                    this.TextContainer,
                                    cellFrameX.Cell,
                                    cellFrameX.TopMargin,
                                    cellFrameX.BottomMargin,
                                    cellFrameX.LeftMargin,
                                    cellFrameX.RightMargin
                                );

                                upcomingFrames.Add(newCellFrame);

                                newCellFrame.Parent = previousChild;

                                newCellFrame.RowCellFrames = newRowCellFrames;
                                newRowCellFrames.Add(newCellFrame);

                                /* NOTE:
                                    * there are two separate conditions that determine merged cells which are the glyph ranges
                                    * in frames and the FirstMergedCellFrame/NextMergedCellFrame/PreviousMergedCellFrame references,
                                    * so the page ranges for merged cells are made to merge in the same way
                                    */

                                Range r = cellFrameX.Cell.GetEffectiveRange(newPageRangeStart, storage);
                                newPageRangeStart = r.End;
                                if (cellFrameX.BorderFrame != null)
                                {
                                    // set next pointer to the next cell frame according to the original ranjge  end of the original page ranges
                                    cellFrameX.Next = newCellFrame;
                                    newCellFrame.Previous = cellFrameX;
                                    // if the end of the frame range was longer than the new cell range
                                    // use the next range and process that before adjusting other frames
                                    Range lr = this.LayoutManager.GlyphRangeForFrame(cellFrameX);
                                    if (lr.IsValid)
                                    {
                                        r = new Range(lr.End, r.End - lr.End);
                                    }
                                }

                                Drawing.RectangleF newBounds = cellFrameX.Bounds;
                                Drawing.RectangleF bounds = GetLayoutBoundary(this.TextContainer, previousChild);
                                newBounds.Y = bounds.Y;
                                newBounds.Height = 10;

                                newCellFrame.Bounds = newBounds;
                                newCellFrame.ZIndex = cellFrameX.ZIndex;

                                if (!bfCell.TryGetValue(cellFrameX.Cell, out TableBorderFrame nbf) || nbf == null || !nextBf.ContainsKey(nbf))
                                {
                                    TableBorderFrame borderFrame;
                                    if (cellFrameX.Cell.Row.Cells.IndexOf(cellFrameX.Cell) == 0)
                                    {
                                        borderFrame = GetTableBorderFrame(glyphIndex, 0);
                                    }
                                    else
                                    {
                                        borderFrame = null;
                                    }
                                    if (borderFrame == null)
                                    {
                                        borderFrame = new TableBorderFrame(this.TextContainer, newCellFrame.ZIndex + 1);
                                        ((IWritableLayoutManager)this.LayoutManager).AddFrame(borderFrame);
                                    }

                                    if (nbf == null)
                                    {
                                        bfCell[cellFrameX.Cell] = borderFrame;
                                        nbf = borderFrame;
                                    }
                                    nextBf[nbf] = borderFrame;
                                }
                                newCellFrame.BorderFrame = nextBf[nbf];
                                ((IWritableLayoutManager)LayoutManager).AddFrame(newCellFrame, r);

                                if (parentFrame.Cell == newCellFrame.Cell)
                                    parentFrame = newCellFrame;
                            }
                        }
                    }
                }


                // link up any merged cells
                foreach (IFrame uf in upcomingFrames)
                {
                    TableCellFrame tmp = uf as TableCellFrame;
                    if (tmp != null)
                    {
                        TableCellFrame prne = tmp.Previous as TableCellFrame;
                        if (prne != null && prne.FirstMergedCellFrame != null)
                        {
                            tmp.FirstMergedCellFrame = prne.FirstMergedCellFrame.Next as TableCellFrame;
                            if (prne.NextMergedCellFrame != null)
                            {
                                TableCellFrame nmcf = prne.NextMergedCellFrame;
                                while (nmcf.NextMergedCellFrame != null)
                                    nmcf = nmcf.NextMergedCellFrame;
                                tmp.NextMergedCellFrame = nmcf.Next as TableCellFrame;
                            }
                        }
                    }
                }


                // now relayout the glyphs up to glyphIndex adjusting things
                bool saveSoftInvalidate = this.LayoutManager.SoftInvalidateDuringLayout;
                this.LayoutManager.SoftInvalidateDuringLayout = false;
                try
                {
                    // we need to repeat laying out the original set of overflow frames here
                    // since the first mile may be well bellow any given intermediate frames.
                    // in this case we need to relay them out.
                    Range r = newPageRanges[newPageRangesCount - 1];
                    int lastLaid = r.End;
                    int curr;
                    TableCell tc;
                    Drawing.PointF ap;
                    FramesResult lr;
                    int ni;

                    do
                    {
                        curr = this.LayoutManager.FirstUnlaidGlyphIndex;
                        GetParagraphContext(
                            curr,
                            out this.ParagraphFormatting,
                            out this.SectionFormatting,
                            out this.ParagraphGlyphRange,
                            out this.ParagraphSeparatorGlyphRange
                        );

                        TableCellList paraphFmtCells = this.ParagraphFormatting.Cells;
                        tc = paraphFmtCells.Count > 0 ? paraphFmtCells[paraphFmtCells.Count - 1] : null;
                        if (tc == null
                            || newRowCells.ContainsKey(tc)
                            || tc.Row.Cells.IndexOf(tc) > 0
                            || tc.GetEffectiveRange(curr, storage).Start < curr)
                        {
                            this.TargetFrame = GetTargetFrame(ParagraphGlyphRange.Start, true);
                            this.LayoutBoundary = GetLayoutBoundary(this.TextContainer, this.TargetFrame);
                            ap = GetLayoutPoint(this.TargetFrame, ParagraphGlyphRange.Start, true);
                        }
                        else
                        {
                            lr = InitializeFrames(
                                out this.TargetFrame,
                                out this.LayoutBoundary,
                                out ap,
                                out _,
                                true,
                                false // don't merge cells
                            );

                            if (lr != FramesResult.Ok)
                                throw new TypesetterException("Could not initialize frames after frame split.");
                        }

                        ni = LayoutParagraph(ref ap);
                        CalculateFrameSize(this.TargetFrame, true, false);

                    } while (ni > curr && ni < lastLaid);

                }
                finally
                {
                    this.LayoutManager.SoftInvalidateDuringLayout = saveSoftInvalidate;
                }

                // adjust all the frames to reflect their new bounds
                // do this loop a few times because new frame changes may effect the bottom
                // of some existing frames

                for (int j = 1; j <= 2; j++)
                {
                    foreach (IFrame ic in upcomingFrames)
                    {
                        if (ic.Previous != null)
                            CalculateFrameSize(ic.Previous, true, false);
                        CalculateFrameSize(ic, true, false);
                    }
                }

            }
            finally
            {
                GetParagraphContext(
                    exitLocation,
                    out this.ParagraphFormatting,
                    out this.SectionFormatting,
                    out this.ParagraphGlyphRange,
                    out this.ParagraphSeparatorGlyphRange
                );
            }

            if (this.LayoutManager.FirstUnlaidGlyphIndex < glyphIndex)
                return FramesResult.Invalidated;
            else
                return FramesResult.Ok;
        }

        /// <summary>
        /// Separates out table cell frames into rows.
        /// Also adds all merged cells if any are present.
        /// </summary>
        /// <param name="frames"></param>
        /// <returns></returns>
        private IFrame[] GetRowAndMergedCellFrames(IFrame[] frames)
        {
            if (frames.Length == 0)
                return EmptyFrameList;

            List<IFrame> listBase = new List<IFrame>();
            foreach (IFrame f in frames)
            {
                TableCellFrame cellFrame = f as TableCellFrame;

                // not a valid cell frame
                if (cellFrame == null)
                {
                    listBase.Add(f);
                    continue;
                }

                // check for merged cell frames
                foreach (TableCellFrame frame in cellFrame.RowCellFrames)
                {
                    if (frame.FirstMergedCellFrame != null && frame.FirstMergedCellFrame != frame)
                    {
                        // merged, so add and all parents
                        AddRowCellFrames(listBase, frame.FirstMergedCellFrame);
                    }
                }

                AddRowCellFrames(listBase, cellFrame);
            }

            return listBase.ToArray();
        }

        /// <summary>
        /// This can be used to add all frames in a row without duplicate entries.
        /// </summary>
        /// <param name="frames">List to add to.</param>
        /// <param name="ofCellFrame">Any cell frame in the row in question.</param>
        private void AddRowCellFrames(List<IFrame> frames, TableCellFrame ofCellFrame)
        {
            foreach (TableCellFrame f in ofCellFrame.RowCellFrames)
            {
                if (!frames.Contains(f as IFrame))
                    frames.Add(f);
            }
        }


        /// <summary>
        /// This should be used carefully - normally used for comparing overflow frames.
        /// </summary>
        /// <param name="frames"></param>
        /// <returns></returns>
        private Range GlyphRangeForFrames(IFrame[] frames)
        {
            if (frames.Length == 0)
                return Range.Invalid;

            Range range = this.LayoutManager.GlyphRangeForFrame(frames[0]);
            for (int i = frames.Length - 1; i > 0; i--)
            {
                range = range.Union(this.LayoutManager.GlyphRangeForFrame(frames[i]));
            }
            return range;
        }

        private ITextContainer GetPreviousTextContainer(ITextContainer textContainer)
        {
            ITextContainerList list = this.LayoutManager.TextContainers;
            int idx = list.IndexOf(textContainer);
            idx = idx - 1;
            if (idx >= 0) return list[idx];
            return null;
        }

        private IFrame GetTargetFrame(int glyphIndex, bool includeFramesStartingAtGlyphIndex)
        {
            IFrame[] list;
            if (includeFramesStartingAtGlyphIndex)
                list = this.LayoutManager.GetFrames(
                    this.TextContainer,
                    new Range(glyphIndex, 1),
                    WrapStyles.None
                );
            else
                list = this.LayoutManager.GetFrames(
                    this.TextContainer,
                    new Range(glyphIndex - 1, 1),
                    WrapStyles.None
                );

            for (int i = list.Length - 1; i >= 0; i--)
            {
                IFrame f = list[i];

                if (f.LayoutTarget)
                {
                    Range r = f.ConstrainedRange;
                    if (r.IsValid)
                    {
                        if (!includeFramesStartingAtGlyphIndex && glyphIndex == r.Start)
                            // this frame has already taken this glyph
                            continue;

                        // page range of constrained range is wrong when page restarted by soft break
                        r.Length = this.LayoutManager.GlyphRangeForFrame(f).End - r.Start;
                    }
                    else
                    {
                        r = this.LayoutManager.GlyphRangeForFrame(f);
                    }

                    if (r.Contains(glyphIndex))
                        return f;

                    if (!includeFramesStartingAtGlyphIndex && glyphIndex == r.End)
                    {
                        TableCellFrame tcf = f as TableCellFrame;
                        if (tcf != null)
                        {
                            // next cell frame on this row
                            TableCellFrameList l = tcf.RowCellFrames;
                            int ind = l.IndexOf(tcf);
                            ind = ind + 1;
                            if (ind < l.Count)
                                return l[ind];
                        }
                    }
                }
            }

            return null;
        }

        private Drawing.RectangleF GetLayoutBoundary(ITextContainer textContainer, IFrame frame)
        {
            if (frame == null)
            {
                textContainer.LayoutBoundary = this.SectionFormatting.PageMargin;
                return textContainer.LayoutBoundary;
            }

            Drawing.RectangleF fng = frame.Bounds;
            if (frame.Bottomless)
                fng.Height = float.PositiveInfinity;

            return new Drawing.RectangleF(
                fng.X + frame.LeftMargin,
                fng.Y + frame.TopMargin,
                fng.Right - frame.RightMargin - (fng.X + frame.LeftMargin),
                fng.Bottom - frame.BottomMargin - (fng.Y + frame.TopMargin));
        }

        /// <summary>
        /// Returns the layout point where the frame is supposed to start according to glyphIndex.
        /// When layout point extends over the right side of the frame, then the WIDTH is infinite.
        /// </summary>
        /// <param name="frame"></param>
        /// <param name="glyphIndex"></param>
        /// <param name="includeBorderWidth"></param>
        /// <returns></returns>
        private Drawing.PointF GetLayoutPoint(IFrame frame, int glyphIndex, bool includeBorderWidth)
        {
            Drawing.RectangleF framePageRange;

            if (frame != null)
                framePageRange = frame.Bounds;
            else
                framePageRange = new Drawing.RectangleF(Drawing.PointF.Empty, this.TextContainer.Size);

            Drawing.RectangleF layoutBoundary = GetLayoutBoundary(this.TextContainer, frame);
            Range forRange;

            if (frame != null)
                forRange = this.LayoutManager.GlyphRangeForFrame(frame);
            else
                forRange = Range.Empty;

            // can't use glyphIndex with previous on line fragment range because that includes
            // all whitespace characters at the end of the line.
            IFrame[] frameList = GetFramesForLayoutPoint(this.TextContainer, glyphIndex - 1, WrapStyles.None);

            bool atStartOfTarget = AtStartOfLayoutTarget(glyphIndex, frame);
            int frameListCount = frameList.Length;

            if (frameListCount == 0)
            {
                // if not ovearlapping another frame, only a single frame in the beginning of the frame may occur..
                if (!atStartOfTarget && this.LayoutManager.TextContainerForGlyphAtIndex(glyphIndex - 1) == this.TextContainer)
                    return Helpers.BottomFlushLeft(
                        this.LayoutManager.LineFragmentRectForGlyphAtIndex(glyphIndex - 1),
                        framePageRange
                    );

                return Helpers.TopFlushLeft(layoutBoundary, framePageRange);
            }

            int i;
            if (frame == null)
                i = -1;
            else
                i = 0;

            while (i < frameListCount)
            {
                // NOTE: if this error occurs with the same address its due to a frame structure problem..
                // This is a sanity thing..
                if (frame == null || frameList[i] == frame)
                {
                    IFrame next;

                    if (i < frameListCount - 1)
                    {
                        // if frame exists, allow all overlapping frames to use starting point
                        next = frameList[i + 1];
                    }
                    else
                    {
                        // not overlapping at this point, and at very beginning of layout target restart
                        // at top..?
                        // this might be a problem because it doesn't give an opportunity for resizing?
                        if (!atStartOfTarget && this.LayoutManager.TextContainerForGlyphAtIndex(glyphIndex - 1) == this.TextContainer)
                            return Helpers.BottomFlushLeft(
                                this.LayoutManager.LineFragmentRectForGlyphAtIndex(glyphIndex - 1),
                                framePageRange
                            );

                        return Helpers.TopFlushLeft(layoutBoundary, framePageRange);
                    }

                    // if false this is not the first frame, and the next frame on the same text container is the AFTER frame..
                    if (next.WrapStyle == WrapStyles.None)
                    {
                        if (next.Next != null)
                            return new Drawing.PointF(float.PositiveInfinity, float.PositiveInfinity);

                        Drawing.RectangleF alterBounds;
                        if (includeBorderWidth && next is TableCellFrame)
                        {
                            float yb = 0;
                            foreach (TableCellFrame cellFrame in ((TableCellFrame)next).RowCellFrames)
                            {
                                yb = Math.Max(yb, cellFrame.OutsideBounds.Bottom);
                            }
                            alterBounds = new Drawing.RectangleF(0, yb, 0, 0);
                        }
                        else
                        {
                            alterBounds = next.Bounds;
                            if (next is TableCellFrame)
                            {
                                alterBounds.Height = RowHeight(next as TableCellFrame);
                            }
                        }

                        return Helpers.BottomFlushLeft(alterBounds, framePageRange);
                    }
                    else
                    {
                        Range nextRange = this.LayoutManager.GlyphRangeForFrame(next);
                        if (nextRange.Start > forRange.Start)
                        {
                            glyphIndex = nextRange.Start;
                            atStartOfTarget = AtStartOfLayoutTarget(glyphIndex, frame);
                            frameList = GetFramesForLayoutPoint(this.TextContainer, glyphIndex - 1, WrapStyles.None);
                            frameListCount = frameList.Length;

                            if (frameListCount == 0)
                            {
                                // again: if not overlapping another frame, only a single frame in the beginning of the frame may occur..
                                if (!atStartOfTarget && this.LayoutManager.TextContainerForGlyphAtIndex(glyphIndex - 1) == this.TextContainer)
                                    return Helpers.BottomFlushLeft(
                                        this.LayoutManager.LineFragmentRectForGlyphAtIndex(glyphIndex - 1),
                                        framePageRange
                                    );

                                return Helpers.TopFlushLeft(layoutBoundary, framePageRange);
                            }

                            if (frame == null)
                                i = -1;
                            else
                                i = 0;
                        }
                        else
                        {
                            // WRAP STYLE NONE, results in the following frame being the result
                            return Helpers.TopFlushLeft(layoutBoundary, framePageRange);
                        }
                    }
                }
                else
                {
                    i++;
                }
            }

            if (frame != null)
                return Helpers.TopFlushLeft(layoutBoundary, framePageRange);

            // NOTE: If this happens it likely means the the frame is stored in a table that is not up to date..
            throw new TypesetterException("Frame not found.");
        }

        private IFrame[] GetFramesForLayoutPoint(ITextContainer textContainer, int glyphIndex, WrapStyles wrapStyle)
        {
            ITextContainer defaultTextContainer = this.LayoutManager.TextContainerForGlyphAtIndex(glyphIndex, out Range fgArgs, true);
            if (defaultTextContainer == null) return EmptyFrameList;

            IFrame[] list = this.LayoutManager.GetFrames(defaultTextContainer, new Range(glyphIndex, 1), wrapStyle);
            if (list.Length == 0) return EmptyFrameList;

            list = IncludeParentFrames(list);

            List<IFrame> frameList = new List<IFrame>();
            for (int i = 0; i < list.Length; i++)
            {
                IFrame frame = list[i];
                for (; frame.LayoutTarget && frame.Next != null; frame = frame.Next)
                {
                    // exclude all parents that ofW the next text container
                    if (frame.TextContainer == textContainer && frame.Next.TextContainer != textContainer)
                        break;
                }

                if (frame.LayoutTarget && frame.TextContainer == textContainer)
                    frameList.Add(frame);
            }

            return frameList.ToArray();
        }

        private IFrame[] IncludeParentFrames(IFrame[] frames)
        {
            List<IFrame> list = new List<IFrame>();
            foreach (IFrame frame in frames)
            {
                AddParentFrames(frame, list);
                list.Add(frame);
            }
            return list.ToArray();
        }

        private void AddParentFrames(IFrame frame, IList<IFrame> frames)
        {
            IFrame parent = frame.Parent;
            if (parent == null) return;

            ITextContainer p = parent.TextContainer;
            if (p == null) return;

            ILayoutManager l = p.LayoutManager;
            if (l == null) return;

            if (!l.FrameExists(parent, p))
                return;

            AddParentFrames(parent, frames);
            if (!frames.Contains(parent))
                frames.Add(parent);
        }

        // single cell frame height is set to exact or composite of the single rows
        private float RowHeight(TableCellFrame cellFrame)
        {
            if (GetRowHeightStyle(cellFrame.Cell.Row) == RowHeightStyle.Exact)
            {
                return cellFrame.Cell.Row.Height;
            }

            TableCellFrameList list = cellFrame.RowCellFrames;
            float height = 0f;

            bool allHeightIsAuto = true;

            int iCount;
            TableCellFrame frame;

            for (iCount = list.Count - 1; iCount >= 0; iCount--)
            {
                frame = list[iCount];
                if (frame.NextMergedCellFrame == null)
                {
                    if (frame.FirstMergedCellFrame == null)
                    {
                        height = Math.Max(height, frame.ContentHeight);
                    }
                    else
                    {
                        height = Math.Max(height, frame.FirstMergedCellFrame.ContentHeight -
                                (frame.Bounds.Y - frame.FirstMergedCellFrame.Bounds.Y));
                    }
                }

                if (allHeightIsAuto && GetVerticalMergeKind(frame.Cell) == CellMergeKind.None)
                    allHeightIsAuto = false;
            }

            // if every cell of the row is vertically merged, search for any cell content height that doesn't fit next to
            // the default cell height
            if (allHeightIsAuto)
            {
                // this fixes row height to be minimum equal to the tallest cell defined.
                height = cellFrame.Cell.Row.Height;

                foreach (TableCellFrame cf in list)
                {
                    // protect potentially empty ranges
                    if (cf.Previous == null)
                    {
                        Range constrainedRange = GlyphRangeOfAllSplitFrames(cf);
                        if (this.LayoutManager.FirstUnlaidGlyphIndex > constrainedRange.Start)
                        {
                            // the first glyph in the range may be empty, get all its attributes and use them to determine the
                            // cell frame height..
                            Drawing.RectangleF lfr = this.LayoutManager.LineFragmentRectForGlyphAtIndex(constrainedRange.Start);
                            height = Math.Max(height, lfr.Height);
                        }
                    }

                    // don't "descale" to content on split cell frames..?
                    if (cf.FirstMergedCellFrame != null && cf.FirstMergedCellFrame != cf)
                    {
                        height = Math.Max(height, cf.FirstMergedCellFrame.ContentHeight - (cf.Bounds.Y - cf.FirstMergedCellFrame.Bounds.Y));
                    }
                }
            }

            return height;
        }

        private bool AtStartOfLayoutTarget(int glyphIndex, IFrame target)
        {
            if (glyphIndex == 0) return true;

            if (target == null)
            {
                // NOTE: first unlaid can lag behind by a single glyph when invalidation occurs,
                // due to the layout point being the next glyph and the start of the new layouttarget
                // being synced to the end of the last glyph.
                if (glyphIndex > this.LayoutManager.FirstUnlaidGlyphIndex) return true;
                // Text container check - TIWFC122.doc tests this - objects on the first container
                // are laid out from 2, but first unlaid is not 0 so swallowed
                if (GetTargetTextContainer(glyphIndex - 1) == this.TextContainer) return false;

                Range curTextContainerRange = this.LayoutManager.GlyphRangeForTextContainer(this.TextContainer, true);
                if (!curTextContainerRange.IsValid) return true;
                return glyphIndex <= curTextContainerRange.Start;
            }
            else
            {
                Range forFrame = this.LayoutManager.GlyphRangeForFrame(target);
                return glyphIndex == forFrame.Start;
            }
        }

        protected int LayoutParagraph(ref Drawing.PointF atPoint)
        {
            if (TargetFrame is TableCellFrame cellFrame && cellFrame.FirstMergedCellFrame != null && cellFrame != cellFrame.FirstMergedCellFrame)
            {
                // don't bother formatting merged cell frames
                GlyphStorage.Attributes.AddAttribute(
                    new Range(ParagraphGlyphRange.Start, ParagraphGlyphRange.Length),
                    "AtomicSelection",
                    new AtomicSelection(false, true)
                );

                LayoutManager.SetTextContainer(ParagraphGlyphRange, TextContainer);

                Drawing.RectangleF layoutPoint = new Drawing.RectangleF(atPoint, Drawing.SizeF.Empty);

                LayoutManager.SetLineFragmentRect(
                    ParagraphGlyphRange,
                    layoutPoint,
                    layoutPoint,
                    layoutPoint,
                    0f
                );

                return ParagraphGlyphRange.End;
            }

            _glyphCache.TextContainer = TextContainer;
            _glyphCache.GlyphRange = ParagraphGlyphRange;

            _glyphCacheStart = ParagraphGlyphRange.Start;
            _nextLineGlyphIndex = _glyphCacheStart;

            int endGlyphIndex = _nextLineGlyphIndex + ParagraphGlyphRange.Length;

            _breakPage = false;

            while (!_breakPage)
            {
                LayoutResult r = LayoutLine(ref atPoint);
                if (r == LayoutResult.Continue)
                {
                    // cater for partial paragraph, and fully laid out past
                    if (_nextLineGlyphIndex >= endGlyphIndex)
                        break;
                    if (_nextLineGlyphIndex < LayoutManager.FirstUnlaidGlyphIndex)
                        break;
                }
                else if (r != LayoutResult.Retry)
                {
                    break;
                }
            }
            return _nextLineGlyphIndex;
        }


        /// <summary>
        /// Returns true if it manages to advance the fragment rect past the right side of the bounds,
        /// and return false if the end of line is reached. (cannot go lower than bottom).
        /// </summary>
        private bool NextFragmentRect()
        {
            if (_remainingFragmentRect.Width <= 0
                || _remainingFragmentRect.Bottom > LayoutBoundary.Bottom)
                return false;

            bool multiple;
            Drawing.RectangleF fragmentRect;

            if (this.TargetFrame == null)
                fragmentRect = this.TextContainer.LineFragmentRectForProposedRect(
                    _remainingFragmentRect,
                    SweepDirection.Right,
                    MovementDirection.Down,
                    out _remainingFragmentRect,
                    out multiple
                );
            else
                fragmentRect = this.TargetFrame.LineFragmentRectForProposedRect(
                    _remainingFragmentRect,
                    SweepDirection.Right,
                    MovementDirection.Down,
                    out _remainingFragmentRect,
                    out multiple
                );

            _multipleFragments |= multiple;

            _lineFragment = new LineFragment(
                fragmentRect,
                Drawing.RectangleF.Empty,
                LayoutBoundary,
                _currentBaseLine
            );

            return fragmentRect.Width > 0;
        }


        private LayoutResult LayoutLine(ref Drawing.PointF atPoint)
        {
            int cacheIndex = _nextLineGlyphIndex - _glyphCacheStart;
            if (cacheIndex >= _glyphCache.Length)
                _glyphCache.Grow();

            GlyphCache.AttributeRun run = _glyphCache.Runs[_glyphCache.RunIndexes[cacheIndex]];
            if (run.IsWhitespace)
                run = new GlyphCache.AttributeRun(run.Index);
            else
                run = run.Clone();


            _exactLineHeight = this.ParagraphFormatting.LineSpacingStyle == LineSpaceStyle.Exact;
            if (this.ParagraphFormatting.LineSpacingStyle != LineSpaceStyle.Single)
            {
                float origHeight = run.Height;
                if (_exactLineHeight)
                {
                    run.Height = this.ParagraphFormatting.LineSpacing;
                }
                else
                {
                    run.Height = Math.Max(this.ParagraphFormatting.LineSpacing, run.Height);
                }
                run.BaseLine += (run.Height - origHeight);
            }

            _currentLineHeight = run.Height;
            _currentBaseLine = run.BaseLine;
            _lastCheckedRunIndex = run.Index;

            do
            {
                _nextFragmentGlyphIndex = _nextLineGlyphIndex;
                _remainingFragmentRect = new Drawing.RectangleF(atPoint, new Drawing.SizeF(float.PositiveInfinity, _currentLineHeight));
                _multipleFragments = false;
                _layoutCache.Clear();

                while (NextFragmentRect())
                {
                    if (_layoutCache.Count == 0)
                        _lineFragment.Starts = LineFragmentStart.Line;

                    LayoutResult fragmentResult = LayoutFragment();
                    if (fragmentResult != LayoutResult.Continue)
                    {
                        if (fragmentResult == LayoutResult.Retry)
                            return LayoutResult.Retry;

                        // line height changed - restart the line
                        _nextFragmentGlyphIndex = _nextLineGlyphIndex;
                        _remainingFragmentRect = new Drawing.RectangleF(atPoint, new Drawing.SizeF(float.PositiveInfinity, _currentLineHeight));
                        _multipleFragments = false;
                        _layoutCache.Clear();
                    }
                }


                if (_nextFragmentGlyphIndex > _nextLineGlyphIndex)
                {
                    int maxCacheIndex;
                    bool cannotExceed;

                    if (!_exactLineHeight)
                    {
                        maxCacheIndex = _glyphCache.RunIndexes[_nextFragmentGlyphIndex - _glyphCacheStart - 1];
                        if (_lastCheckedRunIndex > maxCacheIndex)
                        {
                            _currentBaseLine = 0;
                            _currentLineHeight = 0;

                            cannotExceed = false;
                            GlyphCache.AttributeRun[] runs = _glyphCache.Runs;

                            for (int i = run.Index; i <= maxCacheIndex; i++)
                            {
                                GlyphCache.AttributeRun curr = runs[i];
                                if (!curr.IsWhitespace || (i == maxCacheIndex && !cannotExceed))
                                {
                                    cannotExceed = true;
                                    if (curr.BaseLine > _currentBaseLine)
                                        _currentBaseLine = curr.BaseLine;
                                    float height = curr.Height - curr.BaseLine + _currentBaseLine;
                                    if (height > _currentLineHeight)
                                        _currentLineHeight = height;
                                }
                            }


                            // fragments are layed out from wide to narrow, the above operation and recall of
                            // DistributeSpace may cause clipping of text at the left because the
                            // adjusted baseline may cause the height of the fragment to increase.
                            // However this only matters in the first fragment layed out in a line due
                            // to the nature of the fragment placement algorithm.
                        }
                    }

                    // adjust cell top/bottom margins
                    float marginBottom = 0;
                    float marginTop = 0;
                    float baseLine = 0;
                    if (_nextLineGlyphIndex == this.ParagraphSeparatorGlyphRange.Start)
                    {
                        _lineFragment.Starts |= LineFragmentStart.Paragraph;
                        if (_nextLineGlyphIndex == 0 || this.GlyphStorage.Attributes.TryGetAttribute<SectionBreakFormatting>(_nextLineGlyphIndex - 1, "SectionBreak", out AttributeInfo<SectionBreakFormatting> _))
                        {
                            _lineFragment.Starts |= LineFragmentStart.Section;
                        }
                    }
                    if (this.ParagraphFormatting.SpaceBefore != 0 && _nextLineGlyphIndex == this.ParagraphSeparatorGlyphRange.Start)
                        marginTop += this.ParagraphFormatting.SpaceBefore;
                    if (this.ParagraphFormatting.SpaceAfter != 0 && _nextFragmentGlyphIndex >= this.ParagraphGlyphRange.End)
                        marginBottom += this.ParagraphFormatting.SpaceAfter;

                    if (this.ParagraphFormatting.LineSpacingStyle == LineSpaceStyle.Single)
                        marginBottom += _currentLineHeight * this.ParagraphFormatting.LineSpacing - _currentLineHeight;

                    _currentBaseLine += baseLine;
                    _currentLineHeight += marginTop + marginBottom;

                    LineFragment[] frags = _layoutCache.LineFragments;
                    for (int i = _layoutCache.Count - 1; i >= 0; i--)
                    {
                        LineFragment frag = frags[i];
                        frag.BaseLineOffset = _currentBaseLine;
                        // cell height settings
                        // NOTE: This doesn't seem to apply when more than a single line takes up the height..
                        frag.FragmentRect.Height = _currentLineHeight;
                        frag.UsedRect.Y += marginTop;
                        frag.UsedRect.Height = _currentLineHeight - marginTop - marginBottom;
                    }

                    // adjust object frames for vertical offset
                    foreach (FrameGlyphIndex fgi in _layoutCache.AnchoredFrames)
                    {
                        IFrame of = fgi.Frame;
                        if (of.WrapStyle == WrapStyles.Inline)
                        {
                            Drawing.RectangleF r = of.Bounds;
                            r.Y += marginTop;
                            of.Bounds = r;
                        }
                    }

                    _layoutCache.Commit(this.LayoutManager, this.TextContainer);

                    atPoint = Helpers.BottomFlushLeft(
                        _lineFragment.FragmentRect,
                        new Drawing.RectangleF(Drawing.PointF.Empty, this.TextContainer.Size)
                    );
                    _nextLineGlyphIndex = _nextFragmentGlyphIndex;

                    return LayoutResult.Continue;
                }
                else if (_multipleFragments)
                {
                    _currentLineHeight = run.Height;
                    _currentBaseLine = run.BaseLine;
                    _lastCheckedRunIndex = run.Index;

                    if (_currentLineHeight > 0)
                    {
                        // this is not always accurate, but provides adequate handling
                        // when the layout manager has to ignore first-line failure requests.
                        atPoint.Y += _currentLineHeight;
                    }
                    else
                    {
                        atPoint.Y += 1;
                    }
                    continue;
                }

                break;
            } while (atPoint.Y < LayoutBoundary.Bottom);

            ////
            // In this event, the line cannot be placed within 
            // the outer boundary of the layout boundary rect, AND
            // no valid fragment layout occured in any fragment rect.
            // therefore, force in the point into a line fragment (overflow)
            if (AtStartOfLayoutTarget(_nextLineGlyphIndex, this.TargetFrame))
            {
                _currentLineHeight = run.Height;
                _currentBaseLine = run.BaseLine;
                _lastCheckedRunIndex = run.Index;

                Drawing.RectangleF lineFragment = new Drawing.RectangleF(
                    atPoint, new Drawing.SizeF(float.PositiveInfinity, _currentLineHeight)
                );

                _lineFragment = new LineFragment(
                    lineFragment,
                    Drawing.RectangleF.Empty, // let it expand outside its bounds, renderers can clip it out then
                    new Drawing.RectangleF(LayoutBoundary.X, lineFragment.Y, LayoutBoundary.Width, lineFragment.Height),
                    _currentBaseLine
                );

                // layout a zero width line fragment
                while (LayoutFragment() != LayoutResult.Continue) { }

                _layoutCache.Commit(this.LayoutManager, this.TextContainer);

                atPoint.Y = float.PositiveInfinity;
                _nextLineGlyphIndex = _nextFragmentGlyphIndex;

                return LayoutResult.Continue;
            }

            // return to continue laying out functionality
            return LayoutResult.Fail;
        }

        /// <summary>
        /// Layout a fragment.
        /// </summary>
        /// <returns></returns>
        private LayoutResult LayoutFragment()
        {
            _glyphCacheIndex = _nextFragmentGlyphIndex - _glyphCacheStart;

            if (_glyphCacheIndex >= _glyphCache.Length && !_glyphCache.Grow())
                return LayoutResult.Continue; // finished cache - without reaching end

            // note that this is different from searchStart which gets reset in checks..
            int cacheStartIndex = _glyphCacheIndex;

            float minX = LayoutBoundary.X + this.ParagraphFormatting.LeftIndent;
            if (_nextFragmentGlyphIndex == this.ParagraphSeparatorGlyphRange.Start)
                minX += this.ParagraphFormatting.FirstIndent;

            float maxX = LayoutBoundary.Right - this.ParagraphFormatting.RightIndent;

            Drawing.RectangleF usedRect = _lineFragment.FragmentRect;
            if (usedRect.X > minX) minX = usedRect.X;
            if (usedRect.Right < maxX) maxX = usedRect.Right;

            usedRect.Width = maxX - minX;
            usedRect.X = minX;
            _layoutMaxX = usedRect.Right;

            _layoutX = usedRect.X;

            _lineFragment.UsedRect = usedRect;

            Glyph[] glyphArray = _glyphCache.Glyphs;
            float[] advancementArray = _glyphCache.Advancements;
            int[] runIndexArray = _glyphCache.RunIndexes;
            int glyphCount = _glyphCache.Length;

            int currentRunIndex = -1;
            float layoutY = 0;

            _lineFragmentFrames = null;
            _tabPending = false;


            while (true)
            {
                GlyphCache.AttributeRun currentRun;

                if (currentRunIndex != runIndexArray[_glyphCacheIndex])
                {
                    currentRunIndex = runIndexArray[_glyphCacheIndex];
                    currentRun = _glyphCache.Runs[currentRunIndex];

                    if (currentRun.BaseLineOffset != layoutY)
                    {
                        // this run has an inline offset from the layout baseline
                        layoutY = currentRun.BaseLineOffset;
                        _lineFragment.Locations.Add(_glyphCacheStart + _glyphCacheIndex, new Drawing.PointF(_layoutX - usedRect.X, layoutY));
                    }
                }

                Glyph pendingTabGlyph = glyphArray[_glyphCacheIndex];
                bool endOfFragment = false;

                if (pendingTabGlyph.Kind != GlyphKind.Empty)
                {
                    // try and keep decimal tabs on the correct position
                    if ((pendingTabGlyph.Kind & GlyphKind.DecimalTabSeparator) == GlyphKind.DecimalTabSeparator)
                    {
                        _layoutX += advancementArray[_glyphCacheIndex];

                        if (_tabPending && _tabStop.Kind == TabKind.Decimal)
                        {
                            ResolvePendingTab();
                        }
                    }

                    switch (pendingTabGlyph.Kind & ~GlyphKind.DecimalTabSeparator)
                    {
                        case GlyphKind.Space:
                            _layoutX += advancementArray[_glyphCacheIndex];
                            break;



                        case GlyphKind.ParagraphBreak:

                            IGlyphStorage ss = this.LayoutManager.GlyphStorage;
                            if (ss.Attributes.GetAttribute(
                                  _glyphCacheStart + _glyphCacheIndex,
                                  "SectionBreak"
                                ) != null)
                            {
                                // NOTE: this does not take up space
                                advancementArray[_glyphCacheIndex] = -1;
                            }
                            else
                            {
                                IGraphicsEngine g = this.LayoutManager.Options.Graphics;

                                g.SelectFont(ss.Attributes.GetAttribute(
                                  _glyphCacheStart + _glyphCacheIndex,
                                  "Font"
                                ) as FontDescription);

                                float adv = g.GetAdvancement(g.GetGlyph('¶'));
                                advancementArray[_glyphCacheIndex] = adv;
                                _layoutX += adv;
                            }

                            break;


                        case GlyphKind.Tab:
                            ProcessTab();
                            break;

                        case GlyphKind.LineBreak:
                            // width is unaffected by this, breaks are marked with a negative advancement
                            advancementArray[_glyphCacheIndex] = -1;
                            ResolvePendingTab();
                            _glyphCacheIndex++;
                            endOfFragment = true;
                            break;

                        case GlyphKind.PageBreak:

                            if (this.ParagraphFormatting.Cells.Count == 0)
                                _breakPage = true;

                            _remainingFragmentRect = Drawing.RectangleF.Empty;
                            // width is unaffected by this, since the flow back in layout
                            // control relies on it..
                            advancementArray[_glyphCacheIndex] = -1;
                            ResolvePendingTab();
                            _glyphCacheIndex++;
                            endOfFragment = true;
                            break;


                        case GlyphKind.ColumnBreak:
                            _remainingFragmentRect = Drawing.RectangleF.Empty;
                            advancementArray[_glyphCacheIndex] = -1;
                            ResolvePendingTab();
                            _glyphCacheIndex++;
                            endOfFragment = true;
                            break;


                        case GlyphKind.Attachment:

                            IFrame frame = this.LayoutManager.FrameForTextAttachment(
                                _glyphCacheStart + _glyphCacheIndex,
                                this.TextContainer
                            );

                            if (frame != null)
                            {
                                Drawing.SizeF objectSize = frame.PreferredSize;

                                Drawing.SizeF proposed = LayoutBoundary.Size;
                                proposed.Width = usedRect.Width;
                                frame.ProposeSize(proposed);

                                if (float.IsInfinity(frame.PreferredSize.Width) || float.IsInfinity(frame.PreferredSize.Height))
                                    throw new TypesetterException("Text attachments must have finite dimensions.");

                                if (!Helpers.Eq(objectSize, frame.PreferredSize))
                                {
                                    // if the frame both needs reformatting (due to not fitting) AND did not fit,
                                    // we have to retry because the frame must vanish - this causes the paragraph to be reformatted.
                                    _glyphCache.Length = _glyphCacheIndex;
                                    return LayoutResult.Retry;
                                }

                                // define the point that the object will go to
                                Drawing.PointF atP = CalculateObjectLocation(frame, new Drawing.PointF(_layoutX, usedRect.Y + _currentBaseLine + layoutY), CalculateParagraphOrigin(_glyphCacheStart + cacheStartIndex));
                                frame.TextContainer = this.TextContainer;
                                frame.Parent = this.TargetFrame;
                                frame.Bounds = new Drawing.RectangleF(atP, frame.PreferredSize);
                                frame.ZIndex = frame.Parent != null ? frame.Parent.ZIndex + 1 : 0;

                                if (_lineFragmentFrames == null)
                                    _lineFragmentFrames = new List<FrameGlyphIndex>();

                                _lineFragmentFrames.Add(new FrameGlyphIndex(_glyphCacheStart + _glyphCacheIndex, frame));
                                _layoutX += advancementArray[_glyphCacheIndex];
                            }
                            break;
                    }

                    if (endOfFragment)
                        break;
                }
                else
                {
                    _layoutX += advancementArray[_glyphCacheIndex];
                }

                if (_layoutX >= _layoutMaxX)
                {
                    // whitespace and breaks may run past the right side, other glyphs force a line break
                    if ((pendingTabGlyph.Kind & GlyphKind.StopForAlignment) == 0)
                    {
                        Range lineBreakRange = default(Range);
                        lineBreakRange.Start = _glyphCacheStart + cacheStartIndex;
                        lineBreakRange.Length = this.ParagraphSeparatorGlyphRange.Length - (lineBreakRange.Start - this.ParagraphSeparatorGlyphRange.Start);

                        // this will current position as value and the next
                        int r = _glyphCacheIndex;
                        int lineBreak = GlyphStorage.GetLineBreakOpportunity(_glyphCacheStart + _glyphCacheIndex, lineBreakRange);

                        if (lineBreak <= lineBreakRange.Start)
                        {
                            if (_multipleFragments)
                                _glyphCacheIndex = cacheStartIndex;
                        }
                        else
                        {
                            _glyphCacheIndex = lineBreak - _glyphCacheStart;
                        }

                        if (!_multipleFragments)
                        {
                            if (_glyphCacheIndex == cacheStartIndex)
                                _glyphCacheIndex = cacheStartIndex + 1;
                        }



                        if (_glyphCacheIndex > cacheStartIndex)
                        {
                            _lineFragment.Locations.TrimRight(_glyphCacheStart + _glyphCacheIndex);

                            while (r >= _glyphCacheIndex)
                                _layoutX -= advancementArray[r--];
                        }
                        else
                        {
                            _layoutX = usedRect.X;
                        }


                        if (_lineFragmentFrames != null)
                        {
                            for (int i = _lineFragmentFrames.Count - 1; i >= 0; i--)
                            {
                                FrameGlyphIndex fgi = _lineFragmentFrames[i];
                                if (fgi.Index >= _glyphCacheStart + _glyphCacheIndex)
                                {
                                    _lineFragmentFrames.RemoveAt(i);
                                }
                            }
                        }

                        ResolvePendingTab();

                        break;
                    }
                }

                if (++_glyphCacheIndex >= glyphCount)
                {
                    if (!_glyphCache.Grow())
                    {
                        if (!_tabPending)
                            break;

                        _glyphCacheIndex--;
                        float oldX = advancementArray[_glyphCacheIndex];

                        _layoutX -= oldX;
                        ResolvePendingTab();
                        _layoutX += oldX;
                        _glyphCacheIndex++;
                        break;
                    }

                    glyphArray = _glyphCache.Glyphs;
                    advancementArray = _glyphCache.Advancements;
                    runIndexArray = _glyphCache.RunIndexes;
                    glyphCount = _glyphCache.Length;
                }
            }


            usedRect.Width = _layoutX - usedRect.X; // must do something with this.. (take the right overflow) in consideration
            // EXCEEDS SIDES with the outer controller..
            switch (this.ParagraphFormatting.Alignment)
            {

                // NOTE: Does the "general" line fragment need to be adjusted by subsequently set indent properties that weren't checked?
                case ParagraphAlignment.Right:

                    // eat up whitespace back until there is no more..
                    int searchIndex = _glyphCacheIndex;
                    float x = _layoutX;
                    GobbleUpGlyphs(ref searchIndex, ref x, SearchDirection.Backwards, GlyphKind.StopForAlignment);
                    float diff = (_layoutMaxX - (x - usedRect.X)) - usedRect.X;
                    usedRect.X += diff;

                    if (_lineFragmentFrames != null)
                    {
                        foreach (FrameGlyphIndex fgi in _lineFragmentFrames)
                        {
                            if (fgi.Frame.WrapStyle == WrapStyles.Inline)
                            {
                                Drawing.RectangleF r = fgi.Frame.Bounds;
                                r.X += diff;
                                fgi.Frame.Bounds = r;
                            }
                        }
                    }
                    break;

                case ParagraphAlignment.Center:

                    // do the same thing for center
                    int searchStart = _glyphCacheIndex;
                    float newX = _layoutX;

                    GobbleUpGlyphs(ref searchStart, ref newX, SearchDirection.Backwards, GlyphKind.StopForAlignment);
                    float xDiff = (_layoutMaxX - newX) / 2;
                    usedRect.X += xDiff;

                    if (_lineFragmentFrames != null)
                    {
                        foreach (FrameGlyphIndex fgi in _lineFragmentFrames)
                        {
                            if (fgi.Frame.WrapStyle == WrapStyles.Inline)
                            {
                                Drawing.RectangleF r = fgi.Frame.Bounds;
                                r.X += xDiff;
                                fgi.Frame.Bounds = r;
                            }
                        }
                    }

                    break;

                case ParagraphAlignment.Justified:

                    // advance to last non whitespace glyph
                    int searchRooms = _glyphCacheIndex;//current glyph
                    float newFangledX = _layoutX;

                    GobbleUpGlyphs(ref searchRooms, ref newFangledX, SearchDirection.Backwards, GlyphKind.StopForAlignment);

                    if ((_glyphCacheStart + _glyphCacheIndex) < this.ParagraphGlyphRange.End
                        && DistributeSpace(searchRooms, usedRect.X, newFangledX, _layoutMaxX)
                    )
                        usedRect.Width += _layoutMaxX - newFangledX;

                    break;
            }

            int cacheRunLength = _glyphCacheIndex - cacheStartIndex;
            if (cacheRunLength <= 0)
                // this was a whitespace fragment with no actual fragment to layout
                return LayoutResult.Continue;


            GlyphKind kind = glyphArray[_glyphCacheIndex - 1].Kind & (GlyphKind.StopForAlignment & ~GlyphKind.Space);
            // if the last glyph was a break, advancement will return height rather than width
            if (kind != GlyphKind.Empty && advancementArray[_glyphCacheIndex - 1] < 0)
                usedRect.Width = this.LayoutBoundary.Right - usedRect.Left;


            _lineFragment.UsedRect = usedRect;

            // only do this if max line height isn't used...
            if (!_exactLineHeight)
            {
                // scan to find out if another run exists with a larger baseline/height.
                int searchIndex = runIndexArray[_glyphCacheIndex - 1];

                GlyphCache.AttributeRun[] runs = _glyphCache.Runs;

                // ignore whitespace in this - if it were counted we might
                // get two fragments with different final heights which is wrong.
                bool hasFinalNonWhitespace;
                if (runs[searchIndex].IsWhitespace)
                {
                    hasFinalNonWhitespace = true;
                    for (int i = runIndexArray[_nextFragmentGlyphIndex - _glyphCacheStart]; i <= searchIndex; i++)
                    {
                        hasFinalNonWhitespace &= runs[i].IsWhitespace;
                    }
                    if (hasFinalNonWhitespace && _lastCheckedRunIndex >= searchIndex)
                    {
                        // there's an empty run between where we used to scan to and the end
                        // of this line that we would have scanned, but chose not to scan because
                        // it is entirely whitespace..
                        _lastCheckedRunIndex = searchIndex - 1;
                    }
                }
                else
                {
                    hasFinalNonWhitespace = false;
                }

                for (int i = _lastCheckedRunIndex + 1; i <= searchIndex; i++)
                {
                    bool resize = false;
                    GlyphCache.AttributeRun run = runs[i];
                    if (!run.IsWhitespace || (hasFinalNonWhitespace && i == searchIndex))
                    {
                        float newBase = _currentBaseLine;
                        float newHeight = _currentLineHeight - newBase;

                        if (Helpers.Gt(run.BaseLine, newBase))
                        {
                            newBase = run.BaseLine;
                            resize = true;
                        }
                        if (Helpers.Gt(run.Height - run.BaseLine, newHeight))
                        {
                            newHeight = run.Height - run.BaseLine;
                            resize = true;
                        }

                        if (resize)
                        {
                            _currentBaseLine = newBase;
                            _currentLineHeight = newBase + newHeight;
                            _lastCheckedRunIndex = i; // local temporary..
                            return LayoutResult.Fail;
                        }
                    }
                }
            }


            _layoutCache.Add(
                new Range(_nextFragmentGlyphIndex, cacheRunLength),
                _lineFragment
            );

            _nextFragmentGlyphIndex += cacheRunLength;

            if (_lineFragmentFrames != null)
                _layoutCache.AnchoredFrames.AddRange(_lineFragmentFrames);

            return LayoutResult.Continue;
        }

        public enum LayoutResult
        {

            Fail, // restart
            Retry, // restart without advancing baseline
            Continue // to next fragment

        }

        private Drawing.PointF CalculateParagraphOrigin(int forGlyphAtIndex)
        {
            /* NOTES:
                * 1. I/R.recttovml
                * - centered vertical alignment of image = page centered about center of line if within column
                * - frame is aligned at same top location as the objects that define its location
                * - normally text that flows around an image does not match the vertical alignment of the image
                *
                * TIWFC111: 
                * - The "page" frame is in a fixed vertical position relative to the actual paragraph it belongs
                *   on. However, this normally would mean that anything it touched would need to be moved since its
                *   bounds change due to the line height.
                * - The vertical alignment of the contents of the frame doesn't seem to line up relative to the line
                *   in which glyph A.. is available. Instead, it lines up with the vertical center of the column,
                *   which may be a different line to this.
                *
                * - There is an implementional limitation in place requiring all anchored objects to be part of the
                *   same textcontainer as the line fragment rect they use to calculate their placement location.
                */
            if (ParagraphSeparatorGlyphRange.Start == forGlyphAtIndex)
            {
                // bounds or max height can be determined from the frame target
                return new Drawing.PointF(LayoutBoundary.X, _lineFragment.FragmentRect.Y);
            }

            Range ofRange;
            ITextContainer otherContainer = LayoutManager.TextContainerForGlyphAtIndex(ParagraphSeparatorGlyphRange.Start, out ofRange, true);
            if (otherContainer != TextContainer)
            {
                LayoutManager.TextContainerForGlyphAtIndex(forGlyphAtIndex, out ofRange, true);
                if (ofRange.Start == forGlyphAtIndex)
                    // bounds of horizontal
                    return new Drawing.PointF(LayoutBoundary.X, _lineFragment.FragmentRect.Y);
                else // for the normal case, must use the horizontal bounds of the page
                    return new Drawing.PointF(LayoutBoundary.X, LayoutManager.LineFragmentRectForGlyphAtIndex(ofRange.Start, out ofRange, true).Y);
            }

            // if frame is on the same textcontainer, the relative Y value should be same as when layout started
            return new Drawing.PointF(LayoutBoundary.X, LayoutManager.LineFragmentRectForGlyphAtIndex(ParagraphSeparatorGlyphRange.Start, out ofRange, true).Y);
        }

        /// <summary>
        /// Geometry of the line fragment layout rect is used to perform layout.
        /// </summary>
        /// <returns></returns>
        private Drawing.PointF CalculateObjectLocation(IFrame frame, Drawing.PointF definingGlyphLocation, Drawing.PointF paragraphOrigin)
        {
            Drawing.PointF location;

            if (frame.WrapStyle == WrapStyles.Inline)
            {
                location = definingGlyphLocation;
                location.Y -= frame.PreferredSize.Height; // should have x-height version
            }
            else
            {
                TextBoxFrame textBox = frame as TextBoxFrame;
                if (textBox != null)
                {
                    location = textBox.TextBox.Location;
                    // should check these are valid
                    switch (textBox.TextBox.HorizontalAnchor)
                    {
                        case HorizontalAnchorLocation.Column:
                            location.X += paragraphOrigin.X;
                            break;
                        case HorizontalAnchorLocation.Margin:
                            location.X = location.X + this.TextContainer.LayoutBoundary.X;
                            break;
                    }

                    switch (textBox.TextBox.VerticalAnchor)
                    {
                        case VerticalAnchorLocation.Paragraph:
                            location.Y += paragraphOrigin.Y;
                            break;
                        case VerticalAnchorLocation.Margin:
                            location.Y = location.Y + this.TextContainer.LayoutBoundary.Y;
                            break;
                    }
                }
                else
                {
                    location = frame.Bounds.Location; // use the indent
                }
            }

            return location;
        }

        private void ProcessTab()
        {
            if (_tabPending)
            {
                // advance layoutX for the next tab in case one tab cannot be resolved..
                ResolvePendingTab();
                if (Helpers.Lt(_layoutX, _tabStop.X))
                {
                    _layoutX = _tabStop.X;
                }
            }

            _tabIndex = _glyphCacheIndex;
            _tabLayoutX = _layoutX;

            _tabStop = this.ParagraphFormatting.GetNextTabStop(_layoutX - LayoutBoundary.X, LayoutBoundary.X, LayoutBoundary.Right);
            _tabStop.X += LayoutBoundary.X;

            _layoutX = _tabStop.X;
            _tabWidth = _layoutX - _tabLayoutX;
            _glyphCache.Advancements[_tabIndex] = _tabWidth;
            if (_tabStop.Kind != TabKind.Auto && Helpers.GtEq(_tabStop.X, _layoutMaxX))
            {
                _layoutMaxX = float.PositiveInfinity;
            }

            // a tab with an auto stop can never be resolved, as there is no next tab stop..
            if (_tabStop.Kind == TabKind.Auto)
            {
                _tabStop.Kind = TabKind.Left;
            }

            if (_tabStop.Kind != TabKind.Left)
            {
                // revert layout position as other processing will occur before next proper position can be set
                _layoutX = _tabLayoutX;
            }

            _tabPending = true;
        }

        private void ResolvePendingTab()
        {
            if (!_tabPending)
                return;

            if (_glyphCacheIndex > _tabIndex)
            {

                if (_tabStop.Kind != TabKind.Left)
                {
                    // Decimal/Center/Right tab handling - left offset has already been set
                    if (_tabStop.Kind == TabKind.Right)
                    {
                        // Right aligned tab
                        float newLayoutX = _layoutX;
                        int searchIndex = _glyphCacheIndex;

                        GobbleUpGlyphs(ref searchIndex, ref newLayoutX, SearchDirection.Backwards, GlyphKind.Space);
                        _tabWidth -= newLayoutX - _tabLayoutX;
                    }
                    else if (_tabStop.Kind == TabKind.Center)
                    {
                        float newLayoutX = _layoutX;
                        int searchIndex = _glyphCacheIndex;

                        GobbleUpGlyphs(ref searchIndex, ref newLayoutX, SearchDirection.Backwards, GlyphKind.Space);

                        _tabWidth -= (newLayoutX - _tabLayoutX) / 2;
                        newLayoutX = _tabWidth + newLayoutX - _layoutMaxX;
                        if (newLayoutX > 0)
                        {
                            _tabWidth -= newLayoutX;
                        }
                    }
                    else
                    {
                        // Decimal tab
                        _tabWidth -= _layoutX - _tabLayoutX;
                    }

                }


                if (_tabWidth > 0)
                {
                    if (_tabStop.Kind != TabKind.Left)
                    {
                        // offset locations by decimal tab offset only - the actual indents need not change
                        _lineFragment.Locations.Offset(_glyphCacheStart + _tabIndex + 1, _tabWidth);

                        if (_lineFragmentFrames != null)
                        {
                            foreach (FrameGlyphIndex fgi in _lineFragmentFrames)
                            {
                                if (fgi.Frame.WrapStyle == WrapStyles.Inline
                                    && fgi.Index > _glyphCacheStart + _tabIndex)
                                {
                                    Drawing.RectangleF r = fgi.Frame.Bounds;
                                    r.X += _tabWidth;
                                    fgi.Frame.Bounds = r;
                                }
                            }
                        }
                    }

                    _glyphCache.Advancements[_tabIndex] = _tabWidth;

                    // location of the tab glyph adjusted so it ends at the indent
                    _lineFragment.Locations.Add(
                        _glyphCacheStart + _tabIndex + 1,
                        _tabLayoutX + _tabWidth - _lineFragment.UsedRect.X
                    );

                    // the adjusted location only should affect the width of the fragment,
                    // and the glyphs beyond it..
                    if (_tabStop.Kind != TabKind.Left)
                    {
                        _layoutX += _tabWidth;
                    }

                    if (_tabStop.Leader != TabLeader.None)
                    {
                        _layoutCache.TabLeaders.Add(
                            new Range(_glyphCacheStart + _tabIndex, 1),
                            _tabStop.Leader
                        );
                    }
                }
                else
                {
                    // can't properly determine size..
                    _glyphCache.Advancements[_tabIndex] = 0;
                }
            }

            _tabPending = false;
        }

        private void GobbleUpGlyphs(ref int glyphCacheIndex, ref float layoutX, SearchDirection direction, GlyphKind kind)
        {
            if (direction == SearchDirection.Backwards)
            {
                while (--glyphCacheIndex >= 0)
                {
                    if ((_glyphCache.Glyphs[glyphCacheIndex].Kind & kind) == 0)
                        break;

                    layoutX -= _glyphCache.Advancements[glyphCacheIndex];
                }
                glyphCacheIndex++;
            }
            else
            {
                /* if bullets take up more than on fragment, use rerun loop reevaluating bullet and
                    * indentation before typesetting continued fragment
                    */
                while (true)
                {
                    if (glyphCacheIndex >= _glyphCache.Length)
                        if (!_glyphCache.Grow()) return;

                    if ((_glyphCache.Glyphs[glyphCacheIndex].Kind & kind) != kind)
                        break;

                    layoutX += _glyphCache.Advancements[glyphCacheIndex];
                    glyphCacheIndex++;
                }
            }
        }

        /// <summary>
        /// Alignment - all spaces then separated by whitespace
        /// </summary>
        private bool DistributeSpace(int endIndex, float usedRectX, float endX, float maxX)
        {
            // try and distribute between end of text and max-right

            float remainderRight = maxX - endX;
            if (remainderRight <= 0)
                return false;

            int gci = _nextFragmentGlyphIndex - _glyphCacheStart;

            int currentGlyphIndex = endIndex - 1;
            Glyph[] glyphArray = _glyphCache.Glyphs;
            float[] advancementArray = _glyphCache.Advancements;
            GlyphKind kind;

            float currentGlyphX = endX - usedRectX;

            Stack<GlyphPos> jg = new Stack<GlyphPos>();
            bool inSpace = false;

            while (currentGlyphIndex >= gci)
            {
                kind = glyphArray[currentGlyphIndex].Kind;

                // new line stops fragment
                if ((kind & GlyphKind.LineBreak) != 0)
                    break;

                // stop at spaces
                if ((kind & GlyphKind.Space) != 0)
                {
                    if (!inSpace)
                        jg.Push(new GlyphPos(currentGlyphIndex + 1, currentGlyphX));

                    inSpace = true;
                }
                // fix multiple space segments
                else
                {
                    inSpace = false;
                }

                currentGlyphX -= advancementArray[currentGlyphIndex];
                currentGlyphIndex--;
            }

            if (inSpace && jg.Count > 0)
            {
                // removes leading space segment or counts as glyph if other segments exist
                jg.Pop();
            }

            if (jg.Count == 0)
                return false;


            float jf = 0;
            int ne = 0;

            while (jg.Count > 0)
            {
                float distribute = remainderRight / jg.Count;
                remainderRight -= distribute;

                GlyphPos pos = jg.Pop();
                int index = _glyphCacheStart + pos.Index;
                _lineFragment.Locations.Offset(index, distribute);
                _lineFragment.Locations.Add(index, ((pos.X + maxX) - endX) - remainderRight);

                // NOTE: this is an experimental fix - that needs to be confirmed.
                // going to the next frame too quickly and not accounting for all space
                if (_lineFragmentFrames != null)
                {
                    if (ne < _lineFragmentFrames.Count
                        && _lineFragmentFrames[ne].Index <= index)
                    {
                        IFrame f = _lineFragmentFrames[ne].Frame;
                        if (f.WrapStyle == WrapStyles.Inline)
                        {
                            Drawing.RectangleF d = f.Bounds;
                            d.X += jf;
                            f.Bounds = d;
                        }
                        ne++;
                    }

                    jf += distribute;
                }

            }

            if (_lineFragmentFrames != null)
            {
                // gift any frames remaining
                for (int i = ne; i < _lineFragmentFrames.Count; i++)
                {
                    IFrame f = _lineFragmentFrames[i].Frame;
                    if (f.WrapStyle == WrapStyles.Inline)
                    {
                        Drawing.RectangleF d = f.Bounds;
                        d.X += jf;
                        f.Bounds = d;
                    }
                }
            }

            return true;
        }

        #endregion

        private struct GlyphPos
        {

            public readonly int Index;
            public readonly float X;

            public GlyphPos(int index, float x)
            {
                this.Index = index;
                this.X = x;
            }

        }
    }
}
