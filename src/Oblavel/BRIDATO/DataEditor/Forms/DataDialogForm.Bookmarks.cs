using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor.Forms
{
    using Word = Microsoft.Office.Interop.Word;

    public partial class DataDialogForm
    {
        /// <summary>
        /// Selects a bookmark of the document: its start (the cursor put there), or, to jump to it (a table, a jump button),
        /// the whole of it.
        /// </summary>
        void SelectBookmark(string bookmarkName, bool jump)
        {
            if (_wordDoc == null || string.IsNullOrEmpty(bookmarkName) || !_wordDoc.Bookmarks.Exists(bookmarkName))
                return;

            object name = bookmarkName;
            Word.Range range = _wordDoc.Bookmarks.get_Item(ref name).Range;

            if (!jump)
                range.Collapse(ref wdCollapseStart);

            range.Select();
        }

        /// <summary>
        /// Writes a value into a bookmark of the document (between chevrons where the user wants them), the bookmark kept
        /// over the new text, and into the bookmark cache. A protected draft is unprotected for it, then protected again.
        /// </summary>
        void CommitBookmark(string bookmarkName, string text)
        {
            if (!_wordDoc.Bookmarks.Exists(bookmarkName))
                return;

            object name = bookmarkName;
            Word.Range range = _wordDoc.Bookmarks.get_Item(ref name).Range;
            string value = _useChevrons && !string.IsNullOrEmpty(text) ? _LChev + text + _RChev : text ?? string.Empty;

            bool isProtected = _wordDoc.ProtectionType != Word.WdProtectionType.wdNoProtection;
            if (isProtected)
                Unprotect();
            try
            {
                range.Text = value;
                object bookmarkRange = range;
                _wordDoc.Bookmarks.Add(bookmarkName, ref bookmarkRange);
            }
            finally
            {
                if (isProtected)
                    Protect();
            }

            SetBookmarkCacheValue(bookmarkName, text);
        }
    }
}
