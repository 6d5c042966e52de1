using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// The providers of projects, project sets, documents and archiving, and the saving of projects.
    /// </summary>
    public class ProjectManager : IProjectManager
    {
        private static readonly ProjectManager _instance = new ProjectManager();

        private readonly VersionedProviders<IProjectProvider> _activeProjectProviders = new VersionedProviders<IProjectProvider>();
        private readonly VersionedProviders<IProjectProvider> _archivedProjectProviders = new VersionedProviders<IProjectProvider>();
        private readonly VersionedProviders<IDocumentProvider> _documentProviders = new VersionedProviders<IDocumentProvider>();
        private readonly VersionedProviders<IProjectSetProvider> _activeProjectSetProviders = new VersionedProviders<IProjectSetProvider>();
        private readonly VersionedProviders<IProjectSetProvider> _archivedProjectSetProviders = new VersionedProviders<IProjectSetProvider>();
        private readonly VersionedProviders<IProjectArchival> _projectArchivers = new VersionedProviders<IProjectArchival>();

        public static ProjectManager Instance
        {
            get { return _instance; }
        }

        public event UpdateTriggered Updated;

        public VersionedProviders<IProjectProvider> ActiveProjectProviders { get { return _activeProjectProviders; } }
        public VersionedProviders<IProjectProvider> ArchivedProjectProviders { get { return _archivedProjectProviders; } }
        public List<IProjectProvider> ProjectProviders
        {
            get
            {
                List<IProjectProvider> providers = new List<IProjectProvider>(_activeProjectProviders);
                providers.AddRange(_archivedProjectProviders);
                return providers;
            }
        }
        public VersionedProviders<IDocumentProvider> DocumentProviders { get { return _documentProviders; } }
        public VersionedProviders<IProjectSetProvider> ActiveProjectSetProviders { get { return _activeProjectSetProviders; } }
        public VersionedProviders<IProjectSetProvider> ArchivedProjectSetProviders { get { return _archivedProjectSetProviders; } }
        public VersionedProviders<IProjectArchival> ProjectArchivers { get { return _projectArchivers; } }

        private IProjectProvider GetProvider(IProjectData project)
        {
            IProjectProvider provider = project.Provider;
            if (provider == null)
            {
                VersionedProviders<IProjectProvider> providers =
                    project.Status == ProjectStatus.Active ? _activeProjectProviders : _archivedProjectProviders;
                if (providers.Count == 0)
                    throw new InvalidOperationException("No project provider is registered.");
                provider = providers[0];
                ProjectData data = project as ProjectData;
                if (data != null)
                    data.Provider = provider;
            }
            return provider;
        }

        public void SaveProject(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            if (!GetProvider(project).Save(project))
                throw new InvalidOperationException("The project \"" + project.Name + "\" could not be saved.");
            OnUpdated();
        }

        public void SaveProject(IProjectData project, IProjectHint hint)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            if (hint == null)
                throw new ArgumentNullException("hint");
            if (!GetProvider(project).Save(project, hint))
                throw new InvalidOperationException("The project \"" + project.Name + "\" could not be saved at \"" + hint.Location + "\".");
            OnUpdated();
        }

        public IProjectData ReloadProject(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            IProjectProvider provider = GetProvider(project);
            string filename;
            IProjectData data;
            if (!provider.FilenameLookup.TryGetValue(project.ID, out filename) || !provider.Load(filename, out data))
                return null;
            return data;
        }

        private void OnUpdated()
        {
            UpdateTriggered handler = Updated;
            if (handler != null)
                handler();
        }
    }
}
