/*
 * Sends System.Diagnostics trace output to a text file, through a three-value state that is
 * changed atomically. WriteLine and WriteException write nothing unless tracing is enabled.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Oblavel.BRIDATO.Utilities;


namespace Oblavel.BRIDATO.Logging
{
	public static class Tracing
	{
		static int _state = state.disabled;
		static string _header = new string( '_', 80 ) + Environment.NewLine;

		static class state
		{
			public const int enabled = 0;
			public const int initializing = 1;
			public const int disabled = 2;
		}

		public static string Filename { get; private set; }

		public static bool Enabled { get { return _state == state.enabled; } }

		public static void EnableTracing()
		{
			EnableTracing(null, false);
		}

		public static void EnableTracing(string loggingTracePath, bool append)
		{
			// CompareExchange moves disabled to initializing and returns the old value. Only a
			// caller that saw disabled (2) goes on, since enabled (0) and initializing (1) are
			// both at or below 1.
			if(Interlocked.CompareExchange(ref _state, state.initializing, state.disabled) <= state.initializing)
				return;

			if(loggingTracePath == null) {
				loggingTracePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
				loggingTracePath = Path.Combine(loggingTracePath, "DORVIVIO", "Logs", "Trace Output.txt");
			}


			try {
				// In append mode the file is only opened to check it is writable, and its content
				// is kept; otherwise the file is emptied.
				if(append) {
					File.OpenWrite(loggingTracePath).Close();
				}
				else {
					File.Create(loggingTracePath).Close();
				}


				TraceListener listener = new TextWriterTraceListener(loggingTracePath, "Debug Trace Writer") {
					IndentLevel = 4,
					TraceOutputOptions = TraceOptions.LogicalOperationStack | TraceOptions.DateTime | TraceOptions.Timestamp | TraceOptions.ProcessId | TraceOptions.ThreadId | TraceOptions.Callstack,
				};


				Trace.Listeners.Add(listener);
				Trace.AutoFlush = true;

				Trace.WriteLine( "TRACING enabled... " + DateTime.Now );

				Filename = loggingTracePath;
				// Enabled becomes true only after the listener is added. Any failure above resets
				// the state to disabled and rethrows, so a later call can try again.
				_state = state.enabled;
			}
			catch {
				_state = state.disabled;
				throw;
			}
		}

		public static void WriteLine(string message)
		{
			if(_state != state.enabled)
				return;

			Trace.WriteLine(message);
		}

		public static void WriteException(Exception e)
		{
			if(_state != state.enabled)
				return;

			Trace.WriteLine(_header + e.ToString());
		}
	}
}
