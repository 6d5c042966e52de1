using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.MarkupModel
{
	/// <summary>
	/// Summary description for MarkupItemAddedEventHandler.
	/// </summary>
	public delegate void MarkupItemAddedEventHandler(object sender, MarkupItemAddedArgs args);
}
