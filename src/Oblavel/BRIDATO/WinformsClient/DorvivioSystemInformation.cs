/*
 * Builds a plain-text diagnostic report of the running application and machine. It covers license
 * details, operating system, Word and its add-ins, user settings with folder access checks,
 * displays, memory and roles, environment variables, drives and loaded assemblies. Each Gather
 * method writes a bracketed header through WriteHeader and label/value rows through
 * WriteFormattedLine into one shared TextWriter, in the order fixed by
 * GatherSystemInformation(TextWriter). Most sections catch their own exceptions and write a
 * one-line error, so a failure in one section still lets the later sections run. BuildErrorReport
 * puts exception details in front of the same report.
 */
using System;
using System.Diagnostics;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Security.Principal;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Settings;
using Oblavel.IO;


namespace Oblavel.BRIDATO.WinformsClient
{
	public static class DorvivioSystemInformation
	{
		/// <summary>
		/// Width of the dash rule drawn above and below every section header.
		/// </summary>
		private const int HeaderLength = 50;
		/// <summary>
		/// Built once and reused for both rules around each header.
		/// </summary>
		private static readonly string HorizontalLine = new string('—', HeaderLength);

		/// <summary>
		/// Adds a title and underline ahead of the sections, which BuildErrorReport does not.
		/// </summary>
		public static string GatherSystemInformation()
		{
			using (var tw = new StringWriter())
			{
				tw.WriteLine("Contoso Trade Association");
				tw.WriteLine("=====================================");
				GatherSystemInformation(tw);

				return tw.ToString();
			}
		}

