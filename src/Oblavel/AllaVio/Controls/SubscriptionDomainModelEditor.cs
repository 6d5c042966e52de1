/*
 * Edits a cell's path through a drop-down inside a DataGridView. When the grid prepares it, the
 * drop-down opens at once. Picking a path sets the changed flag and marks the current cell dirty,
 * and closing the drop-down ends the edit. The grid then reads SelectedPath as the formatted
 * value, or Common.Path.Empty if none is selected, and formatted values the grid pushes in are
 * ignored.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Common = Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.Controls
{
	public class SubscriptionDomainModelEditor : PathDropDown, IDataGridViewEditingControl
	{
		private DataGridView _grid;
		private int _rowIndex;
		private bool _selectedPathChanged;

		public SubscriptionDomainModelEditor()
		{
			// This is set on the base because the override below discards writes, so the button
			// stays hidden.
			base.DropDownButtonVisible = false;
		}

		protected override void OnSelectedPathChanged(EventArgs e)
		{
			_selectedPathChanged = true;

			if (_grid != null)
			{
				// Tells the grid that the cell has changed, so EndEdit commits the new path.
				_grid.NotifyCurrentCellDirty(true);
			}

			base.OnSelectedPathChanged(e);
		}

		protected override void OnDropDownClosed(ToolStripDropDownClosedEventArgs e)
		{
			base.OnDropDownClosed(e);

			if (_grid != null)
			{
				_grid.EndEdit();
			}
		}

		public override bool DropDownButtonVisible
		{
			get
			{
				return base.DropDownButtonVisible;
			}
			set
			{
			}
		}
		
		#region IDataGridViewEditingControl Members

		public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
		{
			Font = dataGridViewCellStyle.Font;
			BackColor = dataGridViewCellStyle.BackColor;
			ForeColor = dataGridViewCellStyle.ForeColor;
		}

		public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
		{
			// The editor takes exactly the keys that the grid does not claim for itself.
			return !dataGridViewWantsInputKey;
		}

		public Cursor EditingPanelCursor
		{
			get { return Cursor; }
		}

		public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			return EditingControlFormattedValue;
		}

		public void PrepareEditingControlForEdit(bool selectAll)
		{
			Open();
		}

		public bool RepositionEditingControlOnValueChange
		{
			get { return false; }
		}

		public DataGridView EditingControlDataGridView
		{
			get { return _grid; }
			set { _grid = value; }
		}

		public object EditingControlFormattedValue
		{
			get { return (SelectedPath ?? Common.Path.Empty); }
			set { }
		}

		public int EditingControlRowIndex
		{
			get { return _rowIndex; }
			set { _rowIndex = value; }
		}

		public bool EditingControlValueChanged
		{
			get { return _selectedPathChanged; }
			set { _selectedPathChanged = value; }
		}

		#endregion
	}
}
