/*
 * Maps between view points and glyph indices, keeps the scroll position anchored to a glyph, and
 * connects the control to a named action list, a selected-storage controller and a status-info
 * event. Hit testing and scrolling go through layout managers and convert between view and layout
 * units. The scroll offset getter and setter are built on GlyphIndexForPoint and
 * PointForGlyphIndex, so a captured offset can be restored after layout changes. Action names
 * registered in AddActions are answered by the Get, Set and Enabled handlers and mirrored onto
 * mapped tool-strip items by ActionChanged. Text container size changes, container list changes
 * and control width changes all lead to NeedsLayoutTextViews, which lays out text views at once or
 * queues the work.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Oblavel.Actions;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// A user-control for hosting and positioning text views.
    /// </summary>
    /// <remarks>
    /// The TextView class does not define a position for its text view, so it must be contained in another object to be moved and resized.
    /// This class acts as such a container.
    /// </remarks>
    public partial class TextViewContainer : UserControl, ITextViewContainer, IDocumentView
    {
        #region Public Properties

        #region Hit Testing
        /// <summary>
        /// Finds the glyph nearest a view point in two stages: a direct hit in the frame under the
        /// point, then, if that glyph's bounds miss the point, a scan of horizontal bands between
        /// the point and that glyph for a closer frame holding glyphs. With a selected text box the
        /// search uses that box's layout manager; otherwise only views laid out by the root layout
        /// manager are hit, and 0 is returned for anything else. fractionIntoGlyph comes from
        /// whichever candidate wins.
        /// </summary>
        public int GlyphIndexForPoint(ITextBoxFrame selTextBox, Point point, out float fractionIntoGlyph)
        {
            fractionIntoGlyph = 0f;
            ILayoutManager layoutManager;
            ITextContainer textContainer;
            ITextView view;
            if (selTextBox != null)
            {
                layoutManager = this.GetLayoutManager(selTextBox);
                textContainer = selTextBox.TextBoxTextView.TextContainer;
            }
            else
            {
                view = this.TextViewForPoint(point);
                if (view == null)
                {
                    return 0;
                }
                textContainer = view.TextContainer;
                if (textContainer == null)
                {
                    return 0;
                }
                layoutManager = textContainer.LayoutManager;
                if (layoutManager != _rootLayoutManager)
                {
                    return 0;
                }
            }

            // A one-unit probe rectangle at the point, converted to the container's layout units
            // and rounded, is what every later frame and distance query uses.
            Rectangle rect = new Rectangle(point, new Size(1, 1));
            rect = Rectangle.Round(this.LayoutUnits(rect, textContainer));

            // Layout is validated for just the probe area before frames are requested, so the
            // queries below see laid-out glyphs.
            layoutManager.ValidateLayoutForRect(textContainer, rect);

            // Validation can move the container to a different layout manager; the whole search
            // then restarts with the same arguments so it runs against the new one.
            if (textContainer.LayoutManager != layoutManager)
            {
                return this.GlyphIndexForPoint(selTextBox, point, out fractionIntoGlyph);
            }

            IFrame[] frames = layoutManager.GetFrames(textContainer, rect);
            frames = ExtractUsefulCellFrames(frames);
            IFrame parentFrame;
            // The last useful frame under the probe becomes the parent for the first hit, but only
            // if it holds at least one glyph; otherwise the layout manager searches without a
            // parent frame.
            if (frames.Length > 0)
            {
                parentFrame = frames[frames.Length - 1];
                if (layoutManager.GlyphRangeForFrame(parentFrame).Length <= 0)
                {
                    parentFrame = null;
                }
            }
            else
            {
                parentFrame = null;
            }

            // permit hit for CR c.f. Rectangle containment
            Point hitPoint = new Point(rect.X, rect.Y - 1);

            int glyphIndex = layoutManager.GlyphIndexForPoint(hitPoint, textContainer, out fractionIntoGlyph, parentFrame, true);

            RectangleF glyphBounds;
            if (!this.BoundsRectForGlyphAtIndex(layoutManager, glyphIndex, out glyphBounds))
            {
                return glyphIndex;
            }

            glyphBounds = LayoutUnits(glyphBounds, textContainer);
            Rectangle glyphRect = Rectangle.Round(glyphBounds);

            // Squared distance from the probe to the first glyph, kept as the bar a later
            // candidate must beat.
            float point_dist = Helpers.DistanceSquared(rect, glyphRect);

            // A direct hit ends the search.
            if (glyphRect.Contains(hitPoint))
            {
                return glyphIndex;
            }

            Rectangle enclosingRect;
            Rectangle rangeRect;
            int glyphRadius;
            // Glyph below the probe: the enclosing area runs from the probe down to the glyph's
            // top across the container's full width, scanned in bands of at most 50 units. For
            // example, probe Y 100 and glyph Y 230 give radius 130 and bands starting at 100, 150
            // and 200, the last clipped to 200–230 by the intersection.
            if (glyphRect.Y > hitPoint.Y)
            {
                glyphRadius = glyphRect.Y - hitPoint.Y;
                enclosingRect = rangeRect = new Rectangle(0, hitPoint.Y, (int)textContainer.Size.Width, glyphRadius);
                rangeRect.Height = Math.Min(50, glyphRadius);
            }
            else
            {
                // Glyph above the probe: the radius is negative, the enclosing area spans from the
                // glyph's bottom up to the probe, and the first band ends at the probe. For
                // example, glyph bottom 80 and probe Y 200 give radius -120 and bands 150–200,
                // 100–150 and 50–100, the last clipped to 80–100.
                glyphRadius = glyphRect.Bottom - hitPoint.Y;
                enclosingRect = new Rectangle(0, glyphRect.Bottom, (int)textContainer.Size.Width, -glyphRadius);
                rangeRect = new Rectangle(0, hitPoint.Y, enclosingRect.Width, Math.Min(50, -glyphRadius));
                rangeRect.Y -= rangeRect.Height;
            }
            // The loop stops at the first band holding useful frames or once the band passes the
            // glyph; in the second case frames holds the last, empty result and no second
            // candidate is tried.
            do
            {
                frames = layoutManager.GetFrames(textContainer, Rectangle.Intersect(rangeRect, enclosingRect));
                frames = ExtractUsefulCellFrames(ExtractChildFrames(frames, parentFrame));
                if (frames.Length > 0)
                {
                    break;
                }
                if (glyphRadius > 0)
                {
                    rangeRect.Y += rangeRect.Height;
                    if (rangeRect.Y < glyphRect.Y)
                    {
                        continue;
                    }
                    break;
                }
                rangeRect.Y -= rangeRect.Height;
                if (rangeRect.Bottom <= glyphRect.Bottom)
                {
                    break;
                }
            }
            while (true);
            // Among frames with glyphs that do not contain the hit point, the one whose bounds lie
            // nearest the probe becomes the candidate parent.
            parentFrame = null;
            float minDistSquared = int.MaxValue;
            foreach (IFrame child in frames)
            {
                if (layoutManager.GlyphRangeForFrame(child).Length > 0)
                {
                    if (!child.Bounds.Contains(hitPoint))
                    {
                        float childDistSquared = Helpers.DistanceSquared(rect, child.Bounds);
                        if (childDistSquared < minDistSquared)
                        {
                            parentFrame = child;
                            minDistSquared = childDistSquared;
                        }
                    }
                }
            }

            // A second hit is made inside the candidate frame; if its glyph has no bounds the
            // first result stands.
            if (parentFrame != null)
            {
                float childFractionIntoGlyph;
                int childGlyphIndex = layoutManager.GlyphIndexForPoint(hitPoint, textContainer, out childFractionIntoGlyph, parentFrame, true);
                RectangleF childBounds;
                if (!this.BoundsRectForGlyphAtIndex(layoutManager, childGlyphIndex, out childBounds))
                {
                    return glyphIndex;
                }

                childBounds = LayoutUnits(childBounds, textContainer);
                RectangleF parentBounds = parentFrame.Bounds;

                // The candidate wins if the probe's Y falls within the frame's vertical span, or
                // if its glyph lies closer to the probe than the first glyph did.
                bool isBetter = ((rect.Y >= parentBounds.Y) && (rect.Y < parentBounds.Bottom)) ||
                                (Helpers.DistanceSquared(rect, childBounds) < point_dist);
                if (isBetter)
                {
                    fractionIntoGlyph = childFractionIntoGlyph;
                    return childGlyphIndex;
                }
            }

            return glyphIndex;
        }

        /// <summary>
        /// Returns the view-space origin of the glyph's line fragment used rectangle, shifted by
        /// the glyph's location. Point.Empty is returned when there is no root layout manager, no
        /// container for the glyph or no view on that container, so (0,0) does not by itself mean
        /// the glyph sits at the origin.
        /// </summary>
        public Point PointForGlyphIndex(int glyphIndex)
        {
            if (_rootLayoutManager == null)
            {
                return Point.Empty;
            }

            ITextContainer textContainer = this._rootLayoutManager.TextContainerForGlyphAtIndex(glyphIndex);
            if (textContainer == null)
            {
                return Point.Empty;
            }

            PointF glyphLocation = this._rootLayoutManager.LocationForGlyphAtIndex(glyphIndex);
            RectangleF glyphFragmentRect = this._rootLayoutManager.LineFragmentUsedRectForGlyphAtIndex(glyphIndex);
            glyphFragmentRect.Offset(glyphLocation);
            ITextView textView = textContainer.TextView;
            if (textView == null)
            {
                return Point.Empty;
            }
            glyphLocation = textView.ViewUnits(glyphFragmentRect.Location);
            return Point.Round(glyphLocation);
        }
        #endregion

        /// <summary>
        /// Captures the scroll position as the glyph at the top-left of the visible area plus how
        /// far that glyph's point sits from it. AutoScrollPosition is negative when scrolled, so it
        /// is negated for the hit test, and the sum is the glyph point minus the scroll amount:
        /// scrolled to Y 300 with the glyph at Y 290 gives Position.Y -10.
        /// </summary>
        private ScrollOffset GetScrollOffset()
        {
            Point scrollPosition = this.AutoScrollPosition;
            int glyphIndex = this.GlyphIndexForPoint(this.SelectedTextBox, new Point(-scrollPosition.X, -scrollPosition.Y));
            Point offset = this.PointForGlyphIndex(glyphIndex);
            scrollPosition.X += offset.X;
            scrollPosition.Y += offset.Y;
            return new ScrollOffset(glyphIndex, scrollPosition);
        }

        /// <summary>
        /// Restores a ScrollOffset by subtracting the stored position from the glyph's current
        /// point, so the same glyph returns to the same place after re-layout. With the example
        /// above, 290 - (-10) = 300 is assigned, which scrolls to Y 300.
        /// </summary>
        private void SetScrollOffset(ScrollOffset scrollOffset)
        {
            this.CheckAutoScroll();
            // Glyph 0 with an empty position means the top of the document, so no glyph lookup is
            // needed.
            if ((scrollOffset.GlyphIndex == 0) && scrollOffset.Position.IsEmpty)
            {
                this.AutoScrollPosition = Point.Empty;
            }
            else
            {
                Point phantomPoint = this.PointForGlyphIndex(scrollOffset.GlyphIndex);
                phantomPoint.X -= scrollOffset.Position.X;
                phantomPoint.Y -= scrollOffset.Position.Y;

                // While layout is still running, the scrollable height may be too short to reach
                // the target. The height is therefore grown until the target plus one client
                // height fits, after clamping a negative target to 0. For example, min height
                // 1000, client height 400 and target 800 leave only 200, so the height becomes
                // 1200.
                if (!this._rootLayoutManager.AllLayoutComplete)
                {
                    Size autoScrollMinSize = this._autoScrollMinSize;
                    if (phantomPoint.Y < 0)
                    {
                        phantomPoint.Y = 0;
                    }
                    if ((autoScrollMinSize.Height - phantomPoint.Y) < base.ClientSize.Height)
                    {
                        autoScrollMinSize.Height = phantomPoint.Y + base.ClientSize.Height;
                    }
                    this.AutoScrollMinSize = autoScrollMinSize;
                }

                this.AutoScrollPosition = phantomPoint;
            }
        }

        public ScrollOffset ScrollOffset
        {
            get
            {
                return GetScrollOffset();
            }
            set
            {
                SetScrollOffset(value);
            }
        }

        #endregion
        #region Public Properties
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IRichDocumentController DocumentController
        {
            get
            {
                return _documentController;
            }
        }

        /// <summary>
        /// Finds the controller for a storage nested in text boxes by following TextBoxOwner
        /// attributes outward, then descending from the root controller one level per owner. For
        /// box B inside box A inside root R the list is [B, A, R]; the root entry is skipped and
        /// the loop asks for A, then B.
        /// </summary>
        private ITextStorageController GetDocumentController(ITextStorage forTextStorage)
        {
            // The root storage maps straight to the root controller.
            if (_rootLayoutManager.TextStorage == forTextStorage)
            {
                return _documentController.RootController;
            }
            List<ITextStorage> list = new List<ITextStorage>();
            ITextStorage textStorage = forTextStorage;
            while (textStorage != null)
            {
                list.Add(textStorage);
                textStorage = textStorage.Attributes.General["TextBoxOwner"] as ITextStorage;
            }
            ITextStorageController controller = _documentController.RootController;
            for (int i = (list.Count - 2); i >= 0; i--)
            {
                controller = controller.GetDocumentController(list[i]);
            }
            return controller;
        }
        /// <summary>
        /// Gets the controller for the selected view. null if no text box is selected.
        /// </summary>
        /// <value>
        /// The selected text storage view controller.
        /// </value>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ITextStorageViewController SelectedTextStorageViewController
        {
            get
            {
                EnsureSelectedTextBoxIsValid();
                return _selectedDocumentController;
            }
            private set
            {
                // Assigning the controller already held does nothing when it is null or already
                // attached to this view.
                if (object.ReferenceEquals(_selectedDocumentController, value))
                {
                    if ((value == null) || (value.DocumentView == this))
                    {
                        return;
                    }
                }

                // The last non-null controller is remembered even after the selection is cleared.
                if (value != null)
                {
                    _lastSelectedDocumentController = value;
                }
                // The outgoing view controller is destroyed before the new one is stored. The new
                // one then receives this control's action list, so its actions reach the same
                // handlers.
                if (_selectedDocumentController != null)
                {
                    _selectedDocumentController.DestroyViewController();
                }
                _selectedDocumentController = value;
                if (_selectedDocumentController != null)
                {
                    _selectedDocumentController.Actions = this.Actions;
                }
                // Menu item states are refreshed before listeners are told the selection changed.
                this.UpdateActions();
                this.RaiseSelectedTextStorageViewControllerChanged();
            }
        }

        private void RaiseSelectedTextStorageViewControllerChanged()
        {
            if (this.ov != null)
            {
                this.ov(this, new EventArgs());
            }
        }

        public event EventHandler SelectedTextStorageViewControllerChanged
        {
            // Synchronized accessors lock on the instance while the handler list changes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ov += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ov -= value;
            }
        }

        public IClipboard Clipboard
        {
            get { return _clipboard; }
            set { _clipboard = value; }
        }

        public IActionList Actions
        {
            get
            {
                // The default list is assigned through the setter, so its handlers and named
                // actions are attached like those of any other list.
                if (_actionList == null)
                {
                    this.Actions = new ActionList();
                }
                return _actionList;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Actions");
                }
                // Reassigning the current list does nothing, so its actions are not removed and
                // added again.
                if (object.ReferenceEquals(value, _actionList))
                {
                    return;
                }
                // The old list loses this control's actions and handlers before the new list gets
                // them, and the selected controller is switched over in between.
                if (_actionList != null)
                {
                    DetachActionEventHandlers(_actionList);
                }
                _actionList = value;
                if (_selectedDocumentController != null)
                {
                    _selectedDocumentController.Actions = value;
                }
                if (_actionList != null)
                {
                    AttachActionEventHandlers(_actionList);
                }
                this.RaiseActionsChanged();
            }
        }


        public event EventHandler ActionsChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ow += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ow -= value;
            }
        }

        protected void RaiseActionsChanged()
        {
            if (this.ow != null)
            {
                this.ow(this, EventArgs.Empty);
            }
        }

        private void DetachActionEventHandlers(IActionList actions)
        {
            this.RemoveActions(actions);
            actions.GetActionEnabled -= new GetActionEnabledEventHandler(this.GetActionEnabled);
            actions.GetActionValue -= new GetActionValueEventHandler(this.GetActionValue);
            actions.SetActionValue -= new SetActionValueEventHandler(this.SetActionValue);
            actions.ActionChanged -= new ActionChangedEventHandler(this.ActionChanged);
        }

        private void AttachActionEventHandlers(IActionList actions)
        {
            actions.GetActionEnabled += new GetActionEnabledEventHandler(this.GetActionEnabled);
            actions.GetActionValue += new GetActionValueEventHandler(this.GetActionValue);
            actions.SetActionValue += new SetActionValueEventHandler(this.SetActionValue);
            actions.ActionChanged += new ActionChangedEventHandler(this.ActionChanged);
            this.AddActions(actions);
        }

        /// <summary>
        /// Registers the nine named actions this control answers, some with shortcut text.
        /// RemoveActions lists the same names, so a replaced list is left without them; the two
        /// must be kept in step.
        /// </summary>
        protected virtual void AddActions(IActionList actions)
        {
            actions.Add("SelectAll", "", "Ctrl+A");
            actions.Add("ShowAll", "", "Ctrl+Shift+8");
            actions.Add("ShowGridlines");
            actions.Add("ShowFieldCodes", "", "Alt+F9");
            actions.Add("ShowFieldShading");
            actions.Add("Zoom");
            actions.Add("ShowHeaderFooters");
            actions.Add("IgnoreCellMerging");
            actions.Add("HighlightCustomFormatting");
        }

        protected virtual void RemoveActions(IActionList actions)
        {
            actions.Remove("SelectAll");
            actions.Remove("ShowAll");
            actions.Remove("ShowGridlines");
            actions.Remove("ShowFieldCodes");
            actions.Remove("ShowFieldShading");
            actions.Remove("Zoom");
            actions.Remove("ShowHeaderFooters");
            actions.Remove("IgnoreCellMerging");
            actions.Remove("HighlightCustomFormatting");
        }

        /// <summary>
        /// Applies an action's new value to the root layout options; nothing happens before a root
        /// layout manager exists. Each boolean option passes its current setting together with the
        /// incoming value to ActionList.ValueToBool.
        /// </summary>
        protected virtual void SetActionValue(object sender, SetActionValueEventArgs e)
        {
            if (_rootLayoutManager == null)
            {
                return;
            }
            switch (e.Name)
            {
                case "SelectAll":
                    this.SelectAll();
                    break;

                case "ShowAll":
                    _rootLayoutManager.Options.ShowControlCharacters = ActionList.ValueToBool(e.Value, _rootLayoutManager.Options.ShowControlCharacters);
                    break;

                case "ShowGridlines":
                    _rootLayoutManager.Options.ShowGridlines = ActionList.ValueToBool(e.Value, _rootLayoutManager.Options.ShowGridlines);
                    break;

                case "ShowFieldCodes":
                    _rootLayoutManager.Options.ShowFieldCodes = ActionList.ValueToBool(e.Value, _rootLayoutManager.Options.ShowFieldCodes);
                    break;

                case "ShowFieldShading":
                    _rootLayoutManager.Options.ShowFieldShading = ActionList.ValueToBool(e.Value, _rootLayoutManager.Options.ShowFieldShading);
                    break;

                case "Zoom":
                    this.Zoom = ActionList.ValueToInt(e.Value, this.Zoom);
                    break;

                // The value is ignored here: the action selects or leaves the nearest header or
                // footer.
                case "ShowHeaderFooters":
                    this.SelectNearestHeaderFooter();
                    break;

                case "IgnoreCellMerging":
                    _rootLayoutManager.Options.IgnoreVerticalCellMerging = ActionList.ValueToBool(e.Value, _rootLayoutManager.Options.IgnoreVerticalCellMerging);
                    break;

                // The boolean maps onto the rendering mode, and false switches back to Normal.
                case "HighlightCustomFormatting":
                    _rootLayoutManager.Options.GlyphStyleRendering = ActionList.ValueToBool(e.Value, _rootLayoutManager.Options.GlyphStyleRendering == GlyphStyleRendering.HighlightCustomFormatting) ? GlyphStyleRendering.HighlightCustomFormatting : GlyphStyleRendering.Normal;
                    break;
            }
        }

        /// <summary>
        /// Reports each action's current state. SelectAll is a command and reports no value, and
        /// Zoom reads the backing field rather than the property.
        /// </summary>
        protected virtual void GetActionValue(object sender, GetActionValueEventArgs e)
        {
            if (_rootLayoutManager == null)
            {
                return;
            }
            switch (e.Name)
            {
                case "SelectAll":
                    break;

                case "ShowAll":
                    e.Value = _rootLayoutManager.Options.ShowControlCharacters;
                    break;

                case "ShowGridlines":
                    e.Value = _rootLayoutManager.Options.ShowGridlines;
                    break;

                case "ShowFieldCodes":
                    e.Value = _rootLayoutManager.Options.ShowFieldCodes;
                    break;

                case "ShowFieldShading":
                    e.Value = _rootLayoutManager.Options.ShowFieldShading;
                    break;

                case "Zoom":
                    e.Value = _zoom;
                    break;

                case "ShowHeaderFooters":
                    e.Value = this.EditingHeaderOrFooter();
                    break;

                case "IgnoreCellMerging":
                    e.Value = _rootLayoutManager.Options.IgnoreVerticalCellMerging;
                    break;

                case "HighlightCustomFormatting":
                    e.Value = _rootLayoutManager.Options.GlyphStyleRendering == GlyphStyleRendering.HighlightCustomFormatting;
                    break;
            }
        }

        /// <summary>
        /// With a root layout manager every registered action is enabled; without one the event
        /// arguments are left as they arrived.
        /// </summary>
        protected virtual void GetActionEnabled(object sender, GetActionEnabledEventArgs e)
        {
            if (_rootLayoutManager == null)
            {
                return;
            }
            switch (e.Name)
            {
                case "SelectAll":
                case "ShowAll":
                case "ShowGridlines":
                case "ShowFieldCodes":
                case "ShowFieldShading":
                case "Zoom":
                case "IgnoreCellMerging":
                case "HighlightCustomFormatting":
                    e.Enabled = true;
                    break;

                case "ShowHeaderFooters":
                    e.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Replays ActionChanged for every action the component map knows, bringing all mapped menu
        /// items in line with the current action states.
        /// </summary>
        protected void UpdateActions()
        {

            string[] actions = actionComponentMap.GetActions();
            int count = actions.Length;
            for (int i = 0; i < count; i++)
            {
                this.ActionChanged(this.Actions, new ActionChangedEventArgs(actions[i]));
            }
        }

        /// <summary>
        /// Copies an action's enabled state onto each mapped ToolStripDropDownItem; other component
        /// types are left alone, and a name with no action in the list disables its items.
        /// </summary>
        protected virtual void ActionChanged(object sender, ActionChangedEventArgs e)
        {
            // The click-suppression flag is set while items change and restored in finally, so
            // nested calls leave the outer value in place.
            bool saved = _ignoreActionClick;
            _ignoreActionClick = true;
            try
            {
                Component[] actionAffected = actionComponentMap.GetComponents(e.Name);
                int count = actionAffected.Length;
                if (count == 0)
                {
                    return;
                }
                IAction action = Actions[e.Name];
                bool enabled = (action == null) ? false : action.Enabled;
                for (int i = 0; i < count; i++)
                {
                    Component component = actionAffected[i];
                    if (component is ToolStripDropDownItem)
                    {
                        ((ToolStripDropDownItem)component).Enabled = enabled;
                    }
                }
            }
            finally
            {
                _ignoreActionClick = saved;
            }
        }

        private bool EditingHeaderOrFooter()
        {
            return _editingHeaderOrFooter;
        }

        /// <summary>
        /// Chooses the header/footer search by view mode, using the single-text-container option to
        /// pick the normal-view path.
        /// </summary>
        private void SelectNearestHeaderFooter()
        {
            if (RootLayoutManager.Options.UseSingleTextContainer)
            {
                this.SelectNearestHeaderFooterInNormalView();
            }
            else
            {
                this.SelectNearestHeaderFooterInLayoutView();
            }
        }

        /// <summary>
        /// Toggles header/footer editing: when already editing, clearing the selected text box
        /// leaves it. Otherwise the container comes from the selection end when no box is selected,
        /// or from the outermost view enclosing the selected box, and its header, if there is one,
        /// is selected.
        /// </summary>
        private void SelectNearestHeaderFooterInLayoutView()
        {
            if (_editingHeaderOrFooter)
            {
                _editingHeaderOrFooter = false;
                this.SelectedTextBox = null;
            }
            else
            {
                ITextContainer textContainer;
                ITextBoxFrame frame = this.SelectedTextBox;
                if (frame == null)
                {
                    textContainer = this.TextContainerForGlyphAtIndex(_selEnd.Index);
                }
                else
                {
                    ITextView textView = frame.TextBoxTextView;
                    // Nested views are climbed through their containers until one is not itself a
                    // text view.
                    while (textView.TextViewContainer is ITextView)
                    {
                        textView = textView.TextViewContainer as ITextView;
                    }
                    textContainer = textView.TextContainer;
                }
                TextContainerWithHeaderAndFooter container = textContainer as TextContainerWithHeaderAndFooter;
                if ((container != null) && (container.Header != null))
                {
                    this.SelectedTextBox = container.Header;
                    _editingHeaderOrFooter = true;
                }
            }
        }

        /// <summary>
        /// Searches forward through the root controller's child streams for one of kind
        /// HeaderFooter, then selects its frame with the caret shown. The search starts after the
        /// top-level child stream holding the selection when a nested controller is selected, or at
        /// the end of the selection's character range in the root.
        /// </summary>
        private void SelectNearestHeaderFooterInNormalView()
        {
            int startIndex;
            ITextStorageViewController documentView = this.SelectedTextStorageViewController;
            if (documentView.BaseController != _documentController.RootController)
            {
                ITextStorageController documentController = documentView.BaseController;
                while ((documentController.Parent != null) && (documentController.Parent != _documentController.RootController))
                {
                    documentController = documentController.Parent;
                }
                // Adding 1 starts the search after that child's own stream location, so the child
                // itself is not matched.
                startIndex = _documentController.RootController.GetChildStreamLocation(documentController.TextStorage).Index + 1;
            }
            else
            {
                Range r = this.Selection.Range;
                IGlyphStorage glyphStorage = this.SelectedLayoutManager.GlyphStorage;
                Range endRange = glyphStorage.CharacterRange(r);
                startIndex = endRange.End;
            }
            ITextStorage textStorage = null;
            ChildStreamLocation match;
            // The predicate records each visited stream's storage, so after a match textStorage
            // holds the matched stream's storage.
            if (_documentController.RootController.FindStream(startIndex, SearchDirection.Forwards, delegate(ControlledChildStreamLocationPair item)
            {
                textStorage = item.Stream.TextStorage;
                return (item.Stream.StreamKind == "HeaderFooter");
            }, out match))
            {
                // The current text box is deselected first; if no frame exists for the matched
                // storage, the selection stays cleared.
                this.Select((ITextBoxFrame)null);
                IGlyphStorage glyphStorage = this.SelectedLayoutManager.GlyphStorage;
                ITextBoxFrame frame = GetFrame(textStorage);
                if (frame != null)
                {
                    this.Select(frame);
                    ShowCaret(true);
                }
            }
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Falls back to the shared default organiser on first read; setting a different organiser
        /// queues a re-layout of the text views.
        /// </summary>
        public ITextViewOrganiser TextViewOrganizer
        {
            get
            {
                if (_textViewOrganiser == null)
                {
                    this.TextViewOrganizer = DefaultTextViewOrganiser.Instance;
                }
                return _textViewOrganiser;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                if (object.ReferenceEquals(_textViewOrganiser, value))
                {
                    return;
                }
                _textViewOrganiser = value;
                this.NeedsLayoutTextViews();
            }
        }

        protected void NeedsLayoutTextViews()
        {
            this.NeedsLayoutTextViews(true);
        }

        /// <summary>
        /// With false, text views are laid out and the caret refreshed at once. With true, the same
        /// work is handed to ControlHelpers.InvokeMethod with the queued flag passed by reference;
        /// in either path the flag is cleared once the layout runs.
        /// </summary>
        protected virtual void NeedsLayoutTextViews(bool whenYouFeelLikeIt)
        {
            if (!whenYouFeelLikeIt)
            {
                this.TextViewOrganizer.LayoutTextViews(this);
                _queuedLayoutTextViews = false;
                this.ShowCaret(false);
            }
            else
            {
                ControlHelpers.InvokeMethod(this, ref _queuedLayoutTextViews, delegate
                {
                    TextViewOrganizer.LayoutTextViews(this);
                    this.ShowCaret(false);
                    _queuedLayoutTextViews = false;
                });
            }
        }

        private void TextContainer_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.NeedsLayoutTextViews();
        }

        /// <summary>
        /// Only width changes re-lay out the text views; a resize that changes only the height does
        /// not.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (this.Width != _oldWidth)
            {
                this.NeedsLayoutTextViews();
            }
            _oldWidth = this.Width;
        }

        /// <summary>
        /// Unhooks each container's size events and hides its view, then stops listening for list
        /// changes.
        /// </summary>
        private void DetachTextContainerList(ITextContainerList textContainers)
        {
            foreach (ITextContainer container in textContainers)
            {
                this.DetachTextContainer(container);
            }
            textContainers.Changed -= new TextContainerListChangedEventHandler(this.TextContainers_Changed);
        }

        private void AttachTextContainerList(ITextContainerList textContainers)
        {
            foreach (ITextContainer container in textContainers)
            {
                this.AttachTextContainer(container);
            }
            textContainers.Changed += new TextContainerListChangedEventHandler(this.TextContainers_Changed);
        }

        /// <summary>
        /// Added containers are hooked and removed ones unhooked, and any list change queues a
        /// re-layout.
        /// </summary>
        private void TextContainers_Changed(object sender, TextContainerListChangedEventArgs e)
        {
            if (e.Action == TextContainerListChangeAction.Add)
            {
                this.AttachTextContainer(e.TextContainer);
            }
            if (e.Action == TextContainerListChangeAction.Remove)
            {
                this.DetachTextContainer(e.TextContainer);
            }
            this.NeedsLayoutTextViews();
        }

        private void DetachTextContainer(ITextContainer textContainer)
        {
            textContainer.SizeChanged -= new SizeChangedEventHandler(this.TextContainer_SizeChanged);
            if (textContainer.TextView != null)
            {
                this.Hide(textContainer.TextView);
            }
        }

        private void AttachTextContainer(ITextContainer textContainer)
        {
            textContainer.SizeChanged += new SizeChangedEventHandler(this.TextContainer_SizeChanged);
        }

        #endregion

        #region Update Status Info

        public event EventHandler StatusInfoChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ox += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ox -= value;
            }
        }

        /// <summary>
        /// Updates the status info.
        /// </summary>
        /// <remarks>
        /// This occurs 1. when a source file is read and all layout manager progress events have completed.
        /// 2. when status info properties change. see <see cref="Oblavel.TextLayout.Forms.StatusInfo"/> properties.
        /// </remarks>
        private void UpdateStatusInfo()
        {
            // Nothing is raised once the control is disposed. The invoker is created on first use
            // and reused for later updates.
            if (disposed)
            {
                return;
            }
            if (_updateStatusInfoInvoker == null)
            {
                _updateStatusInfoInvoker = new ControlInvoker(this, new ControlInvokerDelegate(OnStatusInfoChanged));
            }
            _updateStatusInfoInvoker.Invoke();
        }

        /// <summary>
        /// Raises the <see cref="E:StatusInfoChanged"/> event.
        /// </summary>
        /// <remarks>
        /// This occurs 1. when a source file is read and all layout manager progress events have completed.
        /// 2. when status info properties change. see <see cref="Oblavel.TextLayout.Forms.StatusInfo"/> properties.
        /// </remarks>
        protected void OnStatusInfoChanged()
        {
            // Dropping the cached StatusInfo makes the next read build a fresh one reflecting the
            // current state.
            _statusInfo = null;
            if (this.ox != null)
            {
                this.ox(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Gets the status info.
        /// </summary>
        /// <remarks>
        /// This is updated 1. when a source file is read and all layout manager progress events have completed.
        /// 2. when status info properties change. see <see cref="Oblavel.TextLayout.Forms.StatusInfo"/> properties.
        /// </remarks>
        public StatusInfo StatusInfo
        {
            get
            {
                // Built on first read and kept until the next status change clears it.
                if (_statusInfo == null)
                {
                    _statusInfo = new StatusInfo(this);
                }
                return _statusInfo;
            }
        }
        #endregion
    }
}
