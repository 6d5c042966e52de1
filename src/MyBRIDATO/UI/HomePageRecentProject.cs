using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Projects;

namespace MyBRIDATO.UI
{
    /// <summary>One recently accessed project on the Home tab: its name, its recent documents and "View all documents".</summary>
    public class HomePageRecentProject : FlowLayoutPanel
    {
        private readonly HomePage _homePage;
        private ProjectsRecentlyAccessedDocuments _projdocs;

        public HomePageRecentProject(HomePage homePage)
        {
            _homePage = homePage;
            AutoSize = true;
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            Margin = new Padding(3, 3, 3, 8);
        }

        /// <summary>The project and its recent documents shown; setting it (again) rebuilds the links.</summary>
        public ProjectsRecentlyAccessedDocuments Projdocs
        {
            get { return _projdocs; }
            set
            {
                _projdocs = value;
                Rebuild();
            }
        }

        private void Rebuild()
        {
            SuspendLayout();
            Controls.Clear();
            ProjectItem project = _projdocs == null ? null : _projdocs.Project;
            if (project != null)
            {
                string name;
                LinkLabel projectLink = HomePage.CreateLink(ProjectItemHelpers.GetProjectListName(project, out name) ? name : project.Location,
                    delegate { _homePage.OnRecentProjectClicked(this, project); });
                projectLink.Font = new Font(Font, FontStyle.Bold);
                Controls.Add(projectLink);
                for (int i = 0; i < _projdocs.Count; i++)
                {
                    string filename = _projdocs[i].FullUri;
                    LinkLabel docLink = HomePage.CreateLink(Path.GetFileNameWithoutExtension(filename),
                        delegate { _homePage.OnListedDocClicked(this, FindDocument(project, filename)); });
                    docLink.Margin = new Padding(18, 1, 3, 1);
                    Controls.Add(docLink);
                }
                if (_projdocs.ViewAllDocumentsVisible)
                {
                    LinkLabel all = HomePage.CreateLink("View all documents", delegate { _homePage.OnViewAllDocumentsClicked(this, project); });
                    all.Margin = new Padding(18, 1, 3, 1);
                    Controls.Add(all);
                }
            }
            ResumeLayout();
        }

        /// <summary>The project's document kept in filename, or null when it is gone.</summary>
        private static IDocument FindDocument(ProjectItem project, string filename)
        {
            IDocumentProvider provider;
            if (project.Project == null || !ProjectHelpers.GetProvider(project.Project, out provider))
                return null;
            return FindDocument(provider.GetFolderProvider(project.Project), filename);
        }

        private static IDocument FindDocument(IFolderProvider folder, string filename)
        {
            if (folder == null)
                return null;
            foreach (IFile file in folder.GetFiles())
            {
                IDocument document = file.Data as IDocument;
                if (document != null && string.Equals(document.Filename, filename, StringComparison.OrdinalIgnoreCase))
                    return document;
            }
            foreach (IFolder child in folder.GetFolders())
            {
                IDocument document = FindDocument(child, filename);
                if (document != null)
                    return document;
            }
            return null;
        }
    }
}
