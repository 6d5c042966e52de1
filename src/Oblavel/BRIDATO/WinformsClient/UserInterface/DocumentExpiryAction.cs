namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>What the user is about to do with a document whose template may have expired.</summary>
    public enum DocumentExpiryAction
    {
        CreateNewDocument,
        VarianceCheck,
        FinalizeDocument,
        Other
    }
}
