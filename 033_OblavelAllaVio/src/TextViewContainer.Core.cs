using System;
using System.Collections.Generic;
using System.Drawing;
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
        private DateTime _trippleClickTime;
        private Rectangle _trippleClickRect;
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

        public void Invalidate(RectangleF rect)
        {
            Invalidate(Rectangle.Ceiling(rect));
        }
    }
}
