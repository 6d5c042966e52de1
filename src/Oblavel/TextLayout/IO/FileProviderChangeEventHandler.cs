namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// Handles a file added to, changed in or removed from a file provider.
	/// </summary>
	public delegate void FileProviderChangeEventHandler(object sender, FileProviderChangeEventArgs e);
}
