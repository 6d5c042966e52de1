/*
 * Exposes a style library with its master style sheet, sheet controller, master list table and
 * undo manager, raising Changed.
 */
using System;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
    public interface IStyleLibraryController
    {
        IStyleLibrary StyleLibrary { get; }
        IStyleSheet MasterStyleSheet { get; }
        IStyleSheetController MasterStyleSheetController { get; }
        IListTable MasterListTable { get; }
        IUndoManager UndoManager { get; }
        event EventHandler Changed;
    }
}
