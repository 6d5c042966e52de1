namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Values of the \levelnfc and \levelfollow list-level controls (RTF 1.9).
	/// </summary>
	public static class RtfListTypeRef
	{
		public const int levelnfcArabic = 0;
		public const int levelnfcUpcRom = 1;
		public const int levelnfcLwrRom = 2;
		public const int levelnfcUpcLtr = 3;
		public const int levelnfcLwrLtr = 4;
		public const int levelnfcOrd = 5;
		public const int levelnfcCardinalText = 6;
		public const int levelnfcOrdinalText = 7;
		public const int levelnfcBullet = 23;
		public const int levelnfcNoNum = 255;

		public const int levelfollowTab = 0;
		public const int levelfollowSpace = 1;
		public const int levelfollowNothing = 2;
	}
}
