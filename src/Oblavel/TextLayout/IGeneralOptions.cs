/*
 * General application settings. The measurement unit is a string, while recent files and the task
 * pane choices are integers.
 */
namespace Oblavel.TextLayout
{
	public interface IGeneralOptions : IOptions
	{
		string MeasurementUnit {get;set;}
		int RecentFiles{get;set;}
		int TaskPane {get;set;}
		int TaskPaneSelectedTab {get;set;}
		bool ShowAutoCodeCompletion {get;set;}
		bool ShowPrintDialog {get;set;}
		bool AnnotationShowAll {get;set;}
	}
}
