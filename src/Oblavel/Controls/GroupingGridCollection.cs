using System.Collections.Generic;

namespace Oblavel.Controls
{
	/// <summary>
	/// The display state a grouping grid keeps beside its rows: which rows are marked as cut (shown dimmed until pasted).
	/// </summary>
	public class GroupingGridCollection<RowType>
	{
		readonly Dictionary<RowType, bool> _cut = new Dictionary<RowType, bool>();

		public bool GetIsCut(RowType row)
		{
			bool isCut;
			return row != null && _cut.TryGetValue(row, out isCut) && isCut;
		}

		public void SetIsCut(RowType row, bool isCut)
		{
			if (isCut)
			{
				_cut[row] = true;
			}
			else
			{
				_cut.Remove(row);
			}
		}

		/// <summary>
		/// Forgets the state of a row that has left the grid.
		/// </summary>
		public void Remove(RowType row)
		{
			_cut.Remove(row);
		}
	}
}
