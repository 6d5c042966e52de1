/*
 * Turns key presses and named UI actions into edits on the text storage behind one document view.
 * The constructor subscribes to the view's SelectionChanged event and the undo manager's Changed
 * event, and DestroyViewController removes both handlers. ProcessKeys maps navigation keys to
 * caret moves, and Tab, Space, Return, Delete and Backspace to table navigation, insertions and
 * deletions. For other modified keys it builds a gesture string such as "Ctrl+Shift+S" and looks
 * it up in the action list. SetActionValue sends action names to formatting, clipboard, table,
 * numbering, find/replace and font-size operations. Edits run between BeginUndoGroup/BeginChange
 * and EndChange/EndUndoGroup, and AbortUndoGroup runs on an exception, so a command's changes are
 * grouped for undo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.UndoManager;
using Oblavel.Actions;
using Oblavel.TextLayout.FindReplace;
using Oblavel.TextLayout.Styles;
using System.Linq;

namespace Oblavel.TextLayout
{
    public partial class TextStorageController : ITextStorageController
    {
        public partial class TextStorageViewController : ITextStorageViewController
        {
            /// <summary>
            /// Starts as Range.Invalid, meaning no selection character range is held yet.
            /// </summary>
            private Range _selectionCharRange = Range.Invalid;
            /// <summary>
            /// Affinity of the selection's end location, starting as Upstream.
            /// </summary>
            private CaretAffinity _selectionEndAffinity = CaretAffinity.Upstream;
            /// <summary>
            /// Both arguments are checked before either is stored, so a null argument throws before
            /// any event subscription is made.
            /// </summary>
            public TextStorageViewController(TextStorageController baseController, IDocumentView documentView)
            {
                // Do some parameter validation
                if (baseController == null) throw new ArgumentNullException("baseController");
                if (documentView == null) throw new ArgumentNullException("documentView");

                // Both fields must be assigned before InitializeViewController runs, because it
                // dereferences each of them to attach handlers.
                _documentView = documentView;
                _baseController = baseController;

                InitializeViewController();
            }



            /// <summary>
            /// Adds one handler to each of two events. It is meant to be paired with a single
            /// DestroyViewController call, which removes exactly these two handlers again.
            /// </summary>
            protected void InitializeViewController()
            {
                _documentView.SelectionChanged += ViewSelectionChanged;
                _baseController.UndoManager.Changed += UndoManager_Changed;
            }



            /// <summary>
            /// Swaps in a new ActionList, so later shortcut lookups in ProcessKeys go to that list
            /// instead of the old actions. It then detaches both handlers, so the view and the undo
            /// manager stop calling back into this controller.
            /// </summary>
            public void DestroyViewController()
            {
                Actions = new ActionList();
                _documentView.SelectionChanged -= ViewSelectionChanged;
                _baseController.UndoManager.Changed -= UndoManager_Changed;
            }




            /// <summary>
            /// Explicit interface implementation. It hands interface callers the same base
            /// controller that the protected typed property returns.
            /// </summary>
            ITextStorageController ITextStorageViewController.BaseController
            {
                get { return _baseController; }
            }




            /// <summary>
            /// Typed access for this class and subclasses, which need members of the concrete
            /// TextStorageController such as the table helpers and InsertRows.
            /// </summary>
            protected TextStorageController BaseController
            {
                get { return _baseController; }
            }




            /// <summary>
            /// Redoes through the shared base controller. It then refreshes the undo/redo actions
            /// and the formatting actions, because redone edits can change the formatting at the
            /// selection.
            /// </summary>
            public void Redo(int count)
            {
                BaseController.Redo(count);
                RefreshUndoActions();
                UpdateRangeFormatterActions();
            }




            /// <summary>
            /// Same sequence as Redo: the base controller undoes count steps, then the undo/redo
            /// and formatting action states are refreshed.
            /// </summary>
            public void Undo(int count)
            {
                BaseController.Undo(count);
                RefreshUndoActions();
                UpdateRangeFormatterActions();
            }




            /// <summary>
            /// Raised for any change the undo manager reports. Only the undo/redo group is
            /// refreshed here; formatting actions are refreshed explicitly by Undo and Redo.
            /// </summary>
            private void UndoManager_Changed(object sender, EventArgs e)
            {
                RefreshUndoActions();
            }




            /// <summary>
            /// The null check lets this run even when no action list has been set. The "UndoRedo"
            /// group name must match the group the actions were registered under.
            /// </summary>
            protected virtual void RefreshUndoActions()
            {
                if (Actions != null) Actions.RefreshGroup("UndoRedo");
            }



            /// <summary>
            /// Tells the caller whether Ctrl was held for the last key that ProcessKeys left
            /// unhandled in its default branch. Every other outcome resets it to false.
            /// </summary>
            public bool ControlPressed
            {
                get { return controlPressed; }
            }



            /// <summary>
            /// Returns true when the key was consumed and false when the caller should handle it,
            /// for example as text input. Example: Ctrl+Shift+Left gives key Left with control and
            /// shift set, so MoveCaret(WordLeft, true) moves by a word and extends the selection.
            /// </summary>
            public virtual bool ProcessKeys(Keys keyData)
            {
                // Clears the field first, because only the unhandled path near the end stores a
                // new value. The local controlPressed declared below hides this field for the rest
                // of the method.
                this.controlPressed = false;
                bool altPressed = ((keyData & Keys.Alt) == Keys.Alt);
                bool controlPressed = ((keyData & Keys.Control) == Keys.Control);
                bool shiftPressed = ((keyData & Keys.Shift) == Keys.Shift);
                // Masking with KeyCode strips the Alt, Control and Shift bits, so the switch sees
                // only the base key.
                Keys key = (keyData & Keys.KeyCode);

                switch (key)
                {
                    // In the arrow, Home and End cases, the Shift state is passed as the
                    // extend-selection flag, and Ctrl picks the larger unit: a word, a paragraph
                    // or the whole text.
                    case Keys.Left:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            if (controlPressed) DocumentView.MoveCaret(CaretMoveOperation.WordLeft, shiftPressed);
                            else DocumentView.MoveCaret(CaretMoveOperation.Left, shiftPressed);
                            // Shows the caret after the move so it becomes visible at its new
                            // place.
                            DocumentView.ShowCaret(true);
                        }
                        break;

                    case Keys.Right:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            if (controlPressed) DocumentView.MoveCaret(CaretMoveOperation.WordRight, shiftPressed);
                            else DocumentView.MoveCaret(CaretMoveOperation.Right, shiftPressed);
                            DocumentView.ShowCaret(true);
                        }
                        break;

                    case Keys.Up:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            if (controlPressed) DocumentView.MoveCaret(CaretMoveOperation.ParagraphUp, shiftPressed);
                            else DocumentView.MoveCaret(CaretMoveOperation.Up, shiftPressed);
                            DocumentView.ShowCaret(true);
                        }
                        break;

                    case Keys.Down:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            if (controlPressed) DocumentView.MoveCaret(CaretMoveOperation.ParagraphDown, shiftPressed);
                            else DocumentView.MoveCaret(CaretMoveOperation.Down, shiftPressed);
                            DocumentView.ShowCaret(true);
                        }
                        break;

                    case Keys.Home:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            if (controlPressed) DocumentView.MoveCaret(CaretMoveOperation.StartOfText, shiftPressed);
                            else DocumentView.MoveCaret(CaretMoveOperation.StartOfLine, shiftPressed);
                            DocumentView.ShowCaret(true);
                        }
                        break;

                    case Keys.End:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            if (controlPressed) DocumentView.MoveCaret(CaretMoveOperation.EndOfText, shiftPressed);
                            else DocumentView.MoveCaret(CaretMoveOperation.EndOfLine, shiftPressed);
                            DocumentView.ShowCaret(true);
                        }
                        break;

                    // Ctrl+PageUp moves by page and plain PageUp by screen. Unlike the arrow keys,
                    // the page keys do not call ShowCaret afterwards.
                    case Keys.PageUp:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            if (controlPressed) DocumentView.MoveCaret(CaretMoveOperation.PageUp, shiftPressed);
                            else DocumentView.MoveCaret(CaretMoveOperation.ScreenUp, shiftPressed);
                        }
                        break;

                    case Keys.PageDown:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            if (controlPressed) DocumentView.MoveCaret(CaretMoveOperation.PageDown, shiftPressed);
                            else DocumentView.MoveCaret(CaretMoveOperation.ScreenDown, shiftPressed);
                        }
                        break;

                    // Tab needs no view check here; TabKey decides between moving through table
                    // cells and inserting a tab character.
                    case Keys.Tab:
                        TabKey(controlPressed, shiftPressed);
                        break;

                    // Only two combinations insert text: Ctrl+Shift+Space gives U+00A0, and a bare
                    // Space gives a normal space. Every other mix, including Shift+Space alone,
                    // returns false and leaves the key to the caller.
                    case Keys.Space:
                        if (controlPressed && shiftPressed)
                        {
                            // For a non-breaking space either hold Ctrl+Shift while typing the space
                            // bar or type CTRL+SHIFT+SPACE.
                            const char nonBreakingSpace = '\xA0';
                            Insert(nonBreakingSpace);
                        }
                        else if (!(controlPressed || shiftPressed || altPressed))
                        {
                            Insert(' ');
                        }
                        else
                        {
                            return false;
                        }
                        break;

                    case Keys.Return:
                        // The branches are tested in order, so Alt is ignored once Ctrl or Shift
                        // matched. Ctrl+Alt+Return still inserts a page break. Alt+Return alone
                        // reaches the final else and returns false.
                        if (controlPressed && shiftPressed)
                        {
                            InsertBreak(InsertBreakKind.ColumnBreak);
                        }
                        else if (controlPressed)
                        {
                            InsertBreak(InsertBreakKind.PageBreak);
                        }
                        else if (shiftPressed)
                        {
                            InsertBreak(InsertBreakKind.LineBreak);
                        }
                        else if (!(controlPressed || shiftPressed || altPressed))
                        {
                            InsertBreak(InsertBreakKind.ParagraphBreak);
                        }
                        else
                        {
                            return false;
                        }
                        break;

                    // Delete and Backspace need a view, because DeleteKey and BackSpaceKey read
                    // DocumentView.Selection directly.
                    case Keys.Delete:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            DeleteKey();
                        }
                        break;

                    case Keys.Back:
                        // if this is a readonly view this might be null
                        if (DocumentView != null)
                        {
                            BackSpaceKey();
                        }
                        break;

                    // Letters, digits and other keys typed without Ctrl or Alt skip the shortcut
                    // lookup and return false, so the caller can treat them as text input.
                    default:
                        {
                            Keys keyWithoutModifiers = keyData & Keys.KeyCode;
                            // F1 through F24 form one contiguous run in the Keys enumeration, so a
                            // single range test finds any function key.
                            bool keyIsFunctionKey = (keyWithoutModifiers >= Keys.F1 && keyWithoutModifiers <= Keys.F24);

                            if (controlPressed || altPressed || keyIsFunctionKey)
                            {
                                // Control codes don't include the Modifier keys like Control, Alt or Shift.
                                if (keyWithoutModifiers != Keys.ControlKey)
                                {
                                    // Modifiers are always added in the fixed order Ctrl, Alt,
                                    // Shift, so Shift+Ctrl+S and Ctrl+Shift+S both become
                                    // "Ctrl+Shift+S". Shortcut strings in the action list must use
                                    // the same order.
                                    String shortcutGesture = String.Empty;

                                    if (controlPressed) shortcutGesture += "Ctrl+";
                                    if (altPressed) shortcutGesture += "Alt+";
                                    if (shiftPressed) shortcutGesture += "Shift+";

                                    if ((keyWithoutModifiers >= Keys.A) &&
                                        (keyWithoutModifiers <= Keys.Z))
                                    {
                                        // For Keys.A through Keys.Z, ToString gives the bare
                                        // letter, for example "S".
                                        shortcutGesture += keyWithoutModifiers.ToString();
                                    }
                                    else if ((keyWithoutModifiers >= Keys.D0) &&
                                             (keyWithoutModifiers <= Keys.D9))
                                    {
                                        // Keys.D0 through Keys.D9 have values 48 to 57, the same
                                        // as the character codes for '0' to '9'. Casting to char
                                        // therefore gives the digit: Ctrl+D5 becomes "Ctrl+5".
                                        shortcutGesture += (char)keyWithoutModifiers;
                                    }
                                    else if (keyIsFunctionKey)
                                    {
                                        // Works out the function key number from its distance to
                                        // F1. Example: Keys.F5 minus Keys.F1 is 4, plus 1 gives
                                        // "F5".
                                        shortcutGesture += "F" + ((int)keyWithoutModifiers - (int)Keys.F1 + 1).ToString();
                                    }
                                    else
                                    {
                                        // OEM keys are written as their unshifted characters. Any
                                        // key not listed appends nothing, so Ctrl+Insert produces
                                        // just "Ctrl+".
                                        switch (keyWithoutModifiers)
                                        {
                                            case Keys.Oemplus: shortcutGesture += "="; break;
                                            case Keys.OemMinus: shortcutGesture += "-"; break;
                                            case Keys.Oemtilde: shortcutGesture += "`"; break;
                                            case Keys.OemOpenBrackets: shortcutGesture += "["; break;
                                            case Keys.OemCloseBrackets: shortcutGesture += "]"; break;
                                            case Keys.OemPipe: shortcutGesture += "\\"; break;
                                            case Keys.Oemcomma: shortcutGesture += ","; break;
                                            case Keys.OemPeriod: shortcutGesture += "."; break;
                                            case Keys.OemQuestion: shortcutGesture += "/"; break;
                                        }
                                    }

                                    // A matching action runs and the key is consumed. With no
                                    // match, the code falls through and returns false.
                                    IAction action = Actions.ActionForShortcut(shortcutGesture);
                                    if (action != null)
                                    {
                                        action.Execute();
                                        return true;
                                    }
                                }
                            }

                            // Kept so ControlPressed can tell the caller that Ctrl was held for
                            // this unhandled key.
                            this.controlPressed = controlPressed;
                            return false;
                        }
                }

                // Every case that breaks out of the switch counts as handled, even when a missing
                // view meant nothing was done.
                return true;
            }



            /// <summary>
            /// Inside a single table, and without Ctrl, Tab and Shift+Tab move between cells.
            /// Otherwise, including Ctrl+Tab inside a table, a tab character is inserted.
            /// </summary>
            private void TabKey(bool control, bool shift)
            {
                Range charRange = GetSelectionCharRange();
                if (!control && BaseController.RangeIsInsideOneTable(charRange))
                {
                    int nesting = BaseController.TableHelpersGetNestingFor(charRange.Start);
                    // A cell counts as wholly selected when the selection equals the cell range
                    // minus its last character. Example: a cell at Start 10 with Length 5 matches
                    // a selection of Start 10, Length 4.
                    bool emptyCell = false;
                    if (nesting > 0)
                    {
                        Range cellRange = BaseController.TableHelpersGetCellRangeFor(charRange.Start, nesting);
                        if (charRange.Equals(new Range(cellRange.Start, cellRange.Length - 1)))
                            emptyCell = true;
                    }
                    // A partial selection inside a cell only collapses to its start. A second Tab
                    // then moves to the next cell.
                    if (charRange.Length > 0 && !emptyCell)
                        Select(charRange.Start);
                    else
                    {
                        // Cell the caret or selection starts in; the search for the neighbouring
                        // cell starts from here.
                        Range currentCellRange = BaseController.TableHelpersGetCellRangeFor(charRange.Start, nesting);

                        if (shift)
                        {
                            bool foundPrevious = false;

                            // this find the closest enabled previous cell, i.e. one that is not a vmerge continuation
                            while (currentCellRange.Start > 0 && BaseController.TableHelpersGetNestingFor(currentCellRange.Start - 1) >= nesting)
                            {
                                // The cell list at a position holds one entry per nesting level,
                                // and index nesting - 1 picks the entry for this table's level.
                                TableCell cell = BaseController.TableHelpersGetCellsAt(TextStorage.Attributes, currentCellRange.Start - 1)[nesting - 1];
                                if (cell.VerticalMergeKind != CellMergeKind.ContinuePrevious)
                                {
                                    foundPrevious = true;
                                    break;
                                }

                                currentCellRange = BaseController.TableHelpersGetCellRangeFor(currentCellRange.Start - 1, nesting);
                            }

                            // The walk reached the table's first cell without finding an enabled
                            // cell, so Shift+Tab does nothing.
                            if (!foundPrevious)
                                return;

                            // When the loop breaks, currentCellRange is still the cell after the
                            // one found, so the cell just before its start is fetched. Its
                            // content, minus the last character, is then selected.
                            currentCellRange = BaseController.TableHelpersGetCellRangeFor(currentCellRange.Start - 1, nesting);
                            Select(new Range(currentCellRange.Start, currentCellRange.Length - 1));
                        }
                        else
                        {
                            bool atLastRow;
                            TableCell cell;

                            // add a row if already in the last row
                            // this find the closest enabled next cell, i.e. one that is not a vmerge continuation
                            while (true)
                            {
                                // The position after the current cell is outside this table level,
                                // so the caret is in the last cell. A row is inserted next to the
                                // row holding the selection start, so that a next cell exists.
                                atLastRow = BaseController.TableHelpersGetNestingFor(currentCellRange.End) < nesting;
                                if (atLastRow)
                                {
                                    Range rowRange = BaseController.TableHelpersGetTableRowRangeFor(charRange.Start, nesting);
                                    BaseController.InsertRows(rowRange, false);
                                }

                                // The cell that starts right after the current one is checked; a
                                // merge continuation is skipped and the walk goes on.
                                cell = BaseController.TableHelpersGetCellsAt(TextStorage.Attributes, currentCellRange.End)[nesting - 1];
                                if (cell.VerticalMergeKind != CellMergeKind.ContinuePrevious)
                                    break;

                                currentCellRange = BaseController.TableHelpersGetCellRangeFor(currentCellRange.End, nesting);
                            }



                            // Selects the next cell's content without its last character while
                            // that cell still sits at this nesting level. Otherwise the caret goes
                            // to the end of the current cell.
                            if (BaseController.TableHelpersGetNestingFor(currentCellRange.End) == nesting)
                            {
                                Range cellRange = BaseController.TableHelpersGetCellRangeFor(currentCellRange.End, nesting);
                                Select(new Range(cellRange.Start, cellRange.Length - 1));
                            }
                            else
                                Select(currentCellRange.End);
                        }
                    }

                    // Returning here keeps the tab character from being inserted after table
                    // navigation.
                    return;
                }

                Insert('\t');
            }




            /// <summary>
            /// With a collapsed caret, Backspace does nothing at the start of a cell, so cells are
            /// never merged. If the character before the caret carries numbering, the first press
            /// only selects the list number. Otherwise one character is selected backwards and
            /// deleted. A selection that wholly contains a numbering run first drops the numbering
            /// from the paragraph, then deletes what is left.
            /// </summary>
            private void BackSpaceKey()
            {
                // EndUpdateSelection sits in the finally block, so it also runs on the early
                // return at a cell start.
                DocumentView.BeginUpdateSelection();
                try
                {
                    Selection selection = DocumentView.Selection;
                    Range originalRange = selection.Range;
                    int iPos = selection.Start.Index;
                    // Selection indexes here are positions in the view's glyph storage.
                    // GetSelectionCharRange and CharacterRange convert them to character positions
                    // before the storage is edited.
                    IAttributeStorage attributes = DocumentView.SelectedLayoutManager.GlyphStorage.Attributes;


                    if (originalRange.Length == 0)
                    {
                        int nesting = BaseController.TableHelpersGetNestingFor(attributes, iPos);
                        if (nesting > 0)
                        {
                            Range cellRange = BaseController.TableHelpersGetCellRangeFor(attributes, iPos, nesting);
                            if (iPos == cellRange.Start)
                                return;
                        }

                        Range numberingRange;
                        // Looks at the character before the caret. At position 0 there is none, so
                        // position 0 itself is used.
                        NumberingAttribute numbering = attributes.GetAttribute(iPos > 0 ? (iPos - 1) : 0,
                            NumberingAttribute.AttributeName,
                            out numberingRange) as NumberingAttribute;

                        if (numbering != null)
                        {
                            DocumentView.Select(numberingRange);
                        }
                        else
                        {
                            // We want to extend the selection 'backwards' one char

                            // At the moment, all variables are set to start/end (e.g. as in StartChar...) which COULD be swapped.
                            // This means the Start/End could swap, which affects the SelectionLocation.Affinity. So, we need to set a seperate
                            // object each time. (We theorectically COULD check if the start and end had indeed swapped, but wots the fun in that?)
                            SelectionLocation Loc = selection.Start;
                            // The anchor is set to the original position and the other end to one
                            // position earlier. A caret at 7 becomes the selection from 7 back to
                            // 6, which is range (6, 1).
                            Loc.Index = originalRange.Start;
                            SelectionLocation Loc2 = Loc;
                            Loc2.Index = Loc2.Index - 1;

                            DocumentView.Select(Loc, Loc2);



                            // HACK: Without the below 5 lines, if the caret is positioned at the end of a document, windows will 
                            // 'beep', as the DocumentView.Selection.Range.Start is at the end of the character or the end of the
                            // document.
                            if (DocumentView.Selection.Range.Length == 1)
                            {
                                Range throwAwayRange = GetSelectionCharRange();
                                BackSpaceKey(throwAwayRange);
                            }
                        }
                    }
                    else
                    {
                        AttributeInfo<NumberingAttribute> numbering;
                        // Applies only when the numbering attribute at the selection start has its
                        // full run inside the selection.
                        if (attributes.TryGetAttribute<NumberingAttribute>(iPos, NumberingAttribute.AttributeName, out numbering)
                            && originalRange.Contains(numbering.FullRange))
                        {
                            // Removing the numbering and deleting the rest share one "Delete" undo
                            // group, so a single undo restores both.
                            BeginUndoGroup("Delete");
                            BeginChange();
                            try
                            {
                                int paragraphPos = DocumentView.SelectedLayoutManager.GlyphStorage.CharacterRange(originalRange).Start;
                                TextStorageController.ParagraphManipulator pm = (TextStorageController.ParagraphManipulator)
                                    BaseController.GetParagraph(paragraphPos);
                                pm.RemoveNumbering();
                                // What is left once the number is removed. Example: a selection of
                                // length 8 holding a 3-long numbering run leaves 5, which is then
                                // deleted. A result of 0 only restores the selection.
                                originalRange.Length -= numbering.FullRange.Length;
                                if (originalRange.Length > 0)
                                {
                                    DeleteKey(GetSelectionCharRange());
                                }
                                else
                                {
                                    DocumentView.Select(originalRange);
                                }


                            }
                            catch
                            {
                                // A failure cancels the group before the exception is rethrown.
                                // The finally block still ends the change and the group.
                                AbortUndoGroup();
                                throw;
                            }
                            finally
                            {
                                EndChange(true);
                                EndUndoGroup();
                            }
                        }
                        else
                        {
                            BackSpaceKey(GetSelectionCharRange());
                        }
                    }
                }
                finally
                {
                    DocumentView.EndUpdateSelection();
                }
            }




            /// <summary>
            /// Deletes a character range as one "Delete Text" undo step and then puts the caret at
            /// its start. For a table selection spanning cells or covering one whole cell, the
            /// per-cell ranges are deleted last to first. This way, removing a later range never
            /// shifts the start positions of earlier ones still to be deleted.
            /// </summary>
            private void BackSpaceKey(Range charRange)
            {
                BeginUndoGroup("Delete Text", BaseController.PerInstanceDeleteUndoCommandClass);
                BeginChange();
                try
                {
                    if (BaseController.RangeIsInsideOneTable(charRange))
                    {
                        if (BaseController.RangeSpansCells(charRange) || BaseController.RangeIsOneCell(charRange))
                        {
                            Range[] ranges = BaseController.GetRangesForTableSelection(TextStorage.Attributes, charRange);
                            for (int i = ranges.Length - 1; i >= 0; i--)
                            {
                                Range range = ranges[i];
                                BaseController.Delete(range, false);
                            }
                        }
                        else
                        {
                            Delete(charRange);
                        }
                    }
                    else
                    {
                        Delete(charRange);
                    }
                    // After the deletion, the caret always goes to where the deleted range began.
                    Select(charRange.Start);
                }
                catch
                {
                    AbortUndoGroup();
                    throw;
                }
                finally
                {
                    EndChange();
                    EndUndoGroup();
                }
            }




            /// <summary>
            /// Mirrors BackSpaceKey going forwards. A collapsed caret on the last position of a
            /// cell, its final character, does nothing. Otherwise one character to the right is
            /// selected and deleted. A selection holding a whole numbering run drops the numbering
            /// first and deletes the remainder.
            /// </summary>
            private void DeleteKey()
            {
                DocumentView.BeginUpdateSelection();
                try
                {
                    Selection selection = DocumentView.Selection;
                    Range originalRange = selection.Range;
                    int iPos = originalRange.Start;
                    IAttributeStorage attributes = DocumentView.SelectedLayoutManager.GlyphStorage.Attributes;

                    if (originalRange.Length == 0)
                    {
                        int nesting = BaseController.TableHelpersGetNestingFor(attributes, iPos);
                        if (nesting > 0)
                        {
                            Range cellRange = BaseController.TableHelpersGetCellRangeFor(attributes, iPos, nesting);
                            if (iPos == cellRange.End - 1)
                                return;
                        }

                        // We want to extend the selection 'forwards' one char

                        // At the moment, all variables are set to start/end (e.g. as in StartChar...) which COULD be swapped.
                        // This means the Start/End could swap, which affects the SelectionLocation.Affinity. So, we need to set a seperate
                        // object each time. (We theorectically COULD check if the start and end had indeed swapped, but wots the fun in that?)
                        SelectionLocation Loc = selection.Start;
                        // The anchor is placed at the original end with no fraction into the
                        // glyph, and the other end one past the start. A caret at 7 becomes the
                        // selection 7 to 8, so range (7, 1).
                        Loc.Index = originalRange.End;
                        Loc.FractionIntoGlyph = 0.0F;
                        Loc.Affinity = CaretAffinity.Upstream;

                        SelectionLocation Loc2 = selection.End;
                        Loc2.Index = selection.Start.Index + 1;
                        Loc2.Affinity = CaretAffinity.Upstream;

                        DocumentView.Select(Loc, Loc2);



                        // HACK: Without the below 5 lines, if the caret is positioned at the end of a document, windows will 
                        // 'beep', as the DocumentView.Selection.Range.Start is at the end of the character or the end of the
                        // document.
                        if (DocumentView.Selection.Range.Length == 1)
                        {
                            // Runs only when the view accepted a one-character selection; this
                            // range is then deleted.
                            Range throwAwayRange = GetSelectionCharRange();
                            DeleteKey(throwAwayRange);
                        }
                    }
                    else
                    {
                        AttributeInfo<NumberingAttribute> numbering;
                        if (attributes.TryGetAttribute<NumberingAttribute>(iPos, NumberingAttribute.AttributeName, out numbering)
                            && originalRange.Contains(numbering.FullRange))
                        {
                            // The character range is taken before the numbering is removed, and
                            // that same range is later deleted and used to place the caret.
                            Range range = GetSelectionCharRange();
                            BeginUndoGroup("Delete");
                            BeginChange();
                            try
                            {
                                int paragraphPos = DocumentView.SelectedLayoutManager.GlyphStorage.CharacterRange(originalRange).Start;
                                TextStorageController.ParagraphManipulator pm = (TextStorageController.ParagraphManipulator)
                                    BaseController.GetParagraph(paragraphPos);
                                pm.RemoveNumbering();
                                // Reduced by the numbering length to see whether anything besides
                                // the list number was selected. Only then is the saved range
                                // deleted; otherwise the selection is restored.
                                originalRange.Length -= numbering.FullRange.Length;
                                if (originalRange.Length > 0)
                                {
                                    DeleteKey(range);
                                    Select(range.Start);
                                }
                                else
                                {
                                    DocumentView.Select(originalRange);
                                }
                            }
                            catch
                            {
                                AbortUndoGroup();
                                throw;
                            }
                            finally
                            {
                                EndChange(true);
                                EndUndoGroup();
                            }
                        }
                        else
                        {
                            DeleteKey(GetSelectionCharRange());
                        }
                    }
                }
                finally
                {
                    DocumentView.EndUpdateSelection();
                }
            }




            /// <summary>
            /// True only when exactly one character is selected and that character carries a
            /// PictureAttachment or TextBox attachment.
            /// </summary>
            private bool CanFormatObject()
            {
                Range charRange = GetSelectionCharRange();
                if (charRange.Length == 1)
                {
                    Range attachmentRange;
                    TextAttachment attachment = TextStorage.Attributes.GetAttribute(charRange.Start, "TextAttachment", out attachmentRange) as TextAttachment;
                    if (attachment is PictureAttachment || attachment is TextBox)
                        return true;
                }
                return false;
            }



            /// <summary>
            /// Puts a space before each uppercase letter except the first. Example:
            /// "InsertTableSize" becomes "Insert Table Size", and "ABC" becomes "A B C". The loop
            /// runs backwards, so each insert shifts only characters already visited. An empty
            /// string is returned as it is, and null throws on p.Length.
            /// </summary>
            public static string ConstructDescription(string p)
            {
                for (int i = p.Length - 1; i >= 1; i--)
                {
                    char c = p[i];
                    if (Char.IsUpper(c))
                        p = p.Insert(i, " ");
                }
                return p;
            }



            /// <summary>
            /// Character formatting actions are tried first, then paragraph formatting actions,
            /// then the named commands below. A name that matches none of them is ignored.
            /// </summary>
            protected virtual void SetActionValue(object sender, SetActionValueEventArgs e)
            {
                // check to see if it is a character formatting action
                if (IsCharacterFormattingAction(e.Name))
                {
                    FontFormattingProperties fontProperties;
                    // The new font properties are built from the caret's current font formatting
                    // and the action's value, then applied to the selection.
                    fontProperties = SetCharacterFormattingActionValue(e.Name, CaretFontFormatting, e.Value);
                    SetFontFormatting(fontProperties);
                    return;
                }

                // check for paragraph formatting action
                if (IsParagraphFormattingAction(e.Name))
                {
                    ParagraphFormattingProperties paragraphProperties;
                    paragraphProperties = SetParagraphFormattingActionValue(e.Name, CaretParagraphFormatting, e.Value);
                    SetParagraphFormatting(paragraphProperties);
                    return;
                }

                switch (e.Name)
                {
                    // Setting the selection needs a view. Without one, the action does nothing.
                    case "Selection":
                        if (DocumentView != null)
                            DocumentView.Selection = (Selection)e.Value;
                        break;

                    case "Undo":
                        this.Undo(1);
                        break;

                    case "Redo":
                        this.Redo(1);
                        break;

                    case "Cut":
                        this.Cut();
                        break;

                    case "Copy":
                        this.Copy();
                        break;

                    case "Paste":
                        this.Paste();
                        break;

                    case "Style":
                        // The value becomes a string, with the default paragraph style name as the
                        // fallback. The name "Clear Formatting" clears formatting instead of
                        // applying a style.
                        FormattingAttribute.String actionStyle =
                            new FormattingAttribute.String(ActionList.ValueToString(e.Value, ParagraphFormatting.Default.Style));

                        string styleName = actionStyle.Value;
                        if (styleName == "Clear Formatting")
                            this.ClearFormatting();
                        else
                            this.ApplyStyle(styleName);
                        break;

                    case "InsertTextBox":
                        InsertTextBox();
                        break;
                    case "InsertColumnsLeft":
                        InsertColumns(true);
                        break;
                    case "InsertColumnsRight":
                        InsertColumns(false);
                        break;
                    case "InsertRowsAbove":
                        InsertRows(true);
                        break;
                    case "InsertRowsBelow":
                        InsertRows(false);
                        break;
                    case "DeleteColumns":
                        DeleteColumns();
                        break;
                    case "DeleteRows":
                        DeleteRows();
                        break;
                    // e.Value must be a boxed Size, or the unboxing cast throws. Height is passed
                    // as the first argument and Width as the second.
                    case "InsertTableSize":
                        Size size = (Size)e.Value;
                        InsertTable(size.Height, size.Width);
                        break;
                    case "SelectTable":
                        SelectTable();
                        break;
                    case "SelectColumn":
                        SelectTableColumn();
                        break;
                    case "SelectRow":
                        SelectTableRow();
                        break;
                    case "SelectCell":
                        SelectTableCell();
                        break;
                    case "SplitTable":
                        SplitTable();
                        break;
                    case "DeleteTable":
                        DeleteTable();
                        break;
                    case "MergeCells":
                        MergeCells();
                        break;
                    case "SplitCells":
                        // Missing or wrongly typed options fall back to
                        // TableCellSplitOptions.Default.
                        TableCellSplitOptions options = e.Value as TableCellSplitOptions;
                        if (options == null) options = TableCellSplitOptions.Default;
                        SplitCells(options);
                        break;
                    case "HeadingRowsRepeat":
                        // The current HeaderRow value is the fallback, so a value that cannot be
                        // read as a bool leaves the setting unchanged.
                        RowFormattingProperties properties = GetRowFormatting();
                        properties.HeaderRow = ActionList.ValueToBool(e.Value, properties.HeaderRow);
                        const string undoGroupName = "Headings";
                        BeginUndoGroup(undoGroupName);
                        try
                        {
                            SetRowFormatting(properties);
                        }
                        finally
                        {
                            EndUndoGroup();
                        }
                        // The formatter is refreshed after the undo group closes, so the actions
                        // show the new row state.
                        RangeFormatter.Update();
                        DocumentView.ShowCaret(true);
                        break;
                    case "Numbering":
                        InsertNumbering(NumberingKind.Numbers, e.Value as IListDefinition);
                        break;
                    case "Bullets":
                        InsertNumbering(NumberingKind.Bullets, e.Value as IListDefinition);
                        break;
                    case "RestartNumbering":
                        RestartNumbering();
                        break;
                    case "ContinueNumbering":
                        ContinueNumbering();
                        break;
                    case "IncreaseIndent":
                    case "DecreaseIndent":
                        {
                            // Widens the formatter's range to the range used for formatting before
                            // the indent is changed. IncreaseIndent and DecreaseIndent share this
                            // code and differ only in the flag.
                            Range range = Oblavel.TextLayout.RangeFormatter.RangeForFormatting(TextStorage.Attributes, TextStorage, RangeFormatter.Range);
                            AdjustIndent(range, e.Name == "IncreaseIndent");
                            break;
                        }
                    case "Find":
                        // Data of the wrong type, or equal to FindReplaceActionData.Invalid, is
                        // ignored without any notice.
                        if (!(e.Value is FindReplaceActionData))
                            break;
                        FindReplaceActionData findData = (FindReplaceActionData)e.Value;
                        if (findData.Equals(FindReplaceActionData.Invalid))
                            break;
                        FindLocation findLocation = this.Find(findData.FindOptions, findData.SearchDirection, findData.DocumentView);
                        // When nothing is found, the NotifyCouldNotFind action runs, but only if
                        // it exists and is enabled.
                        if ((findLocation.FoundCharRange == Range.Invalid) && Actions != null)
                        {
                            IAction couldNotFindAction = Actions["NotifyCouldNotFind"];
                            if (couldNotFindAction != null && couldNotFindAction.Enabled)
                            {
                                couldNotFindAction.Execute();
                            }
                        }
                        break;

                    case "Replace":
                        if (!(e.Value is FindReplaceActionData))
                            break;
                        FindReplaceActionData replaceData = (FindReplaceActionData)e.Value;
                        // Replace also needs ReplaceOptions; without them the action is dropped
                        // silently.
                        if (replaceData.ReplaceOptions == null || replaceData.Equals(FindReplaceActionData.Invalid))
                            break;
                        ReplaceLocation replaceLocation =
                            this.Replace(replaceData.FindOptions, replaceData.ReplaceOptions,
                                         replaceData.SearchDirection, replaceData.DocumentView);

                        if ((replaceLocation.FoundCharRange == Range.Invalid) && Actions != null)
                        {
                            IAction couldNotFindAction = Actions["NotifyCouldNotFind"];
                            if (couldNotFindAction != null && couldNotFindAction.Enabled)
                            {
                                couldNotFindAction.Execute();
                            }
                        }
                        break;
                    case "ReplaceAll":
                        if (!(e.Value is FindReplaceActionData))
                            break;
                        FindReplaceActionData replaceAllData = (FindReplaceActionData)e.Value;
                        if (replaceAllData.ReplaceOptions == null || replaceAllData.Equals(FindReplaceActionData.Invalid))
                            break;

                        // ReplaceAll reports its result differently from Find and Replace. The
                        // count is stored as the value of the NotifyReplacedCount action instead
                        // of running an action.
                        int replacedCount = this.ReplaceAll(replaceAllData.FindOptions, replaceAllData.ReplaceOptions, replaceAllData.DocumentView);
                        if (Actions != null)
                        {
                            IAction replacedCountAction = Actions["NotifyReplacedCount"];
                            if (replacedCountAction != null && replacedCountAction.Enabled)
                            {
                                replacedCountAction.Value = replacedCount;
                            }
                        }
                        break;
                    case "InsertPageNumber":
                        InsertPageNumber();
                        break;
                    case "InsertNumberOfPages":
                        InsertNumberOfPages();
                        break;
                    case "GrowFont":
                        GrowFont();
                        break;
                    case "ShrinkFont":
                        ShrinkFont();
                        break;
                }
            }



            /// <summary>
            /// Empty virtual hook that subclasses can override to react to action changes.
            /// </summary>
            protected virtual void ActionChanged(object sender, ActionChangedEventArgs e)
            {
            }



            /// <summary>
            /// Returns the state an action should show for the given paragraph properties. Each
            /// alignment action gives a bool unless the alignment is mixed (Multiplicity Multiple);
            /// for a selection over left and centered paragraphs all four return null. LineSpacing
            /// gives a LineSpacing only for a single Multiple spacing style; any other case returns
            /// null.
            /// </summary>
            public static object GetParagraphFormattingActionValue(string actionName,
                ParagraphFormattingProperties paragraphProperties)
            {
                FormattingAttribute.Enumeration<ParagraphAlignment> alignment = paragraphProperties.Alignment;

                switch (actionName)
                {
                    case "AlignLeft":
                        if (alignment.Multiplicity != ValueMultiplicity.Multiple)
                            return alignment.Value == ParagraphAlignment.Left;

                        break;

                    case "AlignCenter":
                        if (alignment.Multiplicity != ValueMultiplicity.Multiple)
                            return alignment.Value == ParagraphAlignment.Center;

                        break;

                    case "AlignRight":
                        if (alignment.Multiplicity != ValueMultiplicity.Multiple)
                            return alignment.Value == ParagraphAlignment.Right;

                        break;

                    case "AlignJustified":
                        if (alignment.Multiplicity != ValueMultiplicity.Multiple)
                            return alignment.Value == ParagraphAlignment.Justified;

                        break;

                    case "LineSpacing":
                        {
                            FormattingAttribute.Float lineSpacing = paragraphProperties.LineSpacing;
                            FormattingAttribute.Enumeration<LineSpaceStyle> spacingStyle =
                                paragraphProperties.LineSpacingStyle;

                            if (spacingStyle != null)
                            {
                                if (spacingStyle.Multiplicity == ValueMultiplicity.Single)
                                {
                                    if (spacingStyle.Value == LineSpaceStyle.Multiple)
                                    {
                                        return new LineSpacing(spacingStyle.Value, lineSpacing.Value);
                                    }
                                }
                            }

                            break;
                        }
                }

                return null;
            }

            /// <summary>
            /// Returns a new properties object with only the named action's property set. An
            /// unknown name, or a LineSpacing value of the wrong type, returns the object with
            /// nothing set.
            /// </summary>
            public static ParagraphFormattingProperties SetParagraphFormattingActionValue(string actionName,
                ParagraphFormattingProperties currentProperties, object actionValue)
            {
                ParagraphFormattingProperties props = new ParagraphFormattingProperties();

                switch (actionName)
                {
                    case "AlignLeft":
                        props.Alignment = ParagraphAlignment.Left;
                        break;

                    case "AlignCenter":
                        props.Alignment = ParagraphAlignment.Center;
                        break;

                    case "AlignRight":
                        props.Alignment = ParagraphAlignment.Right;
                        break;

                    case "AlignJustified":
                        props.Alignment = ParagraphAlignment.Justified;
                        break;

                    case "LineSpacing":
                        if (actionValue is LineSpacing)
                        {
                            LineSpacing lineSpacing = (LineSpacing)actionValue;
                            props.LineSpacingStyle = lineSpacing.Kind;
                            props.LineSpacing = lineSpacing.Value;
                        }
                        break;
                }
                return props;
            }



            /// <summary>
            /// Throws ArgumentException for a null or empty name, or for a name the style sheet
            /// does not hold. A paragraph-kind style is applied to whole paragraphs, and any other
            /// kind as a character style.
            /// </summary>
            public void ApplyStyle(string styleName)
            {
                if (String.IsNullOrEmpty(styleName)) throw new ArgumentException("Style name cannot be null or empty");
                IStyle style = StyleSheet[styleName];
                if (style == null) throw new ArgumentException("Style does not exist in the style sheet");

                if (style.Type == TextLayout.Styles.Style.Kind.Paragraph)
                    ApplyParagraphStyle(styleName);
                else
                    ApplyCharacterStyles(styleName);
            }



            /// <summary>
            /// With no ranges to format, nothing happens: no undo group is opened and the actions
            /// are not refreshed.
            /// </summary>
            private void ApplyCharacterStyles(string styleName)
            {
                RangeList selectionRanges = GetSelectionRangesForFontFormatting();
                if (selectionRanges.Count > 0)
                {
                    BeginUndoGroup(String.Format("Apply character style '{0}'", styleName));
                    BeginChange();

                    try
                    {
                        // Selection ranges are glyph ranges. Each is mapped to character ranges
                        // before the style is applied to the storage.
                        RangeList charSelectionRanges = MapGlyphRangesToCharRanges(selectionRanges);
                        foreach (Range range in charSelectionRanges)
                        {
                            BaseController.ApplyCharacterStyle(range, styleName, false);
                        }
                    }
                    catch
                    {
                        AbortUndoGroup();
                        throw;
                    }
                    finally
                    {
                        EndChange();
                        EndUndoGroup();
                    }

                    UpdateRangeFormatterActions();
                }
            }



            /// <summary>
            /// Unlike the character-style path, the undo group is opened even when the selection
            /// yields no ranges. The selection ranges are widened for paragraph formatting before
            /// being mapped to characters.
            /// </summary>
            private void ApplyParagraphStyle(string styleName)
            {
                RangeList selectionRanges = GetSelectionRangesForParagraphFormatting();

                selectionRanges = MapGlyphSelectionForParagraphFormatting(selectionRanges);

                BeginUndoGroup(String.Format("Apply paragraph style '{0}'", styleName));
                BeginChange();

                try
                {
                    RangeList charSelectionRanges = MapGlyphRangesToCharRanges(selectionRanges);
                    foreach (Range range in charSelectionRanges)
                    {
                        BaseController.ApplyParagraphStyle(range, styleName, true);
                    }
                }
                catch
                {
                    AbortUndoGroup();
                    throw;
                }
                finally
                {
                    EndChange();
                    EndUndoGroup();
                }

                // After the change, the paragraph formatter and the "Paragraph" action group are
                // refreshed, so toolbar state matches the new style.
                RangeFormatter.Paragraph.Update();
                Actions.RefreshGroup("Paragraph");
                DocumentView.ShowCaret(true);
                UpdateRangeFormatterActions();
            }



            /// <summary>
            /// The same refresh handler fills both delegate parameters of the command, which is
            /// then executed through UndoManager. The refresh invalidates the range formatter and
            /// updates the Font, Paragraph and Bullets groups and the Style action.
            /// </summary>
            private void InvalidateForStyleReapply()
            {
                ExecuteHandler executeHandler =
                   delegate
                   {
                       RangeFormatter.Invalidate();
                       Actions.RefreshGroup("Font");
                       Actions.RefreshGroup("Paragraph");
                       Actions.RefreshGroup("Bullets");
                       Actions.Refresh("Style");
                   };

                DelegateCommand action = new DelegateCommand(executeHandler, executeHandler, false);
                action.Execute(UndoManager);
            }



            /// <summary>
            /// Removes formatting from all ranges the range formatter covers, using the style
            /// sheet, as one "Clear Formatting" undo step. The formatter's EndUpdate sits in an
            /// inner finally, so it runs before AbortUndoGroup if the removal throws.
            /// </summary>
            public void ClearFormatting()
            {
                BeginUndoGroup("Clear Formatting");
                BeginChange();

                try
                {
                    RangeFormatter.BeginUpdate();
                    try
                    {
                        RangeFormatter.Remove(RangeFormatter.Ranges, StyleSheet);
                    }
                    finally
                    {
                        RangeFormatter.EndUpdate();
                    }
                }
                catch
                {
                    AbortUndoGroup();
                    throw;
                }
                finally
                {
                    EndChange();
                    EndUndoGroup();
                }
            }
        }
    }
}
