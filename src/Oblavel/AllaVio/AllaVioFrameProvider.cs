using System;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    public abstract class AllaVioFrameProvider : FrameProvider
    {
        private MarkupGlyphInformation _markupGlyphInformation;

        internal AllaVioFrameProvider(MarkupGlyphInformation markupGlyphInformation, IStyleSheet mainStyleSheet, IListTable mainListTable)
            : base(mainStyleSheet, mainListTable)
        {
            if (markupGlyphInformation == null)
            {
                throw new ArgumentNullException("markupGlyphInformation");
            }
            _markupGlyphInformation = markupGlyphInformation;
        }

        #region CreateFrame

        #region CreateFrame(ITextAttachment textAttachment, ITextContainer textContainer)
        /// <summary>
		/// Creates the frame for the specified text container and text attachment object.
		/// </summary>
		/// <param name="textAttachment">A specialised piece of text that acts like an atom,
		/// such as a TextBox, Image, or a field.</param>
		/// <param name="textContainer">The text container to create a frame for</param>
		/// <returns>An object that implements the IFrame interface for the
		/// current state of the text attachment object</returns>
		public override IFrame CreateFrame (ITextAttachment textAttachment, 
            ITextContainer textContainer)
        {
            ElipsesTextAttachment elipses = textAttachment as ElipsesTextAttachment;
            if (elipses != null)
            {
                return new ElipsesFrame();
            }

            AnnotationTextBox annotationBox = textAttachment as AnnotationTextBox;
            if (annotationBox != null)
            {
                ITextStorage body = annotationBox.Body;
                ILayoutManager mgr = CreateLayoutManager(textContainer, body);
                mgr.GlyphStorage.GlyphGenerator = new Oblavel.TextLayout.GlyphGenerator(mgr.GlyphStorage, MainStyleSheet, MainListTable, new FieldSourceProxy(mgr));
                return new AnnotationTextBoxFrame(mgr, textContainer);
            }

			return base.CreateFrame (textAttachment, textContainer);
        }
        #endregion

        #endregion

        #region MarkupGlyphInformation

        protected MarkupGlyphInformation MarkupGlyphInformation
        {
            get
            {
                return _markupGlyphInformation;
            }
        }
        #endregion
    }
}
