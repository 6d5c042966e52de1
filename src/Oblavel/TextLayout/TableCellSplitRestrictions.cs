using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// As a struct, a default instance is all false and 0. MaxRows and MaxColumns are 0, not
	/// DefaultMaxRows or DefaultMaxColumns, unless code in this assembly sets them through the
	/// internal setters.
	/// </summary>
	public struct TableCellSplitRestrictions
	{
		public const Int32 DefaultMaxColumns = 63;
		public const Int32 DefaultMaxRows = 13;

		private Boolean _canSplit;
		private Boolean _canMergeBeforeSplit;
		private Int32 _rowsMustDivideInto;
		private Int32 _maxRows;
		private Int32 _maxColumns;

		//Can the cell be split?
		public Boolean CanSplit
		{
			get { return _canSplit; }
			internal set { _canSplit = value; }
		}
		//Can the cell be split, if first merged with cells below?
		public Boolean CanMergeBeforeSplit
		{
			get { return _canMergeBeforeSplit; }
			internal set { _canMergeBeforeSplit = value; }
		}
		//How many rows can be produced, if the cell is split.
		public Int32 RowsMustDivideInto
		{
			get { return _rowsMustDivideInto; }
			internal set { _rowsMustDivideInto = value; }
		}
		//If split, the maximum number of rows
		public Int32 MaxRows
		{
			get { return _maxRows; }
			internal set { _maxRows = value; }
		}
		//If split, the maximum number of columns
		public Int32 MaxColumns
		{
			get { return _maxColumns; }
			internal set { _maxColumns = value; }
		}
	}
}
