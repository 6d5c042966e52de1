namespace Oblavel.BRIDATO.PresentationModel.Projects
{
	/// <summary>
	///  Pmod manager class for handling tab click variable
	/// </summary>
	public enum SelectedProjectTabType
	{
		/// <summary>
		/// ProjectData is 0, so it is the default when no tab value is assigned.
		/// </summary>
		ProjectData		= 0,
		Documents		= 1,
		AllFiles		= 2
	}
}
