using System;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// The "?" button of the client's forms (EditProjectDataForm, ContactCaptureForm): the plug-ins' help button,
    /// with the Load event of a user control (raised when the button is first created).
    /// </summary>
    public class HelpButton : Oblavel.BRIDATO.Plugins.PluginBase.HelpButton
    {
        public event EventHandler Load;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Load != null)
                Load(this, EventArgs.Empty);
        }
    }
}
