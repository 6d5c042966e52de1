/*
 * Drives a novaPDF virtual printer through its COM options object to turn a Word document into a
 * PDF file. Construction creates and initializes the options object, copies the active profile
 * into a working profile and activates it, makes the printer the default and licenses the Word
 * processes. Disposal puts back the default printer and the earlier profile. Print writes per-job
 * options into the working profile, prints the document and waits for the file-saved event, while
 * a one-second timer polls the printer and its queue over WMI. Static helpers read printer
 * settings with fallbacks, and Cleanup cancels queued jobs and removes a leftover PDF.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using novapiLib;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Win32.Printer;
using Oblavel.IO.BRIDATO;
using Oblavel.BRIDATO.Word.Properties;

using Collection = Microsoft.Office.Collection;
using WordDocument = Microsoft.Office.Word.WordDocument;

namespace Oblavel.BRIDATO.Word
{
	using Process = System.Diagnostics.Process;
	using Settings = Oblavel.BRIDATO.Word.Properties.Settings; // not the namespace Oblavel.BRIDATO.Settings

	/// <summary>
	/// Create an instance, call Print, then dispose it so the default printer and active profile
	/// changed by the constructor are put back.
	/// </summary>
	public class NovaPdf : Disposable
	{

		/// <summary>
		/// Working profile: SetupProfile creates and activates it, SetupOptions writes every
		/// per-job option into it, and RestoreActiveProfile deletes it.
		/// </summary>
		internal static readonly string ProfileName = "SAMPLE PROFILE";

		/// <summary>
		/// Passed as the public flag on every profile call in this class, so the working profile is
		/// always addressed the same way.
		/// </summary>
		private static readonly int PROFILE_IS_PUBLIC = 0;

		private static string _novaApplication;

		private INovaPdfOptions _nova;
		/// <summary>
		/// Captured by SetupProfile before switching profiles and handed back by
		/// RestoreActiveProfile.
		/// </summary>
		private string _activeProfile;
		private int _activePublic;
		/// <summary>
		/// Both flags are set only after the matching setup step succeeds, so disposal undoes only
		/// what was actually changed.
		/// </summary>
		private bool _restoreDefaultPrinter;
		private bool _restoreActiveProfile;

		/// <summary>
		/// Read from settings on every access; if the read throws, the error is traced and a fixed
		/// fallback name is returned, so callers never see that exception.
		/// </summary>
		public static string PrinterName
		{
			get
			{
				try
				{
					return Settings.Default.NovaPrinterName;
				}
				catch (Exception ex)
				{
					Trace.WriteLine(new string('_', 80));
					Trace.WriteLine("Error reading the printer name:");
					Trace.WriteLine(ex);
					return "novaPDF7";
				}
			}
		}

		/// <summary>
		/// Resolved once and cached; an empty result from settings falls back to "winword.exe", so
		/// this never returns null or empty.
		/// </summary>
		public static string NovaApplication
		{
			get 
			{
				if (string.IsNullOrEmpty(_novaApplication))
				{
					_novaApplication = GetNovaApplication();
					if (string.IsNullOrEmpty(_novaApplication))
					{
						_novaApplication = "winword.exe";
					}
				}
				return _novaApplication;
			}
		}

		/// <summary>
		/// On a 64-bit OS only the first running winword process is checked; if it runs under WOW64
		/// the WOW64 name setting is used. With no Word running, or on a 32-bit OS, the plain Word
		/// name setting is returned.
		/// </summary>
		private static string GetNovaApplication()
		{
			if (EnvironmentX64.Is64bitOperatingSystem)
			{
				Process[] processes = Process.GetProcessesByName("winword");
				if (processes != null && processes.Length > 0)
				{
					if (EnvironmentX64.IsWow64Process(processes[0]))
					{
						return Settings.Default.Wow64ProcessName;
					}
				}
			}

			return Settings.Default.WordProcessName;
		}


		/// <summary>
		/// Same pattern as PrinterName: a failed settings read is traced and a fixed file name is
		/// returned instead.
		/// </summary>
		private static string InstallFileName
		{
			get
			{
				try
				{
					return Settings.Default.NovaInstallFileName;
				}
				catch (Exception ex)
				{
					Trace.WriteLine(new string('_', 80));
					Trace.WriteLine("Error reading the printer install name:");
					Trace.WriteLine(ex);
					return "novapk.exe";
				}
			}
		}

		/// <summary>
		/// Returns a sentence with the installer path, led by two line breaks so it can be appended
		/// to another message, or null when the search finds nothing; string concatenation treats
		/// that null as empty.
		/// </summary>
		internal static string GetInstallMessage()
		{
			string path;
			if (FileOperation.SearchPath(InstallFileName, out path))
			{
				return string.Concat("\r\n\r\nThe novaPDF install is located at ", path);
			}
			return null;
		}


		/// <summary>
		/// 4 minutes is 240000 ms, the total time budget for one Print call.
		/// </summary>
		private int _timeOut = (int)TimeSpan.FromMinutes(4).TotalMilliseconds;


		/// <summary>
		/// Order matters: every later step uses the _nova object created by Initialize, and the
		/// working profile must exist before Print writes options into it.
		/// </summary>
		public NovaPdf()
		{
			_timeOut = 240000;

			Initialize();
			SetupProfile();
			SetDefaultPrinter();
			LicenseApplication();
		}

		/// <summary>
		/// Blocks up to timeOut milliseconds for the registered event and returns true when the out
		/// result is nonzero, which callers treat as a timeout.
		/// </summary>
		private static bool Nova_WaitForNovaEvent(INovaPdfOptions nova, int timeOut)
		{

			int result;
			nova.WaitForNovaEvent(timeOut, out result);
			return !(result == 0);
		}

		private void PrintAndWait(WordDocument document, int timeOut, out bool timedOut)
		{
			// 0 means idle, 1 means a check is running; CompareExchange lets only one timer
			// callback run the checks at a time, and a tick that arrives while one is still
			// running is skipped.
			int busyFlag = 0;
			Exception exception = null;
			TimerCallback timerCallback = delegate(Object state)
			{
				int flag = Interlocked.CompareExchange(ref busyFlag, 1, 0);
				if (flag == 0)
				{
					try
					{
						CheckPrinterAvailabilityAndStatus();
						CheckJobsStatuses();
					}
					catch (Exception ex)
					{
						// The timer thread cannot throw to the caller, so the exception is stored
						// here and rethrown after the wait; a later failure replaces an earlier
						// one.
						Interlocked.Exchange(ref exception, ex);
					}
					Interlocked.Exchange(ref busyFlag, 0);
				}
			};

			// Running the checks once synchronously makes a paused or offline printer fail before
			// anything is sent.
			CheckPrinterAvailabilityAndStatus();
			CheckJobsStatuses();
			// First tick fires at once, then every 1000 ms for the whole wait.
			using (System.Threading.Timer timer = new System.Threading.Timer(timerCallback, null, 0, 1000))
			{
				try
				{
					// Registration comes before printing so the wait below listens for the event
					// that this print triggers.
					_nova.RegisterNovaEvent("NOVAPDF_EVENT_FILE_SAVED");
					// A null document means wait only; Print uses this for its retry.
					if (document != null) document.Print();

					timedOut = Nova_WaitForNovaEvent(_nova, timeOut);
				}
				finally
				{
					// Stops further ticks before the timer is disposed and before the stored
					// exception is read.
					timer.Change(-1, -1);
				}
			}


			// Takes the stored exception and clears the field in one step.
			Exception ex1 = Interlocked.Exchange(ref exception, null);
			if (ex1 != null)
			{
				throw ex1;
			}
		}



		public void Print(WordDocument document, string filename, PrintMode printMode)
		{
			if (document == null) throw new ArgumentNullException("document");
			if (filename == null) throw new ArgumentNullException("filename");

			DateTime start = DateTime.Now;

			try
			{
				// These defaults stay only if reading the built-in properties throws; a lookup
				// that returns null is kept as null, and SetupOptions then skips that option.
				string title = "(No title)";
				string author = "(Author unknown)";
				string subject = "(No subject)";
				string keywords = "";
				try
				{
					// A null Author falls back to the application's product name.
					title = ((Collection)document.BuiltinProperties)["Title"];
					author = ((Collection)document.BuiltinProperties)["Author"] ?? Application.ProductName;
					subject = ((Collection)document.BuiltinProperties)["Subject"];
				}
				catch { }
				SetupOptions(filename, printMode, title, author, subject, keywords);

				// Creates or truncates the target to zero bytes, so a zero length afterwards means
				// the printer has not written output yet.
				File.Create(filename).Close();
				bool timedOut;

				PrintAndWait(document, _timeOut, out timedOut);

				// The event can arrive before the file has content; then the remaining budget is
				// waited again. Example: 60000 ms used leaves 180000 ms; past 240000 ms the
				// remainder is clamped to 0.
				if (!timedOut)
				{

					var fileInfo = new FileInfo(filename);
					if (!fileInfo.Exists || fileInfo.Length == 0)
					{
						TimeSpan elapsed = DateTime.Now - start;
						int remainder = _timeOut - (int)elapsed.TotalMilliseconds;
						if (remainder < 0) remainder = 0;

						_nova.RegisterNovaEvent("NOVAPDF_EVENT_FILE_SAVED");
						timedOut = Nova_WaitForNovaEvent(_nova, remainder);

						// We need to not use the document.
						if (timedOut) PrintAndWait(null, remainder, out timedOut);
					}
				}

			}
			catch (NovaPdfException)
			{
				// NovaPdfException passes through unchanged; any other exception is wrapped by
				// NovaPdfException.Create.
				throw;
			}
			catch (Exception ex)
			{
				throw NovaPdfException.Create(ex);
			}

			// Up to four checks 500 ms apart, about 2 seconds at most, for the printer to release
			// the file; if it is still locked after that, the method goes on.
			for (int i = 0; i < 4; i++)
			{
				if (FileUtilities.FileLocked(filename))
				{
					Thread.Sleep(500);
				}
				else
				{
					break;
				}
			}

			// Checked whatever the earlier result: a run longer than 240000 ms in total is
			// reported as not responding even if the file exists.
			if ((DateTime.Now - start).TotalMilliseconds >= _timeOut)
			{

				throw new NovaPdfException("The printer \"" + PrinterName + "\" is not responding.\r\n\r\nPlease contact your system administrator.");
			}

			var finalFileInfo = new FileInfo(filename);
			// A missing or empty file after all waits is reported with a fixed error code.
			if (!finalFileInfo.Exists || finalFileInfo.Length == 0)
			{
				throw new NovaPdfException(String.Format("An unexpected novaPDF exception (0x{0:x}) occurred.", 165666477));
			}

		}


		/// <summary>
		/// Printer first, then profile; each is guarded by its flag, so a second call does nothing.
		/// </summary>
		protected override void Disposing(bool disposeManagedResources)
		{
			RestoreDefaultPrinter();
			RestoreActiveProfile();
		}

		private void LicenseApplication()
		{
			// We may throw a Faulty Application myfile.doc Exception in Word if we don't license Word also.

			_nova.LicenseApplication(NovaApplication);
			// If NovaApplication also resolves to "winword.exe", that name is licensed twice.
			_nova.LicenseApplication("splwow64.exe");
			_nova.LicenseApplication("winword.exe");
		}

		private void SetDefaultPrinter()
		{

			try
			{
				_nova.SetDefaultPrinter();
			}
			catch (Exception exception)
			{
				string message = "Nova could not be set up as the default printer.";

				int errorCode = 0;

				// Only COM errors carry a code; any other failure is reported with error code 0.
				if (exception is COMException)
				{
					errorCode = ((COMException)exception).ErrorCode;

					switch (errorCode)
					{

						// A file created by novapk.exe may't be readed.
						case -707133432:
							message = "Nova could not be set up as the default printer." + GetInstallMessage();
							break;

						default:
							break;

					}
				}

				NovaPdfException novaPdfException = new NovaPdfException(message, exception) { ErrorCode = errorCode };
				throw novaPdfException;
			}

			// Set only after success, so disposal restores the printer only when it was changed.
			_restoreDefaultPrinter = true;
		}

		/// <summary>
		/// Writes every per-job option into the working profile. The target path is split by
		/// FileInfo into Save File and Save Folder so the PDF lands at the exact name given, and
		/// the save dialog is turned off so printing needs no user input.
		/// </summary>
		private void SetupOptions(string filename, PrintMode printMode, string title, string author, string subject, string keywords)
		{

			_nova.SetOptionString("Subject", filename, ProfileName, PROFILE_IS_PUBLIC);
			if (title != null) _nova.SetOptionString("Document Title", title, ProfileName, PROFILE_IS_PUBLIC);
			if (author != null) _nova.SetOptionString("Document Author", author, ProfileName, PROFILE_IS_PUBLIC);
			if (author != null) _nova.SetOptionString("Document Subject", subject, ProfileName, PROFILE_IS_PUBLIC);
			if (keywords != null) _nova.SetOptionString("Document Keywords", keywords, ProfileName, PROFILE_IS_PUBLIC);
			_nova.SetOptionLong2("Prompt Save Dialog", 0, ProfileName, PROFILE_IS_PUBLIC);
			var fileInfo = new FileInfo(filename);
			_nova.SetOptionString2("Save File", fileInfo.Name, ProfileName, PROFILE_IS_PUBLIC);
			_nova.SetOptionString2("Save Folder", fileInfo.DirectoryName, ProfileName, PROFILE_IS_PUBLIC);
			_nova.SetOptionLong2("File Conflict Strategy", 3, ProfileName, PROFILE_IS_PUBLIC);
			_nova.SetOptionLong2("AnalyzeUrl", 0, ProfileName, PROFILE_IS_PUBLIC);
			_nova.SetOptionLong2("Post Save Open", 0, ProfileName, PROFILE_IS_PUBLIC);
			_nova.SetOptionLong2("SilentPrint", 1, ProfileName, PROFILE_IS_PUBLIC);
			_nova.SetOptionLong2("Embed All Fonts", 1, ProfileName, PROFILE_IS_PUBLIC);
			_nova.SetOptionLong2("Embed Font Subset", 1, ProfileName, PROFILE_IS_PUBLIC);
			// Page setup.

			if (printMode == PrintMode.MixedOrientation)
			{
				// Mixed orientation leaves paper to the document; otherwise Letter paper is
				// forced, with orientation 2 for Landscape and 1 for every other mode.
				_nova.SetOptionLong2("OverridePaper", 0, ProfileName, PROFILE_IS_PUBLIC);
			}
			else
			{

				bool landscape = printMode == PrintMode.Landscape;

				_nova.SetOptionLong2("OverridePaper", 1, ProfileName, PROFILE_IS_PUBLIC);
				_nova.SetOptionString2("Page Form", "Letter", ProfileName, PROFILE_IS_PUBLIC);
				_nova.SetOptionLong2("Page Height", 279399, ProfileName, PROFILE_IS_PUBLIC);
				_nova.SetOptionLong2("Page Width", 215899, ProfileName, PROFILE_IS_PUBLIC);
				_nova.SetOptionLong2("Page Size", 1, ProfileName, PROFILE_IS_PUBLIC);
				_nova.SetOptionLong2("Page Orientation", landscape ? 2 : 1, ProfileName, PROFILE_IS_PUBLIC);
			}
		}

		private void SetupProfile()
		{
			// The current profile is saved before copying so it can be reactivated on disposal.
			_nova.GetActiveProfile(out _activeProfile, out _activePublic);

			try
			{
				_nova.CopyProfile(_activeProfile, ProfileName, PROFILE_IS_PUBLIC);
			}
			catch (COMException comException)
			{
				// The low-privilege error is ignored and setup carries on to activation; every
				// other failure is wrapped and thrown.
				if (comException.ErrorCode != -707133434) //  If this is a permission error -707133434 ("The operation failed due to low privileges.").
				{
					throw NovaPdfException.Create(comException);
				}
			}
			catch (Exception exception)
			{
				throw NovaPdfException.Create(exception);
			}

			try
			{
				_nova.SetActiveProfile(ProfileName, PROFILE_IS_PUBLIC);
			}
			catch (Exception exception)
			{
				throw NovaPdfException.Create(exception);
			}

			// Set only after activation succeeds, so disposal reverts only a profile that was
			// switched.
			_restoreActiveProfile = true;
		}

		private void Initialize()
		{

			try
			{
				// Failure to create the COM object, for example when the printer is not installed,
				// surfaces as a NovaPdfException.
				_nova = new NovaPdfOptionsClass();
			}
			catch (Exception exception)
			{
				throw NovaPdfException.Create(exception);
			}

			try
			{
				_nova.Initialize(PrinterName, "Example Licensee", "YOUR-NOVAPDF-LICENSE-KEY", "Sample Drafting Software");
			}
			catch (Exception exception)
			{
				throw NovaPdfException.Create(exception);
			}
		}

		private void RestoreActiveProfile()
		{
			// Switches back before deleting the working profile. The three listed codes are
			// swallowed; any other code is wrapped and thrown, which leaves the flag set.
			if (_restoreActiveProfile)
			{
				try
				{
					_nova.SetActiveProfile(_activeProfile, _activePublic);
					_nova.DeleteProfile(ProfileName, PROFILE_IS_PUBLIC);
				}
				catch (COMException e)
				{
					switch (e.ErrorCode)
					{
						case -707133434: // Operation failed because of low privileges.
						case -707133432: // Corrupt file.
						case -707133428:

							// Don't worry as to not-disposing the control.
							break;

						default:
							throw NovaPdfException.Create(e);
					}
				}

				_restoreActiveProfile = false;
			}
		}

		private void RestoreDefaultPrinter()
		{
			if (_restoreDefaultPrinter)
			{
				_nova.RestoreDefaultPrinter();
				_restoreDefaultPrinter = false;
			}
		}

		/// <summary>
		/// Tries the printer's WMI CancelAllJobs method first and, unless it reports success,
		/// deletes each queued job one by one; failures in either step are only traced.
		/// </summary>
		private static void CancelAllJobs()
		{

			try
			{
				using (ManagementObject printer = Printers.WMI.GetPrinter(PrinterName))
				{
					Version v = Environment.OSVersion.Version;
					// Example: version 6.1 or 5.1 passes, while 5.0 skips straight to per-job
					// deletion.
					if (v.Major > 5 || v.Major == 5 && v.Minor >= 1)
					{
						object returnValue = printer.InvokeMethod("CancelAllJobs", null);

						// Return values:

						// ReturnCode value					Description
						// 0 (0x0)							Successful completion.
						// 5 (0x5)							Access denied.
						// non-conventional (all others)	An error condition without returning the corresponding Win32 error code.

						// Note that a non-conventional return value can indicate that failure of the 
						// server to map the HRESULT value to the Win32 error code set value returned 
						// by the printing system service provider (PSSP) function, or other API functions.

						switch (Convert.ToInt32(returnValue))
						{
							case 0:
								// Successful completion.
								return;
							// This exception is caught by the handler below, traced, and the
							// per-job deletion still runs.
							case 5:
								// Access denied.
								throw new NovaPdfException("NovaPdf.CancelAllJobs(): Access denied.");
							// Any other code also falls through to per-job deletion.
							default:
								break;
						}
					}
				}

			}
			catch (Exception ex)
			{
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine(ex);
			}

			// If the above method fails to work, we'll try to delete all the queued jobs the old fashioned way.

			try
			{
				// Each job deletion may wait up to one minute.
				DeleteOptions deleteOptions = new DeleteOptions() { Timeout = new TimeSpan(0, 1, 0) };

				ManagementObjectCollection printerJobs = Printers.WMI.GetPrinterJobs(PrinterName);
				foreach (ManagementObject printerJob in printerJobs)
				{
					printerJob.Delete(deleteOptions);
				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine(ex);
			}

		}

		/// <summary>
		/// A paused or offline printer throws NovaPdfException, which propagates; WMI failures are
		/// traced and ignored, so a missing printer entry does not stop printing.
		/// </summary>
		private static void CheckPrinterAvailabilityAndStatus()
		{
			try
			{
				using (ManagementObject printer = Printers.WMI.GetPrinter(PrinterName))
				{
					PropertyData availabilityProperty = printer.Properties["Availability"];
					PropertyData workOfflineProperty = printer.Properties["WorkOffline"];
					PropertyData printerStatusProperty = printer.Properties["PrinterStatus"];
					PropertyData extendedPrinterStatusProperty = printer.Properties["ExtendedPrinterStatus"];
					PropertyData printerStateProperty = printer.Properties["PrinterState"];
					PropertyData statusProperty = printer.Properties["Status"];
					PropertyData detectedErrorStateProperty = printer.Properties["DetectedErrorState"];
					PropertyData extendedDetectedErrorStateProperty = printer.Properties["ExtendedDetectedErrorState"];

					int printerStatus = Convert.ToInt32(printerStatusProperty.Value);
					int extendedPrinterStatus = Convert.ToInt32(extendedPrinterStatusProperty.Value);
					bool workOffline = Convert.ToBoolean(workOfflineProperty.Value);

					// Paused means PrinterStatus 1 with ExtendedPrinterStatus 8; a resume is
					// attempted before giving up.
					if (printerStatus == 1) // Other
					{
						if (extendedPrinterStatus == 8) // Paused
						{
							// Try to resume the printer.

							bool error = true;

							Version v = Environment.OSVersion.Version;
							// On earlier versions no resume is tried, error stays true and the
							// paused exception is thrown.
							if (v.Major > 5 || v.Major == 5 && v.Minor >= 1)
							{
								object returnValue = printer.InvokeMethod("Resume", null);

								// Return values:

								// ReturnCode value					Description
								// 0 (0x0)							Successful completion.
								// 5 (0x5)							Access denied.
								// non-conventional (all others)	An error condition without returning the corresponding Win32 error code.

								// Note that a non-conventional return value can indicate that failure of the 
								// server to map the HRESULT value to the Win32 error code set value returned 
								// by the printing system service provider (PSSP) function, or other API functions.

								switch (Convert.ToInt32(returnValue))
								{
									case 0:
										// Successful completion.
										error = false;
										break;
									// Codes other than 0 and 5 leave error true, so the paused
									// exception below is thrown.
									case 5:
										// Access denied.
										throw new NovaPdfException("The printer \"" + PrinterName + "\" is paused.");
								}
							}

							if (error)
							{
								throw new NovaPdfException("The printer \"" + PrinterName + "\" is paused.");
							}
						}
					}

					// Checked after the pause handling, so a printer that was resumed is still
					// rejected if it is offline.
					if (workOffline)
					{
						throw new NovaPdfException("The printer \"" + PrinterName + "\" is offline.");
					}
				}
			}
			catch (NovaPdfException)
			{
				throw;
			}
			catch (Exception ex)
			{
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine(ex);
			}
		}

		/// <summary>
		/// Resumes every queued job on each tick; WMI failures are traced and ignored.
		/// </summary>
		private static void CheckJobsStatuses()
		{
			try
			{
				using (ManagementObjectCollection printerJobs = Printers.WMI.GetPrinterJobs(PrinterName))
				{
					foreach (ManagementObject printerJob in printerJobs)
					{
						printerJob.InvokeMethod("Resume", null);
					}
				}
			}
			catch (NovaPdfException)
			{
				throw;
			}
			catch (Exception ex)
			{
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine(ex);
			}
		}

		/// <summary>
		/// Cancels all jobs, deletes the PDF and skips FileAssassin.Add only when the queue is
		/// empty and the file is gone.
		/// </summary>
		public static void Cleanup(string pdf)
		{
			Trace.WriteLine(new string('_', 80));
			Trace.WriteLine("WARNING: Performing NovaPdf cleanup on \"" + pdf + "\".");

			bool addToFileAssassin = true;

			try
			{
				CancelAllJobs();

				ManagementObjectCollection printerJobs = Printers.WMI.GetPrinterJobs(PrinterName);

				File.Delete(pdf);

				// Uses the job list fetched before the delete; any exception above leaves the flag
				// true, so the PDF is handed to FileAssassin.Add.
				if (printerJobs.Count == 0)
				{
					if (!File.Exists(pdf))
					{
						addToFileAssassin = false;
					}
				}

			}
			catch (Exception ex)
			{
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine(ex);
			}

			if (addToFileAssassin)
			{
				FileAssassin.Add(pdf);
			}
		}
	}
}
