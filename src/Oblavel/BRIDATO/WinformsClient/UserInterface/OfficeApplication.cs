namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The Office program a document is saved for.</summary>
    public enum OfficeApplication
    {
        Word,
        Excel
    }
}
