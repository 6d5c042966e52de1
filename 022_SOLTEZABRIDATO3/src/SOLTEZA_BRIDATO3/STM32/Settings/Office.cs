namespace Oblavel.BRIDATO.Settings
{
    public enum OfficeSaveFormat
    {
        Default,
        Office2003AndEarlier,
        Office2007AndLater,
        AskEachTime
    }
}
