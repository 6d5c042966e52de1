namespace Oblavel.AllaVio.Controls
{
	/// <summary>
	/// Summary description for ShowDialogEventHandler.
	/// </summary>
	public delegate void ShowDialogEventHandler(object sender, ShowDialogEventArgs e);
}
