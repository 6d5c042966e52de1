using System;
using System.Collections.Generic;
using System.Linq;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.Scenarios;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    public class MarkupGlyphInformation
    {
        private Scenario _currentScenario;
        private Dictionary<IMarkupItem, Segment> _markupSegmentIsVisible = new Dictionary<IMarkupItem, Segment>();
        private int _segmentIsVisibleGeneratedUpTo;

        private Dictionary<IMarkupItem, Segment> _nonRepeatedSegments = new Dictionary<IMarkupItem, Segment>();
        private Dictionary<IMarkupItem, Segment[]> _repeatsForSegment = new Dictionary<IMarkupItem, Segment[]>();
        private int _segmentRepeatMapGeneratedUpTo;
        private SegmentAssembler _segmentAssembler;
        private IMarkupModelValidator _validator;
        private IHiddenPartInformation _hiddenPartContentCache;

        public MarkupGlyphInformation(IMarkupModelValidator validator, SegmentAssembler segmentAssembler, IHiddenPartInformation hiddenPartContentCache, ExampleValueCache exampleValueCache)
        {
            if (validator == null) throw new ArgumentNullException("validator");
            if (segmentAssembler == null) throw new ArgumentNullException("segmentAssembler");
            if (hiddenPartContentCache == null) throw new ArgumentNullException("hiddenPartContentCache");
            if (exampleValueCache == null) throw new ArgumentNullException("exampleValueCache");

            segmentAssembler.SegmentsChanged += segmentAssembler_SegmentsChanged;
            segmentAssembler.ActiveScenarioChanged += SegmentAssembler_ActiveScenarioChanged;
            CurrentScenario = segmentAssembler.ActiveScenario;

            _segmentAssembler = segmentAssembler;

            _validator = validator;
            _hiddenPartContentCache = hiddenPartContentCache;
            _exampleValueCache = exampleValueCache;
        }




        void SegmentAssembler_ActiveScenarioChanged(object sender, EventArgs e)
        {
            CurrentScenario = _segmentAssembler.ActiveScenario;
            ClearMarkupSegmentIsVisibleCache();
        }



        Scenario CurrentScenario
        {
            get { return _currentScenario; }
            set
            {
                if (value == null) throw new ArgumentNullException("value");
                if (_currentScenario != null)
                {
                    _currentScenario.ListContext.ListContextChanged -= ListContext_ListContextChanged;
                }
                _currentScenario = value;
                if (_currentScenario != null)
                {
                    _currentScenario.ListContext.ListContextChanged += ListContext_ListContextChanged;
                }
            }
        }
        void ListContext_ListContextChanged(object sender, ListContextChangedEventArgs e)
        {
            ClearMarkupSegmentIsVisibleCache();
        }


        void segmentAssembler_SegmentsChanged(object sender, SegmentsUpdatedEventArgs e)
        {
            ClearSegmentIsVisibleCache();
        }
        void ClearSegmentIsVisibleCache()
        {
            ClearMarkupSegmentIsVisibleCache();
            ClearSegmentRepeatMapCache();
        }


        #region Markup things

        /// <summary>
        /// This method answers the question, "will this part be visible on this scenario."
        /// This information is needed to determine if this is an active table (affects border colours).
        /// </summary>
        /// <param name="item"></param>
        /// <returns>
        /// 	<c>true</c> if [is part visible on scenario] [the specified item]; otherwise, <c>false</c>.
        /// </returns>
        public bool SegmentIsVisible(IMarkupItem item)
        {
            Segment dummy;
            return SegmentIsVisible(item, out dummy);
        }

        public bool SegmentIsVisible(IMarkupItem item, out Segment segment)
        {
            UpdateMarkupSegmentCacheTo(item);
            if (_markupSegmentIsVisible.TryGetValue(item, out segment))
            {
                return true;
            }
            segment = null;
            return false;
        }
        private void UpdateMarkupSegmentCacheTo(IMarkupItem item)
        {
            IListContext listContext = CurrentScenario.ListContext;
            List<Segment> segmentList = SegmentAssembler.Segments;
            while (_segmentIsVisibleGeneratedUpTo < segmentList.Count)
            {
                Segment segment = segmentList[_segmentIsVisibleGeneratedUpTo];
                IMarkupItem segmentMarkupItem = segment.PreviousMarkupItem;
                KeyValuePair<IListInstruction, int>[] segmentListContext = segment.ListContext;
                IContainerPart segmentContainerPart = segmentMarkupItem as IContainerPart;
                if (segmentContainerPart == null)
                {
                    // An inline level part, or a group part.
                    IInstruction instruction = segmentMarkupItem as IInstruction;
                    if (instruction != null)
                    {
                        segmentContainerPart = instruction.Owner;
                    }
                    else
                    {
                        // Must be a part or end part.
                        IPart part = segmentMarkupItem as IPart;
                        segmentContainerPart = part.Owner.Owner;
                    }
                }
                bool inScenario = false;
                if (ListPartMatchesContext(listContext, segmentListContext, segmentContainerPart))
                {
                    inScenario = true;
                    _markupSegmentIsVisible[segmentMarkupItem] = segment;
                }
                if (segmentMarkupItem == item)
                {
                    if (inScenario)
                    {
                        _segmentIsVisibleGeneratedUpTo++;
                        return;
                    }
                }
                _segmentIsVisibleGeneratedUpTo++;
            }
        }
        private static bool ListPartMatchesContext(IListContext listContext, KeyValuePair<IListInstruction, int>[] segmentListContext, IContainerPart containerPart)
        {
            IListPart listPart = containerPart as IListPart;
            if (listPart != null && listPart.Identifier == ListPartIdentifiers.Default)
            {
                IListInstruction listInstruction = listPart.Owner as IListInstruction;
                foreach (KeyValuePair<IListInstruction, int> listInstructionPair in segmentListContext)
                {
                    if (listInstructionPair.Key == listInstruction)
                    {
                        if (listContext[listInstructionPair.Key] != listInstructionPair.Value)
                        {
                            return false;
                        }
                    }
                }
            }
            if (containerPart.Owner != null)
            {
                return ListPartMatchesContext(listContext, segmentListContext, containerPart.Owner.Owner);
            }
            return true;
        }
        private void ClearMarkupSegmentIsVisibleCache()
        {
            _markupSegmentIsVisible.Clear();
            _segmentIsVisibleGeneratedUpTo = 0;
        }

        /// <summary>
        /// This method answers the question, "do we want to draw the display parts'
        /// content and wordand these to the layout?"
        ///  We want to draw only parts that are never in a scenario 
        /// (i.e. not enabled at all, so not shown as with an 'active' border) OR
        /// the selected scenario contains the part (again - active part so gray content).
        /// 
        /// This method should only be called against markup pairs (IPart, IEndPart)
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public bool IsSegmentRegionGray(IMarkupItem item, bool contentRegion)
        {
            bool isGray = false;
            IEndPart endPart = item as IEndPart;
            if (endPart != null && !contentRegion)
            {
                // End parts may have their word coming before the content.
                int partIndex = endPart.Owner.Parts.IndexOf(endPart);
                if (partIndex != -1)
                {
                    // If ANY of the parts before the end part are visible on the
                    // current scenario, the end part is visible as well.
                    isGray = true;
                    for (int i = 0; i < partIndex; i++)
                    {
                        if (SegmentIsVisible(endPart.Owner.Parts[i]))
                        {
                            isGray = false;
                        }
                    }
                }
            }
            else
            {
                isGray = !SegmentIsVisible(item);
            }
            return isGray;
        }

        /// <summary>
        /// Returns <c>true</c> if the item's segment contains a part that the user has hidden.
        /// </summary>
        /// <param name="item">The item to test for hidden.</param>
        /// <param name="forContent"><c>true</c> to return <c>true</c> if this item's content is
        /// hidden; <c>false</c> to be return <c>true</c> if the item is hidden.</param>
        /// <param name="partCausingHiding">The first part found in the item's segment that causes the item 
        /// to be hidden.</param>
        /// <returns></returns>
        public bool IsSegmentRegionHidden(IMarkupItem item, bool forContent, out IPart partCausingHiding)
        {
            IInstruction instruction = item as IInstruction;
            if (instruction != null)
            {
                return PartOrParentIsHidden(instruction.Owner, out partCausingHiding);
            }
            IPart part = (IPart)item;
            if (PartOrParentIsHidden(part, out partCausingHiding))
            {
                // The items fold parts are special cases: if one of them hides the part, but the part causing the hiding
                // is a folded part, then the hiding of the part only applies to the part's content.
                if (!forContent && part.Owner == partCausingHiding.Owner)
                {
                    IMultiPartInstruction multiPartInstruction = part.Owner;
                    if (multiPartInstruction.Folded)
                    {
                        int indexOfItem = multiPartInstruction.Parts.IndexOf(part);
                        if (indexOfItem == 0 || indexOfItem == multiPartInstruction.Parts.Count - 1)
                        {
                            partCausingHiding = null;
                            return false;
                        }
                    }
                }
                return true;
            }
            partCausingHiding = null;
            return false;
        }
        private bool PartOrParentIsHidden(IPart part, out IPart hiddenParent)
        {
            if (part.Owner != null && PartOrParentIsHidden(part.Owner.Owner, out hiddenParent))
            {
                return true;
            }
            if (PartIsHidden(part))
            {
                hiddenParent = part;
                return true;
            }
            hiddenParent = null;
            return false;
        }
        private bool PartIsHidden(IPart part)
        {
            return !SegmentIsVisible(part) && _hiddenPartContentCache[part];
        }

        #endregion Markup things

        #region Layout Things

        /// <summary>
        /// This is used to determine if this item's segment is visible in the current context.
        /// Used to determine if repeating items should be drawn as repeats, or
        /// just ignored.
        /// </summary>
        /// <param name="segmentItem">The part.</param>
        /// <returns></returns>
        public bool LayoutSegmentIsVisible(IMarkupItem segmentItem)
        {
            GenerateSegmentRepeatMapFor(segmentItem);
            return _nonRepeatedSegments.ContainsKey(segmentItem);
        }

        public Segment GetSegment(IMarkupItem item)
        {
            GenerateSegmentRepeatMapFor(item);
            Segment segment;
            _nonRepeatedSegments.TryGetValue(item, out segment);
            return segment;
        }

        public Segment[] RepeatsForSegment(Segment segment)
        {
            if (segment == null) throw new ArgumentNullException("segment");
            if (segment.RepeatedSegment) throw new ArgumentException("Must be a repeated segment", "segment");
            GenerateSegmentRepeatMapFor(segment.PreviousMarkupItem);
            return _repeatsForSegment[segment.PreviousMarkupItem];
        }

        private void GenerateSegmentRepeatMapFor(IMarkupItem item)
        {
            int segmentCount = SegmentAssembler.Segments.Count;
            List<Segment> repeatedSegments = new List<Segment>();
            Segment[] segments = _segmentAssembler.Segments.ToArray();
            while (_segmentRepeatMapGeneratedUpTo < segmentCount)
            {
                Segment segment = segments[_segmentRepeatMapGeneratedUpTo];
                IMarkupItem markupItem = segment.PreviousMarkupItem;
                if (segment.RepeatedSegment)
                {
                    repeatedSegments.Add(segment);
                }
                else
                {
                    _nonRepeatedSegments[markupItem] = segment;
                    _repeatsForSegment[markupItem] = repeatedSegments.ToArray();
                    repeatedSegments.Clear();
                    if (ReferenceEquals(item, segment.PreviousMarkupItem))
                    {
                        _segmentRepeatMapGeneratedUpTo++;
                        return;
                    }
                }
                _segmentRepeatMapGeneratedUpTo++;
            }
        }
        public void ClearSegmentRepeatMapCache()
        {
            _segmentRepeatMapGeneratedUpTo = 0;
            _nonRepeatedSegments.Clear();
            _repeatsForSegment.Clear();
        }
        #endregion Layout Things

        private ExampleValueCache _exampleValueCache;
        public IMarkupModelValidator Validator { get { return _validator; } }
        public SegmentAssembler SegmentAssembler { get { return _segmentAssembler; } }
        public IHiddenPartInformation HiddenPartContentCache { get { return _hiddenPartContentCache; } }
        public ExampleValueCache ExampleValueCache { get { return _exampleValueCache; } }
    }
}
