namespace Oblavel.TextLayout
{
    using System;

    /// <summary>
    /// Default implementation of <see cref="ILayoutOptions"/>.
    /// </summary>
    public class LayoutOptions : Oblavel.TextLayout.ILayoutOptions
    {
        bool _useSingleTextContainer;
        bool _showControlCharacters;
        bool _showGridLines;
        bool _showFieldCodes;
        bool _showFieldShading;
        bool _showPsychedelic;
        bool _ignoreExactRowHeight;
        bool _ignoreVerticalCellMerging;
        bool _inlineAllObjects;
        IGraphicsEngine _graphics;
        IFrameProvider _frameProvider;
        GlyphStyleRendering _glyphStyleRendering;

        /// <summary>
        /// <see cref="LayoutOptions"/> constructor.
        /// </summary>
        public LayoutOptions() {}

        /// <summary>
        /// Occurs when a change has been made to the options.
        /// </summary>
        public event EventHandler<LayoutOptionChangeEffectEventArgs> Changed;

        #region Implementation of ILayoutOptions

        /// <summary>
        /// Instructs the layout manager to try to layout all text using a
        /// single text container.
        /// </summary>
        public bool UseSingleTextContainer
        {
            get { return _useSingleTextContainer;}
            set
            {
                // Assigning the current value is a no-op and raises no Changed, so listeners never
                // re-layout for a repeated assignment.
                if (_useSingleTextContainer == value)
                    return;

                _useSingleTextContainer = value;
                // Changing container use alters where every line breaks, so the whole layout is
                // invalidated.
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
            }
        }

        /// <summary>
        /// Show control characters.
        /// </summary>
        public bool ShowControlCharacters
        {
            get { return _showControlCharacters;}
            set
            {
                if (_showControlCharacters == value)
                    return;

                _showControlCharacters = value;
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
            }
        }

        /// <summary>
        /// Whether table gridlines are shown or not.
        /// </summary>
        public bool ShowGridlines
        {
            get { return _showGridLines;}
            set
            {
                if (_showGridLines == value)
                    return;

                _showGridLines = value;
                // Gridlines only change what is drawn, so InvalidateDisplay is raised rather than
                // InvalidateAll; glyph positions stay valid.
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateDisplay);
            }
        }

        /// <summary>
        /// Whether field codes are shown or not.
        /// </summary>
        public bool ShowFieldCodes
        {
            get { return _showFieldCodes;}
            set
            {
                if (_showFieldCodes == value)
                    return;
                _showFieldCodes = value;
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
            }
        }

        /// <summary>
        /// Whether field shading is shown or not.
        /// </summary>
        public bool ShowFieldShading
        {
            get { return _showFieldShading;}
            set
            {
                if (_showFieldShading == value)
                    return;
                _showFieldShading = value;
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
            }
        }

