using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    public interface IProjectManager
    {
        event UpdateTriggered Updated;

        VersionedProviders<IProjectProvider> ActiveProjectProviders { get; }
        VersionedProviders<IProjectProvider> ArchivedProjectProviders { get; }
        /// <summary>All the project providers: the active ones, then the archived ones.</summary>
        List<IProjectProvider> ProjectProviders { get; }
        VersionedProviders<IDocumentProvider> DocumentProviders { get; }
        VersionedProviders<IProjectSetProvider> ActiveProjectSetProviders { get; }
        VersionedProviders<IProjectSetProvider> ArchivedProjectSetProviders { get; }
        VersionedProviders<IProjectArchival> ProjectArchivers { get; }

        /// <summary>Saves the project through the provider it was loaded by.</summary>
        void SaveProject(IProjectData project);
        /// <summary>Saves the project at the hint's location.</summary>
        void SaveProject(IProjectData project, IProjectHint hint);
        /// <summary>Reads the project from its file again (after another program changed it); null if it can't be read.</summary>
        IProjectData ReloadProject(IProjectData project);
    }
}
