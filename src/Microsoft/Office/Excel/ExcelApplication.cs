/*
 * Wraps an Excel application object as a disposable tree root and starts Excel lazily, the first
 * time GetApplication is called. The startup kind chooses between attaching to an instance in the
 * running object table and creating a new hidden one. On disposal, Excel is quit only when this
 * object created the instance and it is still hidden. The Excel version is read once and cached in
 * a static field that all instances share.
 */
using System;
using System.IO;
using Oblavel.DisposableTree;
using Microsoft.Office.Interop.Excel;
using Oblavel.BRIDATO.Win32;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Microsoft.Office.Excel
{
	public class ExcelApplication : Root
	{
		#region Nested Types

		/// <summary>
		/// UseRunningOrCreateNew tries the running instance first and falls back to creating one.
		/// The startup constructor rejects None, which marks an application supplied by the caller.
		/// </summary>
		[Flags]
		public enum StartupKind
		{
			None = 0,
			CreateNew = 1,
			UseRunningInstance = 2,
			UseRunningOrCreateNew = CreateNew | UseRunningInstance,
			// The names the callers use: each starts a new, hidden instance.
			New = CreateNew, Invisible = CreateNew, MinimallyWithNoDefaultWorkbook = CreateNew
		}

		#endregion Nested Types

		#region Fields

		private Application _application;
		private ExcelApplication.StartupKind _startup;
		/// <summary>
		/// This is true only when Startup created the instance, and Shutdown quits Excel only in
		/// that case.
		/// </summary>
		private bool _wasCreated;

		#endregion Fields

		#region Constructors

		private static bool TryStartingExcelInstance(out Application application)
		{
			application = null;
			try
			{
				// Any failure to create the COM object is traced and reported as false, so Startup
				// can throw its own exception.
				application = new Microsoft.Office.Interop.Excel.ApplicationClass();
				application.Visible = false;
				return true;
			}
			catch (Exception e)
			{
				Trace.WriteLine(e);
				application = null;
				return false;
			}
		}

		private static bool TryGetRunningExcelInstance(out Application application)
		{
			// The class id comes from the interop class's Guid attribute. The exclamation mark
			// plus the braced id is the item name looked up in the running object table.
			Type type = typeof(ApplicationClass);
			object[] attributes = type.GetCustomAttributes(
				typeof(GuidAttribute),
				false
			);
			if ((attributes != null) && (attributes.Length >= 1))
			{
				foreach (GuidAttribute a in attributes)
				{
					Guid guid = new Guid(a.Value);
					try
					{
						application = RunningObjectTable.GetRunningObject(
							'!' + guid.ToString("B")
						) as Microsoft.Office.Interop.Excel.Application;
						if (application != null)
						{
							return true;
						}
					}
					catch (Exception e)
					{
						Trace.WriteLine(e);
					}
				}
			}
			application = null;
			return false;
		}

		private ExcelApplication() {}
		public ExcelApplication(ExcelApplication.StartupKind startup) : this()
		{
			if (startup == ExcelApplication.StartupKind.None)
				throw new ArgumentException("startup");

			this._startup = startup;
		}

		/// <summary>
		/// With startup kind None, Shutdown never quits this application.
		/// </summary>
		public ExcelApplication(object application) : this()
		{
			if (application == null)
				throw new ArgumentNullException("application");
			if (!(application is Application))
				throw new ArgumentException(
					application.GetType().FullName,
					"application"
				);

			this._application = (Application)application;
			this._startup = ExcelApplication.StartupKind.None;
		}

		#endregion Constructors

		#region Methods

		protected override void Disposing(bool disposeManagedResources)
		{
			try
			{
				base.Disposing(disposeManagedResources);
			}
			finally
			{
				// Shutdown runs in finally, so Excel is released even when base disposal fails.
				// Passing false stops a shutdown error from hiding the original one.
				Shutdown(false);
			}
		}

		private Application GetApplication()
		{
			if (_application == null)
			{
				Startup();
			}
			return _application;
		}

		#region Startup/Shutdown

		private void Shutdown(bool throwException)
		{
			if (_application != null)
			{
				try
				{
					// An attached or caller-supplied instance is left running. So is a created
					// instance that has been made visible.
					if (_startup != StartupKind.None)
					{
						if (_wasCreated && _application.Visible == false)
						{
							_application.Quit();
							if (Marshal.IsComObject(_application)) Marshal.ReleaseComObject(_application);
						}
					}
				}
				catch (Exception e)
				{
					if (throwException)
						throw new WordApplicationException(
							"WordApplication.Shutdown() failed",
							e
						);
				}
				finally
				{
					// The field is cleared and a collection is forced whether or not Quit
					// succeeded. The next GetApplication then starts over, and unreferenced COM
					// wrappers can be finalized.
					_application = null;
					GC.Collect();
				}
			}
		}

		private void Startup()
		{
			// Example: with UseRunningOrCreateNew and no Excel running, the first test fails, the
			// second passes, and _wasCreated becomes true. With None, both tests fail and the
			// exception is thrown.
			if (((_startup & ExcelApplication.StartupKind.UseRunningInstance) == ExcelApplication.StartupKind.UseRunningInstance)
				&& TryGetRunningExcelInstance(out _application))
			{
				_wasCreated = false;
			}
			else if (((_startup & ExcelApplication.StartupKind.CreateNew) == ExcelApplication.StartupKind.CreateNew)
				&& TryStartingExcelInstance(out _application))
			{
				_wasCreated = true;
			}
			else
			{
				throw new ExcelApplicationException("Failed to start up Microsoft Excel");
			}
		}

		private void Restart()
		{
			Shutdown(false);
			Startup();
		}

		#endregion Startup/Shutdown

		public static System.Version ApplicationVersion
		{
			get
			{
				// With no cached version, this starts a throwaway Excel instance. Its Version
				// getter fills the shared cache before the instance is disposed.
				if (_version == null)
				{
					using (Microsoft.Office.Excel.ExcelApplication excel = new ExcelApplication(ExcelApplication.StartupKind.CreateNew))
					{
						return excel.Version;
					}
				}
				else
					return new System.Version(_version);
			}
		}

		private static readonly object _versionSyncRoot = new object();
		private static string _version;

		public System.Version Version
		{
			get
			{
				// double-check pattern
				if (_version == null)
				{
					// On failure this returns 11.0 without caching it, so the next call asks Excel
					// again.
					lock (_versionSyncRoot)
					{
						if (_version == null)
						{
							try
							{
								_version = GetApplication().Version;
							}
							catch (Exception e)
							{
								Trace.WriteLine(new ExcelApplicationException("Failed to get Microsoft Excel version.", e));
								return new System.Version(11, 0);
							}
						}
					}
				}
				return new System.Version(_version);
			}
		}

		#region Attributes/Workbook

		public ExcelWorkbook OpenWorkbook(string filename, FileAccess fileAccess)
		{
			bool readOnly;
			// Write or ReadWrite opens the workbook for editing. Read, or any other value, opens
			// it read-only.
			switch (fileAccess)
			{
				case FileAccess.Write:
				case FileAccess.ReadWrite:
					readOnly = false;
					break;
				default:
					readOnly = true;
					break;
			}
			try
			{
				_Workbook workbook = Interop.OpenWorkbook(
					GetApplication(),
					filename,
					readOnly
				);
				return new ExcelWorkbook(this, workbook);
			}
			catch (Exception e)
			{
				Trace.WriteLine(string.Format(
					"INFO: Excel: Trying to repair document \"{0}\"",
					filename
				));
				// A failed normal open is retried once in repair mode. If that also fails, the
				// first error becomes the inner exception.
				try
				{
					_Workbook workbook = Interop.OpenCorruptWorkbook(
						GetApplication(),
						filename,
						readOnly
					);
					return new ExcelWorkbook(this, workbook);
				}
				catch (Exception)
				{
					throw new ExcelApplicationException(
						string.Format(
							"An error occurred while opening \"{0}\"",
							filename
						),
						e
					);
				}
			}
		}

		public ExcelWorkbook ActiveWorkbook
		{
			get
			{
				_Workbook activeWorkbook = GetApplication().ActiveWorkbook;
				if (activeWorkbook == null)
					throw new ArgumentNullException("activeWorkbook");
				// CloseOnDisposal is off, so disposing this wrapper leaves the active workbook
				// open.
				return new ExcelWorkbook(this, activeWorkbook)
				{
					CloseOnDisposal = false
				};
			}
		}

		#endregion Attributes/Workbook

		#region Properties

		private ExcelOptions _options;

		public ExcelOptions Options
		{
			get
			{
				if (_options == null)
				{
					_options = new ExcelOptions(
						this,
						GetApplication()
					); 
				}
				return _options;
			}
		}

		public static bool SupportsOOXML
		{
			get
			{
				// Reading ApplicationVersion may start Excel when the version is not yet cached.
				// Versions before 12 depend on the compatibility pack.
				if (ApplicationVersion.Major >= 12)
					return true;
				else
					return OfficeProduct.CompatibilityPack.IsInstalled;
			}
		}

		public bool Visible
		{
			set
			{
				// Showing starts Excel if needed, but hiding never starts it.
				if (value)
				{
					GetApplication().Visible = true;
				}
				else
				{
					if (_application != null)
						_application.Visible = false;
				}
			}
			get
			{
				return (_application != null) && _application.Visible;
			}
		}

		#endregion Properties

		#endregion Methods
	}
}
