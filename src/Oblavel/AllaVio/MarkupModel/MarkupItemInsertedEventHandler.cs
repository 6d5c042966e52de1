namespace Oblavel.AllaVio.MarkupModel
{
	/// <summary>
	/// Summary description for MarkupItemInsertedEventHandler.
	/// </summary>
	public delegate void MarkupItemInsertedEventHandler(object sender, MarkupItemInsertedArgs args);
}
