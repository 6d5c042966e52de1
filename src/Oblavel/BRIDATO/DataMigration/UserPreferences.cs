/*
 * Reads version 3 preferences from the current user's registry and converts them into version 4
 * user settings. Load must run first. It checks for the preferences key and, when present, fills
 * each property, falling back to current version 4 paths, to "0", or to an empty string when a
 * value is missing. Migrate then sets fixed defaults, maps each stored code to a version 4 option
 * string through the Translate methods, logs every setting and sets a flag so later runs skip it.
 * Settings are saved on every path out of Migrate, including after an exception.
 */
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.DataMigration
{
    public class UserPreferences
    {
        #region Public Fields

        /// <summary>
        /// False until Load finds the key; every other property stays null while it is false.
        /// </summary>
        public bool BRIDATO3PrefsPresent { get; private set; }
        public string PartyLibraryPath { get; private set; }
        public string CustomTemplatesPath { get; private set; }
        public string ActiveProjectsPath { get; private set; }
        public string ArchivedProjectsPath { get; private set; }
        /// <summary>
        /// These properties hold raw version 3 codes as strings, such as "0" to "3", which the
        /// Translate methods map to version 4 option text.
        /// </summary>
        public string DraftVCIndicateAdditions { get; private set; }
        public string FinalVCIndicateAdditions { get; private set; }
        public string FinalIncludeDigitalSignature { get; private set; }
        public string FinalDefaultSignatory { get; private set; }
        public string FinalPromptForSignatory { get; private set; }
        public string GeneralLoadDocumentsOnCreate { get; private set; }
        public string GeneralStoreNewProjectIn { get; private set; }

        #endregion

        #region Public Methods

        internal void Migrate()
        {
            try
            {
                // Returning here still runs the Save in finally.
                if (CustomUserSettings.Instance.MigratedV3UserSettings)
                {
                    DataMigrationLog.LogMessage("User settings have been previously migrated - skipping.", LogType.Progress);
                    return;
                }

                //Set defaults
                CustomUserSettings.Instance.DisplayImportantMessageForExcel = true;
                CustomUserSettings.Instance.DisplayCustomTemplateWarningForm = true;
                CustomUserSettings.Instance.DisplayImportantMessageForDrafts = true;
                CustomUserSettings.Instance.DisplayImportantMessageForForms = true;
                CustomUserSettings.Instance.DisplayImportantNoticeForMathematicalFunctions = true;

                //Enforce by default and until changed
                CustomUserSettings.Instance.DefaultTrackChangesForNewDocuments = true;
                CustomUserSettings.Instance.VarianceCheckAllDraftsFromCustomTemplates = true;

                // Each mapped setting is written first and then logged with the value just stored,
                // so the log shows the version 4 text, not the version 3 code.
                CustomUserSettings.Instance.DraftVCOptions = TranslateDraftVCOption(DraftVCIndicateAdditions);
                LogSuccess("DraftVCOptions", CustomUserSettings.Instance.DraftVCOptions);

                CustomUserSettings.Instance.FinalVCOptions = TranslateFinalVCOption(FinalVCIndicateAdditions);
                LogSuccess("FinalVCOptions", CustomUserSettings.Instance.FinalVCOptions);

                CustomUserSettings.Instance.IncludeDigitalSignature = TranslateAddDigitalSignature(FinalIncludeDigitalSignature);
                LogSuccess("IncludeDigitalSignature", CustomUserSettings.Instance.IncludeDigitalSignature);

                // Copied as is; Load leaves it empty when version 3 had no signatory.
                CustomUserSettings.Instance.DefaultSignatoryName = FinalDefaultSignatory;
                LogSuccess("DefaultSignatoryName", CustomUserSettings.Instance.DefaultSignatoryName);

                // Any value other than "0", such as "1" or "2", gives true; the Load default of
                // "0" gives false.
                CustomUserSettings.Instance.IncessantSignatoryPrompt = FinalPromptForSignatory != "0";
                LogSuccess("IncessantSignatoryPrompt", CustomUserSettings.Instance.IncessantSignatoryPrompt);

                CustomUserSettings.Instance.NewProjectStorageLocation = TranslateNewProjectLocation(GeneralStoreNewProjectIn);
                LogSuccess("NewProjectStorageLocation", CustomUserSettings.Instance.NewProjectStorageLocation);

                CustomUserSettings.Instance.LoadNewDocumentOnCreate = TranslateLoadNewDocumentsOnCreate(GeneralLoadDocumentsOnCreate);
                LogSuccess("LoadNewDocumentOnCreate", CustomUserSettings.Instance.LoadNewDocumentOnCreate);

                // Set last, so an exception in any step above leaves the flag false and a later
                // call runs the whole migration again.
                CustomUserSettings.Instance.MigratedV3UserSettings = true;
            }
            catch (System.Exception ex)
            {
                // Logged and not rethrown, so the caller sees no failure.
                DataMigrationLog.LogMessage("Exception while migrating user preference: " + ex.ToString(), LogType.ActionFailed);
            }
            finally
            {
                // Saves whatever was assigned before an exception, and also runs on the early
                // return above.
                CustomUserSettings.Instance.Save();
            }
        }

        private void LogSuccess(string setting, object value)
        {
            DataMigrationLog.LogMessage(string.Format("Successfully migrated user preference: {0} = {1}", setting, value), LogType.ActionSuccess);
        }

        /// <summary>
        /// Translates v3 LoadNewDocumentOnCreate setting to v4 equivalent
        /// </summary>
        /// <param name="loadDocumentsOnCreateSetting">The value of the v3 setting</param>
        /// <returns>The resulting string</returns>
        private string TranslateLoadNewDocumentsOnCreate(string loadDocumentsOnCreateSetting)
        {
            string loadDocumentsOnCreate = "Never";  //Default in both cases - prevent escaping
            // "1" maps to "Always" and "2" to "Ask each time". "0", null and any other value give
            // "Never", since a null string in a switch falls to default.
            switch (loadDocumentsOnCreateSetting)
            {
                case "0": //V3: Default
                    loadDocumentsOnCreate = "Never";
                    break;
                case "1":
                    loadDocumentsOnCreate = "Always";
                    break;
                case "2":
                    loadDocumentsOnCreate = "Ask each time";
                    break;
                default:
                    loadDocumentsOnCreate = "Never"; //V4: Default
                    break;
            }
            return loadDocumentsOnCreate;
        }

        /// <summary>
        /// Only two results exist. "0" and unknown codes give the active-folder option, while "1"
        /// and "2" both give "Ask each time".
        /// </summary>
        private string TranslateNewProjectLocation(string storeNewProjectsInSetting)
        {
            string newProjectLocation = "My default location (Active folder path)"; //Default in both cases - prevent escaping
            switch (storeNewProjectsInSetting)
            {
                case "0":
                    newProjectLocation = "My default location (Active folder path)"; //Assume V3 '0' = 'Active' => default
                    break;
                case "1":
                    newProjectLocation = "Ask each time"; //Assume V3 '1' = 'Ask...' => default
                    break;
                case "2":
                    newProjectLocation = "Ask each time"; //Assume V3 '2' = 'Ask...' => default
                    break;
                default:
                    newProjectLocation = "My default location (Active folder path)"; //V4: Default
                    break;
            }
            return newProjectLocation;
        }

        /// <summary>
        /// "0" gives Never, "1" Always and "2" Ask each time; anything else, including null, gives
        /// Never.
        /// </summary>
        private string TranslateAddDigitalSignature(string finalDigSigSetting)
        {
            string addDigitalSignature = "Never";  //Default in both cases - prevent escaping
            switch (finalDigSigSetting)
            {
                case "0":
                    addDigitalSignature = "Never";
                    break;
                case "1":
                    addDigitalSignature = "Always";
                    break;
                case "2":
                    addDigitalSignature = "Ask each time";
                    break;
                default:
                    addDigitalSignature = "Never";
                    break;
            }
            return addDigitalSignature;
        }

        /// <summary>
        /// Code "1" has no case and falls to the default, so it maps to the appended report just
        /// like "0". "2" gives in-line and "3" gives ask each time.
        /// </summary>
        private string TranslateFinalVCOption(string FinalVCSetting)
        {
            string unprepareDocumentOption = "In appended report";  //Default in both cases - prevent escaping
            switch (FinalVCSetting)
            {
                case "0":
                    unprepareDocumentOption = "In appended report";
                    break;
                case "2":
                    unprepareDocumentOption = "In-line in the document";
                    break;
                case "3":
                    unprepareDocumentOption = "Ask each time";
                    break;
                default:
                    unprepareDocumentOption = "In appended report";
                    break;
            }
            return unprepareDocumentOption;
        }

        /// <summary>
        /// Codes "0" to "3" each have their own option; anything else, including null, gives the
        /// appended report.
        /// </summary>
        private string TranslateDraftVCOption(string draftVCSetting)
        {
            string draftVCOptions = "In appended report";  //Default in both cases - prevent escaping
            switch (draftVCSetting)
            {
                case "0":
                    draftVCOptions = "In appended report";
                    break;
                case "1":
                    draftVCOptions = "In-line in Word";
                    break;
                case "2":
                    draftVCOptions = "In-line in PDF";
                    break;
                case "3":
                    draftVCOptions = "Ask each time";
                    break;
              default:
                    draftVCOptions = "In appended report";
                    break;
            }
            return draftVCOptions;
        }

        /// <summary>
        /// A denied registry read is rethrown as a SecurityException. Any other exception is logged
        /// and leaves the properties not yet assigned unchanged, which can be null.
        /// </summary>
        internal void Load()
        {
            try
            {
                // The key's presence alone sets the flag. The values inside are read one by one
                // below, and each read reopens the key.
                BRIDATO3PrefsPresent = KeyExists(Microsoft.Win32.Registry.CurrentUser, @"Software\DORVIVIO\DORVIVIO Contract Documents\Preferences");
                if (BRIDATO3PrefsPresent)
                {
                    // Missing path values fall back to the current version 4 settings, so
                    // DeterminePaths always has a path to check.
                    PartyLibraryPath = LoadUserSetting("PartyLibraryPath");
                    if (PartyLibraryPath == null)
                        PartyLibraryPath = CustomUserSettings.Instance.ContactsPath;
                    CustomTemplatesPath = LoadUserSetting("CustomTemplatesPath");
                    if (CustomTemplatesPath == null)
                        CustomTemplatesPath = CustomUserSettings.Instance.CustomTemplatesPath;
                    ActiveProjectsPath = LoadUserSetting("ActiveFolderPath");
                    if (ActiveProjectsPath == null)
                        ActiveProjectsPath = CustomUserSettings.Instance.ActiveProjectsPath;
                    ArchivedProjectsPath = LoadUserSetting("ArchiveFolderPath");
                    if (ArchivedProjectsPath == null)
                        ArchivedProjectsPath = CustomUserSettings.Instance.ArchiveProjectsPath;

                    // Missing option codes default to "0". Each Translate method maps "0" to the
                    // same text as its default case, and "0" makes the signatory prompt false.
                    DraftVCIndicateAdditions = LoadUserSetting("MarkupDrafts");
                    if (DraftVCIndicateAdditions == null)
                        DraftVCIndicateAdditions = "0";
                    FinalVCIndicateAdditions = LoadUserSetting("MarkupFinals");
                    if (FinalVCIndicateAdditions == null)
                        FinalVCIndicateAdditions = "0";
                    FinalIncludeDigitalSignature = LoadUserSetting("AddDigitalSignatures");
                    if (FinalIncludeDigitalSignature == null)
                        FinalIncludeDigitalSignature = "0";
                    FinalPromptForSignatory = LoadUserSetting("PromptForSignatory");
                    if (FinalPromptForSignatory == null)
                        FinalPromptForSignatory = "0";
                    // A name, not a code, so its fallback is an empty string rather than "0".
                    FinalDefaultSignatory = LoadUserSetting("Signatory");
                    if (FinalDefaultSignatory == null)
                        FinalDefaultSignatory = "";
                    GeneralLoadDocumentsOnCreate = LoadUserSetting("OnCreateLoadNewDoc");
                    if (GeneralLoadDocumentsOnCreate == null)
                        GeneralLoadDocumentsOnCreate = "0";
                    GeneralStoreNewProjectIn = LoadUserSetting("ProjectCreate");
                    if (GeneralStoreNewProjectIn == null)
                        GeneralStoreNewProjectIn = "0";
                }
            }
            catch (System.Security.SecurityException ex)
            {
                // Rethrown with a message naming the hive and the original as inner exception; the
                // UpfrontMigrator constructor that calls Load does not catch it.
                throw new System.Security.SecurityException("User cannot access HKCU registry hive", ex);
            }
            catch (System.Exception ex)
            {
                DataMigrationLog.LogMessage("Exception loading V3 preference: " + ex.ToString(), LogType.ActionFailed);
            }
           
        }

        /// <summary>
        /// Opens the preferences key read-only on each call and returns the named value as a
        /// string. Returns null when the key or value is absent, or when a non-security exception
        /// was logged.
        /// </summary>
        private string LoadUserSetting(string valueName)
        {
            try
            {
                using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\DORVIVIO\DORVIVIO Contract Documents\Preferences"))
                {
                    if (key != null)
                    {
                        object value = key.GetValue(valueName);
                        if (value == null)
                        {
                            return null;
                        }
                        // Non-string values such as a DWORD become decimal text through ToString;
                        // for example, 2 becomes "2", the form the Translate cases compare
                        // against.
                        string result = value.ToString();
                        key.Close();
                        return result;
                    }
                }
            }
            catch (System.Security.SecurityException ex)
            {
                throw new System.Security.SecurityException("User cannot access HKCU registry hive", ex);
            }
            catch (System.Exception ex)
            {
                DataMigrationLog.LogMessage(string.Format("Exception reading V3 preference key: {0}\n {1}", valueName, ex),
                    LogType.ActionFailed);
            }
            return null;
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Opens the subkey only to test that it exists, then closes it at once. A
        /// SecurityException from OpenSubKey passes up to Load's handler.
        /// </summary>
        private bool KeyExists(Microsoft.Win32.RegistryKey registryKey, string subKeyName)
        {
            Microsoft.Win32.RegistryKey key = registryKey.OpenSubKey(subKeyName);
            if (key == null)
                return false;
            key.Close();
            return true;
        }

        #endregion
    }
}
