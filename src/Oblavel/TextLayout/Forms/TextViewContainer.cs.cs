/*
 * Lets the user drag tabs, indents and margins on a horizontal and a vertical ruler, and writes
 * the finished edit into the selected view's range formatter as one undo group. A press calls a
 * Begin method, which sets _mouseDown and converts the pointer to a ruler coordinate in _mouseX. A
 * ruler click or Changed event then chooses _rulerObject, which is a TabStopForm, an IndentKind or
 * a Gap. MouseMove and the Move methods reposition that object and draw a rubberband line. MouseUp
 * calls Commit or Rollback, and an End method clears the shared drag state. UpdateTabs rebuilds
 * the ruler tabs and the _tabReference map from paragraph properties, and the scroll members keep
 * the scroll bars and AutoScrollPosition in step.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Oblavel.UndoManager;
using States=Oblavel.TextLayout.Forms.States;

namespace Oblavel.TextLayout.Forms
{

    public partial class TextViewContainer : UserControl, ITextViewContainer, IDocumentView
	{
		#region HorizontalRuler Event Handling

		/// <summary>
		/// Creates a new ruler object at the click, based on the ruler's indicator state, and sets
		/// _newRulerObject so HorizontalRulerMouseMove drags it. Tab positions and indents are
		/// stored relative to MarginA, so with _mouseX 150 and MarginA 72 a new tab gets X 78.
		/// </summary>
		private void HorizontalRuler_RulerClicked(object sender, RulerClickedEventArgs e)
		{
			float marginA = _horizontalRuler.RulerData.MarginA;
			_newRulerObject = true;
			switch (_horizontalRuler.TabIndicatorState)
			{
				case States.First:
				case States.CenterTab:
				case States.RightTab:
				case States.DecimalTab:
				case States.BarTab:
					var location = e.Location;
					// Clicks in the top six pixels of the ruler add no tab, and clearing
					// _newRulerObject stops MouseMove from dragging anything.
					if (location.Y < 6)
					{
						_newRulerObject = false;
						return;
					}
					_rulerObject = new TabStopForm(_mouseX - marginA, FromIndicatorState(_horizontalRuler.TabIndicatorState),
												  true);
					_horizontalRuler.AddTab(_rulerObject as TabStopForm);
					break;
				case States.FirstLineIndent:
					_rulerObject = IndentKind.FirstLineIndent;
					// The first-line indent is stored relative to the left indent: _mouseX 100,
					// LeftIndent 20 and MarginA 72 give 8.
					_horizontalRuler.RulerData.FirstLineIndent = _mouseX - _horizontalRuler.RulerData.LeftIndent - marginA;
					break;
				case States.LeftIndent:
					// The LeftIndent state moves the left indent to the mouse but keeps the first
					// line's absolute position by shifting FirstLineIndent the opposite way. With
					// LeftIndent 20, FirstLineIndent 10, MarginA 72 and _mouseX 112, LeftIndent
					// becomes 40 and FirstLineIndent becomes -10, so the first line still starts
					// at 102.
					_rulerObject = IndentKind.HangingIndent;
					_horizontalRuler.RulerData.FirstLineIndent += _horizontalRuler.RulerData.LeftIndent - _mouseX +
																  marginA;
					_horizontalRuler.RulerData.LeftIndent = _mouseX - marginA;
					break;
			}
			// Draws a full-height vertical guide at the click's X.
			this.Rubberband = new RectangleF(e.Location.X, 0f, 0f, 32767f);
		}

		/// <summary>
		/// States not listed here, including States.First, produce LeftTab.
		/// </summary>
		private static TabKindTab FromIndicatorState(States state)
		{
			switch (state)
			{
				case States.CenterTab:
					return TabKindTab.CenterTab;
				case States.RightTab:
					return TabKindTab.RightTab;
				case States.DecimalTab:
					return TabKindTab.DecimalTab;
				case States.BarTab:
					return TabKindTab.BarTab;
			}
			return TabKindTab.LeftTab;
		}

		private bool PointInHorzRuler(Point pt)
		{
			return (_horizontalRuler.ClientRectangle.Contains(pt));
		}

		/// <summary>
		/// Finds the tab in _tabReference closest to neighbour and skips neighbour itself by
		/// reference. distance is signed (neighbour.X - t.X), but the comparison uses absolute
		/// values: with neighbour at 50 and tabs at 40 and 55, it picks 55 with distance -5.
		/// Returns false when no other tab exists. Only UpdateTabs fills _tabReference, so a tab
		/// just added by a click is compared only with the loaded ones.
		/// </summary>
		private bool NearestTabstop(TabStopForm neighbour, out TabStopForm tab, out float distance)
		{
			bool status = false;
			tab = null;
			distance = float.MaxValue;
			foreach (TabStopForm t in _tabReference.Keys)
			{
				if (t != neighbour)
				{
					float diff = neighbour.X - t.X;
					if (System.Math.Abs(diff) < System.Math.Abs(distance))
					{
						tab = t;
						distance = diff;
						status = true;
					}
				}
			}
			return (status);
		}

		/// <summary>
		/// Throws away ruler edits by reloading the ruler from the view's current formatting, not
		/// by restoring saved values.
		/// </summary>
		private void Rollback()
		{
			InvalidateHorzRuler();
		}

		/// <summary>
		/// Invalidates the cached paragraph and section properties first, so that UpdateRulers and
		/// UpdateTabs read fresh values from the selection. Commit also passes this method to its
		/// undo command.
		/// </summary>
		private void InvalidateHorzRuler()
		{
			if (SelectedTextStorageViewController ==null)
                return;

			SelectedTextStorageViewController.RangeFormatter.Paragraph.Invalidate();
			SelectedTextStorageViewController.RangeFormatter.Section.Invalidate();
			UpdateRulers();
			UpdateTabs();
			_horizontalRuler.Invalidate();
			ShowCaret(false);
		}

		/// <summary>
		/// Handles four cases. An existing tab (one found in _tabReference) that stays common is
		/// removed and added again at its new X. An existing tab that is no longer common is
		/// deleted. A new common tab is added. A new tab that is not common is dropped by a
		/// rollback. MoveTab clears CommonToAllParagraphs when the tab lands outside the ruler or
		/// too close to another tab.
		/// </summary>
		private void CommitTab(TabStopForm t, out string description)
		{
			description = TextStorageController.TextStorageViewController.ConstructDescription(t.TabKind.ToString());
			if (_tabReference.ContainsKey(_rulerObject))
			{
				if (t.CommonToAllParagraphs)
				{
					UpdateTabOnRangeFormatter(t);
				}
				else
				{
					RemoveTab(t);
				}
			}
			else
			{
				if (t.CommonToAllParagraphs)
				{
					AddTabToRangeFormatter(t);
				}
				else
				{
					Rollback();
				}
			}
		}

		/// <summary>
		/// Copies the ruler's indent values into the matching paragraph properties. A hanging
		/// indent moves both the left and first-line indents, so both are written. The undo
		/// description comes from the enum name.
		/// </summary>
		private void CommitIndent(IndentKind i, out string description)
		{
			HorizontalRulerData horzRulerData = _horizontalRuler.RulerData;
			IRangeFormatter rangeFormatter = SelectedTextStorageViewController.RangeFormatter;
			IProperties paragraph = rangeFormatter.Paragraph;
			switch (i)
			{
				case IndentKind.LeftIndent:
					paragraph["LeftIndent"] = new Oblavel.TextLayout.FormattingAttribute.Float(horzRulerData.LeftIndent);
					break;
				case IndentKind.FirstLineIndent:
					paragraph["FirstIndent"] = new Oblavel.TextLayout.FormattingAttribute.Float(horzRulerData.FirstLineIndent);
					break;
				case IndentKind.RightIndent:
					paragraph["RightIndent"] = new Oblavel.TextLayout.FormattingAttribute.Float(horzRulerData.RightIndent);
					break;
				case IndentKind.HangingIndent:
					paragraph["LeftIndent"] = new Oblavel.TextLayout.FormattingAttribute.Float(horzRulerData.LeftIndent);
					paragraph["FirstIndent"] = new Oblavel.TextLayout.FormattingAttribute.Float(horzRulerData.FirstLineIndent);
					break;
			}
			description = TextStorageController.TextStorageViewController.ConstructDescription(i.ToString());
		}

		/// <summary>
		/// Only the first gap and the last gap map to margins: on the horizontal ruler they are
		/// left and right, and on the vertical ruler top and bottom. A gap at any other index
		/// writes nothing and keeps the generic "Move Margin" description.
		/// </summary>
		private void CommitGap(BaseRuler ruler, Gap gap, out string description)
		{
			description = "Move Margin";
			RulerData rulerData;
			if (ruler == _horizontalRuler)
			{
				rulerData = _horizontalRuler.RulerData;
			}
			else
			{
				rulerData = _verticalRuler.RulerData;
			}
			IRangeFormatter rangeFormatter = SelectedTextStorageViewController.RangeFormatter;
			System.Collections.Generic.IList<Gap> gaps = rulerData.GapList;
			rangeFormatter.Section.Update();
			int i = gaps.IndexOf(gap);
			if (ruler == _horizontalRuler)
			{
				if (i == 0)
				{
					rangeFormatter.Section["LeftMargin"] = new Oblavel.TextLayout.FormattingAttribute.Float(rulerData.MarginA);
					description = "Left Margin";
				}
				else if (i == gaps.Count - 1)
				{
					rangeFormatter.Section["RightMargin"] = new Oblavel.TextLayout.FormattingAttribute.Float(rulerData.MarginB);
					description = "Right Margin";
				}
			}
			else
			{
				if (i == 0)
				{
					rangeFormatter.Section["TopMargin"] = new Oblavel.TextLayout.FormattingAttribute.Float(rulerData.MarginA);
					description = "Top Margin";
				}
				else if (i == gaps.Count - 1)
				{
					rangeFormatter.Section["BottomMargin"] = new Oblavel.TextLayout.FormattingAttribute.Float(rulerData.MarginB);
					description = "Bottom Margin";
				}
			}
		}

		/// <summary>
		/// Stages the edit for the current _rulerObject type, then applies the range formatter
		/// inside one undo group. Any other type, including null, throws NotSupportedException.
		/// horzRuler only decides which ruler a Gap belongs to.
		/// </summary>
		private void Commit(bool horzRuler)
		{
			string description;
			if (_rulerObject is TabStopForm)
			{
				CommitTab(_rulerObject as TabStopForm, out description);
			}
			else if (_rulerObject is IndentKind)
			{
				CommitIndent((IndentKind) _rulerObject, out description);
			}
			else if (_rulerObject is Gap)
			{
				BaseRuler ruler;
				if (!horzRuler)
				{
					ruler = _verticalRuler;
				}
				else
				{
					ruler = _horizontalRuler;
				}
				CommitGap(ruler, _rulerObject as Gap, out description);
			}
			else
			{
				throw new NotSupportedException(string.Format("Commit() - {0}", _rulerObject));
			}
			ITextStorageViewController view = SelectedTextStorageViewController;
			IUndoManager undoManager = view.BaseController.UndoManager;
			// The group command gets the description from the staging step and InvalidateHorzRuler
			// as its callback.
			IParentCommand command = new TryFinallyCommand(description, InvalidateHorzRuler);
			undoManager.BeginGroup(command);
			// The handler is attached only for the Apply call, so _commitUndoGroup holds the Dirty
			// flag from this Apply when EndGroup reads it in the finally block.
			view.RangeFormatter.OnApply += RangeFormatterOnApply;
			try
			{
				view.RangeFormatter.Apply(view.RangeFormatter.Ranges);
			}
			finally
			{
				view.RangeFormatter.OnApply -= RangeFormatterOnApply;
				undoManager.EndGroup(_commitUndoGroup);
			}
		}

		private void RangeFormatterOnApply(object sender, ApplyEventArgs args)
		{
			_commitUndoGroup = args.Dirty;
		}

		/// <summary>
		/// Reacts to the horizontal ruler reporting a drag on an existing object. It converts the
		/// pointer X to a ruler coordinate, records the dragged object as _rulerObject, and moves
		/// it. A gap index outside GapList is ignored.
		/// </summary>
		private void HorizontalRulerChanged(object sender, RulerChangedEventArgs e)
		{
			HorizontalRulerData horzRulerData = _horizontalRuler.RulerData;
			_mouseX = _horizontalRuler.GetCoord(e.Location.X);
			switch (e.InstructionKind)
			{
				case Instruction.NoInstruction:
					{
						if ((_mouseDown == true) && (_rulerObject != null))
						{
							return;
						}
						break;
					}

				case Instruction.MoveInstruction:
					{
						if ((e.SelectedObjectIndex >= 0) && (e.SelectedObjectIndex < _horizontalRuler.RulerData.GapList.Count))
						{
							Gap gap = horzRulerData.GapList[e.SelectedObjectIndex];
							_rulerObject = gap;
							MoveGap(_horizontalRuler, gap, _mouseX, e.Location);
						}
						break;
					}
				case Instruction.TabMoveInstruction:
					{
						TabStopForm tab = horzRulerData.TabList[e.SelectedObjectIndex];
						_rulerObject = tab;
						MoveTab(tab, _mouseX, e.Location);
						break;
					}
				case Instruction.RightIndentMove:
				case Instruction.LeftIndentMove:
				case Instruction.FirstLineIndentMove:
				case Instruction.HangingIndentMove:
					{
						// Translates the ruler instruction into the IndentKind that MoveIndent and
						// CommitIndent work with.
						IndentKind i = IndentKind.UnknownIndent;
						switch (e.InstructionKind)
						{
							case Instruction.RightIndentMove: i = IndentKind.RightIndent; break;
							case Instruction.LeftIndentMove: i = IndentKind.LeftIndent; break;
							case Instruction.FirstLineIndentMove: i = IndentKind.FirstLineIndent; break;
							case Instruction.HangingIndentMove: i = IndentKind.HangingIndent; break;
						}
						_rulerObject = i;
						MoveIndent(i, _mouseX, e.Location);
						break;
					}
				default:
					throw new Exception("");
			}
		}

		/// <summary>
		/// Ends any drag and reloads the ruler before opening the paragraph dialog on its Tabs
		/// page. The dialog opens only when a view is selected.
		/// </summary>
		private void HorizontalRulerMouseDoubleClick(object sender, MouseEventArgs e)
		{
			HorizontalRulerEnd();
			Rollback();
			if (SelectedTextStorageViewController != null)
			{
				ParagraphDialog.ShowDialog(this, ParagraphPropertiesDialogPage.Tabs);
			}
		}

		/// <summary>
		/// Runs only while a press is active. If no button is down, the release was missed, so the
		/// drag ends here. Only objects created by a ruler click (_newRulerObject) are dragged
		/// here. Existing objects move through HorizontalRulerChanged.
		/// </summary>
		private void HorizontalRulerMouseMove(object sender, MouseEventArgs e)
		{
			if (!_mouseDown)
				return;

			if (e.Button == MouseButtons.None)
			{
				HorizontalRulerEnd();
				return;
			}
			if ((_rulerObject != null) && _newRulerObject)
			{
				_mouseX = _horizontalRuler.GetCoord(e.Location.X);
				if (_rulerObject is TabStopForm)
				{
					MoveTab(_rulerObject as TabStopForm, _mouseX, e.Location);
				}
				else if (_rulerObject is IndentKind)
				{
					MoveIndent((IndentKind) _rulerObject, _mouseX, e.Location);
				}
				_horizontalRuler.Invalidate();
			}
		}

		/// <summary>
		/// Sets the new midpoint first so that CanMoveGap validates the ruler with it, and puts the
		/// old midpoint back if validation fails. The guide line follows the mouse on both paths.
		/// </summary>
		private void MoveGap(BaseRuler sender, Gap gap, float x, Point mouseLocation)
		{
			float oldMidPoint = gap.MidPoint;
			gap.MidPoint = x;
			if (!CanMoveGap(sender, gap, ref x))
			{
				gap.MidPoint = oldMidPoint;
			}
			if (sender == _horizontalRuler)
			{
				// The guide's X is shifted by the vertical ruler's width when one is present:
				// mouse X 200 with a 24-pixel vertical ruler gives 176.
				float left = mouseLocation.X;
				if (_verticalRuler != null)
				{
					left -= _verticalRuler.Width;
				}
				this.Rubberband = new RectangleF(left, 0f, 0f, 32767f);
			}
			else if (sender == _verticalRuler)
			{
				float top = mouseLocation.Y;
				this.Rubberband = new RectangleF(0f, top, 32767f, 0f);
			}
		}

		/// <summary>
		/// Moves the tab only while the pointer is inside the horizontal ruler. It positions the
		/// tab from _mouseX relative to MarginA, not from the x argument. A tab closer than
		/// _threshold to another loaded tab, or outside the ruler, is marked not common, and
		/// CommitTab then deletes or drops it. Example: tab at 50, neighbour at 53 and threshold 4
		/// give |-3| &lt; 4, so the tab is not common.
		/// </summary>
		private void MoveTab(TabStopForm tab, float x, Point mouseLocation)
		{
			if (PointInHorzRuler(mouseLocation))
			{
				tab.X = _mouseX - _horizontalRuler.RulerData.MarginA;
				float left = mouseLocation.X;
				if (_verticalRuler != null)
				{
					left -= _verticalRuler.Width;
				}
				this.Rubberband = new RectangleF(left, 0f, 0f, 32767f);
				TabStopForm nearest;
				float distance;
				if (NearestTabstop(tab, out nearest, out distance) && System.Math.Abs(distance) < System.Math.Abs(_threshold))
				{
					tab.CommonToAllParagraphs = false;
				}
				else
				{
					tab.CommonToAllParagraphs = true;
				}
			}
			else
			{
				tab.CommonToAllParagraphs = false;
			}
		}

		/// <summary>
		/// Clamps x through CanMoveIndent, then converts it to the indent values. The left margin
		/// is the first gap's midpoint and the right margin is the last gap's midpoint. Left and
		/// first-line indents are measured from the left margin, and the right indent is measured
		/// inward from the right margin: right margin 540 and x 500 give RightIndent 40.
		/// </summary>
		private void MoveIndent(IndentKind i, float x, Point mouseLocation)
		{
			HorizontalRulerData horzRulerData = _horizontalRuler.RulerData;
			CanMoveIndent(i, ref x);
			float leftMargin = horzRulerData.GapList[0].MidPoint;
			float rightMargin = horzRulerData.GapList[horzRulerData.GapList.Count - 1].MidPoint;
			switch (i)
			{
				case IndentKind.FirstLineIndent:
					horzRulerData.FirstLineIndent = x - leftMargin - horzRulerData.LeftIndent;
					break;
				case IndentKind.HangingIndent:
					// Keeps the first line's absolute position while the left indent moves. With
					// left margin 72, LeftIndent 20, FirstLineIndent 10 and x 112, FirstLineIndent
					// drops by 20 to -10 and LeftIndent becomes 40.
					horzRulerData.FirstLineIndent -= x - horzRulerData.LeftIndent - leftMargin;
					horzRulerData.LeftIndent = x - leftMargin;
					break;
				case IndentKind.LeftIndent:
					horzRulerData.LeftIndent = x - leftMargin;
					break;
				case IndentKind.RightIndent:
					horzRulerData.RightIndent = rightMargin - x;
					break;
			}
			float left = mouseLocation.X;
			if (_verticalRuler != null)
			{
				left -= _verticalRuler.Width;
			}
			this.Rubberband = new RectangleF(left, 0f, 0f, 32767f);
		}

		/// <summary>
		/// Checks the whole ruler's data with Validation.IsValid; x is not changed. A sender that
		/// is neither an HRuler nor a VRuler returns false.
		/// </summary>
		private bool CanMoveGap(BaseRuler sender, Gap gap, ref float x)
		{
			if (sender is HRuler)
			{
				HorizontalRulerData horzRulerData = _horizontalRuler.RulerData;
				if (Validation.IsValid(0f, horzRulerData.PageSize, horzRulerData.MarginA, horzRulerData.MarginB,
									   horzRulerData.LeftIndent, horzRulerData.RightIndent, horzRulerData.FirstLineIndent,
									   null, null))
				{
					return true;
				}
			}
			else if (sender is VRuler)
			{
				RulerData vertRulerData = _verticalRuler.RulerData;
				if (Validation.IsValid(0f, vertRulerData.PageSize, vertRulerData.MarginA, vertRulerData.MarginB))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Clamps x in place so that at least 1.25 centimetres, converted to pixels, of text width
		/// stays between the indents. A positive first-line indent counts against that width, and a
		/// negative one does not.
		/// </summary>
		private void CanMoveIndent(IndentKind i, ref float x)
		{
			float minimumWidth = UniversalConverter.Convert_ff2(1.25f, "centimetre", "pixel");
			HorizontalRulerData horzRulerData = _horizontalRuler.RulerData;
			float rightEdge;
			float limit;
			switch (i)
			{
				case IndentKind.LeftIndent:
					{
						rightEdge = horzRulerData.GapList[horzRulerData.GapList.Count - 1].MidPoint - horzRulerData.RightIndent;
						float left = x;
						if (horzRulerData.FirstLineIndent > 0f)
						{
							left += horzRulerData.FirstLineIndent;
						}
						// Pulls the left indent back by the amount it eats into the minimum width.
						// Example: right edge 400, x 380, no positive first-line indent and a
						// minimum width of 40 give an overlap of 20, so x becomes 360.
						float overlap = left - rightEdge + minimumWidth;
						if (overlap > 0f)
						{
							x = x - overlap;
						}
						break;
					}
				case IndentKind.FirstLineIndent:
				case IndentKind.HangingIndent:
					rightEdge = horzRulerData.GapList[horzRulerData.GapList.Count - 1].MidPoint - horzRulerData.RightIndent;
					limit = rightEdge - minimumWidth;
					if (x > limit)
					{
						x = limit;
					}
					break;
				case IndentKind.RightIndent:
					limit = horzRulerData.LeftIndent + minimumWidth;
					if (horzRulerData.FirstLineIndent > 0f)
					{
						limit += horzRulerData.FirstLineIndent;
					}
					if (x < limit)
					{
						x = limit;
					}
					break;
			}
		}

		/// <summary>
		/// Marks the press and stores the pointer as a ruler coordinate, which the Changed and
		/// MouseUp handlers reuse.
		/// </summary>
		private void HorizontalRulerBegin(float mouseX)
		{
			_mouseDown = true;
			_mouseX = HorizontalRuler.GetCoord(mouseX);
		}

		/// <summary>
		/// Clears every piece of drag state so that later mouse moves do not act on a stale object,
		/// and hides the guide line.
		/// </summary>
		private void HorizontalRulerEnd()
		{
			_mouseDown = false;
			_rulerObject = null;
			_newRulerObject = false;
			this.Rubberband = RectangleF.Empty;
		}

		/// <summary>
		/// Pressing both buttons cancels the drag and reloads the ruler from the document.
		/// </summary>
		private void HorizontalRulerMouseDown(object sender, MouseEventArgs e)
		{
			this.Focus();
			if (Control.MouseButtons == (MouseButtons.Left | MouseButtons.Right))
			{
				HorizontalRulerEnd();
				Rollback();
				return;
			}
			HorizontalRulerBegin(e.Location.X);
		}

		private void HorizontalRulerMouseUp(object sender, MouseEventArgs e)
		{
			this.Focus();
			if (!_mouseDown)
				return;

			// A tab is committed if it is released inside the ruler or if it already existed.
			// Dragging an existing tab off the ruler therefore deletes it through CommitTab, while
			// a new tab released outside is discarded. Indents and gaps are always committed. The
			// drag state is cleared afterwards in every case.
			if (_rulerObject is TabStopForm)
			{
				MoveTab(_rulerObject as TabStopForm, _mouseX, e.Location);
				bool commit = PointInHorzRuler(e.Location) || _tabReference.ContainsKey(_rulerObject);
				if (commit)
				{
					Commit(true);
				}
				else
				{
					Rollback();
				}
			}
			else if (_rulerObject is IndentKind)
			{
				MoveIndent((IndentKind) _rulerObject, _mouseX, e.Location);
				Commit(true);
			}
			else if (_rulerObject is Gap)
			{
				MoveGap(_horizontalRuler, _rulerObject as Gap, _mouseX, e.Location);
				Commit(true);
			}
			HorizontalRulerEnd();
		}

		/// <summary>
		/// Fills the tooltip from the instruction under the pointer. Only the first and last gaps
		/// get margin text. Holding Ctrl adds the raw mouse X and the ruler coordinate. The tooltip
		/// is placed 32 pixels below the pointer.
		/// </summary>
		private void HorizontalRulerToolTip(object sender, ToolTipShowEventArgs e)
		{
			switch (e.Instruction)
			{
				case Instruction.FirstLineIndentMove:
					e.ToolTipText = "First Line Indent";
					break;
				case Instruction.HangingIndentMove:
					e.ToolTipText = "Hanging Indent";
					break;
				case Instruction.LeftIndentMove:
					e.ToolTipText = "Left Indent";
					break;
				case Instruction.RightIndentMove:
					e.ToolTipText = "Right Indent";
					break;
				case Instruction.TabMoveInstruction:
					switch (HorizontalRuler.RulerData.TabList[e.SelectedObjectIndex].TabKind)
					{
						case TabKindTab.BarTab:
							e.ToolTipText = "Bar Tab";
							break;
						case TabKindTab.LeftTab:
							e.ToolTipText = "Left Tab";
							break;
						case TabKindTab.RightTab:
							e.ToolTipText = "Right Tab";
							break;
						case TabKindTab.CenterTab:
							e.ToolTipText = "Center Tab";
							break;
						case TabKindTab.DecimalTab:
							e.ToolTipText = "Decimal Tab";
							break;
					}
					break;
				case Instruction.MoveInstruction:
					if (e.SelectedObjectIndex == 0)
					{
						e.ToolTipText = "Move Left Margin";
					}
					else if (e.SelectedObjectIndex == HorizontalRuler.RulerData.GapList.Count - 1)
					{
						e.ToolTipText = "Move Right Margin";
					}
					break;
			}
			if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
			{
				float rulerX = _horizontalRuler.GetCoord(e.Location.X);
				e.ToolTipText += string.Format("\r\nMouse: {0}, Ruler: {1}", e.Location.X, rulerX);
			}
			e.Location = new Point(e.Location.X, e.Location.Y + 32);
		}

		#endregion

		#region VerticalRuler Event Handling

		public VRuler VerticalRuler
		{
			get { return (_verticalRuler); }
			// Moves the event subscriptions from the old ruler to the new one, so that only the
			// current vertical ruler drives the handlers.
			set
			{
				if (value != _verticalRuler)
				{
					if (_verticalRuler != null)
					{
						_verticalRuler.MouseUp -= VerticalRulerMouseUp;
						_verticalRuler.Changed -= VerticalRulerChanged;
						_verticalRuler.MouseDown -= VerticalRulerMouseDown;
						_verticalRuler.MouseUp -= HorizontalRulerMouseUp;
					}
					_verticalRuler = value;
					if (value != null)
					{
						value.MouseUp += VerticalRulerMouseUp;
						value.Changed += VerticalRulerChanged;
						value.MouseDown += VerticalRulerMouseDown;
					}
				}
			}
		}

		private void VerticalRulerMouseDown(object sender, MouseEventArgs e)
		{
			this.Focus();
			if (Control.MouseButtons == (MouseButtons.Left | MouseButtons.Right))
			{
				VerticalRulerEnd();
				Rollback();
				return;
			}
			VerticalRulerBegin(e.Location.Y);
		}

		/// <summary>
		/// Stores the vertical ruler coordinate of Y in _mouseX, so one field holds the drag
		/// position for both rulers.
		/// </summary>
		private void VerticalRulerBegin(float mouseY)
		{
			_mouseDown = true;
			_mouseX = VerticalRuler.GetCoord(mouseY);
		}

		private void VerticalRulerEnd()
		{
			_mouseDown = false;
			_rulerObject = null;
			_newRulerObject = false;
			this.Rubberband = RectangleF.Empty;
		}

		/// <summary>
		/// Only gap moves are handled for the vertical ruler. A gap index outside GapList is
		/// ignored.
		/// </summary>
		private void VerticalRulerChanged(object sender, RulerChangedEventArgs e)
		{
			RulerData vertRulerData = _verticalRuler.RulerData;
			_mouseX = _verticalRuler.GetCoord(e.Location.Y);
			switch (e.InstructionKind)
			{
				case Instruction.MoveInstruction:
					{
						if ((e.SelectedObjectIndex >= 0) && (e.SelectedObjectIndex < vertRulerData.GapList.Count))
						{
							Gap gap = vertRulerData.GapList[e.SelectedObjectIndex];
							_rulerObject = gap;
							MoveGap(_verticalRuler, gap, _mouseX, e.Location);
						}
						break;
					}
				default:
					throw new Exception("");
			}
		}

		private void VerticalRulerMouseUp(object sender, MouseEventArgs e)
		{
			this.Focus();
			if (!_mouseDown)
				return;

			if (_rulerObject is Gap)
			{
				MoveGap(_verticalRuler, _rulerObject as Gap, _mouseX, e.Location);
				// false tells Commit that the gap belongs to the vertical ruler, so CommitGap
				// writes the top or bottom margin.
				Commit(false);
			}
			VerticalRulerEnd();
		}

		#endregion

		#region Tabs

		/// <summary>
		/// Rebuilds the ruler's indents and tabs from the selection's paragraph properties.
		/// IndentsCommonToAll stays true only if each of the three indents has a single value
		/// across the selection. Each ruler tab is keyed in _tabReference to the attribute it came
		/// from, which RemoveTab needs later. Tab kinds other than Center, Right and Decimal become
		/// LeftTab.
		/// </summary>
		public void UpdateTabs()
		{
			if (_horizontalRuler == null)
				return;

			ITextStorageViewController view = SelectedTextStorageViewController;
			if (view == null)
				return;

			HorizontalRulerData horzRulerData = HorizontalRuler.RulerData;
			horzRulerData.TabList.Clear();
			_tabReference.Clear();
			IRangeFormatter rangeFormatter = view.RangeFormatter;
			horzRulerData.IndentsCommonToAll = true;

			FormattingAttribute.Float indent = rangeFormatter.Paragraph["LeftIndent"] as FormattingAttribute.Float;
			horzRulerData.LeftIndent = indent.Value;
			horzRulerData.IndentsCommonToAll &= indent.Multiplicity == ValueMultiplicity.Single;

			indent = rangeFormatter.Paragraph["RightIndent"] as FormattingAttribute.Float;
			horzRulerData.RightIndent = indent.Value;
			horzRulerData.IndentsCommonToAll &= indent.Multiplicity == ValueMultiplicity.Single;

			indent = rangeFormatter.Paragraph["FirstIndent"] as FormattingAttribute.Float;
			horzRulerData.FirstLineIndent = indent.Value;
			horzRulerData.IndentsCommonToAll &= indent.Multiplicity == ValueMultiplicity.Single;

			FormattingAttribute.Tabstops tabstops = rangeFormatter.Paragraph["Tabstops"] as FormattingAttribute.Tabstops;
			if (tabstops != null)
			{
				for (int i = 0; i < tabstops.Value.Length; i++)
				{
					FormattingAttribute.Tabstop tabstop = tabstops.Value[i];
					TabKindTab kind;
					switch (tabstop.Value.Kind)
					{
						case TabKind.Center:
							kind = TabKindTab.CenterTab;
							break;
						case TabKind.Right:
							kind = TabKindTab.RightTab;
							break;
						case TabKind.Decimal:
							kind = TabKindTab.DecimalTab;
							break;
						default:
							kind = TabKindTab.LeftTab;
							break;
					}
					// The third argument is true when the tab stop applies to the whole selection.
					TabStopForm rulerTab = new TabStopForm(tabstop.Value.X, kind, tabstop.AppliesTo == ApplyMultiplicity.ApplyToAll);
					horzRulerData.TabList.Add(rulerTab);
					_tabReference.Add(rulerTab, tabstop);
				}
			}

			FormattingAttribute.BarTabs barTabs = rangeFormatter.Paragraph["Bartabs"] as FormattingAttribute.BarTabs;
			if (barTabs != null)
			{
				for (int i = 0; i < barTabs.Value.Length; i++)
				{
					FormattingAttribute.BarTab barTab = barTabs.Value[i];
					TabStopForm rulerTab = new TabStopForm(barTab.Value, TabKindTab.BarTab, barTab.AppliesTo == ApplyMultiplicity.ApplyToAll);
					horzRulerData.TabList.Add(rulerTab);
					_tabReference.Add(rulerTab, barTab);
				}
			}
			HorizontalRuler.Invalidate();
		}

		/// <summary>
		/// Updates a tab by removing its original attribute and adding a new one at the current X.
		/// </summary>
		private void UpdateTabOnRangeFormatter(TabStopForm rulerTab)
		{
			RemoveTab(rulerTab);
			AddTabToRangeFormatter(rulerTab);
		}

		/// <summary>
		/// Writes a ruler tab into the paragraph properties through a ParagraphFormattingProperties
		/// wrapper. A bar tab is stored from its X alone. Other kinds become a TabStop with no
		/// leader, using the reverse of the kind mapping in UpdateTabs.
		/// </summary>
		private void AddTabToRangeFormatter(TabStopForm rulerTab)
		{
			IRangeFormatter rangeFormatter = SelectedTextStorageViewController.RangeFormatter;
			IProperties paragraph = rangeFormatter.Paragraph;
			ParagraphFormattingProperties properties = new ParagraphFormattingProperties(paragraph);
			if (rulerTab.TabKind == TabKindTab.BarTab)
			{
				properties.BarTabs.Add((FormattingAttribute.BarTab) rulerTab.X);
				return;
			}
			TabKind kind;
			switch (rulerTab.TabKind)
			{
				case TabKindTab.CenterTab:
					kind = TabKind.Center;
					break;
				case TabKindTab.RightTab:
					kind = TabKind.Right;
					break;
				case TabKindTab.DecimalTab:
					kind = TabKind.Decimal;
					break;
				default:
					kind = TabKind.Left;
					break;
			}
			properties.TabStops.Add((FormattingAttribute.Tabstop) new TabStop(rulerTab.X, kind, TabLeader.None));
		}

		/// <summary>
		/// Uses the attribute recorded for this ruler tab to remove it from the paragraph
		/// properties, then removes it from _tabReference and from the ruler, so the three stay in
		/// step.
		/// </summary>
		private void RemoveTab(TabStopForm rulerTab)
		{
			IProperties paragraph = SelectedTextStorageViewController.RangeFormatter.Paragraph;
			ParagraphFormattingProperties properties = new ParagraphFormattingProperties(paragraph);
			if (rulerTab.TabKind == TabKindTab.BarTab)
			{
				properties.BarTabs.Remove(_tabReference[rulerTab] as FormattingAttribute.BarTab);
			}
			else
			{
				properties.TabStops.Remove(_tabReference[rulerTab] as FormattingAttribute.Tabstop);
			}
			_tabReference.Remove(rulerTab);
			_horizontalRuler.RemoveTab(rulerTab);
		}

		#endregion

        /// <summary>
        /// Moves the ValueChanged subscription to the new scroll bar and resyncs both bars with the
        /// current scroll state.
        /// </summary>
        public HScrollBar HorizontalScrollBar {
            get {
                return _horizontalScrollBar;
            }
            set {
                if (value != _horizontalScrollBar) {
                    if (_horizontalScrollBar != null) {
                        _horizontalScrollBar.ValueChanged -= HorizontalScrollBarValueChanged;
                    }
                    _horizontalScrollBar = value;
                    if (_horizontalScrollBar != null) {
                        _horizontalScrollBar.ValueChanged += HorizontalScrollBarValueChanged;
                    }
                    RaiseScrollbarsChangedEvent();
                }
            }
        }

        public VScrollBar VerticalScrollBar {
            get {
                return _verticalScrollBar;
            }
            set {
                if (value != _verticalScrollBar) {
                    if (_verticalScrollBar != null) {
                        _verticalScrollBar.ValueChanged -= VerticalScrollBarValueChanged;
                    }
                    _verticalScrollBar = value;
                    if (_verticalScrollBar != null) {
                        _verticalScrollBar.ValueChanged += VerticalScrollBarValueChanged;
                    }
                    RaiseScrollbarsChangedEvent();
                }
            }
        }

        /// <summary>
        /// The getter gives the negated offset, so negating Y keeps the vertical position while X
        /// takes the bar's value.
        /// </summary>
        private void HorizontalScrollBarValueChanged(object sender, EventArgs e) {
            AutoScrollPosition = new Point(_horizontalScrollBar.Value, -AutoScrollPosition.Y);
        }

        private void VerticalScrollBarValueChanged(object sender, EventArgs e) {
            AutoScrollPosition = new Point(-AutoScrollPosition.X, _verticalScrollBar.Value);
        }

        /// <summary>
        /// The accessors are Synchronized, so adding and removing handlers locks on the instance.
        /// </summary>
        public event EventHandler ScrollBarsChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                ot += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                ot -= value;
            }
        }

        /// <summary>
        /// Sets each scroll bar's range from AutoScrollMinSize and the page size from the client
        /// size. The value is the current offset clamped to 0 through Maximum - LargeChange.
        /// Example: width 1000, client width 300 and offset 800 give 700. A bar is enabled only
        /// when the content is larger than the visible area.
        /// </summary>
        public void RaiseScrollbarsChangedEvent()
        {
            if (_horizontalScrollBar != null) {
                _horizontalScrollBar.Maximum = AutoScrollMinSize.Width;
                _horizontalScrollBar.LargeChange = (this.ClientSize.Width > 0 ? this.ClientSize.Width : 0);

                Point pos = AutoScrollPosition;
                int value = -pos.X;
                if (value + _horizontalScrollBar.LargeChange > _horizontalScrollBar.Maximum) {
                    value = _horizontalScrollBar.Maximum - _horizontalScrollBar.LargeChange;
                }
                if (value < 0) {
                    value = 0;
                }
                if (_horizontalScrollBar.Value != value) {
                    _horizontalScrollBar.Value = value;
                }
                _horizontalScrollBar.Enabled = (_horizontalScrollBar.LargeChange < _horizontalScrollBar.Maximum);
            }

            if (_verticalScrollBar != null) {
                _verticalScrollBar.Maximum = AutoScrollMinSize.Height;
                _verticalScrollBar.LargeChange = (this.ClientSize.Height > 0 ? this.ClientSize.Height : 0);

                Point pos = AutoScrollPosition;
                int value = -pos.Y;
                if (value + _verticalScrollBar.LargeChange > _verticalScrollBar.Maximum) {
                    value = _verticalScrollBar.Maximum - _verticalScrollBar.LargeChange;
                }
                if (value < 0) {
                    value = 0;
                }

                _verticalScrollBar.Value = value;
                _verticalScrollBar.Enabled = (_verticalScrollBar.LargeChange < _verticalScrollBar.Maximum);
            }

            if (ot != null) {
                ot(this, new EventArgs());
            }
        }

        /// <summary>
        /// Hidden from the property grid and never serialized by the designer.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool AutoScroll {
            get {
                return base.AutoScroll;
            }
            set {
                base.AutoScroll = value;
            }
        }

        /// <summary>
        /// Resyncs the scroll bars only when the size actually changes.
        /// </summary>
        public Size AutoScrollMinSize {
            get {
                return _autoScrollMinSize;
            }
            set {
                if (_autoScrollMinSize != value) {
                    _autoScrollMinSize = value;
                    RaiseScrollbarsChangedEvent();
                }
            }
        }

        /// <summary>
        /// Changing the margin reruns UpdateScrollbars.
        /// </summary>
        public Size AutoScrollTextViewMargin {
            get {
                return _autoScrollTextViewMargin;
            }
            set {
                if (value != _autoScrollTextViewMargin) {
                    _autoScrollTextViewMargin = value;
                    UpdateScrollbars();
                }
            }
        }

        /// <summary>
        /// The getter returns DisplayRectangle.Location, which WinForms makes negative when
        /// scrolled. The setter takes positive offsets, clamps each axis to 0 through content size
        /// minus client size, and then scrolls. Example: width 1000, client 300 and X 900 give 700.
        /// The upper clamp runs last, so it decides the result when both clamps apply.
        /// </summary>
        public Point AutoScrollPosition {
            get {
                return this.DisplayRectangle.Location;
            }
            set {
                // Erases the 5-pixel ruler shadow strip at the top before scrolling.
                if (_rulerShadowDrawn) {
                    this.Invalidate(new Rectangle(0, 0, this.Width, 5));
                    _rulerShadowDrawn = false;
                }

                if (value.X < 0) {
                    value.X = 0;
                }
                if (_autoScrollMinSize.Width - value.X < this.ClientSize.Width) {
                    value.X = _autoScrollMinSize.Width - this.ClientSize.Width;
                }

                if (value.Y < 0) {
                    value.Y = 0;
                }
                if (_autoScrollMinSize.Height - value.Y < this.ClientSize.Height) {
                    value.Y = _autoScrollMinSize.Height - this.ClientSize.Height;
                }

                this.SetDisplayRectLocation(-value.X, -value.Y);

                // Scroll bars and rulers are refreshed after every position change so that they
                // match the new offset.
                RaiseScrollbarsChangedEvent();
                UpdateRulers();
            }
        }

        public bool ZoomWithMouseWheel {
            get {
                return _zoomWithMouseWheel;
            }
            set {
                _zoomWithMouseWheel = value;
            }
        }
    }
}
