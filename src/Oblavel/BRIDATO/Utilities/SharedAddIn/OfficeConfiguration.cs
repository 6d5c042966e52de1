using System;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.Utilities.SharedAddIn
{
    /// <summary>
    /// Configures the shared DORVIVIO add-in for Excel at start-up.
    /// </summary>
    public static class OfficeConfiguration
    {
        /// <summary>
        /// Makes Excel load the shared add-in at start-up (HKCU add-in LoadBehavior) and reports what was done.
        /// </summary>
        /// <returns>A line for the progress log.</returns>
        public static string ConfigureSharedAddin()
        {
            if (RegistrySettings.EnableExcelSharedAddin)
                return "already configured";
            RegistrySettings.EnableExcelSharedAddin = true;
            return RegistrySettings.EnableExcelSharedAddin ? "configured to load at start-up" : "could not be configured";
        }
    }
}
