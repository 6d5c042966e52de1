/*
 * Presents a project's "Documents" directory, placed next to the location in the project's hint,
 * as the root of its folder tree. It also builds a recursive FileSystemWatcher over the whole
 * project directory whose events are turned into LocationEventArgs for _changed listeners, and
 * opening it shows the project directory rather than Documents.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using System.IO;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;

namespace Oblavel.BRIDATO.IO.Folder.v1_0
{
	public class ProjectFolder : FolderProvider, IFolder
	{
		private IProjectData _projectData;
		private FileSystemWatcher _fsw;
		private EventHandler<LocationEventArgs> _changed;

		public IProjectData ProjectData
		{
			get { return _projectData; }
			set { _projectData = value; }
		}

		/// <summary>
		/// Needs a hint at construction: GetProjectDirectory throws MissingHintException otherwise,
		/// so no instance exists for a project without a location.
		/// </summary>
		public ProjectFolder(IProjectData projectData)
		{
			if (projectData == null)
				throw new ArgumentNullException("projectData");
			_projectData = projectData;
			_fsw = new FileSystemWatcher(GetProjectDirectory(), "*");
			_fsw.IncludeSubdirectories = true;
			_fsw.NotifyFilter =
				NotifyFilters.FileName |
				NotifyFilters.DirectoryName |
				NotifyFilters.Attributes |
				NotifyFilters.Size |
				NotifyFilters.LastWrite |
				NotifyFilters.LastAccess |
				NotifyFilters.CreationTime |
				NotifyFilters.Security;
			_fsw.Changed += FileSystemWatcherChanged;
			_fsw.Created += FileSystemWatcherCreated;
			_fsw.Deleted += FileSystemWatcherDeleted;
			_fsw.Disposed += FileSystemWatcherDisposed;
			_fsw.Error += FileSystemWatcherError;
			_fsw.Renamed += FileSystemWatcherRenamed;
			// With EnableRaisingEvents false the watcher reports nothing, so none of the handlers
			// below run while it stays so.
			_fsw.EnableRaisingEvents = false;
		}

		/// <summary>
		/// Copies _changed to a local first so a listener removed between the null check and the
		/// call cannot cause a call through null.
		/// </summary>
		void OnChanged(LocationEvent @event, FileSystemEventArgs args)
		{
			EventHandler<LocationEventArgs> handler = _changed;
			if (handler != null)
			{
				handler(this, new LocationEventArgs(@event, args));
			}
		}

		/// <summary>
		/// Renames and content changes become Update, deletions Remove and creations Rename;
		/// watcher errors and disposal are dropped without notifying anyone.
		/// </summary>
		void FileSystemWatcherRenamed(object sender, RenamedEventArgs e)
		{
			OnChanged(LocationEvent.Update, e);
		}

		void FileSystemWatcherError(object sender, ErrorEventArgs e)
		{
		}

		void FileSystemWatcherDisposed(object sender, EventArgs e)
		{
		}

		void FileSystemWatcherDeleted(object sender, FileSystemEventArgs e)
		{
			OnChanged(LocationEvent.Remove, e);
		}

		void FileSystemWatcherCreated(object sender, FileSystemEventArgs e)
		{
			OnChanged(LocationEvent.Rename, e);
		}

		void FileSystemWatcherChanged(object sender, FileSystemEventArgs e)
		{
			OnChanged(LocationEvent.Update, e);
		}

		string GetProjectDirectory()
		{
            IProjectHint hint;
            if (ProjectHelpers.GetHint(_projectData, out hint))
            {
                // For a hint location "C:\p\Plan.prj" this gives "C:\p", and GetPath then gives
                // "C:\p\Documents".
                return Path.GetDirectoryName(hint.Location);
            }
            else
                throw new MissingHintException();
		}

		protected override void Open(string path)
		{
			base.Open(GetProjectDirectory());
		}

		/// <summary>
		/// Creates Documents on demand, but only when the project directory exists, so a missing
		/// project still returns the path without touching the disk.
		/// </summary>
		protected internal override string GetPath()
		{
			string path = GetProjectDirectory();
			string retval = Path.Combine(path, "Documents");
			if(Directory.Exists(path) && !Directory.Exists(retval))
			{
				Directory.CreateDirectory(retval);
			}
			return retval;
		}

		internal override Folder CreateFolder(string foldername)
		{
			Folder folder = base.CreateFolder(foldername);
			folder.Parent = this;
			return folder;
		}

		#region IFolder Members


		public override event EventHandler<Oblavel.BRIDATO.Domain.DataProvider.LocationEventArgs> Changed
		{
			add { }
			remove { }
		}

		public string Name
		{
			get { throw new NotImplementedException(); }
		}

		public IFolder Parent
		{
			get
			{
				throw new NotImplementedException();
			}
			internal set
			{
				throw new InvalidOperationException("Project folder cannot have a parent." +"\r\n" + "Path: " + GetPath());
			}
		}

		#endregion

	}
}
