namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// What happened in a watched folder.
    /// </summary>
    public enum LocationEvent
    {
        Changed,
        Update,
        Modified,
        Add,
        Remove,
        Rename
    }
}
