namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The warning shown before a custom template is made from a standard template or a draft.</summary>
    public class CustomTemplateWarningForm : NoticeForm
    {
        public CustomTemplateWarningForm()
            : base("Custom Template",
                "A custom template keeps the text you change in it for every draft made from it. "
                + "Changes to the standard text of a DORVIVIO document are your responsibility: "
                + "review them with your legal counsel.",
                true, v => Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.DisplayCustomTemplateWarningForm = v)
        {
        }
    }
}
