using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Oblavel.Actions;
using Oblavel.TextLayout.Forms.ToolStrip;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The TextViewContainer's own state that no other piece of the class holds: its fields (the root layout manager the views show,
    /// the selection, caret, scrolling, rulers, menus), the layout options and the view mode.
    /// </summary>
    public partial class TextViewContainer
    {
        private ILayoutManager _rootLayoutManager;
        private IRichDocumentController _documentController;
        private ITextStorageViewController _selectedDocumentController;
        private ITextStorageViewController _lastSelectedDocumentController;
        private IActionList _actionList;
        private IClipboard _clipboard;
        private IDocumentView _activeView;
        private ITextViewOrganiser _textViewOrganiser;
        private StatusInfo _statusInfo;
        private bool disposed;
        private int _updating;

        // the text views, one per text container of the root layout
        private TextViewList _views = new TextViewList();
        private List<ITextView> _textViewsInView = new List<ITextView>();
        private Rectangle _textViewsInViewRect;
        private int _lastTextViewForPoint = -1;
        private bool _queuedLayoutTextViews;
        private int _oldWidth;

        // the selection
        private SelectionLocation _selStart;
        private SelectionLocation _selEnd;
        private Range _selRange = Range.Empty;
        private Range[] _selectionRanges = new Range[0];
        private Range _selCharRange = Range.Empty;
        private bool _selCharRangeChanged;
        private ILayoutManager _selLayoutManager;
        private ITextBoxFrame _selTextBox;
        private bool _selecting;
        private int _updatingSelection;
        private bool _hideSelection;
        private bool _oldHideSelection;
        private bool _checkingSelectedTextBox;
        private bool _editingHeaderOrFooter;
        private bool _commitUndoGroup;

        // caret, mouse and scrolling
        private bool _displayCaret = true;
        private bool showingCaret;
        private bool _skippedShowCaret;
        private bool _skippedShowCaretScrollIntoView;
        private bool _scrollIntoView;
        private bool _mouseDown;
        private Point _oldMousePos;
        private Cursor _originalCursor;
        private DateTime _tripleClickTime;
        private Rectangle _tripleClickRect;
        private long _lastScrollTime;
        private Size _autoScrollMinSize;
        private Size _autoScrollTextViewMargin;
        private HScrollBar _horizontalScrollBar;
        private VScrollBar _verticalScrollBar;
        private int _zoom = 100;
        private bool _zoomWithMouseWheel = true;
        private bool _showPageBorders = true;
        private RectangleF _rubberbandRect;
        private Random _random;
        private ControlInvoker _layoutChangedInvoker;
        private ControlInvoker _showCaretInvoker;
        private ControlInvoker _updateScrollBarsInvoker;
        private ControlInvoker _updateStatusInfoInvoker;

        // frames being resized
        private IFrame _resizingFrame;
        private SizableFrameEdges _resizingFrameEdge;
        private SizeF _startingDelta;
        private IFrame _frameForFloatingSelectionBox;

        // rulers
        private HRuler _horizontalRuler;
        private VRuler _verticalRuler;
        private object _rulerObject;
        private bool _newRulerObject;
        private float _mouseX;
        private float _threshold = 4f;
        private bool _showRulerShadow = true;
        private bool _rulerShadowDrawn;
        private Dictionary<object, object> _tabReference = new Dictionary<object, object>();

        // tool tips, context menu and actions
        private ToolTip _toolTip = new ToolTip();
        private Timer _hoverTimer = new Timer();
        private ToolStripMerger _merger;
        private ToolStripMergeGroup _standardItemsGroup;
        private ToolStripMergeGroup _cutCopyPasteGroup;
        private ToolStripMergeGroup _bulletsAndNumberingGroup;
        private TableSelectionButton _tableSelectionButton;
        private ContextMenuStrip _oldContextMenuStrip;
        private bool _ignoreActionClick;
        private ActionComponentMap actionComponentMap;

        // event handlers
        private EventHandler ot;
        private EventHandler<ViewSelectionChangedEventArgs> ou;
        private EventHandler ov;
        private EventHandler ow;
        private EventHandler ox;

        // designer items (InitializeComponent is in the Winforms piece)
        private System.ComponentModel.IContainer components;
        private ContextMenuStrip standardMenuItems;
        private ContextMenuStrip cutCopyPasteMenuItems;
        private ContextMenuStrip bulletsAndNumberingMenuItems;
        private ToolStripMenuItem cutToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripMenuItem miFormatFont;
        private ToolStripMenuItem miFormatParagraph;
        private ToolStripMenuItem miBulletsAndNumbering;
        private ToolStripMenuItem miBordersShading;
        private ToolStripMenuItem miTableProperties;
        private ToolStripMenuItem insertTableToolStripMenuItem;
        private ToolStripMenuItem mergeCellsToolStripMenuItem;
        private ToolStripMenuItem splitCellsToolStripMenuItem;
        private ToolStripMenuItem formatPictureToolStripMenuItem;
        private ToolStripMenuItem restartNumberingToolStripMenuItem;
        private ToolStripMenuItem continueNumberingToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;

        private ITextLayoutOptions _options;
        private IViewMode _viewMode = RichTextView.Instance;

        public ILayoutManager RootLayoutManager
        {
            get { return _rootLayoutManager; }
        }

        public virtual ITextLayoutOptions Options
        {
            get { return _options; }
            set { _options = value; }
        }

        public IViewMode ViewMode
        {
            get { return _viewMode; }
        }

        // the floating selection box round a selected picture or text box, the hotspot under the mouse, the magnifier
        private SelectionRectangle _floatingSelectionBox;
        private Hotspot _hoverHotspot;
        private int _toolTipInitialDelay = SystemInformation.MouseHoverTime;
        private bool _magnifierEnabled;
        private Point _magnifierLocation;
        private bool _skippedUpdate;
        protected SelectionLocation MouseDownLocation;

        private static readonly Pen PageBorder50Percent = new Pen(Color.FromArgb(128, Color.Black));
        private static readonly Pen PageBorder25Percent = new Pen(Color.FromArgb(64, Color.Black));

        /// <summary>
        /// Shows the text views of the given root layout manager (one per text container), edited through the document controller.
        /// </summary>
        public TextViewContainer(IRichDocumentController documentController, ILayoutManager rootLayoutManager, IViewMode viewMode)
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            _documentController = documentController;
            _viewMode = viewMode ?? RichTextView.Instance;
            _tableSelectionButton = new TableSelectionButton(this);
            _floatingSelectionBox = new SelectionRectangle(this);
            _standardItemsGroup = new ToolStripMergeGroup("Standard", standardMenuItems);
            _cutCopyPasteGroup = new ToolStripMergeGroup("CutCopyPaste", cutCopyPasteMenuItems);
            _bulletsAndNumberingGroup = new ToolStripMergeGroup("BulletsAndNumbering", bulletsAndNumberingMenuItems);
            _hoverTimer.Tick += HoverTimerTick;
            _autoScrollTextViewMargin = new Size(10, 10);
            _rootLayoutManager = rootLayoutManager;
            if (_rootLayoutManager != null)
            {
                AttachTextContainerList(_rootLayoutManager.TextContainers);
                SetSelectedTextBox(null, false);
                NeedsLayoutTextViews(false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !disposed)
            {
                disposed = true;
                _hoverTimer.Dispose();
                _toolTip.Dispose();
                if (_rootLayoutManager != null)
                {
                    DetachTextContainerList(_rootLayoutManager.TextContainers);
                }
                if (_actionList != null)
                {
                    DetachActionEventHandlers(_actionList);
                }
                if (_selectedDocumentController != null)
                {
                    _selectedDocumentController.DestroyViewController();
                    _selectedDocumentController = null;
                }
                DetachLayoutManagerEventHandlers(_selLayoutManager);
                SelectedLayoutManager = null;
            }
            base.Dispose(disposing);
        }

        protected void CheckDisposed()
        {
            if (disposed)
            {
                throw new ObjectDisposedException(GetType().Name);
            }
        }

        public int Zoom
        {
            get { return _zoom; }
            set
            {
                value = Math.Max(10, Math.Min(500, value));
                if (value != _zoom)
                {
                    _zoom = value;
                    NeedsLayoutTextViews(false);
                    Invalidate();
                    UpdateRulers();
                }
            }
        }

        protected SelectionRectangle FloatingSelectionBox
        {
            get { return _floatingSelectionBox; }
        }

        /// <summary>While the middle button is down, a circle round the mouse shows the text at twice its size.</summary>
        public bool MagnifierEnabled
        {
            get { return _magnifierEnabled; }
            set
            {
                if (value != _magnifierEnabled)
                {
                    _magnifierEnabled = value;
                    InvalidateInAutoScroll(MagnifierRect);
                }
            }
        }

        /// <summary>The centre of the magnifier, in view (auto-scroll) units.</summary>
        public Point MagnifierLocation
        {
            get { return _magnifierLocation; }
            set
            {
                if (value != _magnifierLocation)
                {
                    InvalidateInAutoScroll(MagnifierRect);
                    _magnifierLocation = value;
                    InvalidateInAutoScroll(MagnifierRect);
                }
            }
        }

        private Rectangle MagnifierRect
        {
            get { return new Rectangle(_magnifierLocation.X - 80, _magnifierLocation.Y - 80, 160, 160); }
        }

        void ITextViewContainer.Invalidate(RectangleF rect)
        {
            InvalidateInAutoScroll(Helpers.GreedyRoundRect(rect));
        }

        /// <summary>Invalidates a rectangle given in view (auto-scroll) units.</summary>
        public void InvalidateInAutoScroll(Rectangle rect)
        {
            base.Invalidate(InClientUnits(rect));
        }

        public void Invalidate(ITextView textView)
        {
            InvalidateInAutoScroll(IncludePageBorder(Rectangle.Round(textView.BoundsRect)));
        }

        /// <summary>Brings the scrolling range up to date with the text views now, not when the queued update comes.</summary>
        public void CheckAutoScroll()
        {
            if (_queuedLayoutTextViews)
            {
                NeedsLayoutTextViews(false);
            }
            InvokedUpdateScrollbars();
        }

        private void ApplySkippedUpdate()
        {
            if (_skippedUpdate)
            {
                _skippedUpdate = false;
                UpdateRulers();
                UpdateTabs();
            }
        }

        /// <summary>
        /// Sets the rulers to the page that holds the selection: where the page stands on each ruler, its size and zoom,
        /// and the section's margins.
        /// </summary>
        protected void UpdateRulers()
        {
            if (_horizontalRuler == null && _verticalRuler == null)
            {
                return;
            }
            if (_updatingSelection > 0)
            {
                _skippedUpdate = true;
                return;
            }
            ITextStorageViewController controller = SelectedTextStorageViewController;
            ITextView page = SelectedPage;
            if (controller == null || page == null || page.TextContainer == null)
            {
                return;
            }
            IProperties section = controller.RangeFormatter.Section;
            Rectangle pageRect = InClientUnits(ViewUnits(new RectangleF(PointF.Empty, page.TextContainer.Size), page.TextContainer));
            float zoom = pageRect.Width / Math.Max(1f, page.TextContainer.Size.Width);
            if (_horizontalRuler != null)
            {
                Point start = _horizontalRuler.PointToClient(PointToScreen(pageRect.Location));
                SetRulerPage(_horizontalRuler.RulerData, start.X, pageRect.Width, zoom, page.TextContainer.Size.Width,
                    MarginOf(section, "LeftMargin"), MarginOf(section, "RightMargin"));
                _horizontalRuler.Invalidate();
            }
            if (_verticalRuler != null)
            {
                Point start = _verticalRuler.PointToClient(PointToScreen(pageRect.Location));
                SetRulerPage(_verticalRuler.RulerData, start.Y, pageRect.Height, zoom, page.TextContainer.Size.Height,
                    MarginOf(section, "TopMargin"), MarginOf(section, "BottomMargin"));
                _verticalRuler.Invalidate();
            }
        }

        private static float MarginOf(IProperties section, string name)
        {
            FormattingAttribute.Float margin = section[name] as FormattingAttribute.Float;
            return margin == null ? 0f : margin.Value;
        }

        private static void SetRulerPage(RulerData data, float start, float length, float zoom, float pageSize, float marginA, float marginB)
        {
            data.Page.Start = start;
            data.Page.End = start + length;
            data.ZoomFactor = zoom;
            data.PageSize = pageSize;
            data.GapList.Clear();
            data.GapList.Add(new Gap(marginA, marginA, false, true));
            data.GapList.Add(new Gap(pageSize - marginB, pageSize - marginB, false, true));
        }

        /// <summary>
        /// Puts the floating selection box (with its sizing handles) round the picture or text box the selection is on,
        /// or hides it.
        /// </summary>
        private void InvokedUpdateFloatingSelectionBox()
        {
            IFrame frame = null;
            ILayoutManager manager = SelectedLayoutManager;
            if (manager != null && _selRange.IsValid && _selRange.Length == 1 && _selectionRanges.Length <= 1)
            {
                ITextContainer textContainer = manager.TextContainerForGlyphAtIndex(_selRange.Start);
                if (textContainer != null)
                {
                    IFrame[] frames = manager.GetFrames(textContainer, _selRange, WrapStyles.AllStyles);
                    for (int i = frames.Length - 1; i >= 0 && frame == null; i--)
                    {
                        if ((frames[i] is PictureFrame || frames[i] is ITextBoxFrame) && manager.GlyphRangeForFrame(frames[i]).Start == _selRange.Start)
                        {
                            frame = frames[i];
                        }
                    }
                }
            }
            _frameForFloatingSelectionBox = frame;
            if (frame != null)
            {
                _floatingSelectionBox.Bounds = ViewUnits(frame.Bounds, frame.TextContainer);
                _floatingSelectionBox.FocusRectSizableEdges = frame.SizableEdges;
            }
            _floatingSelectionBox.Visible = frame != null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_rootLayoutManager == null || disposed)
            {
                return;
            }
            Graphics g = e.Graphics;
            Rectangle clip = InAutoScrollUnits(e.ClipRectangle);
            GraphicsState state = g.Save();
            try
            {
                g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
                PaintTextViews(g, clip);
                _floatingSelectionBox.PaintFloatingSelectionBox(g, clip);
                if (_magnifierEnabled)
                {
                    Rectangle lens = MagnifierRect;
                    using (GraphicsPath circle = new GraphicsPath())
                    {
                        circle.AddEllipse(lens);
                        g.SetClip(circle);
                        g.FillEllipse(SystemBrushes.AppWorkspace, lens);
                        g.TranslateTransform(-_magnifierLocation.X - AutoScrollPosition.X, -_magnifierLocation.Y - AutoScrollPosition.Y);
                        g.ScaleTransform(2f, 2f, MatrixOrder.Append);
                        g.TranslateTransform(_magnifierLocation.X, _magnifierLocation.Y, MatrixOrder.Append);
                        g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y, MatrixOrder.Append);
                        Rectangle magnified = new Rectangle(_magnifierLocation.X - lens.Width / 4, _magnifierLocation.Y - lens.Height / 4, lens.Width / 2, lens.Height / 2);
                        PaintTextViews(g, magnified);
                    }
                }
            }
            finally
            {
                g.Restore(state);
            }
            DrawRubberband(g);
        }

        private void PaintTextViews(Graphics g, Rectangle clip)
        {
            for (int i = 0; i < _views.Count; i++)
            {
                ITextView textView = _views[i];
                Rectangle pageRect = Rectangle.Round(textView.BoundsRect);
                if (!IncludePageBorder(pageRect).IntersectsWith(clip))
                {
                    continue;
                }
                DrawPageBackground(g, pageRect, clip);
                DrawPageBorder(g, pageRect, clip);
                GraphicsState state = g.Save();
                try
                {
                    g.TranslateTransform(textView.Location.X, textView.Location.Y);
                    g.ScaleTransform(textView.Scale, textView.Scale);
                    PaintTextView(g, textView, textView.LayoutUnits((RectangleF)clip));
                }
                finally
                {
                    g.Restore(state);
                }
                if (!_hideSelection)
                {
                    PaintTextViewSelection(g, textView, clip);
                }
            }
        }
    }
}
