using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Oblavel;

namespace Microsoft.Office.Word
{
  using Word = Microsoft.Office.Interop.Word;

  public class WordBookmarks : Disposable, IEnumerable<WordBookmark>
  {
    Word._Document _document;
    WordDocument _wordDocument;

    /// <summary>
    /// Initializes a new instance of the <see cref="WordBookmarks"/> class.
    /// </summary>
    /// <param name="document">The Word document.</param>
    /// <exception cref="System.ArgumentNullException"><paramref name="document"/> is null.</exception>
    public WordBookmarks(Word._Document document, WordDocument wordDocument)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      _document = document;
      _wordDocument = wordDocument;
    }

    #region IDisposable Members

    protected override void Disposing(bool disposeManagedResources)
    {
      _document = null;
      _wordDocument.ObjectDisposed(this);
    }

    #endregion
    #region Methods

    /// <summary>
    /// Checks if a specific bookmark exists in the document.
    /// </summary>
    /// <param name="name">The name of the bookmark.</param>
    public bool Exists(string name)
    {
      return _document.Bookmarks.Exists(name);
    }

    /// <summary>
    /// Gets the bookmark with the specified name, or <c>null</c> if the document has none.
    /// </summary>
    public WordBookmark this[string name]
    {
      get
      {
        foreach (Word.Bookmark bookmark in _document.Bookmarks)
          if (string.Equals(bookmark.Name, name, StringComparison.CurrentCultureIgnoreCase))
            return new WordBookmark(bookmark, _wordDocument);
        return null;
      }
    }

    #endregion
    #region IEnumerable<WordBookmark> Members

    public IEnumerator<WordBookmark> GetEnumerator()
    {
      foreach (Word.Bookmark bookmark in _document.Bookmarks)
        yield return new WordBookmark(bookmark, _wordDocument);
      yield break;
    }

    #endregion
    #region IEnumerable Members

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    #endregion
  }

  public class WordBookmark : Disposable
  {
    Word.Bookmark _bookmark;
    WordDocument _parent;

    /// <summary>
    /// Gets the name of the bookmark.
    /// </summary>
    /// <value>The name of the bookmark.</value>
    public string Name
    {
      get { return _bookmark.Name; }
    }

    public WordRange Range
    {
      get { return _parent.GetRange(_bookmark.Range); }
    }

    public string Text
    {
      get { return _bookmark.Range.Text; }
      set { _bookmark.Range.Text = value; }
    }

    internal WordBookmark(Word.Bookmark bookmark, WordDocument parent)
    {
      _bookmark = bookmark;
      _parent = parent;
      if (_bookmark == null)
        throw new ArgumentException("Null bookmark provided");
    }

    protected override void Disposing(bool disposeManagedResources)
    {
      if (Marshal.IsComObject(_bookmark)) Marshal.ReleaseComObject(_bookmark);
      _bookmark = null;
      _parent.ObjectDisposed(this);
    }

    /// <summary>
    /// Deletes this instance.
    /// </summary>
    public void Delete()
    {
      _bookmark.Delete();
      base.Dispose();
    }
  }
}
