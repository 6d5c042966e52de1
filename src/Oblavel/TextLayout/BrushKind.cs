/*
 * Shading fill styles: a solid fill, a north-south gradient, hatch patterns in plain and dark
 * weights, and a general Pattern. The values run from 0 (Solid) up in the order declared.
 */
namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: shading style.
	/// </summary>
	public enum BrushKind
	{
		Solid,
		GradientNS,
		Horizontal,
		Vertical,
		ForwardDiagonal,
		BackwardDiagonal,
		Cross,
		DiagonalCross,
		DarkHorizontal,
		DarkVertical,
		DarkForwardDiagonal,
		DarkBackwardDiagonal,
		DarkCross,
		DarkDiagonalCross,
		Pattern
	}
}
