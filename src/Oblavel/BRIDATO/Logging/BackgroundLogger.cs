/*
 * Records user actions to disk without making callers wait on file IO. The static constructor
 * prepares a shared log folder under common application data, or leaves it null when that fails.
 * Each instance reserves its own numbered .templog file there and starts a background thread:
 * LogAction queues an Action and signals the thread, and the thread appends each Action to the
 * temp file as an XML fragment. CollateSessionLogs moves intact temp logs into the collated file,
 * whose ArrayOfAction root element stays open for later appends. GetCollatedEntries reads a closed
 * copy of that file back as a list.
 */
using System;
using System.IO;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;
using System.Xml.Serialization;
using System.Xml;
using System.Security.AccessControl;
using System.Security.Principal;
using Oblavel.BRIDATO.Win32;
using Action = Oblavel.BRIDATO.Utilities.Action;

namespace Oblavel.BRIDATO.Logging
{
	/// <summary>
	/// This classes purpose is to persist Log entries in a manner to get around file io temporal issues.
	/// Meaning that log entries are written to a temporary file and thread synchronized. These individual
	/// temporary logs are then collated into a common file upon demand(ie. when the log file is request or at 
	/// startup..)
	/// </summary>
	public class BackgroundLogger
	{
		/// <summary>
		/// Shared by every instance. Null means no shared folder is usable, so instances skip disk
		/// logging and GetLogFilePath goes to its fallbacks.
		/// </summary>
		static string _logDirectory;

		Queue<Action> _pendingWrites;
		SyncEvents _sync;
		Thread _backgroundThread;
		/// <summary>
		/// _xs writes single Action elements, while xs reads a List&lt;Action&gt;. The default root
		/// element of a List&lt;Action&gt; is ArrayOfAction, so text is wrapped in that tag before
		/// xs reads it.
		/// </summary>
		XmlSerializer _xs;
		XmlSerializer xs = new XmlSerializer(typeof(List<Action>));

		/// <summary>
		/// Set only once the temp file exists. An IOException in WriteAction clears it; after that,
		/// queued actions are still dequeued but dropped.
		/// </summary>
		bool _canLogToDisk = false;
		string _tempFileName;

		static BackgroundLogger()
		{
			try {
				_logDirectory = Path.Combine(
					Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
					"DORVIVIO", "Logs"
				);

				if(false == Directory.Exists(_logDirectory)) {
					if(DirectoryOperation.CreateDirectory(_logDirectory))
						SetFullFolderPermissions(_logDirectory);
					else
						_logDirectory = null;
				}
				else {
					try {
						SetFullFolderPermissions(_logDirectory);
					}
					catch(UnauthorizedAccessException) {
						// the folder exists; it is used with the permissions it has
					}
					finally {
					}
				}
			}
			catch(IOException) {
				_logDirectory = null;
			}
			catch(PlatformNotSupportedException) {
				// no access control lists off Windows (Mono): the folder is used as it is
			}
		}

		internal string CollatedFile {
			get { return GetLogFilePath("DORVIVIOLog.log"); }
		}

		/// <summary>
		/// Tries the shared folder first, then a DORVIVIO Logs folder under local application data,
		/// then Path.GetTempFileName. So when _logDirectory is null and the local folder is
		/// unusable, each call creates and returns a different empty temp file.
		/// </summary>
		public static string GetLogFilePath(string fileName)
		{
			string logPath = _logDirectory == null ? null : Path.Combine(_logDirectory, fileName);
			if(logPath != null && TestLogFile(logPath))
				return logPath;

			// backup:
			string folder = Path.Combine(
				Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
				"DORVIVIO", "Logs"
				);

			logPath = Path.Combine(folder, fileName);

			if(DirectoryOperation.CreateDirectory(folder)) {
				if(TestLogFile(logPath))
					return logPath;
			}

			return Path.GetTempFileName();
		}

		public static bool TestLogFile(string logFile)
		{
			// A missing file counts as usable only if it can be created, and an existing one only
			// if it is writable.
			if(false == File.Exists(logFile)) {
				if(FileOperation.CreateSharedFile(logFile))
					return true;
			}
			else if(FileOperation.IsWritable(logFile))
				return true;

			return false;
		}

