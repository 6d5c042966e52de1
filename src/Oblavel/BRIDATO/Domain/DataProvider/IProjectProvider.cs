using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Loads and saves the project files of one format in one place (active or archived projects).
    /// </summary>
    public interface IProjectProvider : IVersionedProvider
    {
        /// <summary>Raised for each project loaded.</summary>
        event EventHandler<ProjectLoadedEventArgs> ProjectLoaded;
        /// <summary>Raised for each project file that could not be read.</summary>
        event EventHandler<ProjectLoadFailedEventArgs> ProjectLoadFailed;

        /// <summary>The file each loaded project came from, by project ID.</summary>
        Dictionary<Guid, string> FilenameLookup { get; }

        /// <summary>Every project found in this provider's folder.</summary>
        IEnumerable<IProjectData> GetProjectList();

        bool Load(string filename, out IProjectData data);
        bool Save(IProjectData data);
        bool Save(IProjectData data, IProjectHint hint);
        bool Delete(IProjectData data);
        bool GetHint(IProjectData data, out IProjectHint hint);

        /// <summary>Moves the project to the archive.</summary>
        bool Archive(IProjectData data);
        /// <summary>Moves the project back to the active projects.</summary>
        bool Activate(IProjectData data);

        /// <summary>Writes the project in this provider's format at the hint's location.</summary>
        bool Convert(IProjectData data, IProjectHint hint);
        /// <summary>Records that the project was converted to a newer format.</summary>
        bool MarkProjectAsConverted(IProjectData data);
    }
}
