namespace Oblavel.TextLayout
{
	/// <summary>A preferred table, row or cell width (RTF \clftsWidth/\clwWidth, \trftsWidth/\trwWidth).</summary>
	public struct TableWidth
	{
		public enum WidthType
		{
			Null,
			Auto,
			Percentage,
			DocumentUnits
		}

		public WidthType Type;
		public float Width;

		public override string ToString()
		{
			return Type.ToString() + " " + Width.ToString();
		}
	}
}
