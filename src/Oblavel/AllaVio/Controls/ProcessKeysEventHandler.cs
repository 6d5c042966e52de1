namespace Oblavel.AllaVio.Controls
{
	/// <summary>
	/// Summary description for ProcessKeysEventHandler.
	/// </summary>
	public delegate void ProcessKeysEventHandler(object sender, ProcessKeysEventArgs e);
}
