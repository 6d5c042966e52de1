using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// A folder of documents: its files and sub-folders.
    /// </summary>
    public interface IFolderProvider
    {
        event EventHandler<LocationEventArgs> Changed;
        string FilePath { get; }
        IEnumerable<IFile> GetFiles();
        IEnumerable<IFolder> GetFolders();
    }
}
