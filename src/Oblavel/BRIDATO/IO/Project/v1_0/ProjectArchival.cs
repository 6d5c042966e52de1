/*
 * Archives and reactivates projects for version 1.0. Each public method rejects a null project and
 * returns false, without acting, when the project already has the target status. Otherwise it
 * hands the project to the provider that ProjectHelpers finds for it and returns that provider's
 * result.
 */
using System;

using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;

namespace Oblavel.BRIDATO.IO.Project.v1_0
{
	public class ProjectArchival : IProjectArchival, IVersionedProvider
	{
		#region Helpers
		/// <summary>
		/// Shared by Archive and Activate. When ProjectHelpers finds no provider for the project,
		/// it throws NotImplementedException instead of returning false.
		/// </summary>
		private bool ActivateOrArchive(IProjectData project, bool archiveProject)
		{
			if (project == null)
				throw new ArgumentNullException("project");

			IProjectProvider provider;
			if (ProjectHelpers.GetProvider(project, out provider))
			{
				return (archiveProject) ? provider.Archive(project) : provider.Activate(project);
			}

			throw new NotImplementedException("shouldn't be here");
		}
		#endregion

		#region IProjectArchival Members

		public bool Archive(IProjectData project)
		{
			if (project == null)
				throw new ArgumentNullException("project");

			// Already archived counts as a no-op failure; the provider is never called.
			if (project.Status == ProjectStatus.Archived)
				return false;

			return ActivateOrArchive(project, true);
		}

		public bool Activate(IProjectData project)
		{
			if (project == null)
				throw new ArgumentNullException("project");

			// Mirrors Archive: an already active project returns false without reaching the
			// provider.
			if (project.Status == ProjectStatus.Active)
				return false;

			return ActivateOrArchive(project, false);
		}

		public string Version
		{
			get { return Versions.v1_0; }
		}
		#endregion
	}
}
