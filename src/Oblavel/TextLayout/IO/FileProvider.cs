/*
 * Keeps a live, case-insensitive set of files drawn from directory trees and single files, and
 * raises Changed with Added, Removed or Changed for each path. Work is queued as tasks that a
 * scheduler advances one step per Do call; each step yields at most one enumerated path. Directory
 * enumeration tasks fill per-directory lists, and a rebuild task then drops paths no list holds
 * any longer. With watching on, file system events from shared per-root watchers are queued and
 * then applied through the synchronizing object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.Serialization;
using System.IO;

namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// Registers itself with the scheduler only while tasks remain, and leaves it once the queue
	/// drains.
	/// </summary>
	public class FileProvider: IScheduledTask, IDisposable
	{
		#region Fields and properties

		private IScheduler _scheduler;

		public IScheduler Scheduler
		{
			get
			{
				return _scheduler;
			}
		}

		/// <summary>
		/// Guards AddToScheduler and RemoveFromScheduler so the provider is added at most once and
		/// removed only if it was added.
		/// </summary>
		private bool _addedToScheduler;

		/// <summary>
		/// Maps each registered source to the paths its last enumeration and its watcher found;
		/// keys compare by path and filter, not by reference.
		/// </summary>
		private Dictionary<Directory, List<string>> _directories = new Dictionary<Directory, List<string>>();
		/// <summary>
		/// Union of all known paths, keyed case-insensitively; a path here has already been
		/// announced as Added.
		/// </summary>
		private Dictionary<string, string> _allFiles = new Dictionary<string, string>(FileProviderPathEqualityComparer.Instance);
		private Dictionary<Directory, DirectoryWatcher> _watchers = new Dictionary<Directory, DirectoryWatcher>();

		/// <summary>
		/// FIFO queue that Do drains; the task equality overrides let Contains and Remove spot
		/// duplicates.
		/// </summary>
		private List<FileProviderTask> _pendingTasks = new List<FileProviderTask>();
		private FileProviderTask _currentTask;

		private string _searchPattern = "*.*";
		private bool _watchFiles;

		private ISynchronizeInvoke _synchronizingObject;

		#endregion
		#region Constructor and destructor

		/// <summary>
		/// A null scheduler makes AddToScheduler and RemoveFromScheduler do nothing, so queued
		/// tasks advance only when Do is called directly.
		/// </summary>
		public FileProvider(IScheduler scheduler, string searchPattern, bool watchFiles, ISynchronizeInvoke synchronizingObject)
		{
			this._scheduler = scheduler;
			this._searchPattern = searchPattern;
			this._watchFiles = watchFiles;
			this._synchronizingObject = synchronizingObject;
		}

		public FileProvider(string searchPattern, bool watchFiles, ISynchronizeInvoke synchronizingObject)
			: this(null, searchPattern, watchFiles, synchronizingObject)
		{
			// Nothing.
		}

		#endregion
		#region Manage the scheduler

		private void AddToScheduler()
		{
			if (_scheduler != null && !_addedToScheduler)
			{
				_addedToScheduler = true;
				_scheduler.AddTask(this);
			}
		}

		private void RemoveFromScheduler()
		{
			if (_scheduler != null && _addedToScheduler)
			{
				_scheduler.RemoveTask(this);
				_addedToScheduler = false;
			}
		}

		#endregion
		#region Manage directories

		/// <summary>
		/// Returns null when an equal source is already registered, so re-adding a source does not
		/// restart its enumeration. The new task is not queued if it equals the running task, which
		/// already covers that source.
		/// </summary>
		private FileProviderTask AddDirectory(Directory dir)
		{
			if (!_directories.ContainsKey(dir))
			{
				_directories[dir] = new List<string>();

				if (_watchFiles)
					_watchers[dir] = new DirectoryWatcher(this, dir);

				EnumerateFilesTask task = new EnumerateFilesTask(this, dir);
				if (!task.Equals(_currentTask))
					_pendingTasks.Add(task);

				AddToScheduler();

				return task;
			}
			else
				return null;
		}

		/// <summary>
		/// The rebuild task is appended so that the files this source contributed, now in no list,
		/// are raised as Removed.
		/// </summary>
		private void RemoveDirectory(Directory dir)
		{
			_directories.Remove(dir);

			EnumerateFilesTask task = new EnumerateFilesTask(this, dir);
			_pendingTasks.Remove(task);

			DirectoryWatcher watcher;
			if (_watchers.TryGetValue(dir, out watcher))
			{
				watcher.Dispose();
				_watchers.Remove(dir);
			}

			AppendRebuildFilesTask();
			AddToScheduler();
		}

		/// <summary>
		/// All rebuild tasks compare equal, so this keeps exactly one and moves it to the end,
		/// after every queued enumeration it must follow.
		/// </summary>
		private void AppendRebuildFilesTask()
		{
			RebuildFileListTask task = new RebuildFileListTask(this);
			while (_pendingTasks.Contains(task))
				_pendingTasks.Remove(task);
			_pendingTasks.Add(task);
			AddToScheduler();
		}

		/// <summary>
		/// Dropping a matching running task makes the fresh task start over from a cleared list
		/// instead of resuming a stale enumerator.
		/// </summary>
		private void ReenumerateDirectory(Directory dir)
		{
			if (_directories.ContainsKey(dir))
			{
				EnumerateFilesTask task = new EnumerateFilesTask(this, dir);
				if (task.Equals(_currentTask))
					_currentTask = null;
				_pendingTasks.Add(task);
				AppendRebuildFilesTask();
				AddToScheduler();
			}
		}

		public ISynchronizeInvoke SynchronizingObject
		{
			get
			{
				return _synchronizingObject;
			}
		}

		#endregion
		#region Fields and properties

		public string SearchPattern
		{
			get
			{
				return _searchPattern;
			}
			set
			{
				// Assigning the same pattern again does nothing; a new pattern re-enumerates
				// everything, and the event makes each watcher discard its cached wildcard.
				if (value != _searchPattern)
				{
					_searchPattern = value;
					RefreshAll();
					if (SearchPatternChanged != null)
						SearchPatternChanged(this, EventArgs.Empty);
				}
			}
		}
		public event EventHandler SearchPatternChanged;

		#endregion
		#region Public interface

		/// <summary>
		/// SetSources(null, null) unregisters every source and disposes its watcher before the
		/// provider leaves the scheduler.
		/// </summary>
		public void Dispose()
		{
			SetSources(null, null);
			RemoveFromScheduler();
		}

		public void RefreshAll()
		{
			// Removed first so that the re-add at the end registers it again cleanly.
			RemoveFromScheduler();

			_currentTask = null;
			_pendingTasks.Clear();

			// Listeners get Removed for every known path, and then Added again as enumeration
			// finds each one.
			foreach (string path in _allFiles.Keys)
				OnChanged(path, FileProviderChangeKind.Removed);
			_allFiles.Clear();

			foreach (Directory dir in _directories.Keys)
				_pendingTasks.Add(new EnumerateFilesTask(this, dir));

			_pendingTasks.Add(new RebuildFileListTask(this));

			AddToScheduler();
		}

		/// <summary>
		/// Directories are watched recursively, while each loose file is grouped under its parent
		/// folder as a filtered source. Sources absent from the new set are removed, and the others
		/// are kept or added.
		/// </summary>
		public void SetSources(string[] directories, string[] files)
		{
			List<string> dir = directories == null ? new List<string>() : new List<string>(directories);
			List<string> fil = files == null ? new List<string>() : new List<string>(files);

			// Strips one trailing separator so "C:\Docs\" and "C:\Docs" become one source and
			// PathStartsWith can compare them.
			for (int i = 0; i < dir.Count; i++)
			{
				string path = dir[i];
				if (path.EndsWith(Path.DirectorySeparatorChar.ToString()))
					dir[i] = path.Substring(0, path.Length - 1);
			}

			RemoveDuplicates(dir, fil);

			List<Directory> directoriesToAdd = new List<Directory>();
			foreach (string path in dir)
				directoriesToAdd.Add(new Directory(path));

			Dictionary<string, List<string>> filesByDirectory = new Dictionary<string, List<string>>(FileProviderPathEqualityComparer.Instance);
			foreach (string path in fil)
			{
				string dirName = Path.GetDirectoryName(path);
				List<string> filter;
				if (!filesByDirectory.TryGetValue(dirName, out filter))
				{
					filter = new List<string>();
					filesByDirectory[dirName] = filter;
				}
				filter.Add(path);
			}
			foreach (KeyValuePair<string, List<string>> kv in filesByDirectory)
				directoriesToAdd.Add(new Directory(kv.Key, kv.Value));

			Dictionary<Directory, List<string>> directoriesToRemove = new Dictionary<Directory, List<string>>(_directories);
			// The running task stays current only if it enumerates a source that is still present;
			// otherwise the next Do moves on.
			bool currentTaskOk = false;
			foreach (Directory d in directoriesToAdd)
			{
				directoriesToRemove.Remove(d);
				AddDirectory(d);
				if (new EnumerateFilesTask(this, d).Equals(_currentTask))
					currentTaskOk = true;
			}
			if (!currentTaskOk)
				_currentTask = null;
			foreach (Directory d in directoriesToRemove.Keys)
				RemoveDirectory(d);
			AppendRebuildFilesTask();
		}

		/// <summary>
		/// Sorting by length puts parents before children. For example, with "C:\A" and "C:\A\B"
		/// and the file "C:\A\x.txt", only "C:\A" is left, because a recursive parent already
		/// covers the rest.
		/// </summary>
		private void RemoveDuplicates(List<string> directories, List<string> files)
		{
			directories.Sort(delegate(string x, string y) { return x.Length - y.Length; });
			for (int i = 0; i < directories.Count; i++)
			{
				string path = directories[i].ToLower();
				for (int j = directories.Count - 1; j > i; j--)
					if (PathStartsWith(directories[j], path))
						directories.RemoveAt(j);
				for (int j = files.Count - 1; j >= 0; j--)
					if (PathStartsWith(files[j], path))
						files.RemoveAt(j);
			}
		}

		/// <summary>
		/// Compares whole path segments, ignoring case. "C:\Docs\a.txt" starts with "C:\Docs"
		/// because the next character is a separator, "C:\Docs2" does not, and equal paths match.
		/// </summary>
		public static bool PathStartsWith(string path, string startsWith)
		{
			string lpath = path.ToLower();
			startsWith = startsWith.ToLower();
			return lpath.StartsWith(startsWith) && (lpath == startsWith || lpath[startsWith.Length] == Path.DirectorySeparatorChar);
		}

		/// <summary>
		/// Advances the current task one step. When it ends, or none is set, the next pending task
		/// is popped and stepped at once through recursion, so each call does real work until the
		/// queue is empty.
		/// </summary>
		public void Do()
		{
			if (_currentTask == null || !_currentTask.Do())
			{
				if (_pendingTasks.Count == 0)
				{
					_currentTask = null;
					RemoveFromScheduler();
				}
				else
				{
					_currentTask = _pendingTasks[0];
					_pendingTasks.RemoveAt(0);
					Do();
				}
			}
		}

		public event FileProviderChangeEventHandler Changed;

		protected void OnChanged(string path, FileProviderChangeKind change)
		{
			if (Changed != null)
				Changed(this, new FileProviderChangeEventArgs(path, change));
		}

		#endregion

		#region Support classes

		/// <summary>
		/// A registration unit: a directory searched recursively when FileFilter is empty, or only
		/// the listed files when it is not.
		/// </summary>
		protected class Directory
		{
			public string Path { get; set; }
			public List<string> FileFilter { get; private set; }
			public Directory(string path, List<string> fileFilter)
			{
				if (path == null)
					path = "";
				if (fileFilter == null)
					fileFilter = new List<string>();

				this.Path = path;
				this.FileFilter = fileFilter;
			}
			public Directory(string path)
				: this(path, null)
			{
				// Nothing.
			}
			/// <summary>
			/// Paths compare case-insensitively, and filters must have the same count with each
			/// entry present in the other list, in any order, compared case-sensitively.
			/// </summary>
			public override bool Equals(object obj)
			{
				Directory other = obj as Directory;
				if (other == null || String.Compare(other.Path, this.Path, true) != 0 || other.FileFilter.Count != this.FileFilter.Count)
					return false;
				foreach (string s in this.FileFilter)
					if (!other.FileFilter.Contains(s))
						return false;
				return true;
			}
			/// <summary>
			/// XOR of the entry hashes ignores order, which matches the order-independent Equals.
			/// </summary>
			public override int GetHashCode()
			{
				int result = this.Path.ToLower().GetHashCode();
				foreach (string s in this.FileFilter)
					result ^= s.GetHashCode();
				return result;
			}
			public override string ToString()
			{
				return this.Path + (this.FileFilter.Count > 0 ? " [Filtered]" : "");
			}
		}

		protected abstract class FileProviderTask
		{
			/// <summary>
			/// Performs one step; returns true while more steps remain and false when finished.
			/// </summary>
			public abstract bool Do();
		}

		protected class EnumerateFilesTask : FileProviderTask
		{
			FileProvider _fileProvider;
			Directory _directory;
			IEnumerator<string> _enumerator;

			public EnumerateFilesTask(FileProvider fileProvider, Directory directory)
			{
				this._fileProvider = fileProvider;
				this._directory = directory;
			}
			/// <summary>
			/// On the first step the source's file list is cleared, so the list rebuilds from
			/// scratch. Each later step takes one path and raises Added only if no known path
			/// already matches it case-insensitively.
			/// </summary>
			public override bool Do()
			{
				if (_enumerator == null)
				{
					_fileProvider._directories[_directory].Clear();
					if (_directory.FileFilter.Count == 0)
						_enumerator = GetEnumerableFiles(_directory.Path, true).GetEnumerator();
					else
						_enumerator = EnumerateExistingFiles(_directory.FileFilter).GetEnumerator();
				}

				if (!_enumerator.MoveNext())
					return false;

				string path = _enumerator.Current;
				// Null entries are progress markers from GetEnumerableFiles; they take a step but
				// add nothing.
				if (path != null)
				{
					_fileProvider._directories[_directory].Add(path);
					if (!_fileProvider._allFiles.ContainsKey(path))
					{
						_fileProvider._allFiles[path] = path;
						_fileProvider.OnChanged(path, FileProviderChangeKind.Added);
					}
				}
				return true;
			}
			private IEnumerable<string> EnumerateExistingFiles(List<string> files)
			{
				foreach (string p in files)
				{
					if (File.Exists(p))
						yield return p;
				}
			}
			/// <summary>
			/// Subfolders are pushed onto the front of the queue, so traversal goes deep before
			/// wide. Hidden files and folders are skipped, and a folder that throws IO or access
			/// errors counts as empty.
			/// </summary>
			private IEnumerable<string> GetEnumerableFiles(string path, bool recurse)
			{
				List<DirectoryInfo> queue = new List<DirectoryInfo>();
				queue.Add(new DirectoryInfo(path));

				while (queue.Count > 0)
				{
					DirectoryInfo dir = queue[0];
					queue.RemoveAt(0);
					if (dir.Exists)
					{
						FileInfo[] files;
						try
						{
							files = dir.GetFiles(_fileProvider.SearchPattern);
						}
						catch (IOException)
						{
							files = new FileInfo[0];
						}
						catch (UnauthorizedAccessException)
						{
							files = new FileInfo[0];
						}
						foreach (FileInfo fi in files)
						{
							if ((fi.Attributes & FileAttributes.Hidden) == 0)
								yield return fi.FullName;
						}
						// Yields null for an empty or missing folder, so every visited folder
						// costs at least one Do step and one call stays short.
						if (files.Length == 0)
							yield return null;

						if (recurse)
						{
							DirectoryInfo[] subs;
							try
							{
								subs = dir.GetDirectories();
							}
							catch (IOException)
							{
								subs = new DirectoryInfo[0];
							}
							catch (UnauthorizedAccessException)
							{
								subs = new DirectoryInfo[0];
							}
							foreach (DirectoryInfo sub in subs)
							{
								if ((sub.Attributes & FileAttributes.Hidden) == 0)
									queue.Insert(0, sub);
							}
						}
					}
					else
						yield return null;
				}
			}

			/// <summary>
			/// Equality by source lets the queue detect duplicate or running enumerations of the
			/// same source.
			/// </summary>
			public override bool Equals(object obj)
			{
				EnumerateFilesTask other = obj as EnumerateFilesTask;
				return other != null && other._directory.Equals(_directory);
			}
			public override int GetHashCode()
			{
				return _directory.GetHashCode();
			}
		}

		protected class RebuildFileListTask: FileProviderTask
		{
			FileProvider _fileProvider;

			public RebuildFileListTask(FileProvider fileProvider)
			{
				this._fileProvider = fileProvider;
			}
			/// <summary>
			/// Finishes in a single step: paths in _allFiles that no source list holds are removed
			/// and raised as Removed.
			/// </summary>
			public override bool Do()
			{
				Dictionary<string, string> deletedFiles = new Dictionary<string,string>(_fileProvider._allFiles, FileProviderPathEqualityComparer.Instance);
				foreach (List<string> l in _fileProvider._directories.Values)
					foreach (string path in l)
						deletedFiles.Remove(path);

				foreach (string path in deletedFiles.Keys)
				{
					_fileProvider._allFiles.Remove(path);
					_fileProvider.OnChanged(path, FileProviderChangeKind.Removed);
				}

				return false;
			}

			public override bool Equals(object obj)
			{
				return obj is RebuildFileListTask;
			}
			public override int GetHashCode()
			{
				return 0;
			}
		}

		/// <summary>
		/// Shares one recursive FileSystemWatcher per path root across all DirectoryWatchers,
		/// counted by reference. The last Stop for a root disposes its watcher.
		/// </summary>
		protected class SharedFileSystemWatchers
		{
			public static SharedFileSystemWatchers Instance = new SharedFileSystemWatchers();

			private Dictionary<string, FileSystemWatcher> _watchers = new Dictionary<string, FileSystemWatcher>();
			private Dictionary<string, int> _refCount = new Dictionary<string, int>();

			public FileSystemWatcher StartFileSystemWatcher(string path)
			{
				string driveLetter = System.IO.Path.GetPathRoot(path).ToUpper();
				FileSystemWatcher w;
				if (!_watchers.TryGetValue(driveLetter, out w))
				{
					w = new FileSystemWatcher(driveLetter, "*.*");
					w.Error += new ErrorEventHandler(Watcher_Error);
					w.IncludeSubdirectories = true;
					w.EnableRaisingEvents = true;
					_watchers[driveLetter] = w;
				}
				int count;
				// A missing key leaves count at 0, so the first start records 1.
				_refCount.TryGetValue(driveLetter, out count);
				_refCount[driveLetter] = count + 1;
				return w;
			}
			public void StopFileSystemWatcher(string path)
			{
				string driveLetter = System.IO.Path.GetPathRoot(path).ToUpper();
				int count;
				if (_refCount.TryGetValue(driveLetter, out count))
				{
					// The count never goes below zero, even after an extra Stop call.
					if (count > 0)
						count--;
					_refCount[driveLetter] = count;
					FileSystemWatcher w;
					if (_watchers.TryGetValue(driveLetter, out w) && count == 0)
					{
						w.Error -= new ErrorEventHandler(Watcher_Error);
						w.Dispose();
						_watchers.Remove(driveLetter);
					}
				}
			}

			/// <summary>
			/// Grows the internal buffer by 4 KiB on each error, so a watcher that overflows is
			/// less likely to fail again.
			/// </summary>
			private void Watcher_Error(object sender, ErrorEventArgs e)
			{
				FileSystemWatcher w = sender as FileSystemWatcher;
				if (w != null)
					w.InternalBufferSize += 1024 * 4;
			}
		}

		/// <summary>
		/// Filters events from the shared root watcher down to one source. File changes are batched
		/// for the UI thread, and structural changes trigger a full re-enumeration.
		/// </summary>
		protected class DirectoryWatcher: IDisposable
		{
			FileSystemWatcher _watcher;
			FileProvider _fileProvider;
			PathWildcard _wildcard;

			public Directory Directory { get; private set; }
			/// <summary>
			/// Built lazily from the current search pattern, and rebuilt after SearchPatternChanged
			/// clears it.
			/// </summary>
			private PathWildcard Wildcard
			{
				get
				{
					if (_wildcard == null)
						_wildcard = new PathWildcard(_fileProvider.SearchPattern, WildcardOptions.Compiled | WildcardOptions.MatchPathStart | WildcardOptions.MatchPathEnd);
					return _wildcard;
				}
			}
			List<FileProviderChangeEventArgs> _changedQueue = new List<FileProviderChangeEventArgs>();
			public DirectoryWatcher(FileProvider fileProvider, Directory directory)
			{
				this._fileProvider = fileProvider;
				this.Directory = directory;
				_watcher = FileProvider.SharedFileSystemWatchers.Instance.StartFileSystemWatcher(directory.Path);
				_watcher.Changed += new FileSystemEventHandler(Watcher_Changed);
				_watcher.Deleted += new FileSystemEventHandler(Watcher_Changed);
				_watcher.Created += new FileSystemEventHandler(Watcher_Changed);
				_watcher.Renamed += new RenamedEventHandler(Watcher_Changed);
				_watcher.Error += new ErrorEventHandler(Watcher_Error);
				_fileProvider.SearchPatternChanged += new EventHandler(FileProvider_SearchPatternChanged);
			}

			public void Dispose()
			{
				if (_watcher != null)
				{
					_watcher.Changed -= new FileSystemEventHandler(Watcher_Changed);
					_watcher.Deleted -= new FileSystemEventHandler(Watcher_Changed);
					_watcher.Created -= new FileSystemEventHandler(Watcher_Changed);
					_watcher.Renamed -= new RenamedEventHandler(Watcher_Changed);
					_watcher.Error -= new ErrorEventHandler(Watcher_Error);
					FileProvider.SharedFileSystemWatchers.Instance.StopFileSystemWatcher(this.Directory.Path);
					_watcher = null;
				}
				_fileProvider.SearchPatternChanged -= new EventHandler(FileProvider_SearchPatternChanged);
			}

			/// <summary>
			/// An error such as a buffer overflow can lose events, so the whole source is
			/// enumerated again.
			/// </summary>
			private void Watcher_Error(object sender, ErrorEventArgs e)
			{
				ReenumerateDirectory();
			}

			private void FileProvider_SearchPatternChanged(object sender, EventArgs e)
			{
				_wildcard = null;
			}

			private bool Contains(List<string> list, string path)
			{
				foreach (string s in list)
					if (FileProviderPathEqualityComparer.Instance.Equals(s, path))
						return true;
				return false;
			}

			/// <summary>
			/// A path counts only if it lies under the source, is not an existing folder, and is
			/// either listed in the filter (ignoring case) or, when there is no filter, its name
			/// matches the wildcard.
			/// </summary>
			private bool FileIsSignificant(string path)
			{
				if (!FileProvider.PathStartsWith(path, this.Directory.Path))
					return false;
				if (new DirectoryInfo(path).Exists)
					return false;
				if (this.Directory.FileFilter.Count > 0)
				{
					if (Contains(this.Directory.FileFilter, path))
						return true;
				}
				else
					return this.Wildcard.Matches(System.IO.Path.GetFileName(path));
				return false;
			}

			private void Watcher_Changed(object sender, FileSystemEventArgs e)
			{
				WatcherChangeTypes ct = e.ChangeType;
				switch (ct)
				{
					case WatcherChangeTypes.Changed:
						if (FileIsSignificant(e.FullPath))
							OnFileChanged(e.FullPath, FileProviderChangeKind.Changed);
						break;
					// A non-file path that is an ancestor or descendant of the source, such as a
					// created subfolder, means its contents are unknown, so the source is
					// enumerated again.
					case WatcherChangeTypes.Created:
						if (FileIsSignificant(e.FullPath))
							OnFileChanged(e.FullPath, FileProviderChangeKind.Added);
						else if (PathStartsWith(this.Directory.Path, e.FullPath) || PathStartsWith(e.FullPath, this.Directory.Path))
							ReenumerateDirectory();
						break;
					case WatcherChangeTypes.Deleted:
						if (FileIsSignificant(e.FullPath))
							OnFileChanged(e.FullPath, FileProviderChangeKind.Removed);
						else if (PathStartsWith(this.Directory.Path, e.FullPath) || PathStartsWith(e.FullPath, this.Directory.Path))
							ReenumerateDirectory();
						break;
					case WatcherChangeTypes.Renamed:
						{
							RenamedEventArgs re = e as RenamedEventArgs;
							// A renamed folder that overlaps the source by old or new path can
							// move many files at once, so it is handled by re-enumeration instead
							// of per-file events.
							if (new DirectoryInfo(e.FullPath).Exists)
							{
								if (PathStartsWith(this.Directory.Path, re.OldFullPath) || PathStartsWith(this.Directory.Path, e.FullPath) || PathStartsWith(re.OldFullPath, this.Directory.Path) || PathStartsWith(e.FullPath, this.Directory.Path))
								{
									ReenumerateDirectory();
									break;
								}
							}
							if (FileIsSignificant(re.OldFullPath))
								OnFileChanged(re.OldFullPath, FileProviderChangeKind.Removed);
							if (FileIsSignificant(e.FullPath))
								OnFileChanged(e.FullPath, FileProviderChangeKind.Added);
							break;
						}
				}
			}
			private delegate void InvokeDelegate();

			/// <summary>
			/// Invoke blocks the watcher thread until the synchronizing object has queued the
			/// re-enumeration.
			/// </summary>
			private void ReenumerateDirectory()
			{
				_fileProvider.SynchronizingObject.Invoke(new InvokeDelegate(delegate()
				{
					_fileProvider.ReenumerateDirectory(this.Directory);
				})
				, null);
			}

			/// <summary>
			/// Runs on a watcher thread. An equal pending change is moved to the end, and a
			/// BeginInvoke is posted for each event, so several posts may apply one batch while the
			/// rest find the queue empty.
			/// </summary>
			private void OnFileChanged(string path, FileProviderChangeKind changeKind)
			{
				FileProviderChangeEventArgs arg = new FileProviderChangeEventArgs(path, changeKind);
				lock (_changedQueue)
				{
					if (_changedQueue.Contains(arg))
						_changedQueue.Remove(arg);
					_changedQueue.Add(arg);
				}
				_fileProvider.SynchronizingObject.BeginInvoke(new InvokeDelegate(this.ApplyFileChanges), null);
			}

			/// <summary>
			/// Runs through the synchronizing object. The queue is swapped out under the lock, and
			/// the batch is dropped if the source was unregistered meanwhile. Changed events update
			/// no list and are only forwarded.
			/// </summary>
			private void ApplyFileChanges()
			{
				FileProviderChangeEventArgs[] changes;
				lock (_changedQueue)
				{
					changes = _changedQueue.ToArray();
					_changedQueue.Clear();
				}

				if (!_fileProvider._directories.ContainsKey(this.Directory))
					return;

				foreach (FileProviderChangeEventArgs arg in changes)
				{
					switch (arg.ChangeKind)
					{
						case FileProviderChangeKind.Added:
							_fileProvider._allFiles[arg.Path] = arg.Path;
							List<string> folderFiles = _fileProvider._directories[this.Directory];
							if (!folderFiles.Contains(arg.Path))
								folderFiles.Add(arg.Path);
							break;
						case FileProviderChangeKind.Removed:
							_fileProvider._allFiles.Remove(arg.Path);
							List<string> folderFiles2 = _fileProvider._directories[this.Directory];
							folderFiles2.Remove(arg.Path);
							break;
					}
					_fileProvider.OnChanged(arg.Path, arg.ChangeKind);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// Case-insensitive path comparer; GetHashCode lowercases the path so equal paths hash alike.
	/// </summary>
	public class FileProviderPathEqualityComparer : IEqualityComparer<string>
	{
		public static FileProviderPathEqualityComparer Instance = new FileProviderPathEqualityComparer();

		public bool Equals(string x, string y)
		{
			return String.Compare(x, y, true) == 0;
		}

		public int GetHashCode(string obj)
		{
			return obj.ToLower().GetHashCode();
		}
	}
}
