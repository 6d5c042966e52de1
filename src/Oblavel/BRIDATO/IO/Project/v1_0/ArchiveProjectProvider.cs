using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Project.v1_0
{
    /// <summary>
    /// The version 1.0 projects in the archived projects folder.
    /// </summary>
    public class ArchiveProjectProvider : ProjectProvider
    {
        protected override ProjectStatus Status
        {
            get { return ProjectStatus.Archived; }
        }
    }
}
