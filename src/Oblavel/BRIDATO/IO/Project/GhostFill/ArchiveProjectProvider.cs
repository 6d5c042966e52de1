using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Project.GhostFill
{
    /// <summary>
    /// The BRIDATO 3 (GhostFill) archived projects.
    /// </summary>
    public class ArchiveProjectProvider : GhostFillProjectProvider
    {
        protected override ProjectStatus Status
        {
            get { return ProjectStatus.Archived; }
        }

        protected override string PreferenceName
        {
            get { return "ArchiveFolderPath"; }
        }
    }
}
