using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// The provider of a project and the hint (location) it gives for it.
    /// </summary>
    public static class ProjectHelpers
    {
        public static bool GetProvider(IProjectData project, out IProjectProvider provider)
        {
            provider = project == null ? null : project.Provider;
            return provider != null;
        }

        /// <summary>The document provider of the project's format.</summary>
        public static bool GetProvider(IProjectData project, out IDocumentProvider provider)
        {
            provider = project == null ? null : ProjectManager.Instance.DocumentProviders.Find(project.ProviderVersion);
            return provider != null;
        }

        /// <summary>The folder of the project's documents.</summary>
        public static bool GetProvider(IProjectData project, out IFolderProvider provider)
        {
            provider = null;
            IDocumentProvider documents;
            if (!GetProvider(project, out documents))
                return false;
            provider = documents.GetFolderProvider(project);
            return provider != null;
        }

        /// <summary>The project of an ID, read from the file a project provider loaded it from; null when none knows it.</summary>
        public static IProjectData LoadProject(Guid projectID)
        {
            foreach (IProjectProvider provider in ProjectManager.Instance.ProjectProviders)
            {
                string filename;
                IProjectData project;
                if (provider.FilenameLookup.TryGetValue(projectID, out filename) && provider.Load(filename, out project))
                    return project;
            }
            return null;
        }

        public static bool GetHint(IProjectData project, out IProjectHint hint)
        {
            hint = null;
            IProjectProvider provider;
            return GetProvider(project, out provider) && provider.GetHint(project, out hint) && hint != null;
        }
    }
}
