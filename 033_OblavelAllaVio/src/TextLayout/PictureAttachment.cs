namespace Oblavel.TextLayout
{
	/// <summary>
	/// Where a picture's data comes from.
	/// </summary>
	public enum PictureAttachment
	{
		FromImage,
		FromStream,
	}
}
