/*
 * Handles a log file at a fixed path under Program Files. Exists is true only while that file is
 * there and no marker file under local application data records it as handled. ClearLogEntries
 * deletes the file when it is writable and otherwise creates the marker. WriteLogEntries copies
 * the file's text and silently skips read errors.
 */
using System;
using System.IO;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.Utilities
{
	public static class V3Log
	{
		static string LogPath {
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), @"DORVIVIO\DORVIVIO Contract Documents\DORVIVIOLog.log" ); }
		}

		static string LogConvertedPath {
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), @"DORVIVIO\V3Log.uploaded"); }
		}

		public static bool Exists()
		{
			return File.Exists(LogPath) && !File.Exists(LogConvertedPath);
		}

		public static void WriteLogEntries(System.IO.TextWriter tw)
		{
			try {
				tw.Write(File.ReadAllText(LogPath));
			} catch(IOException) {
			} catch (System.Security.SecurityException) {
			} catch (UnauthorizedAccessException) {
			}
		}

		public static void ClearLogEntries()
		{
			if(File.Exists(LogPath)) {
				if(FileOperation.IsWritable(LogPath)) {
					File.Delete(LogPath);
				}
				else if(!File.Exists(LogConvertedPath)) {
					File.Create(LogConvertedPath).Close();
				}
			}
		}
	}
}
