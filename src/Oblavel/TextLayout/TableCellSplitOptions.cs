namespace Oblavel.TextLayout
{
	/// <summary>
	/// Options of a cell split: how many rows and columns the selected cells are split into, and whether
	/// they are merged into one first.
	/// </summary>
	public class TableCellSplitOptions
	{
		private int _rows;
		private int _columns;
		private bool _mergeCellsBeforeSplit;

		/// <summary>A split of each cell in two columns, the cells kept apart.</summary>
		public static TableCellSplitOptions Default
		{
			get { return new TableCellSplitOptions(1, 2, false); }
		}

		public TableCellSplitOptions(int rows, int columns, bool mergeCellsBeforeSplit)
		{
			_rows = rows;
			_columns = columns;
			_mergeCellsBeforeSplit = mergeCellsBeforeSplit;
		}

		public int Rows
		{
			get { return _rows; }
		}

		public int Columns
		{
			get { return _columns; }
		}

		public bool MergeCellsBeforeSplit
		{
			get { return _mergeCellsBeforeSplit; }
		}
	}
}
