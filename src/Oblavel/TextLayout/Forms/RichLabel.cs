using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// A control that shows a small rich-text document (its own layout, laid out on one page as wide as the label)
    /// and paints it on request; as an ITextView it maps the layout to the label at its scale.
    /// </summary>
    public class RichLabel : Control, ITextView
    {
        private IDocumentModel _document;
        private LayoutManager _layoutManager;
        private TextContainer _textContainer;
        private TextView _textView;
        private bool _autoSizeHeight;

        public RichLabel()
        {
            _layoutManager = new LayoutManager();
            _layoutManager.Options.UseSingleTextContainer = true;
            _textContainer = new TextContainer();
            _textView = new TextView();
            _textContainer.TextView = _textView;
            _layoutManager.TextContainers.Add(_textContainer);
            _layoutManager.LayoutChanged += LayoutManager_LayoutChanged;
            Document = new DocumentModel(" ");
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            UpdateContainerSize();
        }

        /// <summary>Whether the label paints through a buffer (set from a form's designer code).</summary>
        public new bool DoubleBuffered
        {
            get { return base.DoubleBuffered; }
            set { base.DoubleBuffered = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IDocumentModel Document
        {
            get { return _document; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                _document = value;
                _layoutManager.TextStorage = value.Body;
                Invalidate();
            }
        }

        /// <summary>When set, the label's height follows the height of its laid-out text.</summary>
        [DefaultValue(false)]
        public bool AutoSizeHeight
        {
            get { return _autoSizeHeight; }
            set
            {
                _autoSizeHeight = value;
                FitHeight(false);
            }
        }

        /// <summary>The zoom of the text, e.g. 0.5 for half size.</summary>
        [DefaultValue(1f)]
        public new float Scale
        {
            get { return _textView.Scale; }
            set
            {
                _textView.Scale = value;
                UpdateContainerSize();
                Invalidate();
            }
        }

        /// <summary>Paints the part of the text under the clip rectangle (in the label's units) on the graphics.</summary>
        public void PaintTo(Graphics graphics, Rectangle clipRectangle)
        {
            IGraphicsEngine engine = _layoutManager.Options.Graphics;
            if (!engine.CompatibleWith(graphics))
            {
                return;
            }
            object context = engine.Context;
            try
            {
                engine.Context = graphics;
                _textView.Paint(_textView.LayoutUnits((RectangleF)clipRectangle), _textView.Location);
            }
            finally
            {
                engine.Context = context;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            PaintTo(e.Graphics, e.ClipRectangle);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            UpdateContainerSize();
        }

        private void UpdateContainerSize()
        {
            if (_textContainer != null)
            {
                // a label that fits its height to the text keeps its page as high as it was
                float height = _autoSizeHeight ? _textContainer.Size.Height : Math.Max(1, Height) / _textView.Scale;
                _textContainer.Size = new SizeF(Math.Max(1, Width) / _textView.Scale, height);
            }
        }

        private void LayoutManager_LayoutChanged(object sender, EventArgs e)
        {
            FitHeight(true);
            Invalidate();
        }

        private void FitHeight(bool withoutAdditionalLayout)
        {
            if (_autoSizeHeight && _layoutManager.TextStorage != null)
            {
                Height = (int)Math.Ceiling(_layoutManager.LayoutBounds(_textContainer, withoutAdditionalLayout).Height * _textView.Scale);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _layoutManager.LayoutChanged -= LayoutManager_LayoutChanged;
                _layoutManager.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ITextView: the label's view of its page

        ITextViewContainer ITextView.TextViewContainer
        {
            get { return _textView.TextViewContainer; }
            set { _textView.TextViewContainer = value; }
        }

        ITextContainer ITextView.TextContainer
        {
            get { return _textContainer; }
            set { throw new NotSupportedException("A rich label keeps its own text container."); }
        }

        void ITextView.Paint(RectangleF rect, PointF atPoint)
        {
            _textView.Paint(rect, atPoint);
        }

        void ITextView.PaintWithoutTransform(RectangleF clipRectangle)
        {
            _textView.PaintWithoutTransform(clipRectangle);
        }

        void ITextView.Invalidate(RectangleF rect)
        {
            Invalidate(Rectangle.Round(_textView.ViewUnits(rect)));
        }

        RectangleF ITextView.VisibleRect
        {
            get { return _textView.LayoutUnits(new RectangleF(PointF.Empty, Size)); }
        }

        ITextView ITextView.Spawn()
        {
            return _textView.Spawn();
        }

        PointF ITextView.Location
        {
            get { return _textView.Location; }
            set { _textView.Location = value; }
        }

        Angle ITextView.Rotation
        {
            get { return _textView.Rotation; }
            set { _textView.Rotation = value; }
        }

        RectangleF ITextView.BoundsRect
        {
            get { return _textView.BoundsRect; }
        }

        PointF ITextView.LayoutUnits(PointF point)
        {
            return _textView.LayoutUnits(point);
        }

        RectangleF ITextView.LayoutUnits(RectangleF rect)
        {
            return _textView.LayoutUnits(rect);
        }

        PointF ITextView.ViewUnits(PointF point)
        {
            return _textView.ViewUnits(point);
        }

        RectangleF ITextView.ViewUnits(RectangleF rect)
        {
            return _textView.ViewUnits(rect);
        }

        #endregion
    }
}
