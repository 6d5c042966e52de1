/*
 * Adds markup awareness to the layout library's text view: it listens to the document controller's
 * appearance, segment, validation, list-context and hidden-part events and turns each into
 * character ranges that need fresh layout. Those ranges are collected per text storage and flushed
 * together through a ControlInvoker, with queued ranges shifted when the text is edited before the
 * flush. Mouse handling keeps the selection inside markup, selects auto-text markup as a unit and
 * activates parts from hidden-segment indicators. Ctrl+Space opens a completion drop-down whose
 * choice is written back through the markup controller. Context-menu groups and named actions
 * expose folding, part activation, list item counts, scenarios and example-value options.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.PathFinder;
using Oblavel.AllaVio.Scenarios;
using Oblavel.TextLayout;
using Oblavel.TextLayout.Effects;
using Oblavel.TextLayout.Effects.Text;
using Oblavel.TextLayout.Forms;
using Oblavel.TextLayout.Structured;
using Oblavel.TextLayout.Forms.ToolStrip;
using Oblavel.Actions;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.Controls.Properties;
using Oblavel.AllaVio.MarkupModel.Instructions;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// Subclass of the layout library's container. Markup state comes from the
    /// IAllaVioDocumentController given to the constructor and from the selected text storage view
    /// controller.
    /// </summary>
    public class TextViewContainer : Oblavel.TextLayout.Forms.TextViewContainer
    {
        #region Declarations

        /// <summary>
        /// Set at the very start of Dispose. SegmentsChanged and DelayedInvalidateLayout test it so
        /// that no deferred invoker is created or fired for a disposed control.
        /// </summary>
        private bool _disposed = false;
        /// <summary>
        /// Backing field for DocumentController. Its setter is the only place that subscribes to or
        /// unsubscribes from the controller's events.
        /// </summary>
        private IAllaVioDocumentController _documentController;

        /// <summary>
        /// Gray Panel drawn in place of the caret while the control lacks focus, so the insertion
        /// point stays visible. When focused, the system caret is used and this panel is hidden.
        /// </summary>
        private System.Windows.Forms.Panel caret;
        private ScenarioModel _scenarioModel;
        private IMarkupAppearanceOptions _markupAppearance;
        private MarkupGlyphInformation _markupGlyphInformation;
        /// <summary>
        /// Character ranges waiting to be invalidated, keyed by the text storage they belong to.
        /// DelayedInvalidateLayout fills it and ProcessPendingLayoutInvalidates drains and empties
        /// it.
        /// </summary>
        private readonly Dictionary<ITextStorage, RangeList> _pendingInvalidateRanges = new Dictionary<ITextStorage, RangeList>();
        /// <summary>
        /// Used as a set, with every value null. It holds the text storages whose CountChanged
        /// event this control has subscribed to, so each storage is hooked once per batch and
        /// unhooked when the batch is flushed.
        /// </summary>
        private readonly Dictionary<ITextStorage, ITextStorage> _pendingInvalidateTextStorages = new Dictionary<ITextStorage, ITextStorage>();
        /// <summary>
        /// Scenario whose ListContextChanged event is currently hooked. The CurrentScenario setter
        /// keeps the subscription in step with this field.
        /// </summary>
        private Scenario _currentScenario;

        /// <summary>
        /// Created on the first SegmentsChanged event. While its Invoked flag is set, further
        /// events do not schedule another InvalidateSegments run.
        /// </summary>
        private ControlInvoker _invalidateSegments = null;
        /// <summary>
        /// Segment list as it was before the change that scheduled the pending InvalidateSegments
        /// run. InvalidateSegments compares it with the assembler's current segments.
        /// </summary>
        private Segment[] _previousSegments = null;
        /// <summary>
        /// Created by the first DelayedInvalidateLayout call that starts a new batch, and reused
        /// for every later batch.
        /// </summary>
        private ControlInvoker _processPendingLayoutInvalidates = null;

        #endregion Declarations

        #region constructor/dispose

        /// <summary>
        /// InitializeComponent must run before anything else, because the menu fields wired below
        /// and the context menus wrapped in merge groups are created there.
        /// </summary>
        public TextViewContainer(
            IAllaVioDocumentController allaVioDocumentController,
            ILayoutManager rootLayoutManager,
            IViewMode viewMode)

            : base(allaVioDocumentController, rootLayoutManager, viewMode)
        {
            InitializeComponent();

            // Assigning through the property subscribes to the controller's events and pulls in
            // its scenario model, active scenario and markup appearance.
            DocumentController = allaVioDocumentController;
            
            // The caret panel is parented to this control, so it is created here once for the
            // control's lifetime.
            this.SetupPersistentCaret();

            // Fold, unfold, activate and deactivate items all go through the shared ActionClick
            // handler. The action each item triggers comes from actionComponentMap in
            // InitializeComponent.
            this.miFoldMarkup.Click += this.ActionClick;
            this.miUnfoldMarkup.Click += this.ActionClick;

            this.miActivatePart.Click += this.ActionClick;
            this.miDeactivatePart.Click += this.ActionClick;

            // The list-items submenu reacts to preset clicks and refreshes its check marks when
            // opened. Its custom text box commits the typed count on Return or when it loses
            // focus.
            this.miScenarioElementCount.DropDownItemClicked += new ToolStripItemClickedEventHandler(ScenarioElementCountItemClick);
            this.miScenarioElementCount.DropDownOpening += new EventHandler(ScenarioElementCountOpening);
            this.miScenarioElementCountCustom.KeyDown += new KeyEventHandler(ScenarioElementCountCustomKeyDown);
            this.miScenarioElementCountCustom.LostFocus += new EventHandler(ScenarioElementCountCustomLeave);

            this.miScenarioActiveElement.DropDownItemClicked += new ToolStripItemClickedEventHandler(ScenarioActiveElementItemClick);
            this.miScenarioActiveElement.DropDownOpening += new EventHandler(ScenarioActiveElementOpening);

            // The preset items sit before the custom text box. Each one's position becomes its
            // Tag, so with the designer order "0 items" to "3 items" the tags are 0 to 3, and a
            // click sets the count to that number.
            ToolStripLabel customLabel = new ToolStripLabel("&Custom:");
            int customIndex = miScenarioElementCount.DropDownItems.IndexOf(this.miScenarioElementCountCustom);
            for (int i = 0; i < customIndex; i++)
                miScenarioElementCount.DropDownItems[i].Tag = i;
            // The label is inserted only after the tagging loop. It therefore has no int Tag, and
            // the click and check-mark code skip it.
            miScenarioElementCount.DropDownItems.Insert(customIndex, customLabel);

            // Merge groups wrap the designer's two context menus. AddContextMenuItems inserts them
            // into the merged context menu.
            _foldingGroup = new ToolStripMergeGroup("Folding", this.foldingMenuItems);
            _scenarioGroup = new ToolStripMergeGroup("Scenario", this.scenarioMenuItems);
        }

        Oblavel.TextLayout.Forms.ToolStrip.ToolStripMergeGroup _foldingGroup;
        Oblavel.TextLayout.Forms.ToolStrip.ToolStripMergeGroup _scenarioGroup;
        /// <summary>
        /// Completion drop-down, created lazily by the CodeCompletionDropDown property.
        /// </summary>
        private CodeCompletionDropDown ccDropDown;

        /// <summary>
        /// The _disposed flag is set before anything else is released. Once it is set, handlers
        /// still queued on the message loop stop scheduling new invoker work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this._disposed = true;

            if (disposing)
            {
                if (components != null)
                    components.Dispose();

                // Each invoker is nulled after disposal, so a late SegmentsChanged or
                // DelayedInvalidateLayout call cannot reach a disposed invoker. Those methods also
                // return early once _disposed is set.
                if (this._invalidateSegments != null)
                {
                    this._invalidateSegments.Dispose();
                    this._invalidateSegments = null;
                }

                if (this._processPendingLayoutInvalidates != null)
                {
                    this._processPendingLayoutInvalidates.Dispose();
                    this._processPendingLayoutInvalidates = null;
                }
            }
            base.Dispose(disposing);
        }

        #endregion constructor/dispose

        #region DocumentController

        /// <summary>
        /// Swapping controllers unhooks every subscription on the old one before hooking the new
        /// one. Setting null simply detaches.
        /// </summary>
        public IAllaVioDocumentController DocumentController
        {
            get
            {
                return _documentController;
            }
            protected set
            {
                // ScenarioModel, CurrentScenario and MarkupAppearance are set to null first, so
                // their own setters release the handlers they attached to the old controller's
                // objects.
                if (_documentController != null)
                {
                    this.ScenarioModel = null;
                    this.CurrentScenario = null;
                    this.MarkupAppearance = null;

                    // Removal with a freshly created delegate works because delegate equality
                    // compares target and method, not the delegate instance.
                    _documentController.MarkupAppearanceChanged -= new EventHandler(this.Document_MarkupAppearanceChanged);
                    _documentController.SegmentAssembler.SegmentsChanged -= new SegmentsUpdatedEventHandler(this.SegmentAssembler_SegmentsChanged);
                    _documentController.SegmentAssembler.ActiveScenarioChanged -= new EventHandler(SegmentAssembler_ScenarioChanged);
                    _documentController.Validator.ItemStateChanged -= new EventHandler<MarkupItemStateChangedEventArgs>(Validator_ItemStateChanged);
                    _documentController.HiddenMarkup.HideAllChanged -= new EventHandler(this.HiddenPartContentCache_HideAllChanged);
                    _documentController.HiddenMarkup.PartHiddenChanged -= new EventHandler<PartHiddenEventArgs>(HiddenPartContentCache_PartHiddenChanged);
                }
                // The new value is stored before its event sources are read, because the
                // CurrentScenario line below reads back through the DocumentController getter.
                _documentController = value;
                if (_documentController != null)
                {
                    // The explicit cast requires the controller's scenario model to be the
                    // concrete ScenarioModel type; any other implementation throws
                    // InvalidCastException here.
                    this.ScenarioModel = (ScenarioModel)value.ScenarioModel;
                    this.CurrentScenario = DocumentController.SegmentAssembler.ActiveScenario;
                    this.MarkupAppearance = ((IAllaVioDocumentController)value).MarkupAppearance;

                    _documentController.MarkupAppearanceChanged += new EventHandler(this.Document_MarkupAppearanceChanged);
                    _documentController.SegmentAssembler.SegmentsChanged += new SegmentsUpdatedEventHandler(this.SegmentAssembler_SegmentsChanged);
                    _documentController.SegmentAssembler.ActiveScenarioChanged += new EventHandler(SegmentAssembler_ScenarioChanged);
                    _documentController.Validator.ItemStateChanged += new EventHandler<MarkupItemStateChangedEventArgs>(Validator_ItemStateChanged);
                    _documentController.HiddenMarkup.HideAllChanged += new EventHandler(this.HiddenPartContentCache_HideAllChanged);
                    _documentController.HiddenMarkup.PartHiddenChanged += new EventHandler<PartHiddenEventArgs>(HiddenPartContentCache_PartHiddenChanged);
                }
            }
        }

        #endregion DocumentController

        #region ListItem ToolStrips

        /// <summary>
        /// Rebuilds the scenario list-item part of the context menu from two actions. If the
        /// element-count action is disabled, both items are hidden. Otherwise the count item shows
        /// the current count. The active-item entry is available when the count is positive and
        /// there is at least one valid index. Its drop-down is filled only when the active-element
        /// action is enabled and more than one index exists; in every other case it is left
        /// disabled.
        /// </summary>
        private void SetupScenarioListMenuItems()
        {
            // The active-item drop-down is cleared first, so every early return leaves no stale
            // entries behind.
            this.miScenarioActiveElement.DropDownItems.Clear();

            IAction scenarioElementCount = this.Actions["ScenarioElementCount"];
            IAction scenarioActiveElement = this.Actions["ScenarioActiveElement"];

            if (scenarioElementCount.Enabled)
            {
                this.miScenarioElementCount.Available = true;

                // ValueToInt falls back to 0, so a missing or non-numeric value reads as zero
                // items, which also makes the active-item entry unavailable.
                int max = ActionList.ValueToInt(scenarioElementCount.Value, 0);
                this.miScenarioElementCount.Text = String.Format("&List items ({0})", max);

                // Zero-based list indices that can currently be made active. They are displayed
                // one-based below.
                int[] indexes = Controller.GetValidActiveListIndices();
                this.miScenarioActiveElement.Available = (max > 0 && indexes.Length > 0);
                // With a single valid index there is nothing to choose between. That case falls to
                // the else branch, which only shows the index in the title.
                if (scenarioActiveElement != null && scenarioActiveElement.Enabled && indexes.Length > 1)
                {
                    int index = Convert.ToInt32(scenarioActiveElement.Value);
                    this.miScenarioActiveElement.Text = String.Format("Acti&ve list item ({0})", index + 1);
                    this.miScenarioActiveElement.Enabled = true;

                    // Ten-bit set keyed by an index's last digit, used to give each label a
                    // keyboard mnemonic only the first time that digit appears. For indices 0, 1
                    // and 10 the labels become "Item &1", "Item &2" and "Item 11": index 10 has
                    // the same ones digit as index 0, so its bit is already set.
                    System.Collections.Specialized.BitVector32 pow10s = new System.Collections.Specialized.BitVector32(0);
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < indexes.Length; i++)
                    {
                        sb.Length = 0;
                        sb.Append("Item ");
                        sb.Append(indexes[i] + 1);

                        // The ones digit of the zero-based index matches the displayed number's
                        // last digit shifted by one, so equal displayed last digits always map to
                        // the same bit.
                        int ones = (indexes[i] % 10);
                        int mask = 1 << ones;
                        if (!pow10s[mask])
                        {
                            // Inserts the ampersand just before the last character. "Item 3"
                            // becomes "Item &3", which makes 3 the access key.
                            sb.Insert(sb.Length - 1, '&');
                            pow10s[mask] = true;
                        }


                        ToolStripMenuItem mi = new ToolStripMenuItem(sb.ToString());
                        // The zero-based index goes in the Tag. ScenarioActiveElementItemClick
                        // writes it back to the action, and ScenarioActiveElementOpening compares
                        // it with the action's value.
                        mi.Tag = indexes[i];
                        this.miScenarioActiveElement.DropDownItems.Add(mi);
                    }
                    // This early return keeps the entry enabled. The fall-through paths below
                    // disable it.
                    return;
                }
                else if (indexes.Length == 1)
                {
                    // The one valid index is shown one-based in the title; the entry is still
                    // disabled below.
                    this.miScenarioActiveElement.Text = String.Format("Acti&ve list item ({0})",
                    indexes[0] + 1);
                }
                this.miScenarioActiveElement.Enabled = false;
                return;
            }

            // The element-count action is disabled, so both list-item entries are removed from the
            // menu.
            this.miScenarioElementCount.Available = this.miScenarioActiveElement.Available = false;
        }

        /// <summary>
        /// Only preset items carry an int Tag. Clicks on the label or the custom text box therefore
        /// change nothing.
        /// </summary>
        private void ScenarioElementCountItemClick(object sender, ToolStripItemClickedEventArgs e)
        {
            IAction a = this.Actions["ScenarioElementCount"];
            if (a != null && a.Enabled)
            {
                ToolStripMenuItem tsmi = e.ClickedItem as ToolStripMenuItem;
                if (tsmi == null || tsmi.Tag is int == false)
                    return;
                // The Tag is the preset count itself, 0 to 3.
                a.Value = (int)tsmi.Tag;
            }
        }

        /// <summary>
        /// The check marks and the text box are refreshed each time the submenu opens, so they
        /// reflect changes made elsewhere.
        /// </summary>
        private void ScenarioElementCountOpening(object sender, EventArgs e)
        {
            this.UpdateScenarioElementCountSubitems();
        }

        /// <summary>
        /// Shows the action's current count in the custom box and checks the preset whose Tag
        /// equals it. A count of 7 shows "7" and leaves every preset unchecked.
        /// </summary>
        private void UpdateScenarioElementCountSubitems()
        {
            IAction a = Actions["ScenarioElementCount"];

            if (a != null)
            {
                // Convert.ToInt32 throws if the action's value is not convertible. A null value
                // converts to 0.
                int v = Convert.ToInt32(a.Value);
                miScenarioElementCountCustom.Text = v.ToString();

                // Only ToolStripMenuItems with an int Tag take part, which skips the label and the
                // text box.
                foreach (ToolStripItem item in miScenarioElementCount.DropDownItems)
                {
                    ToolStripMenuItem mi = item as ToolStripMenuItem;
                    if (mi != null && mi.Tag is int)
                        mi.Checked = (v == (int)mi.Tag);
                }
            }
        }

        /// <summary>
        /// Commits only on a plain Return after the text has been edited. Shift+Return, or Return
        /// on unchanged text, is left to the text box.
        /// </summary>
        private void ScenarioElementCountCustomKeyDown(object sender, KeyEventArgs e)
        {
            // The Modified check keeps Return on untouched text from reapplying the current count.
            if (miScenarioElementCountCustom.Modified &&
                e.KeyCode == Keys.Return && e.Modifiers == Keys.None)
            {
                this.SetCustomScenarioElementCount();
                this.miScenarioElementCountCustom.SelectAll();
                // The count label and the active-item entries depend on the count, so the menu is
                // rebuilt right after the commit.
                this.SetupScenarioListMenuItems();
                e.Handled = true;
                // Closing with the ItemClicked reason dismisses the owning drop-down as if a
                // preset had been chosen.
                if (miScenarioElementCountCustom.IsOnDropDown)
                    ((ToolStripDropDown)this.miScenarioElementCountCustom.Owner).Close(ToolStripDropDownCloseReason.ItemClicked);
            }
        }

        /// <summary>
        /// Parses the custom box and clamps the result to 0 to 20, so "35" becomes 20 and "-2"
        /// becomes 0. Non-numeric text leaves the action unchanged. Modified is always reset and
        /// the sub-items refreshed, so text that was rejected is replaced by the action's actual
        /// value.
        /// </summary>
        private void SetCustomScenarioElementCount()
        {
            IAction a = Actions["ScenarioElementCount"];
            if (a != null && a.Enabled)
            {
                int v;
                if (int.TryParse(miScenarioElementCountCustom.Text, out v))
                {
                    // The action is assigned only when the clamped value differs, which avoids a
                    // redundant value-change notification.
                    v = Math.Max(0, Math.Min(v, 20));
                    if (v != (int)a.Value)
                        a.Value = v;
                }
            }

            this.miScenarioElementCountCustom.Modified = false;
            this.UpdateScenarioElementCountSubitems();
        }

        /// <summary>
        /// Leaving the box commits as well, so an edited count is not lost when the user clicks
        /// elsewhere.
        /// </summary>
        private void ScenarioElementCountCustomLeave(object sender, EventArgs e)
        {
            this.SetCustomScenarioElementCount();
        }

        /// <summary>
        /// The clicked item's Tag is the zero-based list index set in SetupScenarioListMenuItems.
        /// The action is written only when the index actually changes.
        /// </summary>
        private void ScenarioActiveElementItemClick(object sender, ToolStripItemClickedEventArgs e)
        {
            int index = (int)e.ClickedItem.Tag;
            IAction a = Actions["ScenarioActiveElement"];
            if (a != null && a.Enabled && index != (int)a.Value)
            {
                a.Value = index;
            }
        }

        /// <summary>
        /// Checks the entry whose Tag matches the active index. When the action is missing or
        /// disabled, -1 is used, and no entry carrying a non-negative index can match it.
        /// </summary>
        private void ScenarioActiveElementOpening(object sender, EventArgs e)
        {
            int v = -1;
            IAction a = Actions["ScenarioActiveElement"];
            if (a != null && a.Enabled)
                v = (int)a.Value;

            // Every item here was added by SetupScenarioListMenuItems as a ToolStripMenuItem with
            // an int Tag. The cast and the unboxing rely on that.
            foreach (ToolStripItem item in this.miScenarioActiveElement.DropDownItems)
                (item as ToolStripMenuItem).Checked = (v == (int)item.Tag);
        }

        #endregion ListItem ToolStrips

        #region Persistent Caret

        /// <summary>
        /// The panel starts hidden and zero-sized. ShowCaret gives it its position and size.
        /// </summary>
        private void SetupPersistentCaret()
        {
            caret = new Panel();
            caret.Visible = false;
            caret.Parent = this;
            caret.BackColor = Color.Gray;
            // The panel sits over the text, so a click on it would otherwise not reach this
            // control; the handler forwards the click as a focus request.
            caret.MouseDown += new MouseEventHandler(caret_MouseDown);
            caret.Size = new Size(0, 0);
        }

        /// <summary>
        /// Positions the panel on every call, even when focused, so it is already in the right
        /// place when focus leaves. When focused, the panel is hidden and the real caret is drawn;
        /// when not focused, only the panel shows.
        /// </summary>
        protected override void ShowCaret(int x, int y, int width, int height)
        {
            if (!DisplayCaret)
                return;

            caret.Left = x;
            caret.Top = y;
            // One pixel wider than the system caret width, so the gray marker stays visible.
            caret.Width = SystemInformation.CaretWidth + 1;
            caret.Height = height;

            if (Focused)
            {
                caret.Visible = false;
                base.ShowCaret(x, y, width, height);
            }
            else
            {
                caret.Visible = true;
            }
        }

        /// <summary>
        /// The system caret is always hidden. The panel stays visible only when the selection is
        /// empty, so an unfocused view with a selection shows its highlight without a caret marker.
        /// </summary>
        protected override void HideCaret()
        {
            Caret.Hide();
            if (!DisplayCaret)
                return;
            caret.Visible = (Selection.Range.Length == 0);
        }

        private void caret_MouseDown(object sender, MouseEventArgs e)
        {
            this.Focus();
        }

        #endregion Persistent Caret

        #region Atomic Markup

        /// <summary>
        /// Returns a null cursor over markup that has no annotation but carries an AtomicSelection
        /// with an Atomic value. Everywhere else the base cursor is kept.
        /// </summary>
        protected override Cursor GetCursor(MouseEventArgs e)
        {
            Cursor c = base.GetCursor(e);

            // Subtracting AutoScrollPosition, which is zero or negative in WinForms, turns client
            // coordinates into document coordinates. Scrolled down 100 pixels, a mouse Y of 20
            // becomes 120.
            System.Collections.IDictionary attributes =
                this.AttributesAtPoint(
                new Point(e.X - this.AutoScrollPosition.X,
                e.Y - this.AutoScrollPosition.Y));

            if (attributes != null)
            {
                MarkupAttribute markup = attributes["AllaVioMarkup"] as MarkupAttribute;
                if (markup != null && markup.Annotation == null)
                {
                    AtomicSelection atomicSelection = attributes["AtomicSelection"] as AtomicSelection;
                    if (atomicSelection != null && atomicSelection.Atomic != null)
                    {
                        return null;
                    }
                }
            }

            return c;
        }

        /// <summary>
        /// Narrows the base paragraph range to the markup fragment range and the markup range at
        /// the glyph index, so caret movement computed from it stays inside the markup under the
        /// caret.
        /// </summary>
        protected override Range GetParagraphGlyphRangeForCaretMove(
            IGlyphStorage gs, int index)
        {
            Range r = base.GetParagraphGlyphRangeForCaretMove(gs, index);
            Range s;
            gs.Attributes.GetAttribute(
                index,
                "AllaVioMarkupFragment",
                out s);
            // Both intersections reuse the same out variable; each GetAttribute call overwrites s
            // before the next Intersect.
            r.Intersect(s);
            gs.Attributes.GetAttribute(
                index,
                "AllaVioMarkup",
                out s);
            r.Intersect(s);
            return r;
        }

        /// <summary>
        /// Convenience overload for callers that do not need the glyph index.
        /// </summary>
        private IDictionary AttributesAtPoint(Point point)
        {
            int index;
            return this.AttributesAtPoint(point, out index);
        }

        /// <summary>
        /// Hit-tests a document-coordinate point against the selected text box. It returns the
        /// glyph attributes only when the point lies inside the nearest glyph's bounds grown by one
        /// pixel on each side, so clicks in margins or past a line's end get null. The index is set
        /// even when null is returned.
        /// </summary>
        private IDictionary AttributesAtPoint(Point point, out int index)
        {
            ITextBoxFrame frame = this.SelectedTextBox;
            ILayoutManager lm = this.GetLayoutManager(frame);
            // GlyphIndexForPoint gives the nearest glyph. The bounds test below confirms the point
            // is really on it.
            index = this.GlyphIndexForPoint(frame, point);
            if (!this.BoundsRectForGlyphAtIndex(lm, index, out System.Drawing.RectangleF r))
            {
                return null;
            }
            // The one-pixel margin lets clicks right on a glyph edge still count as hits.
            r.Inflate(1, 1);
            if (!r.Contains(point))
            {
                return null;
            }
            IAttributeStorage attrs = lm.GlyphStorage.Attributes;
            return attrs.GetAttributes(index);
        }

        #endregion Atomic Markup

        #region MouseDown

        /// <summary>
        /// ShowContextMenu shows the menu only while this is true and sets it back to true after
        /// every call. OnMouseDown also resets it on each press.
        /// </summary>
        private bool showContextMenu = true;

        /// <summary>
        /// The base handler is called up to four times. The first call, with selection and
        /// stream-focus changes off, can veto the whole press. The second call sets the base
        /// selection. The third call, made only for Ctrl+left-click, happens before toggling part
        /// activation. The finally block always calls it once more with the final
        /// allowSelectionChange, which the auto-text branch turns off after selecting the whole
        /// markup itself.
        /// </summary>
        protected override bool OnMouseDown(MouseEventArgs e,
            bool allowSelectionChange,
            bool allowStreamFocusChange,
            bool allowFrameResize)
        {
            // A false result from the base ends processing at once. No later base call is made,
            // because this return happens before the try.
            if (!base.OnMouseDown(e, false, false, allowFrameResize))
                return false;
            bool ClkLeft;
            bool ClkRight;
            IAction action;
            try
            {
                // Buttons are tested as flags, so a press that includes both buttons counts as
                // both left and right.
                ClkLeft = (e.Button & MouseButtons.Left) != 0;
                ClkRight = (e.Button & MouseButtons.Right) != 0;

                // setting base selection
                base.OnMouseDown(e, false, allowStreamFocusChange, false);

                // Reset on every press, so an earlier press cannot suppress the next context menu.
                this.showContextMenu = true;
                if (this.SelectedTextStorageViewController != null
                    && !this.InactivePartsAreHidden)
                {
                    action = this.Actions["ActivatePart"];
                    if (action != null)
                    {
                        // Ctrl+left-click toggles the ActivatePart action after the base applies
                        // the caller's selection rules. This path is skipped entirely while
                        // inactive parts are hidden.
                        if (ClkLeft && (ModifierKeys & Keys.Control) != 0)
                        {
                            base.OnMouseDown(e,
                                allowSelectionChange,
                                allowStreamFocusChange,
                                false);
                            // The action value is unboxed as bool, so ActivatePart must hold a
                            // boolean value.
                            action.Value = !(bool)action.Value;
                        }
                    }
                }
                // A right-click inside the current selection ends here, before any markup
                // handling. The finally block still makes its last base call.
                if (ClkRight && _selRange.Contains(MouseDownLocation.Index))
                    return true;

                // The mouse position is converted to document coordinates once. It is reused below
                // for the hit test and, as a PointF, for the edge test on auto-text markup.
                PointF r = new Point(e.X - this.AutoScrollPosition.X, e.Y - this.AutoScrollPosition.Y);
                System.Collections.IDictionary attributes = this.AttributesAtPoint(
                    Point.Round(r),
                    out int lastIndex);

                // Nothing under the pointer means there is no markup-specific handling to do.
                if (attributes == null)
                    return true;

                IMarkupDocumentViewController controller = this.SelectedTextStorageViewController as IMarkupDocumentViewController;

                SegmentIndicatorAttribute segmentIndicatorAttribute = attributes[SegmentIndicatorAttribute.AttributeName] as SegmentIndicatorAttribute;
                // A left-click on an indicator marked Hidden activates a part of the instruction
                // that owns the part causing the hide, then returns so no markup selection
                // happens.
                if (ClkLeft && segmentIndicatorAttribute != null && segmentIndicatorAttribute.Indication == IndicatorTypes.Hidden && controller != null)
                {
                    MarkupTextStorageController markupController = controller.BaseController as MarkupTextStorageController;
                    IContainerPart partCausingHide = segmentIndicatorAttribute.PartCausingHide as IContainerPart;
                    // Only container parts take part. Other kinds of part fall through to the
                    // markup checks below.
                    if (partCausingHide != null)
                    {
                        IMultiPartInstruction owner = partCausingHide.Owner;
                        int index = owner.Parts.IndexOf(partCausingHide);
                        // When the hiding part is the owner's first part, a candidate is searched
                        // for among the following parts; otherwise the hiding part itself is
                        // activated.
                        if (index == 0)
                        {

                            IContainerPart candidate = partCausingHide;
                            // The loop checks parts 1 through Count-2. Whenever the part after
                            // index is active, candidate becomes the part at index. With four
                            // parts where only the third is active, candidate ends as the second
                            // part; if none is active it stays the first.
                            while ((index + 1) < owner.Parts.Count - 1)
                            {
                                if (markupController.IsActivePart(owner.Parts[index + 1] as IContainerPart))
                                {
                                    //may be more than one hidden part, drill down to find one, candidate may be same
                                    candidate = owner.Parts[index] as IContainerPart;
                                }
                                index++;
                            }
                            // The second argument passed to ActivatePart is true on both paths.
                            markupController.ActivatePart(candidate, true);
                        }
                        else
                        {
                            markupController.ActivatePart(partCausingHide, true);
                        }
                        return true;
                    }
                }

                MarkupAttribute markup = attributes["AllaVioMarkup"] as MarkupAttribute;
                if (markup == null)
                    return true;

                MarkupFragment markupFragment = attributes["AllaVioMarkupFragment"] as MarkupFragment;
                if (markupFragment == null)
                    return true;

                // Auto-text markup is selected as a whole. A single click near its outer edges
                // still places the caret normally.
                if (markupFragment.AutoText)
                {
                    // The base call in the finally block must not overwrite the Select call below,
                    // so selection changes are turned off here.
                    allowSelectionChange = false;
                    ILayoutManager lm = this.SelectedLayoutManager;
                    IAttributeStorage attrs = lm.GlyphStorage.Attributes;
                    attrs.GetAttribute(lastIndex, "AllaVioMarkup", out Range markupRange);
                    ITextContainer tc = lm.TextContainerForGlyphAtIndex(lastIndex);

                    // The click point is converted to the text container's layout units, so it can
                    // be compared with the glyph rectangles returned below.
                    r = this.LayoutUnits(r, tc);

                    RectangleF[] rectangles = lm.RectArrayForGlyphRange(markupRange, markupRange, tc);
                    int count = rectangles.Length;
                    // A single click less than two units inside the left edge of the first
                    // rectangle, or the right edge of the last, hands control back to the base
                    // handler, which can then place the caret at the markup boundary.
                    if (e.Clicks == 1 && count > 0)
                    {
                        // For a markup run at X 50 to 80, clicks at X 51 or X 79 hit an edge; X 60
                        // selects the markup.
                        if ((rectangles[0].Contains(r) && r.X - rectangles[0].X < 2)
                            || (rectangles[count - 1].Contains(r) && rectangles[count - 1].Right - r.X < 2))
                        {
                            allowSelectionChange = true;
                            return true;
                        }
                    }
                    // A single click selects only the editable part of the markup. Double and
                    // further clicks keep the full range returned from the attribute lookup.
                    if (e.Clicks == 1)
                    {
                        markupRange = MarkupHelpers.GetMarkupEditableRange(attrs, markupRange);
                    }
                    // Selects the range directly. The final base call has allowSelectionChange
                    // false, so this selection stands.
                    this.Select(markupRange);
                }
            }
            finally
            {
                // Always runs, including after the early returns in the try, with the final
                // allowSelectionChange value and with stream focus and frame resize turned off.
                base.OnMouseDown(e, allowSelectionChange, false, false);
            }
            return true;
        }

        /// <summary>
        /// The flag is restored after every request, so a suppression applies to at most one menu.
        /// </summary>
        public override void ShowContextMenu(Point p)
        {
            if (showContextMenu)
            {
                base.ShowContextMenu(p);
            }
            showContextMenu = true;
        }

        #endregion MouseDown

        #region Markup Context Menu

        /// <summary>
        /// Null when nothing is selected or the selected controller does not implement
        /// IMarkupDocumentViewController. Many menu and completion paths depend on it being
        /// non-null.
        /// </summary>
        protected IMarkupDocumentViewController Controller
        {
            get
            {
                if (this.SelectedTextStorageViewController == null)
                    return null;

                return this.SelectedTextStorageViewController as IMarkupDocumentViewController;
            }
        }

        /// <summary>
        /// The folding group is placed before cut/copy/paste. When inactive parts are shown and
        /// ActivatePart exists, the scenario group is placed before folding, giving the order
        /// scenario, folding, cut/copy/paste.
        /// </summary>
        protected override void AddContextMenuItems(ToolStripMerger merger)
        {
            base.AddContextMenuItems(merger);

            if (this.Controller != null)
            {
                // Both groups are added only for markup controllers. Plain text storages get the
                // base menu unchanged.
                merger.Groups.Insert(merger.Groups.IndexOf(this.CutCopyPasteGroup), _foldingGroup);

                if (!this.InactivePartsAreHidden)
                {
                    Oblavel.Actions.IAction action =
                        this.Actions["ActivatePart"];

                    if (action != null)
                    {
                        bool sensitive = action.Enabled;
                        bool v = Convert.ToBoolean(action.Value);
                        // Only one of Activate Part and Deactivate Part is visible, chosen by the
                        // current value. Both are hidden when the action is disabled.
                        this.miActivatePart.Enabled = this.miActivatePart.Visible = (sensitive && (!v));
                        this.miDeactivatePart.Enabled = this.miDeactivatePart.Visible = (sensitive && v);
                        this.SetupScenarioListMenuItems();
                        // The list-item entries are rebuilt just before the group is inserted, so
                        // the menu always shows current counts and indices.
                        merger.Groups.Insert(merger.Groups.IndexOf(_foldingGroup.Name), this._scenarioGroup);
                    }
                }
            }
        }

        /// <summary>
        /// False whenever the selected layout manager's glyph generator is not this library's
        /// GlyphGenerator.
        /// </summary>
        public bool InactivePartsAreHidden
        {
            get
            {
                GlyphGenerator gg = this.SelectedLayoutManager.GlyphStorage.GlyphGenerator as GlyphGenerator;
                return gg != null ? gg.HidesInactiveParts : false;
            }
        }
        #endregion Markup Context Menu

        #region Key Processing

        /// <summary>
        /// Intercepts only Ctrl+Space with no Alt or Shift. Ctrl+Shift+Space and every other key go
        /// to the base.
        /// </summary>
        public override bool ProcessKeys(Keys keyData)
        {
            bool alt = ((keyData & Keys.Alt) == Keys.Alt);
            bool ctrl = ((keyData & Keys.Control) == Keys.Control);
            bool shift = ((keyData & Keys.Shift) == Keys.Shift);
            // Masking with KeyCode removes modifier bits, so the comparison works whatever
            // modifiers are held.
            Keys key = keyData & Keys.KeyCode;

            if (key == Keys.Space)
            {
                if (ctrl && (!alt) && (!shift))
                {
                    this.ShowCodeCompletion();
                    return true;
                }
            }

            return base.ProcessKeys(keyData);
        }

        /// <summary>
        /// Opens or refreshes the completion list for the markup at the caret. The close flag is
        /// cleared only at the very end, so any early return or exception closes the drop-down and
        /// gives focus back to the view. The parser and input kind follow the markup kind: fill
        /// point, conditional part or list part.
        /// </summary>
        public void ShowCodeCompletion()
        {
            bool close = true;
            try
            {
                Selection selection = this.Selection;
                ILayoutManager lm = this.SelectedLayoutManager;
                Range range = selection.Range;
                // No markup at the selection start means there is nothing to complete.
                if (!MarkupHelpers.MarkupExistsAtGlyphIndex(range.Start,
                    lm,
                    out MarkupAttribute markup))
                {
                    return;
                }

                if (markup == null)
                    return;

                //Get the exact range of the markup text that the user is typing
                Range cr = lm.GlyphStorage.CharacterRange(range);
                // The markup's full character range is taken at the caret's character position,
                // then cut down to its editable portion.
                lm.TextStorage.Attributes.GetAttribute(cr.Start, "AllaVioMarkup", out Range entireMarkupRange);
                entireMarkupRange = MarkupHelpers.GetMarkupEditableRange(lm.TextStorage.Attributes, entireMarkupRange);

                // The drop-down is placed under the first glyph of the editable range. If its
                // bounds cannot be found, close stays true and the drop-down closes.
                if (this.BoundsRectForGlyphAtIndex(lm,
                        lm.GlyphStorage.GlyphRange(entireMarkupRange).Start,
                        out System.Drawing.RectangleF rect))
                {
                    IMarkupTextStorageController baseController = this.Controller.BaseController;
                    IMarkupDocumentViewController selectedController = this.Controller;
                    // A fresh path-finder model is built for each call from the selected markup
                    // context, and it is shared by the renderer and the parser.
                    PathFinderController premises = new PathFinderController(
                        PathFinderControllerFeatures.ShowTestImplications);
                    
                    INaturalLanguageRenderer renderer =
                        new NaturalLanguageRenderer(baseController.DocumentController.ConceptLibrary,
                        baseController.DocumentController.MarkupModel, premises);
                    
                    premises.PopulateModelFromContext(selectedController.SelectedMarkupContext);

                    // The input is the text from the start of the editable range up to the caret.
                    // With the range starting at character 40 and the caret at 46, this is
                    // Range(40, 6), the six characters typed so far.
                    Range r = new Range(entireMarkupRange.Start, (cr.Start - entireMarkupRange.Start));
                    if (!r.IsValid)
                        return;

                    // Read from the text storage after the range has been checked as valid.
                    string input = lm.TextStorage[r];
                    this.CodeCompletionDropDown.MarkupModel =
                        baseController.DocumentController.MarkupModel;

                    this.CodeCompletionDropDown.Input = input;
                    // A parser is built only when a concept library exists, but the input kind is
                    // set either way.
                    if (markup.FillPoint != null)
                    {
                        if (baseController.DocumentController.ConceptLibrary != null)
                            this.CodeCompletionDropDown.Parser = NaturalLanguageParser.Parse(
                                input,
                                InputKind.FillPoint,
                                renderer,
                                baseController.DocumentController.ConceptLibrary,
                                premises,
                                true);
                        this.CodeCompletionDropDown.InputKind = InputKind.FillPoint;
                    }
                    else if (markup.Part != null)
                    {
                        if (markup.Part is IConditionalPart)
                        {
                            if (baseController.DocumentController.ConceptLibrary != null)
                                this.CodeCompletionDropDown.Parser = NaturalLanguageParser.Parse(
                                    input,
                                    InputKind.Conditional,
                                    renderer,
                                    baseController.DocumentController.ConceptLibrary,
                                    premises,
                                    true);
                            this.CodeCompletionDropDown.InputKind = InputKind.Conditional;
                        }
                        else if (markup.Part is IListPart)
                        {
                            if (baseController.DocumentController.ConceptLibrary != null)
                                this.CodeCompletionDropDown.Parser = NaturalLanguageParser.Parse(
                                    input,
                                    InputKind.ForEach,
                                    renderer,
                                    baseController.DocumentController.ConceptLibrary,
                                    premises,
                                    true);
                            this.CodeCompletionDropDown.InputKind = InputKind.ForEach;
                        }
                    }

                    // Adding AutoScrollPosition converts document coordinates back to client
                    // coordinates, the reverse of the step in GetCursor.
                    rect.Offset(this.AutoScrollPosition);
                    // An already visible drop-down is rebuilt in place instead of shown again.
                    if (!this.CodeCompletionDropDown.Visible)
                    {
                        this.CodeCompletionDropDown.Show(this,
                            new Point((int)rect.X, (int)rect.Bottom));
                    }
                    else
                    {
                        this.CodeCompletionDropDown.Rebuild();
                    }
                    // Reaching this line is the only way the finally block leaves the drop-down
                    // open.
                    close = false;
                }
            }
            finally
            {
                // Focus is returned because the drop-down may hold it when it closes.
                if (close)
                {
                    this.CodeCompletionDropDown.Close();
                    this.Focus();
                }
            }
        }

        /// <summary>
        /// The drop-down is created on first use, and its three handlers are attached exactly once
        /// at creation.
        /// </summary>
        protected CodeCompletionDropDown CodeCompletionDropDown
        {
            get
            {
                if (this.ccDropDown == null)
                {
                    this.ccDropDown = new CodeCompletionDropDown();
                    this.ccDropDown.CodeSelected +=
                        new EventHandler(CodeCompletionDropDownCodeSelected);
                    this.ccDropDown.ProcessKeys +=
                        new ProcessKeysEventHandler(CodeCompletionDropDownProcessKeys);
                    this.ccDropDown.KeyPress +=
                        new KeyPressEventHandler(CodeCompletionDropDownKeyPress);
                }
                return this.ccDropDown;
            }
        }

        /// <summary>
        /// Characters typed while the drop-down is open are applied to the text first, then
        /// completion is recalculated with the longer input.
        /// </summary>
        private void CodeCompletionDropDownKeyPress(object sender, KeyPressEventArgs e)
        {
            this.OnKeyPress(e);
            this.ShowCodeCompletion();
        }

        /// <summary>
        /// Keys the view handles, such as caret moves, also trigger a refresh. Keys it does not
        /// handle are left to the drop-down.
        /// </summary>
        private void CodeCompletionDropDownProcessKeys(object sender, ProcessKeysEventArgs e)
        {
            e.Handled = this.ProcessKeys(e.KeyData);
            if (e.Handled)
                this.ShowCodeCompletion();
        }

        /// <summary>
        /// Writes the chosen completion back to the markup at the selection start. A structured
        /// choice, one with paths, sets a path-based description; otherwise the selected text is
        /// stored as parsed user text. Nothing happens when there is no selection, no markup, or
        /// the sender is not a CodeCompletionDropDown.
        /// </summary>
        private void CodeCompletionDropDownCodeSelected(object sender, EventArgs e)
        {
            Selection selection = this.Selection;
            ILayoutManager lm = this.SelectedLayoutManager;
            Range range = selection.Range;
            CodeCompletionDropDown dropDown = sender as CodeCompletionDropDown;
            IMarkupTextStorageController baseController = this.Controller.BaseController;

            if ((dropDown == null)
                || (dropDown.SelectedText == null)
                || (!MarkupHelpers.MarkupExistsAtGlyphIndex(range.Start, lm, out MarkupAttribute markup))
                || (markup == null))
            {
                return;
            }

            IPath[] selectedPaths = dropDown.SelectedPaths;
            IPath selectedAdornments = dropDown.SelectedAdornments;
            string selectedIterator = dropDown.SelectedIterator;
            string selectedText = dropDown.SelectedText;

            // The markup-kind checks below follow the same order as in ShowCodeCompletion, so a
            // choice is written back in the form its list was built for.
            if (markup.FillPoint != null)
            {
                IFillPoint markupExpression = markup.FillPoint;
                if (selectedPaths != null)
                {
                    // Only the first selected path is used for a fill point. A missing path or
                    // adornment defaults to Path.Empty.
                    baseController.SetFillpointDescription(markupExpression, selectedPaths[0] ?? Path.Empty, selectedAdornments ?? Oblavel.AllaVio.Common.Path.Empty);
                }
                else
                {
                    baseController.SetFillpointDescription(markupExpression, selectedText, DescriptionSource.ParsedUserText);
                }
            }
            else if (markup.Part != null)
            {
                // A conditional part receives every selected path.
                if (markup.Part is IConditionalPart)
                {
                    IConditionalPart markupExpression = markup.Part as IConditionalPart;
                    if (dropDown.SelectedPaths != null)
                    {
                        baseController.SetConditionalPart(markupExpression, selectedPaths);
                    }
                    else
                    {
                        baseController.SetConditionalPart(markupExpression, selectedText, DescriptionSource.ParsedUserText);
                    }
                }
                else if (markup.Part is IListPart)
                {
                    // List parts are set on their owning list instruction, with the chosen
                    // iterator and the first path.
                    IListInstruction le = markup.Part.Owner as IListInstruction;
                    if (selectedPaths != null)
                    {
                        baseController.SetListInstruction(le, selectedIterator, selectedPaths[0]);
                    }
                    else
                    {
                        baseController.SetListInstruction(le, selectedText, DescriptionSource.ParsedUserText);
                    }
                }
            }
        }
        #endregion Key Processing

        #region Actions

        /// <summary>
        /// Registers the view's action names. Those in the "Scenarios" group are the ones
        /// RefreshGroup re-evaluates when the scenario model or selection changes.
        /// </summary>
        protected override void AddActions(IActionList actions)
        {
            base.AddActions(actions);

            actions.Add("ShowCodeCompletion");
            actions.Add("ShowScenarioContextInfo");
            actions.Add("HideAllInactiveParts");
            // Example-value actions are grouped under "Markup".
            actions.Add("DisplayExampleValues", "Markup");
            actions.Add("HighlightExampleValues", "Markup");

            actions.Add("ActiveScenario", "Scenarios");
            actions.Add("SelectedScenarios", "Scenarios");
            actions.Add("AddScenario", "Scenarios");
            actions.Add("RemoveScenario", "Scenarios");
            actions.Add("RenameScenario", "Scenarios");
        }

        /// <summary>
        /// Removes the same names that AddActions adds, calling the base last, the reverse of the
        /// order in AddActions.
        /// </summary>
        protected override void RemoveActions(IActionList actions)
        {
            actions.Remove("ShowCodeCompletion");
            actions.Remove("ShowScenarioContextInfo");
            actions.Remove("HideAllInactiveParts");

            actions.Remove("ActiveScenario");
            actions.Remove("SelectedScenarios");
            actions.Remove("AddScenario");
            actions.Remove("RemoveScenario");
            actions.Remove("RenameScenario");

            actions.Remove("DisplayExampleValues");
            actions.Remove("HighlightExampleValues");

            base.RemoveActions(actions);
        }

        /// <summary>
        /// The base runs first; only the names listed here are overridden, and every other action
        /// keeps the base result.
        /// </summary>
        protected override void GetActionEnabled(object sender, GetActionEnabledEventArgs e)
        {
            base.GetActionEnabled(sender, e);

            // Example-value actions need the root layout options to be AllaVioLayoutOptions. The
            // scenario actions need a scenario model.
            switch (e.Name)
            {
                case "ShowCodeCompletion":
                    e.Enabled = true;
                    return;

                case "ShowScenarioContextInfo":
                    {
                        e.Enabled = (this.GetMarkupAppearanceOptions() != null);
                        return;
                    }

                case "HideAllInactiveParts":
                    {
                        e.Enabled = true;
                        return;
                    }

                case "DisplayExampleValues":
                    {
                        AllaVioLayoutOptions options = this.RootLayoutManager.Options as AllaVioLayoutOptions;
                        e.Enabled = (options != null);
                        return;
                    }

                case "HighlightExampleValues":
                    {
                        AllaVioLayoutOptions options = this.RootLayoutManager.Options as AllaVioLayoutOptions;
                        e.Enabled = (options != null);
                        return;
                    }
                case "ActiveScenario":
                case "SelectedScenarios":
                case "AddScenario":
                    {
                        e.Enabled = (ScenarioModel != null);
                        return;
                    }
                // Enabled only when at least one scenario is selected, not every scenario is
                // selected, and the active one is not among them. With three scenarios, two
                // selected and the active one excluded, it is enabled; selecting all three
                // disables it.
                case "RemoveScenario":
                    {
                        e.Enabled = (ScenarioModel != null && (this.SelectedScenarios.Count > 0) &&
                            (this.SelectedScenarios.Count < this.ScenarioModel.Scenarios.Count) &&
                            (!this.SelectedScenarios.Contains(this.ScenarioModel.Scenarios.ActiveScenario)));
                        return;
                    }
                // Renaming needs exactly one selected scenario.
                case "RenameScenario":
                    {
                        e.Enabled = (this.ScenarioModel != null && this.SelectedScenarios.Count == 1);
                        return;
                    }
            }
        }

        /// <summary>
        /// Applies action values after the base has handled them. Names not listed here are left to
        /// the base.
        /// </summary>
        protected override void SetActionValue(object sender, SetActionValueEventArgs e)
        {
            base.SetActionValue(sender, e);

            switch (e.Name)
            {
                case "ShowCodeCompletion":
                    {
                        // The action has no effect unless automatic code completion is turned on
                        // in the general options.
                        if (this.Options.GeneralOptions.ShowAutoCodeCompletion)
                            this.ShowCodeCompletion();
                        return;
                    }
                case "ShowScenarioContextInfo":
                    {
                        MarkupAppearanceOptions options = this.GetMarkupAppearanceOptions();
                        // A value that cannot be read as bool falls back to the current setting,
                        // or to true when there are no appearance options.
                        bool value = ActionList.ValueToBool(e.Value, (options == null) ? true : options.ShowScenarioInfo);

                        this.SetShowScenarioContext(value);
                        return;
                    }
                case "HideAllInactiveParts":
                    {
                        // This toggles the current state and ignores e.Value.
                        this.DocumentController.HiddenMarkup.HideAll = !(this.DocumentController.HiddenMarkup.HideAll);
                        return;
                    }
                case "DisplayExampleValues":
                    {
                        AllaVioLayoutOptions options = this.RootLayoutManager.Options as AllaVioLayoutOptions;
                        bool value = ActionList.ValueToBool(e.Value, (options == null) ? true : options.ShowExampleValues);
                        options.ShowExampleValues = value;
                        return;
                    }
                case "HighlightExampleValues":
                    {
                        AllaVioLayoutOptions options = this.RootLayoutManager.Options as AllaVioLayoutOptions;
                        bool value = ActionList.ValueToBool(e.Value, (options == null) ? true : options.HighlightExampleValues);
                        options.HighlightExampleValues = value;
                        return;
                    }
                case "SelectedScenarios":
                    {
                        // A value that is not an IList<Scenario> reaches the SelectedScenarios
                        // setter as null, which throws ArgumentNullException.
                        System.Collections.Generic.IList<Scenario> selected = e.Value as System.Collections.Generic.IList<Scenario>;
                        this.SelectedScenarios = selected;
                        return;
                    }
                case "ActiveScenario":
                    {
                        // SetActiveScenario ignores any scenario that is not in the model.
                        Scenario newActiveScenario = e.Value as Scenario;
                        this.SetActiveScenario(newActiveScenario);
                        return;
                    }
                case "AddScenario":
                    {
                        this.AddScenario();
                        return;
                    }
                case "RemoveScenario":
                    {
                        this.RemoveScenario();
                        return;
                    }
                case "RenameScenario":
                    {
                        string name = e.Value as string;
                        this.RenameScenario(name);
                        return;
                    }
            }
        }

        /// <summary>
        /// Reports current values for the view's own actions after the base fills in its own.
        /// </summary>
        protected override void GetActionValue(object sender, GetActionValueEventArgs e)
        {
            base.GetActionValue(sender, e);

            switch (e.Name)
            {
                case "ShowScenarioContextInfo":
                    {
                        MarkupAppearanceOptions options = this.GetMarkupAppearanceOptions();
                        // With no appearance options, the value set by the base is left as it is.
                        if (options != null)
                            e.Value = options.ShowScenarioInfo;
                        return;
                    }
                case "HideAllInactiveParts":
                    {
                        e.Value = this.DocumentController.HiddenMarkup.HideAll;
                        return;
                    }
                case "DisplayExampleValues":
                    {
                        AllaVioLayoutOptions options = this.RootLayoutManager.Options as AllaVioLayoutOptions;
                        e.Value = (options != null) ? options.ShowExampleValues : false;
                        return;
                    }
                case "HighlightExampleValues":
                    {
                        AllaVioLayoutOptions options = this.RootLayoutManager.Options as AllaVioLayoutOptions;
                        e.Value = (options != null) ? options.HighlightExampleValues : false;
                        return;
                    }
                case "SelectedScenarios":
                    {
                        e.Value = this.SelectedScenarios;
                        return;
                    }
                case "ActiveScenario":
                    {
                        // Null when there is no scenario model.
                        e.Value = (this.ScenarioModel == null) ? null : this.ScenarioModel.Scenarios.ActiveScenario;
                        return;
                    }
            }
        }

        /// <summary>
        /// Null unless the selected controller is a MarkupTextStorageController and its document's
        /// appearance is the concrete MarkupAppearanceOptions type.
        /// </summary>
        private MarkupAppearanceOptions GetMarkupAppearanceOptions()
        {
            MarkupTextStorageController controller = this.SelectedTextStorageViewController as MarkupTextStorageController;
            if (controller == null)
                return null;
            return (controller.Document.MarkupAppearance as MarkupAppearanceOptions);
        }

        /// <summary>
        /// Does nothing when no appearance options are available.
        /// </summary>
        private void SetShowScenarioContext(bool value)
        {
            MarkupAppearanceOptions options = this.GetMarkupAppearanceOptions();

            if (options != null)
                options.ShowScenarioInfo = value;
        }

        /// <summary>
        /// Setting the model refreshes the "Scenarios" action group, because the enabled state of
        /// those actions depends on whether a model is present.
        /// </summary>
        public Oblavel.AllaVio.Scenarios.ScenarioModel ScenarioModel
        {
            get
            {
                return _scenarioModel;
            }
            set
            {
                _scenarioModel = value;

                this.Actions.RefreshGroup("Scenarios");
            }
        }

        /// <summary>
        /// Only a scenario that belongs to the model can become active.
        /// </summary>
        private void SetActiveScenario(Scenario newActiveScenario)
        {
            ScenarioModel scenarios = this.ScenarioModel;
            if (scenarios != null && scenarios.Scenarios.Contains(newActiveScenario))
            {
                ScenarioModel.Scenarios.ActiveScenario = newActiveScenario;
            }
        }

        /// <summary>
        /// Removes every selected scenario from the model when at least one is selected and at
        /// least one would remain.
        /// </summary>
        private void RemoveScenario()
        {
            ScenarioModel scenarios = this.ScenarioModel; 
            if (scenarios != null && (this.SelectedScenarios.Count > 0 &&
                (this.SelectedScenarios.Count < this.ScenarioModel.Scenarios.Count)))
            {
                foreach (Scenario selected in this.SelectedScenarios)
                {
                    scenarios.Scenarios.Remove(selected);
                }
            }
            this.Actions.RefreshGroup("Scenarios");
        }

        /// <summary>
        /// Adds a clone of the active scenario with "Copy of " put in front of its name, so "Base"
        /// gives "Copy of Base".
        /// </summary>
        private void AddScenario()
        {
            ScenarioModel scenarios = this.ScenarioModel; 
            if (scenarios != null)
            {
                Scenario active = scenarios.Scenarios.ActiveScenario;

                // Clone must return a Scenario for the name assignment that follows.
                Scenario clone = active.Clone() as Scenario;
                clone.Name = "Copy of " + active.Name;
                scenarios.Scenarios.Add(clone);
            }

            this.Actions.RefreshGroup("Scenarios");
        }

        /// <summary>
        /// Only a single selected scenario is renamed. The group is refreshed either way.
        /// </summary>
        private void RenameScenario(string name)
        {
            ScenarioModel scenarios = this.ScenarioModel; 
            if (scenarios != null && (this.SelectedScenarios.Count == 1))
            {
                Scenario selected = this.SelectedScenarios[0];

                selected.Name = name;
            }
            this.Actions.RefreshGroup("Scenarios");
        }

        /// <summary>
        /// Drops selected scenarios that no longer belong to the model; with no model, the
        /// selection is cleared.
        /// </summary>
        private void CheckSelectedScenarios()
        {
            ScenarioModel scenarios = this.ScenarioModel; 
            // The list is copied to an array first, because removing from a List while enumerating
            // it would throw.
            Scenario[] selected = this._selectedScenarios.ToArray();

            foreach (Scenario scenario in selected)
            {
                if (scenarios == null || !this.ScenarioModel.Scenarios.Contains(scenario))
                    this._selectedScenarios.Remove(scenario);
            }
        }
         #region SelectedScenarios Property

        /// <summary>
        /// Backing list for SelectedScenarios. It is pruned against the model on every read and
        /// every write.
        /// </summary>
        List<Scenario> _selectedScenarios =
            new List<Scenario>();
        /// <summary>
        /// Gets the selected ScenarioModel objects in the Scenarios ScenarioModel property. 
        /// </summary>
        /// <value>A read-only System.Collections.Generic.IList containing the selected ScenarioModel objects in the Scenarios ScenarioModel property, or an empty collection.</value>
        public IList<Scenario> SelectedScenarios
        {
            // Pruned before it is returned, and it is the internal list itself, not a copy.
            get
            {
                this.CheckSelectedScenarios();
                return _selectedScenarios;
            }
            // Null is rejected. The value is copied into a new list, so later changes to the
            // caller's list do not affect the selection.
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
                
                _selectedScenarios = new List<Scenario>(value);

                this.CheckSelectedScenarios();
            }
        }
        #endregion

        #endregion Actions

        #region Options

        /// <summary>
        /// Setting options also pushes AllaVio markup options into the current markup appearance
        /// before the base stores them.
        /// </summary>
        public override ITextLayoutOptions Options
        {
            get
            {
                return base.Options;
            }
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
                // Options that are not IAllaVioOptions are passed to the base without touching the
                // appearance.
                IAllaVioOptions allaVioOptions =
                    value as IAllaVioOptions;
                if (allaVioOptions != null)
                {
                    this.MarkupAppearance.Options =
                        allaVioOptions.MarkupOptions;
                }
                base.Options = value;
            }
        }

        /// <summary>
        /// Reassigning through the property moves the subscription and the glyph-generator options
        /// over to the new appearance object.
        /// </summary>
        private void Document_MarkupAppearanceChanged(object sender, EventArgs e)
        {
            this.MarkupAppearance = this._documentController.MarkupAppearance;
        }

        /// <summary>
        /// The setter unhooks the old appearance, copies the current markup options into the new
        /// one and subscribes to it. It then hands the appearance to the root glyph generator and
        /// invalidates all markup. The last two steps are skipped when there is no root layout
        /// manager or the generator is not this library's GlyphGenerator.
        /// </summary>
        public IMarkupAppearanceOptions MarkupAppearance
        {
            get
            {
                return _markupAppearance;
            }
            set
            {
                // Unhooked before the field is replaced, so the old object stops triggering
                // invalidation.
                if (_markupAppearance != null)
                    _markupAppearance.MarkupAppearanceChanged -= new EventHandler(MarkupAppearanceChanged);

                _markupAppearance = value;

                if (_markupAppearance != null && this.Options != null && this.Options is IAllaVioOptions)
                {
                    _markupAppearance.Options =
                        ((IAllaVioOptions)this.Options).MarkupOptions;
                }

                if (_markupAppearance != null)
                    _markupAppearance.MarkupAppearanceChanged += new EventHandler(MarkupAppearanceChanged);

                if (this.RootLayoutManager == null)
                    return;

                IGlyphGenerator currentGG = this.RootLayoutManager.GlyphStorage.GlyphGenerator;
                GlyphGenerator gg = currentGG as GlyphGenerator;
                if (gg == null)
                    return;

                // The glyph generator reads its display settings from this object, so every markup
                // run must be laid out again.
                gg.Options = _markupAppearance;

                this.InvalidateMarkup();
            }
        }

        /// <summary>
        /// Any appearance change lays out every markup run again.
        /// </summary>
        private void MarkupAppearanceChanged(object sender, EventArgs e)
        {
            this.InvalidateMarkup();
        }

        /// <summary>
        /// A null item filter means every markup run in the document body and its child streams is
        /// invalidated.
        /// </summary>
        private void InvalidateMarkup()
        {
            this.InvalidateMarkup(this._documentController.Body, null);
        }

        /// <summary>
        /// Queues every MarkupAttribute run in the text storage, optionally limited to runs whose
        /// markup item is a key of items. It then recurses into each child stream's text storage,
        /// so nested streams are covered as well.
        /// </summary>
        private void InvalidateMarkup(ITextStorage textStorage,
            Dictionary<IMarkupItem, IMarkupItem> items)
        {
            IAttributeStorage attributes =
                textStorage.Attributes;

            // The enumeration covers the whole attribute storage, from 0 to its length.
            Range range = new Range(0, attributes.Length);
            foreach (AttributeInfo<MarkupAttribute> ai
                in attributes.GetAttributeEnumerator<MarkupAttribute>(
                range,
                MarkupAttribute.AttributeName,
                true,
                true,
                false))
            {
                // A null filter accepts every run. Otherwise membership is tested by dictionary
                // key.
                if (items == null || items.ContainsKey(ai.Attribute.MarkupItem))
                {
                    //we pass in the text storage as it may be a child text source
                    this.DelayedInvalidateLayout(textStorage, ai.Range);
                }
            }

            //pass into each child layout manager

            AllaVioChildStreamEnumerator ecse =
                new AllaVioChildStreamEnumerator(attributes);

            // Each child stream is handled with the same filter, down to any depth.
            foreach (ChildStreamLocationPair pair in ecse)
                this.InvalidateMarkup(pair.Stream.TextStorage, items);
        }

        /// <summary>
        /// Collects markup items that became Validated or Unvalidated and invalidates only their
        /// runs. The dictionary serves as a set, so items reported twice are queued once.
        /// </summary>
        private void Validator_ItemStateChanged(object sender,
            MarkupItemStateChangedEventArgs e)
        {
            Dictionary<IMarkupItem, IMarkupItem> items =
                new Dictionary<IMarkupItem, IMarkupItem>();
            foreach (MarkupItemStateChangePair stateChange in e.Changes)
            {
                if (stateChange.State == MarkupItemState.Validated ||
                    stateChange.State == MarkupItemState.Unvalidated)
                {
                    IMarkupItem item = stateChange.MarkupItem;

                    items[item] = item;

                    // The parts of a changed list instruction are added too, so their runs are
                    // laid out again along with it.
                    IListInstruction listInstruction = item as IListInstruction;
                    if (listInstruction != null)
                    {
                        foreach (IPart part in listInstruction.Parts)
                        {
                            items[(IMarkupItem)part] = (IMarkupItem)part;
                        }
                    }
                }
            }
            // Changes to any other state leave the dictionary empty, and no invalidation happens.
            if (items.Count > 0)
            {
                ITextStorage textStorage = this._documentController.Body;

                this.InvalidateMarkup(textStorage, items);
            }
        }

        /// <summary>
        /// Key for comparing segment lists: a segment plus the run of repeated segments that comes
        /// before it. Equality compares the main segment and then each repeat in order.
        /// </summary>
        class SegmentKey
        {
            private readonly Segment _segment;
            private readonly int hashCode;
            private readonly Segment[] _repeats;
            public SegmentKey(Segment segment, params Segment[] repeats)
            {
                if (segment == null)
                    throw new ArgumentNullException("segment");
                if (repeats == null)
                    throw new ArgumentNullException("repeats");
                this._segment = segment;
                this._repeats = repeats;

                // The hash XORs all member hashes. Equal keys contain the same segments, so they
                // always hash alike.
                this.hashCode = this._segment.GetHashCode();
                for (int i = 0; i < this._repeats.Length; i++)
                {
                    this.hashCode ^= this._repeats[i].GetHashCode();
                }
            }

            /// <summary>
            /// The lengths are checked before the element-wise loop, so keys with different repeat
            /// counts are never equal.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (object.ReferenceEquals(this, obj))
                    return true;
                SegmentKey keyObj = obj as SegmentKey;
                if (keyObj == null)
                    return false;

                if (!this._segment.Equals(keyObj._segment))
                    return false;

                if (this._repeats.Length != keyObj._repeats.Length)
                    return false;

                for (int i = 0; i < this._repeats.Length; i++)
                {
                    if (!this._repeats[i].Equals(keyObj._repeats[i]))
                        return false;
                }
                return true;
            }
            public override int GetHashCode()
            {
                return this.hashCode;
            }
            public Segment[] Repeats
            {
                get
                {
                    return this._repeats;
                }
            }
        }

        /// <summary>
        /// Groups each run of repeated segments with the first non-repeated segment after it. For
        /// A, R1, R2, B, C with R repeated, the keys are (A), (B; R1, R2) and (C). A run at the end
        /// of the list is keyed by its own last segment, with the whole run, that segment included,
        /// as repeats. Equal keys overwrite, so the dictionary keeps the last such segment.
        /// </summary>
        Dictionary<SegmentKey, Segment> BuildSegmentKeys(Segment[] segments)
        {
            Dictionary<SegmentKey, Segment> dictionary = new Dictionary<SegmentKey, Segment>();
            for (int i = 0; i < segments.Length; i++)
            {
                Segment segment = segments[i];
                List<Segment> repeats = new List<Segment>();
                // The inner loop moves i past the run. The outer i++ then skips the segment that
                // ended the run.
                if (segment.RepeatedSegment)
                {
                    while (i < segments.Length)
                    {
                        segment = segments[i];
                        if (!segment.RepeatedSegment)
                            break;
                        repeats.Add(segment);
                        i++;
                    }
                }
                SegmentKey key = new SegmentKey(segment, repeats.ToArray());
                dictionary[key] = segment;
            }
            return dictionary;
        }
        /// <summary>
        /// Finds the storage that holds the markup item's segment, the root or any nested child,
        /// and queues its range. Items that cannot be found are ignored.
        /// </summary>
        private void InvalidateLayoutForSegment(IMarkupItem markupItem)
        {
            if (this.RootLayoutManager == null)
                return;

            // get the text storage that contains the markup item
            ITextStorage rootTextStorage = this.RootLayoutManager.TextStorage;

            ITextStorage textStorage;
            Range r = GetSegmentRange(markupItem, rootTextStorage, out textStorage);

            // An invalid range means the item's segment was not found in any storage.
            if (!r.IsValid)
                return;

            this.DelayedInvalidateLayout(textStorage, r);
        }

        /// <summary>
        /// Searches the root storage first, then each child stream recursively, and returns the
        /// first valid range together with its storage. When nothing matches, the storage is null
        /// and the range is Range.Invalid.
        /// </summary>
        private static Range GetSegmentRange(IMarkupItem markupItem,
            ITextStorage rootTextStorage, out ITextStorage textStorage)
        {
            IAttributeStorage a = rootTextStorage.Attributes;
            Range r = MarkupHelpers.GetSegmentRange(a, markupItem, true);
            if (r.IsValid)
            {
                textStorage = rootTextStorage;
                return r;
            }
            // Child streams are searched only after the root storage has no match.
            AllaVioChildStreamEnumerator ecse =
                new AllaVioChildStreamEnumerator(rootTextStorage.Attributes);
            foreach (ChildStreamLocationPair pair in ecse)
            {
                r = GetSegmentRange(markupItem, pair.Stream.TextStorage, out textStorage);
                if (r.IsValid)
                    return r;
            }
            // Reached only when neither the root nor any child stream holds the segment.
            textStorage = null;
            return Range.Invalid;
        }

        /// <summary>
        /// Provides the hidden-region checks used by InvalidateHiddenContent. It must be set before
        /// any indicator attribute is processed there.
        /// </summary>
        public MarkupGlyphInformation MarkupGlyphInformation
        {
            get
            {
                return this._markupGlyphInformation;
            }
            set
            {
                this._markupGlyphInformation = value;
            }
        }

        /// <summary>
        /// Tracks the active scenario, so list-context changes in that scenario trigger relayout.
        /// </summary>
        protected Scenario CurrentScenario
        {
            get
            {
                return this._currentScenario;
            }
            set
            {
                // The old scenario is unhooked before the field changes, so only one scenario's
                // list context is followed at a time.
                if (this._currentScenario != null)
                {
                    this._currentScenario.ListContext.ListContextChanged -=
                        new EventHandler<ListContextChangedEventArgs>(ListContext_ListContextChanged);
                }
                this._currentScenario = value;
                if (this._currentScenario != null)
                {
                    this._currentScenario.ListContext.ListContextChanged +=
                        new EventHandler<ListContextChangedEventArgs>(ListContext_ListContextChanged);
                }
            }
        }

        /// <summary>
        /// Follows the assembler's active scenario and moves the list-context subscription to it.
        /// </summary>
        private void SegmentAssembler_ScenarioChanged(object sender, EventArgs e)
        {
            this.CurrentScenario = this.DocumentController.SegmentAssembler.ActiveScenario;
        }

        /// <summary>
        /// Walks the default part of the changed list instruction and queues a relayout for every
        /// part and instruction found.
        /// </summary>
        void ListContext_ListContextChanged(object sender,
            ListContextChangedEventArgs e)
        {
            IListPart part = e.ListInstruction.GetListPart(ListPartIdentifiers.Default);
            Oblavel.AllaVio.MarkupModel.MarkupModel.TraversePart(part,
                new Predicate<IPart>(delegate(IPart p)
            {
                this.InvalidateLayoutForSegment(p);
                return false;
            }),
                new Predicate<IInstruction>(delegate(IInstruction i)
            {
                this.InvalidateLayoutForSegment(i);
                return false;
            }));
        }

        /// <summary>
        /// Ignored after disposal. The first event while no run is pending records its
        /// PreviousSegments and schedules InvalidateSegments. Later events that arrive while the
        /// invoker reports Invoked leave the recorded snapshot unchanged.
        /// </summary>
        private void SegmentAssembler_SegmentsChanged(object sender, SegmentsUpdatedEventArgs e)
        {
            if (this._disposed)
                return;

            if (this._invalidateSegments == null)
            {
                this._invalidateSegments =
                    new ControlInvoker(this,
                    new ControlInvokerDelegate(InvalidateSegments));
            }
            // Only the snapshot taken when the run was scheduled is compared, against whatever the
            // segments are when the run executes.
            if (!this._invalidateSegments.Invoked)
            {
                this._previousSegments = e.PreviousSegments;
                this._invalidateSegments.Invoke();
            }
        }

        /// <summary>
        /// Computes the symmetric difference between the recorded and the current segment keys and
        /// queues a relayout for each differing segment. If B gains a second repeat, both the old
        /// key (B; R1) and the new key (B; R1, R2) count as altered, while unchanged A and C do
        /// not.
        /// </summary>
        private void InvalidateSegments()
        {
            // Nothing has been recorded yet, so there is nothing to compare.
            if (this._previousSegments == null)
                return;

            Segment[] previousSegments = this._previousSegments;
            SegmentAssembler segmentAssembler = this._documentController.SegmentAssembler;
            Segment[] newSegments = segmentAssembler.Segments.ToArray();

            // Matches are removed from this dictionary as they are found, so whatever is left
            // afterwards exists only in the old list.
            Dictionary<SegmentKey, Segment> previousKeys =
                this.BuildSegmentKeys(previousSegments);

            Dictionary<SegmentKey, Segment> newKeys =
                this.BuildSegmentKeys(newSegments);

            // Holds new-only keys first, then old-only keys.
            List<KeyValuePair<SegmentKey, Segment>> alteredSegments = new List<KeyValuePair<SegmentKey, Segment>>();
            foreach (KeyValuePair<SegmentKey, Segment> pair in newKeys)
            {
                SegmentKey key = pair.Key;
                if (previousKeys.ContainsKey(key))
                {
                    previousKeys.Remove(key);
                }
                else
                {
                    alteredSegments.Add(pair);
                }
            }
            foreach (KeyValuePair<SegmentKey, Segment> pair in previousKeys)
            {
                alteredSegments.Add(pair);
            }
            if (alteredSegments.Count > 0)
            {
                // Instance view relays out only each altered segment's own markup item. Other view
                // modes also relay out the items of its repeats and then check hidden content
                // across all frames.
                if (this.ViewMode == LayoutViewMode.Instance)
                {
                    foreach (KeyValuePair<SegmentKey, Segment> pair in alteredSegments)
                    {
                        this.InvalidateLayoutForSegment(pair.Value.PreviousMarkupItem);
                    }
                }
                else
                {
                    foreach (KeyValuePair<SegmentKey, Segment> pair in alteredSegments)
                    {
                        foreach (Segment repeat in pair.Key.Repeats)
                            this.InvalidateLayoutForSegment(repeat.PreviousMarkupItem);

                        this.InvalidateLayoutForSegment(pair.Value.PreviousMarkupItem);
                    }
                    //call one last time to cross over monitored markup boundaries.
                    this.InvalidateHiddenContent(this.RootLayoutManager);
                }
            }
        }

        /// <summary>
        /// Hiding or showing one part can change indicators anywhere, so the whole view is checked
        /// again.
        /// </summary>
        private void HiddenPartContentCache_PartHiddenChanged(object sender,
            PartHiddenEventArgs e)
        {
            this.InvalidateHiddenContent(this.RootLayoutManager);
        }

        /// <summary>
        /// Toggling hide-all affects every indicator, so the whole view is checked again.
        /// </summary>
        private void HiddenPartContentCache_HideAllChanged(object sender, EventArgs e)
        {
            this.InvalidateHiddenContent(this.RootLayoutManager);
        }

        /// <summary>
        /// Compares each attached segment indicator with the hidden state computed now, and relays
        /// out its segment when the hidden flag, the part causing the hide (compared by reference)
        /// or the part giving paragraph formatting has changed. It then recurses into each child
        /// stream's text box frame.
        /// </summary>
        private void InvalidateHiddenContent(ILayoutManager layoutManager)
        {
            IAttributeStorage attributes = layoutManager.GlyphStorage.Attributes;
            foreach (AttributeInfo<SegmentIndicatorAttribute> aip in
                attributes.GetAttributeEnumerator<SegmentIndicatorAttribute>(
                new Range(0, attributes.Length), SegmentIndicatorAttribute.AttributeName, true, false, false))
            {
                IMarkupItem markupItem = aip.Attribute.MarkupItem;
                // Indicators whose markup item is no longer attached are skipped.
                if (markupItem.IsAttached())
                {
                    IPart pto;
                    bool isHidden =
                        this._markupGlyphInformation.IsSegmentRegionHidden(
                        aip.Attribute.MarkupItem, aip.Attribute.Content, out pto);
                    // The paragraph-formatting comparison is made only when some part currently
                    // causes the hide.
                    if (
                        (!((aip.Attribute.Indication == IndicatorTypes.Hidden) == isHidden)) ||
                        !(object.ReferenceEquals(pto, aip.Attribute.PartCausingHide)) ||
                        ((pto != null) && !(object.ReferenceEquals(MarkupViewGlyphGenerator.PartForParagraphFormatting(this._markupGlyphInformation,
                        aip.Attribute.PartCausingHide),
                        aip.Attribute.PartProvidingParagraphFormatting))))
                    {
                        InvalidateLayoutForSegment(aip.Attribute.MarkupItem);
                    }
                }
            }

            IDocumentView view = this;
            if (view != null)
            {
                AllaVioChildStreamEnumerator ecse =
                    new AllaVioChildStreamEnumerator(attributes);

                // Child streams without an ITextBoxFrame in this view are skipped.
                foreach (ChildStreamLocationPair pair in ecse)
                {
                    ITextBoxFrame etb = view.GetFrame(pair.Stream.TextStorage) as ITextBoxFrame;
                    if (etb == null)
                        continue;

                    this.InvalidateHiddenContent(etb.TextBoxLayoutManager);
                }
            }
        }

        /// <summary>
        /// Invalidates every queued range, each storage's list from last to first. It then unhooks
        /// CountChanged and clears both dictionaries, so the next DelayedInvalidateLayout call
        /// starts a new batch and schedules a new flush.
        /// </summary>
        private void ProcessPendingLayoutInvalidates()
        {
            foreach (KeyValuePair<ITextStorage, RangeList> pair in this._pendingInvalidateRanges)
            {
                ITextStorage ts = pair.Key;
                RangeList rs = pair.Value;

                for (int i = rs.Count - 1; i >= 0; i--)
                    ts.Invalidate(rs[i]);
            }

            // Unhooking here ends range tracking for the batch that was just flushed.
            foreach (ITextStorage ts in this._pendingInvalidateTextStorages.Keys)
                ts.CountChanged -= new TextStorageCountChangedEventHandler(PendingInvalidateTextStorageCountChanged);
            this._pendingInvalidateTextStorages.Clear();

            this._pendingInvalidateRanges.Clear();
        }

        /// <summary>
        /// Queues a character range for later invalidation. The first range of an empty batch
        /// schedules one flush; later ranges join the pending batch. The first range for a storage
        /// also hooks its CountChanged event, so edits made before the flush shift the queued
        /// ranges.
        /// </summary>
        private void DelayedInvalidateLayout(ITextStorage ts, Range charRange)
        {
            // True only when the batch is empty, so at most one flush is scheduled per batch.
            bool allocated = (this._pendingInvalidateRanges.Count == 0);

            RangeList rl;
            if (!this._pendingInvalidateRanges.TryGetValue(ts, out rl))
            {
                rl = new RangeList();
                this._pendingInvalidateRanges[ts] = rl;

                // The set check keeps a storage from being hooked twice within the same batch.
                if (this._pendingInvalidateTextStorages.ContainsKey(ts) == false)
                {
                    this._pendingInvalidateTextStorages.Add(ts, null);
                    ts.CountChanged += new TextStorageCountChangedEventHandler(PendingInvalidateTextStorageCountChanged);
                }
            }

            rl.Add(charRange);

            // After disposal the range is still recorded, but no flush is scheduled.
            if (allocated)
            {
                if (this._disposed)
                    return;

                if (this._processPendingLayoutInvalidates == null)
                {
                    this._processPendingLayoutInvalidates = new ControlInvoker(this,
                        new ControlInvokerDelegate(ProcessPendingLayoutInvalidates));
                }
                this._processPendingLayoutInvalidates.Invoke();
            }
        }

        /// <summary>
        /// Keeps queued ranges in step with edits made before the flush. Inserting 5 characters at
        /// 10 calls Expand(10, 5); deleting 3 calls Contract with the edit's start and 3.
        /// </summary>
        void PendingInvalidateTextStorageCountChanged(object sender,
            TextStorageCountChangedEventArgs e)
        {
            int change = e.ChangeInLength;

            // Changes that do not alter the length leave the queued ranges as they are.
            if (change == 0)
                return;

            RangeList rl;
            if (this._pendingInvalidateRanges.TryGetValue((ITextStorage)sender, out rl))
            {
                if (change > 0)
                {
                    rl.Expand(e.Range.Start, change, false);
                }
                else
                {
                    rl.Contract(e.Range.Start, -change);
                }
            }
        }
        #endregion Options

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.foldingMenuItems = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.miUnfoldMarkup = new System.Windows.Forms.ToolStripMenuItem();
            this.miFoldMarkup = new System.Windows.Forms.ToolStripMenuItem();
            this.scenarioMenuItems = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.miScenarioActiveElement = new System.Windows.Forms.ToolStripMenuItem();
            this.miScenarioElementCount = new System.Windows.Forms.ToolStripMenuItem();
            this.miScenarioElementCount0 = new System.Windows.Forms.ToolStripMenuItem();
            this.miScenarioElementCount1 = new System.Windows.Forms.ToolStripMenuItem();
            this.miScenarioElementCount2 = new System.Windows.Forms.ToolStripMenuItem();
            this.miScenarioElementCount3 = new System.Windows.Forms.ToolStripMenuItem();
            this.miScenarioElementCountCustom = new System.Windows.Forms.ToolStripTextBox();
            this.miDeactivatePart = new System.Windows.Forms.ToolStripMenuItem();
            this.miActivatePart = new System.Windows.Forms.ToolStripMenuItem();
            this.foldingMenuItems.SuspendLayout();
            this.scenarioMenuItems.SuspendLayout();
            this.SuspendLayout();
            // 
            // foldingMenuItems
            // 
            this.actionComponentMap.SetAction(this.foldingMenuItems, null);
            this.foldingMenuItems.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSeparator,
            this.miUnfoldMarkup,
            this.miFoldMarkup});
            this.foldingMenuItems.Name = "contextMenuStrip2";
            this.foldingMenuItems.Size = new System.Drawing.Size(159, 54);
            // 
            // miSeparator
            // 
            this.actionComponentMap.SetAction(this.miSeparator, null);
            this.miSeparator.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miSeparator.MergeIndex = 0;
            this.miSeparator.Name = "miSeparator";
            this.miSeparator.Size = new System.Drawing.Size(155, 6);
            // 
            // miUnfoldMarkup
            // 
            this.actionComponentMap.SetAction(this.miUnfoldMarkup, "UnfoldMarkup");
            this.miUnfoldMarkup.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.miUnfoldMarkup.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miUnfoldMarkup.MergeIndex = 0;
            this.miUnfoldMarkup.Name = "miUnfoldMarkup";
            this.miUnfoldMarkup.Size = new System.Drawing.Size(158, 22);
            this.miUnfoldMarkup.Text = "&Unfold Mark-up";
            // 
            // miFoldMarkup
            // 
            this.actionComponentMap.SetAction(this.miFoldMarkup, "FoldMarkup");
            this.miFoldMarkup.Image = ((System.Drawing.Image)(Oblavel.AllaVio.Controls.Properties.Resources.FoldMarkup));
            this.miFoldMarkup.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.miFoldMarkup.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miFoldMarkup.MergeIndex = 0;
            this.miFoldMarkup.Name = "miFoldMarkup";
            this.miFoldMarkup.Size = new System.Drawing.Size(158, 22);
            this.miFoldMarkup.Text = "F&old Mark-up";
            // 
            // scenarioMenuItems
            // 
            this.actionComponentMap.SetAction(this.scenarioMenuItems, null);
            this.scenarioMenuItems.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSeparator2,
            this.miScenarioActiveElement,
            this.miScenarioElementCount,
            this.miDeactivatePart,
            this.miActivatePart});
            this.scenarioMenuItems.Name = "contextMenuStrip2";
            this.scenarioMenuItems.Size = new System.Drawing.Size(161, 98);
            // 
            // miSeparator2
            // 
            this.actionComponentMap.SetAction(this.miSeparator2, null);
            this.miSeparator2.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miSeparator2.MergeIndex = 0;
            this.miSeparator2.Name = "miSeparator2";
            this.miSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // miScenarioActiveElement
            // 
            this.actionComponentMap.SetAction(this.miScenarioActiveElement, null);
            this.miScenarioActiveElement.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miScenarioActiveElement.MergeIndex = 0;
            this.miScenarioActiveElement.Name = "miScenarioActiveElement";
            this.miScenarioActiveElement.Size = new System.Drawing.Size(160, 22);
            this.miScenarioActiveElement.Text = "Acti&ve list item";
            // 
            // miScenarioElementCount
            // 
            this.actionComponentMap.SetAction(this.miScenarioElementCount, null);
            this.miScenarioElementCount.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miScenarioElementCount0,
            this.miScenarioElementCount1,
            this.miScenarioElementCount2,
            this.miScenarioElementCount3,
            this.miScenarioElementCountCustom});
            this.miScenarioElementCount.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miScenarioElementCount.MergeIndex = 0;
            this.miScenarioElementCount.Name = "miScenarioElementCount";
            this.miScenarioElementCount.Size = new System.Drawing.Size(160, 22);
            this.miScenarioElementCount.Text = "&List items";
            // 
            // miScenarioElementCount0
            // 
            this.actionComponentMap.SetAction(this.miScenarioElementCount0, null);
            this.miScenarioElementCount0.Name = "miScenarioElementCount0";
            this.miScenarioElementCount0.Size = new System.Drawing.Size(160, 22);
            this.miScenarioElementCount0.Text = "&0 items";
            // 
            // miScenarioElementCount1
            // 
            this.actionComponentMap.SetAction(this.miScenarioElementCount1, null);
            this.miScenarioElementCount1.Name = "miScenarioElementCount1";
            this.miScenarioElementCount1.Size = new System.Drawing.Size(160, 22);
            this.miScenarioElementCount1.Text = "&1 item";
            // 
            // miScenarioElementCount2
            // 
            this.actionComponentMap.SetAction(this.miScenarioElementCount2, null);
            this.miScenarioElementCount2.Name = "miScenarioElementCount2";
            this.miScenarioElementCount2.Size = new System.Drawing.Size(160, 22);
            this.miScenarioElementCount2.Text = "&2 items";
            // 
            // miScenarioElementCount3
            // 
            this.actionComponentMap.SetAction(this.miScenarioElementCount3, null);
            this.miScenarioElementCount3.Name = "miScenarioElementCount3";
            this.miScenarioElementCount3.Size = new System.Drawing.Size(160, 22);
            this.miScenarioElementCount3.Text = "&3 items";
            // 
            // miScenarioElementCountCustom
            // 
            this.actionComponentMap.SetAction(this.miScenarioElementCountCustom, null);
            this.miScenarioElementCountCustom.Name = "miScenarioElementCountCustom";
            this.miScenarioElementCountCustom.Size = new System.Drawing.Size(100, 21);
            // 
            // miDeactivatePart
            // 
            this.actionComponentMap.SetAction(this.miDeactivatePart, "ActivatePart");
            this.miDeactivatePart.Image = ((System.Drawing.Image)(Oblavel.AllaVio.Controls.Properties.Resources.DeactivatePart));
            this.miDeactivatePart.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.miDeactivatePart.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miDeactivatePart.MergeIndex = 0;
            this.miDeactivatePart.Name = "miDeactivatePart";
            this.miDeactivatePart.Size = new System.Drawing.Size(160, 22);
            this.miDeactivatePart.Text = "&Deactivate Part";
            // 
            // miActivatePart
            // 
            this.actionComponentMap.SetAction(this.miActivatePart, "ActivatePart");
            this.miActivatePart.Image = ((System.Drawing.Image)(Oblavel.AllaVio.Controls.Properties.Resources.ActivatePart));
            this.miActivatePart.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.miActivatePart.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miActivatePart.MergeIndex = 0;
            this.miActivatePart.Name = "miActivatePart";
            this.miActivatePart.Size = new System.Drawing.Size(160, 22);
            this.miActivatePart.Text = "&Activate Part";
            // 
            // TextViewContainer
            // 
            this.actionComponentMap.SetAction(this, null);
            this.Name = "TextViewContainer";
            this.foldingMenuItems.ResumeLayout(false);
            this.scenarioMenuItems.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Created in InitializeComponent. Fold, unfold, activate and deactivate get their actions
        /// through actionComponentMap, while the list-item entries are handled by this class's own
        /// event handlers.
        /// </summary>
        private ToolStripMenuItem miFoldMarkup;
        private ToolStripMenuItem miUnfoldMarkup;
        private ToolStripSeparator miSeparator;
        private ToolStripMenuItem miDeactivatePart;
        private ToolStripMenuItem miActivatePart;
        private ContextMenuStrip foldingMenuItems;
        private ContextMenuStrip scenarioMenuItems;
        private ToolStripSeparator miSeparator2;
        private ToolStripMenuItem miScenarioActiveElement;
        private ToolStripMenuItem miScenarioElementCount;
        /// <summary>
        /// The preset count items, whose Tags 0 to 3 are assigned in the constructor from their
        /// position in the drop-down.
        /// </summary>
        private ToolStripMenuItem miScenarioElementCount0;
        private ToolStripMenuItem miScenarioElementCount1;
        private ToolStripMenuItem miScenarioElementCount2;
        private ToolStripMenuItem miScenarioElementCount3;
        /// <summary>
        /// The free-form count box. Its text is clamped to 0 to 20 when it is committed.
        /// </summary>
        private ToolStripTextBox miScenarioElementCountCustom;
    }
}
