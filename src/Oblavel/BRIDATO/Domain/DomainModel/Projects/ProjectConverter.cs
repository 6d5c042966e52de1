using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// Conversion of projects of an older format (GhostFill) to the current one.
    /// </summary>
    public static class ProjectConverter
    {
        /// <summary>True when the project is in the current format: read by the first (current) project provider.</summary>
        public static bool IsConverted(IProjectData project)
        {
            IProjectProvider provider;
            if (!ProjectHelpers.GetProvider(project, out provider))
                return false;
            VersionedProviders<IProjectProvider> providers = project.Status == ProjectStatus.Active
                ? ProjectManager.Instance.ActiveProjectProviders
                : ProjectManager.Instance.ArchivedProjectProviders;
            return providers.Count > 0 && providers[0].Version == provider.Version;
        }

        /// <summary>Has the project's (old format) provider record that it was converted.</summary>
        public static bool MarkAsConverted(IProjectData project)
        {
            IProjectProvider provider;
            return ProjectHelpers.GetProvider(project, out provider) && provider.MarkProjectAsConverted(project);
        }
    }
}
