using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.UIControlLibrary.ProjectSynch
{
    /// <summary>
    /// The project data that a document holds (gathered from its project data fields), and which of its fields it has.
    /// </summary>
    public class DocumentProjectData : ProjectData
    {
        public ProjectDataFields Fields { get; set; }
    }
}
