using System;

namespace Oblavel.TextLayout
{
	#region Public enums: [outward-facing]
	/// <summary>
	/// Public API: specifies single border join style
	/// </summary>
	[Flags]
	public enum BorderJoinStyles
	{
		/// <summary>
		/// None is zero, so an empty combination means no joins. Test sides with a mask, not with
		/// equality.
		/// </summary>
		None = 0,

		/// <summary>
		/// Each side is one bit, so joins combine; West|South is 0x09.
		/// </summary>
		West = 0x01,	// | b7 |  0 |
		North = 0x02,	// | b6 |  0 |
		East = 0x04,	// | b5 |  0 |
		South = 0x08,	// | b4 |  0 |
	};

	/// <summary>
	/// Public API: border line style.
	/// </summary>
	public enum BorderLineStyle
	{
		/// <summary>
		/// None is the zero value, so an unset line style reads as None.
		/// </summary>
		None,

		Single, /* rectangle style not possible */
		Double, /* rectangle style not possible */
		Triple, /* rectangle style not possible */
		Dotted,
		Dashed,
		DashedS,
		DashDotted,
		DashDotDotted,
		Thick, /* rectangle style only; define width with border list */
		ThickThinS, /* rectangle style not possible */
		ThinThickS, /* rectangle style not possible */
		ThinThickThinS, /* rectangle style not possible */
		ThickThinM, /* rectangle style not possible */
		ThinThickM, /* rectangle style not possible */
		ThinThickThinM, /* rectangle style not possible */
		ThickThinL, /* rectangle style not possible */
		ThinThickL, /* rectangle style not possible */
		ThinThickThinL, /* rectangle style not possible */
		Hairline,
		Shadow, /* rectangle style not possible */
		Wavy,
		DoubleWavy,
		Striped,
		Embossed, /* rectangle style only */
		Engraved, /* rectangle style only */
		Inset, /* rectangle style only */
		Outset /* rectangle style only */
	}

	/// <summary>
	/// Public API: specifies which border tracks are required.
	/// </summary>
	[Flags]
	public enum BorderTracks
	{
		Left = 0x0001,
		Centre = 0x0002,
		Right = 0x0004,
		/// <summary>
		/// All is 0x0007. Summing works only because the three bits do not overlap.
		/// </summary>
		All = Left+Centre+Right
	}
	#endregion
}
