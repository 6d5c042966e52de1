namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// A file in a document folder; <see cref="Data"/> is its document.
    /// </summary>
    public interface IFile
    {
        string Name { get; }
        object Data { get; }
    }
}
