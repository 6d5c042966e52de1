using System;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// Names a bookmark of the document to select or clear.
    /// </summary>
    public class BookmarkEventArgs : EventArgs
    {
        public BookmarkEventArgs(string bookmark)
        {
            Bookmark = bookmark;
        }

        public string Bookmark { get; private set; }
    }
}
