/*
 * Holds what one grid cell shows: icon, text, tooltip and display mode. It also holds a comparable
 * value and a match delegate that let the cell be tested against a filter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace  Oblavel.Controls
{
	public class CellViewData : ICell
	{
		public Image Icon
		{
			get;
			set;
		}

		public String Text
		{
			get;
			set;
		}

		public String ToolTip
		{
			get;
			set;
		}

		public DisplayMode DisplayMode
		{
			get;
			set;
		}

		public IComparable Comparer
		{
			get;
			set;
		}

		public GroupingGridCellValueMatch CellValueMatch
		{
			get;
			set;

		}
	}

}
