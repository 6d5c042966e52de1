/*
 * Keeps the list of active and archived projects for the presentation layer and changes it when
 * projects are created, imported, relinked, deleted, archived or activated. Project sets are read
 * through versioned providers. Duplicates are dropped while reading, and only the current-version
 * provider's items are kept. Every save goes through the current-version provider. Older-version
 * project providers get a migration handler that converts a loaded project, switches it to the
 * current provider and adds it to the matching set. Most changes to the active set save the set
 * and raise Updated, so views can refresh.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.IO;

using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.DataMigration;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.PresentationModel.Projects
{
	#region PmodProjectManager
	/// <summary>
	/// Works on the lazily loaded _activeProjectSet field. Methods that use the field directly,
	/// such as CreateNewProject, ClearAndRefreshProjectSet or a migration into the active set, need
	/// ActiveProjectSet to have been read first; otherwise they throw ArgumentNullException or the
	/// set is null.
	/// </summary>
	public class PmodProjectManager
	{
		#region class fields
		/// <summary>
		/// Its Updated event is forwarded to this class's subscribers through OnUpdateTriggered.
		/// </summary>
		private IProjectManager _projectMgrData;                //Holds the Domain ProjectManager
		private SelectedProjectTabType _tabSelected;
		private UpdateTriggered updated;
		private ProjectSet _activeProjectSet;                    //Holds the ProjectSet displaying in the project tree
		/// <summary>
		/// Rebuilt on every read of ArchivedProjectSet. The migration handler for archived projects
		/// adds converted projects to whichever instance this field holds at that moment.
		/// </summary>
		private ProjectSet _archivedProjectSet;
		private DocumentListGroupedBy _documentListGroupedBy;
		private DocumentList _documentList;                     //Stores the docs in the selected folder
		private string _documentListSelected;           //Stores the ID of the document in the right documentlist view
		private ProjectItem _selectProjectItem;
		
		/// <summary>
		/// Static, so the last folder picked in the open-file dialog is shared by all instances for
		/// the life of the process.
		/// </summary>
		private static string _initialDir = null;
		#endregion

		// ----------------------------------------------------------------------------------------------------
		//                                  Class Constructor
		//
		public PmodProjectManager(IProjectManager projMgr)
		{
			// The domain manager's updates reach subscribers of this class's Updated event.
			_projectMgrData = projMgr;
			_projectMgrData.Updated += OnUpdateTriggered;
			_documentListGroupedBy = DocumentListGroupedBy.Number;
			_documentList = new DocumentList();

			// Migration hooks are attached to both the active and the archived project providers,
			// so older-format projects are converted when they are loaded.
			HookMigrationHandler(true, true);
			HookMigrationHandler(true, false);
		}

		/// <summary>
		/// Saves the active set again when the object is finalized, but only if the set was ever
		/// loaded. SaveProjectSet does not show its error box while the AppDomain is unloading.
		/// </summary>
		~PmodProjectManager()
		{
			if (_activeProjectSet != null)
			{
				SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
			}
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  ProjectSet
		//
		[Obsolete("use ActiveProjectSet instead", true)]
		public ProjectSet ProjectSet
		{
			// Marked obsolete as an error, so any code that uses it fails to compile. It only
			// forwards to ActiveProjectSet.
			get { return ActiveProjectSet; }
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  ActiveProjectSet
		//

		public ProjectSet ActiveProjectSet
		{
			//Bring in the ProjectSet with the ProjectManger
			get 
			{
				// Loads the set on first read only, and saves it back right away (persist = true).
				// Later reads return the same instance until it is reset to null.
				if (_activeProjectSet == null)
				{
					Timing.LogEventTime("Discovering Active Projects", Time.Short);
					_activeProjectSet = new ProjectSet();

					_activeProjectSet.Name = "Active Project Set";
					LoadProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders, true);
					
					Timing.LogEventTime("Discovered  " + _activeProjectSet.Count + " Active Projects", Time.Short);
				}
				return _activeProjectSet;
			}
			set
			{
				// Only a null value is stored; any other assigned value is ignored. Setting null
				// makes the next read reload the set from the providers.
				if (value == null)
					_activeProjectSet = null;
			}
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  Dump Project so that no restart is needed after all projects are deleted
		//
		public void DumpActiveSet()
		{
			// The next read of ActiveProjectSet reloads the set from the providers.
			_activeProjectSet = null;
		}


		// ----------------------------------------------------------------------------------------------------
		//                                  Archived ProjectSet
		//
		public ProjectSet ArchivedProjectSet 
		{
			//Bring in the ProjectSet with the ProjectManger
			get
			{
				// Unlike the active set, the archived set is not cached. Each read clears it,
				// reloads it from the archived providers and does not save it.
				Timing.LogEventTime("Discovering Archived Projects", Time.Short);

				_archivedProjectSet = new ProjectSet();

				_archivedProjectSet.Name = "Archived Project Set";
				LoadProjectSet(_archivedProjectSet, ProjectManager.Instance.ArchivedProjectSetProviders, false);

				Timing.LogEventTime("Discovered  " + _archivedProjectSet.Count + " Archived Projects", Time.Short);

				return _archivedProjectSet;
			}
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  Load Project
		//
		private static void LoadProjectSet(ProjectSet projectSet, VersionedProviders<IProjectSetProvider> providers, bool persist)
		{
			// Fills projectSet from every provider in order. Each provider's loaded set is
			// de-duplicated by project ID, but only items from the provider whose Version equals
			// the current version are added.
			if (projectSet == null)
				throw new ArgumentNullException("projectSet");

			// The target is cleared first, so a reload replaces the contents instead of appending
			// to them.
			projectSet.Clear();
			ProjectSet loadedSet;
			bool saveProjectSet;
			foreach (IProjectSetProvider provider in providers)
			{
				saveProjectSet = provider.Load(out loadedSet);
				if (loadedSet != null)
				{
					Dictionary<Guid, ProjectItem> dupFilter = new Dictionary<Guid, ProjectItem>();
					// Walks backwards so RemoveAt never shifts an index that has not been visited
					// yet. The copy nearest the end is kept. For example, IDs [A, B, A] keep the A
					// at index 2 and remove index 0.
					for (int i = loadedSet.Count - 1; i >= 0; --i)
					{
						ProjectItem item = loadedSet[i];
						Guid id;
						// Items whose ID can't be read from their cached data are never filtered
						// as duplicates.
						if (ProjectItemHelpers.GetCachedProjectID(item, false, false, out id))
						{
							if (dupFilter.ContainsKey(id))
							{
								loadedSet.RemoveAt(i);
								Trace.WriteLine("INFO: ProjectSetProvider "
									+ @"""" + provider.Version + @""": "
									+ "found a duplicate of project " + id.ToString("B"));
							}
							else
							{
								dupFilter[id] = item;
							}
						}
					}

					// Items from older-version providers are dropped. Loading them still goes
					// through their providers.
					if (provider.Version == Versions.CurrentVersion) 
						projectSet.AddRange(loadedSet);
				}

				if (saveProjectSet) { }
			}

			//Persist Project sets
			if (persist)
			{
				SaveProjectSet(projectSet, providers);
			}
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  Save Project
		public static void SaveProjectSet(ProjectSet projectSet, VersionedProviders<IProjectSetProvider> providers)
		{
			if (projectSet == null)
				throw new ArgumentNullException("projectSet");

			string exceptionMessage = null;
			// Only the current-version provider writes, whatever version the set was loaded from.
			IProjectSetProvider currentProvider = providers.Find(Versions.CurrentVersion);
			try
			{
				currentProvider.Save(projectSet);
			}
			catch (Exception exc)
			{
				// A failed save is traced and reported to the user instead of thrown, so callers
				// always continue.
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine(exc);
				exceptionMessage = "There was an unexpected problem saving the project set.\r\n\r\n"
					+ exc.Message;
			}

			// No dialog is shown while the AppDomain is unloading, which is the case when the
			// finalizer calls this method.
			if (exceptionMessage != null && !AppDomain.CurrentDomain.IsFinalizingForUnload())
				MessageBox.Show(exceptionMessage
					, "Agreement Studio"
					, MessageBoxButtons.OK
					, MessageBoxIcon.Exclamation
					);
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  Remove Project
		//
		private static bool RemoveProjectFromSet(ProjectSet projectSet, IProjectData project)
		{
			// Matches only loaded items whose Project equals the given data and removes the first
			// match. Unloaded items can't match.
			if (projectSet == null)
				throw new ArgumentNullException("projectSet");

			if (project == null)
				throw new ArgumentNullException("project");

			foreach (ProjectItem item in projectSet)
			{
				if (item.Loaded && Object.Equals(item.Project, project))
				{
					return projectSet.Remove(item);
				}
			}

			return false;
		}

		/// <summary>
		/// Removes by item reference through ProjectSet.Remove and returns whether it was found.
		/// </summary>
		private static bool RemoveProjectFromSet(ProjectSet projectSet, ProjectItem project)
		{
			if (projectSet.Remove(project))
				return true;
			else
				return false;
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  Add Project
		//
		#region Add Project

		private static ProjectItem AddProjectToSetRelative(ProjectSet projectSet, IProjectData project)
		{
			// Builds an item for the project and adds it with a location stored relative to the
			// active projects folder. The returned item is not added when its location is outside
			// that folder or already in the set.
			if (projectSet == null)
				throw new ArgumentNullException("projectSet");

			if (project == null)
				throw new ArgumentNullException("project");

			// The hint, and with it the item's Location, comes from the project's provider, so a
			// provider is required.
			if (((ProjectData)project).Provider == null)
			{
				throw new InvalidOperationException(
					@"Project """ + project.Name + @""" has no provider specified.");
			}

			IProjectHint hint;
			((ProjectData)project).Provider.GetHint(project, out hint);

			ProjectItem item = new ProjectItem(hint, project);
			item.CachedData["ID"] = project.ID.ToString();
			item.CachedData["Last Accessed"] = DateTime.Now.ToString("s"); //5-1-07

			//Get ProjectListName from Project Name
			string projectName;
			ProjectItemHelpers.GetProjectListName(item, out projectName);
			item.CachedData["Display Name"] = projectName;


			if (!FindProjectItemInProjectSet(projectSet, item))
      {
        // The test for an existing item compares rooted paths, so absolute and "\"-relative
        // entries for the same project count as the same.
        Uri projectLocation = new Uri(item.Location);
        //Append '\' to make relationship
        string activeProjectsPath = CustomUserSettings.Instance.ActiveProjectsPath;
        // Without the trailing separator, Uri would treat the last folder as a file name, and
        // IsBaseOf and MakeRelativeUri would work from its parent folder.
        if (activeProjectsPath[activeProjectsPath.Length - 1] != Path.DirectorySeparatorChar)
          activeProjectsPath += Path.DirectorySeparatorChar;
        Uri defaultDir = new Uri(activeProjectsPath);
        if (defaultDir.IsBaseOf(projectLocation))
        {
          Uri trimmedPath = defaultDir.MakeRelativeUri(projectLocation);
          // For example, active path C:\Projects and location C:\Projects\My Proj\p.xml give the
          // relative URI "My%20Proj/p.xml". Unescaping gives "My Proj/p.xml", which is stored as
          // "\My Proj\p.xml". GetRootedActiveProjectPath expands it again.
          item.Location = '\\' + Uri.UnescapeDataString(trimmedPath.OriginalString).Replace('/', Path.DirectorySeparatorChar);
          projectSet.Add(item);
        }
      }
			return item;
		}

		/// <summary>
		/// Same as AddProjectToSetRelative, except the item keeps the provider's absolute location.
		/// It is added whenever no item with the same rooted location exists. The item is returned
		/// either way.
		/// </summary>
		private static ProjectItem AddProjectToSet(ProjectSet projectSet, IProjectData project)
		{
			if (projectSet == null)
				throw new ArgumentNullException("projectSet");

			if (project == null)
				throw new ArgumentNullException("project");

			if (((ProjectData)project).Provider == null)
			{
				throw new InvalidOperationException(
					@"Project """ + project.Name + @""" has no provider specified.");
			}

			IProjectHint hint;
			((ProjectData)project).Provider.GetHint(project, out hint);

			ProjectItem item = new ProjectItem(hint, project);
			item.CachedData["ID"] = project.ID.ToString();
			item.CachedData["Last Accessed"] = DateTime.Now.ToString("s"); //5-1-07

			//Get ProjectListName from Project Name
			string projectName;
			ProjectItemHelpers.GetProjectListName(item, out projectName);


			if (!FindProjectItemInProjectSet(projectSet, item))
				projectSet.Add(item);

			return item;
		}

		/// <summary>
		/// Compares rooted forms of both locations with plain string equality, so case or separator
		/// differences count as different paths.
		/// </summary>
		private static bool FindProjectItemInProjectSet(ProjectSet projectSet, ProjectItem item)
		{
			string itemLocation = GetRootedActiveProjectPath(item.Location);
			if (null == projectSet.Find(delegate(ProjectItem pi)
				{
					return GetRootedActiveProjectPath(pi.Location) == itemLocation;
				}))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// If a project path starts with "\", then it will expand the path into the active projects directory
		/// </summary>
		/// <param name="path">Relative or Non-Relative(Rooted) paths.</param>
		/// <returns></returns>
		public static string GetRootedActiveProjectPath(string path)
		{
			// Only prepend if the start of the path is \ and not \\ (eg. a network share path)
			if (path.StartsWith("\\") && !path.StartsWith("\\\\"))
				path = Path.Combine(CustomUserSettings.Instance.ActiveProjectsPath, path.Substring(1));
			// For example, "\Foo\p.xml" with active path C:\Projects gives C:\Projects\Foo\p.xml,
			// while "\\server\share\p.xml" and "C:\x.xml" come back unchanged.
			return path;
		}

		#endregion

		// ----------------------------------------------------------------------------------------------------
		//                                  Reload Project
		//
		#region Reload Project
		private ProjectItem RelinkProjectInSet(ProjectSet _activeProjectSet, IProjectData project, int i)
		{
			// Replaces every item in the set whose cached ID matches this project with one new
			// item appended at the end. The item is returned only when exactly one old entry was
			// removed; otherwise null is returned, although the new item has still been added.
			IProjectHint hint;
			((ProjectData)project).Provider.GetHint(project, out hint);
			
			ProjectItem item = new ProjectItem(hint, project);
			item.CachedData["ID"] = project.ID.ToString();

			int qtyRemoved = _activeProjectSet.RemoveAll(delegate(ProjectItem pi)
				{
					// Compares the cached ID strings, which are stored with Guid.ToString(), so
					// they use the same format on both sides.
					return pi.CachedData["ID"] == item.CachedData["ID"];
				});

			_activeProjectSet.Add(item);

			if (qtyRemoved == 1)
				return item;
			else
				return null;
		}

		/// <summary>
		/// Looks items up by project ID; the project must not be null.
		/// </summary>
		private void ReloadProjectInSet(ProjectSet projectSet, IProjectData project)
		{
			if (project == null)
				throw new ArgumentNullException("project");

			ReloadProjectInSet(projectSet, project.ID);
		}

		private void ReloadProjectInSet(ProjectSet projectSet, Guid projectID)
		{
			if (projectSet == null)
				throw new ArgumentNullException("projectSet");

			// Find is used only for its side effect, and it stops at the first loaded item whose
			// project ID matches. That item loses its cached data except the ID, and its Project
			// is set to null.
			projectSet.Find(delegate(ProjectItem item)
			{
				if (item != null && item.Loaded)
					if (Object.Equals(item.Project.ID, projectID))
					{
						item.CachedData.Clear();
						item.CachedData["ID"] = projectID.ToString();
						item.Project = null;

						return true;
					}
				return false;
			});
		}
		#endregion

		// ----------------------------------------------------------------------------------------------------
		//                                  Events
		//
		#region Events

		// ----------------------------------------------------------------------------------------------------
		//                Refresh
		//
		/// <summary>
		/// Event dispatched when the list of projects changes.
		/// </summary>
		public event UpdateTriggered Updated
		{
			// Synchronized add and remove lock on the instance, so concurrent subscribe and
			// unsubscribe calls don't lose delegates.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updated = (UpdateTriggered)System.Delegate.Combine(updated, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updated = (UpdateTriggered)System.Delegate.Remove(updated, value);
			}
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  Project Properties

		#region Project properties

		public ProjectItem SelectedProject
		{
			get { return _selectProjectItem; }
			set { _selectProjectItem = value; }
		}

		/// <summary>
		/// Each file's Data must be an IDocument; any other type throws InvalidCastException during
		/// the cast. Documents are appended to the caller's list in the order GetFiles returns
		/// them.
		/// </summary>
		public void DocumentList(IFolderProvider folderProvider, List<IDocument> list)
		{
			if (folderProvider == null) throw new ArgumentNullException("folderProvider");
			if (list == null) throw new ArgumentNullException("list");

			foreach (IFile documentFile in folderProvider.GetFiles())
			{
				IDocument document = (IDocument)documentFile.Data;
				list.Add(document);
			}
		}

		public string SelectedProjectPath
		{
			get
			{
				ProjectItem projectItem = this.SelectedProject;
				if (projectItem == null) return string.Empty;
				// Returned as stored, so it may be the "\"-prefixed form relative to the active
				// projects folder.
				return projectItem.Location;
			}
		}

		public DocumentListGroupedBy DocumentListGroupedBy
		{
			get { return _documentListGroupedBy; }
			set { _documentListGroupedBy = value; }
		}

		public string DocumentListSelected
		{
			get { return _documentListSelected; }
			set { _documentListSelected = value; }
		}
		#endregion

		// ----------------------------------------------------------------------------------------------------
		//                                  Event handlers.

		public void OnUpdateTriggered()
		{
			//If UpdateTriggered() is not null then call delegate
			if (updated != null) updated();
		}

		/// <summary>
		/// Always targets the active set field, which must already be loaded.
		/// </summary>
		private void AddProjectToSet(object sender, ProjectLoadedEventArgs e)
		{
			//What project set do we need to add this to?
			ProjectSet projectSet = _activeProjectSet;
			AddProjectToSet(projectSet, e.Project);
		}

		// ----------------------------------------------------------------------------------------------------
		//                                  Tab Selected
		//
		#region Tab Selected

		public SelectedProjectTabType TabSelected
		{
			get { return _tabSelected; }
			set { _tabSelected = value; }
		}

		#endregion

		#endregion

		// ----------------------------------------------------------------------------------------------------
		//                                  Methods and Functions
		#region Methods and Functions

		#region CreateNewProject

		public ProjectItem CreateNewProject(string name, IProjectData projectData, string newProjectLocation)
		{
			//Set Project version to tye provider that was used to create it.
			 ((ProjectData)projectData).Provider
				= ProjectManager.Instance.ActiveProjectProviders.Find(Versions.v1_0);
			

			//UN-PACK THE DEFAULT PROJECT
			IProjectHint hint = new ProjectHint("1.0", newProjectLocation);
			// Saves through the v1_0 provider, using the given location as the hint. The item is
			// then added with that absolute location, and the set is saved and Updated raised.
			ProjectManager.Instance.SaveProject(projectData, hint);

			//SAVE THE PROJECT TO THE PROJECT SET
			ProjectItem item = AddProjectToSet(_activeProjectSet, projectData);
			
			//UPDATE AND SAVE THE PROJECT SET
			SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
			OnUpdateTriggered();

			return item;
		}

		/// <summary>
		/// Saves without a hint and adds the item relative to the active projects folder. If the
		/// project is saved outside that folder, it is not put in the set, but it is still saved
		/// and the item is still returned.
		/// </summary>
		public ProjectItem CreateNewProject(string name, IProjectData projectData)
		{
			//Set Project version to tye provider that was used to create it.
			((ProjectData)projectData).Provider
				= ProjectManager.Instance.ActiveProjectProviders.Find(Versions.v1_0);


			//UN-PACK THE DEFAULT PROJECT
			ProjectManager.Instance.SaveProject(projectData);

			//SAVE THE PROJECT TO THE PROJECT SET
			ProjectItem item = AddProjectToSetRelative(_activeProjectSet, projectData);

			//UPDATE AND SAVE THE PROJECT SET
			SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
			OnUpdateTriggered();

			return item;
		}
		#endregion

		#region SaveProject

		/// <summary>
		/// After saving, the matching item in the active set is reset through ReloadProjectInSet,
		/// so its stale cached data and project reference are dropped.
		/// </summary>
		public void SaveProject(IProjectData projectData, IProjectHint hint)
		{
			try
			{
				ProjectManager.Instance.SaveProject(projectData, hint);
				ReloadProjectInSet(_activeProjectSet, projectData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Saves through the domain manager only; the project set and its cached items are left as
		/// they are.
		/// </summary>
		public void SaveProject(IProjectData projectData)
		{
			try
			{
				ProjectManager.Instance.SaveProject(projectData);
			}
			catch (NotImplementedException)
			{
				throw;
			}
		}

		/// <summary>
		/// Resets the active-set item with this project ID; a missing ID leaves the set unchanged.
		/// </summary>
		public void ReloadActiveProject(Guid projectID)
		{
			ReloadProjectInSet(_activeProjectSet, projectID);
		}
		#endregion

		#region ProjectSelectionChanged
		/// <summary>
		/// A null item clears the selection without touching any timestamp.
		/// </summary>
		public void ProjectSelectionChanged(ProjectItem projectItem)
		{
			this.SelectedProject = projectItem;
			if (projectItem == null)
				return;
			// The "s" pattern is the sortable yyyy-MM-ddTHH:mm:ss form. The change stays in memory
			// until the set is next saved.
			projectItem.CachedData["Last Accessed"] = DateTime.Now.ToString("s"); // 5-1-07
		}
		#endregion

		#region DeleteProject
		/// <summary>
		/// Loaded items are deleted through their provider first, and a failed delete leaves the
		/// set and the selection unchanged. Unloaded items are only taken out of the list. The
		/// result is true whenever a non-null item was given, even if it was not in the set.
		/// </summary>
		public bool DeleteProject(ProjectItem project)
		{
			if (project != null)
			{
				IProjectData projectData;

				if (project.Loaded)
				{
					projectData = project.Project;
					bool success = projectData.Provider.Delete(projectData);
					if (!success)
					{
						return false;
					}
				}
				bool removed = RemoveProjectFromSet(_activeProjectSet, project);
				if (removed)
				{
					// The set is saved only when an item was actually removed, but Updated is
					// raised in both cases.
					SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
				}

				if (this.SelectedProject == project)
					this.SelectedProject = null;
				OnUpdateTriggered();
				return true;
			}
			else
				return false;
		}
		#endregion

		#region RelinkExistingProject

		/// <summary>
		/// Lets the user pick one project file, loads it with the current-version provider and
		/// matches its ID against unloaded entries in the active set.
		/// </summary>
		public ProjectItem RelinkExistingProject(ProjectItem item)
		{
			List<string> filenames;
			if (!ShowOpenFileDialog(out filenames))
				return null;
			if (filenames.Count > 1)
			{
				MessageBox.Show(
					"Relinking a project can only be done with a single project.");
				return null;
			}

			VersionedProviders<IProjectProvider> providers = ProjectManager.Instance.ActiveProjectProviders;
			IProjectProvider provider = providers.Find(Versions.CurrentVersion);
			try
			{
				IProjectData loadedProject;
				if (provider.Load(filenames[0], out loadedProject))
				{
					ProjectItem tempProject = null;
					bool success = false;
					// A matching entry must be unloaded. A loaded entry with the same ID is not
					// relinked, and the user is told that the identifiers do not match.
					for (int i = 0; i < _activeProjectSet.Count; ++i)
					{
						ProjectItem pi = _activeProjectSet[i];
						string value;
						if (pi.CachedData.TryGetValue("ID", out value) && value == loadedProject.ID.ToString() && !pi.Loaded)
						{
							success = true;
							tempProject = RelinkProjectInSet(_activeProjectSet, loadedProject, i);
							OnUpdateTriggered();

							SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
						}
					}
					if (success)
					{
						return tempProject;
					}
					MessageBox.Show("Unable to Relink to this Project, the Project identifiers do not match.");
				}
			}
			catch
			{
				// Any exception from loading or relinking ends here, so the caller gets null
				// instead of an exception.
				MessageBox.Show("Unable to relink to this Project. Is this a valid Project File?");
			}
			return null;
		}
		#endregion

		#region AddExistingProjects
		/// <summary>
		/// Fills addedProjects with the items created in this call and returns how many there are.
		/// It returns 0 when the dialog is cancelled.
		/// </summary>
		public int AddExistingProjects(ProjectSet addedProjects)
		{
			//Import Multiple Projects from one Directory

			int qtyProjectsAdded = 0;

            // Clean out the AddedProject Count
            addedProjects.Clear();

			List<string> filenames;
			List<string> xmlfiles = new List<string>();

			if (ShowOpenFileDialog(out filenames))
			{
				foreach (string updatedFilename in filenames)
				{ //Support importing a project with complex structure
					// A file picked inside a folder named "Dialogs" stands for the whole project.
					// Every .xml file in the folder above it is imported instead. If that folder
					// holds no .xml files, only the picked file is used.
					if (Path.GetFileName(Path.GetDirectoryName(updatedFilename)) == "Dialogs")
					{
						string projectDir = Path.GetDirectoryName(Path.GetDirectoryName(updatedFilename));
						string[] xmlFiles = Directory.GetFiles(projectDir, "*.xml");
						if (xmlFiles.Length > 0)
							xmlfiles.AddRange(xmlFiles);
						else
							xmlfiles.Add(updatedFilename);//None xml files
					}
					else
						xmlfiles.Add(updatedFilename);
				}


				bool changesOccurred = false;
				List<string> invalidFilesList = new List<string>();

				bool foundProject;
				bool foundExistingProject;
				IProjectData projectData;

				ProjectItem addedProject;
				foreach (string filename in xmlfiles)
				{
					foundProject = false;
					foundExistingProject = false;

					// find out if the project is already in the set.
					foreach (ProjectItem item in ActiveProjectSet)
					{
						// Files whose path matches an existing item's Location are skipped quietly
						// and are not reported as invalid.
						if (FileName.AreEquivalent(item.Location, filename))
						{
							foundExistingProject = true;
							break;
						}
					}
					if (foundExistingProject)
					{
						/* For now, just ignore duplicates. */

						continue;
					}

					// Tries providers in their list order, and the first one that loads the file
					// wins. A provider that throws is traced and the next one is tried.
					foreach (IProjectProvider provider in ProjectManager.Instance.ActiveProjectProviders)
					{
						try
						{
							if (provider.Load(filename, out projectData))
							{
								// Adds with the absolute location. The set is saved once, after
								// all files are handled.
								addedProject = AddProjectToSet(_activeProjectSet, projectData);
								addedProjects.Add(addedProject);
								changesOccurred = true;
								foundProject = true;
								qtyProjectsAdded++;
								break;
							}
						}
						catch (Exception exc)
						{
							Trace.WriteLine(new string('_', 80));
							Trace.WriteLine(exc);
						}
					}

					// Files that no provider could load are collected and listed in one dialog.
					if (!foundProject)
						invalidFilesList.Add(filename);
				}

				if (changesOccurred)
				{
					OnUpdateTriggered();
					SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
				}

				if (invalidFilesList.Count > 0)
				{
					//Generate the Error Message
					string errorMessage = "";

					if (invalidFilesList.Count == 1)
					{
						errorMessage =
							"The following file is not a valid Agreement Studio Project:\r\n\r\n    "
						+ invalidFilesList[0];
					}
					else
					{
						foreach (string errorFile in invalidFilesList)
							errorMessage = errorMessage + "\r\n    " + errorFile;

						// For example, files a and b give "\r\n    a\r\n    b"; removing the
						// leading separator gives "a\r\n    b", and the prefix then adds the first
						// indent back.
						errorMessage = errorMessage.Remove(0, "\r\n    ".Length);

						errorMessage =
							"The following files are not valid Agreement Studio Projects:\r\n\r\n    "
							+ errorMessage;
					}
					MessageBox.Show(errorMessage
						, "Information"
						, MessageBoxButtons.OK
						, MessageBoxIcon.Exclamation
						);
				}
			}
			return qtyProjectsAdded;
		}

		#endregion

		#region RemoveProject
		/// <summary>
		/// Only loaded items can be removed this way, because an item without Project data returns
		/// false. The removal is matched by project data, not by item reference.
		/// </summary>
		public bool RemoveProject(ProjectItem projectItem)
		{
			if (projectItem == null)
				throw new ArgumentNullException("projectItem");

			IProjectData projectData = projectItem.Project;
			if (projectData != null)
			{
				bool projectSaveSetSuccess = RemoveProjectFromSet(_activeProjectSet, projectData);
				if (projectSaveSetSuccess)
				{
					if (SelectedProject == projectItem)
						SelectedProject = null;
					OnUpdateTriggered();

					SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
					return true;
				}
			}
			return false;
		}


		/// <summary>
		/// Returns true with all selected paths, or false with a null list when the dialog is
		/// cancelled.
		/// </summary>
		private static bool ShowOpenFileDialog(out List<string> filenames)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = "XML Files (*.xml)|*.xml";
				dialog.FilterIndex = 0;
				dialog.Multiselect = true; //IMPORT MULTIPLE PROJECTS FROM A DIRECTORY
				dialog.CheckFileExists = true;
				dialog.CheckPathExists = true;
				dialog.SupportMultiDottedExtensions = true;
				dialog.RestoreDirectory = true;
				// Opens in the last folder used; the first time, it opens in the active projects
				// folder.
				dialog.InitialDirectory = _initialDir ?? CustomUserSettings.Instance.ActiveProjectsPath;

				if (dialog.ShowDialog() == DialogResult.OK)
				{
					// Only the folder of the first selected file is remembered.
					_initialDir = System.IO.Path.GetDirectoryName(dialog.FileName);
					filenames = new List<string>(dialog.FileNames);
					return true;
				}
			}
			filenames = null;
			return false;
		}

		#endregion

		#region ArchiveProject
		/// <summary>
		/// Uses the current-version archiver. When archiving succeeds, the item is removed from the
		/// active set and the set is saved. Updated is not raised, so views must refresh on their
		/// own.
		/// </summary>
		public bool ArchiveProject(ProjectItem projectItem)
		{
			if (projectItem != null)
			{
				IProjectArchival projectArchival = ProjectManager.Instance.ProjectArchivers
					.Find(Versions.CurrentVersion);
				if (projectArchival != null)
				{
					if (projectArchival.Archive(projectItem.Project))
					{
						bool previousValue = RemoveProjectFromSet(_activeProjectSet, projectItem);
						SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
						return true;
					}
				}
			}
			return false;
		}
		#endregion

		#region ActivateProject
		/// <summary>
		/// When activation succeeds, the project is added to the active set with its absolute
		/// location, unless its rooted location is already there. The set is saved, but Updated is
		/// not raised.
		/// </summary>
		public bool ActivateProject(ProjectItem projectItem)
		{
			if (projectItem != null)
			{
				IProjectArchival projectArchival = ProjectManager.Instance.ProjectArchivers
					.Find(Versions.CurrentVersion);
				if (projectArchival != null)
				{
					if (projectArchival.Activate(projectItem.Project))
					{
						ProjectItem item = AddProjectToSet(_activeProjectSet, projectItem.Project);
						SaveProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
						return true;
					}
				}
			}
			return false;
		}
		#endregion


		/// <summary>
		/// Forces a refresh of the project list, which involves clearing and reloading the project set
		/// from xml.
		/// </summary>
		public void ClearAndRefreshProjectSet()
		{
			// Reloads without saving and keeps the same ProjectSet instance. This needs
			// ActiveProjectSet to have been read first, otherwise the null field throws
			// ArgumentNullException.
			LoadProjectSet(_activeProjectSet, ProjectManager.Instance.ActiveProjectSetProviders, false);
		}

		#region Support Data Migration

		/// <summary>
		/// The handler ignores projects that are already marked as converted. Otherwise it converts
		/// the project with the current-version provider from the given list.
		/// </summary>
		private EventHandler<ProjectLoadedEventArgs> MigrationHookFactory(
			VersionedProviders<IProjectProvider> providers, bool active)
		{
			return delegate(object sender, ProjectLoadedEventArgs e)
			{
				if (false == ProjectConverter.IsConverted(e.Project))
				{
					string version = Versions.CurrentVersion;

					ProjectSet projectSet;
					// The set is read from the field when the event fires, not when the handler is
					// created, so it is always the set loaded at that moment.
					if (active)
						projectSet = _activeProjectSet;
					else
						projectSet = _archivedProjectSet;

					IProjectProvider upgradeProvider = providers.Find(version);
					IProjectProvider loadProvider = e.Project.Provider;
					IProjectHint hint;
					if (loadProvider.GetHint(e.Project, out hint))
					{
						// Going from that older provider version to v1_0, the hint location is
						// moved up two folders before conversion. For example, X\P\p.xml becomes
						// X.
						if (loadProvider.Version == Versions.GhostFill &&
							upgradeProvider.Version == Versions.v1_0)
						{
							hint = new ProjectHint(hint.Version, Path.GetDirectoryName(Path.GetDirectoryName(hint.Location)));
						}
						try
						{
							if (upgradeProvider.Convert(e.Project, hint))
							{
								// The old provider marks the project as converted, so a later load
								// does not convert it again. The project then switches to the
								// upgrade provider before it is added to the set.
								loadProvider.MarkProjectAsConverted(e.Project);
								((ProjectData)e.Project).Provider = upgradeProvider;
								if (projectSet!=null)AddProjectToSet(projectSet, e.Project);
								DataMigrationLog.LogMessage(String.Format(
									"Converted Project \"{0}\" : {1}", e.Project.Name, hint),
									LogType.Success);
							}
						}
						catch (Exception exc)
						{
							DataMigrationLog.LogMessage(
								"Failed to convert Project " + hint, LogType.Failure);
							DataMigrationLog.LogMessage(exc.ToString(), LogType.Failure);
							// The failure is logged and then rethrown to whoever raised
							// ProjectLoaded. The finally block still writes the migration log to
							// file.
							throw;
						}
						finally
						{
							DataMigrationLog.AppendMigrationLogToFile();
						}
					}
				}
			};
		}

		/// <summary>
		/// Attaching or detaching affects only providers whose version differs from the current
		/// one. Current-version projects need no migration.
		/// </summary>
		private void HookMigrationHandler(bool attaching, bool active)
		{
			string version = Versions.CurrentVersion;

			VersionedProviders<IProjectProvider> providers
				= active ? ProjectManager.Instance.ActiveProjectProviders
				: ProjectManager.Instance.ArchivedProjectProviders;

			// Each call builds a new delegate from the factory.
			EventHandler<ProjectLoadedEventArgs> hookMigration
				= MigrationHookFactory(providers, active);

			foreach (IProjectProvider loadProvider in providers)
			{
				if (loadProvider.Version != version)
					if (attaching)
					{
						loadProvider.ProjectLoaded += hookMigration;
					}
					else
					{
						loadProvider.ProjectLoaded -= hookMigration;
					}
			}
		}
		#endregion

		#endregion
	}
	#endregion
}
