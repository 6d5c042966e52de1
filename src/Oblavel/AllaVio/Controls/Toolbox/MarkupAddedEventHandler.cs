using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.Controls.Toolbox
{
	/// <summary>
	/// Summary description for MarkupAddedEventHandler.
	/// </summary>
	public delegate void MarkupAddedEventHandler(object sender, MarkupAddedEventArgs args);
}
