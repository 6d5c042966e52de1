/*
 * Edits a style sheet through StyleModification records, one at a time or as enumerable batches.
 * Styles can also be renamed and deleted by name. It exposes the sheet, list table and undo
 * manager, raising Change.
 */
using System;
using Oblavel.UndoManager;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    public interface IStyleSheetController
    {
        void CreateStyle(StyleModification styleDetails);

        void CreateStyles(IEnumerable<StyleModification> styleDetails);

        void RenameStyle(String originalName, String name);

        void ModifyStyle(StyleModification change);

        void ModifyStyles(IEnumerable<StyleModification> changes);

        void DeleteStyle(String styleName);

        IStyleSheet StyleSheet { get; }
        IListTable ListTable { get; }
        IUndoManager UndoManager { get; }
        event EventHandler Change;
    }
}
