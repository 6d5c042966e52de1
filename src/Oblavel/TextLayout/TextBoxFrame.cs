namespace Oblavel.TextLayout
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using Oblavel.TextLayout.Styles;

    /// <summary>
    /// Describes a text box frame (marginal text box, absolutely-positioned text box).
    /// </summary>
    public class TextBoxFrame : Frame, ITextBoxFrame
    {
        bool _disposed;

        /// <summary>
        /// The default margin for text boxes.
        /// </summary>
        protected float DefaultMargin = Single.NaN;

        /// <summary>
        /// Preferred frame size to try to get during layout.
        /// </summary>
        protected SizeF _preferredSize;

        /// <summary>
        /// Stays Inline unless the TextBox overload of Initialize sets it.
        /// </summary>
        WrapStyles _wrapStyle = WrapStyles.Inline;

        /// <summary>
        /// Determines which edges can be re-sized in design mode
        /// </summary>
        protected SizableFrameEdges _sizableEdges = SizableFrameEdges.All;

        /// <summary>
        /// ITextBoxFrame layout manager.
        /// </summary>
        ILayoutManager _textBoxLayoutManager;

        /// <summary>
        /// ITextBoxFrame text view.
        /// </summary>
        ITextView _textBoxTextView;

		/// <summary>
		/// TextBoxFrame constructor.
		/// </summary>
		protected TextBoxFrame()
		{
		}

		/// <summary>
        /// Create a new text box.
		/// </summary>
        /// <param name="textBoxLayoutManager">TextContainer layout manager to use for the text box.</param>
		/// <param name="parentTextContainer"><see cref="ITextContainer"/>.</param>
        public TextBoxFrame(ILayoutManager textBoxLayoutManager, ITextContainer parentTextContainer)
        {
            Initialize(textBoxLayoutManager, parentTextContainer);
        }

		/// <summary>
		/// Create a new text box.
		/// </summary>
        /// <param name="textBoxLayoutManager">TextContainer layout manager to use for the text box.</param>
		/// <param name="parentTextContainer"><see cref="ITextContainer"/>.</param>
		/// <param name="textBox"><see cref="TextBox"/>.</param>
		public TextBoxFrame(ILayoutManager textBoxLayoutManager, ITextContainer parentTextContainer, TextBox textBox)
        {
            Initialize(textBoxLayoutManager, parentTextContainer, textBox);
        }

        #region Public properties

        /// <summary>
        /// Set true to automatically resize to fit the text the the textbox contains.
        /// </summary>
        public bool AutoSize { get; set; }

        /// <summary>
        /// Set this to a value other than Single.NaN to force the frame to 
        /// a always a set width when the frame size is proposed.
        /// </summary>
        public float FixedWidth { get; set; }

        /// <summary>
        /// Set to true to force <see cref="ITextContainer.Size"/> to be the
        /// maximum size allowed when <see cref="ProposeSize"/> is called.
        /// </summary>
        public bool UseMaximumSpace { get; set; }

        #endregion

		/// <summary>
		/// Init.
		/// </summary>
        /// <param name="textBoxLayoutManager">TextContainer layout manager to use for the text box.</param>
		/// <param name="parentTextContainer"><see cref="ITextContainer"/>.</param>
		protected void Initialize(ILayoutManager textBoxLayoutManager, 
            ITextContainer parentTextContainer)
        {
            // NaN means no fixed width; the auto-property's default of 0 would otherwise force
            // every proposed width to 0.
            FixedWidth = Single.NaN;
            this.TextContainer = parentTextContainer;
            _textBoxLayoutManager = textBoxLayoutManager;
            // The field source is set before the container is added below, because adding it
            // triggers layout.
            _textBoxLayoutManager.FieldSource = new FieldSource(this);
            _textBoxLayoutManager.LayoutComplete += new LayoutCompleteEventHandler(TextBoxLayoutManagerLayoutComplete);
            // Substream options force a single text container and follow changes made to the
            // parent's options.
            _textBoxLayoutManager.Options = parentTextContainer.LayoutManager.Options.CreateSubstreamOptions();
            
            // Add a container to the layout manager
            ITextContainer textBoxTextContainer = NewTextBoxTextContainer();
            // Subscribed before the container gets a view and is added, so the size change from
            // the first layout is seen.
            textBoxTextContainer.SizeChanged += new SizeChangedEventHandler(TextBoxTextContainerSizeChanged);

            // Create a text view
            _textBoxTextView = parentTextContainer.TextView.Spawn();
            // The container gets its view before being added to the layout manager, which starts
            // layout.
            textBoxTextContainer.TextView = _textBoxTextView;

            // Inform view container (visual host) after - due to associated event trigger...
            textBoxTextContainer.TextView.TextViewContainer = parentTextContainer.TextView as ITextViewContainer;

            // Add text container to layout manager after it has a view because it triggers
            // layout to occur
            _textBoxLayoutManager.TextContainers.Add(textBoxTextContainer);

            // Add a field source for embedded fields (doc vars!)
            _textBoxLayoutManager.FieldSource = new FieldSource(this);
        }

        /// <summary>
        /// Init.
        /// </summary>
        /// <param name="textBoxLayoutManager">TextContainer layout manager to use for the text box.</param>
        /// <param name="parentTextContainer"><see cref="ITextContainer"/>.</param>
        /// <param name="textBox"><see cref="TextBox"/>.</param>
        protected void Initialize(ILayoutManager textBoxLayoutManager,
            ITextContainer parentTextContainer, TextBox textBox)
        {
            // The base setup runs first; it needs no TextBox.
            Initialize(textBoxLayoutManager, parentTextContainer);
            this.TextBox = textBox;

            if (textBox != null)
            {
                // InlineAllObjects is read only here, so changing it later does not alter this
                // frame's wrap style.
                if (parentTextContainer.LayoutManager.Options.InlineAllObjects)
                    _wrapStyle = WrapStyles.Inline;
                else
                    _wrapStyle = textBox.WrapStyle;

                // If the view's container is not a concrete TextContainer, the text box margins
                // are not applied.
                TextContainer tc = _textBoxTextView.TextContainer as TextContainer;
                if (tc != null)
                {
                    // LayoutBoundary is assigned with margins unfixed, and the margins are fixed
                    // again afterwards.
                    tc.FixedMargins = false;

                    // For a 200 by 100 container with margins left 10, top 5, right 10, bottom 5,
                    // the boundary is (10, 5, 180, 90).
                    tc.LayoutBoundary = new RectangleF(textBox.LeftMargin,
                                                       textBox.TopMargin,
                                                       tc.Size.Width - textBox.LeftMargin - textBox.RightMargin,
                                                       tc.Size.Height - textBox.TopMargin - textBox.BottomMargin);
                    tc.FixedMargins = true;
                }
            }
        }

		/// <summary>
		/// The text box (i.e., a generic control) that the frame represents.
		/// </summary>
		public TextBox TextBox { get; private set; }

        /// <summary>
        /// Remove this frame from the TextContainer.
        /// </summary>
        public override void Remove()
        {
            base.Remove();
        }

        /// <summary>
        /// Override the dispose to get rid of the text boxes text frame
        /// when the view itself is disposed.
        /// </summary>
        public override void Dispose()
        {
            // Sometimes the dispose gets called twice.
            if (!_disposed)
            {
                // The flag is set before disposing, so a second Dispose, including one reached
                // from within these calls, does nothing, and Paint draws nothing afterwards.
                _disposed = true;
                _textBoxLayoutManager.Dispose();
                base.Dispose();
           }
            
        }

		/// <summary>
		/// Create a new container.
		/// </summary>
		/// <returns><see cref="ITextContainer"/>.</returns>
		protected virtual ITextContainer NewTextBoxTextContainer()
		{
            // NaN is the default and selects the container's own margin; a derived class may set
            // DefaultMargin to override it.
            if (Single.IsNaN(DefaultMargin))
				return new TextContainer();
			return new TextContainer(DefaultMargin);
		}

		#region ITextBoxFrame Members

		/// <summary>
		/// The wrap style for the text.
		/// </summary>
		public override WrapStyles WrapStyle
		{
			get { return _wrapStyle; }
		}

		/// <summary>
		/// The size of the text, within the container.
		/// </summary>
		public override SizeF PreferredSize
		{
            get { return _preferredSize; }
		}

		/// <summary>
		/// Works out the preferred size of the frame within the given maximum size.
		/// </summary>
		/// <param name="maxSize">Maximum size available.</param>
		public override void ProposeSize(SizeF maxSize)
		{
            // Without AutoSize maxSize is ignored; if TextBox is null the previous preferred size
            // is kept.
            if (!AutoSize)
            {
                ITextContainer tc = TextBoxTextView.TextContainer;
                if (TextBox != null)
                    _preferredSize = TextBox.Size;

                // FixedWidth overrides the width only; the height stays as given.
                if (!Single.IsNaN(FixedWidth))
                    _preferredSize.Width = FixedWidth;
                tc.Size = _preferredSize;
                return;
            }

            ITextContainer tc1 = TextBoxLayoutManager.TextContainers[0];

			SizeF size = maxSize;

            // Width priority: FixedWidth, then the full available width, then the TextBox width.
            // The first two keep the container's current height; the TextBox case keeps maxSize's
            // height.
            if (!Single.IsNaN(FixedWidth))
                size = new SizeF(FixedWidth, tc1.Size.Height);
            else if (UseMaximumSpace)
                size = new SizeF(size.Width, tc1.Size.Height);
            else if (this.TextBox != null)
            {
                // Attempt to make it whatever the textbox is defined to be
                SizeF prefSize = this.TextBox.Size;

                // Enforce only in width
                size.Width = prefSize.Width;
            }

            // The container is sized first so LayoutBounds measures at the chosen width.
            tc1.Size = size;

            SizeF prefLayoutSize = TextBoxLayoutManager.LayoutBounds(tc1);
            size.Height = prefLayoutSize.Height;

            // PreferredSize still holds the previous result here. With layout height 40 and top
            // and bottom margins 5, the first call gives 50, later calls 45.
            if (tc1.FixedMargins)
            {
                    // The size of a text frame is not limited by it's size request,
                    // but by it's minimum size request.  Thus, we only return the bottom margin
                    // if the minimum size request is 0 so that it can be zero-sized if there
                    // is ever enough room.  Otherwise, we are just bounding up the size, and we will
                    // always have enough room for the bottom margin.
                if (Helpers.Eq(PreferredSize.Height, 0))
                    size.Height += tc1.FixedTopMargin + tc1.FixedBottomMargin;
                else
                    size.Height += tc1.FixedBottomMargin;
            }

            _preferredSize = size;
            // The container is resized again to the final height, including the margins.
            tc1.Size = size;
		}

        /// <summary>
        /// Set which edges can be resized in design mode
        /// </summary>
        /// <param name="edges"></param>
        public void SetSizableEdges(SizableFrameEdges edges)
        {
            _sizableEdges = edges;
        }

        /// <summary>
        /// Determines which edges can be re-sized in design mode.
        /// </summary>
        public override SizableFrameEdges SizableEdges
        {
            get { return _sizableEdges; }
        }

        /// <summary>
        /// TextContainer layout manager to use for text box.
        /// </summary>
        public ILayoutManager TextBoxLayoutManager
        {
            get { return _textBoxLayoutManager; }
        }

        /// <summary>
        /// ITextBoxFrame text view for display.
        /// </summary>
        public ITextView TextBoxTextView    
        {
            get
            {
                // Each read moves the view to the frame's current location, so callers always get
                // a view aligned with Bounds.
                _textBoxTextView.Location = Bounds.Location;
                return _textBoxTextView;
            }
        }

        /// <summary>
        /// Paints the frame outline and the text box contents within the given area.
        /// </summary>
        public override void Paint(RectangleF rect)
        {
            // Nothing is drawn once disposed.
            if (_disposed)
                return;

            ILayoutManager layoutManager = TextContainer.LayoutManager;
            IGraphicsEngine graphics = layoutManager.Options.Graphics;

            // Get bounds for frame
            RectangleF frameBounds = Bounds;

            // BeginUpdate is always paired with EndUpdate through the finally block, even if
            // painting throws.
            graphics.BeginUpdate(rect);
            try
            {
                graphics.SelectPen(new PenDescription(Color.Black, 1f));
                graphics.SelectBrush(new BrushDescription(Color.FromArgb(128, Color.Yellow)));

                RectangleF outline = frameBounds;
                // Insets the outline by half a unit per side, so a 100-wide frame gives a 99-wide
                // outline.
                outline.Inflate(-0.5f, -0.5f);

                // Render the text box frame outline
                if (layoutManager.Options.ShowControlCharacters || layoutManager.Options.InlineAllObjects)
                {
                    graphics.SelectPen(new PenDescription(Color.Silver, 0.5f, PenStyle.Dash));
                    graphics.DrawRectangle(outline);
                }

                // Paint the text box
                if (_textBoxLayoutManager != null)
                {
                    // The paint area is clipped to the text box view; nothing is painted when they
                    // do not overlap.
                    frameBounds = TextBoxTextView.BoundsRect;
                    rect.Intersect(frameBounds);
                    if (!rect.IsEmpty)
                    {
                        ITextView textView = _textBoxLayoutManager.TextContainers[0].TextView;
                        // The clip rectangle is converted into the view's layout units before
                        // painting.
                        textView.Paint(textView.LayoutUnits(rect), frameBounds.Location);
                    }
                }
           }
            finally
            {
                graphics.EndUpdate();
            }
            
        }

        /// <summary>
        /// Get the view associated with the text box.
        /// </summary>
        protected IDocumentView DocumentView
        {
            get
            {
                // Walks up through nested text views until a document view is found; returns null
                // when the chain ends at a container that is neither.
                IDocumentView dv = null;
                ITextViewContainer tvc = this.TextContainer.TextView.TextViewContainer;
                while (tvc != null)
                {
                    dv = tvc as IDocumentView;
                    if (dv != null)
                        break;

                    ITextView btv = tvc as ITextView;
                    if (btv == null)
                        break;

                    // Try parent view
                    tvc = btv.TextViewContainer;
                }
                return dv;
            }
        }

		/// <summary>
		/// Report back to doc view (visual host) when invalidate is required.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event arguments.</param>
		private void TextBoxLayoutManagerLayoutComplete(object sender, LayoutCompleteEventArgs e)
		{
			// Only when layout reaches the end is the container's height set to the bottom of all
			// laid-out glyphs, which can raise SizeChanged.
			if (e.AtEnd)
			{
				ITextContainer tc = _textBoxLayoutManager.TextContainers[0];
				Range lastRange = new Range(0, _textBoxLayoutManager.FirstUnlaidGlyphIndex);
				tc.Size = new SizeF(tc.Size.Width, _textBoxLayoutManager.LayoutBounds(tc, true, lastRange).Bottom);
			}
		}

        /// <summary>
        /// Event Handler for size changed (text content) of text box.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void TextBoxTextContainerSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The frame has no parent container, so there is nothing to report to.
            if (this.TextContainer == null)
                return; // User may have navigated away

            // With AutoSize the parent must lay out the frame again; otherwise only the text box
            // view is repainted.
            if (AutoSize)
            {
                // Report back to main container
                ILayoutManager trunkLayout = TextContainer.LayoutManager;
                if (trunkLayout == null)
                    return; // User may have gone back/away

                // Invalidating the characters under this frame's glyphs makes the parent lay it
                // out again; an invalid range means the frame is not laid out there, so nothing is
                // invalidated.
                Range range = trunkLayout.GlyphRangeForFrame(this);
                if (range.IsValid)
                    trunkLayout.TextStorage.Invalidate(trunkLayout.GlyphStorage.CharacterRange(range));
            }
            else
                _textBoxLayoutManager.TextContainers[0].TextView.Invalidate();
        }

        #endregion
    }
}
