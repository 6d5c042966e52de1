#region Using Directives

using System;
using Microsoft.Win32;

#endregion

namespace Oblavel.BRIDATO.Settings
{
    /// <summary>
    /// Settings kept in the registry: whether Excel loads the shared DORVIVIO add-in at start-up
    /// (HKCU\Software\Microsoft\Office\Excel\Addins\BRIDATOManagedAddIn.Connect, LoadBehavior 3 = load, 2 = do not).
    /// Registry failures are reported through <see cref="ExceptionRaised"/>, not thrown.
    /// </summary>
    public static class RegistrySettings
    {
        private const string ExcelAddinKey = @"Software\Microsoft\Office\Excel\Addins\BRIDATOManagedAddIn.Connect";
        private const int LoadAtStartup = 3;
        private const int DoNotLoad = 2;

        private static bool _disabledForProcessing;

        public static event EventHandler<ExceptionEventArgs> ExceptionRaised;

        private static void OnException(Exception exception)
        {
            EventHandler<ExceptionEventArgs> handler = ExceptionRaised;
            if (handler != null)
                handler(null, new ExceptionEventArgs(exception));
        }

        /// <summary>
        /// Whether Excel loads the shared add-in at start-up.
        /// </summary>
        public static bool EnableExcelSharedAddin
        {
            get
            {
                try
                {
                    using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ExcelAddinKey))
                    {
                        return key != null && Convert.ToInt32(key.GetValue("LoadBehavior", 0)) == LoadAtStartup;
                    }
                }
                catch (Exception e)
                {
                    OnException(e);
                    return false;
                }
            }
            set
            {
                try
                {
                    using (RegistryKey key = Registry.CurrentUser.CreateSubKey(ExcelAddinKey))
                    {
                        key.SetValue("LoadBehavior", value ? LoadAtStartup : DoNotLoad, RegistryValueKind.DWord);
                    }
                }
                catch (Exception e)
                {
                    OnException(e);
                }
            }
        }

        /// <summary>
        /// Turns the shared add-in off while the program drives Excel itself.
        /// </summary>
        public static void ProcessingDisableExcelAddin()
        {
            if (EnableExcelSharedAddin)
            {
                EnableExcelSharedAddin = false;
                _disabledForProcessing = true;
            }
        }

        /// <summary>
        /// Turns the shared add-in back on if <see cref="ProcessingDisableExcelAddin"/> turned it off.
        /// </summary>
        public static void ProcessingEnableExcelAddin()
        {
            if (_disabledForProcessing)
            {
                _disabledForProcessing = false;
                EnableExcelSharedAddin = true;
            }
        }
    }
}
