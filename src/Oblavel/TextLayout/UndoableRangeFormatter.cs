/*
 * Extends RangeFormatter so formatting changes go through the controller's undo manager. Each
 * override takes snapshots of attributes or table properties around the base implementation. It
 * then executes a DelegateCommand whose handlers write those snapshots back. For text ranges, the
 * before handler restores the old attributes, and the after handler reapplies the new ones only
 * while redoing. ApplyStyle runs the base call inside a command group named as throwaway and
 * closed with EndGroup(false), then records its own single command.
 */
using System;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
	public class UndoableRangeFormatter : RangeFormatter, IRangeFormatter
	{
		private ITextStorageController _controller;

		public UndoableRangeFormatter(System.String name, ITextStorageController controller)
			: base(name, new Options(controller))
		{
			if(controller == null)
			{
				throw new System.ArgumentNullException("controller");
			}
			this._controller = controller;
		}
		public override void Apply(Range range)
		{
			// The two-argument call with false supplies the range that both snapshots and the
			// recorded command cover.
			Range affectedRange = Apply(range, false); // measure the impact of the call
			IAttributeStorage before = this.AttributeStorage.GetAttributes(affectedRange);
			//Call the core implementation.
			base.Apply(range);

			IAttributeStorage after = this.AttributeStorage.GetAttributes(affectedRange);


			// An invalid or empty affected range records no command, although base.Apply has
			// already run.
			if(affectedRange.IsValid && ! affectedRange.IsEmpty)
			{
				IUndoManager undoManager = _controller.UndoManager; // local working copy


				ExecuteHandler before_handler = new ExecuteHandler(delegate
					{
						this.AttributeStorage.ReplaceAttributes(affectedRange, before);
					});
                     
				ExecuteHandler after_handler = new ExecuteHandler (delegate
				{
					// Writes the after snapshot only while the undo manager is redoing. On any
					// other run this handler does nothing.
					if (undoManager.IsRedoing) 
						this.AttributeStorage.ReplaceAttributes(affectedRange, after);
				});

				new DelegateCommand("IRangeFormatter.Apply()",before_handler,after_handler,false).Execute (undoManager);
			}
		}

		protected override Range ApplyTableFormatting(Range range, bool apply)
		{
			Range actually_applied_range = base.ApplyTableFormatting (range, apply);

			return actually_applied_range;
		}
		protected override void ApplyRowFormatting(RowAndIndex rowAndIndex, Range range)
		{
	
			TableRow row = rowAndIndex.Row;
            
			//Copy the PropertyValues BEFORE.
			Properties before = new Properties();
			before.Convert (row, before, true);
			//Copy the Properties (AFTER)
			Properties after = new Properties ();
			after.Copy(Row);

			// Restores the old properties and lets the base class format the row from them. It
			// then puts the after values back into Row, so a later redo can copy them again.
			ExecuteHandler handler_before = new ExecuteHandler(delegate() 
				{Row.Clear();Row.Copy(before);BaseApplyRowFormatting(rowAndIndex,range);Row.Clear();Row.Copy(after);return;});
			// Reloads the new values into Row and reapplies them through the base implementation.
			ExecuteHandler handler_after =  new ExecuteHandler(delegate() 
				{Row.Clear();Row.Copy(after);BaseApplyRowFormatting(rowAndIndex,range);return;});

			DelegateCommand commandRF_ApplyRowFormatting = new DelegateCommand("RangeFormatter.ApplyRowFormatting()",handler_before, handler_after, false);

			commandRF_ApplyRowFormatting.Execute (_controller.UndoManager);
		}

		protected override void ApplyCellFormatting(CellAndIndex cellAndIndex, Range range)
		{
			TableCell cell = cellAndIndex.Cell;			
			Properties before = new Properties();
			before.Convert(cell, before, true);
			Properties after = new Properties();
			after.Copy(Cell);
                
			// Follows the same before/after pattern as row formatting, with Cell in place of Row.
			ExecuteHandler handler_before = new ExecuteHandler(delegate() {Cell.Clear();Cell.Copy(before);BaseApplyCellFormatting(cellAndIndex,range);Cell.Clear();Cell.Copy(after);return;});
			ExecuteHandler handler_after  = new ExecuteHandler(delegate() {Cell.Clear();Cell.Copy(after);BaseApplyCellFormatting(cellAndIndex,range);return;});

			DelegateCommand commandRF_ApplyCellFormatting = new DelegateCommand("RangeFormatter.ApplyCellFormatting()",handler_before,handler_after,false);
			commandRF_ApplyCellFormatting.Execute(_controller.UndoManager);
		}

		/// <summary>
		/// Gives the handlers the base implementation instead of this override, which would record
		/// a further command on every undo or redo.
		/// </summary>
		private void BaseApplyCellFormatting (CellAndIndex cell, Range range)
		{
			base.ApplyCellFormatting(cell, range);
		}
		private void BaseApplyRowFormatting (RowAndIndex row, Range range)
		{
			base.ApplyRowFormatting(row, range);
		}
		public override void Remove(Range range, IStyleSheet stylesheet)
		{
			//Remove only applies to paragraphs.
			Range r = RangeProvider.GetParagraphRange(range);

			if(r.IsValid && r.IsEmpty == false)
			{
				IAttributeStorage before = this.AttributeStorage.GetAttributes(r);
				base.Remove(range, stylesheet);
				IAttributeStorage after = this.AttributeStorage.GetAttributes(r);
					
				ExecuteHandler handler_before = new ExecuteHandler(delegate()
				                                                   	{
				                                                   		this.AttributeStorage.ReplaceAttributes(r, before);
				                                                   	});
                     
				ExecuteHandler handler_after  = new ExecuteHandler(delegate()
				{
					if (_controller.UndoManager.IsRedoing) 
						this.AttributeStorage.ReplaceAttributes(r, after);
				});

				DelegateCommand commandIR_Remove = new DelegateCommand("IRangeFormatter.Remove()",handler_before, handler_after, false);
				commandIR_Remove.Execute (_controller.UndoManager);
			}
		}

		public override void ApplyStyle(IStyleSheet stylesheet, IStyle style, Range range)
		{
            
			Range r;
			// Paragraph styles take snapshots of the whole paragraphs that the range touches.
			// Other styles use the range as given.
			if(style.Type == Oblavel.TextLayout.Styles.Style.Kind.Paragraph)
			{
				r = RangeProvider.GetParagraphRange(range);
			}
			else
			{
				r = range;
			}

			IUndoManager undoManager = _controller.UndoManager; // local working copy
			IAttributeStorage before = this.AttributeStorage.GetAttributes(r);
			((ICommandContainer)undoManager).BeginGroup(new ParentCommand("Throwaway - ApplyStyle()"));

			// Commands recorded by the base call go into the throwaway group. The finally block
			// closes the group even if base.ApplyStyle throws.
			try
			{
				base.ApplyStyle(stylesheet, style, range);
			}
			finally
			{
				((ICommandContainer)undoManager).EndGroup(false);
			}

			IAttributeStorage after = this.AttributeStorage.GetAttributes(r);
            
			// No command is recorded while the undo manager is itself undoing or redoing, so
			// replaying a step does not add a new one.
			if(r.IsValid && r.IsEmpty == false && undoManager.IsUndoing == false && undoManager.IsRedoing == false)
			{
				ExecuteHandler handler_before = new ExecuteHandler(delegate() {	this.AttributeStorage.ReplaceAttributes(r, before);});
                     
				ExecuteHandler handler_after  = new ExecuteHandler(delegate() { if (undoManager.IsRedoing) this.AttributeStorage.ReplaceAttributes(r, after);});

				DelegateCommand commandIR_ApplyStyle = new DelegateCommand("IRangeFormatter.ApplyStyle()",handler_before, handler_after, false);
				commandIR_ApplyStyle.Execute (undoManager);
			}
		}
	}
}
