using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.IO;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// Whether a project loaded from BRIDATO 3 (GhostFill) data has been converted to BRIDATO 4, and marking it so.
    /// A project read by any other provider is a BRIDATO 4 project already.
    /// </summary>
    public static class ProjectConverter
    {
        public static bool IsConverted(IProjectData project)
        {
            IProjectProvider provider = project.Provider as IProjectProvider;
            if (provider == null || provider.Version != Versions.GhostFill)
                return true;
            IProjectHint hint;
            return !provider.GetHint(project, out hint);
        }

        public static bool MarkAsConverted(IProjectData project)
        {
            IProjectProvider provider = project.Provider as IProjectProvider;
            return provider != null && provider.MarkProjectAsConverted(project);
        }
    }
}
