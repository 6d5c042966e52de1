/*
 * COM add-in entry point that an Office host loads: OnConnection wraps an Excel host in an
 * ExcelAddin and connects it, and OnDisconnection disconnects it. Both log their outcome tagged
 * with a per-object sequence number. A static constructor installs assembly resolution from the
 * folder above this assembly's location before any instance exists.
 */
using Extensibility;
using System;
using System.Runtime.InteropServices;
using Excel = Microsoft.Office.Interop.Excel;
using System.IO;
using System.Reflection;
using RalroNex;
using System.Windows.Forms;

namespace BRIDATOManagedAddIn
{
    /// <summary>The object for implementing an Add-in.</summary>
    /// <seealso class='IDTExtensibility2' />
    [GuidAttribute("8644D844-D982-4A1E-B4C2-E2058F48DF24"), ProgIdAttribute("BRIDATOManagedAddIn.Connect")]
    public class Connect : IDTExtensibility2
    {
        private static int Instance;
        private ExcelAddin _excelAddin;

        static Connect()
        {
            // The static constructor runs once per AppDomain, so the resolver is registered before
            // any dependency lookup by an instance.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }

        private static Assembly CurrentDomain_AssemblyResolve(Object sender, ResolveEventArgs args)
        {
            AssemblyName assemblyName = new AssemblyName(args.Name);
            // For a request named "Foo, Version=…", this probes "..\Foo.dll" relative to the
            // executing assembly's directory.
            string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                string.Format(@"..\{0}.dll", assemblyName.Name));
            // Returning null lets the runtime report its normal load failure.
            return File.Exists(path) ? Assembly.LoadFrom(path) : null;
        }

        public void OnConnection(object application,
            ext_ConnectMode connectMode, object addInInst, ref Array custom)
        {
            _applicationObject = application;
            _addInInstance = addInInst;

            // The as-cast yields null for non-Excel hosts, which then get no ExcelAddin.
            var excelApplication = _applicationObject as Excel.Application;
            try
            {
                if (excelApplication != null)
                {
                    _excelAddin = new ExcelAddin(excelApplication);
                    _excelAddin.Connect();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown, so the startup message below is still
                // written.
                ADUtilities.LogException(ex);
            }

            ADUtilities.LogMessage(string.Format("Started addin {0} for {2} in mode: {1}",
                instance, connectMode, excelApplication != null ? "EXCEL" : _applicationObject.ToString()));
        }

        public void OnDisconnection(ext_DisconnectMode disconnectMode, ref Array custom)
        {
            try
            {
                // Null when the host was not Excel or the ExcelAddin constructor threw.
                if (_excelAddin != null)
                {
                    _excelAddin.Disconnect();
                }
            }
            catch (Exception ex)
            {
                ADUtilities.LogException(ex);
            }

            ADUtilities.LogMessage(string.Format("Stopped addin {0} in mode: {1}", instance, disconnectMode));
        }

        public void OnAddInsUpdate(ref Array custom)
        {
        }

        public void OnStartupComplete(ref Array custom)
        {
        }

        public void OnBeginShutdown(ref Array custom)
        {
        }

        private object _applicationObject;
        private object _addInInstance;
        /// <summary>
        /// Each new Connect takes the current static count and then increments it: 0, 1, 2, and so
        /// on.
        /// </summary>
        private int instance = Instance++;
    }
}
