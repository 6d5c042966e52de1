namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The help item chosen on the HelpMainForm.</summary>
    public enum PanelSelected
    {
        None,
        SoftwareHelp,
        DocumentHelp,
        KnowledgeBase,
        ViewTutorial,
        EmailTechSupport,
        EmailDocSupport
    }
}
