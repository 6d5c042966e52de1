using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// Hint to a project: the project provider version and the location of the project file.
    /// </summary>
    public class ProjectHint : IProjectHint
    {
        private readonly string _version;
        private string _location;

        public ProjectHint(string version, string location)
        {
            _version = version;
            _location = location;
        }

        public string Version { get { return _version; } }
        public string ID { get { return _location; } }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        /// <summary>Loads the project through the active, then the archived, project provider of this version.</summary>
        public bool Load(out IProjectData data)
        {
            data = null;
            foreach (VersionedProviders<IProjectProvider> providers in new VersionedProviders<IProjectProvider>[] {
                ProjectManager.Instance.ActiveProjectProviders, ProjectManager.Instance.ArchivedProjectProviders })
            {
                IProjectProvider provider = providers.Find(_version);
                if (provider != null && provider.Load(_location, out data))
                    return true;
            }
            return false;
        }

        public override string ToString()
        {
            return _location;
        }
    }
}
