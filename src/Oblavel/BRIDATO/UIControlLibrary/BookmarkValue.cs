namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// The text of a bookmark of the document, or the mark that the bookmark was deleted.
    /// </summary>
    public class BookmarkValue
    {
        /// <summary>
        /// Gets the value of a bookmark that is not in the document.
        /// </summary>
        public static BookmarkValue DefaultDeleted
        {
            get { return new BookmarkValue { Deleted = true, Value = string.Empty }; }
        }

        public string Value { get; set; }

        public bool Deleted { get; set; }
    }
}
