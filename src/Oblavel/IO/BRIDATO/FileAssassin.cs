/*
 * Queues file paths for deferred deletion and keeps the queue as XML in both the per-user and the
 * all-users application data folders, so pending deletions survive a restart. The static
 * constructor loads the queue and starts a background thread if anything is pending. Add appends
 * an entry, saves both copies and starts the thread. Every ten seconds the thread retries each
 * entry under _syncHits, dropping those that succeed or expire. When the queue empties, the thread
 * stops and the XML copies are deleted. Poll makes one such pass without saving.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Oblavel.IO.Xml;
using System.Xml.Serialization;

namespace Oblavel.IO.BRIDATO
{
	public static class FileAssassin
	{
		[Serializable]
		[XmlType(
			Namespace = "http://schemas.oblavel.example/FileAssassin_Hit/1.1",
			IncludeInSchema = true)]
		public struct Hit
		{
			[XmlAttribute]
			public String FileName;
			[XmlAttribute]
			public DateTime Time;

			/// <summary>
			/// Returns true when the entry can be dropped: either the file existed and is gone
			/// after deletion, or the file is absent and was queued seven or more whole days ago.
			/// An IOException, or an absent file queued three days ago, returns false, so the entry
			/// stays queued.
			/// </summary>
			public bool Delete()
			{
				if (File.Exists(FileName))
				{
					try
					{
						File.Delete(FileName);
					}
					catch (IOException)
					{
						return false;
					}
					Trace.WriteLine(
						"INFO:\tFileAssassin deleted \"" +
						FileName +
						"\".");
					return !File.Exists(FileName);
				}
				// Delay seven days
				else if ((DateTime.Now - Time).Days >= 7)
				{
					Trace.WriteLine(
						"INFO:\tFileAssassin expired \"" +
						FileName +
						"\".");
					return true;
				}
				return false;
			}
		};

		static object _syncHits;
		static List<Hit> _hits;
		static Thread _thread;
		static int _snoozeTimer = 10000;
		static string _currentUserFilename;
		static string _allUsersFilename;

		static FileAssassin()
		{
			_syncHits = new object();
			_currentUserFilename = CreatePath(
				Environment.SpecialFolder.ApplicationData);
			_allUsersFilename = CreatePath(
				Environment.SpecialFolder.CommonApplicationData);
			Load();
		}

		private static void ThreadPoll(object state)
		{
			while (true)
			{
				lock (_syncHits)
				{
					// Walking the indexes downward keeps removals from shifting entries not yet
					// visited; each success is saved at once.
					for (int i = _hits.Count - 1; i >= 0; i--)
					{
						Hit hit = _hits[i];
						if (hit.Delete())
						{
							_hits.Remove(hit);
							Save();
						}
					}
					if (_hits.Count == 0)
					{
						// Clearing _thread lets a later Add start a fresh thread; the XML copies
						// are deleted because nothing is pending.
						Interlocked.Exchange(ref _thread, null);
						Delete();
						return;
					}
				}
				// Sleeping outside the lock lets Add and Poll get in between passes.
				Thread.Sleep(_snoozeTimer);
			}
		}

		/// <param name="filename"></param>
		public static void Add(string filename)
		{
			Trace.WriteLine(new string('_', 80));
			Trace.WriteLine(
				"WARNING: Queueing \"" + filename +
				"\" for deletion.");
			Hit newHit;
			newHit.FileName = filename;
			newHit.Time = DateTime.Now;
			lock (_syncHits)
			{
				_hits.Add(newHit);
				Save();
			}
			Start();
		}

		private static void Start()
		{
			if (_thread == null)
			{
				Thread t = _thread = new Thread(ThreadPoll);
				t.Name = typeof(FileAssassin).Name;
				t.IsBackground = true;
				t.Start(null);
			}
		}

		public static void Poll()
		{
			lock (_syncHits)
			{
				for (int i = _hits.Count - 1; i >= 0; i--)
				{
					Hit hit = _hits[i];
					if (hit.Delete()) _hits.Remove(hit);
				}
			}
		}

		private static void Delete()
		{
			lock (_syncHits)
			{
				Delete(_currentUserFilename);
				Delete(_allUsersFilename);
			}
		}

		private static bool Save(string filename)
		{
			try
			{
				Directory.CreateDirectory(Path.GetDirectoryName(filename));
				Serializer<List<Hit>>.Serialize(_hits, filename);
				return true;
			}
			catch
			{
				// On failure that copy is removed, so Load falls through to the other copy or to
				// an empty list rather than reading an outdated one.
				Delete(filename);
			}
			return false;
		}

		private static void Delete(string filename)
		{
			try
			{
				File.Delete(filename);
			}
			catch
			{ }
		}

		private static void Save()
		{
			lock (_syncHits)
			{
				Save(_currentUserFilename);
				Save(_allUsersFilename);
			}
		}

		private static void Load()
		{
			lock (_syncHits)
			{
				// The per-user copy wins; the all-users copy is read only when that one is missing
				// or unreadable.
				_hits = Load(_currentUserFilename)
					?? Load(_allUsersFilename)
					?? new List<Hit>();
				if (_hits.Count > 0)
				{
					Start();
				}
			}
		}

		private static List<Hit> Load(string filename)
		{
			try
			{
				if (File.Exists(filename))
				{
					List<Hit> hits = Serializer<List<Hit>>.Deserialize(filename);
					return hits;
				}
			}
			catch
			{ }
			return null;
		}

		private static string CreatePath(Environment.SpecialFolder specialFolder)
		{
			return Path.Combine(
				Path.Combine(Environment.GetFolderPath(specialFolder), "DORVIVIO"),
				"FilesToBeDeleted.xml");
		}
	}
}
