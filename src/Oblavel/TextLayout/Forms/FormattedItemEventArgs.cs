/*
 * Carries one FormattedListItem as event data; the item is set once at construction and then only
 * read.
 */
using System;

namespace Oblavel.TextLayout.Forms
{
    public class FormattedItemEventArgs : EventArgs
    {
        private FormattedListItem _item;

        public FormattedItemEventArgs(FormattedListItem item)
        {
            // A null item is stored as given, because nothing checks it.
            _item = item;
        }

        public FormattedListItem Item
        {
            get { return _item; }
        }
    }
}
