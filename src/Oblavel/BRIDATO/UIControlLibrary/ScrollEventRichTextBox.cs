using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// The text box of the field controls: a rich text box that hands the mouse wheel on to the scrolling panel it sits in
    /// (<see cref="ParentPanel"/>, or the nearest scrolling parent), so that wheeling over a field scrolls the Data Editor page.
    /// A multi-line box whose text overflows scrolls itself.
    /// </summary>
    public class ScrollEventRichTextBox : RichTextBox
    {
        public ScrollableControl ParentPanel { get; set; }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            ScrollableControl panel = ParentPanel ?? FindScrollingParent();
            bool overflows = Multiline && GetPositionFromCharIndex(TextLength).Y > ClientSize.Height;

            if (panel == null || overflows)
            {
                base.OnMouseWheel(e);
                return;
            }

            Point position = panel.AutoScrollPosition;
            panel.AutoScrollPosition = new Point(-position.X, -position.Y - e.Delta / 4);
        }

        ScrollableControl FindScrollingParent()
        {
            for (Control parent = Parent; parent != null; parent = parent.Parent)
            {
                ScrollableControl scrollable = parent as ScrollableControl;

                if (scrollable != null && scrollable.AutoScroll)
                {
                    return scrollable;
                }
            }

            return null;
        }
    }
}
