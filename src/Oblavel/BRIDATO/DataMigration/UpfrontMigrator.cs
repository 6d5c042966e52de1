/*
 * Drives the upfront migration of version 3 data: contacts, custom templates, favourites, projects
 * and user preferences. The constructor loads the version 3 preferences from the registry and
 * forwards the contact, template and project progress events through its own Progress event.
 * DeterminePaths must run first. It settles the version 3 source folders and version 4 destination
 * folders, either automatically from saved preferences or through a dialog, and hands the sources
 * to contacts and templates. MigrateAll then runs each migrator in a fixed order and logs, rather
 * than rethrows, any exception.
 */
using System;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using System.Windows.Forms;
using System.IO;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataMigration
{
    public class UpfrontMigrator
    {
        UserPreferences userPrefs = new UserPreferences();
        Contacts contacts = new Contacts();
        CustomTemplates templates = new CustomTemplates();
        Projects projects = new Projects();

        public event EventHandler<ProgressEventArgs> Progress;

        #region Public Properties

        /// <summary>
        /// Filled by DeterminePaths, either through MigrateV3Path or the source dialog; they stay
        /// empty until then or when a target is skipped.
        /// </summary>
        public string V3CustomTemplatesPath = "";
        public string V3PartyLibraryPath = "";
        public bool V3UserPrefsExist = false;

        public int NumContacts { get { return contacts.Count; } }
        public int NumTemplates { get { return templates.Count; } }
        public int NumProjects { get { return projects.Count; } }
        /// <summary>
        /// Unlike the other counts, favourites come from a static helper instead of an owned
        /// migrator.
        /// </summary>
        public int NumFavourites { get { return FavouriteTemplates.CountUnconvertedFavourites(); } }

        #endregion

        public UpfrontMigrator()
        {
            userPrefs.Load();

            if (userPrefs.BRIDATO3PrefsPresent)
                V3UserPrefsExist = true;

            contacts.Progress += new EventHandler<ProgressEventArgs>(ProgressFired);
            templates.Progress += new EventHandler<ProgressEventArgs>(ProgressFired);
            projects.Progress += new EventHandler<ProgressEventArgs>(ProgressFired);
        }

        /// <summary>
        /// Re-raises with this migrator as sender but passes the original args unchanged, so
        /// listeners get one event stream for all sources.
        /// </summary>
        private void ProgressFired(object sender, ProgressEventArgs args)
        {
            if (Progress!=null)
                Progress(this, args);
        }

        /// <summary>
        /// CorrectPath also turns these names into dialog text through GeneralUtilities.AddSpaces.
        /// </summary>
        enum Target { ActiveProjects, ArchiveProjects, CustomTemplates, Contacts }
        /// <summary>
        /// Proceed means a usable path was given. Skip means the dialog was confirmed with an empty
        /// path, so this target keeps its current settings. Abort means the dialog was cancelled,
        /// which ends path setup.
        /// </summary>
        enum PathCorrectionResult { Proceed, Skip, Abort }

        public bool DeterminePaths(bool userRequested)
        {
            // The automatic branch runs only for a startup run whose version 3 settings are not
            // yet migrated. A user-requested run, or any run after settings were migrated, goes to
            // the manual dialog.
            if (userRequested == false && !CustomUserSettings.Instance.MigratedV3UserSettings)
            {
                //1) Active Projects Path, 2) Archived Projects Path, 3) Contacts Path, 4) Custom Templates Path
                if (!MigrateV3Path(userPrefs.ActiveProjectsPath, Target.ActiveProjects)
                    || !MigrateV3Path(userPrefs.ArchivedProjectsPath, Target.ArchiveProjects)
                    || !MigrateV3Path(userPrefs.PartyLibraryPath, Target.Contacts)
                    || !MigrateV3Path(userPrefs.CustomTemplatesPath, Target.CustomTemplates))
                {
                    // The || chain stops at the first target whose correction dialog is cancelled.
                    // Targets already processed keep their new settings in memory, but the Save
                    // below is not reached.
                    DataMigrationLog.LogMessage("User opted to cancel out of V3Path correction.", LogType.ActionFailed);
                    return false;
                }
                // Persists the version 4 paths that MigrateV3Path wrote into the settings
                // instance.
                CustomUserSettings.Instance.Save();
            }
            else
            {
                // Manual migration writes into the configured version 4 folders, so all four must
                // be valid, existing and writable before the source dialog is offered.
                if (!ValidateV4Paths())
                {
                    ReferToToolsOptions();
                    return false;
                }
                ChooseMigrationSourcePaths frm = new ChooseMigrationSourcePaths();
                frm.StartPosition = FormStartPosition.CenterScreen;
                // Without version 3 preferences, the dialog opens with its own default sources.
                if (V3UserPrefsExist)
                {
                    frm.ContactsSource = userPrefs.PartyLibraryPath;
                    frm.CustomTemplatesSource = userPrefs.CustomTemplatesPath;
                }
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    V3PartyLibraryPath = frm.ContactsSource;
                    V3CustomTemplatesPath = frm.CustomTemplatesSource;
                }
                else
                {
                    DataMigrationLog.LogMessage("User opted to cancel out of Manual Data Migration.", LogType.ActionFailed);
                    return false;
                }
            }

            // Both branches end here. In the automatic branch, a skipped contacts or templates
            // target leaves its source as it was, an empty string by default.
            contacts.SourceDirectory = V3PartyLibraryPath;
            templates.SourceDirectory = V3CustomTemplatesPath;
            return true;

        }

        private void ReferToToolsOptions()
        {
            MessageBox.Show("Your currently specified V4 Paths are incorrect. Please return to the Options screen under the Tools menu to correct them, then re-run Data Migration", "Invalid V4 Paths", MessageBoxButtons.OK);
        }

        private bool ValidateV4Paths()
        {
            CustomUserSettings cus = CustomUserSettings.Instance;

            // Returns false at the first path that fails; all four must pass for true.
            foreach (string p in new string[] { cus.ActiveProjectsPath, cus.ArchiveProjectsPath, cus.ContactsPath, cus.CustomTemplatesPath })
                if (!ValidateV4Path(p))
                    return false;

            return true;
        }

        private bool ValidateV4Path(string path)
        {
            // All three checks must pass. The && stops at the first failure, so a path IsValid
            // rejects never reaches Directory.Exists.
            return DirectoryOperation.IsValid(path) && Directory.Exists(path) && DirectoryOperation.IsDirectoryWritable(path);

        }

        public void MigrateAll(bool userRequested)
        {
            // Runs when version 3 preferences exist or the user asked for migration; otherwise the
            // call does nothing.
            if (userPrefs.BRIDATO3PrefsPresent || userRequested)
            {
                try
                {
                    // Destinations are read from settings at this point, so paths written by
                    // DeterminePaths take effect here.
                    contacts.DestDirectory = CustomUserSettings.Instance.ContactsPath;
                    contacts.Migrate();

                    templates.DestDirectory = CustomUserSettings.Instance.CustomTemplatesPath;
                    templates.Migrate();
                    // Favourites and user preferences are migrated only on the automatic startup
                    // run.
                    if (userRequested == false)
                    {
                        FavouriteTemplates.Migrate();
                        TemplateManager.Instance.RefreshFavourites();
                    }

                    // Projects take no directories from here; they move through the version 3 and
                    // version 4 project providers.
                    projects.Migrate();

                    if (userRequested == false)
                        userPrefs.Migrate();
                }

                catch (Exception ex)
                {
                    // One exception stops every remaining step; for example, a failure in
                    // templates skips favourites, projects and preferences. It is logged, not
                    // rethrown.
                    DataMigrationLog.LogMessage("Exception: " + ex.ToString(), LogType.Error);

                }
            }
        }

        /// <summary>
        /// Checks one version 3 source folder, derives its version 4 destination, creates it and
        /// stores both paths. Returns false only when the user cancels a correction dialog, and
        /// true otherwise, including after Skip.
        /// </summary>
        private bool MigrateV3Path(string v3Path, Target target)
        {
            PathCorrectionResult corrResult = PathCorrectionResult.Proceed;
            string v4Name = null;
            switch (target)
            {
                case Target.ActiveProjects:
                    v4Name = CustomUserSettings.ActiveProjectsDirectoryName;
                    break;
                case Target.ArchiveProjects:
                    v4Name = CustomUserSettings.ArchiveProjectsDirectoryName;
                    break;
                case Target.CustomTemplates:
                    v4Name = CustomUserSettings.CustomTemplatesDirectoryName;
                    break;
                case Target.Contacts:
                    v4Name = CustomUserSettings.ContactsDirectoryName;
                    break;
            }

            // An invalid path and a missing folder get the same correction dialog; the corrected
            // path then goes on to the read check.
            if (!DirectoryOperation.IsValid(v3Path))
                v3Path = CorrectPath(v3Path, true, target, false, out corrResult);
            else if (!System.IO.Directory.Exists(v3Path))
                v3Path = CorrectPath(v3Path, true, target, false, out corrResult);
            // Abort ends all path setup. Skip leaves this target's settings untouched but lets the
            // remaining targets continue.
            if (corrResult == PathCorrectionResult.Abort)
                return false;
            else if (corrResult == PathCorrectionResult.Skip)
                return true;

            // A path just corrected by the dialog above is checked again here for read access; it
            // may prompt a second time.
            if (!DirectoryOperation.IsDirectoryReadable(v3Path))
                v3Path = CorrectPath(v3Path, true, target, false, out corrResult);
            if (corrResult == PathCorrectionResult.Abort)
                return false;
            else if (corrResult == PathCorrectionResult.Skip)
                return true;

            //Ok, now ensure that v3 is writable
            string v3PathParent = Path.GetDirectoryName(v3Path);
            // Project folders are reused in place when writable. Contacts and templates get a
            // sibling folder named after the version 4 directory name; for example, source
            // D:\Old\Parties gives D:\Old\ followed by that name.
            string v4Path;
            switch (target)
            {
                case Target.ActiveProjects:
                case Target.ArchiveProjects:
                    // A writable project folder becomes the version 4 location as is. Otherwise
                    // the dialog is prefilled with DefaultBasePath combined with the version 4
                    // name.
                    if (DirectoryOperation.IsDirectoryWritable(v3Path))
                        v4Path = v3Path;
                    else
                        v4Path = CorrectPath(Path.Combine(CustomUserSettings.DefaultBasePath, v4Name), false, target, true, out corrResult);
                    break;
                case Target.CustomTemplates:
                case Target.Contacts:
                    // A source with no parent, such as a drive root, has no place for a sibling,
                    // so the default base path is offered in a dialog instead.
                    if (string.IsNullOrEmpty(v3PathParent))
                    {
                        v4Path = Path.Combine(CustomUserSettings.DefaultBasePath, v4Name);
                        v4Path = CorrectPath(v4Path, false, target, true, out corrResult);
                    }
                    else
                        v4Path = Path.Combine(v3PathParent, v4Name);
                    break;
                default:
                    v4Path = Path.Combine(CustomUserSettings.DefaultBasePath, v4Name);
                    break;
            }

            //Ok, We now have a clear "target" in v4Path.
            //Check whether such path already exists and is writeable, if not, ask user to provide CORRECT directory.
            while (corrResult == PathCorrectionResult.Proceed && !CreateDirectoryAndCheckSecurity(v4Path))
            {
                // Repeats until the folder can be created and written, or until the user skips or
                // cancels. Skip or Abort leaves the loop without another creation attempt.
                v4Path = CorrectPath(v4Path, false, target, true, out corrResult);
            }
            if (corrResult == PathCorrectionResult.Abort)
                return false;
            else if (corrResult == PathCorrectionResult.Skip)
                return true;

            // Only contacts and templates record a source path; the project targets store just the
            // version 4 folder.
            switch (target)
            {
                case Target.CustomTemplates:
                    V3CustomTemplatesPath = v3Path;
                    CustomUserSettings.Instance.CustomTemplatesPath = v4Path;
                    break;
                case Target.Contacts:
                    V3PartyLibraryPath = v3Path;
                    CustomUserSettings.Instance.ContactsPath = v4Path;
                    break;
                case Target.ActiveProjects:
                    CustomUserSettings.Instance.ActiveProjectsPath = v4Path;
                    break;
                case Target.ArchiveProjects:
                    CustomUserSettings.Instance.ArchiveProjectsPath = v4Path;
                    break;
            }
            return true;
        }

        private bool CreateDirectoryAndCheckSecurity(string v4Path)
        {
            // Writability is tested only after creation succeeds; a failed creation returns false
            // at once.
            if (DirectoryOperation.CreateDirectory(v4Path))
            {
                return DirectoryOperation.IsDirectoryWritable(v4Path);
            }
            return false;
        }

        /// <summary>
        /// Shows a modal dialog prefilled with the failing path and returns the user's choice.
        /// Cancel gives Abort with a null return, and OK with an empty or null path gives Skip. Any
        /// other OK gives Proceed. Despite its name, v3Path holds either a version 3 or version 4
        /// path, as isV3Path tells.
        /// </summary>
        private string CorrectPath(string v3Path, bool isV3Path, Target target, bool requiresWrite, out PathCorrectionResult result)
        {
            result = PathCorrectionResult.Abort;
            string targetName = GeneralUtilities.AddSpaces(target.ToString()).Trim();

            CorrectSingleDirectoryForm frm = new CorrectSingleDirectoryForm();
            frm.LabelText = string.Format("The specified {0} directory is not valid or cannot be accessed. Please provide a valid or accessible directory below.\n" +
                    "You may need assistance from your system administrator to complete this task.", isV3Path ? "Version 3" : "Version 4");
            frm.PathLabelText = targetName + " Path:";
            frm.DirectoryName = v3Path;
            frm.Text = string.Format("Data Migration - Correct {0} Path", targetName);
            // True for every version 4 destination call and false for version 3 sources.
            frm.RequireWritePermission = requiresWrite;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.TopMost = true;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string resultPath = frm.DirectoryName;
                if (string.IsNullOrEmpty(resultPath))
                    result = PathCorrectionResult.Skip;
                else
                    result = PathCorrectionResult.Proceed;

                return resultPath;
            }
            else
                return null;
        }
    }
}
