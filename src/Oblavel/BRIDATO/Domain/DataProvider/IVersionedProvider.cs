namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// A provider that reads and writes one format version (Versions.GhostFill, Versions.v1_0, ...).
    /// </summary>
    public interface IVersionedProvider
    {
        string Version { get; }
    }
}
