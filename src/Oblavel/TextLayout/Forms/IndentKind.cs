namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// The indent marker of the horizontal ruler being dragged.
	/// </summary>
	public enum IndentKind
	{
		UnknownIndent,
		FirstLineIndent,
		HangingIndent,
		LeftIndent,
		RightIndent,
	}
}
