/*
 * Owns the single shared licensing COM object and wraps each call made to it. ComObject creates
 * the object lazily and under a lock; when the first attempt fails with COMException, it registers
 * the COM server and tries once more. It then points the object's meter file at the common
 * application data folder and checks that the file is writable. Each wrapper retries exactly once
 * after a RemotingException by recreating the object. Install and uninstall report failure as
 * false, while property reads and validation throw LicenseException.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Security.Principal;
using System.Threading;
using Oblavel.BRIDATO.Win32;
using BRIDATO.x86;
using DORVIVIOContractDocuments;

namespace Oblavel.BRIDATO.Licensing.GhostFill
{
	internal static class NativeMethods
	{
		#region Com Stuff
		private const int REGDB_E_CLASSNOTREG = unchecked ((int) 0x80040154);
		/// <summary>
		/// Shared by all callers, and replaced whenever CreateComObject runs, including during
		/// remoting retries.
		/// </summary>
		private static ICOM _com;
		private static object _comSyncRoot;


		static NativeMethods()
		{
			_comSyncRoot = new object();
		}

		/// <summary>
		/// Background mode runs creation on a thread-pool thread and waits on the completion event
		/// with an infinite timeout and the QS_ALLINPUT wake mask. If the work item cannot be
		/// queued, creation falls back to the calling thread.
		/// </summary>
		private static void CreateComObject(bool background)
		{
			if(background)
			{
				using (ManualResetEvent comCreatedEvent = new ManualResetEvent(false))
				{
					WaitCallback createCallback = delegate(object state)
					{
						CreateComObject();
						comCreatedEvent.Set();
					};

					if (ThreadPool.QueueUserWorkItem(createCallback))
					{
						new WaitForMultipleObjects(false, Timeout.Infinite, WakeMask.QS_ALLINPUT, new WaitHandle[] { comCreatedEvent }).WaitAndDoEvents();

						return;
					}
				}
			}

			CreateComObject();
		}

		private static void CreateComObject()
		{
			// Allows at most two attempts, and done records that registration has already been
			// tried.
			bool retry = true;
			bool done = false;

			while (retry)
			{
				retry = false;

				try
				{
					lock (_comSyncRoot)
					{
						_com = Com.Licensing();
						if (_com == null)
							throw new COMException("Cannot create Licensing COM object");

						SetupPaths(_com);
					}
				}
				catch (COMException ex)
				{
					Trace.WriteLine(new string('_', 80));
					Trace.WriteLine(ex);

					if (!done)
					{
						// On the first COMException, registers the server DLL found beside the
						// executing assembly and loops once more. Registration errors are ignored,
						// so the second attempt reports the real failure.
						done = true;
						retry = true;

						try
						{
							string path = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "DORVIVIOContractDocuments.dll");
							PInvoke.ComRegisterServer(path, true);
						}
						catch
						{ }
					}
					else
					{
						throw; // re-throw
					}
				}
				catch (Exception ex)
				{
					// Non-COM failures, including a LicenseException from SetupPaths, are traced
					// and rethrown without a retry.
					Trace.WriteLine(new string('_', 80));
					Trace.WriteLine(ex);
					throw;
				}
			}
		}

		private static ICOM ComObject
		{
			get
			{
				// Creates the object on first use, and later calls reuse it until a remoting retry
				// recreates it.
				if (_com == null)
				{
					CreateComObject();
				}

				return _com;
			}
		}

		private static void SetupPaths(ICOM com)
		{
			string targetPath =
				Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
							 "DORVIVIO", "Meter.dat");

			// The COM object returns the path it actually uses, which can differ from the one
			// requested, and every check below applies to that returned path.
			string currentPath = com.SetMeterPath(targetPath);

			Trace.WriteLine("INFO: Licensing Meter path set to \"" + currentPath + "\"");

			try
			{
				if (File.Exists(currentPath))
				{
					FileAttributes attr = File.GetAttributes(currentPath);

					// A read-only meter file is made writable, then opened for writing and closed
					// to prove write access.
					if ((attr & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
					{
						File.SetAttributes(currentPath, attr & ~FileAttributes.ReadOnly);
					}

					File.OpenWrite(currentPath).Close();
				}
				else
				{
					// When the file does not exist yet, the directory is created and a file is
					// created and then deleted, which probes permission without leaving the file
					// behind.
					Directory.CreateDirectory(Path.GetDirectoryName(currentPath));
					File.Create(currentPath).Close();
					File.Delete(currentPath);
				}
			}
			catch (UnauthorizedAccessException ex)
			{
				// Permission errors become a LicenseException that asks the user to contact an
				// administrator. Other errors get a generic message, and both keep the original as
				// the inner exception.
				throw new LicenseException("You have insufficient permissions for the path \"" + currentPath + "\".\r\n\r\nPlease contact your administrator.", ex);
			}
			catch (Exception ex)
			{
				throw new LicenseException("There was an unexpected error for the path \"" + currentPath + "\".", ex);
			}
		}
		#endregion

		internal static bool DecrementDocumentUnits(double cost)
		{
		    // A direct call, with no retry and no exception wrapping.
		    return PInvoke.DecrementDocumentUnits(cost);
		}

	    /// <summary>
	    /// Returns true on success and otherwise throws, so it never returns false. A
	    /// RemotingException with retry set recreates the object and retries once with retry
	    /// cleared, so a second RemotingException propagates unwrapped. Any other exception is
	    /// traced and rethrown as a LicenseException that carries the property name.
	    /// </summary>
	    internal static bool SafeGetLicensePropertyRem(string name, out string value, bool retry)
		{
			if (name == null)
				throw new ArgumentNullException("name");

			value = null;

			try
			{
				value = ComObject.GetLicenseProperty(name);
				return true;
			}
			catch(RemotingException ex)
			{
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine(ex);

				if (retry)
				{
					CreateComObject();
					return SafeGetLicensePropertyRem(name, out value, false);
				}
				else
				{
					throw;
				}
			}
			catch (Exception ex)
			{
				string context = string.Format("name: {0}\r\nvalue: {1}", name, value);
				LicenseException licEx = new LicenseException(context, ex);
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine(licEx);
				throw licEx;
			}
		}

		private static bool InstallLicenseRem(string licenseKey, bool retry)
		{
			try
			{
                ComObject.InstallLicense(licenseKey);
				return true;
			}
			catch(RemotingException)
			{
				if (retry)
				{
					CreateComObject();
					return InstallLicenseRem(licenseKey, false);
				}
				else
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Any failure, including a repeated RemotingException, is traced and turned into false.
		/// The LicenseException is built only for the trace output.
		/// </summary>
		internal static bool InstallLicense(string licenseKey)
		{
			try
			{
				return InstallLicenseRem(licenseKey, true);
			}
			catch(Exception ex)
			{
				LicenseException licEx = new LicenseException("Failed to install license.", ex);
				Trace.WriteLine(new string('_', 80));
                Trace.WriteLine(licEx);
				return false;
			}
		}

		private static bool UninstallLicenseRem(bool retry)
		{
			try
			{
				ComObject.UninstallLicense();
				return true;
			}						
			catch (RemotingException)
			{
				if (retry)
				{
					CreateComObject();
					return UninstallLicenseRem(false);
				}
				else
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Follows the same contract as InstallLicense: true on success, and false after any
		/// failure.
		/// </summary>
		internal static bool UninstallLicense()
		{
			try
			{
				return UninstallLicenseRem(true);
			}
			catch (Exception ex)
			{
				LicenseException licEx = new LicenseException("Failed to uninstall license.", ex);
				Trace.WriteLine(new string('_', 80));
                Trace.WriteLine(licEx);
				return false;
			}
		}

		/// <summary>
		/// A false answer from ValidateProfileNumber becomes a LicenseException, so this method
		/// only returns true or throws.
		/// </summary>
		private static bool ValidateLicensingRem(string licenseKey, bool retry)
		{
			try
			{
                if (!ComObject.ValidateProfileNumber(licenseKey))
				{
					throw new LicenseException("The license is not valid for this machine.");
				}

				return true;
			}
			catch (RemotingException)
			{
				if (retry)
				{
					CreateComObject();
					return ValidateLicensingRem(licenseKey, false);
				}
				else
				{
					throw;
				}
			}
		}

		/// <summary>
		/// A null or empty key returns false without touching COM; otherwise the result is true or
		/// an exception. A LicenseException passes through unchanged, and anything else is wrapped
		/// with a generic message.
		/// </summary>
		internal static bool ValidateLicense(string licenseKey)
		{
			if (string.IsNullOrEmpty(licenseKey))
				return false;

			try
			{
				return ValidateLicensingRem(licenseKey, true);
			}
			catch (LicenseException)
			{
				throw;
			}
			catch (Exception ex)
			{
				LicenseException licEx = new LicenseException("The license is not valid.", ex);
				Trace.WriteLine(new string('_', 80));
                Trace.WriteLine(licEx);
				throw licEx;
			}
		}
	}
}
