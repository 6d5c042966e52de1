using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Moves projects between the active projects and the archive.
    /// </summary>
    public interface IProjectArchival : IVersionedProvider
    {
        bool Archive(IProjectData project);
        bool Activate(IProjectData project);
    }
}
