using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.LazyLoading;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// An entry of a project set: the hint to a project file, a cache of display data (ID, Display Name, Last Accessed, ...)
    /// and the project, loaded when first asked for.
    /// </summary>
    public class ProjectItem : Item<IProjectData>
    {
        private readonly Dictionary<string, string> _cachedData = new Dictionary<string, string>();

        public ProjectItem(IProjectHint hint)
            : base(hint)
        {
        }

        public ProjectItem(IProjectHint hint, IProjectData data)
            : base(hint, data)
        {
        }

        public IProjectHint ProjectHint
        {
            get { return (IProjectHint)Hint; }
        }

        public Dictionary<string, string> CachedData
        {
            get { return _cachedData; }
        }

        /// <summary>The project file; relative ("\Folder\Project.xml") when under the active projects folder.</summary>
        public string Location
        {
            get { return ProjectHint.Location; }
            set { ProjectHint.Location = value; }
        }

        public string Version
        {
            get { return Hint.Version; }
        }

        /// <summary>The project, loaded on demand; set to null to have it read again.</summary>
        public IProjectData Project
        {
            get { return Data; }
            set { Data = value; }
        }

        /// <summary>The project's ID: the cached one, else the loaded project's (Guid.Empty when neither is there).</summary>
        public Guid ID
        {
            get
            {
                string id;
                Guid guid;
                if (_cachedData.TryGetValue("ID", out id) && Guid.TryParse(id, out guid))
                    return guid;
                IProjectData project = Project;
                return project == null ? Guid.Empty : project.ID;
            }
        }

        public bool Loaded
        {
            get { return IsLoaded; }
        }

        public void Reload()
        {
            Data = null;
        }

        public override string ToString()
        {
            string name;
            if (_cachedData.TryGetValue("Display Name", out name))
                return name;
            return Location;
        }
    }
}
