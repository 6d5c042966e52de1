namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// The "?" button of the client's forms (EditProjectDataForm, ContactCaptureForm): the plug-ins' help button.
    /// </summary>
    public class HelpButton : Oblavel.BRIDATO.Plugins.PluginBase.HelpButton
    {
    }
}
