using Microsoft.Office.Interop.Word;

namespace Microsoft.Office.Word
{
	public partial class WordDocument
	{
		/// <summary>
		/// Gets the text of the named bookmark's range, or <c>null</c> if the document has no such bookmark.
		/// </summary>
		public string GetBookmarkRange(string bookmarkName)
		{
			CheckIfDisposed();
			foreach (Bookmark bookmark in _document.Bookmarks)
			{
				if (string.Equals(bookmark.Name, bookmarkName, System.StringComparison.CurrentCultureIgnoreCase))
					return bookmark.Range.Text;
			}
			return null;
		}

		public partial class WordFields
		{
			// One-based, as Word numbers its form fields.
			WordField internalGet(int index)
			{
				int i = 0;
				foreach (FormField field in _document._document.FormFields)
				{
					if (++i == index)
						return new WordField(field);
				}
				return new WordField(null);
			}

			// A missing form field gives the WordField constructor's ArgumentNullException("field"), which GetFormField turns into null.
			WordField internalGet(string name)
			{
				foreach (FormField field in _document._document.FormFields)
				{
					if (string.Equals(field.Name, name, System.StringComparison.CurrentCultureIgnoreCase))
						return new WordField(field);
				}
				return new WordField(null);
			}
		}
	}
}