		public BackgroundLogger()
		{
			_pendingWrites = new Queue<Action>();
			_sync = new SyncEvents();
			_xs = new XmlSerializer(typeof(Action));


			// Runs before the thread starts, so _tempFileName and _canLogToDisk are settled before
			// the first WriteAction reads them.
			CreateTempLogFile();

			_backgroundThread = new Thread(
				new ThreadStart(BackgroundLogThread));

			_backgroundThread.Name = "DORVIVIO Logging Thread";
			_backgroundThread.IsBackground = true;
			_backgroundThread.Start();
		}

		private void CreateTempLogFile()
		{
			try {
				if(_logDirectory != null) {
					int fileIndex = 0;
					// Takes the first index that has no file yet: with 0.templog and 1.templog
					// present, this logger writes to 2.templog.
					do {

						_tempFileName = Path.Combine(_logDirectory, String.Format("{0}.templog", fileIndex++));

					} while(File.Exists(_tempFileName));


					using(FileStream fs = File.Create(_tempFileName))
					using(new StreamWriter(fs))
						;

					_canLogToDisk = true;
					return;
				}
			}
			catch(IOException) {
			}

			// catch errors:
			_canLogToDisk = false;
			_tempFileName = null;
		}

		/// <summary>
		/// Adds a Users full-control rule, inherited by files and subfolders, only when the
		/// existing rules are canonical and not protected. Returns whether the rule was written;
		/// errors from the access-control calls are not caught here.
		/// </summary>
		public static bool SetFullFolderPermissions(string dir)
		{
			DirectoryInfo di = new DirectoryInfo(dir);

			DirectorySecurity ds = di.GetAccessControl();

			// only add the Users Access Rule if the rules present are Canonical and
			// not Protected.
			if(ds.AreAccessRulesCanonical && !ds.AreAccessRulesProtected) {
				ds.AddAccessRule(
					new FileSystemAccessRule(
						"BUILTIN\\Users",
						FileSystemRights.FullControl,
						InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit,
						PropagationFlags.None,
						AccessControlType.Allow
					)
				);

				di.SetAccessControl(ds);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Gives Users full control of the open file and turns off inheritance, keeping the
		/// inherited rules as explicit copies. Each failure is reported through
		/// Log.LogProgressMessage instead of being thrown, and one failed inner step still lets the
		/// other steps run.
		/// </summary>
		public static void SetAccessControlEveryone(FileStream fs)
		{
			try {
				FileSecurity sec = fs.GetAccessControl();
				// we can't receive SYSTEM or ADMINISTRATOR privileges if this method is called from
				// an office addin. so just Users is all we can get. 

				try {
					sec.SetAccessRule(new FileSystemAccessRule("BUILTIN\\Users", FileSystemRights.FullControl, AccessControlType.Allow));
				}
				catch(Exception e) {
					Log.LogProgressMessage("ERROR Setting AccessRule: " + e);
				}

				try {
					sec.SetAccessRuleProtection(true, true);
				}
				catch(Exception e) {
					Log.LogProgressMessage("ERROR Setting AccessRuleProtection: " + e);
				}

				fs.SetAccessControl(sec);
			}
			catch(Exception e) {
				Log.LogProgressMessage("ERROR Acquiring Access Rules: " + e);
			}
		}

		internal void LogAction(Action action)
		{
			lock(((ICollection)_pendingWrites).SyncRoot) {
				_pendingWrites.Enqueue(action);
				_sync.NewItemEvent.Set();
			}
		}

		internal List<Action> GetCollatedEntries()
		{
			// Works on a copy, so the collated file keeps its open root element. The copy gets the
			// closing tag, and malformed XML ends in an empty list; the finally deletes the copy
			// in every case.
			string copy = Path.Combine(_logDirectory, Path.GetRandomFileName());

			File.Copy(CollatedFile, copy);

			try {
				FileInfo fi = new System.IO.FileInfo(copy);


				if(fi.Length == 0)
					return new List<Action>();

				File.AppendAllText(copy, "\n</ArrayOfAction>");


				var stream = File.OpenRead(copy);
				try {
					return (List<Action>)xs.Deserialize(stream);
				}
				finally {
					if(stream != null)
						stream.Dispose();
				}
			}
			catch(XmlException) {
				// log file empty!
				return new List<Action>();
			}
			finally {
				File.Delete(copy);
			}
		}


		public void CollateSessionLogs()
		{
			if(false == File.Exists(CollatedFile) || new System.IO.FileInfo(CollatedFile).Length == 0) {
				if(FileOperation.CreateSharedFile(CollatedFile)) {
					using(var fs = System.IO.File.OpenWrite(CollatedFile))
						using(var sw = new StreamWriter(fs)) {
							sw.WriteLine("<ArrayOfAction>\n");
					}
				}
			}

			if(FileOperation.IsWritable(CollatedFile)) {
				// This includes the running logger's own temp file. Once it is deleted, the next
				// WriteAction recreates it through FileMode.Append.
				var files = new List<string>(Directory.GetFiles(_logDirectory, "*.templog"));
				files.Sort(delegate(string a, string b) {
					return File.GetLastWriteTime(a).CompareTo(File.GetLastWriteTime(b));
				});

				using(StreamWriter sw = new StreamWriter(CollatedFile, true)) {
					foreach(var file in files) {
						string text = File.ReadAllText(file);

						string xml = "<ArrayOfAction>" + text + "</ArrayOfAction>";

						// A fragment is copied only if it parses as a whole list. A file that
						// throws is renamed to name.templog.failed, which the *.templog search no
						// longer matches, so it is not retried.
						try {
							// simple test to determine if the templogfle is intact...
							if(xs.Deserialize(XmlReader.Create(new StringReader(xml))) is List<Action>)
								sw.Write(text);

							File.Delete(file);	// delete only if successful. 
						}
						catch(Exception) {
							File.Move(file, Path.ChangeExtension(file, ".templog.failed"));
						}
					}
				}
			}
		}

		public void Commit()
		{
		}

		/// <summary>
		/// WaitAny returns the lowest signalled index. So while items remain, the new-item event at
		/// index 0 wins over the exit event at index 1, and the queue drains before the loop ends.
		/// Any exception ends the thread after its text is written to BackgroundLogError.txt.
		/// </summary>
		void BackgroundLogThread()
		{
			try {
				while(WaitHandle.WaitAny(_sync.EventArray) != 1) {
					Action action;
					lock(((ICollection)_pendingWrites).SyncRoot) {
						action = _pendingWrites.Dequeue();
						if(_pendingWrites.Count > 0)
							_sync.NewItemEvent.Set();	// items queued together signal the event once: wake again for the rest
					}
					WriteAction(action);
				}
			}
			catch(Exception e) {
				string error = BackgroundLogger.GetLogFilePath("BackgroundLogError.txt");
				File.WriteAllText(error, e.ToString());
			}
		}

		/// <summary>
		/// Opens and closes the temp file for each action, so collation can read or delete the file
		/// between writes. Each action is written as an indented element with no XML declaration,
		/// followed by a newline.
		/// </summary>
		void WriteAction(Action action)
		{
			if(false == _canLogToDisk)
				return;

			try {
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.OmitXmlDeclaration = true;
				settings.Indent = true;
				settings.CloseOutput = true;

				using(Stream s = File.Open(_tempFileName, System.IO.FileMode.Append, System.IO.FileAccess.Write))
				using(XmlWriter xw = XmlWriter.Create(s, settings)) {
					_xs.Serialize(xw, action);
				}
				File.AppendAllText(_tempFileName, "\n");

			}
			catch(IOException) {
				_canLogToDisk = false;
			}
		}


		internal void Shutdown()
		{
			_sync.ExitThreadEvent.Set();
		}
	}


	/// <summary>
	/// BackgroundLogThread relies on this array order: index 1 means exit and any other index means
	/// a new item.
	/// </summary>
	class SyncEvents
	{
		public SyncEvents()
		{
			_newItemEvent = new AutoResetEvent(false);
			_exitThreadEvent = new ManualResetEvent(false);
			_eventArray = new WaitHandle[2];
			_eventArray[0] = _newItemEvent;
			_eventArray[1] = _exitThreadEvent;
		}

		EventWaitHandle _exitThreadEvent;
		EventWaitHandle _newItemEvent;
		WaitHandle[] _eventArray;

		public EventWaitHandle ExitThreadEvent { get { return _exitThreadEvent; } }
		public EventWaitHandle NewItemEvent { get { return _newItemEvent; } }
		public WaitHandle[] EventArray { get { return _eventArray; } }

	}

} // namespace Oblavel.BRIDATO.Logging
