using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Project.GhostFill
{
    /// <summary>
    /// Archiving of GhostFill projects: asked of the project's provider, which (read only) declines.
    /// </summary>
    public partial class ProjectArchival
    {
        public bool Archive(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            IProjectProvider provider;
            return ProjectHelpers.GetProvider(project, out provider) && provider.Version == Version && provider.Archive(project);
        }

        public bool Activate(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            IProjectProvider provider;
            return ProjectHelpers.GetProvider(project, out provider) && provider.Version == Version && provider.Activate(project);
        }
    }
}
