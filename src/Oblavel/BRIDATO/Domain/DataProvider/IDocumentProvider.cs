using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// The documents of a project: its folder, adding, renaming, deleting and opening documents.
    /// </summary>
    public interface IDocumentProvider : IVersionedProvider
    {
        IFolderProvider GetFolderProvider(IProjectData project);
        IFolderMutability GetFolderModifier();
        IDocument AddDocument(IFolderProvider folder, object data);
        bool RenameDocument(IDocument document, string name);
        bool DeleteDocument(IDocument document);
        bool Launch(IProjectData project, IDocument document);
        bool Exists(string name);
        /// <summary>The G-forms of the project.</summary>
        IGFormProvider GetGFormProvider(IProjectData project);
    }
}