        /// <summary>
        /// Whether or not to show 'psychedelic' text.
        /// </summary>
        public bool ShowPsychedelic
        {
            get { return _showPsychedelic; }
            set
            {
                if (_showPsychedelic != value)
                {
                    _showPsychedelic = value;
                    // Like ShowGridlines, this affects only how text is drawn and raises
                    // InvalidateDisplay.
                    RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateDisplay);
                }
            }
        }

        /// <summary>
        /// Whether or not to respect exact row heights in tables.
        /// </summary>
        public bool IgnoreExactRowHeight
        {
            get { return _ignoreExactRowHeight;}
            set
            {
                if (_ignoreExactRowHeight == value)
                    return;
                _ignoreExactRowHeight = value;
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
            }
        }

        /// <summary>
        /// Whether or not to merge vertical cells when laying out tables.
        /// </summary>
        public bool IgnoreVerticalCellMerging
        {
            get { return _ignoreVerticalCellMerging; }
            set
            {
                if (_ignoreVerticalCellMerging == value)
                    return;
                _ignoreVerticalCellMerging = value;
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
            }
        }

        /// <summary>
        /// Whether or not to treat all objects as inlines or not.
        /// </summary>
        public bool InlineAllObjects
        {
            get { return _inlineAllObjects; }
            set
            {
                if (_inlineAllObjects == value)
                    return;
                _inlineAllObjects = value;
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
            }
        }

        /// <summary>
        /// The provider of frames (images, tables, generic objects).
        /// </summary>
        public IFrameProvider FrameProvider
        {
            get
            {
                // The default is created through the property setter, so the first read of an
                // unset provider raises Changed with InvalidateAll.
                if (_frameProvider == null)
                    this.FrameProvider = new FrameProvider(new Oblavel.TextLayout.Styles.StyleSheet(),
                                                           new ListTable());
                return _frameProvider;
            }
            set
            {
                // Null is rejected here, although the getter would otherwise create a default
                // provider.
                if (value == null)
                    throw new ArgumentNullException("value");

                // Reference comparison; assigning the same instance raises no Changed.
                if (value != _frameProvider)
                {
                    _frameProvider = value;
                    RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
                }
            }
        }

        /// <summary>
        /// The provider of graphical (rendering) services.
        /// </summary>
        public IGraphicsEngine Graphics
        {
            get
            {
                // Unlike FrameProvider, the default engine is written straight to the field, so
                // the first read raises no Changed.
                if (_graphics == null)
                    _graphics = new DefaultGraphicsEngine();
                return _graphics;
            }
            set
            {
                // Null is accepted; the next read then creates a fresh DefaultGraphicsEngine
                // without raising Changed.
                if (value != _graphics)
                {
                    _graphics = value;
                    RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
                }
            }
        }
        

        /// <summary>
        /// The level of glyph style rendering to use
        /// </summary>
        public GlyphStyleRendering GlyphStyleRendering
        {
            get { return _glyphStyleRendering; }
            set
            {
                if (_glyphStyleRendering == value)
                    return;
                _glyphStyleRendering = value;
                RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect.InvalidateAll);
            }
        }

        #endregion

        /// <summary>
        /// Raises the <see cref="Changed"/> event.
        /// </summary>
        /// <param name="effect"><see cref="LayoutOptionChangeEffect"/>.</param>
        protected void RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect effect)
        {
            // With no subscribers nothing is raised.
            if (Changed != null)
                Changed(this, new LayoutOptionChangeEffectEventArgs(effect));
        }

        /// <summary>
        /// Create options that can be used for substreams.
        /// </summary>
        public virtual ILayoutOptions CreateSubstreamOptions()
        {
            // Each call returns a new wrapper subscribed to this instance's Changed, so this
            // instance's event keeps a reference to every wrapper it has created.
            return new TextBoxLayoutOptions(this);
        }

        /// <summary>
        /// Layout options for a secondary stream.
        /// </summary>
        protected class TextBoxLayoutOptions : ILayoutOptions
        {
            /// <summary>
            /// Every setting except UseSingleTextContainer is read from and written to the parent,
            /// so a write through a substream also changes the main stream's options.
            /// </summary>
            LayoutOptions _parent;

            /// <summary>
            /// TextBoxLayoutOptions constructor.
            /// </summary>
            /// <param name="parent"><see cref="LayoutOptions"/>.</param>
            public TextBoxLayoutOptions(LayoutOptions parent)
            {
                _parent = parent;
                // Parent changes are re-raised from this wrapper, so the substream's listeners
                // hear about options edited on the parent.
                _parent.Changed += new EventHandler<LayoutOptionChangeEffectEventArgs>(Parent_LayoutOptionsChanged);
            }

            #region Implementation of ILayoutOptions

            /// <summary>
            /// Instructs the layout manager to try to layout all text using a
            /// single text container.
            /// </summary>
            public bool UseSingleTextContainer
            {
                // A substream always lays out in one container; any assignment throws, even of
                // true.
                get { return true; }
                set { throw new InvalidOperationException("TextBoxes can only ever exist on one text container!"); }
            }

            /// <summary>
            /// Show control characters.
            /// </summary>
            public bool ShowControlCharacters
            {
                get { return _parent.ShowControlCharacters;}
                // The write lands on the parent, whose Changed is then re-raised here through
                // Parent_LayoutOptionsChanged.
                set { _parent.ShowControlCharacters = value;}
            }

            /// <summary>
            /// Whether or not gridlines are to be shown.
            /// </summary>
            public bool ShowGridlines
            {
                get { return _parent.ShowGridlines;}
                set { _parent.ShowGridlines = value;}
            }

            /// <summary>
            /// Whether field codes are shown or not.
            /// </summary>
            public bool ShowFieldCodes
            {
                get { return _parent.ShowFieldCodes;}
                set { _parent.ShowFieldCodes = value;}
            }

            /// <summary>
            /// Whether or not to shade fields.
            /// </summary>
            public bool ShowFieldShading
            {
                get { return _parent.ShowFieldShading;}
                set { _parent.ShowFieldShading = value;}
            }

            /// <summary>
            /// Whether or not to show 'psychedelic' text.
            /// </summary>
            public bool ShowPsychedelic
            {
                get { return _parent.ShowPsychedelic; }
                set { _parent.ShowPsychedelic = value; }
            }

            /// <summary>
            /// Whether or not to respect exact row heights in tables.
            /// </summary>
            public bool IgnoreExactRowHeight
            {
                get { return _parent.IgnoreExactRowHeight;}
                set { _parent.IgnoreExactRowHeight = value;}
            }

            /// <summary>
            /// Whether or not to merge vertical cells when laying out tables.
            /// </summary>
            public bool IgnoreVerticalCellMerging
            {
                get { return _parent.IgnoreVerticalCellMerging; }
                set { _parent.IgnoreVerticalCellMerging = value; }
            }

            /// <summary>
            /// Whether or not to treat all objects as inlines or not.
            /// </summary>
            public bool InlineAllObjects
            {
                get { return _parent.InlineAllObjects; }
                set { _parent.InlineAllObjects = value; }
            }

            /// <summary>
            /// The provider of graphical (rendering) services.
            /// </summary>
            public IGraphicsEngine Graphics
            {
                get { return _parent.Graphics; }
                set { _parent.Graphics = value; }
            }

            /// <summary>
            /// The provider of frames (images, tables, generic objects).
            /// </summary>
            public IFrameProvider FrameProvider
            {
                get { return _parent.FrameProvider; }
                set { _parent.FrameProvider = value; }
            }

            /// <summary>
            /// The level of glyph style rendering to use
            /// </summary>
            public GlyphStyleRendering GlyphStyleRendering
            {
                get { return _parent.GlyphStyleRendering; }
                set { _parent.GlyphStyleRendering = value; }
            }
            #endregion

            /// <summary>
            /// Occurs when a change has been made to the options.
            /// </summary>
            public event EventHandler<LayoutOptionChangeEffectEventArgs> Changed;

            /// <summary>
            /// Raises the <see cref="Changed"/> event.
            /// </summary>
            /// <param name="effect"><see cref="LayoutOptionChangeEffect"/>.</param>
            private void RaiseLayoutManagerOptionsChanged(LayoutOptionChangeEffect effect)
            {
                if (Changed != null)
                    Changed(this, new LayoutOptionChangeEffectEventArgs(effect));
            }
            
            /// <summary>
            /// Create options that can be used for substreams.
            /// </summary>
            public virtual ILayoutOptions CreateSubstreamOptions()
            {
                // Returns itself, so nested substreams share this wrapper instead of stacking
                // further wrappers onto the parent.
                return this;
            }

            /// <summary>
            /// Event handler for options changes.
            /// </summary>
            /// <param name="sender">Sender.</param>
            /// <param name="e">Event arguments.</param>
            private void Parent_LayoutOptionsChanged(object sender, LayoutOptionChangeEffectEventArgs e)
            {
                // The parent's effect is passed on unchanged; only the sender becomes this
                // wrapper.
                RaiseLayoutManagerOptionsChanged(e.Effect);
            }
        }
    }
}
