/*
 * Gives the program one static entry point to the action log. A single BackgroundLogger is created
 * on first use and starts its writer thread. The Log* helpers build an Action with a type, a
 * description, an optional document number and Parameters strings of the form Name='value', then
 * queue it. Reading the log back collates the temp logs first. EmailLatestLog writes the entries
 * as CSV to a temp file and hands that file to sendmail.exe.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Win32;


namespace Oblavel.BRIDATO.Utilities
{
	using Process = System.Diagnostics.Process;
	/// <summary>
	/// Numbers are explicit and leave gaps; no member uses 5.
	/// </summary>
	public enum Actions
	{
		Other = -1,
		NewProject = 0,
		VarianceCheck = 1,
		SendDocument = 2,
		Email = 3,
		ConvertEF30 = 4,
		GenerateFinal = 6,
		PrintDocument = 7,
		CreateCustomTemplate = 8,
		WordToolbarFunction = 9,
		LicenseInformation = 10,
		NewDraft = 11,
		UpdateCheck = 12,

		DDMessage = 100,
		CheckOfficeVersion = 200,
		LaunchDD = 201,
	}

	public enum VarianceCheckFormat
	{
		// an alias named first, so that ToString (which the action log writes) gives Clean and Comparative
		InAppendedReport = 0,
		Clean = 0,
		Comparative = 1,
		None = 2,
		Cancel = 3,

		// the names the client and the final production use for the same choices
		Changebar = Clean, TwoVCTwoDocs = Clean,
		InLine = Comparative, Inline = Comparative, OneVCOneDoc = Comparative,
	};

	/// <summary>
	/// Carries one line of progress or error text to ProgressMessage handlers.
	/// </summary>
	public class ProgressMessageEventArgs : EventArgs
	{
		public ProgressMessageEventArgs(string message) { Message = message; }
		public string Message;
	}

	public static class Log
	{
		static BackgroundLogger _bgroundLogger;

		/// <summary>
		/// Created on first access, even from Delete or EmailLatestLog, so those calls also start
		/// the background thread and reserve a temp log file.
		/// </summary>
		static BackgroundLogger Logger {
			get { 	
				if(_bgroundLogger == null)
					_bgroundLogger = new BackgroundLogger();
				return _bgroundLogger;
			}
		}

		public static event EventHandler<ProgressMessageEventArgs> ProgressMessage;

		public static void LogProgressMessage(string message)
		{
			// Copying the handler to a local first means a subscriber that leaves between the null
			// check and the call can't cause a null invocation.
			EventHandler<ProgressMessageEventArgs> h = ProgressMessage;
			if(h != null)
				h(null, new ProgressMessageEventArgs(message));
		}

		public static List<Action> GetAllLogEntries()
		{
			// Collating first pulls in temp logs that have not yet been merged, including this
			// session's.
			Logger.CollateSessionLogs();
			return Logger.GetCollatedEntries();
		}

		public static void Shutdown()
		{
			Logger.Commit();
			Logger.Shutdown();
		}

		public static void LogAction(Action action)
		{
			Logger.LogAction(action);
		}

		public static void Commit()
		{
			Logger.CollateSessionLogs();
		}

		public static void Delete()
		{
			File.Delete(Logger.CollatedFile);
		}

		public static void WriteLogEntries(System.IO.Stream stream)
		{
			if(stream == null)
				throw new ArgumentNullException("stream");

			// Disposing the writer also disposes the caller's stream.
			using(System.IO.StreamWriter s = new System.IO.StreamWriter(stream)) {
				WriteLogEntries(s);
			}
		}

		public static void WriteLogEntries(TextWriter s)
		{
			// Collates and reads all entries, then writes one CSV line per entry through
			// Action.ToCsvString.
			List<Action> entries = GetAllLogEntries();
	

			foreach(Action action in entries) {
				s.WriteLine(action.ToCsvString());
			}
		}

		/// <summary>
		/// Double quotes are removed because each value goes inside a quoted command-line argument.
		/// </summary>
		static string StripQuotes(string value)
		{
			if(value == null)
				return value;
			return value.Replace("\"", "");
		}

		/// <summary>
		/// Builds a CSV copy of the log. If that fails, it attaches the collated file itself and
		/// puts the error in the body. It then starts sendmail.exe found on the search path, and
		/// throws FileNotFoundException when sendmail.exe is not found.
		/// </summary>
		public static void EmailLatestLog(string sysInfo)
		{
			string additionalMessage = "";
			string docsTechEmail = "techsupport@contracts.example";

			string email_subject = "DORVIVIO Contract Documents - Technical Support Request.";
			string email_attachment = Logger.CollatedFile;
			try {
				string logFile = Path.GetTempFileName();
				DateTime now = DateTime.Now; 

				// The doubled braces survive this Format as {0}, which is left for the counter.
				// Month, day and year go into the name here, and the loop below tries 1, 2 and so
				// on until a name is free.
				string logNameFormat = Path.Combine(Path.GetDirectoryName(logFile), string.Format("DORVIVIO Log {0}-{1}-{2} ({{0}}).txt", now.Month, now.Day, now.Year));

				int logCounter = 1;
				string logName;
				do {
					logName = string.Format(logNameFormat, logCounter++);
				}
				while(File.Exists(logName));

				// Renaming the file that GetTempFileName created gives it a readable name without
				// a second file being made.
				System.IO.File.Move(logFile, logName);

				using(FileStream fs = File.OpenWrite(logName)) {
					WriteLogEntries(fs);
				}
				email_attachment = logName;
			}
			catch(Exception e) {
				additionalMessage = "Could not create CSV log file. \n" +
					"Error: " + e.Message;
				email_attachment = Logger.CollatedFile;
			}

			// provide the path to the sysdetails.dat if this is present on the client machine
			// this will allow us to extract license information from the user when the user
			// chooses the email option. 
			if(!string.IsNullOrEmpty(sysInfo))
				email_attachment += "|" + sysInfo;

			string file;
			if(false == FileOperation.SearchPath("sendmail.exe", out file)) {
				throw new FileNotFoundException("email file not found", "sendmail.exe");
			}
			Process pr = new Process();
			ProcessStartInfo pinfo = pr.StartInfo;

			pinfo.UseShellExecute = true;
			pinfo.FileName = file;
			// The placeholders are filled out of order: {3} is the recipient, {0} the subject, {1}
			// the attachment list and {2} the body.
			pinfo.Arguments = @"/to:""{3}"" /subject:""{0}"" /attachment:""{1}"" /body:""{2}"" ";
			pinfo.Arguments = string.Format(pinfo.Arguments, StripQuotes(email_subject), StripQuotes(email_attachment), StripQuotes(additionalMessage), StripQuotes(docsTechEmail));

			bool started = pr.Start();
		}

		public static void LogVarianceCheck(bool clean, string templateCode)
		{
			Action action = new Action {
				Type = Actions.VarianceCheck,
				Description = "Variance checking document",
				DocNumber = templateCode,
			};

			// clean selects Clean and false selects Comparative; the enum name is written, for
			// example Format='Clean'.
			action.Parameters.Add(String.Format("Format='{0}'", (clean) ? VarianceCheckFormat.Clean : VarianceCheckFormat.Comparative));
			Log.LogAction(action);
		}

		public static void LogSendEmail(string docNo, string projectID)
		{
			Action action = new Action {
				Type = Actions.SendDocument,
				Description = "Sending Document {0} to an email recipient",
				DocNumber = docNo
			};

			action.Parameters.Add(String.Format("ProjectID='{0}'", projectID));
			LogAction(action);
		}


		public static void LogPrintDocument(string docNo, string projectID)
		{
			Action action = new Action {
				Type = Actions.PrintDocument,
				Description = "Printing Document",
				DocNumber = docNo,
			};
			action.Parameters.Add(String.Format("ProjectID='{0}'", projectID));
			LogAction(action);
		}


		public static void LogCreateCustomTemplate(string docNo, bool fromDraft)
		{
			Action action = new Action {
				Type = Actions.CreateCustomTemplate,
				Description = "Created Custom Template" + (fromDraft ? " from Draft" : ""),
				DocNumber = docNo,
			};
			LogAction(action);
		}

		public static void LogGenerateFinal(string docNo, VarianceCheckFormat fmt, bool digitalSignatures)
		{
			Action action = new Action {
				Type = Actions.GenerateFinal,
				Description = "Generated Final",
				DocNumber = docNo,
			};

			action.Parameters.Add(String.Format("Format='{0}'", fmt));
			action.Parameters.Add(String.Format("Digital Signatures='{0}'", digitalSignatures));
			LogAction(action);
		}

		public static void LogNewDraft(string docNo)
		{
			Action action = new Action {
				Type = Actions.NewDraft,
				Description = "New Draft",
				DocNumber = docNo,
			};
			LogAction(action);
		}

		public static void LogNewProject(Guid projectGuid)
		{
			Action action = new Action { Type = Actions.NewProject, Description = "New Project" };
			action.Parameters.Add(String.Format("ProjectID='{0}'", projectGuid));
			LogAction(action);
		}

		public static void LogWordToolbarFunction(string id, string docNumber, string projectID)
		{
			Action action = new Action { Type = Actions.WordToolbarFunction, Description = id, DocNumber = docNumber };
			// A null or empty project ID adds no ProjectID parameter.
			if(!string.IsNullOrEmpty(projectID))
				action.Parameters.Add(String.Format("ProjectID='{0}'", projectID));
			LogAction(action);
		}

		/// <summary>
		/// Off by default. While it is false, LogDDMessage drops its message before building any
		/// Action.
		/// </summary>
		public static bool LogDD = false;

		public static void LogDDMessage(string description, string data)
		{
			if(false == LogDD)
				return;

			Action action = new Action { Type = Actions.DDMessage, Description = description };
			if(!string.IsNullOrEmpty(data))
				action.Parameters.Add(String.Format("Data='{0}'", data));
			LogAction(action);
		}

		public static void LogUpdateCheck(DateTime datetime, bool successful, string serverVersion, string clientVersion, double checkInterval, bool displayedMsg)
		{
			// Every value, including the double interval, is written in its default string form.
			Action action = new Action { Type = Actions.UpdateCheck, Description = "Version check done" };
			action.Parameters.Add(String.Format("Connected='{0}'", successful));
			action.Parameters.Add(String.Format("ExistingVersion='{0}'", clientVersion));
			action.Parameters.Add(String.Format("RetrievedVersion='{0}'", serverVersion));
			action.Parameters.Add(String.Format("CheckInterval='{0}'", checkInterval));
			action.Parameters.Add(String.Format("MessageDisplayed='{0}'", displayedMsg));
			LogAction(action);
		}

		/// <summary>
		/// Records only messages, for the exception and at most one inner exception, with no stack
		/// traces.
		/// </summary>
		public static void LogException(Actions actionType,  Exception exception)
		{
			Action action = new Action { Type = actionType, Description =  String.Format("Exception raise [{0}]",actionType.ToString()) };
			action.Parameters.Add(String.Format("Exception='{0}'", exception.Message));
			if( exception.InnerException != null )
				action.Parameters.Add(String.Format("InnerException='{0}'", exception.InnerException.Message));
			LogAction(action);
		}

		/// <summary>
		/// Writes to its own plain-text file under local application data instead of the action
		/// log. Each call appends a line with the current time between '=' marks, then the message.
		/// Any exception is only written to Trace.
		/// </summary>
		public static void LogLicenseRenewalMessage(string message)
		{
			try {
				string logFile = System.IO.Path.Combine(
					Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
					"DORVIVIO", "Logs", "LicenseRenewal.log");

				string dir = Path.GetDirectoryName(logFile);
				if(!Directory.Exists(dir))
					DirectoryOperation.CreateDirectory(dir);

				if(!File.Exists(logFile))
					FileOperation.CreateSharedFile(logFile);

				if(FileOperation.IsWritable(logFile)) {
					
					using(StreamWriter sw = new StreamWriter(logFile, true)) {
						sw.NewLine = Environment.NewLine;
						sw.WriteLine("====== {0} =======", DateTime.Now);
						sw.WriteLine(message);
					}
				}
			}
			catch(Exception e) {
				System.Diagnostics.Trace.WriteLine( e.ToString());
			}
		}
	}
}
