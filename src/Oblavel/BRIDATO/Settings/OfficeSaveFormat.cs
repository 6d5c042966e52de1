namespace Oblavel.BRIDATO.Settings
{
    public enum OfficeSaveFormat
    {
        Default,
        Office2003AndEarlier,
        Office2007AndLater,
        AskEachTime,

        // the names the client, Context and DraftProduction use for the same choices
        UseDefaults = Default, Link = Default,
        ForceDoc = Office2003AndEarlier, Doc = Office2003AndEarlier,
        ForceDocx = Office2007AndLater, Docx = Office2007AndLater,
        ShowPrompt = AskEachTime, Ask = AskEachTime
    }
}
