/*
 * Resolves the user's folder locations: a base folder under the Documents folder, and project,
 * contact and template folders read from CustomUserSettings.Instance on each access, so a settings
 * change shows on the next read.
 */
using System;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using System.IO;
using Microsoft.Win32;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.IO
{
	public static class BridatoPaths
	{

		private static string ProjectStatusPath(ProjectStatus status)
		{
			return ((ProjectStatus.Archived == status) ? "ArchiveProjects" : "ActiveProjects");
		}

		public static string MyDocumentsPath
		{
			get { return Environment.GetFolderPath(Environment.SpecialFolder.Personal); }
		}

		/// <summary>
		/// Joined under the Documents folder with Path.Combine, so a rooted DefaultBasePath
		/// replaces the Documents part.
		/// </summary>
		public static string MyBridatoPath
		{
			get { return Path.Combine(MyDocumentsPath, CustomUserSettings.DefaultBasePath); }
		}

		/// <summary>
		/// Only Active maps to the active path; every other status, not just Archived, gets the
		/// archive path.
		/// </summary>
		public static string MyProjectsPath(ProjectStatus status)
		{
			return (ProjectStatus.Active == status) ? MyActiveProjectsPath : MyArchivedProjectsPath;
		}

		public static string MyActiveProjectsPath
		{
			get { return CustomUserSettings.Instance.ActiveProjectsPath; }
		}

		public static string MyArchivedProjectsPath
		{
			get { return CustomUserSettings.Instance.ArchiveProjectsPath; }
		}

		public static string MyContactsPath
		{
			get { return CustomUserSettings.Instance.ContactsPath; }
		}

        public static string MyCustomTemplatesPath
        {
            get { return CustomUserSettings.Instance.CustomTemplatesPath; }
        }




	}
}
