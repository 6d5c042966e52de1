using System;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// Names the bookmark of the field control that raised the event.
    /// </summary>
    public class BookmarkNameEventArgs : EventArgs
    {
        public readonly string bookmarkName;

        public BookmarkNameEventArgs(string bookmarkName)
        {
            this.bookmarkName = bookmarkName;
        }
    }
}
