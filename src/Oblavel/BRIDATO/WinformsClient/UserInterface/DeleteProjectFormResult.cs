namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The choice made on the DeleteProjectForm.</summary>
    public enum DeleteProjectFormResult
    {
        Cancel,
        Archive,
        Remove,
        Delete
    }
}
