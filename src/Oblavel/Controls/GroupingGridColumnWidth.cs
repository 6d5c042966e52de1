using System;

namespace Oblavel.Controls
{
	/// <summary>
	/// The width of a grouping grid column: a fixed <see cref="Width"/> in pixels, or else a <see cref="FillWeight"/> share of the free width
	/// (a fill weight of 0 keeps the column at its minimum width).
	/// </summary>
	[Serializable]
	public struct GroupingGridColumnWidth
	{
		public GroupingGridColumnWidth(int minimumWidth, float fillWeight)
			: this(null, minimumWidth, fillWeight)
		{
		}

		public GroupingGridColumnWidth(string name, int minimumWidth, float fillWeight)
			: this()
		{
			Name = name;
			MinimumWidth = minimumWidth;
			FillWeight = fillWeight;
		}

		public GroupingGridColumnWidth(string name, int minimumWidth, int width)
			: this()
		{
			Name = name;
			MinimumWidth = minimumWidth;
			Width = width;
		}

		public string Name { get; set; }

		public int MinimumWidth { get; set; }

		public int Width { get; set; }

		public float FillWeight { get; set; }
	}
}
