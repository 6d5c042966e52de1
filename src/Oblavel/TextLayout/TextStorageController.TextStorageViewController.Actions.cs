/*
 * Connects this controller's selection to a named action list that drives commands and shortcuts.
 * The selection helpers read the document view's selection, which is in glyph indices, and map it
 * to character ranges through the selected layout manager's glyph storage. The table commands take
 * the current character selection and pass it to BaseController to select, insert, delete, merge
 * or split table parts; SplitTable and InsertRows also wrap that work in an undo group and a
 * change bracket. Assigning Actions hooks four callbacks and registers every action name, and the
 * list then calls GetActionEnabled and GetActionValue to get each action's state.
 * ViewSelectionChanged refreshes the dependent action groups and the range formatter once a
 * selection has been made.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;
using System.Windows.Forms;
using Oblavel.UndoManager;
using System.Security.AccessControl;
using System.Linq;

namespace Oblavel.TextLayout
{
	public partial class TextStorageController : ITextStorageController
		, INumberingController
		, ITableHelpers
		, IDisposable
	{
		#region Text Storage View Controller

		public partial class TextStorageViewController : ITextStorageViewController
		{
			#region Private Helper Functions

			/// <summary>
			/// Returns the view's selection in glyph indices, checked by ValidateGlyphIndex against
			/// the selected layout manager's glyph storage. DocumentView and SelectedLayoutManager
			/// are used without null checks, so the caller needs a view that has a selected layout
			/// manager.
			/// </summary>
			protected Range GetSelectionInGlyphs()
			{
				Range selection = DocumentView.Selection.Range;
				return ValidateGlyphIndex(DocumentView.SelectedLayoutManager.GlyphStorage, selection);
			}

			/// <summary>
			/// Returns the view's Selection object as it is, still in glyph terms and with no
			/// conversion to characters.
			/// </summary>
			protected Selection GetSelection()
			{
				return this.DocumentView.Selection;
			}

			/// <summary>
			/// Caches the selection's start and end affinities and its character range in fields.
			/// There are three outcomes: with no view the cached range becomes Range.Invalid; a
			/// view whose selected layout manager belongs to another text storage gives
			/// Range.Empty; otherwise the glyph range is mapped to characters. A view with no
			/// selected layout manager throws InvalidOperationException.
			/// </summary>
			public void UpdateSelection()
			{
				if (this.DocumentView != null)
				{
					Selection selection = DocumentView.Selection;

					ILayoutManager lm = DocumentView.SelectedLayoutManager ?? throw new InvalidOperationException("Cannot perform this action without a view");
					IGlyphStorage glyphStorage = lm.GlyphStorage;
					ITextStorage textStorage = lm.TextStorage;

					// This is a reference comparison, so only the storage instance this controller
					// owns counts. For any other storage the affinity fields keep their earlier
					// values and only the range is cleared.
					if (object.ReferenceEquals(textStorage, this.TextStorage))
					{
						_selectionStartAffinity = selection.Start.Affinity;
						_selectionEndAffinity = selection.End.Affinity;

						_selectionCharRange = glyphStorage.CharacterRange(selection.Range);
					}
					else
					{
						_selectionCharRange = Range.Empty;
					}
				}
				else
				{
					_selectionCharRange = Range.Invalid;
				}
			}

			/// <summary>
			/// True only when the view reports more than one selection range. A caret or a single
			/// range gives false.
			/// </summary>
			protected bool SelectionIsMultiple()
			{
				return DocumentView.Selection.SelectionRanges.Length > 1;
			}

			/// <summary>
			/// Maps each of the view's selection ranges from glyph to character indices and keeps
			/// their order. Without a view it returns an empty array. Unlike UpdateSelection, it
			/// does not check that the selected layout manager's text storage is this controller's
			/// own.
			/// </summary>
			public Range[] GetSelectionRanges()
			{
				List<Range> returnValue = new List<Range>();

				if (this.DocumentView != null)
				{
					Selection selection = DocumentView.Selection;

					ILayoutManager lm = DocumentView.SelectedLayoutManager ?? throw new InvalidOperationException("Cannot perform this action without a view");
					IGlyphStorage glyphStorage = lm.GlyphStorage;


					foreach (var range in selection.SelectionRanges)
					{
						Range charRange = glyphStorage.CharacterRange(range);

						returnValue.Add(charRange);
					}
				}

				return returnValue.ToArray();
			}

			#endregion

			#region View related functions

			/// <summary>
			/// Every table-selection command starts from the start of the character selection. The
			/// nesting level found at that position is passed on, so with nested tables the lookup
			/// works at the depth where the selection starts.
			/// </summary>
			public void SelectTableCell()
			{
				var selection = GetSelectionCharRange();
				var nestLevel = this.BaseController.TableHelpersGetNestingFor(this.TextStorage.Attributes, selection.Start);
				var cellRange = BaseController.TableHelpersGetCellRangeFor(this.TextStorage.Attributes, selection.Start, nestLevel);

				Select(cellRange);
			}

			public void SelectTableRow()
			{
				var selection = GetSelectionCharRange();
				var nestLevel = this.BaseController.TableHelpersGetNestingFor(this.TextStorage.Attributes, selection.Start);
				var rowRange = BaseController.TableHelpersGetTableRowRangeFor(this.TextStorage.Attributes, selection.Start, nestLevel);

				Select(rowRange);
			}

			public void SelectTableColumn()
			{
				var selection = GetSelectionCharRange();
				var nestLevel = this.BaseController.TableHelpersGetNestingFor(this.TextStorage.Attributes, selection.Start);

				// Column selection gives GetContiguousRangeForColumn the whole selection range,
				// not only its start, together with the nesting level.
				var columnRange = BaseController.GetContiguousRangeForColumn(selection, nestLevel);

				Select(columnRange);
			}

			public void SelectTable()
			{
				var selection = GetSelectionCharRange();
				var nestLevel = this.BaseController.TableHelpersGetNestingFor(this.TextStorage.Attributes, selection.Start);
				// The table's start index is found first, and the table range is then computed
				// from that start rather than from the selection position.
				var tableStart = BaseController.TableHelpersGetTableStartIndex(this.TextStorage.Attributes, selection.Start, nestLevel);
				var tableRange = BaseController.TableHelpersGetTableRangeFor(this.TextStorage.Attributes, tableStart, nestLevel);

				Select(tableRange);
			}

			/// <summary>
			/// True when TableHelpers finds at least one row in the selection's character range.
			/// Only TableProperties uses this check; the select, split and insert-column checks use
			/// RangeIsInsideOneTable instead.
			/// </summary>
			private bool IsInsideTable()
			{
				var range = GetSelectionCharRange();
				IList<RowAndIndex> rows = TableHelpers.GetRowsForRange(this.TextStorage.Attributes, range);

				return rows.Count > 0;
			}

			private bool CanSplitTable()
			{
				var range = GetSelectionCharRange();
				return BaseController.RangeIsInsideOneTable(range);
			}

			/// <summary>
			/// Splits the table at the selection start, inside one undo group bracketed by
			/// BeginChange and EndChange.
			/// </summary>
			private void SplitTable()
			{
				var selection = GetSelectionCharRange();

				BeginUndoGroup("Split Table");
				BeginChange();

				try
				{
					this.BaseController.SplitTable(selection.Start);
				}
				catch
				{
					// On failure the undo group is aborted first. The finally block still runs
					// EndChange and EndUndoGroup before the exception leaves.
					this.AbortUndoGroup();
					throw;
				}
				finally
				{
					// Runs on success and on failure, so the change opened by BeginChange is
					// closed either way.
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			private bool CanDeleteTable()
			{
				var range = GetSelectionCharRange();
				return BaseController.CanDeleteTable(range);
			}

			private bool CanDeleteRows()
			{
				var range = GetSelectionCharRange();
				return BaseController.CanDeleteRows(range);
			}

			/// <summary>
			/// Unlike SplitTable and InsertRows, DeleteTable, DeleteRows and DeleteColumns open no
			/// undo group or change bracket here. They only pass the character range to
			/// BaseController.
			/// </summary>
			private void DeleteTable()
			{
				var range = GetSelectionCharRange();
				BaseController.DeleteTable(range);
			}

			private void DeleteRows()
			{
				var range = GetSelectionCharRange();
				BaseController.DeleteRows(range);
			}

			private bool CanDeleteColumns()
			{
				var range = GetSelectionCharRange();
				return BaseController.CanDeleteColumns(range);
			}

			private void DeleteColumns()
			{
				var range = GetSelectionCharRange();
				BaseController.DeleteColumns(range);
			}

			private bool CanSelectTableEntity()
			{
				var selection = GetSelectionCharRange();
				return this.BaseController.RangeIsInsideOneTable(selection);
			}

			private bool CanMergeCells()
			{
				var selection = this.GetSelectionCharRange();
				return this.BaseController.CanMergeCells(selection);
			}

			/// <summary>
			/// The merged range that BaseController returns becomes the new selection.
			/// </summary>
			private void MergeCells()
			{
				var selection = this.GetSelectionCharRange();
				var joinedRange = this.BaseController.MergeCells(selection);

				Select(joinedRange);
			}

			private bool CanSplitCells()
			{
				var selection = this.GetSelectionCharRange();
				var canSplit = this.BaseController.CanSplitCells(selection);

				return canSplit;
			}

			/// <summary>
			/// Returns BaseController's split restrictions for the current character selection,
			/// passing mergeBeforeSplit through unchanged.
			/// </summary>
			public TableCellSplitRestrictions GetCellSplitRestrictions(bool mergeBeforeSplit)
			{
				Range selection = this.GetSelectionCharRange();

				return this.BaseController.GetCellSplitRestrictions(selection, mergeBeforeSplit);
			}

			/// <summary>
			/// Selects the range that BaseController returns after the split and also hands that
			/// range back to the caller.
			/// </summary>
			private Range SplitCells(TableCellSplitOptions splitOptions)
			{
				var selection = this.GetSelectionCharRange();
				var joinedRange = this.BaseController.SplitCells(selection, splitOptions);

				Select(joinedRange);

				return joinedRange;
			}

			private bool CanRepeatHeadingRows()
			{
				var selection = this.GetSelectionCharRange();
				return this.BaseController.CanRepeatHeadingRows(selection);
			}

			private bool CanInsertColumns()
			{
				// SIMPLY ALLOWED ANYWHERE INSIDE A TABLE

				var selection = GetSelectionCharRange();
				return this.BaseController.RangeIsInsideOneTable(selection);
			}

			/// <summary>
			/// beforeCurrent is passed through to BaseController, and the range it returns becomes
			/// the selection.
			/// </summary>
			private void InsertColumns(bool beforeCurrent)
			{
				var selection = GetSelectionCharRange();

				var range = BaseController.InsertColumns(selection, beforeCurrent);

				Select(range);
			}

			private bool CanInsertRows()
			{
				var selection = GetSelectionCharRange();
				return this.BaseController.CanInsertRows(selection);
			}

			/// <summary>
			/// Inserts rows above or below the selection as one undo group.
			/// </summary>
			private void InsertRows(bool aboveRange)
			{
				var selection = GetSelectionCharRange();

				// Throws InvalidOperationException before any undo group or change is opened, so a
				// failed check leaves nothing to abort or close.
				if (!this.BaseController.CanInsertRows(selection))
				{
					throw new InvalidOperationException("Selection does not contain any rows");
				}

				Range rowRange;
				// The row count is used only to name the undo group. With three selected rows the
				// label is "Insert 3 Rows".
				var rows = BaseController.TableRowsForRange(this.TextStorage.Attributes, selection, out rowRange);

				BeginUndoGroup("Insert " + rows.Length + " Rows");

				BeginChange();
				try
				{
					Range range = BaseController.InsertRows(selection, aboveRange);
					Select(range);
				}
				catch
				{
					// Same failure order as SplitTable: the group is aborted, finally closes the
					// change and the group, and the exception is rethrown.
					this.AbortUndoGroup();
					throw;
				}
				finally
				{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			#endregion

			#region ITextStorageViewController Members

			/// <summary>
			/// Returns the view's selected layout manager, or null when none is selected. It throws
			/// when the selected layout manager belongs to another text storage. Because
			/// ITextStorage is an interface, != here compares references, as in UpdateSelection.
			/// </summary>
			public ILayoutManager LayoutManager
			{
				get
				{
					ILayoutManager layoutManager = this.DocumentView.SelectedLayoutManager;

					if (layoutManager != null && layoutManager.TextStorage != this.TextStorage)
					{
						throw new InvalidOperationException("Cannot operate on a document view while it is not control a selected stream!");
					}
					return layoutManager;
				}
			}

			public virtual IDocumentView DocumentView
			{
				get { return _documentView; }
			}

			private void ViewSelectionChanged(object sender, ViewSelectionChangedEventArgs e)
			{
				// Does nothing while e.Selecting is true, so the refresh below happens only on
				// events where it is false.
				if (!e.Selecting)
				{
					// This event cannot be routed through UpdateRangeFormatter because when 
					// the selection does not change, no CaretChanged event will be raised, and
					// therefore the call to update never fires.
					this.SelectionChanged();
					this.UpdateRangeFormatterActions();
				}

			}

			#endregion

			/// <summary>
			/// Refreshes the Table, Pictures and Fields groups and the single InsertTextBox action.
			/// Their enabled checks in GetActionEnabled depend on where the selection is.
			/// </summary>
			protected virtual void SelectionChanged()
			{
				this.Actions.RefreshGroup("Table");
				this.Actions.RefreshGroup("Pictures");
				this.Actions.RefreshGroup("Fields");

				this.Actions.Refresh("InsertTextBox");
			}

			/// <summary>
			/// Passes the selection to RangeFormatter and refreshes the formatting groups. The
			/// formatter is updated only when the view's selected storage is this controller's own:
			/// several ranges go through SetRanges and a single range through SetRange, and then
			/// Update runs. The Selection action's Value is set whenever a view exists. The
			/// Clipboard, Font, Paragraph and Bullets groups and the Style action are refreshed
			/// even when there is no view.
			/// </summary>
			public void UpdateRangeFormatterActions()
			{
				IDocumentView view = DocumentView;

				if (view != null)
				{
					Selection selection = view.Selection;


					ILayoutManager lm = view.SelectedLayoutManager;
					ITextStorage textStorage = lm.TextStorage;

					if (object.ReferenceEquals(textStorage, this.TextStorage))
					{
						if (SelectionIsMultiple())
						{
							RangeFormatter.SetRanges(GetSelectionRanges(), true);
						}
						else
						{
							RangeFormatter.SetRange(GetSelectionCharRange(), true);
						}

						RangeFormatter.Update();
					}

					// The null check covers an action list that has no Selection entry.
					Oblavel.Actions.IAction selectionAction = Actions["Selection"];

					if (selectionAction != null)
					{
						selectionAction.Value = selection;
					}
				}

				Actions.RefreshGroup("Clipboard");
				Actions.RefreshGroup("Font");
				Actions.RefreshGroup("Paragraph");
				Actions.RefreshGroup("Bullets");
				Actions.Refresh("Style");
			}


			/// <summary>
			/// On first read, creates an ActionList through the setter, so its handlers are hooked
			/// and its actions registered like any assigned list. The setter rejects null and
			/// ignores the same list being assigned again. Otherwise it detaches the old list,
			/// which removes its actions and unhooks the handlers, before attaching the new one.
			/// </summary>
			public Oblavel.Actions.IActionList Actions
			{
				get
				{
					if (_actions == null)
					{
						Actions = new Oblavel.Actions.ActionList();
					}
					return _actions;
				}
				set
				{
					if (value == null)
					{
						throw new ArgumentNullException("value");
					}

					if (object.ReferenceEquals(_actions, value))
					{
						return;
					}

					if (_actions != null)
					{
						DetachActionsEventHandlers(_actions);
					}

					_actions = value;

					if (_actions != null)
					{
						AttachActionsEventHandlers(_actions);
					}
				}
			}

			/// <summary>
			/// Registers each action by name, optionally with a group and one or more shortcut
			/// strings. Redo gets two shortcuts. The group names here are the ones that
			/// RefreshGroup calls in this class refresh, such as "Table" in SelectionChanged and
			/// "Clipboard" in UpdateRangeFormatterActions.
			/// </summary>
			protected virtual void AddActions(Oblavel.Actions.IActionList actions)
			{
				if (actions == null)
				{
					return;
				}

				actions.Add("Selection");

				actions.Add("Undo", "UndoRedo", "Ctrl+Z");
				actions.Add("Redo", "UndoRedo", new string[] { "Ctrl+Y", "Ctrl+Shift+Z" });

				AddCharacterFormattingActions(actions);
				AddParagraphFormattingActions(actions);

				actions.Add("IncreaseIndent", "Paragraph");
				actions.Add("DecreaseIndent", "Paragraph");

				actions.Add("Cut", "Clipboard", "Ctrl+X");
				actions.Add("Copy", "Clipboard", "Ctrl+C");
				actions.Add("Paste", "Clipboard", "Ctrl+V");

				actions.Add("FormatFont", "Ctrl+D");
				actions.Add("FormatParagraph");
				actions.Add("FormatTabs");
				actions.Add("Style");

				actions.Add("InsertTextBox");
				actions.Add("InsertBreak");
				actions.Add("BordersAndShading");

				actions.Add("BulletsAndNumberingDialog");
				actions.Add("Columns", "Section");

				actions.Add("InsertPictureFromFile", "Pictures");
				actions.Add("FormatObject", "Pictures");

				actions.Add("InsertTable", "Table");
				actions.Add("InsertColumnsLeft", "Table");
				actions.Add("InsertColumnsRight", "Table");
				actions.Add("InsertRowsAbove", "Table");
				actions.Add("InsertRowsBelow", "Table");
				actions.Add("InsertCells", "Table");

				actions.Add("DeleteTable", "Table");
				actions.Add("DeleteColumns", "Table");
				actions.Add("DeleteCells", "Table");
				actions.Add("DeleteRows", "Table");

				actions.Add("SelectTable", "Table");
				actions.Add("SelectColumn", "Table");
				actions.Add("SelectRow", "Table");
				actions.Add("SelectCell", "Table");

				actions.Add("MergeCells", "Table");
				actions.Add("SplitCells", "Table");
				actions.Add("SplitTable", "Table");
				actions.Add("TableProperties", "Table");
				actions.Add("HeadingRowsRepeat", "Table");

				actions.Add("Bullets", "Bullets");
				actions.Add("Numbering", "Bullets");
				actions.Add("RestartNumbering", "Bullets");
				actions.Add("ContinueNumbering", "Bullets");
				actions.Add("FormatHeadersAndFooters");

				actions.Add("Find");
				actions.Add("Replace");
				actions.Add("ReplaceAll");

				actions.Add("GrowFont", "", "Ctrl+]");
				actions.Add("ShrinkFont", "", "Ctrl+[");

				actions.Add("InsertPageNumber", "Fields", "Alt+Shift+P");
				actions.Add("InsertNumberOfPages", "Fields");
			}

			/// <summary>
			/// Called from DetachActionsEventHandlers while the handlers are still hooked. It
			/// removes names registered by AddActions and by the two formatting helpers.
			/// </summary>
			protected virtual void RemoveActions(Oblavel.Actions.IActionList actions)
			{
				if (actions == null)
				{
					return;
				}

				actions.Remove("Selection");
				actions.Remove("Undo");
				actions.Remove("Redo");

				RemoveCharacterFormattingActions(actions);
				RemoveParagraphFormattingActions(actions);

				actions.Remove("IncreaseIndent");
				actions.Remove("DecreaseIndent");

				actions.Remove("Cut");
				actions.Remove("Copy");
				actions.Remove("Paste");

				actions.Remove("FormatFont");
				actions.Remove("FormatParagraph");
				actions.Remove("BordersAndShading");
				actions.Remove("BulletsAndNumberingDialog");
				actions.Remove("Columns");
				actions.Remove("Style");

				actions.Remove("InsertTextBox");
				actions.Remove("InsertBreak");
				actions.Remove("InsertPictureFromFile");
				actions.Remove("FormatObject");

				actions.Remove("InsertTable");
				actions.Remove("InsertColumnsLeft");
				actions.Remove("InsertColumnsRight");
				actions.Remove("InsertRowsAbove");
				actions.Remove("InsertRowsBelow");
				actions.Remove("InsertCells");

				actions.Remove("DeleteTable");
				actions.Remove("DeleteColumns");
				actions.Remove("DeleteCells");
				actions.Remove("DeleteRows");

				actions.Remove("SelectTable");
				actions.Remove("SelectColumn");
				actions.Remove("SelectRow");
				actions.Remove("SelectCell");

				actions.Remove("MergeCells");
				actions.Remove("SplitCells");
				actions.Remove("SplitTable");
				actions.Remove("TableProperties");
				actions.Remove("HeadingRowsRepeat");

				actions.Remove("Bullets");
				actions.Remove("Numbering");
				actions.Remove("FormatHeadersAndFooters");

				actions.Remove("Find");
				actions.Remove("Replace");
				actions.Remove("ReplaceAll");

				actions.Remove("GrowFont");
				actions.Remove("ShrinkFont");

				actions.Remove("InsertPageNumber");
				actions.Remove("InsertNumberOfPages");
			}

			/// <summary>
			/// Hooks the four callbacks before registering the actions, so the handlers are already
			/// in place when AddActions runs.
			/// </summary>
			protected virtual void AttachActionsEventHandlers(Oblavel.Actions.IActionList actions)
			{
				if (actions == null)
				{
					return;
				}

				actions.GetActionEnabled += new Oblavel.Actions.GetActionEnabledEventHandler(GetActionEnabled);
				actions.GetActionValue += new Oblavel.Actions.GetActionValueEventHandler(GetActionValue);
				actions.SetActionValue += new Oblavel.Actions.SetActionValueEventHandler(SetActionValue);
				actions.ActionChanged += new Oblavel.Actions.ActionChangedEventHandler(ActionChanged);

				AddActions(actions);
			}

			/// <summary>
			/// Works in the reverse order: actions are removed while the handlers are still
			/// attached, then the handlers are unhooked. Unsubscribing with a new delegate instance
			/// works because delegate equality compares the target and the method.
			/// </summary>
			protected virtual void DetachActionsEventHandlers(Oblavel.Actions.IActionList actions)
			{
				if (actions == null)
				{
					return;
				}

				RemoveActions(actions);
				actions.GetActionEnabled -= new Oblavel.Actions.GetActionEnabledEventHandler(GetActionEnabled);
				actions.GetActionValue -= new Oblavel.Actions.GetActionValueEventHandler(GetActionValue);
				actions.SetActionValue -= new Oblavel.Actions.SetActionValueEventHandler(SetActionValue);
				actions.ActionChanged -= new Oblavel.Actions.ActionChangedEventHandler(ActionChanged);
			}

			/// <summary>
			/// Decides whether each action is enabled. Character and paragraph formatting actions
			/// need a view, CanFormat and their own per-name check. Other names go through the
			/// switch, and a name the switch does not list keeps whatever e.Enabled it arrived
			/// with.
			/// </summary>
			protected virtual void GetActionEnabled(object sender, Oblavel.Actions.GetActionEnabledEventArgs e)
			{
				bool hasView = DocumentView != null;

				if (IsCharacterFormattingAction(e.Name))
				{
					e.Enabled = hasView && CanFormat() && GetCharacterFormattingActionEnabled(e.Name);
				}

				else if (IsParagraphFormattingAction(e.Name))
				{
					e.Enabled = hasView && CanFormat() && GetParagraphFormattingActionEnabled(e.Name);
				}
				else
				{
					switch (e.Name)
					{
						case "Selection":
							e.Enabled = true;
							break;

						case "Undo":
							// Undo and Redo follow the undo manager's state.
							e.Enabled = UndoManager.CanUndo;
							break;

						case "Redo":
							e.Enabled = UndoManager.CanRedo;
							break;

						case "Cut":
						case "Copy":
							e.Enabled = this.CanCopy;
							break;

						case "Paste":
							e.Enabled = this.CanPaste;
							break;

						case "BordersAndShading":
						case "BulletsAndNumberingDialog":
							e.Enabled = true;
							break;

						case "AlignLeft":
						case "AlignCenter":
						case "AlignRight":
						case "AlignJustified":
						case "LineSpacing":
						case "IncreaseIndent":
						case "DecreaseIndent":
						case "Style":
						case "FormatFont":
						case "FormatTabs":
						case "FormatParagraph":
						case "GrowFont":
						case "ShrinkFont":
						case "Bullets":
						case "Numbering":
							e.Enabled = CanFormat();
							break;

						case "ContinueNumbering":
							e.Enabled = CanContinueNumbering();
							break;
						case "RestartNumbering":
							e.Enabled = CanRestartNumbering();
							break;

						case "InsertTextBox":
							e.Enabled = CanInsertTextBox();
							break;

						case "InsertBreak":
							e.Enabled = CanInsertBreak();
							break;



						// Table Options

						case "InsertTable":
							e.Enabled = this.CanInsertTable();
							break;

						case "InsertColumnsLeft":
						case "InsertColumnsRight":
							e.Enabled = this.CanInsertColumns();
							break;

						case "InsertRowsAbove":
						case "InsertRowsBelow":
							e.Enabled = this.CanInsertRows();
							break;

						case "DeleteColumns":
							e.Enabled = CanDeleteColumns();
							break;

						case "DeleteRows":
							e.Enabled = CanDeleteRows();
							break;

						case "SelectTable":
						case "SelectColumn":
						case "SelectRow":
						case "SelectCell":
							e.Enabled = this.CanSelectTableEntity();
							break;

						case "SplitTable":
							e.Enabled = CanSplitTable();
							break;

						case "DeleteTable":
							e.Enabled = CanDeleteTable();
							break;

						case "MergeCells":
							e.Enabled = this.CanMergeCells();
							break;

						// InsertCells and DeleteCells use the same check as SplitCells.
						case "InsertCells":
						case "DeleteCells":
						case "SplitCells":
							e.Enabled = this.CanSplitCells();
							break;

						case "TableProperties":
							e.Enabled = this.IsInsideTable();
							break;

						case "HeadingRowsRepeat":
							e.Enabled = CanRepeatHeadingRows();
							break;





						case "PageSetup":
						case "Columns":
							e.Enabled = true;
							break;

						case "FormatHeadersAndFooters":
							e.Enabled = BaseController.CanInsertHeaderFooter();
							break;

						case "Find":
						case "Replace":
						case "ReplaceAll":
							e.Enabled = true;
							break;

						case "InsertPictureFromFile":
							e.Enabled = CanInsertPicture();
							break;

						case "FormatObject":
							e.Enabled = CanFormatObject();
							break;
						case "InsertPageNumber":
						case "InsertNumberOfPages":
							e.Enabled = CanInsertField();
							break;
					}
				}

				// Leaves false as false and turns true into hasView. For example, Undo with
				// CanUndo true but no view ends up disabled.
				e.Enabled = e.Enabled ? hasView : e.Enabled;
			}

			/// <summary>
			/// Supplies values and checked states from the caret's font and paragraph formatting,
			/// which are read once at the top for every request. Names the switch does not list
			/// leave e.Value unchanged.
			/// </summary>
			protected virtual void GetActionValue(object sender, Oblavel.Actions.GetActionValueEventArgs e)
			{
				FontFormattingProperties fontFormatting = CaretFontFormatting;
				ParagraphFormattingProperties paraFormatting = CaretParagraphFormatting;

				if (IsCharacterFormattingAction(e.Name))
				{
					e.Value = GetCharacterFormattingActionValue(e.Name, fontFormatting);
				}
				else if (IsParagraphFormattingAction(e.Name))
				{
					e.Value = GetParagraphFormattingActionValue(e.Name, paraFormatting);
				}
				else
				{
					switch (e.Name)
					{
						case "Selection":
							// With no view a new, empty Selection is returned, so the value is
							// never null.
							if (DocumentView != null)
							{
								e.Value = DocumentView.Selection;
							}
							else
							{
								e.Value = new Selection();
							}
							break;

						// A character style name wins over the paragraph style. When both are
						// empty the value is null.
						case "Style":
							string text = null;

							if (!string.IsNullOrEmpty(fontFormatting.StyleName))
							{
								text = fontFormatting.StyleName;
							}
							else if (!string.IsNullOrEmpty(paraFormatting.Style))
							{
								text = paraFormatting.Style;
							}

							e.Value = text;
							break;

						// True only when the paragraph's list attribute has a single value, its
						// sequence ID is nonzero and known to the list table, and the level
						// definition at the paragraph's indent level has the Bullet numbering
						// type. Mixed values, ID 0 and unknown IDs all give false.
						case "Bullets":
						{
							FormattingAttribute.Attribute<Numbering> nu = paraFormatting.ListSequence;

							if (nu != null && nu.Multiplicity == ValueMultiplicity.Single)
							{
								if (nu.Value.SequenceID != 0)
								{
									IListSequence seq;
									if (this.ListTable.Sequences.TryGetByID(nu.Value.SequenceID, out seq))
									{
										e.Value = seq.Definition.LevelDefinitions[nu.Value.IndentLevel].NumberingType == NumberType.Bullet;
									}
									else
									{
										e.Value = false;
									}
								}
								else
								{
									e.Value = false;
								}
							}
							else
							{
								e.Value = false;
							}
						}
						break;

						// Uses the same checks as Bullets with the type test reversed. For a
						// single-valued known list, exactly one of Bullets and Numbering is true;
						// otherwise both are false.
						case "Numbering":
						{
							FormattingAttribute.Attribute<Numbering> nu = paraFormatting.ListSequence;


							if (nu != null && nu.Multiplicity == ValueMultiplicity.Single)
							{
								if (nu.Value.SequenceID != 0)
								{
									IListSequence seq;
									if (this.ListTable.Sequences.TryGetByID(nu.Value.SequenceID, out seq))
									{
										e.Value = seq.Definition.LevelDefinitions[nu.Value.IndentLevel].NumberingType != NumberType.Bullet;
									}
									else
									{
										e.Value = false;
									}
								}
								else
								{
									e.Value = false;
								}
							}
							else
							{
								e.Value = false;
							}
						}
						break;

						// Only a single-valued HeaderRow sets the value. If the selected rows have
						// mixed header settings, e.Value is left unchanged.
						case "HeadingRowsRepeat":
							RowFormattingProperties rowFormatting = GetRowFormatting();
							FormattingAttribute.Boolean isHeaderRow = rowFormatting.HeaderRow;

							if (isHeaderRow.Multiplicity == ValueMultiplicity.Single)
							{
								e.Value = isHeaderRow.Value;
							}
							break;
					}
				}
			}

		#region Character Formatting Actions'

			/// <summary>
			/// Registers the twelve Font-group actions that IsCharacterFormattingAction recognises.
			/// Throws ArgumentNullException for a null list.
			/// </summary>
			public static void AddCharacterFormattingActions(Oblavel.Actions.IActionList actions)
			{
				if (actions == null)
				{
					throw new ArgumentNullException("actions");
				}
				actions.Add("FontSize", "Font");
				actions.Add("FontName", "Font");
				actions.Add("Bold", "Font", "Ctrl+B");
				actions.Add("Italic", "Font", "Ctrl+I");
				actions.Add("Underline", "Font", "Ctrl+U");
				actions.Add("FontColor", "Font");
				actions.Add("Superscript", "Font", "Ctrl+Shift+=");
				actions.Add("Subscript", "Font", "Ctrl+=");
				actions.Add("Strikethrough", "Font");
				actions.Add("DoubleStrikethrough", "Font");
				actions.Add("AllCaps", "Font", "Ctrl+Shift+A");
				actions.Add("SmallCaps", "Font", "Ctrl+Shift+K");
			}

			/// <summary>
			/// Removes the same twelve names. It has no null check, so a null list fails at the
			/// first Remove call.
			/// </summary>
			public static void RemoveCharacterFormattingActions(Oblavel.Actions.IActionList actions)
			{
				actions.Remove("FontSize");
				actions.Remove("FontName");
				actions.Remove("Bold");
				actions.Remove("Italic");
				actions.Remove("Underline");
				actions.Remove("FontColor");
				actions.Remove("Superscript");
				actions.Remove("Subscript");
				actions.Remove("Strikethrough");
				actions.Remove("DoubleStrikethrough");
				actions.Remove("AllCaps");
				actions.Remove("SmallCaps");
			}

			/// <summary>
			/// A null name matches no case in a string switch and returns false.
			/// </summary>
			public static bool IsCharacterFormattingAction(string actionName)
			{
				switch (actionName)
				{
					case "FontSize":
					case "FontName":
					case "Bold":
					case "Italic":
					case "Underline":
					case "FontColor":

					case "Superscript":
					case "Subscript":
					case "Strikethrough":
					case "DoubleStrikethrough":
					case "AllCaps":
					case "SmallCaps":

						return true;
				}
				return false;
			}

			/// <summary>
			/// Returns true for every name that IsCharacterFormattingAction accepts. Enabling these
			/// actions therefore depends on hasView and CanFormat in GetActionEnabled.
			/// </summary>
			public static bool GetCharacterFormattingActionEnabled(string actionName)
			{
				switch (actionName)
				{
					case "Bold":
					case "Italic":
					case "Underline":
					case "FontName":
					case "FontSize":
					case "FontColor":
						return true;

					case "Superscript":
					case "Subscript":
					case "Strikethrough":
					case "DoubleStrikethrough":
					case "AllCaps":
					case "SmallCaps":
						return true;
				}
				return false;
			}

			/// <summary>
			/// Returns the current value for a toggle or picker. It returns null when the
			/// formatting holds mixed values for that property or the name is unknown. Paired
			/// actions share one property: Superscript and Subscript both read SuperScript and
			/// report whether it equals their own setting, so on subscript text Superscript gives
			/// false and Subscript gives true.
			/// </summary>
			public static object GetCharacterFormattingActionValue(string actionName, FontFormattingProperties fontProperties)
			{
				switch (actionName)
				{
					case "FontName":
						if (!fontProperties.IsMultiValued(FontFormatting.FontName))
						{
							return fontProperties.FontName;
						}
						break;

					case "FontSize":
						if (!fontProperties.IsMultiValued(FontFormatting.FontSize))
						{
							return fontProperties.FontSize;
						}
						break;

					case "Bold":
						if (!fontProperties.IsMultiValued(FontFormatting.Bold))
						{
							return fontProperties.Bold;
						}
						break;

					case "Italic":
						if (!fontProperties.IsMultiValued(FontFormatting.Italic))
						{
							return fontProperties.Italic;
						}
						break;

					case "Underline":
						if (!fontProperties.IsMultiValued(FontFormatting.Underline))
						{
							return fontProperties.Underline;
						}
						break;

					case "FontColor":
						if (!fontProperties.IsMultiValued(FontFormatting.FontColor))
						{
							return fontProperties.FontColor;
						}
						break;


					case "Superscript":
					case "Subscript":

						SuperScript s = (actionName == "Superscript") ? SuperScript.Superscript : SuperScript.Subscript;

						if (!fontProperties.IsMultiValued(FontFormatting.Superscript))
						{
							return fontProperties.SuperScript == s;
						}
						break;

					case "Strikethrough":
					case "DoubleStrikethrough":

						Strikeout k = (actionName == "Strikethrough") ? Strikeout.Single : Strikeout.Double;

						if (!fontProperties.IsMultiValued(FontFormatting.Strikeout))
						{
							return fontProperties.Strikeout == k;

						}

						break;

					case "AllCaps":
					case "SmallCaps":

						// AllCaps corresponds to Caps.Uppercase and SmallCaps to Caps.Lowercase,
						// both here and in the setter.
						Caps caps = (actionName == "AllCaps") ? Caps.Uppercase : Caps.Lowercase;

						if (!fontProperties.IsMultiValued(FontFormatting.Caps))
						{
							return fontProperties.Caps == caps;
						}
						break;
				}
				return null;
			}

			/// <summary>
			/// Builds a new FontFormattingProperties holding only the property the named action
			/// changes; currentFormatting supplies the defaults for toggles. An unknown name
			/// returns the new object with nothing set on it. FontName and FontSize fall back to
			/// FontDescription.Default when the value cannot be converted, and Bold and Italic pass
			/// the current value as the fallback.
			/// </summary>
			public static FontFormattingProperties SetCharacterFormattingActionValue(string actionName, FontFormattingProperties currentFormatting, object actionValue)
			{
				FontFormattingProperties fontFormatting = new FontFormattingProperties();

				switch (actionName)
				{
					case "FontName":
						fontFormatting.FontName = Oblavel.Actions.ActionList.ValueToString(actionValue, FontDescription.Default.Family);
						break;

					case "FontSize":
						fontFormatting.FontSize = Oblavel.Actions.ActionList.ValueToFloat(actionValue, FontDescription.Default.Size);
						break;

					case "Bold":
						fontFormatting.Bold = Oblavel.Actions.ActionList.ValueToBool(actionValue, currentFormatting.Bold);
						break;

					case "Italic":
						fontFormatting.Italic = Oblavel.Actions.ActionList.ValueToBool(actionValue, currentFormatting.Italic);
						break;

					case "Underline":
						{
							// A value that is not an Underline, such as null or a bool, toggles
							// the underline. The current underline, or Underline.Default when
							// there is none, is cloned and its style switches between None and
							// Single.
							Underline underline = actionValue as Underline;

							if (underline == null)
							{
								// TOGGLE

								underline = (currentFormatting.Underline ?? Underline.Default).Clone() as Underline;

								if (underline.Style == UnderlineStyle.None)
								{
									underline.Style = UnderlineStyle.Single;
								}
								else
								{
									underline.Style = UnderlineStyle.None;
								}
							}

							fontFormatting.Underline = underline;
						}
						break;

					case "FontColor":
						// A direct cast: a value that is not a boxed Color makes the cast throw.
						fontFormatting.FontColor = (Color)actionValue;
						break;


					case "Superscript":
					case "Subscript":

						SuperScript sp = (actionName == "Superscript") ? SuperScript.Superscript : SuperScript.Subscript;

						// A bool sets or clears the setting explicitly. Without a bool, uniform
						// current formatting toggles: Superscript on superscript text gives
						// Normal, and on subscript text gives Superscript. With mixed current
						// values and no bool, the action's own setting is applied.
						if (actionValue is bool)
						{
							sp = ((bool)actionValue) ? sp : SuperScript.Normal;
						}
						else if (!currentFormatting.IsMultiValued(FontFormatting.Superscript))
						{
							sp = currentFormatting.SuperScript == sp ? SuperScript.Normal : sp;
						}

						fontFormatting.SuperScript = sp;

						break;

					case "Strikethrough":
					case "DoubleStrikethrough":

						// Same rules as Superscript: true applies Single or Double and false gives
						// None. Without a bool, a uniform match turns it off and anything else
						// turns it on.
						Strikeout st = (actionName == "Strikethrough") ? Strikeout.Single : Strikeout.Double;

						if (actionValue is bool)
						{
							st = ((bool)actionValue) ? st : Strikeout.None;
						}
						else if (!currentFormatting.IsMultiValued(FontFormatting.Strikeout))
						{
							st = st == currentFormatting.Strikeout ? Strikeout.None : st;
						}

						fontFormatting.Strikeout = st;

						break;

					case "AllCaps":
					case "SmallCaps":
						// Same rules again: true applies the action's caps setting and false gives
						// Normal. Without a bool, a uniform match goes back to Normal.
						Caps caps = (actionName == "AllCaps") ? Caps.Uppercase : Caps.Lowercase;

						if (actionValue is bool)
						{
							caps = ((bool)actionValue) ? caps : Caps.Normal;
						}
						else if (!currentFormatting.IsMultiValued(FontFormatting.Caps))
						{
							caps = currentFormatting.Caps == caps ? Caps.Normal : caps;
						}
						fontFormatting.Caps = caps;
						break;
				}

				return fontFormatting;
			}

			#endregion

			#region Paragraph formatting Actions

			/// <summary>
			/// Registers the five Paragraph-group actions that IsParagraphFormattingAction matches.
			/// Unlike the character version, there is no null check on the list.
			/// </summary>
			public static void AddParagraphFormattingActions(Oblavel.Actions.IActionList actions)
			{
				actions.Add("AlignLeft", "Paragraph", "Ctrl+L");
				actions.Add("AlignCenter", "Paragraph", "Ctrl+E");
				actions.Add("AlignRight", "Paragraph", "Ctrl+R");
				actions.Add("AlignJustified", "Paragraph", "Ctrl+J");
				actions.Add("LineSpacing", "Paragraph");
			}

			public static void RemoveParagraphFormattingActions(Oblavel.Actions.IActionList actions)
			{
				actions.Remove("AlignLeft");
				actions.Remove("AlignCenter");
				actions.Remove("AlignRight");
				actions.Remove("AlignJustified");
				actions.Remove("LineSpacing");
			}

			/// <summary>
			/// Throws for a null name, while the character version returns false. Both action
			/// callbacks test the character check first, so a null name still reaches this method
			/// and throws here.
			/// </summary>
			public static bool IsParagraphFormattingAction(string actionName)
			{
				if (actionName == null)
				{
					throw new ArgumentNullException("actionName");
				}

				switch (actionName)
				{
					case "AlignLeft":
					case "AlignCenter":
					case "AlignRight":
					case "AlignJustified":
					case "LineSpacing":
						return true;
				}

				return false;
			}

			/// <summary>
			/// Returns true for the five paragraph names and false for any other name.
			/// </summary>
			public static bool GetParagraphFormattingActionEnabled(string actionName)
			{
				if (actionName == null)
				{
					throw new ArgumentNullException("actionName");
				}

				switch (actionName)
				{
					case "AlignLeft":
					case "AlignCenter":
					case "AlignRight":
					case "AlignJustified":
					case "LineSpacing":
						return true;
				}

				return false;
			}
			#endregion
		}
		#endregion
	}
}
