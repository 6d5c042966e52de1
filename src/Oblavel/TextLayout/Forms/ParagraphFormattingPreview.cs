/*
 * Shows a paragraph formatting in context. The preview document holds three paragraphs: the outer
 * two are formatted with FollowedByProperties, and the middle one, holding PreviewParagraph, with
 * Properties. OnPaint lays the document out and centers the middle paragraph vertically in the
 * control. It dims everything above and below that paragraph with translucent gray and fades the
 * top and bottom edges to white. Changes to FollowedByProperties or PreviewParagraph request a
 * rebuild through InvokeUpdatePreview.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout.Forms
{
    public sealed class ParagraphFormattingPreview : FormattingPreviewComponent
    {
        /// <summary>
        /// Formatting for the paragraphs around the preview paragraph; it is created empty on first
        /// read.
        /// </summary>
        IProperties _followedByProperties;
        const string DefaultPreviewParagraph = "Lorem ipsum dolor sit amet, consectetuer adipiscing elit. Aliquam semper lorem eget felis. Etiam sit amet libero vitae neque pharetra tristique. Nullam rutrum, dui nec sodales aliquam, lacus quam elementum sapien, non pharetra tortor mauris dignissim enim.";
        string _previewParagraph = DefaultPreviewParagraph;
        public ParagraphFormattingPreview()
        {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IProperties FollowedByProperties
        {
            get
            {
                if (_followedByProperties == null)
                    FollowedByProperties = new Oblavel.TextLayout.Properties();
                return _followedByProperties;
            }
            // Null is refused. The change handler moves to the new object, and the preview is
            // rebuilt even when the same instance is assigned again.
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (_followedByProperties != null)
                    _followedByProperties.PropertyChanged -= new PropertyChangeHandler(FollowedByProperties_PropertyChanged);
                _followedByProperties = value;
                if (_followedByProperties != null)
                    _followedByProperties.PropertyChanged += new PropertyChangeHandler(FollowedByProperties_PropertyChanged);
                InvokeUpdatePreview();

            }
        }

        private void FollowedByProperties_PropertyChanged(object sender, string name)
        {
            InvokeUpdatePreview();
        }



        /// <summary>
        /// Builds three paragraphs ended by carriage returns: the default text, then
        /// PreviewParagraph, then the default text twice joined by a space. Each paragraph is then
        /// located from the end of the one before it and formatted in turn.
        /// </summary>
        protected override void UpdatePreviewDocument()
        {

            ITextStorageController controller = PreviewDocumentController.RootController;

            IDocumentModel docs = new DocumentModel(DefaultPreviewParagraph + '\r' + PreviewParagraph + '\r' + "Lorem ipsum dolor sit amet, consectetuer adipiscing elit. Aliquam semper lorem eget felis. Etiam sit amet libero vitae neque pharetra tristique. Nullam rutrum, dui nec sodales aliquam, lacus quam elementum sapien, non pharetra tortor mauris dignissim enim." + " Lorem ipsum dolor sit amet, consectetuer adipiscing elit. Aliquam semper lorem eget felis. Etiam sit amet libero vitae neque pharetra tristique. Nullam rutrum, dui nec sodales aliquam, lacus quam elementum sapien, non pharetra tortor mauris dignissim enim." + '\r');

            controller.Replace(new Range(0, controller.TextStorage.Length), docs);

            IRangeProvider rangeProvider = controller.TextStorage;

            // Formatting must follow the Replace, since the ranges are looked up in the new text.
            Range r1 = rangeProvider.GetParagraphRange(0);
            controller.SetFontFormatting(r1, new FontFormattingProperties(FollowedByProperties));
            controller.SetParagraphFormatting(r1, new ParagraphFormattingProperties(FollowedByProperties));

            Range r2 = rangeProvider.GetParagraphRange(r1.End);
            controller.SetFontFormatting(r2, new FontFormattingProperties(Properties));
            controller.SetParagraphFormatting(r2, new ParagraphFormattingProperties(Properties));

            Range r3 = rangeProvider.GetParagraphRange(r2.End);
            controller.SetFontFormatting(r3, new FontFormattingProperties(FollowedByProperties));
            controller.SetParagraphFormatting(r3, new ParagraphFormattingProperties(FollowedByProperties));


        }

        /// <summary>
        /// The layout gets the control's width but 20 times its height, so the middle paragraph can
        /// be measured even when it falls below the visible area.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            PreviewRichLabel.Scale = PreviewScale;
            PreviewRichLabel.Size = new Size(Width, Height * 20);
            ITextView richLabel = _previewRichLabel;

            ILayoutManager layoutManager = richLabel.TextContainer.LayoutManager;
            IGlyphStorage glyphStorage = layoutManager.GlyphStorage;


            Range r1 = glyphStorage.GetParagraphRange(0);
            int r1End = r1.End;

            Range r2 = glyphStorage.GetParagraphRange(r1End);
            int r2End = r2.End;

            // r1End is the first glyph of the middle paragraph and r2End - 1 is its last. The
            // union of their line fragments spans that paragraph from its first line to its last.
            int referenceIndex = r2End - 1;


            RectangleF f1 = layoutManager.LineFragmentRectForGlyphAtIndex(r1End);
            RectangleF f2 = layoutManager.LineFragmentRectForGlyphAtIndex(referenceIndex);

            RectangleF union = RectangleF.Union(f1, f2);


            int arrowSize = 25;


            Rectangle unionRect = Rectangle.Round(richLabel.ViewUnits(union));
            // Offset that centers the middle paragraph. For Height 200 and a 60-pixel paragraph at
            // top 300, dy = (200 - 60) / 2 - 300 = -230, which moves its top to 70.
            int dy = (Height - unionRect.Height) / 2 - unionRect.Top;


            unionRect.Offset(0, dy);

            Graphics graphics = e.Graphics;

            graphics.TranslateTransform(0, dy);

            // The clip rectangle is shifted by -dy so it is expressed in the label's unshifted
            // coordinates, matching the translated Graphics.
            Rectangle clipRect = new Rectangle(e.ClipRectangle.X, e.ClipRectangle.Y - dy, e.ClipRectangle.Width, e.ClipRectangle.Height);
            _previewRichLabel.PaintTo(graphics, clipRect);

            // The transform is reset before the overlays, so the patches and fades are placed in
            // control coordinates.
            graphics.ResetTransform();

            Color patch = Color.FromArgb(127, Color.LightGray);

            // The patches cover from the top edge down to the middle paragraph and from below it
            // to the bottom edge, leaving only that paragraph undimmed.
            Rectangle topPatch = new Rectangle(new Point(0,0), new Size(Width, unionRect.Top));
            Rectangle bottomPatch = new Rectangle(new Point(0, unionRect.Bottom), new Size(Width, Height - unionRect.Bottom));
            Rectangle topArrow = new Rectangle(new Point(0, 0), new Size(Width, arrowSize));
            Rectangle bottomArrow = new Rectangle(new Point(0, Height - arrowSize), new Size(Width, arrowSize));

            using (Brush brush = new SolidBrush(patch))
            {
                graphics.FillRectangle(brush, topPatch);
            }
            using (Brush brush = new SolidBrush(patch))
            {
                graphics.FillRectangle(brush, bottomPatch);
            }

            // Each fade goes from opaque white at the edge to transparent over 25 pixels.
            using (System.Drawing.Drawing2D.LinearGradientBrush gradientBrush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0), new Point(0, arrowSize), System.Drawing.Color.White, System.Drawing.Color.FromArgb(0, System.Drawing.Color.White)))
            {
                graphics.FillRectangle(gradientBrush, topArrow);
            }
            using (System.Drawing.Drawing2D.LinearGradientBrush gradientBrush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, bottomArrow.Y - 1), new Point(0, bottomArrow.Y + arrowSize - 1), System.Drawing.Color.FromArgb(0, System.Drawing.Color.White), System.Drawing.Color.White))
            {
                graphics.FillRectangle(gradientBrush, bottomArrow);
            }

            PaintScalingFactor(e);
        }


        [DefaultValue ( "Lorem ipsum dolor sit amet, consectetuer adipiscing elit. Aliquam semper lorem eget felis. Etiam sit amet libero vitae neque pharetra tristique. Nullam rutrum, dui nec sodales aliquam, lacus quam elementum sapien, non pharetra tortor mauris dignissim enim.")]
        public string PreviewParagraph
        {
            get
            {
                return _previewParagraph;
            }
            // Null is refused, and the preview is rebuilt on every assignment, even when the text
            // is unchanged.
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (_previewParagraph != value)
                {
                    _previewParagraph = value;
                }
                InvokeUpdatePreview();

            }
        }

    }
}
