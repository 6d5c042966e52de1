/*
 * The handle on a rich document: its model, body storage, root controller, style sheet, list table
 * and undo manager, raising Changed. A style library can be changed by object or by identifier
 * alone.
 */
using System;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
	public interface IRichDocumentController : IDisposable
	{
		IDocumentModel DocumentModel { get;}
		ITextStorage Body { get;}
		ITextStorageController RootController { get;}
		IStyleSheet StyleSheet {get;}
		IChildStyleSheetController StyleSheetController {get; }
		void ChangeStyleLibrary(IStyleLibrary styleLibrary);
		void ChangeStyleLibraryIdentifier(StyleLibraryIdentifier styleLibraryIdentifier);
		IListTable ListTable {get;}
		IUndoManager UndoManager {get;}
		event EventHandler Changed;
	}
}
