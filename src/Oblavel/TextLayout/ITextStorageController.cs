/*
 * Controls edits to a text storage and its nested child streams. It inserts document models and
 * breaks, deletes, replaces and copies. It reads and writes character, paragraph, section, row and
 * object formatting. It also handles styles, headers and footers, undo and redo, find and replace,
 * and tables. Inheriting INumberingController brings list table and sequence handling with it.
 * Controllers link upward through Parent and down through GetDocumentController, and
 * CreateViewController builds an ITextStorageViewController for one document view.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout.FindReplace;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
    public interface ITextStorageController : INumberingController, IDisposable
    {
        void BeginChange();

        ITextStorage TextStorage { get; }
        IStyleSheet StyleSheet { get; }
        IUndoManager UndoManager { get; }
        IDocumentProperties Properties { get; }
        IStyleSheetController StyleSheetController { get; }

        void EndChange();
        /// <summary>
        /// Each longer overload adds one flag: takeAmbientFormatting, then allowNesting, then
        /// makeSequencesUnique. All three return a Range, and the shorter forms leave the missing
        /// flags to the implementation.
        /// </summary>
        Range Insert(IDocumentModel documentModel, Int32 charIndex);
        Range Insert(IDocumentModel documentModel, Int32 charIndex, 
            Boolean takeAmbientFormatting, Boolean allowNesting);
        Range Insert(IDocumentModel documentModel, Int32 charIndex,
            Boolean takeAmbientFormatting, Boolean allowNesting, Boolean makeSequencesUnique);

        /// <summary>
        /// Unlike Insert, this takes no document model, only an InsertBreakKind and a position.
        /// </summary>
        Range InsertBreak(InsertBreakKind breakKind, Int32 charIndex);

        void Delete(Range charRange);

        Range Replace(Range charRange, IDocumentModel document);

        IDocumentModel CopyAll();

        IDocumentModel Copy(Range charRange);
        /// <summary>
        /// This overload limits the copy to the features in the given IFeatureCollection.
        /// </summary>
        IDocumentModel Copy(Range charRange, IFeatureCollection allowedFeatures);

        /// <summary>
        /// Formatting comes as get and set pairs over a character Range; object formatting alone is
        /// addressed by a single charIndex.
        /// </summary>
        FontFormattingProperties GetFontFormatting(Range charRange);

        void SetFontFormatting(Range charRange, FontFormattingProperties properties);

        void ApplyStyle(String characterStyleName, Range contentRange, Boolean keepCustomFormatting);

        ParagraphFormattingProperties GetParagraphFormatting(Range charRange);

        void SetParagraphFormatting(Range charRange, ParagraphFormattingProperties properties);

        SectionFormattingProperties GetSectionFormatting(Range charRange);

        void SetSectionFormatting(Range charRange, SectionFormattingProperties properties);

        RowFormattingProperties GetRowFormatting(Range charRange);

        void SetRowFormatting(Range charRange, RowFormattingProperties properties);

        ObjectFormatting GetObjectFormatting(int charIndex);

        void SetObjectFormatting(int charIndex, ObjectFormatting properties);

        Boolean SupportsFeature(String featureName);

        Boolean KeepLastParagraphBreak { get; }

        ITextStorageController Parent { get; }

        ITextStorageController GetDocumentController(ITextStorage textStorage);

        IEnumerable<IControlledChildStream> GetChildStreams();
        /// <summary>
        /// The search starts either from a character index or from an existing ChildStreamLocation.
        /// The predicate receives ControlledChildStreamLocationPair values, and the match comes
        /// back through out location, with the Boolean telling whether one was found.
        /// </summary>
        Boolean FindStream(Int32 startIndex, SearchDirection direction, 
            Predicate<ControlledChildStreamLocationPair> predicate, 
            out ChildStreamLocation location);
        Boolean FindStream(ChildStreamLocation startLocation, SearchDirection direction,
            Predicate<ControlledChildStreamLocationPair> predicate, 
            out ChildStreamLocation location);

        ChildStreamLocation GetChildStreamLocation(ITextStorage textStorage);
        /// <summary>
        /// Header and footer options are read and written per section, found by a character index
        /// inside it.
        /// </summary>
        HeaderFooterOptions GetHeadersForSection(int charIndex);
        void SetHeadersForSection(int charIndex, HeaderFooterOptions headerFooterData);

        /// <summary>
        /// Undo has both a no-argument form and a step-count form, while Redo takes only a step
        /// count.
        /// </summary>
        Boolean CanUndo();
        void Undo();
        void Undo(int steps);
        void Redo(int steps);

        void RemoveUnusedLists();

        // Find Replace
        FindLocation Find(FindOptions findOptions, SearchDirection searchDirection,
            Int32 fromCharIndex);
        /// <summary>
        /// Find can start from a character index or after a given child stream; Replace works
        /// within a character Range and takes separate ReplaceOptions.
        /// </summary>
        FindLocation Find(FindOptions findOptions, SearchDirection searchDirection,
            ITextStorage afterChildStream);
        ReplaceLocation Replace(FindOptions findOptions, ReplaceOptions replaceOptions,
            SearchDirection searchDirection, Range charRange);

        /// <summary>
        /// Table helpers, such as cell, row and nesting lookups, are exposed here instead of
        /// through separate methods.
        /// </summary>
        ITableHelpers Tables { get; }

        ITextStorageViewController CreateViewController(IDocumentView documentView);
    }
}
