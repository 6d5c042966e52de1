/*
 * Places a text container inside a parent view container at an offset and scale, and converts
 * points, sizes and rectangles between the container's layout units and the parent's view units.
 * Painting pushes that offset and scale onto the graphics transform, then draws the container's
 * background, laid-out text and foreground. Invalidate, Update and VisibleRect calls are converted
 * and passed up to the parent. Because the view is itself a view container, nested views pass
 * their calls through it level by level. A cached bounds rectangle is cleared by changes to
 * location, rotation, scale, the container or the container's size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace Oblavel.TextLayout
{
    public class TextView : ITextView, ITextViewContainer
    {
        private ITextViewContainer _textViewContainer;

        /// <summary>
        /// The TextViewContainer which contains this TextView (which may be another TextView)
        /// </summary>
        public ITextViewContainer TextViewContainer
        {
            get
            {
                return _textViewContainer;
            }
            set
            {
                _textViewContainer = value;
            }
        }

        private ITextContainer _textContainer;

        /// <summary>
        /// The TextContainer held by this TextView.
        /// </summary>
        public ITextContainer TextContainer
        {
            get
            {
                return _textContainer;
            }
            // Handlers are detached while the old container is still in the field and attached
            // once the new one is there.
            set
            {
                if (value != _textContainer)
                {
                    DetachTextContainerEventHandlers();

                    ITextContainer prev = _textContainer;
                    _textContainer = value;
                    _boundsRectValid = false;

                    // The old container is unlinked only if it still points at this view, so a
                    // container already handed to another view keeps that view.
                    if (prev != null && prev.TextView == this)
                    {
                        prev.TextView = null;
                    }

                    if (value != null)
                    {
                        // The field is set first, so if the container's setter calls back into
                        // this property, the equality check makes that call do nothing.
                        value.TextView = this;
                    }

                    AttachTextContainerEventHandlers();
                }
            }
        }

        /// <summary>
        /// Overrides must stay paired with DetachTextContainerEventHandlers, since the setter calls
        /// Detach before swapping containers and Attach after.
        /// </summary>
        protected virtual void AttachTextContainerEventHandlers()
        {
            if (_textContainer != null)
            {
                _textContainer.SizeChanged += new SizeChangedEventHandler(TextContainerSizeChanged);
            }
        }

        protected virtual void DetachTextContainerEventHandlers()
        {
            if (_textContainer != null)
            {
                // A new delegate for the same instance and method removes the one added in Attach,
                // because delegates compare by target and method.
                _textContainer.SizeChanged -= new SizeChangedEventHandler(TextContainerSizeChanged);
            }
        }

        protected void TextContainerSizeChanged(object sender, SizeChangedEventArgs e)
        {
            _boundsRectValid = false;
        }

        /// <summary>
        /// Cache for BoundsRect, valid only while _boundsRectValid is true.
        /// </summary>
        private RectangleF _boundsRect = RectangleF.Empty;
        private bool _boundsRectValid;

        /// <summary>
        /// The bounds in the parent TextViewContainer Corodinate space.
        /// </summary>
        public RectangleF BoundsRect
        {
            get
            {
                // Rotation only clears the cache; the rectangle uses location, container size and
                // scale. Location (10, 20), size 600 by 800 and scale 0.5 give (10, 20, 300, 400).
                if (!_boundsRectValid)
                {
                    _boundsRect = new RectangleF(_location.X, _location.Y, _textContainer.Size.Width * _scale, _textContainer.Size.Height * _scale);
                    _boundsRectValid = true;
                }

                return _boundsRect;
            }
            set
            {
                // Only the location is taken; the size of the value is ignored because the size
                // comes from the container and the scale.
                Location = value.Location;
            }
        }

        /// <summary>
        /// Returns a plain view with default location and a scale of 1; nothing is copied from this
        /// one.
        /// </summary>
        public virtual ITextView Spawn()
        {
            return new TextView();
        }


        private PointF _location;

        /// <summary>
        /// The location in the parent TextViewContainer coordinate space. 
        /// </summary>
        public PointF Location
        {
            get
            {
                return _location;
            }
            set
            {
                // Only a changed location clears the bounds cache.
                if (!Helpers.Eq(value, _location))
                {
                    _location = value;
                    _boundsRectValid = false;
                }
            }
        }

        private Angle _rotation;

        /// <summary>
        /// With respect to the parent TextContainer Location
        /// </summary>
        public Angle Rotation
        {
            get
            {
                return _rotation;
            }
            set
            {
                if (value != _rotation)
                {
                    _rotation = value;
                    _boundsRectValid = false;
                }
            }
        }

        /// <summary>
        /// Multiplier from layout units to view units.
        /// </summary>
        private float _scale = 1.0f;

        /// <summary>
        /// With respect to the parent TextContainer Location
        /// </summary>
        public float Scale
        {
            get
            {
                return _scale;
            }
            set
            {
                if (!Helpers.Eq(value, _scale))
                {
                    _scale = value;
                    _boundsRectValid = false;
                }
            }
        }

        private IDocumentView _documentView;

        protected IDocumentView DocumentView
        {
            get
            {
                // Climbs through nested text views until an ancestor is an IDocumentView or a
                // container that is not a text view ends the chain. A found view is cached; when
                // none is found, the search repeats on the next read.
                if (_documentView == null)
                {
                    ITextViewContainer parent = TextViewContainer;
                    while (parent != null)
                    {
                        _documentView = parent as IDocumentView;

                        if (_documentView != null)
                        {
                            break;
                        }

                        ITextView textView = parent as ITextView;

                        if (textView == null)
                        {
                            break;
                        }

                        parent = textView.TextViewContainer;
                    }
                }

                return _documentView;
            }
        }

        public virtual void Paint(RectangleF rect, PointF atPoint)
        {
            // Draws at the given point rather than at Location, using this view's scale.
            PaintTextContainer(atPoint, _scale, rect);
        }

        // PaintTextContainer used when need to take control of parameters specific to a textview container
        // - ie page header, body copy
        public void PaintWithoutTransform(RectangleF clipRectangle)
        {
            // No offset and a scale of 1, so the container draws in the caller's current
            // transform.
            PaintTextContainer(PointF.Empty, 1, clipRectangle);
        }

        private void PaintTextContainer(PointF location, float scale, RectangleF clipRectangle)
        {
            // Nothing is painted without a container, its layout manager and a System.Drawing
            // Graphics context.
            if (_textContainer == null)
            {
                return;
            }

            ILayoutManager layoutManager = _textContainer.LayoutManager;

            if (layoutManager == null)
            {
                return;
            }

            IGraphicsEngine graphics = layoutManager.Options.Graphics;
            Graphics context = graphics.Context as Graphics;

            if (context != null)
            {
                // The state is restored in finally, so the caller's transform and rendering hints
                // survive even if painting throws.
                GraphicsState saveState = context.Save();
                try
                {
                    Matrix matrix = context.Transform;
                    // Matrix.Multiply prepends by default, so points are first scaled and offset,
                    // then put through the existing transform: scale 2 and location (10, 5) map
                    // (3, 4) to (16, 13).
                    matrix.Multiply(new Matrix(scale, 0, 0, scale, location.X, location.Y));
                    context.Transform = matrix;
                    context.TextRenderingHint = TextRenderingHint.AntiAlias;
                    context.SmoothingMode = SmoothingMode.AntiAlias;

                    // Background, then the laid-out text, then the foreground, so foreground
                    // drawing sits on top.
                    _textContainer.PaintBackground(clipRectangle);
                    layoutManager.Paint(_textContainer, clipRectangle, false);
                    _textContainer.PaintForeground(clipRectangle);
                }
                finally
                {
                    context.Restore(saveState);
                }
            }
        }

        /// <summary>
        /// Inverse of ViewUnits: subtract the location, then divide by the scale. With location
        /// (10, 20) and scale 2, (30, 60) maps to (10, 20); a scale of 0 gives infinite or NaN
        /// values rather than an exception.
        /// </summary>
        public PointF LayoutUnits(PointF point)
        {
            point.X -= _location.X;
            point.Y -= _location.Y;
            point.X /= _scale;
            point.Y /= _scale;

            return point;
        }

        /// <summary>
        /// Scales first and then adds the location, so in the same example (10, 20) maps back to
        /// (30, 60).
        /// </summary>
        public PointF ViewUnits(PointF point)
        {
            point.X *= _scale;
            point.Y *= _scale;
            point.X += _location.X;
            point.Y += _location.Y;

            return point;
        }

        /// <summary>
        /// Sizes are only scaled, never offset.
        /// </summary>
        public SizeF LayoutUnits(SizeF size)
        {
            size.Width /= _scale;
            size.Height /= _scale;

            return size;
        }

        public SizeF ViewUnits(SizeF size)
        {
            size.Width *= _scale;
            size.Height *= _scale;

            return size;
        }

        public RectangleF LayoutUnits(RectangleF rect)
        {
            return new RectangleF(LayoutUnits(rect.Location), LayoutUnits(rect.Size));
        }

        public RectangleF ViewUnits(RectangleF rect)
        {
            return new RectangleF(ViewUnits(rect.Location), ViewUnits(rect.Size));
        }

        /// <summary>
        /// Empty rectangles, and any call made while there is no parent, are ignored; the rest is
        /// converted to the parent's units.
        /// </summary>
        public void Invalidate(RectangleF rect)
        {
            if (!rect.IsEmpty && _textViewContainer != null)
            {
                _textViewContainer.Invalidate(ViewUnits(rect));
            }
        }

        /// <summary>
        /// Invalidates the whole area the view covers in the parent.
        /// </summary>
        void ITextView.Invalidate()
        {
            if (_textViewContainer != null)
            {
                _textViewContainer.Invalidate(BoundsRect);
            }
        }

        public void Update()
        {
            if (_textViewContainer != null)
            {
                _textViewContainer.Update();
            }
        }

        /// <summary>
        /// Asks the parent which part of the bounds is visible and converts it to layout units;
        /// without a parent the result is empty.
        /// </summary>
        public RectangleF VisibleRect
        {
            get
            {
                if (_textViewContainer != null)
                {
                    return LayoutUnits(_textViewContainer.VisibleRect(BoundsRect));
                }

                return RectangleF.Empty;
            }
        }

        /// <summary>
        /// Used by nested views, whose rectangles arrive in this view's layout units; unlike the
        /// public Invalidate, empty rectangles are passed on.
        /// </summary>
        void ITextViewContainer.Invalidate(RectangleF rect)
        {
            if (_textViewContainer != null)
            {
                _textViewContainer.Invalidate(ViewUnits(rect));
            }
        }

        void ITextViewContainer.Update()
        {
            if (_textViewContainer != null)
            {
                _textViewContainer.Update();
            }
        }

        /// <summary>
        /// Converts up, lets the parent clip, then converts back down, so each nesting level
        /// applies its own offset and scale.
        /// </summary>
        RectangleF ITextViewContainer.VisibleRect(RectangleF rect)
        {
            if (_textViewContainer != null)
            {
                return LayoutUnits(_textViewContainer.VisibleRect(ViewUnits(rect)));
            }

            return RectangleF.Empty;
        }
    }
}
