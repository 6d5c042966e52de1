using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Document.v1_0
{
    /// <summary>
    /// The G-forms of a version 1.0 project. Version 1.0 keeps G-forms as Excel drafts among the project's documents;
    /// the GhostFill provider (part 012) derives from this one to read BRIDATO 3 G-form files.
    /// </summary>
    public class GFormProvider : IGFormProvider
    {
        private readonly IProjectData _project;

        public GFormProvider(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            _project = project;
        }

        protected IProjectData Project
        {
            get { return _project; }
        }
    }
}