		/// <summary>
		/// The call order sets the section order in the output. If an exception escapes a section,
		/// the empty catch ends the report at that point with no message, and the text already
		/// written stays in tw.
		/// </summary>
		public static void GatherSystemInformation(TextWriter tw)
		{
			try
			{
				GatherUserInfo(tw);
				GatherOperationSystemInfo(tw);
				GatherOfficeInfo(tw);
				GatherUserPreferenceInfo(tw);
				GatherDisplayInformation(tw);
				GatherAdditionalInfo(tw);
				GatherEnvironmentVariables(tw);
				GatherDriveInformation(tw);
				GatherLoadedAssembliesInfo(tw);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Version of the assembly that contains this class, not of the process entry assembly.
		/// </summary>
		public static string BRIDATOVersion => System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

		/// <summary>
		/// Folder holding this assembly's file, shown in the folder checks of the preferences
		/// section.
		/// </summary>
		public static string InstallPath => Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

		private static void GatherDisplayInformation(TextWriter tw)
		{
			try
			{
				WriteHeader("Display Information", tw);

				var screens = Screen.AllScreens;

				tw.WriteLine("Number of displays: " + screens.Length);
				tw.WriteLine();

				foreach (var s in screens)
				{
					string label = s.DeviceName;
					// Only the primary screen gets the suffix, so its device name can be told
					// apart in the list.
					if (s.Primary) label += " (Primary)";

					tw.WriteLine(label);

					WriteFormattedLine(tw, "Color depth", s.BitsPerPixel + " bits per pixel");
					WriteFormattedLine(tw, "Bounds", s.Bounds.ToString());
					WriteFormattedLine(tw, "Working Area", s.WorkingArea.ToString());

					tw.WriteLine();
				}

				PointF scale = LargeFontsCompatibility.DpiScale;

				// When both axes share one scale, a single percentage is printed; for example,
				// 1.25 with format P0 prints as 125 percent, with the symbol and spacing set by
				// the current culture. Otherwise the raw dpi of each axis is printed with no
				// decimals.
				if (scale.X == scale.Y)
				{
					WriteFormattedLine(tw, "Text size", scale.X.ToString("P0"));
				}
				else
				{
					var dpi = LargeFontsCompatibility.Dpi;

					WriteFormattedLine(tw, "Text size", string.Format("X: {0:0} dpi, Y: {1:0} dpi", dpi.X, dpi.Y));
				}
			}
			catch (Exception ex)
			{
				// This is the only section that also logs the exception through Tracing before
				// writing its one-line error.
				Tracing.WriteException(ex);
				tw.WriteLine("Error gathering display information");
			}
		}

		private static void GatherUserInfo(TextWriter tw)
		{
			try
			{
				WriteHeader("User Information", tw);

				// Fetched once and reused for every row below; WriteFormattedLine takes objects,
				// so non-string values are formatted by the writer.
				var licenseInfo = LicenseManager.Information;
				WriteFormattedLine(tw, "BRIDATO Version", BRIDATOVersion);
				WriteFormattedLine(tw, "Order number", licenseInfo.OrderNumber);
				WriteFormattedLine(tw, "Profile number", licenseInfo.ProfileNumber);
				WriteFormattedLine(tw, "Content Version", Defaults.SupportedDocumentVersionAsString());
				WriteFormattedLine(tw, "License Type", licenseInfo.Type);
				WriteFormattedLine(tw, "Doc Units Remaining", licenseInfo.DocumentUnitsRemaining);
				WriteFormattedLine(tw, "License Valid", licenseInfo.IsValid.ToString());
				WriteFormattedLine(tw, "License Holder", licenseInfo.LicenseHolder);
				WriteFormattedLine(tw, "Student Edition", licenseInfo.StudentEdition.ToString());
			}
			catch
			{
				tw.WriteLine("Error gathering user information");
			}
		}

		private static void GatherOperationSystemInfo(TextWriter tw)
		{
			try
			{
				WriteHeader("Operating System Information", tw);

				ComputerInfo pc = new ComputerInfo();
				WriteFormattedLine(tw, "Name", pc.OSFullName);
				WriteFormattedLine(tw, "Service Pack", Environment.OSVersion.ServicePack);
				WriteFormattedLine(tw, "Version", pc.OSVersion);
				WriteFormattedLine(tw, "System Type", GetOperatingSystemBitness());

				// The registry check runs only when the OS major version is 6 or higher.
				if (Environment.OSVersion.Version.Major >= 6)
				{
					try
					{
						var key = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\System");
						// The value is cast to int, and the UAC row is written only when it equals
						// 2; other values write nothing. An exception here goes to the inner
						// catch, which writes its own error line and lets the rest of the section
						// finish.
						if ((int)key.GetValue("ConsentPromptBehaviorAdmin") == 2) // enabled...
							WriteFormattedLine(tw, "UAC", "Enabled in Registry");
					}
					catch
					{
						tw.WriteLine("Error gathering UAC information");
					}
				}
			}
			catch
			{
				tw.WriteLine("Error gathering O/S information");
			}
		}

		private static string GetOperatingSystemBitness()
		{
			// Yields either "64-bit Operating System" or "32-bit Operating System".
			return (EnvironmentX64.Is64bitOperatingSystem ? "64" : "32") + "-bit Operating System";
		}

		private static void GatherOfficeInfo(TextWriter tw)
		{
			// Written outside the try, so the header appears even when every lookup below fails.
			WriteHeader("Office Information", tw);

			try
			{
				var officeName = "Unknown";
				var version = Microsoft.Office.Word.WordApplication.ApplicationVersion;

				// Turns the major version into a product label. Majors 13 and 14 share a label,
				// and any unlisted major falls back to "Office " plus the full version; for
				// example, 17.0 prints as "Office 17.0".
				switch (version.Major)
				{
					case 10: officeName = "Office XP"; break;
					case 11: officeName = "Office 2003"; break;
					case 12: officeName = "Office 2007"; break;
					case 13:
					case 14: officeName = "Office 2010"; break;
					case 15: officeName = "Office 2013"; break;
					case 16: officeName = "Office 2016"; break;
					default: officeName = "Office " + version.ToString(); break;
				}

				WriteFormattedLine(tw, "Office Version", officeName);
				WriteFormattedLine(tw, "Office Version Number", version);

				// The version's string form must equal a subkey name exactly, for example "16.0".
				// If it does not, only the two version rows above are written.
				var versionPattern = version.ToString();

				using (var officeKey = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Office"))
				{
					string officeVersion = "";
					foreach (string subKey in officeKey.GetSubKeyNames())
					{
						if (subKey == versionPattern)
							officeVersion = subKey;
					}
					// Details, bitness and add-ins are gathered only after a matching version
					// subkey is found under the current user's Office key.
					if (!string.IsNullOrEmpty(officeVersion))
					{

						using (var versionKey = officeKey.OpenSubKey(officeVersion))
						{
							GatherOfficeDetails(tw, versionKey);
						}

						// Bitness is read from the LocalMachine hive, while details and add-ins
						// come from CurrentUser.
						GatherOfficeBitness(tw, officeVersion);
						GatherOfficeAddins(tw, officeKey);
					}
				}
			}
			catch
			{
				tw.WriteLine("Error gathering Office information");
			}

		}

		private static void GatherOfficeBitness(TextWriter tw, string officeVersion)
		{
			// Stays "32-bit" when the Bitness value is absent or is not x64. Any exception, such
			// as a missing key, replaces it with error text, and the row is still written.
			var bitness = "32-bit";
			try
			{
				using (var officeKey = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Office"))
				{
					using (var versionKey = officeKey.OpenSubKey(officeVersion))
					{
						using (var wordKey = versionKey.OpenSubKey("Word"))
						{
							object bitnessKeyValue = wordKey.GetValue("Bitness");
							if (bitnessKeyValue != null && bitnessKeyValue.ToString().Equals("x64", StringComparison.OrdinalIgnoreCase))
							{
								bitness = "64-bit";
							}
						}
					}
				}
			}
			catch
			{
				bitness = "Error determining the Office platform architecture";
			}

			WriteFormattedLine(tw, "Office Bitness", bitness);
		}

		/// <summary>
		/// Add-ins are read from the Office key itself, not from the version subkey. Word and Excel
		/// share one try, so a failure in the Word part also skips the Excel header.
		/// </summary>
		private static void GatherOfficeAddins(TextWriter tw, RegistryKey office)
		{
			try
			{
				WriteHeader("Word Addins", tw);

				var officeAddinsKey = office.OpenSubKey(@"Word\Addins");
				foreach (string key in officeAddinsKey.GetSubKeyNames())
					ProcessAddin(tw, officeAddinsKey.OpenSubKey(key), key);

				WriteHeader("Excel Addins", tw);

				var excelAddinsKey = office.OpenSubKey(@"Excel\Addins");
				foreach (string key in excelAddinsKey.GetSubKeyNames())
					ProcessAddin(tw, excelAddinsKey.OpenSubKey(key), key);
			}
			catch
			{
				tw.WriteLine("Error gathering Office Addin information");
			}
		}

		/// <summary>
		/// Prints the add-in name, then each registry value as an indented row, then a blank line
		/// to separate it from the next add-in.
		/// </summary>
		private static void ProcessAddin(TextWriter tw, RegistryKey registryKey, string addinName)
		{
			tw.WriteLine(addinName);
			foreach (var keyName in registryKey.GetValueNames())
			{
				// The tab prefix counts toward the 25-character label padding.
				WriteFormattedLine(tw, "\t" + keyName, registryKey.GetValue((keyName)));

				// A LoadBehavior of 3 adds a line saying the add-in is loaded; any other value
				// adds nothing.
				if (keyName == "LoadBehavior" && (int)registryKey.GetValue((keyName)) == 3)
					tw.WriteLine("\tAddin is currently loaded");
			}

			tw.WriteLine();
		}

		private static void GatherOfficeDetails(TextWriter tw, RegistryKey office)
		{
			try
			{
				// Opens Word\Options under the chosen version subkey.
				var officeOptionsKey = office.OpenSubKey(@"Word\Options");

				List<string> valueNames = new List<string>(officeOptionsKey.GetValueNames());

				// The PROGRAMDIR value name is checked before it is read. Without it, or without
				// WinWord.exe in that folder, no file-version rows are written, but the
				// compatibility pack row still is.
				if (valueNames.Contains("PROGRAMDIR"))
				{
					//PROGRAMDIR
					string programDir = officeOptionsKey.GetValue("PROGRAMDIR").ToString();
					string officeExe = Path.Combine(programDir, "WinWord.exe");
					if (File.Exists(officeExe))
					{
						FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(officeExe);

						WriteFormattedLine(tw, "Word File Version", fvi.FileVersion);

						string servicePack = ParseOfficeServicePack(fvi);
						WriteFormattedLine(tw, "Service Pack", servicePack);
					}
				}

				string compatPack = Microsoft.Office.OfficeProduct.CompatibilityPack.IsInstalled ? "Installed" : "Not Installed";
				WriteFormattedLine(tw, "Compatibility Pack", compatPack);
			}
			catch
			{
				tw.WriteLine("Unable to determine full office version");
			}
		}


		/// <summary>
		/// Office Service Pack info: http://www.neowin.net/forum/topic/621509-list-of-office-2007-and-other-programs-respective-builds/
		/// </summary>
		private static string ParseOfficeServicePack(FileVersionInfo fi)
		{
			// This "Build N" default stays for any major or build that no range below matches.
			string servicePackValue = "Build " + fi.FileBuildPart.ToString();

			// This is a separate if, not part of the chain below. For example, 15.0.4454 gives
			// "Release version", while 15.0.4569 keeps "Build 4569".
			if (fi.FileMajorPart == 15) // Office 2013 (15.0.4454.1503)
			{
				if (fi.FileBuildPart == 4454)
					servicePackValue = "Release version";
			}

			if (fi.FileMajorPart == 14)
			{
				if (fi.FileBuildPart >= 4762 && fi.FileBuildPart < 6024)
					servicePackValue = "Release version";
				else if (fi.FileBuildPart == 6024)
					servicePackValue = "Service Pack 1";
			}
			else if (fi.FileMajorPart == 12)
			{
				// Worked example: build 12.0.6300 falls in 6211 to 6424 and gives "Service Pack
				// 1". Build 12.0.6700 is above 6612, matches nothing and keeps "Build 6700".
				if (fi.FileBuildPart >= 4518 && fi.FileBuildPart < 6211)
					servicePackValue = "Release version";
				else if (fi.FileBuildPart >= 6211 && fi.FileBuildPart < 6425)
					servicePackValue = "Service Pack 1";
				else if (fi.FileBuildPart >= 6425 && fi.FileBuildPart < 6612)
					servicePackValue = "Service Pack 2";
				else if (fi.FileBuildPart == 6612)
					servicePackValue = "Service Pack 3";
			}
			else if (fi.FileMajorPart == 11)
			{
				if (fi.FileBuildPart >= 5604 && fi.FileBuildPart < 6359)
					servicePackValue = "Release version";
				else if (fi.FileBuildPart >= 6359 && fi.FileBuildPart < 6568)
					servicePackValue = "Service Pack 1";
				else if (fi.FileBuildPart >= 6568 && fi.FileBuildPart < 8169)
					servicePackValue = "Service Pack 2";
				else if (fi.FileBuildPart == 8169)
					servicePackValue = "Service Pack 3";
			}
			else if (fi.FileMajorPart == 10)
			{
				if (fi.FileBuildPart >= 2627 && fi.FileBuildPart < 3416)
					servicePackValue = "Release version";
				else if (fi.FileBuildPart >= 3416 && fi.FileBuildPart < 4219)
					servicePackValue = "Service Pack 1";
				else if (fi.FileBuildPart >= 4219 && fi.FileBuildPart < 6612)
					servicePackValue = "Service Pack 2";
				else if (fi.FileBuildPart == 6612)
					servicePackValue = "Service Pack 3";
			}
			return servicePackValue;
		}

		private static void GatherUserPreferenceInfo(TextWriter tw)
		{
			try
			{
				WriteHeader("User Preference Info", tw);

				// Each path below is followed by existence and access rows from
				// WriteFormattedFolderInformation.
				CustomUserSettings uprefs = CustomUserSettings.Instance;

				WriteFormattedFolderInformation(tw, "Active Folder Path", uprefs.ActiveProjectsPath);
				WriteFormattedFolderInformation(tw, "Archive Folder Path", uprefs.ArchiveProjectsPath);
				WriteFormattedFolderInformation(tw, "Custom Masters Path", uprefs.CustomTemplatesPath);
				WriteFormattedFolderInformation(tw, "Global Contacts Path", uprefs.ContactsPath);
				WriteFormattedFolderInformation(tw, "Install Path", InstallPath);

				tw.WriteLine();

				WriteFormattedLine(tw, "Data Dialog Autolaunch", uprefs.DDAutoLaunch);
				WriteFormattedLine(tw, "Default Signatory Name", uprefs.DefaultSignatoryName);
				WriteFormattedLine(tw, "Default Track Changes For New Documents", uprefs.DefaultTrackChangesForNewDocuments);
				WriteFormattedLine(tw, "Data Dialog Minimize", uprefs.DETMinimise);
				WriteFormattedLine(tw, "Data Dialog Transparency", uprefs.DETTransparency);
				WriteFormattedLine(tw, "Display Custom Template Warning Form", uprefs.DisplayCustomTemplateWarningForm);
				WriteFormattedLine(tw, "Display Important Message For Drafts", uprefs.DisplayImportantMessageForDrafts);
				WriteFormattedLine(tw, "Display Important Message For Excel", uprefs.DisplayImportantMessageForExcel);
				WriteFormattedLine(tw, "Display Important Message For Forms", uprefs.DisplayImportantMessageForForms);
				WriteFormattedLine(tw, "Display Important Notice For Mathematical Functions", uprefs.DisplayImportantNoticeForMathematicalFunctions);
				WriteFormattedLine(tw, "Display 2017 Document Changes", uprefs.Display2017DORVIVIODocumentChanges);
				WriteFormattedLine(tw, "DraftVCOptions", uprefs.DraftVCOptions);
				WriteFormattedLine(tw, "FinalVCOptions", uprefs.FinalVCOptions);
				WriteFormattedLine(tw, "Prompt for Signatory", uprefs.IncessantSignatoryPrompt);
				WriteFormattedLine(tw, "Include Digital Signature", uprefs.IncludeDigitalSignature);
				WriteFormattedLine(tw, "Load New Document On Create", uprefs.LoadNewDocumentOnCreate);
				WriteFormattedLine(tw, "Variance Check All Drafts From Custom Templates", uprefs.VarianceCheckAllDraftsFromCustomTemplates);
			}
			catch
			{
				tw.WriteLine("Error gathering user preference information");
			}
		}

		/// <summary>
		/// Writes the path row and an Exists row. Only when the folder exists does it add Readable
		/// and Writable rows and a blank line.
		/// </summary>
		private static void WriteFormattedFolderInformation(TextWriter tw, string folderName, string path)
		{
			try
			{
				WriteFormattedLine(tw, folderName, path);

				bool dirExists = DirectoryIO.Exists(path);
				tw.WriteLine("\tExists: {0}", dirExists);

				if (dirExists)
				{
					// Each access check result is shown as "Yes" or "No (reason)" by
					// DirectoryOperationErrorToString.
					tw.WriteLine("\tReadable: {0}", DirectoryOperationErrorToString(DirectoryOperation.DirectoryReadable(path)));
					tw.WriteLine("\tWritable: {0}", DirectoryOperationErrorToString(DirectoryOperation.DirectoryWritable(path)));
					tw.WriteLine();
				}
			}
			catch
			{
				tw.WriteLine("Error gathering folder information");
			}
		}

		private static void GatherAdditionalInfo(TextWriter tw)
		{
			try
			{
				WriteHeader("Additional Info", tw);

				// In a custom format, "/" and ":" are replaced by the current culture's
				// separators. The pattern is printed next so readers can tell month from day.
				string dateFormat = "MM/dd/yyyy hh:mm:ss tt";

				WriteFormattedLine(tw, "Current date and time", DateTime.Now.ToString(dateFormat));
				WriteFormattedLine(tw, "Date format used", dateFormat);
				tw.WriteLine();

				ComputerInfo ci = new ComputerInfo();

				// ComputerInfo reports these in bytes, and they are printed unconverted.
				WriteFormattedLine(tw, "Total physical memory", ci.TotalPhysicalMemory);
				WriteFormattedLine(tw, "Physical memory available", ci.AvailablePhysicalMemory);
				WriteFormattedLine(tw, "Total virtual memory", ci.TotalVirtualMemory);
				WriteFormattedLine(tw, "Virtual memory available", ci.AvailableVirtualMemory);
				tw.WriteLine();

				WriteFormattedLine(tw, "User Name", Environment.UserName);
				WriteFormattedLine(tw, "User Domain", Environment.UserDomainName);
				// The empty value makes this row a subheading for the roles listed after it.
				WriteFormattedLine(tw, "User Roles", "");
				AppDomain myDomain = Thread.GetDomain();
				// Sets the domain's principal policy so Thread.CurrentPrincipal yields a
				// WindowsPrincipal for the cast below. The setting stays on the domain after this
				// method returns.
				myDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
				WindowsPrincipal myPrincipal = (WindowsPrincipal)Thread.CurrentPrincipal;

				// Every WindowsBuiltInRole value is tested, and only the roles the user holds are
				// printed, each indented.
				foreach (WindowsBuiltInRole role in Enum.GetValues(typeof(WindowsBuiltInRole)))
					if (myPrincipal.IsInRole(role))
						tw.WriteLine("\t{0}", role);

				tw.WriteLine();

				List<Oblavel.BRIDATO.Utilities.Action> actions = Log.GetAllLogEntries();
				// Sorted by the entry type's own ordering, and the last element afterwards is
				// reported. Nothing is printed when there are no entries.
				actions.Sort();

				if (actions.Count > 0)
				{
					var lastAction = actions[actions.Count - 1];

					// The timestamp is shown in UTC.
					WriteFormattedLine(tw, "Last Action", string.Format("{0} ({1}) ({2})", lastAction.Description, lastAction.Type, lastAction.Timestamp.ToUniversalTime()));
				}
			}
			catch
			{
				tw.WriteLine("Error gathering additional information");
			}
		}

		private static void GatherEnvironmentVariables(TextWriter tw)
		{
			try
			{
				WriteHeader("Environment Variables", tw);

				// Non-generic IDictionary, so keys and values are passed as objects; enumeration
				// order is not defined.
				var envVars = Environment.GetEnvironmentVariables(); // IDictionary
				foreach (var key in envVars.Keys)
					WriteFormattedLine(tw, key, envVars[key]);
			}
			catch
			{
				tw.WriteLine("Error gathering environment variables");
			}
		}

		private static void GatherLoadedAssembliesInfo(TextWriter tw)
		{
			try
			{
				WriteHeader("Loaded Assemblies", tw);

				// Copied into a list so it can be sorted by full name with a culture-sensitive
				// string comparison.
				var assemblies = new List<System.Reflection.Assembly>(AppDomain.CurrentDomain.GetAssemblies());

				assemblies.Sort(delegate (System.Reflection.Assembly a, System.Reflection.Assembly b)
				{
					return a.FullName.CompareTo(b.FullName);
				});

				// Finds the longest short name to set the column width.
				int length = 0;
				foreach (var fi in assemblies)
				{
					var name = fi.GetName().Name;
					if (length < name.Length)
						length = name.Length;
				}

				// Doubled braces escape to literal braces. For example, a longest name of 10 gives
				// "{0,-15}  {1,-15}    {2}". Full names longer than the width simply push the
				// location column right.
				var formatString = string.Format("{{0,-{0}}}  {{1,-{0}}}    {{2}}", length + 5);

				foreach (var fi in assemblies)
					tw.WriteLine(formatString, fi.GetName().Name, fi.FullName, fi.Location);
			}
			catch
			{
				tw.WriteLine("Error gathering loaded assemblies");
			}
		}

		private static void GatherDriveInformation(TextWriter tw)
		{
			try
			{
				WriteHeader("Drive Information", tw);

				DriveInfo[] driveInfo = DriveInfo.GetDrives();
				foreach (var di in driveInfo)
				{
					string format = "Unavailable";
					long availableSpace = 0;

					// A per-drive try, so one drive that cannot report its format or free space
					// still gets a row. A failure keeps "Unavailable" and 0, or the format already
					// read followed by 0.
					try
					{
						format = di.DriveFormat;
						// Bytes to whole megabytes by integer division; for example, 5,368,709,120
						// bytes gives 5120 MB.
						availableSpace = di.AvailableFreeSpace / 1024L / 1024L;
					}
					catch
					{
					}

					tw.WriteLine("\t{0} ({1}) - Available Free Space: {2} MB", di.Name, format, availableSpace);
				}
			}
			catch
			{
				tw.WriteLine("Error gathering drive information");
			}
		}

		/// <summary>
		/// Puts the exception block before the untitled system report, in one string.
		/// </summary>
		public static string BuildErrorReport(Exception except)
		{
			using (var tw = new StringWriter())
			{
				WriteExceptionDetail(except, tw);
				GatherSystemInformation(tw);

				return tw.ToString();
			}
		}

		private static void WriteExceptionDetail(Exception except, TextWriter tw)
		{
			WriteHeader("Exception", tw);
			// Exception.ToString includes the type, message, stack trace and inner exceptions.
			tw.WriteLine(except.ToString());
			tw.WriteLine();
		}

		private static void WriteHeader(string header, TextWriter tw)
		{
			// Output is a blank line, the rule, the bracketed name, then the rule again.
			var headerMsg = string.Format("[{0}]", header);

			tw.WriteLine();
			tw.WriteLine(HorizontalLine);

			tw.WriteLine(headerMsg);
			tw.WriteLine(HorizontalLine);
		}

		private static void WriteFormattedLine(TextWriter tw, object label, object value)
		{
			// The label is left-aligned in 25 characters. Longer labels are not cut and push the
			// colon to the right.
			tw.WriteLine("{0, -25}: {1}", label, value);
		}

		private static string DirectoryOperationErrorToString(DirectoryOperationError error)
		{
			string message;

			// Success returns "Yes" straight away. Every other case builds a reason returned as
			// "No (reason)". NoPermissions and UnauthorizedAccess share one text, and values not
			// listed fall to the default text.
			switch (error)
			{
				case DirectoryOperationError.Success:
					return "Yes";
				case DirectoryOperationError.PathTooLong:
					message = "The specified directory path is too long.";
					break;
				case DirectoryOperationError.Invalid:
					message = "The specified directory path is invalid.";
					break;
				case DirectoryOperationError.DoesNotExist:
					message = "The specified directory does not exist.";
					break;
				case DirectoryOperationError.NoPermissions:
				case DirectoryOperationError.UnauthorizedAccess:
					message = "You do not have sufficient permissions to access the specified directory.";
					break;
				case DirectoryOperationError.IOException:
					message = "An IO exception occurred while trying to access the directory.";
					break;
				case DirectoryOperationError.InaccessibleNetwork:
					message = "You cannot access the network with your current user credentials. Please try browsing to the folder in Windows Explorer.";
					break;
				case DirectoryOperationError.DisconnectedNetwork:
					message = "The specified network is unavailable.";
					break;
				default:
					message = "An unknown directory operation error occurred.";
					break;
			}

			return "No (" + message + ")";
		}
	}
}
