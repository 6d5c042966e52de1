namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Changes to document folders: add, remove, rename, open.
    /// </summary>
    public interface IFolderMutability
    {
        IFolder AddFolder(IFolderProvider parent, string name);
        bool RemoveFolder(IFolder folder);
        bool RenameFolder(IFolder folder, string name);
        IFile AddFile(IFolderProvider folder, object data);
        bool RemoveFile(IFolder folder, IFile file);
        bool RenameFile(IFile file, string name);
        bool Open(IFolderProvider folder);
    }
}
