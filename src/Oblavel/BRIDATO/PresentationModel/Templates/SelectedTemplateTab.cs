namespace Oblavel.BRIDATO.PresentationModel.Templates
{
	/// <summary>
	/// Pmod variables holding template configuration parameters for use in Template Application
	/// </summary>
	public enum SelectedTemplateTab
	{
		StandardOff				= 0,
		Standard				= 1,
		CustomOff				= 2,
		Custom					= 3,
		FavouritesOff			= 4,
		Favourites				= 5,
		Favorites				= Favourites,
		None					= 6,
	}
}
