namespace Oblavel.TextLayout
{
	/// <summary>
	/// The edge, corner or body of a frame that the mouse is over while sizing or moving it.
	/// </summary>
	[System.Flags]
	public enum SizableFrameEdges
	{
		None = 0,
		Left = 1,
		Right = 2,
		Top = 4,
		Bottom = 8,
		TopLeft = 16,
		TopRight = 32,
		BottomLeft = 64,
		BottomRight = 128,
		Move = 256,
		LeftOrRight = Left | Right,
		TopOrBottom = Top | Bottom,
		Corners = TopLeft | TopRight | BottomLeft | BottomRight,
		All = Left | Right | Top | Bottom | Corners,
	}
}
