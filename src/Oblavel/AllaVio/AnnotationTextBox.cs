using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    /// <summary>
    /// The text box that shows an annotation's explanation in the body (a child stream of type "Annotation").
    /// </summary>
    public class AnnotationTextBox : TextBox
    {
        public AnnotationTextBox(ITextStorage body, ITextStorage owner)
            : base(body, owner)
        {
        }

        protected override void InitializeTextStorage()
        {
            base.InitializeTextStorage();
            if (Body != null)
            {
                Body.Attributes.General["StreamType"] = "Annotation";
            }
        }
    }
}
