namespace Oblavel.AllaVio.Scenarios
{
	/// <summary>
	/// Summary description for SegmentsUpdatedEventHandler.
	/// </summary>
	public delegate void SegmentsUpdatedEventHandler(object sender, SegmentsUpdatedEventArgs e);
}
