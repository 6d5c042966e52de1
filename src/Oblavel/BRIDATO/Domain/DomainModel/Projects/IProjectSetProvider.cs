using Oblavel.BRIDATO.Domain.DataProvider;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// Loads and saves a project set (the list of projects shown in the project tree).
    /// </summary>
    public interface IProjectSetProvider : IVersionedProvider
    {
        /// <summary>Loads the set; true when it came from the saved set file, false when it was rebuilt from the folders.</summary>
        bool Load(out ProjectSet projectSet);
        bool Save(ProjectSet projectSet);
    }
}
