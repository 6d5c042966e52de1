/*
 * Handles scrolling and selection for the control: mouse-wheel scrolling and zooming, scrolling
 * rectangles, glyphs or text views into sight, finding which text box frame and layout manager own
 * the selection, and holding the selection itself. The selection lives in _selStart/_selEnd
 * (endpoints), _selRange and _selectionRanges (glyph ranges) and _selCharRange (the same span in
 * characters). Edits reach it through the selected layout manager's events: CountChanged shifts
 * _selCharRange and sets _selCharRangeChanged, and the pending change is turned back into glyph
 * endpoints either on LayoutChanged or on the next read of Selection. Every change funnels through
 * SetSelection(Range, Range[]), which repaints and raises SelectionChanged unless a
 * BeginUpdateSelection batch is open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing;
using System.Drawing.Design;

namespace Oblavel.TextLayout.Forms {
	/// <summary>
	/// Represents a base user control for rendering text contained in GlyphStorage objects.
	/// </summary>
	/// <remarks>This object represents a base user control for rendering text contained in GlyphStorage objects.
	///          This user control is optimizted for the rendering of textpages that have been collected into chapters.  This implementation
	///          can be used for preview and editing.</remarks>
public partial class TextViewContainer : System.Windows.Forms.UserControl, ITextViewContainer, IDocumentView {

        /// <summary>
        /// AutoScrollPosition is read as negative offsets but set as positive ones, hence the
        /// negations. Shift scrolls horizontally, no modifier scrolls vertically, and only Control
        /// alone zooms. Ctrl+Shift is not equal to Keys.Control, so it scrolls vertically. Example:
        /// scrolled 300 down the getter gives Y = -300; a wheel delta of +120 sets Y = 300 - 120 =
        /// 180, moving up.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e) {
            base.OnMouseWheel(e);
            if (Control.ModifierKeys != Keys.Control) {
                if (Control.ModifierKeys == Keys.Shift) {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - e.Delta), (-this.AutoScrollPosition.Y));
                } else {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y - e.Delta));
                }
            } else {
                // Zoom moves by a fixed 10 per event whatever the size of the delta, and a zero
                // delta reassigns the current zoom.
                if (_zoomWithMouseWheel) {
                    int zoom = _zoom;
                    if (e.Delta > 0) {
                        zoom += 10;
                    } else if (e.Delta < 0) {
                        zoom -= 10;
                    }
                    this.Zoom = zoom;
                }
            }
        }

        /// <summary>
        /// Scroll the given rectangle into visible area.
        /// </summary>
        /// <param name="rect">The rectangle to scroll into view ( in viewing coordinates).</param>
        /// <param name="includeMargin">true to include the AutoScrollTextViewMargin, otherwise false.</param>
        /// <returns>true if scrolled, otherwise false.</returns>
        public bool ScrollIntoView(Rectangle rect, bool includeMargin) {
            // With includeMargin the rectangle is kept _autoScrollTextViewMargin clear of the
            // visible edge; without it the edges may meet.
            Size margin;
            if (includeMargin) {
                margin = _autoScrollTextViewMargin;
            } else {
                margin = Size.Empty;
            }

            // Runs before _textViewsInViewRect is read below, since every offset is computed
            // against that rectangle.
            FindTextViewsInView();

            bool neededScrolling = false;
            // Turned into positive scroll offsets so the deltas below can simply be added and the
            // result assigned back.
            Point autoScrollPosition = this.AutoScrollPosition;
            autoScrollPosition.X = -autoScrollPosition.X;
            autoScrollPosition.Y = -autoScrollPosition.Y;
            // A rectangle wider or taller than the view cannot fit. It only scrolls when it does
            // not overlap the view at all, and then puts its left/top edge, less the margin, at
            // the view's left/top.
            if (rect.Width > _textViewsInViewRect.Width || rect.Height > _textViewsInViewRect.Height) {
                // rect larger than view
                if (!rect.IntersectsWith(_textViewsInViewRect)) {
                    if (rect.X >= _textViewsInViewRect.Right || rect.X < _textViewsInViewRect.X) {
                        autoScrollPosition.X += rect.X - margin.Width - _textViewsInViewRect.X;
                        neededScrolling = true;
                    }
                    if (rect.Y >= _textViewsInViewRect.Bottom || rect.Y < _textViewsInViewRect.Y) {
                        autoScrollPosition.Y += rect.Y - margin.Height - _textViewsInViewRect.Y;
                        neededScrolling = true;
                    }
                }
            } else {
                // rect smaller than view
                if (rect.Right >= _textViewsInViewRect.Right) {
                    autoScrollPosition.X += rect.Right + margin.Width - _textViewsInViewRect.Right;
                    neededScrolling = true;
                } else if (rect.X < _textViewsInViewRect.X) {
                    autoScrollPosition.X += rect.X - margin.Width - _textViewsInViewRect.X;
                    neededScrolling = true;
                }
                if (rect.Bottom >= _textViewsInViewRect.Bottom) {
                    autoScrollPosition.Y += rect.Bottom + margin.Height - _textViewsInViewRect.Bottom;
                    neededScrolling = true;
                } else if (rect.Y < _textViewsInViewRect.Y) {
                    autoScrollPosition.Y += rect.Y - margin.Height - _textViewsInViewRect.Y;
                    neededScrolling = true;
                }
            }
            // Returns true whenever an adjustment was computed, even if the control then limits
            // the position it accepts.
            if (neededScrolling) {
                this.AutoScrollPosition = autoScrollPosition;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the bounds rectangle for the given glyph index (in viewing coordinates).
        /// </summary>
        /// <param name="lm"></param>
        /// <param name="glyphIndex"></param>
        /// <param name="rect"></param>
        /// <returns>true iff rect is valid.</returns>
        public bool BoundsRectForGlyphAtIndex(ILayoutManager lm, int glyphIndex, out RectangleF rect) {
            // rect is Empty on every false return. Each of lm, the glyph's text container and that
            // container's text view must be present.
            rect = Rectangle.Empty;
            if (lm == null) {
                return false;
            }

            ITextContainer textContainer = lm.TextContainerForGlyphAtIndex(glyphIndex);
            if (textContainer == null) {
                return false;
            }

            ITextView textView = textContainer.TextView;
            if (textView == null) {
                return false;
            }

            float advance;
            // Only loc.X and advance are used. The rectangle takes the height and Y of the glyph's
            // line fragment, X moved by the glyph's offset and width cut to its advance. Example:
            // fragment X = 10, loc.X = 25, advance = 7 gives X = 35, width 7.
            PointF loc = lm.LocationForGlyphAtIndex(glyphIndex, out advance);
            loc.Y = 0;

            RectangleF usedRect = lm.LineFragmentUsedRectForGlyphAtIndex(glyphIndex);
            usedRect.Width = advance;
            usedRect.X += loc.X;
            // ViewUnits maps the rectangle from the container's layout units into viewing
            // coordinates, the space ScrollIntoView(Rectangle, bool) works in.
            rect = ViewUnits(usedRect, textContainer);

            return true;
        }

        /// <summary>
        /// Scroll the given glyphIndex into visible area.
        /// </summary>
        /// <param name="lm"></param>
        /// <param name="glyphIndex">The glyph index to scroll into view.</param>
        /// <param name="includeMargin">true to include the AutoScrollTextViewMargin, otherwise false.</param>
        public bool ScrollIntoView(ILayoutManager lm, int glyphIndex, bool includeMargin) {
            RectangleF rect;
            if (!BoundsRectForGlyphAtIndex(lm, glyphIndex, out rect)) {
                return false;
            }
            // Rounds the float bounds to whole pixels. A glyph with no layout manager, container
            // or text view returns false without scrolling.
            return ScrollIntoView(Rectangle.Round(rect), includeMargin);
        }

        /// <summary>
        /// Scroll the given textView into visible area.
        /// </summary>
        /// <param name="textView">The text view to scroll into view.</param>
        /// <param name="includeMargin">true to include the AutoScrollTextViewMargin, otherwise false.</param>
        public bool ScrollIntoView(ITextView textView, bool includeMargin) {
            // textView is dereferenced directly; the view's BoundsRect is treated as being in
            // viewing coordinates.
            return ScrollIntoView(Rectangle.Round(textView.BoundsRect), includeMargin);
        }

        #region Selected Layout Manager and Text Box

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ILayoutManager SelectedLayoutManager {
            // Reading the property can itself change the selected text box, layout manager and
            // selection, because the cache is revalidated first.
            get {
                EnsureSelectedTextBoxIsValid();
                return _selLayoutManager;
            }
            // Moves the LayoutChanged subscription from the old manager to the new one, so only
            // the selected manager drives SelLayoutManager_LayoutChanged. Assigning the same
            // instance detaches and reattaches, leaving one subscription.
            private set {
                if (_selLayoutManager != null) {
                    _selLayoutManager.LayoutChanged -= SelLayoutManager_LayoutChanged;
                }
                _selLayoutManager = value;
                if (_selLayoutManager != null) {
                    _selLayoutManager.LayoutChanged += SelLayoutManager_LayoutChanged;
                }
            }
        }

        /// <summary>
        /// After a relayout the caret is redrawn with ShowCaret(false) and the status display is
        /// refreshed.
        /// </summary>
        private void SelLayoutManager_LayoutChanged(object sender, LayoutChangedEventArgs e) {
            ShowCaret(false);
            UpdateStatusInfo();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ITextBoxFrame SelectedTextBox {
            get {
                EnsureSelectedTextBoxIsValid();
                return _selTextBox;
            }
            set {
                // Only a different instance counts as a change; reassigning the current box does
                // nothing and raises no event.
                if (!object.ReferenceEquals(value, _selTextBox)) {
                    SetSelectedTextBox(value, true);
                }
            }
        }

        /// <summary>
        /// Return the layout manager that renders in the environment defined 
        /// by the given selectedTextBox
        /// </summary>
        /// <param name="selectedTextBox"></param>
        /// <returns></returns>
        protected ILayoutManager GetLayoutManager(ITextBoxFrame selectedTextBox) {
            // A null box means the top-level text, so the root layout manager is used.
            if (selectedTextBox == null) {
                return _rootLayoutManager;
            } else {
                return selectedTextBox.TextBoxLayoutManager;
            }
        }

        private void EnsureSelectedTextBoxIsValid() {
            // Re-entrancy guard: the work below reads Selection and calls SetSelectedTextBox and
            // SetSelection, which can reach the SelectedTextBox/SelectedLayoutManager getters and
            // call back here.
            if (_checkingSelectedTextBox) {
                return;
            }
            _checkingSelectedTextBox = true;
            // we cache changes to the selected text box to avoid expensive 
            // and complex searches on random requests.
            try {
                // always check, the textbox may have been deleted.
                ITextBoxFrame textBoxFrame = FindTextBoxFrame(_selTextBox);
                // The cached state is stale when hit-testing no longer finds the same frame (it
                // may have been deleted or replaced) or the frame now uses another layout manager.
                if (textBoxFrame != _selTextBox || textBoxFrame != null && _selLayoutManager != textBoxFrame.TextBoxLayoutManager) {
                    // The text storage and the selection are captured before anything changes so
                    // they can be restored afterwards.
                    ITextStorage selTextStorage = _selLayoutManager.TextStorage;
                    Selection selection = Selection;
                    if (textBoxFrame == null) {
                        // If the frame is gone, the root layout is searched from glyph 0 for a
                        // frame whose own layout manager shows the same text storage. A null
                        // result falls back to the root layout manager.
                        textBoxFrame = GetFrame(selTextStorage, RootLayoutManager, 0);
                    }
                    ILayoutManager layoutManager = GetLayoutManager(textBoxFrame);
                    // When the found layout manager still shows the same storage, only the cached
                    // fields are updated: no selection reset and no event. Otherwise
                    // SetSelectedTextBox resets the selection and raises SelectionChanged.
                    if (layoutManager.TextStorage == selTextStorage) {
                        _selTextBox = textBoxFrame;
                        SelectedLayoutManager = layoutManager;
                    } else {
                        SetSelectedTextBox(textBoxFrame, true);
                    }
                    // Reapplies the selection saved above so the user keeps the same endpoints
                    // after the frame lookup.
                    SetSelection(selection);
                }
            } finally {
                // In finally so that an exception cannot leave the guard set and block every later
                // check.
                _checkingSelectedTextBox = false;
            }
        }

        /// <summary>
        /// Find a child frame with a text box of the same textbox layout manager/text storage
        /// </summary>
        /// <param name="frame"></param>
        /// <returns></returns>
        private ITextBoxFrame FindTextBoxFrame(ITextBoxFrame frame) {
            ITextBoxFrame parent;
            return FindTextBoxFrame(frame, out parent);
        }

        /// <summary>
        /// Find a child frame with a text box of the same textbox layout manager/text storage
        /// </summary>
        private ITextBoxFrame FindTextBoxFrame(ITextBoxFrame frame, out ITextBoxFrame parent) {
            // parent stays null when frame is null or has no text container.
            parent = null;
            if (frame == null) {
                return null;
            }

            if (frame.TextContainer == null) {
                return null;
            }

            // Finds the frame again by hit-testing the centre of its bounds in viewing
            // coordinates. Offset moves Location by half the size: bounds at (100, 200) sized
            // 50x40 give the point (125, 220).
            RectangleF renderRect = ViewUnits(frame.Bounds, frame.TextContainer);
            renderRect.Offset(renderRect.Width / 2, renderRect.Height / 2);
            return FindTextBoxAtPoint(frame, Point.Round(renderRect.Location), out parent);
        }

        private ITextBoxFrame FindParentTextBoxFrame(ITextBoxFrame textBox) {
            ITextBoxFrame parent;
            // The found frame is discarded; only the parent reported by the hit test is returned.
            FindTextBoxFrame(textBox, out parent);
            return parent;
        }

        private void SetSelectedTextBox(ITextBoxFrame textBox, bool raiseSelectionChangedEvent) {
            // Order matters: the box is stored first, then SelectedLayoutManager moves the
            // LayoutChanged subscription, and only then is the old manager compared with the new
            // one.
            _selTextBox = textBox;
            ILayoutManager oldSelLayoutManager = _selLayoutManager;
            SelectedLayoutManager = GetLayoutManager(_selTextBox);
            if (_selLayoutManager != oldSelLayoutManager) {
                // Moves the CountChanged and LayoutManagerLayoutChanged handlers, so edits are
                // tracked only in the selected storage.
                DetachLayoutManagerEventHandlers(oldSelLayoutManager);
                AttachLayoutManagerEventHandlers(_selLayoutManager);

                // Endpoints in another layout manager have no meaning, so the selection collapses
                // to a default location with an empty range and the whole control is repainted.
                _selStart = new SelectionLocation();
                _selEnd = _selStart;
                _selRange = Range.Empty;
                Invalidate();
            }
            if (_selLayoutManager != null) {
                ITextStorage selTextStorage = _selLayoutManager.TextStorage;
                // A new view controller is created on every call, even when the layout manager did
                // not change.
                SelectedTextStorageViewController = (GetDocumentController(selTextStorage)).CreateViewController(this);
            } else {
                SelectedTextStorageViewController = null;
            }
            ShowCaret(false);
            UpdateRulers();
            UpdateTabs();

            if (raiseSelectionChangedEvent) {
                // EnsureSelectedTextBoxIsValid passes true, so a box change found during
                // revalidation is reported.
                OnSelectionChanged(new ViewSelectionChangedEventArgs(_selecting));
            }
        }

        /// <summary>
        /// Return the uppermost frame (host frame of text box) for the given text storage.
        /// </summary>
        /// <returns></returns>
        public ITextBoxFrame GetFrame(ITextStorage textStorage) {
            CheckDisposed();

            // _selStart.Index is captured before SelectedLayoutManager is read, and that read may
            // revalidate the selection.
            int glyphIndex = _selStart.Index; // auto correction!
            // No search is needed when the selected layout manager already shows this storage.
            if (SelectedLayoutManager.TextStorage == textStorage) {
                return SelectedTextBox;
            }
            return GetFrame(textStorage, _rootLayoutManager, glyphIndex);
        }

        private static ITextBoxFrame GetFrame(ITextStorage textStorage, ILayoutManager inLayoutManager, int glyphIndex) {
            // Lays out at least up to glyphIndex so that container lookups below have data to work
            // with.
            inLayoutManager.ValidateLayoutforGlyphIndex(glyphIndex);

            if (inLayoutManager.AllLayoutComplete) {
                // Once layout is complete the start index is clamped to the last glyph, so a stale
                // index past the end still finds a container.
                glyphIndex = Math.Min(glyphIndex, inLayoutManager.GlyphStorage.Count - 1);
            }

            // backward search
            int index = glyphIndex;
            while (index > 0) {
                Range range;
                ITextContainer textContainer = inLayoutManager.TextContainerForGlyphAtIndex(index, out range);
                if (textContainer == null) {
                    break;
                }
                int chunkLength = index - range.Start;
                if (chunkLength == 0) {
                    textContainer = inLayoutManager.TextContainerForGlyphAtIndex(index - 1, out range);
                    if (textContainer == null) {
                        break;
                    }
                    chunkLength = index - range.Start;
                    // Even the previous glyph's container starts here, so the backward search
                    // stops.
                    if (chunkLength == 0) {
                        break;
                    }
                }
                if (chunkLength > 256) {
                    chunkLength = 256;
                }
                if (chunkLength > 0) {
                    index -= chunkLength;
                    IFrame[] frames = inLayoutManager.GetFrames(textContainer, new Range(index, chunkLength), WrapStyles.AllStyles);
                    for (int i = frames.Length - 1; i >= 0; i--) {
                        ITextBoxFrame textBoxFrame = frames[i] as ITextBoxFrame;
                        if (textBoxFrame != null) {
                            if (textBoxFrame.TextBoxLayoutManager.TextStorage == textStorage) {
                                return textBoxFrame;
                            }
                            // Text boxes can nest: a box showing other storage is searched from
                            // its own glyph 0, and the first match at any depth is returned.
                            textBoxFrame = GetFrame(textStorage, textBoxFrame.TextBoxLayoutManager, 0);
                            if (textBoxFrame != null) {
                                return textBoxFrame;
                            }
                        }
                    }
                }
            }


            // forward search
            index = glyphIndex;
            // Keeps going while layout is still incomplete or the index is below the first unlaid
            // glyph, and lays out 256 glyphs ahead each step so the lookups have data.
            while ((!inLayoutManager.AllLayoutComplete) || (index < inLayoutManager.FirstUnlaidGlyphIndex)) {
                inLayoutManager.ValidateLayoutforGlyphIndex(index + 256);
                Range range;
                ITextContainer textContainer = inLayoutManager.TextContainerForGlyphAtIndex(index, out range);
                if (textContainer == null) {
                    break;
                }
                // The chunk runs to the end of the index's container, capped at 256 glyphs, so
                // each GetFrames call covers one container.
                int chunkLength = range.End - index;
                if (chunkLength > 256) {
                    chunkLength = 256;
                }
                IFrame[] frames = inLayoutManager.GetFrames(textContainer, new Range(index, chunkLength), WrapStyles.AllStyles);

                int length = frames.Length;
                for (int i = 0; i < length; i++) {
                    ITextBoxFrame textBoxFrame = frames[i] as ITextBoxFrame;
                    if (textBoxFrame != null) {
                        if (textBoxFrame.TextBoxLayoutManager.TextStorage == textStorage) {
                            return textBoxFrame;
                        }
                        textBoxFrame = GetFrame(textStorage, textBoxFrame.TextBoxLayoutManager, 0);
                        if (textBoxFrame != null) {
                            return textBoxFrame;
                        }
                    }
                }
                index += chunkLength;
            }
            // Neither direction found a frame showing textStorage at any depth.
            return null;
        }

        /// <summary>
        /// Returns the text view that containts the current selection end.
        /// </summary>
        /// <value>The selected page that contains the tail of the current selection.</value>
        public ITextView SelectedPage {
            get {
                IFrame selectedTextBox = this.SelectedTextBox;
                ITextContainer textContainer;
                // Without a text box the page is the view of the container holding the selection's
                // tail, _selEnd.Index, or null if no container holds it.
                if (selectedTextBox == null) {
                    textContainer = TextContainerForGlyphAtIndex(_selEnd.Index);
                    if (textContainer == null) {
                        return null;
                    }
                    return textContainer.TextView;
                } else {
                    ITextView textView = selectedTextBox.TextContainer.TextView;
                    // A text box's view may sit inside other views. The loop climbs
                    // TextViewContainer links while each is an ITextView, and stops at the view
                    // this control hosts directly. It returns null if the chain ends first.
                    while (textView != null && textView.TextViewContainer != this) {
                        textView = textView.TextViewContainer as ITextView;
                    }
                    return textView;
                }
            }
        }
        #endregion Selected Layout Manager and Text Box

        #region Selection

        /// <summary>
        /// Attention, selection is view dependend and not storage.  
        /// Several views may have different selections in the same text storage.
        /// </summary>
        public Selection Selection {
            get {
                // make sure selection Start/End reflect selected text
                if (_selCharRangeChanged) {
                    // Edits since the last read are applied lazily here, so callers see endpoints
                    // that match the edited text.
                    AdjustSelectionForTextChange();
                }

                // A new Selection object is built on each read from the current fields.
                return new Selection(_selRange, _selStart, _selEnd, _selectionRanges);
            }
            set {
                // Only endpoint indices and affinities are compared. A value differing only in its
                // range or points is ignored.
                if (value.Start.Index != _selStart.Index || value.End.Index != _selEnd.Index || value.Start.Affinity != _selStart.Affinity || value.End.Affinity != _selEnd.Affinity) {
                    SetSelection(value);
                }
            }
        }

        protected void SetSelection(Selection value) {
            // The previous endpoints are kept so ProcessSelection can compare the old selection
            // with the new one.
            SelectionLocation start = _selStart;
            SelectionLocation end = _selEnd;
            _selStart = value.Start;
            _selEnd = value.End;

            Range[] newSelRanges;
            // ProcessSelection may adjust _selEnd in place through ref, and its result becomes the
            // primary range, with the sub-ranges passed on.
            SetSelection(ProcessSelection(_selLayoutManager, _selStart, ref _selEnd, start, end, out newSelRanges), newSelRanges);
        }

        /// <summary>
        /// Selects the given text box.
        /// </summary>
        /// <param name="textBox">Text box to select.</param>
        public void Select(ITextBoxFrame textBox) {
            SelectedTextBox = textBox;
        }

        /// <summary>
        /// Selects the given range.
        /// </summary>
        /// <param name="range">Range to select.</param>
        public void Select(Range range) {
            // The start is Downstream at range.Start and the end Upstream at range.End. Their
            // points are left empty so Select(start, end) computes them.
            SelectionLocation startLocation = new SelectionLocation(range.Start, 0F, PointF.Empty, CaretAffinity.Downstream);
            SelectionLocation endLocation = startLocation;
            endLocation.Affinity = CaretAffinity.Upstream;
            endLocation.Index = range.End;
            Select(startLocation, endLocation);
        }

        /// <summary>
        /// Selects the given ranges.
        /// </summary>
        /// <param name="ranges"></param>
        public void Select(Range[] ranges) {
            // Setting _selRange to Invalid before the final SetSelection lets its inequality check
            // pass even when the first merged range equals the current one.
            _selRange = Range.Invalid;
            if (ranges == null || ranges.Length == 0) {
                SetSelection(Range.Empty, new Range[] { Range.Empty });
                // An empty array clears the sub-ranges and then collapses the endpoints through
                // Select(Range.Empty).
                Select(Range.Empty);
                return;
            }

            ILayoutManager selLayoutManager = this.SelectedLayoutManager;
            List<Range> list;
            bool replacedRange;
            do {
                list = new List<Range>();
                foreach (Range r in ranges) {
                    SelectionLocation start = new SelectionLocation(r.Start, 0F, PointF.Empty, CaretAffinity.Downstream);
                    SelectionLocation end = new SelectionLocation(r.End, 0F, PointF.Empty, CaretAffinity.Upstream);
                    Range[] selRanges;
                    // Each range is normalised by ProcessSelection on its own; start is given as
                    // both old endpoints, and all resulting sub-ranges are pooled.
                    ProcessSelection(selLayoutManager, start, ref end, start, start, out selRanges);
                    list.AddRange(selRanges);
                }

                list.Sort(Range.StartComparer);
                // remove duplicates and empties
                for (int i = list.Count - 1; i > 0; i--) {
                    Range item = list[i];
                    if (list[i - 1] == item || (list.Count > 1 && item.IsEmpty)) {
                        list.RemoveAt(i);
                    }
                }

                // merge overlapping ranges
                int index = 0;
                replacedRange = false;
                // Each neighbour that intersects is combined through Union and the later one
                // removed. Any such change repeats the whole pass on the new array until nothing
                // merges.
                while (index < (list.Count - 1)) {
                    Range item = list[index];
                    if (item.IntersectsWith(list[index + 1])) {
                        list[index].Union(list[index + 1]);
                        list.RemoveAt(index + 1);
                        replacedRange = true;
                    } else {
                        index++;
                    }
                }

                ranges = list.ToArray();
            } while (replacedRange);
            // The first range by start becomes the primary selection range; all ranges are kept
            // for painting.
            SetSelection(ranges[0], ranges);
        }

        /// <summary>
        /// Selects the text between the two given locations.
        /// </summary>
        public void Select(SelectionLocation start, SelectionLocation end) {
            ILayoutManager selLayoutManager = this.SelectedLayoutManager;
            // An empty point means the caller did not compute it, so it is derived from the
            // location in the selected layout manager.
            if (start.Point.IsEmpty) {
                start.Point = PointForSelectionLocation(selLayoutManager, start);
            }
            if (end.Point.IsEmpty) {
                end.Point = PointForSelectionLocation(selLayoutManager, end);
            }
            // Goes through the Selection setter, so nothing happens when indices and affinities
            // match the current selection.
            Selection = new Selection(Range.Empty, start, end, new Range[0]);
        }

        protected void SetSelection(Range newValue, Range[] newSelRanges) {
            // Nothing is done when the primary range is unchanged, even if the sub-ranges differ.
            if (_selRange != newValue) {
                Range[] oldRanges = _selectionRanges;
                _selRange = newValue;
                _selectionRanges = newSelRanges;
                // The character range is what survives edits: CountChanged shifts it, and
                // AdjustSelectionForTextChange maps it back to glyphs.
                _selCharRange = _selLayoutManager.GlyphStorage.CharacterRange(_selRange);
                _selCharRangeChanged = false;
                // Repaints pairwise, old range i against new range i, and the surplus on either
                // side against Empty. Example: 3 old and 1 new ranges repaint pair 0, then old
                // ranges 1 and 2 alone.
                int length = Math.Min(oldRanges.Length, newSelRanges.Length);
                int index = 0;
                for (; index < length; index++) {
                    InvalidateSelection(_selTextBox, newSelRanges[index], oldRanges[index]);
                }

                if (oldRanges.Length > newSelRanges.Length) {
                    for (int i = index; i < oldRanges.Length; i++) {
                        InvalidateSelection(_selTextBox, Range.Empty, oldRanges[i]);
                    }
                } else {
                    for (int i = index; i < newSelRanges.Length; i++) {
                        InvalidateSelection(_selTextBox, newSelRanges[i], Range.Empty);
                    }
                }
                OnSelectionChanged(new ViewSelectionChangedEventArgs(_selecting));
                ShowCaret(false);
                // While _selecting is set the selection is still being changed interactively, so
                // updating rulers and tabs waits until it ends.
                if (!_selecting) {
                    FinishSelecting();
                }
            }
        }

        private void FinishSelecting() {
            UpdateRulers();
            UpdateTabs();
            // Clears the flag only after the rulers and tabs are updated.
            _selecting = false;
        }

        /// <summary>
        /// Raises when the selection changes.
        /// </summary>
        public event EventHandler<ViewSelectionChangedEventArgs> SelectionChanged {
            add {
                // Handlers are stored in the delegate field ou.
                ou += value;
            }
            remove {
                ou -= value;
            }
        }

        /// <summary>
        /// Raises the SelectionChanged class.
        /// </summary>
        protected virtual void OnSelectionChanged(ViewSelectionChangedEventArgs e) {
            // Inside a BeginUpdateSelection batch both the event and the status update are
            // suppressed; EndUpdateSelection raises one event at the end.
            if (_updatingSelection == 0) {
                if (ou != null) {
                    ou(this, e);
                }
                // update controls
                UpdateStatusInfo();
            }
        }

        /// <summary>
        /// Begin batch operation. Avoids flackering during updates to TextStorage.
        /// </summary>
        public void BeginUpdateSelection() {
            // Calls can nest. Only the outermost call saves HideSelection and hides the selection;
            // inner calls just count.
            if (_updatingSelection == 0) {
                _updatingSelection = 1;
                _oldHideSelection = _hideSelection;
                HideSelection = true;
            } else {
                _updatingSelection++;
            }
        }

        /// <summary>
        /// Ends batch operation.  Activates visibility.
        /// </summary>
        public void EndUpdateSelection() {
            // Only the outermost end restores visibility, raises the deferred SelectionChanged and
            // applies the skipped caret and update work. A call with the counter at 0 also takes
            // this branch.
            if (_updatingSelection > 1) {
                _updatingSelection--;
            } else {
                // clear selection off screen if needed.
                HideSelection = _oldHideSelection;
                _updatingSelection = 0;
                OnSelectionChanged(new ViewSelectionChangedEventArgs(_selecting));
                ApplySkippedShowCaret();
                ApplySkippedUpdate();
            }
        }

        public bool HideSelection {
            get {
                return _hideSelection;
            }
            set {
                if (value != _hideSelection) {
                    _hideSelection = value;
                    InvalidateSelection(this.SelectedTextBox, _selRange, Range.Empty); // does a full invalidate, but avoids redoing the selection ranges.
                }
            }
        }
        #endregion selection

        #region layout managers

        private void AttachLayoutManagerEventHandlers(ILayoutManager lm) {
            if (lm == null) {
                return;
            }
            // CountChanged comes from the text storage, LayoutChanged from the layout manager.
            // DetachLayoutManagerEventHandlers must mirror these two lines exactly.
            lm.TextStorage.CountChanged += TextStorageCountChanged;
            lm.LayoutChanged += LayoutManagerLayoutChanged;
        }

        private void DetachLayoutManagerEventHandlers(ILayoutManager lm) {
            if (lm == null) {
                return;
            }
            lm.TextStorage.CountChanged -= TextStorageCountChanged;
            lm.LayoutChanged -= LayoutManagerLayoutChanged;
        }

        /// <summary>
        /// Insertions expand and deletions contract _selCharRange at the edit's start. A deletion
        /// of 5 characters gives Contract(start, 5); a change of 0 also takes the Contract path.
        /// </summary>
        private void TextStorageCountChanged(object sender, TextStorageCountChangedEventArgs e) {
            // this helps to dynamically track the character range of the current seleciton.
            int change = e.ChangeInLength;
            if (change > 0) {
                _selCharRange.Expand(e.Range.Start, change);
            } else {
                _selCharRange.Contract(e.Range.Start, -change);
            }
            // set after above calls as these normalize the range.
            _selCharRangeChanged = true;
        }

        /// <summary>
        /// Adjust the selection to match _selCharRange.
        /// This is used to maintain a valid selection during incremental 
        /// text edit changes.
        /// Sets _selStart/_selEnd and _selRange.
        /// </summary>
        private void AdjustSelectionForTextChange() {
            if (!_selCharRangeChanged) {
                return;
            }
            // Cleared first, so a read of Selection during the work below does not run this again.
            _selCharRangeChanged = false;

            ILayoutManager selLayoutManager = _selLayoutManager;
            // Maps the tracked characters back to glyphs in the new layout.
            Range glyphRange = selLayoutManager.GlyphStorage.GlyphRange(_selCharRange);

            SelectionLocation start = new SelectionLocation();
            start.Index = glyphRange.Start;
            start.FractionIntoGlyph = 0F;
            // GetCaretAffinity may move Index and FractionIntoGlyph through ref. The last argument
            // is false for the start and true for the end.
            start.Affinity = GetCaretAffinity(selLayoutManager, ref start.Index, ref start.FractionIntoGlyph, false);
            start.Point = PointForSelectionLocation(selLayoutManager, start);

            SelectionLocation end;
            if (glyphRange.Length > 0) {
                end = new SelectionLocation();
                end.Index = glyphRange.End;
                end.FractionIntoGlyph = 0F;
                end.Affinity = GetCaretAffinity(selLayoutManager, ref end.Index, ref end.FractionIntoGlyph, true);
                end.Point = PointForSelectionLocation(selLayoutManager, end);
            } else {
                // An empty glyph range leaves a caret, with both endpoints equal.
                end = start;
            }

            // start/end are in the wrong sequence?
            if (_selEnd.Index < _selStart.Index) {
                // Keeps the selection's direction: if the tail was before the head, the new
                // endpoints are swapped too.
                Selection = new Selection(glyphRange, end, start, new Range[] { glyphRange });
            } else {
                Selection = new Selection(glyphRange, start, end, new Range[] { glyphRange });
            }
        }
        #endregion layout managers

        /// <summary>
        /// Called when selection layout changed - used when text editing caused the selection index to change
        /// but we need to maintain the char selection.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LayoutManagerLayoutChanged(object sender, EventArgs e) {
            // The layout manager can still raise the event after disposal, so it is ignored then.
            if (disposed) {
                return;
            }
            // Only a pending character-range change needs work. The invoker is created once and
            // reused on later layout changes.
            if (_selCharRangeChanged) {
                if (_layoutChangedInvoker == null) {
                    _layoutChangedInvoker = new ControlInvoker(this, AdjustSelectionForTextChange);
                }
                _layoutChangedInvoker.Invoke();
            }
        }


        public void SelectAll() {
            // First collapses the selection at the start of the text, then extends it to the end
            // and shows the caret.
            MoveCaret(CaretMoveOperation.StartOfText, false, false);
            MoveCaret(CaretMoveOperation.EndOfText, true, true);
        }

        protected void MoveCaret(ILayoutManager selLayoutManager, int X, int Y, bool extendSelection, bool showCaret) {
            SelectionLocation oldStart = _selStart;
            SelectionLocation oldEnd = _selEnd;
            // X and Y are client coordinates. Subtracting the negative AutoScrollPosition turns
            // them into document coordinates: scrolled 300 down, a click at Y 50 becomes 350.
            DefineSelectionLocation(new Point((X - this.AutoScrollPosition.X), (Y - this.AutoScrollPosition.Y)), extendSelection, ref _selEnd);

            _selEnd.Point = PointForSelectionLocation(selLayoutManager, _selEnd);
            if (!extendSelection) {
                // Without extending, the selection collapses to the new caret location.
                _selStart = _selEnd;
            }
            Range[] newSelRanges;
            // Uses the same ProcessSelection and SetSelection path as SetSelection(Selection),
            // comparing with the endpoints saved before the move.
            SetSelection(ProcessSelection(selLayoutManager, _selStart, ref _selEnd, oldStart, oldEnd, out newSelRanges), newSelRanges);
            if (showCaret) {
                ShowCaret(true);
            }
        }

        /// <summary>
        /// Moves the caret location.
        /// </summary>
        /// <param name="operation">Operation to move the caret by.</param>
        /// <param name="extendSelection">Whether or not to extend the selection.</param>
        public void MoveCaret(CaretMoveOperation operation, bool extendSelection) {
            // This overload never shows the caret after moving it.
            MoveCaret(operation, extendSelection, false);
        }
    }
}
