namespace Oblavel.AllaVio.MarkupModel
{
	/// <summary>
	/// Summary description for MarkupItemRemovedEventHandler.
	/// </summary>
	public delegate void MarkupItemRemovedEventHandler(object sender, MarkupItemRemovedArgs args);
}
