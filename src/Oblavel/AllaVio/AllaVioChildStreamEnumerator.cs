/*
 * Extends the base child-stream scan so that an annotation text box at a character is reported as
 * a single "Annotation" stream over its Body, and the scan resumes at the next character. Any
 * other attachment, or no attachment, is handled by the base scan.
 */
using System.Collections.Generic;

namespace Oblavel.AllaVio
{
    using Oblavel.TextLayout;

    public class AllaVioChildStreamEnumerator : ChildStreamEnumerator
    {
        public AllaVioChildStreamEnumerator(IAttributeStorage attributeStorage)
            : base(attributeStorage)
        {
        }

        protected override int FindTextAttachmentAt(int charIndex, List<ChildStream> streams)
        {
            IAttributeStorage attributeStorage = AttributeStorage;

            AttributeInfo<TextAttachment> ai;
            if (attributeStorage.TryGetAttribute(charIndex, "TextAttachment", out ai))
            {
                AnnotationTextBox annotationTextBox = ai.Attribute as AnnotationTextBox;
                if (annotationTextBox != null)
                {
                    // A null Body makes the ChildStream constructor throw ArgumentNullException.
                    streams.Add(new ChildStream("Annotation", annotationTextBox.Body));
                    return charIndex + 1;
                }
            }

            return base.FindTextAttachmentAt(charIndex, streams);
        }
    }
}
