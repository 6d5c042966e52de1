using System;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    public class ProjectLoadedEventArgs : EventArgs
    {
        private readonly IProjectData _project;

        public ProjectLoadedEventArgs(IProjectData project)
        {
            _project = project;
        }

        public IProjectData Project
        {
            get { return _project; }
        }
    }
}
