namespace Oblavel.AllaVio.Controls
{
	/// <summary>
	/// Specifies the Kind of the Button
	/// </summary>
	public enum TabStripButtonKind
	{
		/// <summary>
		/// None is zero, so a field that was never set reads as None.
		/// </summary>
		None = 0,
		Close = 1,
		LeftArrow = 2,
		RightArrow = 3,
		UpArrow = 4,
		DownArrow = 5
	}
}
