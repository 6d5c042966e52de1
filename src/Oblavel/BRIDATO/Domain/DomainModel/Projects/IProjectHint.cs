using Oblavel.BRIDATO.Domain.LazyLoading;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// Where a project can be loaded from: the format version and the location of its project file.
    /// </summary>
    public interface IProjectHint : IHint<IProjectData>
    {
        string Location { get; set; }
    }
}
