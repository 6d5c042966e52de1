using System;

namespace Oblavel.TextLayout.FindReplace
{
    /// <summary>
    /// Represents options that determine how a replacement operation will search.
    /// This is an abstract class because different types of documents would
    /// perform different types of search, such as text search, XML element
    /// search, etc.
    /// </summary>
    public abstract class ReplaceOptions
    {
        /// <summary>
        /// Default message, kept unless a subclass sets its own in its constructor.
        /// </summary>
        private string _undoMessage = "Replace";


        protected ReplaceOptions()
        {
        }

        /// <summary>
        /// Gets the undo message displayed in the undo queue.
        /// </summary>
        public string UndoMessage
        {
            get { return _undoMessage; }
            // A null message is stored as an empty string, so UndoMessage never returns null.
            protected set { _undoMessage = ( value==null ) ? "" : value; }
        }

        public abstract Range Replace( ITextStorageController replaceIn, Range charRange );
    }
}
