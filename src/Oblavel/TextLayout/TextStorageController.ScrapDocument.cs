/*
 * Holds a document model together with the controller it was taken from and a flag for keeping its
 * last paragraph marker. Disposing it disposes the rich document controller, if one has been
 * assigned.
 */
using System;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
  public partial class TextStorageController
  {
    protected internal partial class ScrapDocument : IScrapDocument, IDisposable
    {
      RichDocumentController _richDocument;
      TextStorageController _sourceController;
      bool _keepLastParagraphMarker;
      IDocumentModel _document;
      /// <summary>
      /// The document and the source controller are both required; null for either throws
      /// ArgumentNullException.
      /// </summary>
      public ScrapDocument(IDocumentModel document, TextStorageController sourceController, bool keepLastParagraphMarker)
      {
        if(document == null)
          throw new ArgumentNullException("document");
        if(sourceController == null)
          throw new ArgumentNullException("sourceController");

        _document = document;
        _sourceController = sourceController;
        _keepLastParagraphMarker = keepLastParagraphMarker;
      }

      public IDocumentModel Document
      {
        get { return _document; }
      }
      public TextStorageController Controller
      {
        // Goes through the explicit IScrapDocument implementation's controller to its root
        // controller. The 'as' cast yields null when that root is not a TextStorageController.
        get { return ((IScrapDocument)this).Controller.RootController as TextStorageController; }
      }
      
      public void Dispose()
      {
        if(_richDocument != null)
          _richDocument.Dispose();
      }
    }
  }
}
