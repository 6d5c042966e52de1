/*
 * Provides the base for owner-drawn list view subitems. Each instance pairs a ListViewItem with
 * one of its subitems, and a subclass must draw it and may override HitTest and Click to react to
 * mouse input. SubItemChangedEventArgs reports a changed subitem object together with its item's
 * index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Oblavel.AllaVio.Controls
{
    public class SubItemChangedEventArgs : EventArgs
    {
        public SubItemChangedEventArgs(int index, ListViewExSubItem subItem)
        {
            Index = index;
            SubItem = subItem;
        }

        public int Index { get; private set; }
        public ListViewExSubItem SubItem { get; private set; }
    }

    public abstract class ListViewExSubItem
    {
        #region Fields
        protected ListViewItem _item;
        protected ListViewItem.ListViewSubItem _subItem;
        #endregion

        /// <summary>
        /// This method is called to draw the subitem content.
        /// </summary>		
        public abstract void DrawSubItem(Graphics graphics, Rectangle bounds, bool selected, bool focused);

        /// <summary>
        /// Intializes a new instance of the ListViewExSubItem class.
        /// </summary>		
        protected ListViewExSubItem(ListViewItem item, ListViewItem.ListViewSubItem subItem)
        {
            _item = item;
            _subItem = subItem;
        }

        public ListViewItem Item
        {
            get { return _item; }
        }

        public ListViewItem.ListViewSubItem SubItem
        {
            get { return _subItem; }
        }

        /// <summary>
        /// By default the subitem reports no clickable area inside the given bounds. Subclasses
        /// that handle clicks override this together with Click.
        /// </summary>
        public virtual bool HitTest(Rectangle bounds, int x, int y)
        {
            return false;
        }

        public virtual void Click(Rectangle bounds, int x, int y)
        {
        }
    }
}
