namespace Oblavel.BRIDATO.PresentationModel.Templates
{
	/// <summary>
	///  Pmod manager class for handling tab click variable
	/// </summary>
	public enum SelectedTabType
	{
		/// <summary>
		/// Each tab has an Off value and an on value one higher, e.g. ProjectOff 2 and Project 3.
		/// </summary>
		HomeOff				= 0,
		Home				= 1,
		ProjectOff			= 2,
		Project				= 3,
		TemplatesOff		= 4,
		Templates			= 5
	}
}
