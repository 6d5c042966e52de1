/*
 * Acts as a COM-visible entry point that forwards work into a second application domain. Every
 * public operation except FindWindow creates a fresh CrossAppDomainClass object there and calls it
 * through the IWordFunctions interface. The first constructor call that succeeds creates the
 * domain and stores it in a static field that all instances share. Its base folder is the one
 * holding this assembly, and it reads its settings from a named client config file. Callers set
 * WordApp, WindowHandle and LaunchedExternally on this object, and some calls copy them onto the
 * proxy first.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Word;
using DORVIVIO.AppDomain;
using System.IO;
using System.Reflection;


namespace Oblavel.BRIDATO.ToolbarTools
{
    using Assembly = System.Reflection.Assembly;

    [ComVisible(true), Guid("E05B126C-C192-42f2-9D89-95CE6FA10392")]
    public class Tools
    {
        /// <summary>
        /// Shared by every Tools instance and null until a constructor has created the domain;
        /// CreateProxyObject reads it on each call.
        /// </summary>
        private static System.AppDomain fillClassDomain;

        #region Private direct access Members

        [DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
        static extern IntPtr Win32FindWindow(string lpClassName, string lpWindowName);

        #endregion

        #region Public Properties

        public Microsoft.Office.Interop.Word.Application WordApp { get; set; }

        public IntPtr WindowHandle { get; private set; }
        public bool LaunchedExternally { get; set; }

        #endregion

        #region Public constructors

        public Tools()
        {
            try
            {
                if (fillClassDomain == null)
                {
                    // The handler is registered inside the null check, so once the domain exists
                    // later instances do not attach it again.
                    System.AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
                    Assembly smartParts = Assembly.GetExecutingAssembly();
                    AppDomainSetup domainSetup = new AppDomainSetup();
                    // The new domain probes for assemblies in the same folder as this assembly,
                    // the folder the resolve handler also uses.
                    domainSetup.ApplicationBase = Path.GetDirectoryName(smartParts.Location);
                    domainSetup.ConfigurationFile = "Oblavel.BRIDATO.WinformsClient.exe.config";
                    // Code in the new domain reads this config file instead of the host process's
                    // configuration.
                    fillClassDomain = System.AppDomain.CreateDomain("DataDialogDomain", null, domainSetup);
                }
            }
            catch (Exception exc)
            {
                // The error is shown rather than rethrown, so the constructor returns normally
                // even if the domain was not created.
                MessageBox.Show(exc.ToString(), "DORVIVIO Contract Documents");
            }
        }

        #endregion

        #region Public methods

        public void EditDraft()
        {
            try
            {
                IWordFunctions wordFunctions = CreateProxyObject();
                if (wordFunctions != null)
                {
                    // The proxy lives in the other domain and cannot read this object, so its
                    // state is copied across before LaunchDataDialog runs.
                    wordFunctions.LaunchedExternally = this.LaunchedExternally;
                    wordFunctions.WindowHandle = this.WindowHandle;
                    wordFunctions.WordApp = this.WordApp;
                    wordFunctions.LaunchDataDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private static IWordFunctions CreateProxyObject()
        {
            // The object is created by type name from the assembly that defines IWordFunctions and
            // returned as a proxy; the as cast gives null if it does not implement the interface,
            // which every caller checks.
            object wfa = fillClassDomain.CreateInstanceAndUnwrap(typeof(IWordFunctions).Assembly.FullName, "Oblavel.BRIDATO.DataEditor.CrossAppDomainClass");
            IWordFunctions wordFunctions = wfa as IWordFunctions;
            return wordFunctions;
        }

        public void LogAction(string description, string docNumber, string projectID)
        {
            IWordFunctions wordFunctions = CreateProxyObject();
            if (wordFunctions != null)
                wordFunctions.LogAction(description, docNumber, projectID);
        }

        public bool IsLicenseValid()
        {
            IWordFunctions wordFunctions = CreateProxyObject();
            if (wordFunctions != null)
                return wordFunctions.IsLicenseValid();
            else return false;
        }

        public void LoadDocInstructions(string docId)
        {
            IWordFunctions wordFunctions = CreateProxyObject();
            if (wordFunctions != null)
                wordFunctions.LoadDocInstructions(docId);
        }

        public void LaunchDORVIVIO()
        {
            IWordFunctions wordFunctions = CreateProxyObject();
            if (wordFunctions != null)
                wordFunctions.LaunchDORVIVIO();
        }

        public string SaveToProject(string wordPath, out string location)
        {
            IWordFunctions wordFunctions = CreateProxyObject();
            if (wordFunctions != null)
            {
                // Only WordApp is copied for saving; the window handle and launch flag are not
                // passed.
                wordFunctions.WordApp = this.WordApp;
                return wordFunctions.SaveToProject(wordPath, out location);
            }
            else
            {
                // The out parameter has to be assigned on every path, so both results are null
                // when no proxy exists.
                location = null;
                return null;
            }
        }

        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                AssemblyName assemblyName = new AssemblyName(args.Name);
                string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), assemblyName.Name + ".dll");
                Assembly assembly = Assembly.LoadFrom(path);
                return assembly;
            }
            catch
            {
                // Returning null reports the assembly as not found, and the runtime then raises
                // its usual load error.
                return null;
            }
        }

        #endregion

        public void FindWindow(string className, string windowName)
        {
            // The result is IntPtr.Zero when no matching top-level window exists, and EditDraft
            // passes this handle on as it is.
            WindowHandle = Win32FindWindow(className, windowName);
        }
    }
}
