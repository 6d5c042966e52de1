/*
 * A controller for one view that wraps a base ITextStorageController and handles user editing. It
 * resizes table cells, pictures and text boxes, manages selection and caret affinity, and handles
 * keys. It also covers table selection, styles, insertion, find and replace, formatting calls that
 * take no range, the clipboard, and undo. It keeps references to its base controller, the document
 * view and the layout manager.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Oblavel.Actions;
using Oblavel.TextLayout.FindReplace;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// The result type of GetCaretAffinity below; the comments on its members tell which side each
    /// one means.
    /// </summary>
    public enum CaretAffinity
    {
        Upstream,		// left side or bottom of a line
        Downstream		// right side or top of a line
    }

    public interface ITextStorageViewController
    {
        IActionList Actions { get; set; }
        ITextStorageController BaseController { get; }
        IRangeFormatter RangeFormatter { get; }

        #region Table

        /// <summary>
        /// Each resize method takes the dragged SizableFrameEdges value, a SizeF delta and
        /// performResize. The picture and text box forms return a RectangleF, while the cell form
        /// returns nothing and needs a layout manager.
        /// </summary>
        void AdjustCellFrame(ILayoutManager lm, TableCellFrame frame,
            SizableFrameEdges edge, SizeF delta, Boolean performResize);

        #endregion Table

        #region Picture

        RectangleF AdjustImageSize(PictureFrame pictureFrame,
            SizableFrameEdges edge, SizeF delta, Boolean performResize);

        #endregion Picture

        #region TextBox

        RectangleF AdjustTextBoxSize(TextBoxFrame textBoxFrame,
            SizableFrameEdges _resizingFrameEdge, SizeF delta, Boolean performResize);

        #endregion TextBox

        #region Selection

        /// <summary>
        /// Takes glyphIndex and fractionIntoGlyph by ref, the pair that
        /// ILayoutManager.GlyphIndexForPoint produces, so this method may change them while
        /// choosing the affinity.
        /// </summary>
        CaretAffinity GetCaretAffinity(ILayoutManager lm, ref int glyphIndex,
            ref float fractionIntoGlyph, bool selecting);

        /// <summary>
        /// selStart and selEnd are passed by ref so the method can adjust them, and the old pair is
        /// passed by value. The second overload also returns an array of selection Ranges beside
        /// the single Range.
        /// </summary>
        Range ProcessSelection(ILayoutManager selLayoutManager,
            ref SelectionLocation selStart, ref SelectionLocation selEnd,
            SelectionLocation oldSelStart, SelectionLocation oldSelEnd);

        Range ProcessSelection(ILayoutManager selLayoutManager, 
            ref SelectionLocation selStart, ref SelectionLocation selEnd, 
            SelectionLocation oldSelStart, SelectionLocation oldSelEnd,
            out Range[] selectionRanges);

        #endregion Selection

        #region User Input

        /// <summary>
        /// Takes a Windows Forms Keys value, which can combine a key code with modifier flags.
        /// </summary>
        Boolean ProcessKeys(Keys keyData);

        #endregion User Input

        #region Tables
        void SelectTable();
        void SelectTableCell();
        void SelectTableRow();
        void SelectTableColumn();

        #endregion Tables

        #region Styles

        void AddStyle(StyleModification styleDetails);
        void ReplaceStyle(String replaceStyle, StyleModification styleChange);
        void DeleteStyle(String styleName);
        Range[] GetAllStyleInstances(String styleName);

        #endregion Styles

        TableCellSplitRestrictions GetCellSplitRestrictions(Boolean mergeBeforeSplit);
        void InsertTable(Int32 row, Int32 column);
        /// <summary>
        /// These insert calls take no position, unlike ITextStorageController.Insert, which needs a
        /// charIndex.
        /// </summary>
        void Insert(char c);
        Range Insert(String text);
        void InsertBreak(InsertBreakKind breakKind);
        void InsertPicture(Stream stream);

        /// <summary>
        /// Find and replace here take an IDocumentView instead of a character index or Range, and
        /// ReplaceAll returns an Int32.
        /// </summary>
        FindLocation Find(FindOptions findOptions, SearchDirection searchDirection,
            IDocumentView documentView);
        ReplaceLocation Replace(FindOptions findOptions, ReplaceOptions replaceOptions,
            SearchDirection searchDirection, IDocumentView documentView);
        Int32 ReplaceAll(FindOptions findOptions, ReplaceOptions replaceOptions,
            IDocumentView documentView);

        void SetFontFormatting(FontFormattingProperties properties);
        void SetParagraphFormatting(ParagraphFormattingProperties properties);
        void SetSectionFormatting(SectionFormattingProperties properties);

        FontFormattingProperties GetFontFormatting();
        ParagraphFormattingProperties GetParagraphFormatting();

        /// <summary>
        /// The caret formatting properties are read-only, unlike the get and set formatting methods
        /// above.
        /// </summary>
        FontFormattingProperties CaretFontFormatting { get; }
        ParagraphFormattingProperties CaretParagraphFormatting { get; }
        SectionFormattingProperties CaretSectionFormatting { get; }

        IClipboard Clipboard { get; }

        /// <summary>
        /// This is the explicit teardown call, because the interface does not extend IDisposable.
        /// </summary>
        void DestroyViewController();

        IDocumentView DocumentView { get; }

        ILayoutManager LayoutManager { get; }

        /// <summary>
        /// Both take a step count; there is no parameterless Undo as there is in
        /// ITextStorageController.
        /// </summary>
        void Undo(int steps);
        void Redo(int steps);

        void ApplyStyle(String styleName);
        void ClearFormatting();
    }
}
