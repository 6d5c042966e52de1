using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Project.GhostFill
{
    /// <summary>
    /// The BRIDATO 3 (GhostFill) active projects.
    /// </summary>
    public class ActiveProjectProvider : GhostFillProjectProvider
    {
        protected override ProjectStatus Status
        {
            get { return ProjectStatus.Active; }
        }

        protected override string PreferenceName
        {
            get { return "ActiveFolderPath"; }
        }
    }
}
