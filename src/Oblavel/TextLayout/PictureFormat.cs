namespace Oblavel.TextLayout
{
	/// <summary>
	/// Data format of a picture (named as its RTF control).
	/// </summary>
	public enum PictureFormat
	{
		unknown,
		wmetafile,
		emfblip,
		pngblip,
		jpegblip,
		macpict,
		pmmetafile,
		dibitmap,
		wbitmap,
	}
}
