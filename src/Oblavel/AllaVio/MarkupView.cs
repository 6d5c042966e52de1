/*
 * Builds and owns a layout manager that lays out a document controller's body in a single text
 * container. The constructor reads the style sheet, list table and hidden markup once. It shares
 * them, with one MarkupGlyphInformation, between the frame provider and the glyph generator. It
 * subscribes to the layout events before it adds the container and assigns the body as text
 * storage. Both layout handlers resize that first container to a fixed width and to the measured
 * height plus 320.
 */
using System;
using System.Drawing;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    public class MarkupView
    {
        public const float MaxPageWidth = 2123.06f;

        /// <summary>
        /// Options handed to every text container this view creates.
        /// </summary>
        IMarkupOptions _options;
        /// <summary>
        /// Not shown itself; NewTextContainer spawns a fresh view from it for each container.
        /// </summary>
        protected ITextView _prototypeTextView;

        private IAllaVioDocumentController _document;
        private ILayoutManager _layoutManager;
        private MarkupGlyphInformation _markupGlyphInformation;

        /// <summary>
        /// Uses a plain TextView as the prototype and the default markup options.
        /// </summary>
        public MarkupView(IAllaVioDocumentController document)
            : this(document, null, MarkupOptions.DefaultOptions)
        {
        }

        public MarkupView(IAllaVioDocumentController document, ITextView prototypeTextView, IMarkupOptions options)
        {
            // Only the document is checked; a null options value is stored as given.
            if (document == null)
            {
                throw new ArgumentNullException("document");
            }

            // A null prototype is replaced so NewTextContainer always has a view to spawn from.
            if (prototypeTextView == null)
            {
                prototypeTextView = new TextView();
            }

            _prototypeTextView = prototypeTextView;
            _document = document;
            _options = options;
            _layoutManager = new LayoutManager();
            _layoutManager.Options = new AllaVioLayoutOptions();

            _layoutManager.BackgroundLayout = true;

            IStyleSheet styleSheet = _document.StyleSheet;
            IListTable listTable = _document.ListTable;
            IHiddenPartInformation hiddenTag = _document.HiddenMarkup;

            // The field source must be set before the glyph generator is built, because the
            // generator takes LayoutManager.FieldSource when it is constructed.
            _layoutManager.FieldSource = new FieldSource(document.DocumentModel, _layoutManager);

            ExampleValueCache cache = new ExampleValueCache(_document.ScenarioModel);

            // One instance is shared by the frame provider and the glyph generator below.
            _markupGlyphInformation = new MarkupGlyphInformation(_document.Validator, _document.SegmentAssembler, hiddenTag, cache);
            _layoutManager.Options.IgnoreExactRowHeight = true;
            _layoutManager.Options.FrameProvider = new MarkupViewFrameProvider(_markupGlyphInformation, styleSheet, listTable);
            GlyphGenerator glyphGenerator = new MarkupViewGlyphGenerator(_layoutManager.GlyphStorage, _markupGlyphInformation, styleSheet, listTable, _layoutManager.FieldSource);
            glyphGenerator.Options = _document.MarkupAppearance;
            _layoutManager.GlyphStorage.GlyphGenerator = glyphGenerator;

            _layoutManager.Options.UseSingleTextContainer = true;
            _layoutManager.Options.InlineAllObjects = true;
            // The handlers are attached before the container and text storage are set, so any
            // layout those assignments start already reaches them.
            _layoutManager.LayoutComplete += new LayoutCompleteEventHandler(MarkupViewLayoutComplete);
            _layoutManager.LayoutChanged += new LayoutChangedEventHandler(MarkupViewLayoutChanged);

            // Both handlers always size TextContainers[0], so this is the container they resize.
            _layoutManager.TextContainers.Add(NewTextContainer());
            _layoutManager.TextStorage = Document.Body;
        }

        public IAllaVioDocumentController Document
        {
            get
            {
                return _document;
            }
        }

        public ILayoutManager LayoutManager
        {
            get
            {
                return _layoutManager;
            }
        }

        public MarkupGlyphInformation MarkupGlyphInformation
        {
            get
            {
                return _markupGlyphInformation;
            }
        }

        /// <summary>
        /// When the pass is at its end, the container is sized from LayoutBounds without the second
        /// argument: bounds height 1000 gives 2155.06 by 1320. A pass that is not at its end goes
        /// to MarkupViewLayoutChanged instead.
        /// </summary>
        private void MarkupViewLayoutComplete(object sender, LayoutCompleteEventArgs e)
        {
            if (e.AtEnd)
            {
                ILayoutManager manager = sender as ILayoutManager;
                
                // Events from anything other than a layout manager are ignored.
                if (manager == null)
                {
                    return;
                }
                
                SizeF size = manager.LayoutBounds(manager.TextContainers[0]);
                // Fix the document width.
                size.Width = 2155.06f;
                
                // We need to add some space at the end of the document else end of document becomes near impossible to click on
                size.Height += 320;
                
                // Assigned even when the size is unchanged, unlike in the layout-changed handler.
                manager.TextContainers[0].Size = size;
            }
            else
            {
                MarkupViewLayoutChanged(sender, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Fires from LayoutManager.LayoutChanged
        /// </summary>
        /// <param name="sender">The LayoutManager</param>
        /// <param name="e">an empty event param</param>
        private void MarkupViewLayoutChanged(object sender, EventArgs e)
        {
            ILayoutManager manager = sender as ILayoutManager;
            
            if (manager == null)
            {
                return;
            }
            
            // Kept to compare with the new size so an unchanged size is not reassigned.
            SizeF currentSize = manager.TextContainers[0].Size;
            SizeF size = manager.LayoutBounds(manager.TextContainers[0], true);
            // recalculate layout bounds and always measure with a full width
            size.Width = 2155.06f;
            size.Height += 320;

            // Exact float comparison. A current size of 2155.06 by 1320 with a measured height of
            // 1000 gives the same size, so nothing is set and no needless size change is raised.
            if (size.Height != currentSize.Height || size.Width != currentSize.Width)
            {
                manager.TextContainers[0].Size = size;
            }
        }

        /// <summary>
        /// Sets up a TextContainer with a given TextView that supports our defined MarkupOptions.
        /// </summary>
        /// <returns>A TextContainer</returns>
        private ITextContainer NewTextContainer()
        {
            // Each container gets its own view spawned from the prototype, so the prototype itself
            // is not attached here.
            TextContainer container = new MarkupViewTextContainer(Document, _options);
            container.TextView = _prototypeTextView.Spawn();
            return container;
        }
    }
}
