/*
 * Keeps the text of every ProgressMessage raised after construction. CaptureLogs creates the
 * shared instance if none exists, and Messages returns a copy of the texts gathered so far.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.Utilities
{
	public class SessionProgressLogger
	{
		static SessionProgressLogger _instance;
		
		public static SessionProgressLogger Instance {
			get { return SessionProgressLogger._instance; }
			set { SessionProgressLogger._instance = value; }
		}
		
		public static void CaptureLogs()
		{
			if(_instance == null)
				_instance = new SessionProgressLogger();
		}

		List<string> messages = new List<string>();
		public SessionProgressLogger()
		{
			Log.ProgressMessage += LogProgressMessage;
		}

		void LogProgressMessage(object sender, ProgressMessageEventArgs args)
		{
			messages.Add(args.Message);
		}

		public string[] Messages {
			get { return messages.ToArray(); }
		}
	}
}
