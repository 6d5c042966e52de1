namespace Oblavel.TextLayout
{
	/// <summary>
	/// The kind of reference device an EMF+ metafile was recorded for (the EMF+ header's flags:
	/// bit 0 set for a video display, clear for a printer).
	/// </summary>
	public enum ReferenceDCType
	{
		Printer = 0,
		VideoDisplay = 1
	}
}
