using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Project.v1_0
{
    /// <summary>
    /// The version 1.0 projects in the active projects folder.
    /// </summary>
    public class ActiveProjectProvider : ProjectProvider
    {
        protected override ProjectStatus Status
        {
            get { return ProjectStatus.Active; }
        }
    }
}
