/*
 * Builds a ProjectSet from the GhostFill project provider held by the project manager, using the
 * active or archived provider store according to the status given at construction. Each project
 * the provider lists becomes a ProjectItem only when the provider also returns a hint for it.
 * Projects without a hint are left out of the set.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.IO;

namespace Oblavel.BRIDATO.GhostFill
{
    public class ProjectSetProvider : IProjectSetProvider, IVersionedProvider
    {
        #region IProjectSetProvider Members

        /// <summary>
        /// The status is fixed for the life of the instance, and every Load call uses it to choose
        /// which provider store to search.
        /// </summary>
        public ProjectSetProvider(ProjectStatus status)
        {
            _projectStatus = status;
        }

        public bool Load(out ProjectSet projectSet)
        {
            // The out set is created before any lookup, so callers get an empty set rather than
            // null when no GhostFill provider is registered.
            projectSet = new ProjectSet();
            VersionedProviders<IProjectProvider> providerStore;
            // Any status other than Active falls through to the archived store.
            if (_projectStatus == ProjectStatus.Active)
               providerStore = Domain.DomainModel.Projects.ProjectManager.Instance.ActiveProjectProviders;
            else
                providerStore = Domain.DomainModel.Projects.ProjectManager.Instance.ArchivedProjectProviders;
            IProjectProvider provider = providerStore.Find(Versions.GhostFill);
            if (provider != null)
            {
                List<IProjectData> projectDataSet = new List<IProjectData>();
                projectDataSet.AddRange(provider.GetProjectList());
                foreach (IProjectData ipd in projectDataSet)
                {
                    IProjectHint hint;
                    // If GetHint fails for a project, that project is skipped, so the set can hold
                    // fewer items than GetProjectList returned.
                    if (provider.GetHint(ipd, out hint))
                    {
                        ProjectItem pi = new ProjectItem(hint, ipd);
                        projectSet.Add(pi);
                    }
                }
            }
            return false;
        }

        public bool Save(ProjectSet projectSet)
        {
            return false;
        }

        #endregion

        #region IVersionedProvider Members

        public string Version
        {
            // This is the same key Load uses to find the GhostFill project provider.
            get { return Versions.GhostFill; }
        }

        #endregion

        #region Data Members
        private Domain.Shared.DomainModel.Projects.ProjectStatus _projectStatus;
        #endregion
    }
}
