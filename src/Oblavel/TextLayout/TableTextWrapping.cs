namespace Oblavel.TextLayout
{
	/// <summary>Whether text flows around a table row.</summary>
	public enum TableTextWrapping
	{
		None,
		Around
	}
}
