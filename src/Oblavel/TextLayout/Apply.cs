namespace Oblavel.TextLayout
{
	/// <summary>
	/// Event handler for the apply event.
	/// </summary>
	public delegate void ApplyHandler
		(object sender, ApplyEventArgs args);

	/// <summary>
	/// Supporting API - used by ApplyEventArgs.
	/// </summary>
	public enum ApplyMultiplicity
	{
		/// <summary>Ignore setting, use object default</summary>
		Ignore,
		/// <summary>Make setting in all selected objects</summary>
		ApplyToAll,
		/// <summary>Make setting in all objects not already set</summary>
		NotApplyToAll
	}
}
