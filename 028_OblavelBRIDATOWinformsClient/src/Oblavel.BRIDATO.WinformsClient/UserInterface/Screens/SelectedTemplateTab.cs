namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The sub-tab of the Templates tab that is selected.</summary>
    public enum SelectedTemplateTab
    {
        Standard,
        Custom,
        Favorites,
        None
    }
}
