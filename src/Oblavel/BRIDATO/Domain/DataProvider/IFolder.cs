namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// A sub-folder of a project's documents.
    /// </summary>
    public interface IFolder : IFolderProvider
    {
        string Name { get; }
        IFolder Parent { get; }
    }
}
