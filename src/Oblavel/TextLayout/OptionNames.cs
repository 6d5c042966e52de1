namespace Oblavel.TextLayout
{
	/// <summary>
	/// The general and markup options that raise OptionChanged.
	/// </summary>
	public enum OptionNames
	{
		MeasurementUnit,
		RecentFiles,
		TaskPane,
		TaskPaneSelectedTab,
		ShowPrintDialog,
		ShowAutoCodeCompletion,
		AnnotationShowAll,
		ClassicSideBars,
		FillPointColor,
		SubscriptionPointColor,
		MarkupColor,
		MarkupFont,
		FoldedMarkupColor,
		FoldedMarkupFont,
		HideElseAndEnd,
		IndentParts,
	}
}
