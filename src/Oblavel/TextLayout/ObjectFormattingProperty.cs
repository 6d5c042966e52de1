namespace Oblavel.TextLayout
{
	/// <summary>The properties an ObjectFormatting holds (its value index is the enum value).</summary>
	public enum ObjectFormattingProperty
	{
		Top,
		Left,
		Width,
		Height,
		TopMargin,
		LeftMargin,
		RightMargin,
		BottomMargin,
		OriginalWidth,
		OriginalHeight,
		HorizontalAnchor,
		VerticalAnchor,
		WrapStyle,
		LockAspectRatio,
		PreferRelativeSize,
		ImageNativeHeight,
		ImageNativeWidth,
		Source
	}
}
