namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// The shapeType shape property (the Office drawing shape types).
	/// </summary>
	public enum RtfShapeType
	{
		NotPrimitive = 0,
		Rectangle = 1,
		RoundRectangle = 2,
		Ellipse = 3,
		Diamond = 4,
		IsocelesTriangle = 5,
		RightTriangle = 6,
		Parallelogram = 7,
		Trapezoid = 8,
		Hexagon = 9,
		Octagon = 10,
		Plus = 11,
		Star = 12,
		Arrow = 13,
		Line = 20,
		PictureFrame = 75,
		HostControl = 201,
		TextBox = 202,
	}
}
