using System;
using System.IO;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Document.GhostFill
{
    /// <summary>
    /// The documents of a BRIDATO 3 (GhostFill) project: the files in its project folder.
    /// </summary>
    public class FileDataProvider : IDocumentProvider
    {
        private readonly Oblavel.BRIDATO.IO.Document.v1_0.FileDataProvider _files = new Oblavel.BRIDATO.IO.Document.v1_0.FileDataProvider();

        public string Version
        {
            get { return Versions.GhostFill; }
        }

        public IFolderProvider GetFolderProvider(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            IProjectHint hint;
            if (ProjectHelpers.GetHint(project, out hint))
                return new Oblavel.BRIDATO.IO.Folder.v1_1.Folder(Path.GetDirectoryName(hint.Location));
            throw new MissingHintException(project.Name);
        }

        public IFolderMutability GetFolderModifier()
        {
            return _files.GetFolderModifier();
        }

        public IDocument AddDocument(IFolderProvider folder, object data)
        {
            return _files.AddDocument(folder, data);
        }

        public bool RenameDocument(IDocument document, string name)
        {
            return _files.RenameDocument(document, name);
        }

        public bool DeleteDocument(IDocument document)
        {
            return _files.DeleteDocument(document);
        }

        public bool Launch(IProjectData project, IDocument document)
        {
            return _files.Launch(project, document);
        }

        public bool Exists(string name)
        {
            return _files.Exists(name);
        }

        public IGFormProvider GetGFormProvider(IProjectData project)
        {
            return new GFormProvider(project);
        }
    }
}
