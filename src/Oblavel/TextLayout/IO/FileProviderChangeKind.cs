namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// What happened to a file watched by a file provider.
	/// </summary>
	public enum FileProviderChangeKind
	{
		Added,
		Changed,
		Removed
	}
}
