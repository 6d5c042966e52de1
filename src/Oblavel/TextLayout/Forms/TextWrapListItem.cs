/*
 * Row data for TextWrapListBox: an index into the box's ImageList, the text that is wrapped and
 * drawn, and an opaque tag. All three are set only by the constructor.
 */
namespace Oblavel.TextLayout.Forms
{
    public class TextWrapListItem
    {
        /// <summary>
        /// A negative or out-of-range value means no icon is drawn.
        /// </summary>
        private int imageIndex;
        private string text;
        private object tag;

        public int ImageIndex
        {
            get
            {
                return this.imageIndex;
            }
        }

        public string Text
        {
            get
            {
                return this.text;
            }
        }

        public object Tag
        {
            get
            {
                return this.tag;
            }
        }

        public TextWrapListItem(int imageIndex, string text, object Tag)
        {
            this.imageIndex = imageIndex;
            this.text = text;
            this.tag = Tag;
        }
    }
}
