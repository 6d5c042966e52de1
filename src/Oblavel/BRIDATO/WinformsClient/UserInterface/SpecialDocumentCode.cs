namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>Documents that get a notice before a new draft is made from them.</summary>
    public enum SpecialDocumentCode
    {
        C195_2008,
        C197_2008,
        A232_2009,
        A105_2007,
        B105_2007
    }
}
